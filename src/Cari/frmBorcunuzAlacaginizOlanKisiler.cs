/*
 * Loads and shows the debt and credit totals per person and currency from _tutarHareketDal into
 * the grid. The form's Load event calls Listele. The bar items pass gvListe to Export or
 * YaziciOnizle. Each of the two buttons calls IdSec and then reads _secilenId. If the id is
 * positive, it loads that Kisi, opens the matching modal entry form, and reloads the list only
 * when that form returns OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmBorcunuzAlacaginizOlanKisiler : TemelForm
    {
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        KisiDal _kisiDal = new KisiDal();

        public frmBorcunuzAlacaginizOlanKisiler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The loading form is closed in the finally block, so it goes away even when the query or
        /// the rebinding throws.
        /// </summary>
        void Listele()
        {
            Araclar.YukleniyorFormuAc();
            try
            {
                gcListe.ListelemeOncesiFocus();

                var tabloListe = _tutarHareketDal.CarilerGenelBorcAlacakDurum();
                // Sorting by AdiSoyadi and then TutarCinsiAdi keeps a person's rows for different
                // currencies next to each other.
                gcListe.DataSource = tabloListe.OrderBy(x => x.AdiSoyadi).ThenBy(x => x.TutarCinsiAdi);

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
            YaziciOnizle(gcListe, gvListe,false);
        }

        private void btnTutarAliyorum_Click(object sender, EventArgs e)
        {
            IdSec(gvListe);

            // Only a positive _secilenId counts as a selection. Zero or less shows the warning,
            // and no form opens.
            if (_secilenId > 0)
            {
                Kisi row = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(row))
                {
                    // Reloading only on OK leaves the grid as it was after a cancel.
                    if(frm.ShowDialog()==DialogResult.OK)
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
            // Works the same way as btnTutarAliyorum_Click, but opens frmCariTutarVeriyorum
            // instead.
            IdSec(gvListe);

            if (_secilenId > 0)
            {
                Kisi row = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(row))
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
