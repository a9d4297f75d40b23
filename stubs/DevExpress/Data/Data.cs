// Stand-in for DevExpress.Data: sort orders, summary kinds and the custom summary event that the
// grid raises for SummaryItemType.Custom items.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Count, Custom }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    /// <summary>One step of a custom summary: Start, then Calculate once per row, then Finalize.</summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; set; }
        public bool IsGroupSummary { get; set; }
        public int RowHandle { get; set; }
        public int GroupRowHandle { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
    }
}
