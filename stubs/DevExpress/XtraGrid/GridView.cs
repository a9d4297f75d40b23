// Stand-in for DevExpress XtraGrid's GridView: the rows of the grid's DataSource, filtered, sorted
// (stably), grouped by the first GroupCount sort infos, with group footer summaries, focus,
// check-box selection, layout files and exports. GridControl draws it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A group row: its data rows are dataRows[First .. First+Count).</summary>
    internal class GroupInfo
    {
        public int Handle, Level, First, Count;
        public GridColumn Column;
        public object Value;
        public string Key;
        public bool Expanded;
        public List<GroupInfo> Children;
        public Dictionary<GridGroupSummaryItem, object> Summaries = new Dictionary<GridGroupSummaryItem, object>();
    }

    internal enum RowKind { Group, Data, GroupFooter }

    internal struct DisplayRow
    {
        public RowKind Kind; public int Handle; public GroupInfo Group; public int Level;
    }

    public class GridView : BaseView
    {
        IList list;
        PropertyDescriptorCollection props;
        List<object> dataRows = new List<object>();
        List<GroupInfo> groups = new List<GroupInfo>(), roots;
        readonly Dictionary<string, bool> expandedKeys = new Dictionary<string, bool>();
        internal readonly List<DisplayRow> Display = new List<DisplayRow>();
        readonly HashSet<object> selected = new HashSet<object>();
        int focusedRowHandle = GridControl.InvalidRowHandle, groupCount;
        string viewCaption = "", findText = "";

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event FooterCellCustomDrawEventHandler CustomDrawRowFooterCell;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;

        public int GroupCount { get { return groupCount; } set { groupCount = value; OnDataChanged(); } }
        public string ViewCaption { get { return viewCaption; } set { viewCaption = value ?? ""; OnLayoutChanged(); } }

        /// <summary>Conditions (criteria text) that every shown row meets; the filter editor sets them.</summary>
        internal List<string> FilterConditions { get; } = new List<string>();
        internal string ActiveFilterString
        {
            get { return string.Join(" And ", FilterConditions); }
            set { FilterConditions.Clear(); if (!string.IsNullOrWhiteSpace(value)) FilterConditions.Add(value); OnDataChanged(); }
        }
        internal string FindText { get { return findText; } set { findText = value ?? ""; OnDataChanged(); } }

        internal List<GridColumn> GroupedColumns { get { return SortInfo.Take(Math.Min(groupCount, SortInfo.Count)).Select(s => s.Column).ToList(); } }

        /// <summary>The columns shown, in order; grouped columns show in their group rows instead.</summary>
        internal List<GridColumn> VisibleColumns
        {
            get { var g = GroupedColumns; return Columns.Where(c => c.Visible && !g.Contains(c)).OrderBy(c => c.VisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList(); }
        }

        internal bool CheckBoxSelect { get { return OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect; } }

        #region Data
        internal override void SetDataSource(object dataSource)
        {
            if (list is IBindingList old) old.ListChanged -= List_ListChanged;
            if (dataSource is IListSource ls) list = ls.GetList();
            else if (dataSource is IList l) list = l;
            else if (dataSource is IEnumerable e) list = e.Cast<object>().ToList();
            else list = null;
            if (list is IBindingList bl) bl.ListChanged += List_ListChanged;
            selected.Clear();
            OnDataChanged();
        }

        void List_ListChanged(object sender, ListChangedEventArgs e) { OnDataChanged(); }

        /// <summary>A field of a row; "k.Adi" reads Adi of the row's k.</summary>
        internal object GetValue(object row, string field) { return GetValue(row, field, props); }

        static object GetValue(object row, string field, PropertyDescriptorCollection listProps)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var pd = listProps?.Find(field, false) ?? TypeDescriptor.GetProperties(row).Find(field, false);
            int dot = field.IndexOf('.');
            var v = pd != null ? pd.GetValue(row) : dot > 0 ? GetValue(GetValue(row, field.Substring(0, dot), listProps), field.Substring(dot + 1), null) : null;
            return v is DBNull ? null : v;
        }

        internal override void OnDataChanged()
        {
            if (initializing) return;
            object focusedRow = focusedRowHandle >= 0 && focusedRowHandle < dataRows.Count ? dataRows[focusedRowHandle] : null;
            int oldHandle = focusedRowHandle;
            Rebuild();
            int handle = focusedRow == null ? -1 : dataRows.IndexOf(focusedRow);
            if (handle < 0)
            {
                if (oldHandle >= 0 && dataRows.Count > 0) handle = Math.Min(oldHandle, dataRows.Count - 1);
                else if (GetGroup(oldHandle) != null) handle = oldHandle;
                else handle = Display.Count > 0 ? Display[0].Handle : GridControl.InvalidRowHandle;
            }
            SetFocus(handle);
            GridControl?.OnViewChanged();
        }

        internal void OnLayoutChanged()
        {
            if (initializing) return;
            BuildDisplay();
            GridControl?.OnViewChanged();
        }

        void Rebuild()
        {
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            var rows = list == null ? new List<object>() : list.Cast<object>().ToList();
            var visible = VisibleColumns;
            rows = rows.Where(r => FilterConditions.All(f => Criteria.Evaluate(f, n => GetValue(r, n)))
                && (findText.Length == 0 || visible.Any(c => GetDisplayText(r, c).IndexOf(findText, StringComparison.CurrentCultureIgnoreCase) >= 0))).ToList();
            IOrderedEnumerable<object> sorted = null;
            var comparer = Comparer<object>.Create((a, b) => Criteria.Compare(a, b) ?? (a == null ? -1 : 1));
            foreach (var s in SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None))
            {
                string field = s.Column.FieldName;
                Func<object, object> key = r => GetValue(r, field);
                bool asc = s.SortOrder == ColumnSortOrder.Ascending;
                sorted = sorted == null ? (asc ? rows.OrderBy(key, comparer) : rows.OrderByDescending(key, comparer))
                    : (asc ? sorted.ThenBy(key, comparer) : sorted.ThenByDescending(key, comparer));
            }
            dataRows = sorted?.ToList() ?? rows;
            selected.IntersectWith(dataRows);
            groups = new List<GroupInfo>();
            roots = BuildGroups(0, dataRows.Count, 0, "");
            foreach (var g in groups) ComputeSummaries(g);
            BuildDisplay();
        }

        List<GroupInfo> BuildGroups(int first, int count, int level, string parentKey)
        {
            var grouped = GroupedColumns;
            if (level >= grouped.Count) return null;
            var result = new List<GroupInfo>();
            var column = grouped[level];
            for (int i = first; i < first + count;)
            {
                object value = GetValue(dataRows[i], column.FieldName);
                int j = i + 1;
                while (j < first + count && Equals(GetValue(dataRows[j], column.FieldName), value)) j++;
                var g = new GroupInfo { Handle = -(groups.Count + 1), Level = level, First = i, Count = j - i, Column = column, Value = value, Key = parentKey + "|" + value };
                bool expanded;
                g.Expanded = expandedKeys.TryGetValue(g.Key, out expanded) && expanded;
                groups.Add(g);
                result.Add(g);
                g.Children = BuildGroups(i, j - i, level + 1, g.Key);
                i = j;
            }
            return result;
        }

        void ComputeSummaries(GroupInfo g)
        {
            foreach (var item in GroupSummary)
            {
                var handles = Enumerable.Range(g.First, g.Count);
                object total = null;
                // Only Count, Sum and Custom are computed here, and any other SummaryItemType
                // leaves the total null, while DevExpress also computes Min, Max and Average.
                if (item.SummaryType == SummaryItemType.Count) total = g.Count;
                else if (item.SummaryType == SummaryItemType.Sum)
                    total = handles.Select(h => GetValue(dataRows[h], item.FieldName)).Where(v => v != null).Sum(v => Convert.ToDecimal(v));
                else if (item.SummaryType == SummaryItemType.Custom)
                {
                    var e = new CustomSummaryEventArgs { IsGroupSummary = true, GroupRowHandle = g.Handle, RowHandle = g.Handle, SummaryProcess = CustomSummaryProcess.Start };
                    CustomSummaryCalculate?.Invoke(this, e);
                    e.SummaryProcess = CustomSummaryProcess.Calculate;
                    foreach (int h in handles)
                    {
                        e.RowHandle = h;
                        e.FieldValue = GetValue(dataRows[h], item.FieldName);
                        CustomSummaryCalculate?.Invoke(this, e);
                    }
                    e.SummaryProcess = CustomSummaryProcess.Finalize;
                    e.RowHandle = g.Handle;
                    e.FieldValue = null;
                    CustomSummaryCalculate?.Invoke(this, e);
                    total = e.TotalValue;
                }
                g.Summaries[item] = total;
            }
        }

        void BuildDisplay()
        {
            Display.Clear();
            if (roots == null) for (int i = 0; i < dataRows.Count; i++) Display.Add(new DisplayRow { Kind = RowKind.Data, Handle = i });
            else foreach (var g in roots) AddGroup(g);
        }

        void AddGroup(GroupInfo g)
        {
            Display.Add(new DisplayRow { Kind = RowKind.Group, Handle = g.Handle, Group = g, Level = g.Level });
            if (g.Expanded)
            {
                if (g.Children != null) foreach (var c in g.Children) AddGroup(c);
                else for (int i = g.First; i < g.First + g.Count; i++) Display.Add(new DisplayRow { Kind = RowKind.Data, Handle = i, Group = g, Level = g.Level + 1 });
            }
            var mode = OptionsView.GroupFooterShowMode;
            if (GroupSummary.Any(s => s.ShowInGroupColumnFooter != null) && (mode == GroupFooterShowMode.VisibleAlways || mode == GroupFooterShowMode.VisibleIfExpanded && g.Expanded))
                Display.Add(new DisplayRow { Kind = RowKind.GroupFooter, Handle = g.Handle, Group = g, Level = g.Level + 1 });
        }

        internal GroupInfo GetGroup(int groupRowHandle) { int i = -groupRowHandle - 1; return i >= 0 && i < groups.Count ? groups[i] : null; }
        #endregion

        #region Rows and cells
        /// <summary>The number of data rows shown (after the filter).</summary>
        public int RowCount { get { return dataRows.Count; } }

        internal object GetRow(int rowHandle) { return rowHandle >= 0 && rowHandle < dataRows.Count ? dataRows[rowHandle] : null; }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle >= 0) return GetValue(GetRow(rowHandle), fieldName);
            var g = GetGroup(rowHandle);
            return g != null && g.Column.FieldName == fieldName ? g.Value : null;
        }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        internal string GetDisplayText(object row, GridColumn column) { return column.GetText(GetValue(row, column.FieldName)); }

        internal string GetGroupRowText(GroupInfo g)
        {
            return g.Column.GetCaption().Trim() + ": " + g.Column.GetText(g.Value);
        }

        /// <summary>The child rows of a group row: its sub-group rows, or its data rows.</summary>
        public int GetChildRowCount(int rowHandle) { var g = GetGroup(rowHandle); return g == null ? 0 : g.Children?.Count ?? g.Count; }

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            var g = GetGroup(rowHandle);
            if (g == null || childIndex < 0 || childIndex >= GetChildRowCount(rowHandle)) return GridControl.InvalidRowHandle;
            return g.Children != null ? g.Children[childIndex].Handle : g.First + childIndex;
        }

        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item)
        {
            object v;
            var g = GetGroup(rowHandle);
            return g != null && item != null && g.Summaries.TryGetValue(item, out v) ? v : null;
        }

        public string GetGroupSummaryDisplayText(int rowHandle, GridGroupSummaryItem item) { return item.GetDisplayText(GetGroupSummaryValue(rowHandle, item)); }

        /// <summary>The text of a group footer cell, after CustomDrawRowFooterCell had its say.</summary>
        internal FooterCellCustomDrawEventArgs GetFooterCell(GroupInfo g, GridColumn column)
        {
            var items = GroupSummary.Where(s => s.ShowInGroupColumnFooter == column).ToList();
            var info = new GridFooterCellInfoArgs { DisplayText = string.Join(" ", items.Select(s => GetGroupSummaryDisplayText(g.Handle, s))) };
            if (items.Count > 0) info.Value = GetGroupSummaryValue(g.Handle, items[0]);
            var appearance = new AppearanceObject();
            var type = props?.Find(column.FieldName, false)?.PropertyType;
            bool numeric = Criteria.IsNumber(info.Value) || type != null && Criteria.IsNumberType(type);
            appearance.TextOptions.HAlignment = numeric ? HorzAlignment.Far : HorzAlignment.Near;
            var e = new FooterCellCustomDrawEventArgs(g.Handle, column, info, appearance);
            CustomDrawRowFooterCell?.Invoke(this, e);
            return e;
        }

        /// <summary>The format condition whose appearance applies to a cell, if any.</summary>
        internal StyleFormatCondition GetCondition(object row, GridColumn column)
        {
            return FormatConditions.LastOrDefault(c => c.Condition == FormatConditionEnum.Expression && c.Column == column
                && Criteria.Evaluate(c.Expression, n => GetValue(row, n)));
        }

        public void ExpandAllGroups() { foreach (var g in groups) { g.Expanded = true; expandedKeys[g.Key] = true; } OnLayoutChanged(); }

        internal void SetGroupExpanded(GroupInfo g, bool expanded) { g.Expanded = expanded; expandedKeys[g.Key] = expanded; OnLayoutChanged(); }
        #endregion

        #region Focus and selection
        /// <summary>A handle that names no row leaves the focus where it is.</summary>
        public int FocusedRowHandle { get { return focusedRowHandle; } set { if (value >= 0 && value < dataRows.Count || GetGroup(value) != null) SetFocus(value); } }

        void SetFocus(int handle)
        {
            if (!(handle >= 0 && handle < dataRows.Count) && GetGroup(handle) == null) handle = GridControl.InvalidRowHandle;
            if (handle >= 0 && roots != null)
            {
                // A focused data row is shown: its groups open.
                foreach (var g in groups.Where(g => handle >= g.First && handle < g.First + g.Count && !g.Expanded)) { g.Expanded = true; expandedKeys[g.Key] = true; }
                BuildDisplay();
            }
            int prev = focusedRowHandle;
            focusedRowHandle = handle;
            GridControl?.OnFocusChanged();
            if (prev != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        internal bool IsRowSelected(int rowHandle) { var r = GetRow(rowHandle); return r != null && selected.Contains(r); }

        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return focusedRowHandle == GridControl.InvalidRowHandle ? new int[0] : new[] { focusedRowHandle };
            return Enumerable.Range(0, dataRows.Count).Where(IsRowSelected).ToArray();
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public void SelectRow(int rowHandle) { var r = GetRow(rowHandle); if (r != null) selected.Add(r); GridControl?.OnFocusChanged(); }
        internal void UnselectRow(int rowHandle) { var r = GetRow(rowHandle); if (r != null) selected.Remove(r); GridControl?.OnFocusChanged(); }
        public void ClearSelection() { selected.Clear(); GridControl?.OnFocusChanged(); }
        internal void SelectAll(bool select) { if (select) selected.UnionWith(dataRows); else selected.Clear(); GridControl?.OnFocusChanged(); }

        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        #endregion

        #region Columns, layout, dialogs
        public Form CustomizationForm { get; internal set; }
        public void ShowCustomization() { if (CustomizationForm == null) GridDialogs.ShowCustomization(this); }
        public void DestroyCustomization() { CustomizationForm?.Close(); CustomizationForm = null; }

        /// <summary>Opens the filter editor (column, operator, value); the rows shown then match it.</summary>
        public void ShowFilterEditor(GridColumn defaultColumn) { GridDialogs.ShowFilterEditor(this, defaultColumn); }

        /// <summary>Writes each column's visibility, order, width and sort order.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            // DevExpress layouts also hold the grouping and the active filter; neither is written
            // here, and RestoreLayoutFromXml leaves GroupCount, the filter and the sort order of
            // grouped columns as they are.
            new XElement("GridLayout", Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name), new XAttribute("Visible", c.Visible),
                new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width), new XAttribute("SortOrder", c.SortOrder)))).Save(xmlFile);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            var doc = XElement.Load(xmlFile);
            initializing = true;
            foreach (var x in doc.Elements("Column"))
            {
                var c = Columns.FirstOrDefault(k => k.Name == (string)x.Attribute("Name"));
                if (c == null) continue;
                c.Width = (int)x.Attribute("Width");
                c.VisibleIndex = (bool)x.Attribute("Visible") ? (int)x.Attribute("VisibleIndex") : -1;
                var order = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Attribute("SortOrder"));
                if (c.GroupIndex < 0) SortInfo.SetSort(c, order, true);
            }
            initializing = false;
            OnDataChanged();
        }
        #endregion

        #region Export
        public void ExportToPdf(string filePath) { GridExport.ToPdf(this, filePath); }
        public void ExportToXls(string filePath) { GridExport.ToXls(this, filePath); }
        public void ExportToHtml(string filePath) { GridExport.ToHtml(this, filePath); }
        #endregion
    }
}
