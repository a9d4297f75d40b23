// Stand-in for DevExpress XtraGrid's GridView (placeholder; grown by the grid work).
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
        public Dictionary<string, object> Columns = new Dictionary<string, object>();
        public int[] GetSelectedRows() { return new int[0]; }
        public object GetRowCellValue(int rowHandle, object column) { return null; }
    }
}
