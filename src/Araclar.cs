using AlacakVerecekTakip;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;

class Araclar
{
    public static void YukleniyorFormuAc()
    {
        // Fades in and out with no parent form; the final false keeps a second call from throwing
        // while the indicator is already open.
        SplashScreenManager.ShowForm(null, typeof(frmWait), true, true, false);
    }
    public static void YukleniyorFormuKapat()
    {
        SplashScreenManager.CloseForm(false);
    }

    /// <summary>
    /// Formu Yükleniyoryazısı ile açar ve kendi içinde kapatır.
    /// </summary>
    ///<typeparam name="T">Form tipi<typeparam>
    public static void PopupFormAc<T>() where T : XtraForm, new()
    {
        YukleniyorFormuAc();
        using (var frm = new T())
        {
            // ShowDialog blocks until the dialog is closed, so the loading indicator closes as soon
            // as the dialog is on screen.
            frm.Shown += (s, e) => YukleniyorFormuKapat();
            frm.ShowDialog();
        }
        YukleniyorFormuKapat();
    }

    /// <summary>
    /// Formu diğer formlardan etkilenmeyecek şekilde aç
    /// </summary>
    ///<typeparam name="T">Form tipi<typeparam>
    public static void MdiFormAc<T>() where T : XtraForm, new()
    {
        YukleniyorFormuAc();
        var frm = new T();
        // If no open form is named "frmAnaForm", this lookup returns null and the form opens as a
        // standalone window.
        frm.Owner = Application.OpenForms["frmAnaForm"];
        frm.MdiParent = Application.OpenForms["frmAnaForm"];
        frm.Show();
        // Show returns at once, so the indicator closes as soon as the form appears.
        YukleniyorFormuKapat();
    }
    /// <summary>
    /// Formu diğer formlardan etkilenmeyecek şekilde aç
    /// </summary>
    ///<param name="frm">Açılacak form nesnesi<param>
    public static void MdiFormAc(XtraForm frm)
    {
        YukleniyorFormuAc();
        frm.Owner = Application.OpenForms["frmAnaForm"];
        frm.MdiParent = Application.OpenForms["frmAnaForm"];
        frm.Show();
        YukleniyorFormuKapat();
    }
}
