// Stand-in for DevExpress Utils.Drawing's GraphicsCache: drawing calls handed to a System.Drawing.Graphics.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        readonly Graphics graphics;
        public GraphicsCache(Graphics graphics) { this.graphics = graphics; }
        public void FillRectangle(Brush brush, Rectangle r) { graphics.FillRectangle(brush, r); }
        public void DrawString(string s, Font font, Brush brush, Rectangle r, StringFormat format) { graphics.DrawString(s, font, brush, r, format); }
        /// <summary>
        /// Each call makes a new brush here; DevExpress hands back cached ones.
        /// </summary>
        public Brush GetSolidBrush(Color color) { return new SolidBrush(color); }
    }
}
