// Stand-in for DevExpress XtraGrid view types: BaseView, the focused-row event, the grid view's
// option groups and appearances, summary items and style format conditions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// DevExpress also has a Never mode, which this stub lacks.
    /// </summary>
    public enum ShowFilterPanelMode { Default, ShowAlways }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>
    /// Carries nothing here; in DevExpress these args give the previous and the new
    /// FocusedRowHandle.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        protected bool initializing;
        public string Name { get; set; } = "";
        public GridControl GridControl { get; set; }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; OnDataChanged(); }
        internal abstract void SetDataSource(object dataSource);
        internal abstract void OnDataChanged();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>
    /// DevExpress also has CellSelect, which this stub lacks.
    /// </summary>
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }
    public enum GroupFooterShowMode { VisibleIfExpanded, VisibleAlways, Hidden }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowViewCaption { get; set; }
    }
    public class GridOptionsFind { public bool AlwaysVisible { get; set; } public bool ShowCloseButton { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; }
    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } }
    public class GridOptionsPrint { public bool AutoWidth { get; set; } = true; public bool PrintFooter { get; set; } = true; public bool PrintGroupFooter { get; set; } = true; }
    public class GridOptionsSelection { public bool MultiSelect { get; set; } public GridMultiSelectMode MultiSelectMode { get; set; } }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    /// <summary>What a footer cell shows; CustomDrawRowFooterCell handlers may change DisplayText.</summary>
    public class GridFooterCellInfoArgs { public string DisplayText { get; set; } = ""; internal object Value; }

    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        public FooterCellCustomDrawEventArgs(int rowHandle, GridColumn column, GridFooterCellInfoArgs info, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; Info = info; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public GridFooterCellInfoArgs Info { get; }
        public AppearanceObject Appearance { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Where a point of the grid falls (this namespace is imported by frmKasaHareket).</summary>
    public class GridHitInfo { }
}

namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    /// <summary>Card views are not used; the namespace is imported by frmKasaHareket.</summary>
    public class CardHitInfo { }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Only Expression conditions exist here, and GetCondition honours only them; the DevExpress
    /// enum also has comparisons such as Equal and Between.
    /// </summary>
    public enum FormatConditionEnum { None, Expression }

    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        public string GetDisplayText(object value)
        {
            if (string.IsNullOrEmpty(DisplayFormat)) return value == null ? "" : Convert.ToString(value);
            try { return string.Format(DisplayFormat, value); } catch (FormatException) { return DisplayFormat; }
        }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        /// <summary>
        /// The tag argument is dropped here; DevExpress keeps it in the item's Tag property.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat) { }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { base.AddRange(items.Cast<GridGroupSummaryItem>()); }
    }

    /// <summary>Colours the cells of Column in the rows where Expression holds.</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; } = "";
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition> { }
}
