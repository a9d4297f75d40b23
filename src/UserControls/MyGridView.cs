using DevExpress.XtraGrid.Views.Grid;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Listeleme formlarında kullanılan tablo görünümü.
    /// </summary>
    public class MyGridView : GridView
    {
    }
}
