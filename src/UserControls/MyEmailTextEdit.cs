using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// E-posta kutusu (maskesi formda verilir).
    /// </summary>
    public class MyEmailTextEdit : TextEdit
    {
    }
}
