/*
 * Lists persons in a grid bound through a BindingSource. On load it restores a saved grid layout
 * from an XML file, names the ten custom-field columns from stored names and loads the rows. On
 * close it saves the layout back to the same file. Add, edit and delete reload the list after
 * their dialog or action. Each row-level action first calls IdSec on the grid and goes on only
 * when _secilenId is above zero. Function keys, Enter and double-click call the same handlers as
 * the buttons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.IO;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariListele : TemelForm
    {
        #region Class Variables

        /// <summary>
        /// The grid is bound to this source once, in the constructor. Listele only swaps its
        /// DataSource, so the grid refreshes without being rebound.
        /// </summary>
        BindingSource _bsListe = new BindingSource();
        KisiDal _kisiDal = new KisiDal();
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();

        /// <summary>
        /// A relative file name, so it resolves against the process's current directory. Restore,
        /// save and delete all use this same path.
        /// </summary>
        string layoutDosyaAdi = "gridLayoutCari.xml";
        #endregion

        public frmCariListele()
        {
            InitializeComponent();

            gcCariler.DataSource = _bsListe;

            //Scroll olursa buttonlar kaybolmasın diye en alta sabitledim
            groupControlIslemler.AutoScroll = true;

        }       

        #region PrivateFunc
        private void OzelAlanDoldur()
        {
            KisiOzelAlanDal kisiOzelAlanDal = new KisiOzelAlanDal();
            List<KisiOzelAlanPrm> liste = kisiOzelAlanDal.Listele();

            // Single throws when a number has no entry or more than one, so the stored list must
            // hold exactly one entry for each number 1 to 10, or the form's Load fails.
            colOzelAlan1.Caption = liste.Single(x => x.KisiOzelAlanNo == 1).KisiOzelAlanAdi;
            colOzelAlan2.Caption = liste.Single(x => x.KisiOzelAlanNo == 2).KisiOzelAlanAdi;
            colOzelAlan3.Caption = liste.Single(x => x.KisiOzelAlanNo == 3).KisiOzelAlanAdi;
            colOzelAlan4.Caption = liste.Single(x => x.KisiOzelAlanNo == 4).KisiOzelAlanAdi;
            colOzelAlan5.Caption = liste.Single(x => x.KisiOzelAlanNo == 5).KisiOzelAlanAdi;
            colOzelAlan6.Caption = liste.Single(x => x.KisiOzelAlanNo == 6).KisiOzelAlanAdi;
            colOzelAlan7.Caption = liste.Single(x => x.KisiOzelAlanNo == 7).KisiOzelAlanAdi;
            colOzelAlan8.Caption = liste.Single(x => x.KisiOzelAlanNo == 8).KisiOzelAlanAdi;
            colOzelAlan9.Caption = liste.Single(x => x.KisiOzelAlanNo == 9).KisiOzelAlanAdi;
            colOzelAlan10.Caption = liste.Single(x => x.KisiOzelAlanNo == 10).KisiOzelAlanAdi;
        }

        private void Listele()
        {
            // The loading form opens before the query, and the finally block closes it even when
            // listing throws.
            Araclar.YukleniyorFormuAc();
            try
            {
                gcCariler.ListelemeOncesiFocus();

                // ToList runs the query now, so the grid receives a finished in-memory list rather
                // than a deferred query.
                _bsListe.DataSource = _kisiDal.KisiListele().ToList();

                gcCariler.ListelemeSonrasiFocus();
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        #endregion

        #region BaseFormEvents

        /// <summary>
        /// The order matters here: the layout restore runs first, and OzelAlanDoldur and Listele
        /// follow, so the captions set by OzelAlanDoldur are not replaced by the restore.
        /// </summary>
        private void frmCariler_Load(object sender, EventArgs e)
        {
            //Kaydedilmiş bir tasarım varsa bunu form açılırken yapıyor..
            if (File.Exists(layoutDosyaAdi))
            {
                try
                {
                    // A layout file that cannot be read is ignored, so the form still opens with
                    // the designer layout.
                    gvCariler.RestoreLayoutFromXml(layoutDosyaAdi);
                }
                catch (Exception)
                {
                    // ignored
                }
            }
            OzelAlanDoldur();
            Listele();
        }
        #endregion

        #region ButtonEvents

        private void btnEkle_Click(object sender, EventArgs e)
        {
            using (frmCariEkle frm = new frmCariEkle())
            {
                // The list reloads only on OK; a cancelled dialog leaves the grid unchanged.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Listele();
                }
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            IdSec(gvCariler);

            if (_secilenId > 0)
            {
                // Reuses the add dialog, passing the selected id through the object initializer
                // before ShowDialog runs.
                using (frmCariEkle frm = new frmCariEkle
                {
                    _secilenKisiId = _secilenId
                })
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Listele();
                    }
                }
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            IdSec(gvCariler);
            if (_secilenId > 0)
            {
                // Deletion is refused while any amount movement references this person, so no
                // movement is left pointing at a deleted row.
                if (_tutarHareketDal.KayitVarMi(x => x.KisiId == _secilenId))
                {
                    Mesajlar.Uyari("Seçilen kişiye ait Tutar Hareketleriniz olduğundan bu kişiyi silemezsiniz..!");
                    return;
                }

                //Kayıt silme
                if (Mesajlar.SoruSor("Seçili olan cariyi silmek istediğinizden Emin misiniz?"))
                {
                    // Deletes the rows matching the id, then reloads so the removed row disappears
                    // from the grid.
                    _kisiDal.SilById(x => x.KisiId == _secilenId);
                    Listele();
                }
            }
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            // Passing null opens the filter editor with no column preselected.
            gvCariler.ShowFilterEditor(null);
        }

        private void btnGoruntulenecekAlanlar_Click(object sender, EventArgs e)
        {
            // Works as a toggle: it opens the column customization window when none is shown and
            // closes it otherwise.
            if (gvCariler.CustomizationForm == null)
                gvCariler.ShowCustomization();
            else
                gvCariler.DestroyCustomization();

        }

        private void btnTutarHareket_Click(object sender, EventArgs e)
        { 
            IdSec(gvCariler);

            if (_secilenId > 0)
            {
                // Opens the movements form as a non-modal MDI child, passing it the person row
                // fetched by the selected id.
                Araclar.MdiFormAc(new frmCariTutarHareket(_kisiDal.RowGetirById(x => x.KisiId == _secilenId)));
            }
        }

        private void btnAlacakVerecekDurum_Click(object sender, EventArgs e)
        {
            IdSec(gvCariler);

            if (_secilenId > 0)
            {
                // The loading form closes once the balance dialog has loaded its rows, before it
                // shows, since ShowDialog blocks until the dialog is closed.
                Araclar.YukleniyorFormuAc();
                // The using block disposes the dialog after ShowDialog returns.
                using (frmCariBorcAlacakDurum frm =
                    new frmCariBorcAlacakDurum(_kisiDal.RowGetirById(x => x.KisiId == _secilenId)))
                {
                    frm.Load += (s, a) => Araclar.YukleniyorFormuKapat();
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        #region BarEvents

        private void barExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)         
        {
            // Exports whatever the view currently holds, so the active filters and visible columns
            // shape the output.
            Export(EnumExportFormatTuru.Excel, gvCariler);
        }

        private void barHtml_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)          
        {
            Export(EnumExportFormatTuru.Html, gvCariler);
        }

        private void barYaziciOnizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YaziciOnizle(gcCariler, gvCariler);
        }

        #endregion

        #region FormEvents
        private void gvCariler_DoubleClick(object sender, EventArgs e)
        {
            // Double-click runs the movements handler, which ignores its sender and args, so
            // passing null is harmless.
            btnTutarHareket_Click(null, null);
        }

        private void frmCariListele_FormClosing(object sender, FormClosingEventArgs e)
        {
            //formu kapatırken layout kaydedilsin..
            try
            {
                // A failed save is swallowed so that closing the form is never blocked.
                gvCariler.SaveLayoutToXml(layoutDosyaAdi);
            }
            catch (Exception)
            {
                // ignored
            }

        }

        private void btnVarsayilanGorunum_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor("Cari Hesaplar formunda yaptığınız görsel değişiklikler iptal edilecek ve Varsayılan görünüme sıfırlanacaktır. Emin misiniz?"))
            {
                try
                {
                    //gridLayoutCari.xml silinsin
                    this.Close();

                    // Close has already raised FormClosing, which saved the layout, so deleting
                    // the file afterwards removes that fresh save and the next open uses the
                    // designer layout.
                    if (File.Exists(layoutDosyaAdi))
                        File.Delete(layoutDosyaAdi);

                    Mesajlar.Uyari("Varsayılan görünümün yüklenmesi için formu yeniden açınız..!");
                }
                catch (Exception ex)
                {
                    // Any exception from closing or deleting is shown as a message instead of
                    // propagating.
                    Mesajlar.Hata(ex.Message);
                }

            }
        }

        private void frmCariListele_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see these keys before the grid does. PerformClick sends
            // each key through the same handler as its button, so F1 adds, F2 edits, Delete
            // deletes, F3 filters, F4 shows the balance and Enter opens movements.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    btnEkle.PerformClick();
                    break;

                case Keys.F2:
                    btnDuzenle.PerformClick();
                    break;

                case Keys.Delete:
                    btnSil.PerformClick();
                    break;

                case Keys.F3:
                    btnAra.PerformClick();
                    break;

                case Keys.F4:
                    btnAlacakVerecekDurum.PerformClick();
                    break;

                case Keys.Enter:
                    btnTutarHareket.PerformClick();
                    break;
            }
        }

        #endregion
    }
}
