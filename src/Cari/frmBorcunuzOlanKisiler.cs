/*
 * Lists the people whose total borrowed amount exceeds the total given, per currency, in a grid
 * that can be exported or previewed, and lets the user record a received or given payment for the
 * selected person. Listele loads and filters the data on form load and again after either payment
 * dialog closes with OK, so the list shows the new movement. Both button handlers share the same
 * select, fetch and reload flow, differing only in which dialog they open.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmBorcunuzOlanKisiler : TemelForm
    {
        public frmBorcunuzOlanKisiler()
        {
            InitializeComponent();
        }

        private TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        private KisiDal _kisiDal = new KisiDal();

        private void Listele()
        {
            Araclar.YukleniyorFormuAc();
            // The finally block closes the loading form even if the query or binding throws, so it
            // never stays open.
            try
            {
                gcListe.ListelemeOncesiFocus();

                var dataSource = _tutarHareketDal.CarilerGenelBorcAlacakDurum();

                // The comparison is strict: a row with BorcToplam 500 and AlacakToplam 200 is
                // shown, while one with 300 and 300 is left out. Sorting by name then currency
                // keeps a person's currencies next to each other.
                gcListe.DataSource = dataSource.Where(x => x.BorcToplam > x.AlacakToplam).OrderBy(x => x.AdiSoyadi).ThenBy(x => x.TutarCinsiAdi);
                gvListe.ExpandAllGroups();


                gcListe.ListelemeSonrasiFocus();
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        private void frmBorcunuzOlanKisiler_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void barPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Pdf, gvListe);
        }

        private void barExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Excel, gvListe);
        }

        private void barHtml_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Html, gvListe);
        }

        private void barYaziciOnizle_ItemClick(object sender, ItemClickEventArgs e)
        {
            YaziciOnizle(gcListe, gvListe);
        }

        private void btnTutarAliyorum_Click(object sender, EventArgs e)
        {
            IdSec(gvListe);
            // An id of 0 or less counts as no selection and only shows a warning.
            if (_secilenId > 0)
            {
                var kayit = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(kayit))
                {
                    // Only an OK result reloads the list; cancelling leaves the grid as it was.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Listele();
                    }
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Kişi seçip tekrar deneyiniz..!");
            }
        }

        private void btnTutarVeriyorum_Click(object sender, EventArgs e)
        {
            IdSec(gvListe);
            if (_secilenId > 0)
            {
                var kayit = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(kayit))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Listele();
                    }
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Kişi seçip tekrar deneyiniz..!");
            }
        }
    }
}
