/*
 * Spells numbers out as Turkish words. NumberToTextForMoney splits a double at the current
 * culture's decimal separator and spells the whole part and a two-digit fraction separately
 * through NumberToText, joined by a comma. NumberToText works on three-digit groups from the left,
 * using a word table for hundreds, tens and ones and a name per group.
 */
using System;

class SayiYaziCevir
{
    public static string NumberToTextForMoney(double tmpNumber)
    {
        // Negative amounts are spelled as their absolute value with "eksi" in front.
        if (tmpNumber < 0) return "eksi " + NumberToTextForMoney(-tmpNumber);
        string virgulunSagindakiRakamlar = string.Empty;
        string virgulunSolundakiRakamlar = string.Empty;
        // The split relies on ToString() and this separator both following the current culture.
        string p = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        if (tmpNumber.ToString().IndexOf(p) > -1)
        {
            virgulunSolundakiRakamlar = tmpNumber.ToString().Substring(0, tmpNumber.ToString().IndexOf(p));
            virgulunSagindakiRakamlar = tmpNumber.ToString().Substring(tmpNumber.ToString().IndexOf(p) + 1);
        }
        else
        {
            virgulunSolundakiRakamlar = tmpNumber.ToString();
            virgulunSagindakiRakamlar = "";
        }

        if (virgulunSagindakiRakamlar != "")
            return NumberToText(Int64.Parse(virgulunSolundakiRakamlar)) + " ,  " + NumberToText(Int64.Parse((virgulunSagindakiRakamlar.Length == 1 ? virgulunSagindakiRakamlar + "0" : virgulunSagindakiRakamlar.Substring(0, 2))));
        else
            return NumberToText(Int64.Parse(virgulunSolundakiRakamlar)) + " ";
    }
    /// <summary>
    /// Returns words joined without spaces inside a group and a trailing space after each non-zero
    /// group, e.g. 1500 gives "bin beşyüz ".
    /// </summary>
    public static string NumberToText(Int64 tmpNumber)
    {
        if (tmpNumber == 0) return "sıfır ";
        int ilkBasamak;
        int sonBasamak;
        int grupAdetleri = 0;
        int j, i;
        string result = string.Empty;
        string tmp;
        string sayilarinKarsilikleri;
        // Row 1 holds hundreds, row 2 tens and row 3 ones, so a digit at position i in a group is
        // found at [i + 1, digit]; row 0 and column 0 stay unused.
        string[,] yaziTablosu = new string[4, 10];
        string[] grupIsmi = new string[7];

        yaziTablosu[3, 1] = "bir";
        yaziTablosu[3, 2] = "iki";
        yaziTablosu[3, 3] = "üç";
        yaziTablosu[3, 4] = "dört";
        yaziTablosu[3, 5] = "beş";
        yaziTablosu[3, 6] = "altı";
        yaziTablosu[3, 7] = "yedi";
        yaziTablosu[3, 8] = "sekiz";
        yaziTablosu[3, 9] = "dokuz";

        yaziTablosu[2, 1] = "on";
        yaziTablosu[2, 2] = "yirmi";
        yaziTablosu[2, 3] = "otuz";
        yaziTablosu[2, 4] = "kırk";
        yaziTablosu[2, 5] = "elli";
        yaziTablosu[2, 6] = "altmış";
        yaziTablosu[2, 7] = "yetmiş";
        yaziTablosu[2, 8] = "seksen";
        yaziTablosu[2, 9] = "doksan";

        yaziTablosu[1, 1] = "yüz";
        yaziTablosu[1, 2] = "ikiyüz";
        yaziTablosu[1, 3] = "üçyüz";
        yaziTablosu[1, 4] = "dörtyüz";
        yaziTablosu[1, 5] = "beşyüz";
        yaziTablosu[1, 6] = "altıyüz";
        yaziTablosu[1, 7] = "yediyüz";
        yaziTablosu[1, 8] = "sekizyüz";
        yaziTablosu[1, 9] = "dokuzyüz";

        grupIsmi[0] = "";
        grupIsmi[1] = "bin";
        grupIsmi[2] = "milyon";
        grupIsmi[3] = "milyar";
        grupIsmi[4] = "tirilyon";
        grupIsmi[5] = "katrilyon";
        grupIsmi[6] = "kentilyon";

        // The sign is removed here and added back as "eksi" at the end.
        sayilarinKarsilikleri = tmpNumber.ToString().TrimStart('-');
        ilkBasamak = sayilarinKarsilikleri.Length;
        sonBasamak = ilkBasamak % 3;

        if (sonBasamak != 0)
        {
            // Left-pads with zeros to a multiple of three so every group has exactly three digits,
            // e.g. "1500" becomes "001500".
            for (i = 1; i <= 3 - sonBasamak; ++i) { sayilarinKarsilikleri = "0" + sayilarinKarsilikleri; }
            ilkBasamak = ilkBasamak + 3 - sonBasamak;
        }

        // The padded length picks the name of the leftmost group; six digits give index 1 ("bin"),
        // and the loop counts this index down to 0.
        if (ilkBasamak >= 1 && ilkBasamak <= 3) grupAdetleri = 0;

        else if (ilkBasamak >= 4 && ilkBasamak <= 6) grupAdetleri = 1;

        else if (ilkBasamak >= 7 && ilkBasamak <= 9) grupAdetleri = 2;

        else if (ilkBasamak >= 10 && ilkBasamak <= 12) grupAdetleri = 3;

        else if (ilkBasamak >= 13 && ilkBasamak <= 15) grupAdetleri = 4;

        else if (ilkBasamak >= 16 && ilkBasamak <= 18) grupAdetleri = 5;

        else if (ilkBasamak >= 19 && ilkBasamak <= 21) grupAdetleri = 6;

        Int32 k = 0;

        while (!(grupAdetleri < 0))
        {
            string ceviri;
            string rakamlar = sayilarinKarsilikleri.Substring(k, 3);
            for (i = 0; i < 3; ++i)
            {
                ceviri = rakamlar.Substring(i, 1);

                // Zero digits add no word.
                if (Int32.Parse(ceviri) == 0) result = result ?? "";
                else
                {
                    result = result + yaziTablosu[i + 1, Int32.Parse(ceviri)];
                    int d = Int32.Parse(ceviri);
                }
            }

            // An all-zero group gets no group name, so 1000000 reads "birmilyon " with nothing for
            // the empty thousands.
            if (rakamlar != "000") result = result + grupIsmi[grupAdetleri] + " ";

            grupAdetleri--;
            k = k + 3;
        }

        // Turkish says "bin", not "bir bin", for one thousand: a leading "birbin" loses its "bir",
        // and " birbin" after a higher group becomes " bin", as in 1001000.
        if (result.StartsWith("birbin")) result = result.Substring(3);
        result = result.Replace(" birbin", " bin");
        return tmpNumber < 0 ? "eksi " + result : result;
    }
}
