// Stand-in for DevExpress XtraGrid columns: GridColumn (field, caption, visibility, order, width,
// display format, sort order), the column collection, sort infos and their options.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridColumn : Component
    {
        bool visible;
        int visibleIndex = -1, width = 75;

        public GridView View { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        /// <summary>Hiding keeps the place, so showing the column again puts it back where it was.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Where(c => c.Visible).Select(c => c.VisibleIndex + 1).DefaultIfEmpty(0).Max();
                View?.OnLayoutChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; View?.OnLayoutChanged(); }
        }

        public int Width { get { return width; } set { width = System.Math.Max(20, value); View?.OnLayoutChanged(); } }

        public ColumnSortOrder SortOrder
        {
            get { var s = View?.SortInfo.FirstOrDefault(i => i.Column == this); return s == null ? ColumnSortOrder.None : s.SortOrder; }
            set { View?.SortInfo.SetSort(this, value, false); }
        }

        /// <summary>Grouping level: the first GroupCount sort infos group the rows.</summary>
        internal int GroupIndex { get { return View == null ? -1 : View.GroupedColumns.IndexOf(this); } }

        /// <summary>The value as the cell shows it: by DisplayFormat, a date without one as a short date.</summary>
        internal string GetText(object value)
        {
            return value is System.DateTime && DisplayFormat.FormatType == FormatType.None ? ((System.DateTime)value).ToShortDateString() : DisplayFormat.GetDisplayText(value);
        }

        internal string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
        public override string ToString() { return GetCaption(); }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        /// <summary>The first column bound to the field (or, failing that, of that name).</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName); }
        }

        public new void Add(GridColumn column) { column.View = view; base.Add(column); view.OnLayoutChanged(); }
        public new void AddRange(IEnumerable<GridColumn> columns) { foreach (var c in columns) Add(c); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; internal set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly GridView view;
        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public new void AddRange(IEnumerable<GridColumnSortInfo> infos) { base.AddRange(infos); view.OnDataChanged(); }

        /// <summary>Sorts by the column: with keepOthers false the other non-grouping sorts are dropped.</summary>
        internal void SetSort(GridColumn column, ColumnSortOrder order, bool keepOthers)
        {
            int groups = System.Math.Min(view.GroupCount, Count);
            var existing = this.FirstOrDefault(i => i.Column == column);
            if (existing != null && IndexOf(existing) < groups) { existing.SortOrder = order == ColumnSortOrder.None ? ColumnSortOrder.Ascending : order; }
            else
            {
                if (!keepOthers) RemoveRange(groups, Count - groups);
                else if (existing != null) Remove(existing);
                if (order != ColumnSortOrder.None) Add(new GridColumnSortInfo(column, order));
            }
            view.OnDataChanged();
        }
    }
}
