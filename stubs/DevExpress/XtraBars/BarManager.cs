// Stand-in for DevExpress XtraBars: the bar manager, its bars and dock controls. Each bar is shown on the
// form as a MenuStrip inside the dock control of its side; clicking an item raises the item's ItemClick
// and then the manager's ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>The manager's items; an item added here belongs to the manager.</summary>
    public class BarItems : Collection<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); item.Manager = manager; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { Items = new BarItems(this); container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new List<XtraEditors.Repository.RepositoryItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        public void BeginInit() { }

        /// <summary>Puts every bar on the form, in the dock control of its side.</summary>
        public void EndInit()
        {
            foreach (var bar in Bars)
            {
                if (bar.Strip != null) continue;
                var dock = bar.DockStyle == BarDockStyle.None ? DockStyle.Top : (DockStyle)Enum.Parse(typeof(DockStyle), bar.DockStyle.ToString());
                var strip = bar.Strip = new MenuStrip { Text = bar.Text, Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, Font = Utils.AppearanceObject.DefaultFont };
                bool vertical = dock == DockStyle.Left || dock == DockStyle.Right;
                strip.LayoutStyle = vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow
                    : bar.OptionsBar.MultiLine ? ToolStripLayoutStyle.Flow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
                BarItem.Fill(strip.Items, bar.LinksPersistInfo);
                var host = (Control)DockControls.FirstOrDefault(d => d.Dock == dock) ?? Form;
                if (host == null) continue;
                host.Controls.Add(strip);
                if (host == Form) { strip.Dock = dock; continue; }
                // The dock control takes the bar's size; a multi-line bar wraps its items to the dock control's width.
                EventHandler fit = delegate
                {
                    var size = strip.GetPreferredSize(new Size(host.Width, 0));
                    if (vertical) host.Width = size.Width; else host.Height = size.Height;
                };
                host.SizeChanged += fit;
                fit(null, null);
            }
        }
    }

    /// <summary>One bar (tool bar or main menu): the links it shows, in order.</summary>
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        internal MenuStrip Strip;
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A link of a bar or sub menu to an item; BeginGroup puts a separator before it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    /// <summary>The place on the form where the bars of one side are docked.</summary>
    public class BarDockControl : Panel
    {
    }
}
