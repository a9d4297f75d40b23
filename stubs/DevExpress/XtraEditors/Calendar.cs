// Stand-in for DevExpress XtraEditors.Calendar: the custom-draw event of a calendar's day cell
// (raised by the XtraScheduler DateNavigator stand-in for each day it draws).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.Calendar
{
    public class CustomDrawDayNumberCellEventArgs : EventArgs
    {
        public CustomDrawDayNumberCellEventArgs(Graphics graphics, Rectangle bounds, DateTime date, AppearanceObject style)
        {
            Cache = new GraphicsCache(graphics);
            Bounds = bounds;
            Date = date;
            Style = style;
        }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public DateTime Date { get; }
        public AppearanceObject Style { get; }
        /// <summary>True when the handler drew the cell itself.</summary>
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawDayNumberCellEventHandler(object sender, CustomDrawDayNumberCellEventArgs e);
}
