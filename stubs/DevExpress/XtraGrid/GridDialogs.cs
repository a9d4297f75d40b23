// Stand-in for DevExpress XtraGrid's column chooser (customization form) and filter editor: small
// Windows Forms dialogs over the GridView's columns and filter conditions.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal static class GridDialogs
    {
        /// <summary>A tool window listing the columns; a tick shows the column, no tick hides it.</summary>
        public static void ShowCustomization(GridView view)
        {
            var owner = view.GridControl?.FindForm();
            var form = new Form
            {
                Text = "Görüntülenecek Alanlar", FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false,
                Size = new Size(240, 320), StartPosition = FormStartPosition.CenterScreen, Owner = owner?.MdiParent ?? owner
            };
            // Columns appear as a tick list that shows or hides each one at once, whereas the
            // DevExpress customization form lists only hidden columns, which are dragged to and
            // from the column headers.
            var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (var c in view.Columns.Where(c => c.OptionsColumn.ShowInCustomizationForm)) list.Items.Add(c, c.Visible);
            list.ItemCheck += (s, e) => ((GridColumn)list.Items[e.Index]).Visible = e.NewValue == CheckState.Checked;
            form.Controls.Add(list);
            form.FormClosed += (s, e) => { if (view.CustomizationForm == form) view.CustomizationForm = null; };
            view.CustomizationForm = form;
            form.Show();
        }

        /// <summary>
        /// Only these eight operators are offered, far fewer than the DevExpress filter editor,
        /// which also has operators such as Between, Is null and Like.
        /// </summary>
        static readonly string[][] Operators =
        {
            new[] { "Eşittir", "=" }, new[] { "Eşit değildir", "<>" }, new[] { "Büyüktür", ">" }, new[] { "Büyük veya eşittir", ">=" },
            new[] { "Küçüktür", "<" }, new[] { "Küçük veya eşittir", "<=" }, new[] { "İçerir", "Contains" }, new[] { "İle başlar", "StartsWith" }
        };

        /// <summary>Conditions "column operator value", all of which a shown row meets.</summary>
        public static void ShowFilterEditor(GridView view, GridColumn defaultColumn)
        {
            var form = new Form
            {
                Text = "Filtre", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(520, 250)
            };
            var columns = view.Columns.Where(c => c.OptionsColumn.ShowInCustomizationForm && c.FieldName.Length > 0).ToList();
            var cbColumn = new ComboBox { Name = "cbColumn", DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(10, 30, 170, 24) };
            var cbOperator = new ComboBox { Name = "cbOperator", DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(190, 30, 130, 24) };
            var txtValue = new TextBox { Name = "txtValue", Bounds = new Rectangle(330, 30, 180, 24) };
            var lstConditions = new ListBox { Bounds = new Rectangle(10, 95, 410, 110) };
            var btnAdd = new Button { Text = "Ekle", Bounds = new Rectangle(430, 60, 80, 26) };
            var btnRemove = new Button { Text = "Kaldır", Bounds = new Rectangle(430, 95, 80, 26) };
            var btnClear = new Button { Text = "Temizle", Bounds = new Rectangle(430, 127, 80, 26) };
            var btnOk = new Button { Text = "Tamam", Bounds = new Rectangle(340, 215, 80, 26), DialogResult = DialogResult.OK };
            var btnCancel = new Button { Text = "İptal", Bounds = new Rectangle(430, 215, 80, 26), DialogResult = DialogResult.Cancel };
            foreach (var c in columns) cbColumn.Items.Add(c);
            foreach (var o in Operators) cbOperator.Items.Add(o[0]);
            cbColumn.SelectedIndex = columns.Count == 0 ? -1 : Math.Max(0, columns.IndexOf(defaultColumn ?? view.VisibleColumns.FirstOrDefault()));
            cbOperator.SelectedIndex = 0;
            // Conditions form one flat list that a row must meet in full, whereas the DevExpress
            // filter editor can also build Or groups and nested groups.
            var conditions = view.FilterConditions.ToList();
            Action refresh = () =>
            {
                lstConditions.Items.Clear();
                foreach (var f in conditions) lstConditions.Items.Add(view.Columns.Aggregate(f, (t, c) => t.Replace("[" + c.FieldName + "]", "[" + c.GetCaption().Trim() + "]")));
            };
            Action add = () =>
            {
                var column = cbColumn.SelectedItem as GridColumn;
                if (column == null || txtValue.Text.Length == 0) return;
                string op = Operators[cbOperator.SelectedIndex][1], value = "'" + txtValue.Text.Replace("'", "''") + "'";
                conditions.Add(char.IsLetter(op[0]) ? op + "([" + column.FieldName + "], " + value + ")" : "[" + column.FieldName + "] " + op + " " + value);
                txtValue.Text = "";
                refresh();
            };
            btnAdd.Click += (s, e) => add();
            btnRemove.Click += (s, e) => { if (lstConditions.SelectedIndex >= 0) { conditions.RemoveAt(lstConditions.SelectedIndex); refresh(); } };
            btnClear.Click += (s, e) => { conditions.Clear(); refresh(); };
            form.Controls.AddRange(new Control[]
            {
                new Label { Text = "Sütun", Bounds = new Rectangle(10, 10, 170, 18) }, new Label { Text = "Koşul", Bounds = new Rectangle(190, 10, 130, 18) },
                new Label { Text = "Değer", Bounds = new Rectangle(330, 10, 180, 18) }, new Label { Text = "Uygulanacak koşullar (hepsi)", Bounds = new Rectangle(10, 72, 300, 18) },
                cbColumn, cbOperator, txtValue, lstConditions, btnAdd, btnRemove, btnClear, btnOk, btnCancel
            });
            form.AcceptButton = btnOk;
            form.CancelButton = btnCancel;
            refresh();
            if (form.ShowDialog(view.GridControl?.FindForm()) != DialogResult.OK) return;
            add();
            view.FilterConditions.Clear();
            view.FilterConditions.AddRange(conditions);
            view.OnDataChanged();
        }
    }
}
