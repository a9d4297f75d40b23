using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Formlarda kullanılan çok satırlı metin kutusu.
    /// </summary>
    public class MyMemoEdit : MemoEdit
    {
    }
}
