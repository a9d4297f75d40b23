// Stand-in for DevExpress XtraBars' items: buttons, sub menus, static texts and editors shown in a bar,
// each made into a tool strip item; a click raises ItemClick on the item and then on its manager.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    public class BarItem
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; } = -1;
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick on this item, then on its manager.</summary>
        public void PerformClick()
        {
            var e = new ItemClickEventArgs(this);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        /// <summary>A new tool strip item that shows this item.</summary>
        internal virtual ToolStripItem CreateStripItem()
        {
            var mi = new ToolStripMenuItem(Caption, Glyph) { Name = Name };
            mi.DisplayStyle = Glyph == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            mi.Click += delegate { PerformClick(); };
            return mi;
        }

        internal static void Fill(ToolStripItemCollection items, IEnumerable<LinkPersistInfo> links)
        {
            foreach (var link in links)
            {
                if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(link.Item.CreateStripItem());
            }
        }
    }

    public class BarButtonItem : BarItem { }

    /// <summary>A drop-down menu of its links.</summary>
    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal override ToolStripItem CreateStripItem()
        {
            var mi = (ToolStripMenuItem)base.CreateStripItem();
            mi.DropDown.Font = Utils.AppearanceObject.DefaultFont;
            Fill(mi.DropDownItems, LinksPersistInfo);
            return mi;
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateStripItem()
        {
            return new ToolStripLabel(Caption, PaintStyle == BarItemPaintStyle.CaptionGlyph ? Glyph : null) { Name = Name };
        }
    }

    /// <summary>An editor in a bar. The program's bar editors all edit dates, so it is a date box with a
    /// button that drops down a DateNavigator (Mono's MonthCalendar draws no days); EditValue is the typed
    /// or picked date, null while the box is empty.</summary>
    public class BarEditItem : BarItem
    {
        readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        readonly Panel panel = new Panel();
        ToolStripDropDown drop;

        public BarEditItem()
        {
            var button = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat, Padding = Padding.Empty, Font = new Font(FontFamily.GenericSansSerif, 6f) };
            button.Click += delegate { ShowCalendar(); };
            panel.Controls.Add(box);
            panel.Controls.Add(button);
            panel.Disposed += delegate { drop?.Dispose(); };
        }

        public XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;
        public object EditValue { get { return DateTime.TryParse(box.Text, out var d) ? (object)d.Date : null; } }

        void ShowCalendar()
        {
            if (drop == null)
            {
                var nav = new XtraScheduler.DateNavigator { Size = new Size(175, 170), Font = Utils.AppearanceObject.DefaultFont };
                drop = new ToolStripDropDown { Padding = Padding.Empty };
                drop.Items.Add(new ToolStripControlHost(nav) { AutoSize = false, Size = nav.Size, Margin = Padding.Empty });
                nav.EditDateModified += delegate { box.Text = nav.DateTime.ToShortDateString(); drop.Close(); };
            }
            if (EditValue is DateTime d) ((XtraScheduler.DateNavigator)((ToolStripControlHost)drop.Items[0]).Control).DateTime = d;
            drop.Show(panel, new Point(0, panel.Height));
        }

        internal override ToolStripItem CreateStripItem()
        {
            // MinimumSize too, as the host sizes itself to the panel's preferred size.
            panel.Size = panel.MinimumSize = new Size(Width, box.PreferredHeight);
            var host = new ToolStripControlHost(panel) { Name = Name, AutoSize = false, Size = panel.Size };
            panel.SizeChanged += delegate { host.Size = panel.Size; }; // the form's auto scaling resizes the panel
            return host;
        }
    }
}
