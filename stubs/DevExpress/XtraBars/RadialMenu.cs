// Stand-in for DevExpress XtraBars.Ribbon.RadialMenu: shown as a popup ContextMenuStrip of its items;
// clicking one raises the item's ItemClick and its manager's ItemClick.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RadialMenu : Component, ISupportInitialize
    {
        readonly List<BarItem> items = new List<BarItem>();
        ContextMenuStrip popup;

        public Image Glyph { get; set; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void ClearLinks() { items.Clear(); }
        public void AddItems(BarItem[] barItems) { items.AddRange(barItems); }

        /// <summary>Opens the menu of the items at a point on the screen.</summary>
        public void ShowPopup(Point screenPoint)
        {
            if (popup == null && Manager?.Form != null) Manager.Form.Disposed += delegate { popup?.Dispose(); };
            popup?.Dispose();
            popup = new ContextMenuStrip { Font = Utils.AppearanceObject.DefaultFont };
            foreach (var item in items) popup.Items.Add(item.CreateStripItem());
            popup.Show(screenPoint);
        }

        /// <summary>The popup shows its items from the start, so there is nothing more to open.</summary>
        public void Expand() { }

        public void HidePopup() { popup?.Close(); }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup?.Dispose();
            base.Dispose(disposing);
        }
    }
}
