/*
 * Shows the records from CarilerGenelBorcAlacakDurum whose AlacakToplam is greater than
 * BorcToplam, sorted by name and then by currency. Listele fills the grid when the form loads, and
 * again whenever a payment dialog closes with OK. The export and print-preview items hand the grid
 * to base-class helpers. The two payment buttons read the selected id through IdSec, fetch that
 * Kisi, and open the matching dialog.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmSizeBorcuOlanKisiler : TemelForm
    {
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        KisiDal _kisiDal = new KisiDal();

        public frmSizeBorcuOlanKisiler()
        {
            InitializeComponent();
        }

        private void Listele()
        {
            // The loading form opens before the try block, so the finally block always closes it,
            // even if the query throws.
            Araclar.YukleniyorFormuAc();
            try
            {
                gcListe.ListelemeOncesiFocus();

                // The comparison is strict, so a settled record (for example 500 against 500) is
                // left out. Records with the same AdiSoyadi are then ordered by TutarCinsiAdi.
                gcListe.DataSource = _tutarHareketDal.CarilerGenelBorcAlacakDurum().Where(x => x.AlacakToplam > x.BorcToplam).OrderBy(x => x.AdiSoyadi).ThenBy(x => x.TutarCinsiAdi);
                gvListe.ExpandAllGroups();

                gcListe.ListelemeSonrasiFocus();
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        private void frmSizeBorcuOlanKisiler_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void barPDF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Pdf, gvListe);
        }

        private void barExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Excel, gvListe);
        }

        private void barHtml_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Html, gvListe);
        }

        private void barYaziciOnizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YaziciOnizle(gcListe, gvListe);
        }

        private void btnTutarAliyorum_Click(object sender, EventArgs e)
        {
            IdSec(gvListe);
            // IdSec sets _secilenId. Zero or less counts as no selection and shows the warning
            // instead.
            if (_secilenId > 0)
            {
                Kisi kisi = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(kisi))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The list is rebuilt only on OK. A changed balance may then drop the
                        // person out of the filter.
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
                Kisi kisi = _kisiDal.RowGetirById(x => x.KisiId == _secilenId);

                using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(kisi))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Same rule as above: a cancelled dialog leaves the grid untouched.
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
