/*
 * Reads and writes keys in a Windows INI file through the kernel32 profile functions. Set iniFile
 * to the target path before calling iniOku or iniYaz, since both pass it on each call.
 */
using System.Runtime.InteropServices;
using System.Text;

class iniOkuYaz
{
    [DllImport("kernel32")]
    static extern long WritePrivateProfileString(string sekme, string anahtar, string deger, string inidosya);
    [DllImport("kernel32")]
    static extern int GetPrivateProfileString(string sekme, string anahtar, string def, StringBuilder retVal, int size, string inidosya);

    string iniDosya = "";
    public string iniOku(string sekme, string anahtar)
    {
        // The buffer holds 255 characters including the terminator, so longer values come back cut
        // off; a missing key returns an empty string.
        StringBuilder temp = new StringBuilder(255);
        int i = iniOkuYaz.GetPrivateProfileString(sekme, anahtar, "", temp, 255, iniDosya);
        return temp.ToString();
    }
    public void iniYaz(string sekme, string anahtar, string deger)
    {
        // The API's return value is ignored, so a failed write is not reported.
        iniOkuYaz.WritePrivateProfileString(sekme, anahtar, deger, iniDosya);
    }
    public string iniFile
    {
        get { return iniDosya; }
        set { iniDosya = value; }
    }
}
