using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Formlarda kullanılan etiket.
    /// </summary>
    public class MyLabelControl : LabelControl
    {
    }
}
