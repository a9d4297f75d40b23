/*
 * Base XtraForm that other forms derive from to share common behaviour: Escape closes the form,
 * text is hashed with MD5, LookUpEdits are filled from a data source, GridViews are exported or
 * print-previewed with chosen columns hidden for the output, and the first-column value of the
 * focused grid row or selected tree node is read into _secilenId. Export reuses the single
 * SaveFileDialog that InitializeComponent creates, so it depends on the constructor having run.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using System.Text;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.XtraScheduler.Native;
using DataRow = System.Data.DataRow;

namespace AlacakVerecekTakip
{
    public class TemelForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Chooses both the save-dialog filter and the GridView export call inside Export.
        /// </summary>
        protected enum EnumExportFormatTuru
        {
            Pdf,Excel,Html
        }
        /// <summary>
        /// Set by either IdSec overload for derived forms to read; -1 means the value could not be
        /// read.
        /// </summary>
        protected int _secilenId;
        private SaveFileDialog sfd;
        private System.ComponentModel.IContainer components = null;

        public TemelForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning true marks Escape as handled after closing, while every other key falls
        /// through to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the text and returns the raw 16-byte digest, not a hex string.
        /// </summary>
        protected byte[] MD5Sifreleme(string sText)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            MD5 sifreleme = new MD5CryptoServiceProvider();
            return sifreleme.ComputeHash(encoding.GetBytes(sText));
        }

        protected void ListDoldurLookUpEdit(object datasource, LookUpEdit le, string displaymember, string valuemember, string nulltext = "Seçiniz..!", int goruntulenecekKolonSayisi = 2, bool varsayilanSiralama = true)
        {
            le.Properties.ShowHeader = false;
            le.Properties.DataSource = datasource;
            le.Properties.DisplayMember = displaymember;
            le.Properties.ValueMember = valuemember;
            le.Properties.PopulateColumns();
            le.Properties.Columns[le.Properties.ValueMember].Visible = false; // ID GÖSTERMEYECEZ.
            le.Properties.NullText = nulltext;
            if (varsayilanSiralama)
            {
                // Index 1 is the second populated column, so the data source needs at least two
                // fields or the indexer on the next line fails.
                le.Properties.SortColumnIndex = 1;
                le.Properties.Columns[le.Properties.SortColumnIndex].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            }
            // With four populated columns and the default of 2, columns 2 and 3 are hidden,
            // leaving only the first two eligible for display.
            if (le.Properties.Columns.Count > goruntulenecekKolonSayisi)
            {
                for (int i = goruntulenecekKolonSayisi; i < le.Properties.Columns.Count; i++)
                {
                    le.Properties.Columns[i].Visible = false;
                }
            }
        }

        protected void Export(EnumExportFormatTuru formatTuru, GridView gv, params string[] gizlenecekKolonlarFieldName)
        {
            string Extension = "";
            if (formatTuru == EnumExportFormatTuru.Pdf) Extension = "(*.pdf)|*.pdf";
            else if (formatTuru == EnumExportFormatTuru.Excel) Extension = "(*.xls)|*.xls";
            else if (formatTuru == EnumExportFormatTuru.Html) Extension = "(*.html)|*.html";
            string DesktopPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.Filter = Extension;
            sfd.FilterIndex = 0;
            sfd.Title = formatTuru + " olarak Aktar";
            sfd.InitialDirectory = DesktopPath;
            // The date-based name has no extension, and the dialog adds one from the single filter
            // entry.
            sfd.FileName = "Rapor_" + DateTime.Now.ToString("dd.MM.yyyy");
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Columns are hidden only after the user confirms, so cancelling the dialog leaves
                // the grid unchanged.
                foreach (string str in gizlenecekKolonlarFieldName)
                {
                    gv.Columns[str].Visible = false;
                }
                if (formatTuru == EnumExportFormatTuru.Pdf) gv.ExportToPdf(sfd.FileName);
                else if (formatTuru == EnumExportFormatTuru.Excel) gv.ExportToXls(sfd.FileName);
                else if (formatTuru == EnumExportFormatTuru.Html) gv.ExportToHtml(sfd.FileName);
                foreach (string str in gizlenecekKolonlarFieldName)
                {
                    gv.Columns[str].Visible = true;
                }
            }
        }
        protected void YaziciOnizle(DevExpress.XtraGrid.GridControl gc, GridView gv, bool yatayMi = true, params string[] gizlenecekKolonlarFieldName)
        {
            foreach (string str in gizlenecekKolonlarFieldName)
            {
                gv.Columns[str].Visible = false;
            }
            // A new printing system and link are built per call and disposed once the preview
            // closes.
            PrintingSystem printingsystem1 = new PrintingSystem();
            PrintableComponentLink pcl = new PrintableComponentLink();
            pcl.Component = gc;
            pcl.CreateDocument(printingsystem1);
            // Page settings are applied after the document is created, and AutoFitToPagesWidth = 1
            // scales the grid to one page wide.
            printingsystem1.PageSettings.Landscape = yatayMi;
            printingsystem1.PageSettings.LeftMargin = 50;
            printingsystem1.PageSettings.RightMargin = 25;
            printingsystem1.PageSettings.TopMargin = 50;
            printingsystem1.PageSettings.BottomMargin = 25;
            printingsystem1.Document.AutoFitToPagesWidth = 1;

            printingsystem1.ExportOptions.PrintPreview.DefaultFileName = "Rapor_" + DateTime.Now.ToString("dd.MM.yyyy");
            printingsystem1.ExportOptions.PrintPreview.DefaultDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // The preview is modal, so disposal and the column restore below run only after the
            // user closes it.
            printingsystem1.PreviewFormEx.ShowDialog(this.LookAndFeel);
            pcl.Dispose();
            printingsystem1.Dispose();
            // The listed columns end up visible afterwards, even if they were hidden before the
            // call.
            foreach (string str in gizlenecekKolonlarFieldName)
            {
                gv.Columns[str].Visible = true;
            }
        }

        /// <summary>
        /// The id is taken from the first column of the focused row; a null cell converts to 0,
        /// while a value that cannot convert throws and yields -1.
        /// </summary>
        protected void IdSec(GridView grd)
        {
            try
            {
                _secilenId = Convert.ToInt32(grd.GetRowCellValue(grd.FocusedRowHandle, grd.Columns[0])); 
            }
            catch
            {

                _secilenId = -1;
            }
        }

        /// <summary>
        /// Reads the first selected node only; if there is no selection or the value cannot be
        /// read, the catch sets -1.
        /// </summary>
        protected void IdSec( DevExpress.XtraTreeList.TreeList treeList)
        {
            try
            {
                _secilenId = Extensions.ToInt(treeList.Selection[0].GetValue( treeList.Columns[0]));
            }
            catch
            {

                _secilenId = -1;
            }
        }

        private void Temel_Load(object sender, EventArgs e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the SaveFileDialog that Export relies on and sets the base form size and Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.sfd = new SaveFileDialog();
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 262);
            this.Name = "Temel";
            this.Text = "Temel";
            this.Load += new EventHandler(this.Temel_Load);
            this.ResumeLayout(false);
        }
        
    }
}
