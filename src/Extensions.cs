/*
 * Holds shared extension methods: tolerant conversions from any object to numbers and dates,
 * conversions between dates and yyyyMMdd integers, calendar period boundaries, a list-to-DataTable
 * copier, a symmetric string cipher and a grid helper. The conversion methods never throw on bad
 * input; they return the caller's default instead. Sifrele and SifreCoz derive the same key from
 * one constant, so text encrypted by one can only be read back by the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;


public static class Extensions
{
    #region ToByte
    /// <summary>
    /// Converts through ToString() and byte.TryParse, so values outside 0–255, decimals and
    /// non-numeric text all yield defaultDeger.
    /// </summary>
    public static byte ToByte(this object item, byte defaultDeger = 0)
    {
        if (item == null) return defaultDeger;
        byte deger;
        if (!byte.TryParse(item.ToString(), out deger))
            return defaultDeger;
        return deger;
    }
    #endregion

    #region ToInt
    /// <summary>
    /// Any object whose text form parses under the current culture converts, so a string "42" or a
    /// boxed long 42 gives 42, while "4.2" or an out-of-range value gives defaultDeger.
    /// </summary>
    public static int ToInt(this object item, int defaultDeger = 0)
    {
        if (item == null) return defaultDeger;
        int deger;
        if (!int.TryParse(item.ToString(), out deger))
            return defaultDeger;
        return deger;
    }
    #endregion

    #region ToDouble
    /// <summary>
    /// Parsing uses the current culture's separators, so the same text can convert differently on
    /// machines with different regional settings.
    /// </summary>
    public static double ToDouble(this object item, double defaultDeger = 0)
    {
        if (item == null) return defaultDeger;
        double deger;
        if (!double.TryParse(item.ToString(), out deger))
            return defaultDeger;
        return deger;
    }
    #endregion

    #region ToDecimal
    public static decimal ToDecimal(this object item, decimal defaultDeger = 0)
    {
        if (item == null) return defaultDeger;

        decimal deger;
        if (!decimal.TryParse(item.ToString(), out deger))
            return defaultDeger;

        return deger;
    }
    #endregion

    #region ToDataTime
    /// <summary>
    /// The empty-string check returns defaultDeger before any parsing; DBNull converts to an empty
    /// string, so database nulls also end here.
    /// </summary>
    public static DateTime ToDateTime(this object item, DateTime defaultDeger = default(DateTime))
    {
        if (item == null || String.IsNullOrEmpty(item.ToString())) return defaultDeger;

        DateTime deger;
        if (!DateTime.TryParse(item.ToString(), out deger))
            return defaultDeger;

        return deger;
    }
    #endregion

    #region ToDataTimeFromInt
    /// <summary>
    /// Reads the digits as yyyyMMdd; any value that is not exactly eight digits, including
    /// negatives, returns default(DateTime) (DateTime.MinValue).
    /// </summary>
    public static DateTime ToDateTimeFromInt(this int item)
    {
        DateTime deger = new DateTime(); ;

        if (item.ToString().Length != 8) return deger;

        // TryParse sets deger to default(DateTime) on failure, so a bad month or day also returns
        // DateTime.MinValue.
        if (!DateTime.TryParse(item.ToString().Substring(0, 4) + "-" + item.ToString().Substring(4, 2) + "-" + item.ToString().Substring(6, 2), out deger))
            return deger;

        return deger;
    }
    #endregion

    #region ToIntFromDataTime
    /// <summary>
    /// The inverse of ToDateTimeFromInt: the year, then month and day each padded to two digits,
    /// read back as one int; the time of day is dropped.
    /// </summary>
    public static int ToIntFromDateTime(this DateTime item)
    {
        string deger = "";

        deger += item.Year.ToString();
        deger += item.Month.ToString("00");
        deger += item.Day.ToString("00");

        return deger.ToInt();
    }
    #endregion

    #region IsNumeric
    /// <summary>
    /// Only text int.TryParse accepts counts as numeric, so null, decimals such as "3.5" and values
    /// beyond the int range return false.
    /// </summary>
    public static bool IsNumeric(this string deger)
    {
        int rastgele;
        return int.TryParse(deger, out rastgele);
    }
    #endregion

    #region ToDataTable
    /// <summary>
    /// Builds one column per public property of T and one row per item in list order; an empty list
    /// yields a table with columns but no rows.
    /// </summary>
    public static DataTable ToDataTable<T>(this IList<T> data)
    {
        PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(T));
        DataTable table = new DataTable();

        foreach (PropertyDescriptor prop in props)
        {
            // Nullable Type mı diye kontrol ediyoruz, öyle ise altındaki type'ı kullanıyoruz.
            table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
        }
        foreach (T item in data)
        {
            DataRow row = table.NewRow();
            foreach (PropertyDescriptor prop in props)
            {
                // DataRow cannot store a CLR null, so null property values are written as
                // DBNull.Value.
                row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
            }
            table.Rows.Add(row);
        }
        return table;
    }
    #endregion

    #region Encript-Decrypt
    /// <summary>
    /// Only its MD5 hash is used, which gives the 16-byte TripleDES key shared by Sifrele and
    /// SifreCoz.
    /// </summary>
    private const string cryptographyKey = "CRYPTOGRAPHY_KEY_PLACEHOLDER";
    public static string ToUTF8(this string text)
    {
        // Takes the bytes of the text in the system's default code page and decodes them as UTF-8.
        return Encoding.UTF8.GetString(Encoding.Default.GetBytes(text));
    }
    /// <summary>
    /// Encrypts the UTF-8 bytes with TripleDES in ECB mode and PKCS7 padding and returns Base64;
    /// any exception, including a null input, yields an empty string.
    /// </summary>
    public static string Sifrele(this string Encrypt)
    {
        try
        {
            // Byte dizimize çevirme işlemini yapıyoruz...
            byte[] resultArray;
            byte[] toEncrypt = System.Text.Encoding.UTF8.GetBytes(Encrypt);
            MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
            resultArray = hashProvider.ComputeHash(System.Text.Encoding.UTF8.GetBytes(cryptographyKey));
            hashProvider.Clear();

            TripleDESCryptoServiceProvider cryptoProvider = new TripleDESCryptoServiceProvider();
            cryptoProvider.Key = resultArray;
            cryptoProvider.Mode = CipherMode.ECB;
            cryptoProvider.Padding = PaddingMode.PKCS7;
            ICryptoTransform cryptoTransform = cryptoProvider.CreateEncryptor();
            byte[] resultArrays = cryptoTransform.TransformFinalBlock(toEncrypt, 0, toEncrypt.Length);
            cryptoProvider.Clear();

            return Convert.ToBase64String(resultArrays, 0, resultArrays.Length);
        }
        catch
        {
            return "";
        }
    }
    /// <summary>
    /// Reverses Sifrele; input that is not valid Base64 or fails padding checks makes the method
    /// return an empty string instead of throwing.
    /// </summary>
    public static string SifreCoz(this string Decrypt)
    {
        try
        {
            byte[] resultArray;
            byte[] toEncryptArray = Convert.FromBase64String(Decrypt);
            MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
            resultArray = hashProvider.ComputeHash(Encoding.UTF8.GetBytes(cryptographyKey));
            hashProvider.Clear();

            TripleDESCryptoServiceProvider tdesAlgorithm = new TripleDESCryptoServiceProvider();
            tdesAlgorithm.Key = resultArray;
            tdesAlgorithm.Mode = CipherMode.ECB;
            tdesAlgorithm.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = tdesAlgorithm.CreateDecryptor();
            byte[] resultArrays = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdesAlgorithm.Clear();

            return Encoding.UTF8.GetString(resultArrays);
        }
        catch
        {
            return "";
        }
    }
    #endregion

    #region HaftaninIlkGunu
    /// <summary>
    /// Weeks start on Monday: DayOfWeek counts Sunday as 0, so Sunday steps back 6 days and other
    /// days step back DayOfWeek − 1, e.g. Wednesday (3) moves 2 days back. The time of day is kept.
    /// </summary>
    public static DateTime HaftaninIlkGunu(this DateTime dt)
    {
        if (dt.DayOfWeek == DayOfWeek.Sunday)
            return dt.AddDays(-6);
        else
            return dt.AddDays(1 - (int)dt.DayOfWeek);
    }
    #endregion

    #region HaftaninSonGunu
    /// <summary>
    /// Monday plus six days gives the Sunday of the same week.
    /// </summary>
    public static DateTime HaftaninSonGunu(this DateTime dt)
    {
        return dt.HaftaninIlkGunu().AddDays(6);
    }
    #endregion

    #region AyinIlkGunu
    public static DateTime AyinIlkGunu(this DateTime dt)
    {
        return new DateTime(dt.Year, dt.Month, 1);
    }
    #endregion

    #region AyinSonGunu
    /// <summary>
    /// Going to the first of the next month and back one day handles months of 28 to 31 days; the
    /// result is at midnight.
    /// </summary>
    public static DateTime AyinSonGunu(this DateTime dt)
    {
        return dt.AyinIlkGunu().AddMonths(1).AddDays(-1);
    }
    #endregion

    #region YilinIlkGunu
    public static DateTime YilinIlkGunu(this DateTime dt)
    {
        return new DateTime(dt.Year, 1, 1);
    }
    #endregion

    #region YilinSonGunu
    public static DateTime YilinSonGunu(this DateTime dt)
    {
        return dt.YilinIlkGunu().AddYears(1).AddDays(-1);
    }
    #endregion

    #region EqualsInsensitive
    /// <summary>
    /// Uses current-culture case rules; two nulls compare equal and a null never equals a non-null.
    /// </summary>
    public static bool EqualsInsensitive(this string str, string value)
    {
        return string.Equals(str, value, StringComparison.CurrentCultureIgnoreCase);
    }
    #endregion

    #region SecilenSatirlarinSutunDegerleriniGetir
    /// <summary>
    /// Returns the cell value of the named column for each selected row handle, in the order
    /// GetSelectedRows gives them.
    /// </summary>
    public static List<object> SecilenSatirlarinSutunDegerleriniGetir(this GridView grd, string fieldName)
    {
        return grd.GetSelectedRows().Select(i => grd.GetRowCellValue(i, grd.Columns[fieldName])).ToList();
    }
    #endregion
}
