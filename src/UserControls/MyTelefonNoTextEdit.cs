using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Telefon numarası kutusu (maskesi formda verilir).
    /// </summary>
    public class MyTelefonNoTextEdit : TextEdit
    {
    }
}
