// Stand-in for DevExpress Utils' super tool tips: a list of title and text items; the owning control
// shows their text in a plain Windows Forms ToolTip.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.Utils
{
    public class ToolTipItem
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

        /// <summary>The text of all items, one a line, as a plain tool tip shows it.</summary>
        public override string ToString() { return string.Join("\n", Items.Select(i => i.Text)); }
    }
}
