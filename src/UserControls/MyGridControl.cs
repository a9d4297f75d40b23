using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Listeleme formlarında kullanılan tablo. Yeniden listelemede odaklı satırı korur.
    /// </summary>
    public class MyGridControl : GridControl
    {
        private int _odakliSatir;

        /// <summary>
        /// Listelemeden önce odaklı satırı saklar.
        /// </summary>
        public void ListelemeOncesiFocus()
        {
            var gv = MainView as GridView;
            if (gv != null) _odakliSatir = gv.FocusedRowHandle;
        }

        /// <summary>
        /// Listelemeden sonra saklanan satıra yeniden odaklanır.
        /// </summary>
        public void ListelemeSonrasiFocus()
        {
            var gv = MainView as GridView;
            if (gv != null) gv.FocusedRowHandle = _odakliSatir;
        }
    }
}
