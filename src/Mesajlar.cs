/*
 * Wraps the standard message dialogs under fixed titles and icons. Overloads without an owner form
 * show a DevExpress XtraMessageBox; the overloads in the "Form ile" region take a form and show a
 * MetroFramework MetroMessageBox for it. The two SoruSor methods turn a Yes/No dialog into a bool.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MetroFramework;

class Mesajlar
{
    public static bool SoruSor(string Mesaj)
    {
        // Button2 makes No the default, so pressing Enter answers false.
        DialogResult result = XtraMessageBox.Show(Mesaj, "Uyarı !", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        // Only Yes returns true; closing the dialog any other way counts as No.
        if (result == DialogResult.Yes) { return true; } else return false;
    }
    public static void Bilgi(string Mesaj)
    {
        XtraMessageBox.Show(Mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
    public static void Hata(string Mesaj)
    {
        XtraMessageBox.Show(Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
    public static void Uyari(string Mesaj)
    {
        XtraMessageBox.Show(Mesaj, "Uyarı !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    /// <summary>
    /// Shows a fixed text for the demo record limit; the caller decides when the limit is reached.
    /// </summary>
    public static void DemoUyari()
    {
        XtraMessageBox.Show("Demo Sürümde kayıt sınırını doldurdunuz. Programı sınırsız kullanmak için Lütfen Satın Alınız..!", "Uyarı !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    public static void BeklenmedikHata()
    {
        XtraMessageBox.Show("Beklenmedik Bir Hata Oluştu. Lütfen Tekrar Deneyiniz", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
    #region Form ile
    public static bool SoruSor(Form frm, string Mesaj)
    {
        // Unlike the overload without a form, no default button is set here.
        DialogResult result = MetroMessageBox.Show(frm, Mesaj, "Uyarı !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        if (result == DialogResult.Yes) { return true; } else return false;
    }
    public static void Bilgi(Form frm, string Mesaj)
    {
        MetroMessageBox.Show(frm, Mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
    public static void Hata(Form frm, string Mesaj)
    {
        MetroMessageBox.Show(frm, Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
    public static void Uyari(Form frm, string Mesaj)
    {
        MetroMessageBox.Show(frm, Mesaj, "Uyarı !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    public static void BeklenmedikHata(Form frm)
    {
        MetroMessageBox.Show(frm, "Beklenmedik Bir Hata Oluştu. Lütfen Tekrar Deneyiniz", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
    #endregion
}
