// Stand-in for DevExpress XtraPrinting: a PrintingSystem whose document is a grid's shown columns and
// rows (taken by PrintableComponentLink.CreateDocument), laid on the page that PageSettings set
// (orientation, margins in hundredths of an inch) and shown in a preview window (drawn on bitmaps,
// since Mono's PrintPreviewDialog needs an installed printer).
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraPrinting
{
    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
        public float LeftMargin { get; set; } = 100;
        public float RightMargin { get; set; } = 100;
        public float TopMargin { get; set; } = 100;
        public float BottomMargin { get; set; } = 100;
    }

    /// <summary>
    /// Only AutoFitToPagesWidth is kept. Any positive value here fits the table into a single page
    /// width, while in DevExpress the value is the number of pages the width is spread over.
    /// </summary>
    public class PrintingDocument
    {
        /// <summary>1: the columns are narrowed so the table fits the page width.</summary>
        public int AutoFitToPagesWidth { get; set; }
    }

    public class PrintPreviewExportOptions
    {
        public string DefaultFileName { get; set; } = "";
        public string DefaultDirectory { get; set; } = "";
    }

    public class ExportOptions { public PrintPreviewExportOptions PrintPreview { get; } = new PrintPreviewExportOptions(); }

    public class PrintableComponentLink : System.ComponentModel.Component
    {
        public object Component { get; set; }

        /// <summary>
        /// Only a GridControl whose MainView is a GridView gives a table here; for any other
        /// component the previous Table stays. DevExpress prints any component that implements
        /// IPrintable.
        /// </summary>
        public void CreateDocument(PrintingSystem ps)
        {
            var view = (Component as GridControl)?.MainView as GridView;
            if (view != null) ps.Table = PrintTable.From(view);
        }
    }

    /// <summary>The preview window: the pages drawn on bitmaps one under another, with a print button.</summary>
    public class PreviewFormEx
    {
        readonly PrintingSystem ps;
        internal PreviewFormEx(PrintingSystem ps) { this.ps = ps; }

        public DialogResult ShowDialog(object lookAndFeel)
        {
            using (var form = new Form { Text = "Baskı Önizleme", Width = 1000, Height = 720, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false })
            {
                var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
                foreach (var page in ps.RenderPages())
                    pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(20), BorderStyle = BorderStyle.FixedSingle });
                var tools = new ToolStrip();
                tools.Items.Add("Yazdır", null, (s, e) =>
                {
                    try { using (var doc = ps.CreatePrintDocument()) using (var pd = new PrintDialog { Document = doc }) if (pd.ShowDialog(form) == DialogResult.OK) doc.Print(); }
                    catch (Exception ex) { MessageBox.Show(form, ex.Message, "Yazdır", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                });
                tools.Items.Add(new ToolStripLabel(pages.Controls.Count + " sayfa"));
                form.Controls.Add(pages);
                form.Controls.Add(tools);
                form.FormClosed += (s, e) => { foreach (PictureBox p in pages.Controls) p.Image.Dispose(); };
                return form.ShowDialog();
            }
        }
    }

    public class PrintingSystem : System.ComponentModel.Component
    {
        public PrintingSystem() { PreviewFormEx = new PreviewFormEx(this); }

        internal PrintTable Table;
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
        public PrintingDocument Document { get; } = new PrintingDocument();
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public PreviewFormEx PreviewFormEx { get; }

        Rectangle PageBounds { get { return PageSettings.Landscape ? new Rectangle(0, 0, 1169, 827) : new Rectangle(0, 0, 827, 1169); } }

        /// <summary>A PrintDocument that draws the table page after page.</summary>
        internal PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument { DocumentName = ExportOptions.PrintPreview.DefaultFileName };
            doc.DefaultPageSettings.Landscape = PageSettings.Landscape;
            doc.DefaultPageSettings.Margins = new Margins((int)PageSettings.LeftMargin, (int)PageSettings.RightMargin, (int)PageSettings.TopMargin, (int)PageSettings.BottomMargin);
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) => { next = PrintPage(e.Graphics, e.MarginBounds, next); e.HasMorePages = next < Table.Rows.Count; };
            return doc;
        }

        /// <summary>The pages as bitmaps of an A4 sheet at 100 dots an inch (a margin unit is one dot).</summary>
        internal System.Collections.Generic.List<Bitmap> RenderPages()
        {
            var pages = new System.Collections.Generic.List<Bitmap>();
            var page = PageBounds;
            var area = Rectangle.FromLTRB((int)PageSettings.LeftMargin, (int)PageSettings.TopMargin, page.Width - (int)PageSettings.RightMargin, page.Height - (int)PageSettings.BottomMargin);
            int next = 0, before;
            do
            {
                before = next;
                var bmp = new Bitmap(page.Width, page.Height);
                bmp.SetResolution(100, 100);
                using (var g = Graphics.FromImage(bmp)) { g.Clear(Color.White); next = PrintPage(g, area, next); }
                pages.Add(bmp);
            } while (Table != null && next < Table.Rows.Count && next > before);
            return pages;
        }

        /// <summary>Draws the rows from next on that fit; returns the first row left for the next page.</summary>
        int PrintPage(Graphics g, Rectangle area, int next)
        {
            var t = Table;
            if (t == null) return 0;
            using (var font = new Font("Tahoma", 8f))
            using (var bold = new Font("Tahoma", 8f, FontStyle.Bold))
            using (var title = new Font("Tahoma", 11f, FontStyle.Bold))
            {
                float line = font.GetHeight(g) + 4, indent = 12, y = area.Top;
                int levels = t.Rows.Select(r => r.Kind == RowKind.Data ? r.Level : 0).DefaultIfEmpty(0).Max();
                float total = Math.Max(1, t.Columns.Sum(c => c.Width)), left = area.Left + indent * levels;
                float scale = Document.AutoFitToPagesWidth > 0 || total > area.Right - left ? Math.Min(1f, (area.Right - left) / total) : 1f;
                var widths = t.Columns.Select(c => c.Width * scale).ToArray();
                var near = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap, LineAlignment = StringAlignment.Center };
                var far = new StringFormat(near) { Alignment = StringAlignment.Far };
                Action<string[], bool[], Font, Brush> cells = (values, right, f, back) =>
                {
                    float x = left;
                    for (int i = 0; i < values.Length; i++)
                    {
                        var r = new RectangleF(x, y, widths[i], line);
                        if (back != null) g.FillRectangle(back, r);
                        g.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width, r.Height);
                        g.DrawString(values[i], f, Brushes.Black, RectangleF.Inflate(r, -2, 0), right[i] ? far : near);
                        x += widths[i];
                    }
                };
                if (t.Caption.Length > 0) { g.DrawString(t.Caption, title, Brushes.Maroon, new RectangleF(area.Left, y, area.Width, title.GetHeight(g) + 4), new StringFormat(near) { Alignment = StringAlignment.Center }); y += title.GetHeight(g) + 8; }
                cells(t.Columns.Select(c => c.GetCaption()).ToArray(), new bool[t.Columns.Count], bold, Brushes.Gainsboro);
                y += line;
                for (; next < t.Rows.Count && y + line <= area.Bottom; next++, y += line)
                {
                    var r = t.Rows[next];
                    if (r.Kind == RowKind.Group)
                    {
                        var rect = new RectangleF(area.Left + indent * r.Level, y, area.Right - area.Left - indent * r.Level, line);
                        g.FillRectangle(Brushes.WhiteSmoke, rect);
                        g.DrawString(r.Text, bold, Brushes.Black, rect, near);
                    }
                    else cells(r.Cells, r.Right, r.Kind == RowKind.Data ? font : bold, null);
                }
            }
            return next;
        }
    }
}
