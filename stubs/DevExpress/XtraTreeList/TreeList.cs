// Stand-in for DevExpress XtraTreeList: a flat list of nodes (one per row of DataSource) shown in its
// visible columns by a ListView, with a focused node, single selection, node reordering and a find box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    /// <summary>
    /// Carries nothing in this stub, unlike DevExpress, whose arguments give the newly focused Node
    /// and the OldNode.
    /// </summary>
    public class FocusedNodeChangedEventArgs : EventArgs
    {
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class TreeListOptionsFind
    {
        internal Action Changed;
        bool alwaysVisible;
        public bool AlwaysVisible { get { return alwaysVisible; } set { alwaysVisible = value; Changed?.Invoke(); } }
        /// <summary>
        /// Ignored: the find box here never has a close button, unlike DevExpress, which shows one
        /// on its find panel when this is true.
        /// </summary>
        public bool ShowCloseButton { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public bool AutoWidth { get; set; } = true;
    }

    public class TreeList : Control, ISupportInitialize
    {
        readonly ListView view = new ListView { View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false, Dock = DockStyle.Fill };
        readonly TextBox findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        object dataSource;
        TreeListNode focusedNode;
        bool filling;

        public TreeList()
        {
            Controls.Add(view);
            Controls.Add(findBox);
            OptionsFind.Changed = () => findBox.Visible = OptionsFind.AlwaysVisible;
            findBox.TextChanged += delegate
            {
                ShowNodes();
                if (!shown.Contains(focusedNode)) FocusedNode = shown.FirstOrDefault();
            };
            view.SelectedIndexChanged += delegate
            {
                if (!filling && view.SelectedIndices.Count > 0) FocusedNode = shown[view.SelectedIndices[0]];
            };
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>A list of rows; a BindingSource (or other IBindingList) reloads the nodes on ListChanged.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList bl) bl.ListChanged += OnListChanged;
                LoadNodes();
            }
        }

        /// <summary>The one selected node is the focused one.</summary>
        public TreeListMultiSelection Selection { get { return new TreeListMultiSelection(focusedNode == null ? new TreeListNode[0] : new[] { focusedNode }); } }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (value == focusedNode) return;
                focusedNode = value;
                SelectShown();
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs());
            }
        }

        public int GetNodeIndex(TreeListNode node) { return Nodes.IndexOf(node); }

        /// <summary>Moves the node to the index (kept within the list).</summary>
        public void SetNodeIndex(TreeListNode node, int index)
        {
            if (node == null || !Nodes.Remove(node)) return;
            Nodes.Insert(Math.Max(0, Math.Min(index, Nodes.Count)), node);
            ShowNodes();
        }

        public void BeginInit() { }
        public void EndInit() { ShowNodes(); }

        void OnListChanged(object sender, ListChangedEventArgs e) { LoadNodes(); }

        void LoadNodes()
        {
            Nodes.Clear();
            if (dataSource is IEnumerable list) foreach (var row in list) Nodes.Add(new TreeListNode(row));
            ShowNodes();
            FocusedNode = Nodes.Count > 0 ? Nodes[0] : null;
        }

        /// <summary>Fills the list view with the nodes that match the find box, in the visible columns.</summary>
        void ShowNodes()
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            string find = findBox.Text.Trim();
            filling = true;
            view.BeginUpdate();
            view.Columns.Clear();
            foreach (var c in cols) view.Columns.Add(c.Caption, c.Width);
            if (OptionsView.AutoWidth && cols.Count > 0) view.Columns[cols.Count - 1].Width = -2;
            view.Items.Clear();
            shown.Clear();
            foreach (var node in Nodes)
            {
                var texts = cols.Select(c => node.GetDisplayText(c)).ToArray();
                if (find != "" && !texts.Any(t => t.IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0)) continue;
                shown.Add(node);
                view.Items.Add(new ListViewItem(texts.Length > 0 ? texts : new[] { "" }));
            }
            view.EndUpdate();
            SelectShown();
            filling = false;
        }

        void SelectShown()
        {
            bool was = filling;
            filling = true;
            int i = shown.IndexOf(focusedNode);
            view.SelectedIndices.Clear();
            if (i >= 0)
            {
                view.Items[i].Selected = true;
                view.Items[i].Focused = true;
                view.EnsureVisible(i);
            }
            filling = was;
        }
    }

    public class TreeListMultiSelection : ReadOnlyCollection<TreeListNode>
    {
        internal TreeListMultiSelection(IList<TreeListNode> nodes) : base(nodes) { }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : Collection<TreeListNode> { }

    /// <summary>One row of the tree list's data source.</summary>
    public class TreeListNode
    {
        internal TreeListNode(object row) { Row = row; }
        internal object Row { get; }

        /// <summary>The row's value of a column, given as a TreeListColumn or its field name.</summary>
        public object GetValue(object columnId)
        {
            // An int column index gives null here, unlike DevExpress, whose GetValue also accepts
            // a column's absolute index.
            string field = columnId is TreeListColumn col ? col.FieldName : columnId as string;
            if (field == null || Row == null) return null;
            return TypeDescriptor.GetProperties(Row).Find(field, true)?.GetValue(Row);
        }

        internal string GetDisplayText(TreeListColumn col)
        {
            var v = GetValue(col);
            if (v is bool b) return b ? "✓" : "";
            return v?.ToString() ?? "";
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }

        /// <summary>The column bound to the field, or null.</summary>
        public TreeListColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
    }

    public class TreeListOptionsColumn
    {
        /// <summary>
        /// Ignored: the ListView rows here cannot be edited in place, unlike DevExpress, where an
        /// editable column lets the user change cell values.
        /// </summary>
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Ignored here, while DevExpress keeps a column from being sized narrower than this.
        /// </summary>
        public int MinWidth { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }
}
