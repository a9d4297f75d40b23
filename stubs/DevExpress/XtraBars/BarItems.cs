// Stand-in for DevExpress XtraBars' items: buttons, sub menus, static texts and editors shown in a bar,
// each made into a tool strip item; a click raises ItemClick on the item and then on its manager.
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

    /// <summary>An editor in a bar. The program's bar editors all edit dates, so it is a date picker whose
    /// tick box stands for "no date": EditValue is null until a date is ticked or picked.</summary>
    public class BarEditItem : BarItem
    {
        readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };

        public BarEditItem() { picker.ValueChanged += delegate { picker.Checked = true; }; }

        public XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;
        public object EditValue { get { return picker.Checked ? (object)picker.Value.Date : null; } }

        internal override ToolStripItem CreateStripItem()
        {
            // The tick box takes room of its own beside the date.
            picker.Width = Width + 24;
            return new ToolStripControlHost(picker) { Name = Name, AutoSize = false, Width = picker.Width };
        }
    }
}
