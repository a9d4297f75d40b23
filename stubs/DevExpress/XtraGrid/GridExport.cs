// Stand-in for DevExpress XtraGrid's exports: the view's shown columns (captions as headers) and
// rows as shown (group rows, data rows, group footers) written as a PDF (Helvetica text table,
// hand-made), an Excel file (XML Spreadsheet 2003) or an HTML table. The print preview draws the
// same table.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>One printed line: a group row (Text), or data/footer cells with their values.</summary>
    internal class PrintRow
    {
        public RowKind Kind;
        public int Level;
        public string Text;
        public string[] Cells;
        public object[] Values;
        public bool[] Right;
    }

    internal class PrintTable
    {
        public string Caption;
        public List<GridColumn> Columns;
        public List<PrintRow> Rows = new List<PrintRow>();

        public static PrintTable From(GridView view)
        {
            var t = new PrintTable { Caption = view.OptionsView.ShowViewCaption ? view.ViewCaption : "", Columns = view.VisibleColumns };
            foreach (var d in view.Display)
            {
                var r = new PrintRow { Kind = d.Kind, Level = d.Level };
                if (d.Kind == RowKind.Group) r.Text = view.GetGroupRowText(d.Group);
                else if (d.Kind == RowKind.Data)
                {
                    var item = view.GetRow(d.Handle);
                    r.Values = t.Columns.Select(c => view.GetValue(item, c.FieldName)).ToArray();
                    r.Cells = t.Columns.Select((c, i) => c.GetText(r.Values[i])).ToArray();
                    r.Right = r.Values.Select(Criteria.IsNumber).ToArray();
                }
                else
                {
                    if (!view.OptionsPrint.PrintGroupFooter) continue;
                    var cells = t.Columns.Select(c => view.GetFooterCell(d.Group, c)).ToList();
                    r.Cells = cells.Select(c => c.Info.DisplayText).ToArray();
                    r.Right = cells.Select(c => c.Appearance.TextOptions.HAlignment == HorzAlignment.Far).ToArray();
                }
                t.Rows.Add(r);
            }
            return t;
        }
    }

    internal static class GridExport
    {
        public static void ToHtml(GridView view, string path)
        {
            var t = PrintTable.From(view);
            Func<string, string> enc = s => (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
            var sb = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + enc(t.Caption) + "</title>\n"
                + "<style>table{border-collapse:collapse;font-family:Tahoma,sans-serif;font-size:9pt}th,td{border:1px solid #999;padding:2px 6px}"
                + "th{background:#eee}.g{background:#ddd;font-weight:bold}.f{background:#f4f4f4;font-weight:bold}.r{text-align:right}</style>\n</head>\n<body>\n");
            if (t.Caption.Length > 0) sb.Append("<h3>" + enc(t.Caption) + "</h3>\n");
            sb.Append("<table>\n<tr>" + string.Concat(t.Columns.Select(c => "<th>" + enc(c.GetCaption()) + "</th>")) + "</tr>\n");
            foreach (var r in t.Rows)
            {
                if (r.Kind == RowKind.Group) { sb.Append("<tr class=\"g\"><td colspan=\"" + t.Columns.Count + "\">" + enc(r.Text) + "</td></tr>\n"); continue; }
                sb.Append(r.Kind == RowKind.Data ? "<tr>" : "<tr class=\"f\">");
                for (int i = 0; i < r.Cells.Length; i++) sb.Append((r.Right[i] ? "<td class=\"r\">" : "<td>") + enc(r.Cells[i]) + "</td>");
                sb.Append("</tr>\n");
            }
            sb.Append("</table>\n</body>\n</html>\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>XML Spreadsheet 2003: numbers stay numbers (with the column's format), dates dates.</summary>
        public static void ToXls(GridView view, string path)
        {
            var t = PrintTable.From(view);
            // The workbook is written as XML Spreadsheet 2003 text, whereas DevExpress ExportToXls
            // writes the binary Excel 97-2003 format.
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            Func<string, object, string, XElement> cell = (type, value, style) => new XElement(ss + "Cell", style == null ? null : new XAttribute(ss + "StyleID", style),
                new XElement(ss + "Data", new XAttribute(ss + "Type", type), value));
            var table = new XElement(ss + "Table", t.Columns.Select(c => new XElement(ss + "Column", new XAttribute(ss + "Width", c.Width * 3 / 4))));
            if (t.Caption.Length > 0) table.Add(new XElement(ss + "Row", cell("String", t.Caption, "t")));
            table.Add(new XElement(ss + "Row", t.Columns.Select(c => cell("String", c.GetCaption(), "h"))));
            foreach (var r in t.Rows)
            {
                if (r.Kind == RowKind.Group)
                {
                    var c = cell("String", r.Text, "g");
                    if (t.Columns.Count > 1) c.Add(new XAttribute(ss + "MergeAcross", t.Columns.Count - 1));
                    table.Add(new XElement(ss + "Row", c));
                    continue;
                }
                var row = new XElement(ss + "Row");
                for (int i = 0; i < r.Cells.Length; i++)
                {
                    object v = r.Values?[i];
                    if (v != null && Criteria.IsNumber(v))
                        row.Add(cell("Number", Convert.ToDecimal(v).ToString(CultureInfo.InvariantCulture), t.Columns[i].DisplayFormat.FormatString.ToUpperInvariant() == "N2" ? "n2" : null));
                    else if (v is DateTime)
                        row.Add(cell("DateTime", ((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture), "d"));
                    else row.Add(cell("String", r.Cells[i], r.Kind == RowKind.GroupFooter ? "h" : null));
                }
                table.Add(row);
            }
            Func<string, XElement[], XElement> style = (id, parts) => new XElement(ss + "Style", new XAttribute(ss + "ID", id), parts);
            var doc = new XDocument(new XDeclaration("1.0", "utf-8", null), new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss.NamespaceName), new XAttribute("xmlns", ss.NamespaceName),
                    new XElement(ss + "Styles",
                        style("t", new[] { new XElement(ss + "Font", new XAttribute(ss + "Bold", 1), new XAttribute(ss + "Size", 12)) }),
                        style("h", new[] { new XElement(ss + "Font", new XAttribute(ss + "Bold", 1)) }),
                        style("g", new[] { new XElement(ss + "Font", new XAttribute(ss + "Bold", 1)), new XElement(ss + "Interior", new XAttribute(ss + "Color", "#DDDDDD"), new XAttribute(ss + "Pattern", "Solid")) }),
                        style("n2", new[] { new XElement(ss + "NumberFormat", new XAttribute(ss + "Format", "#,##0.00")) }),
                        style("d", new[] { new XElement(ss + "NumberFormat", new XAttribute(ss + "Format", "Short Date")) })),
                    new XElement(ss + "Worksheet", new XAttribute(ss + "Name", "Rapor"), table)));
            using (var w = new StreamWriter(path, false, new UTF8Encoding(false))) doc.Save(w);
        }

        // Helvetica advance widths (1/1000 em) of the characters 32..126; others count as 556.
        static readonly int[] HelveticaWidths = ("278 278 355 556 556 889 667 191 333 333 389 584 278 333 278 278 556 556 556 556 556 556 556 556 556 556 278 278 584 584 584 556 "
            + "1015 667 667 722 722 667 611 778 722 278 500 667 556 833 722 778 667 778 722 667 611 722 667 944 667 667 611 278 278 278 469 556 "
            + "333 556 556 500 556 556 278 556 556 222 222 500 222 833 556 556 556 556 333 500 278 556 500 722 500 500 500 334 260 334 584").Split(' ').Select(int.Parse).ToArray();

        static double TextWidth(string s, double size) { return s.Sum(ch => ch >= 32 && ch <= 126 ? HelveticaWidths[ch - 32] : ch == 'ı' ? 278 : 556) * size / 1000; }

        static string Fit(string s, double width, double size)
        {
            if (TextWidth(s, size) <= width) return s;
            while (s.Length > 0 && TextWidth(s + "..", size) > width) s = s.Substring(0, s.Length - 1);
            return s + "..";
        }

        /// <summary>WinAnsi bytes (as chars) with the Turkish letters on the codes the font's Differences name.</summary>
        static string PdfText(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s)
            {
                char c = ch == 'Ğ' ? '\x81' : ch == 'ğ' ? '\x8D' : ch == 'Ş' ? '\x8F' : ch == 'ş' ? '\x90' : ch == 'İ' ? '\x9D' : ch == 'ı' ? '\xA4'
                    : ch == '€' ? '\x80' : ch == '−' || ch == '–' ? '-' : ch < 256 && !(ch >= 127 && ch < 160) ? ch : '?';
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        public static void ToPdf(GridView view, string path)
        {
            var t = PrintTable.From(view);
            // Every page is A4 portrait with fixed margins and an 8-point font, whereas in
            // DevExpress the paper, orientation and margins come from the printing system's page
            // settings.
            const double pageW = 595, pageH = 842, margin = 36, size = 8, lineH = 13;
            double room = pageW - 2 * margin, indent = 10, total = Math.Max(1, t.Columns.Sum(c => c.Width));
            double scale = Math.Min(1.0, (room - indent * view.GroupedColumns.Count) / total);
            var widths = t.Columns.Select(c => c.Width * scale).ToArray();
            var pages = new List<StringBuilder>();
            StringBuilder page = null;
            double y = 0;
            Action<string, string, double, double, double> text = (s, font, x, yy, fs) => page.AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n", font, fs, x, yy, PdfText(s));
            Action<double, int, string[], bool[], string> cells = (x0, level, values, right, font) =>
            {
                double x = x0;
                for (int i = 0; i < values.Length; i++)
                {
                    string s = Fit(values[i] ?? "", widths[i] - 8, size);
                    text(s, font, right[i] ? x + widths[i] - 4 - TextWidth(s, size) : x + 4, y, size);
                    x += widths[i];
                }
            };
            Action header = () =>
            {
                page = new StringBuilder();
                pages.Add(page);
                y = pageH - margin - size;
                if (t.Caption.Length > 0) { text(Fit(t.Caption, room, 11), "F2", margin, y, 11); y -= lineH * 1.6; }
                cells(margin + indent * view.GroupedColumns.Count, 0, t.Columns.Select(c => c.GetCaption()).ToArray(), new bool[t.Columns.Count], "F2");
                page.AppendFormat(CultureInfo.InvariantCulture, "0.5 w {0:0.##} {1:0.##} m {2:0.##} {1:0.##} l S\n", margin, y - 3, pageW - margin);
                y -= lineH;
            };
            header();
            foreach (var r in t.Rows)
            {
                if (y < margin) header();
                double x = margin + indent * r.Level;
                if (r.Kind == RowKind.Group) text(Fit(r.Text, room - indent * r.Level, size), "F2", x, y, size);
                else cells(margin + indent * view.GroupedColumns.Count, r.Level, r.Cells, r.Right, r.Kind == RowKind.Data ? "F1" : "F2");
                y -= lineH;
            }
            // Objects: 1 catalog, 2 pages, 3 and 4 fonts, then a page and its content per page.
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (5 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
            };
            // Only the standard Helvetica and Helvetica-Bold fonts are named, with WinAnsi plus
            // six Turkish letters, so any other character outside that set prints as a question
            // mark, whereas DevExpress embeds the fonts it uses.
            const string encoding = "/Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding /Differences [129 /Gbreve 141 /gbreve 143 /Scedilla 144 /scedilla 157 /Idotaccent 164 /dotlessi] >>";
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica " + encoding + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold " + encoding + " >>");
            for (int i = 0; i < pages.Count; i++)
            {
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + 2 * i) + " 0 R >>");
                string content = pages[i].ToString();
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "endstream");
            }
            var output = new StringBuilder("%PDF-1.4\n%\xE2\xE3\xCF\xD3\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(output.Length);
                output.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            int xref = output.Length;
            output.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int o in offsets) output.Append(o.ToString("D10") + " 00000 n \n");
            output.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllBytes(path, output.ToString().Select(c => (byte)c).ToArray());
        }
    }
}
