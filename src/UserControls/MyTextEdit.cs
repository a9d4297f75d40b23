using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Formlarda kullanılan metin kutusu.
    /// </summary>
    public class MyTextEdit : TextEdit
    {
    }
}
