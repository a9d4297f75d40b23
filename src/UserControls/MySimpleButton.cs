using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Formlarda kullanılan düğme.
    /// </summary>
    public class MySimpleButton : SimpleButton
    {
    }
}
