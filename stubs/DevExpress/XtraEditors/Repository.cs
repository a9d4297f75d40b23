// Stand-in for DevExpress XtraEditors.Repository: the Properties objects of the editors. Settings that the
// editor shows (read-only, length, password char, buttons, caption, items, lookup data) tell the owning
// editor to refresh through Changed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event Action Changed;
        bool readOnly;
        public string Name { get; set; }
        /// <summary>
        /// Nothing in this class acts on AutoHeight, whereas in DevExpress it makes the editor's
        /// height follow its font.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
        protected internal void OnChanged() { Changed?.Invoke(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>Colours used while the editor has the focus.</summary>
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public bool ValidateOnEnterKey { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed = OnChanged; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "", nullText = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; OnChanged(); } }
        /// <summary>Text shown while no row is chosen.</summary>
        public string NullText { get { return nullText; } set { nullText = value; OnChanged(); } }
        public bool ShowHeader { get; set; } = true;
        public int SortColumnIndex { get; set; } = -1;
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        /// <summary>Makes one column for each property of the data source's rows.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(DataSource))
                Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
        }

        /// <summary>The rows of the data source, ordered by the sorted column if one is set.</summary>
        internal object[] Rows()
        {
            var list = ListBindingHelper.GetList(DataSource) as IEnumerable;
            var rows = list == null ? new object[0] : list.Cast<object>().ToArray();
            var sort = SortColumnIndex >= 0 && SortColumnIndex < Columns.Count ? Columns[SortColumnIndex] : null;
            if (sort != null && sort.SortOrder != ColumnSortOrder.None)
            {
                Func<object, IComparable> key = r => GetValue(r, sort.FieldName) as IComparable;
                rows = (sort.SortOrder == ColumnSortOrder.Descending ? rows.OrderByDescending(key) : rows.OrderBy(key)).ToArray();
            }
            return rows;
        }

        internal static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; } = true;
    }
}
