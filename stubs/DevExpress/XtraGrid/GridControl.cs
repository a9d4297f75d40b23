// Stand-in for DevExpress XtraGrid's GridControl: a UserControl that shows its MainView (a GridView)
// with the view caption above, the find box, an owner-drawn body (column headers, group rows,
// data rows, group footers) and the filter panel below.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewCollection : List<BaseView> { }

    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        BaseView mainView;
        object dataSource;
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
        readonly Panel findPanel = new Panel { Dock = DockStyle.Top, Height = 28, Visible = false };
        readonly TextBox findBox = new TextBox { Left = 40, Top = 4, Width = 260 };
        readonly Panel filterPanel = new Panel { Dock = DockStyle.Bottom, Height = 24, Visible = false, BackColor = SystemColors.ControlLight };
        readonly Label filterText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
        readonly Button filterClear = new Button { Dock = DockStyle.Left, Width = 24, Text = "x", FlatStyle = FlatStyle.Flat };
        /// <summary>
        /// The find and filter panel texts are fixed strings here, where DevExpress takes them from
        /// its localizer.
        /// </summary>
        readonly LinkLabel filterEdit = new LinkLabel { Dock = DockStyle.Right, AutoSize = true, Padding = new Padding(0, 3, 6, 0), Text = "Filtreyi Düzenle" };
        internal readonly GridBody Body;

        public GridControl()
        {
            Body = new GridBody(this) { Dock = DockStyle.Fill };
            caption.Font = new Font(AppearanceObject.DefaultFont, FontStyle.Bold);
            findPanel.Controls.Add(new Label { Text = "Ara:", Left = 6, Top = 7, Width = 34 });
            findPanel.Controls.Add(findBox);
            findBox.TextChanged += (s, e) => { if (View != null) View.FindText = findBox.Text; };
            filterPanel.Controls.AddRange(new Control[] { filterText, filterClear, filterEdit });
            filterClear.Click += (s, e) => { if (View != null) View.ActiveFilterString = ""; };
            filterEdit.LinkClicked += (s, e) => View?.ShowFilterEditor(null);
            Controls.AddRange(new Control[] { Body, filterPanel, findPanel, caption });
            Size = new Size(400, 200);
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) { value.GridControl = this; value.SetDataSource(dataSource); } OnViewChanged(); }
        }

        internal GridView View { get { return mainView as GridView; } }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        /// <summary>
        /// UseEmbeddedNavigator is only stored and this control adds no navigator, unlike
        /// DevExpress, which shows a record navigator under the grid when it is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        /// <summary>A list, a BindingSource, a DataTable or any enumerable (taken as it is when set).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; mainView?.SetDataSource(value); }
        }

        public void BeginInit() { }
        public void EndInit() { OnViewChanged(); }

        internal void OnViewChanged()
        {
            var v = View;
            if (v == null) return;
            caption.Visible = v.OptionsView.ShowViewCaption;
            caption.Text = v.ViewCaption;
            if (v.Appearance.ViewCaption.Options.UseForeColor) caption.ForeColor = v.Appearance.ViewCaption.ForeColor;
            findPanel.Visible = v.OptionsFind.AlwaysVisible;
            string filter = v.ActiveFilterString;
            filterPanel.Visible = v.OptionsView.ShowFilterPanelMode == ShowFilterPanelMode.ShowAlways
                || v.OptionsView.ShowFilterPanelMode == ShowFilterPanelMode.Default && filter.Length > 0;
            filterText.Text = filter.Length > 0 ? FilterDisplayText(v) : "Filtre yok";
            filterClear.Enabled = filter.Length > 0;
            Body.UpdateScroll();
            Body.Invalidate();
        }

        static string FilterDisplayText(GridView v)
        {
            string text = v.ActiveFilterString;
            foreach (var c in v.Columns) text = text.Replace("[" + c.FieldName + "]", "[" + c.GetCaption().Trim() + "]");
            return text;
        }

        internal void OnFocusChanged() { Body.EnsureFocusedVisible(); Body.Invalidate(); }
    }

    /// <summary>The owner-drawn rows of a GridControl's view, with scroll bars, mouse and keys.</summary>
    internal class GridBody : Control
    {
        const int GroupIndent = 18, CheckWidth = 22;
        readonly GridControl grid;
        readonly VScrollBar vs = new VScrollBar { Dock = DockStyle.Right };
        readonly HScrollBar hs = new HScrollBar { Dock = DockStyle.Bottom };
        int topRow, scrollX, resizing = -1, resizeStartX, resizeStartWidth;
        GridColumn resizeColumn;

        public GridBody(GridControl grid)
        {
            this.grid = grid;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            Controls.Add(vs);
            Controls.Add(hs);
            vs.Scroll += (s, e) => { topRow = vs.Value; Invalidate(); };
            hs.Scroll += (s, e) => { scrollX = hs.Value; Invalidate(); };
        }

        GridView View { get { return grid.View; } }
        int RowHeight { get { return Font.Height + 8; } }
        int HeaderHeight { get { return RowHeight + 2; } }
        int VisibleRowCount { get { return Math.Max(1, (ClientSize.Height - HeaderHeight - (hs.Visible ? hs.Height : 0)) / RowHeight); } }
        int LeftOffset { get { return View.GroupedColumns.Count * GroupIndent + (View.CheckBoxSelect ? CheckWidth : 0); } }

        /// <summary>The shown columns with their left edge and width on screen.</summary>
        List<Tuple<GridColumn, int, int>> ColumnBounds()
        {
            var result = new List<Tuple<GridColumn, int, int>>();
            var cols = View.VisibleColumns;
            int x = LeftOffset - scrollX, total = cols.Sum(c => c.Width), room = ClientSize.Width - vs.Width - LeftOffset;
            foreach (var c in cols)
            {
                int w = View.OptionsView.ColumnAutoWidth && total > 0 ? Math.Max(20, c.Width * room / total) : c.Width;
                result.Add(Tuple.Create(c, x, w));
                x += w;
            }
            return result;
        }

        public void UpdateScroll()
        {
            if (View == null) return;
            int total = View.Display.Count, page = VisibleRowCount;
            vs.Maximum = Math.Max(0, total - 1);
            vs.LargeChange = page;
            topRow = Math.Max(0, Math.Min(topRow, total - page));
            vs.Value = Math.Min(topRow, vs.Maximum);
            vs.Visible = total > page;
            int width = LeftOffset + View.VisibleColumns.Sum(c => c.Width), room = ClientSize.Width - vs.Width;
            hs.Visible = !View.OptionsView.ColumnAutoWidth && width > room;
            hs.Maximum = Math.Max(0, width);
            hs.LargeChange = Math.Max(1, room);
            scrollX = hs.Visible ? Math.Min(scrollX, Math.Max(0, width - room)) : 0;
            hs.Value = Math.Min(scrollX, hs.Maximum);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateScroll(); Invalidate(); }

        public void EnsureFocusedVisible()
        {
            if (View == null) return;
            int i = View.Display.FindIndex(r => r.Kind != RowKind.GroupFooter && r.Handle == View.FocusedRowHandle);
            if (i < 0) return;
            if (i < topRow) topRow = i;
            else if (i >= topRow + VisibleRowCount) topRow = i - VisibleRowCount + 1;
            UpdateScroll();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var v = View;
            var g = e.Graphics;
            g.Clear(BackColor);
            if (v == null) return;
            var cols = ColumnBounds();
            var gridPen = SystemPens.ControlLight;
            var bold = new Font(Font, FontStyle.Bold);
            // Column headers
            var head = v.Appearance.HeaderPanel;
            g.FillRectangle(SystemBrushes.Control, 0, 0, ClientSize.Width, HeaderHeight);
            if (v.CheckBoxSelect)
                DrawCheck(g, new Rectangle(LeftOffset - CheckWidth, 0, CheckWidth, HeaderHeight), v.RowCount > 0 && v.SelectedRowsCount == v.RowCount);
            foreach (var c in cols)
            {
                var r = new Rectangle(c.Item2, 0, c.Item3, HeaderHeight);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                var align = head.Options.UseTextOptions ? head.TextOptions.HAlignment : HorzAlignment.Near;
                DrawText(g, c.Item1.GetCaption(), Font, head.Options.UseForeColor ? head.ForeColor : ForeColor, Rectangle.Inflate(r, -8, 0), align);
                if (c.Item1.SortOrder != ColumnSortOrder.None)
                    DrawText(g, c.Item1.SortOrder == ColumnSortOrder.Ascending ? "▲" : "▼", Font, SystemColors.GrayText, new Rectangle(r.Right - 14, 0, 12, r.Height), HorzAlignment.Center);
            }
            // Rows
            int y = HeaderHeight, rowsRight = cols.Count > 0 ? cols.Last().Item2 + cols.Last().Item3 : LeftOffset;
            var focusBack = v.Appearance.FocusedRow.Options.UseBackColor ? v.Appearance.FocusedRow.BackColor : Color.FromArgb(198, 220, 245);
            for (int i = topRow; i < v.Display.Count && y < ClientSize.Height; i++, y += RowHeight)
            {
                var row = v.Display[i];
                int indent = row.Level * GroupIndent - scrollX;
                bool focused = row.Kind != RowKind.GroupFooter && row.Handle == v.FocusedRowHandle;
                if (row.Kind == RowKind.Group)
                {
                    var r = new Rectangle(indent, y, Math.Max(rowsRight, ClientSize.Width) - indent, RowHeight);
                    g.FillRectangle(focused ? new SolidBrush(focusBack == Color.Transparent ? SystemColors.ControlLight : focusBack) : SystemBrushes.ControlLight, r);
                    DrawText(g, (row.Group.Expanded ? "− " : "+ ") + v.GetGroupRowText(row.Group), bold, ForeColor, new Rectangle(r.X + 4, y, r.Width, RowHeight), HorzAlignment.Near);
                }
                else if (row.Kind == RowKind.Data)
                {
                    object item = v.GetRow(row.Handle);
                    bool selected = v.CheckBoxSelect && v.IsRowSelected(row.Handle);
                    if (v.CheckBoxSelect) DrawCheck(g, new Rectangle(LeftOffset - CheckWidth - scrollX, y, CheckWidth, RowHeight), selected);
                    foreach (var c in cols)
                    {
                        var r = new Rectangle(c.Item2, y, c.Item3, RowHeight);
                        var cond = v.GetCondition(item, c.Item1);
                        Color back = cond != null && cond.Appearance.Options.UseBackColor ? cond.Appearance.BackColor : BackColor;
                        // Checked rows get this fixed colour here, while DevExpress takes it from
                        // the view's SelectedRow appearance.
                        if (selected) back = Color.FromArgb(226, 234, 244);
                        if (focused && focusBack != Color.Transparent) back = focusBack;
                        using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                        g.DrawRectangle(gridPen, r.X, r.Y, r.Width - 1, r.Height - 1);
                        object value = v.GetValue(item, c.Item1.FieldName);
                        DrawText(g, c.Item1.GetText(value), Font, cond != null && cond.Appearance.Options.UseForeColor ? cond.Appearance.ForeColor : ForeColor,
                            Rectangle.Inflate(r, -4, 0), Criteria.IsNumber(value) ? HorzAlignment.Far : HorzAlignment.Near);
                    }
                    if (focused && focusBack == Color.Transparent && cols.Count > 0)
                        g.DrawRectangle(SystemPens.Highlight, cols[0].Item2, y, rowsRight - cols[0].Item2 - 1, RowHeight - 1);
                }
                else
                {
                    var foot = v.Appearance.FooterPanel;
                    g.FillRectangle(SystemBrushes.Control, indent, y, Math.Max(rowsRight, ClientSize.Width) - indent, RowHeight);
                    foreach (var c in cols)
                    {
                        var cell = v.GetFooterCell(row.Group, c.Item1);
                        var r = new Rectangle(c.Item2, y, c.Item3, RowHeight);
                        DrawText(g, cell.Info.DisplayText, foot.Options.UseFont ? foot.Font : Font, foot.Options.UseForeColor ? foot.ForeColor : ForeColor, Rectangle.Inflate(r, -4, 0), cell.Appearance.TextOptions.HAlignment);
                    }
                }
            }
            bold.Dispose();
        }

        static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r, HorzAlignment align)
        {
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
            // Text wider than its cell starts at the left and ends in an ellipsis.
            if (align != HorzAlignment.Far && align != HorzAlignment.Center || TextRenderer.MeasureText(g, text, font).Width > r.Width) flags |= TextFormatFlags.Left;
            else flags |= align == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(g, text, font, r, color, flags);
        }

        static void DrawCheck(Graphics g, Rectangle cell, bool check)
        {
            ControlPaint.DrawCheckBox(g, cell.X + (cell.Width - 13) / 2, cell.Y + (cell.Height - 13) / 2, 13, 13, check ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
        }

        /// <summary>The display row index under a point, or -1 for the header, -2 below the rows.</summary>
        int RowAt(int y) { if (y < HeaderHeight) return -1; int i = topRow + (y - HeaderHeight) / RowHeight; return i < View.Display.Count ? i : -2; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var v = View;
            if (v == null || e.Button != MouseButtons.Left) return;
            int i = RowAt(e.Y);
            var cols = ColumnBounds();
            if (i == -1)
            {
                var edge = cols.FirstOrDefault(c => Math.Abs(e.X - (c.Item2 + c.Item3)) <= 3);
                if (edge != null) { resizeColumn = edge.Item1; resizeStartX = e.X; resizeStartWidth = edge.Item1.Width; resizing = 1; return; }
                if (v.CheckBoxSelect && e.X < LeftOffset - scrollX) { v.SelectAll(v.SelectedRowsCount < v.RowCount); return; }
                var col = cols.FirstOrDefault(c => e.X >= c.Item2 && e.X < c.Item2 + c.Item3);
                // A header click always drops the other non-grouping sorts because keepOthers is
                // false, while in DevExpress Shift+click adds the column to the sort and
                // Ctrl+click clears it.
                if (col != null) v.SortInfo.SetSort(col.Item1, col.Item1.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending, false);
                return;
            }
            if (i < 0) return;
            var row = v.Display[i];
            if (row.Kind == RowKind.GroupFooter) return;
            v.FocusedRowHandle = row.Handle;
            if (row.Kind == RowKind.Group && e.X < row.Level * GroupIndent - scrollX + 20) v.SetGroupExpanded(row.Group, !row.Group.Expanded);
            else if (row.Kind == RowKind.Data && v.CheckBoxSelect && e.X < LeftOffset - scrollX && e.X >= LeftOffset - CheckWidth - scrollX)
            {
                if (v.IsRowSelected(row.Handle)) v.UnselectRow(row.Handle); else v.SelectRow(row.Handle);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (View == null) return;
            if (resizing > 0) { resizeColumn.Width = resizeStartWidth + e.X - resizeStartX; return; }
            Cursor = e.Y < HeaderHeight && ColumnBounds().Any(c => Math.Abs(e.X - (c.Item2 + c.Item3)) <= 3) ? Cursors.VSplit : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); resizing = -1; }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var v = View;
            int i = v == null ? -1 : RowAt(e.Y);
            if (i < 0) return;
            var row = v.Display[i];
            if (row.Kind == RowKind.Group) v.SetGroupExpanded(row.Group, !row.Group.Expanded);
            else if (row.Kind == RowKind.Data) v.RaiseDoubleClick();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topRow = Math.Max(0, topRow - Math.Sign(e.Delta) * 3);
            UpdateScroll();
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.PageUp: case Keys.PageDown:
                case Keys.Home: case Keys.End: case Keys.Enter: case Keys.Space: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            var v = View;
            v?.RaiseKeyDown(e);
            if (e.Handled || v == null || v.Display.Count == 0) return;
            int i = v.Display.FindIndex(r => r.Kind != RowKind.GroupFooter && r.Handle == v.FocusedRowHandle), target = i;
            var current = i >= 0 ? v.Display[i] : default(DisplayRow);
            switch (e.KeyCode)
            {
                case Keys.Up: target = i - 1; break;
                case Keys.Down: target = i + 1; break;
                case Keys.PageUp: target = i - VisibleRowCount; break;
                case Keys.PageDown: target = i + VisibleRowCount; break;
                case Keys.Home: target = 0; break;
                case Keys.End: target = v.Display.Count - 1; break;
                case Keys.Left: case Keys.Subtract: if (i >= 0 && current.Kind == RowKind.Group) v.SetGroupExpanded(current.Group, false); return;
                case Keys.Right: case Keys.Add: if (i >= 0 && current.Kind == RowKind.Group) v.SetGroupExpanded(current.Group, true); return;
                case Keys.Space:
                    if (i >= 0 && current.Kind == RowKind.Data && v.CheckBoxSelect) { if (v.IsRowSelected(current.Handle)) v.UnselectRow(current.Handle); else v.SelectRow(current.Handle); }
                    return;
                default: return;
            }
            int step = target < i ? -1 : 1;
            target = Math.Max(0, Math.Min(v.Display.Count - 1, target));
            while (target >= 0 && target < v.Display.Count && v.Display[target].Kind == RowKind.GroupFooter) target += step;
            if (target >= 0 && target < v.Display.Count) v.FocusedRowHandle = v.Display[target].Handle;
            e.Handled = true;
        }
    }
}
