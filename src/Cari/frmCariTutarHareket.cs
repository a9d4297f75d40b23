/*
 * Shows the money movements recorded with one person in a grid grouped by currency, from either
 * the user's side or that person's side, with a running balance on every row. Both listing methods
 * fetch the same rows, relabel each row's type, move its amount into the Borc or Alacak column and
 * accumulate balances before binding the list. The radio group chooses which listing runs, and the
 * add, edit and delete paths all reload by calling its handler. Function keys reach the buttons
 * through the form's KeyDown, and a custom group summary puts each currency's final balance in its
 * footer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariTutarHareket : TemelForm
    {
        /// <summary>
        /// The person whose movements are listed; it is passed on to every dialog opened from here.
        /// </summary>
        private AlacakVerecekContext.Kisi _kisi;

        private readonly TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        private readonly BindingSource _bsTutarHareket = new BindingSource();
        private List<TutarHareketDto> _tutarHareketDtoList = new List<TutarHareketDto>();

        public frmCariTutarHareket(AlacakVerecekContext.Kisi kisi)
        {
            InitializeComponent();
            _kisi = kisi;
            // The grid is bound once to this BindingSource, and each listing only swaps the
            // source's DataSource, so the grid keeps its grouping, sorting and filter settings.
            gcListe.DataSource = _bsTutarHareket;
        }

        private void frmCariTutarHareket_Load(object sender, EventArgs e)
        {
            BanaGoreListele();
            // With checkbox row selection, this starts the form with no rows checked, so Delete
            // does nothing until the user checks rows.
            gvListe.ClearSelection();
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            gvListe.ShowFilterEditor(null);
        }

        private void rgListelemeSecenegi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 lists from the user's side and index 1 from the person's side; any other
            // index leaves the grid as it is.
            if (rgListelemeSecenegi.SelectedIndex == 0)
                BanaGoreListele();
            else if (rgListelemeSecenegi.SelectedIndex == 1)
                KisiyeGoreListele();
        }

        private void KisiyeGoreListele()
        {
            // Person's view: amounts stay in the columns they were stored in, and the user's name
            // fills KisiAdi.
            gvListe.ViewCaption = "Sayın " + _kisi.Adi + " " + _kisi.Soyadi + " , " +
                                  AktifKullanici.KullaniciAyarlari.KisiFirmaAdi + " kişisine ait Para Hareketlerinizin Listesi";

            gcListe.ListelemeOncesiFocus();
            _tutarHareketDtoList.Clear();
            _tutarHareketDtoList = _tutarHareketDal.TutarHareketListele(_kisi.KisiId);

            decimal bakiyeBorc = 0;
            decimal bakiyeAlacak = 0;
            int tutarCinsId = -1;

            // Balances accumulate only across consecutive rows with the same TutarCinsId and
            // restart at zero when the id changes, so one running total per currency needs that
            // currency's rows to arrive together.
            foreach (var g in _tutarHareketDtoList)
            {
                if (tutarCinsId != g.TutarCinsId)
                {
                    tutarCinsId = g.TutarCinsId;
                    bakiyeBorc = 0;
                    bakiyeAlacak = 0;
                }

                g.KisiAdi = AktifKullanici.KullaniciAyarlari.KisiFirmaAdi;

                // A received row keeps its amount in Borc and clears Alacak; a given row keeps
                // Alacak and clears Borc.
                if (g.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                {
                    g.BorcAlacakTurAdi = "Alınan / Tahsilat";
                    g.Alacak = null;
                    bakiyeBorc += g.Borc.ToDecimal();
                }
                else if (g.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                {
                    g.BorcAlacakTurAdi = "Verilen / Ödeme";
                    g.Borc = null;
                    bakiyeAlacak += g.Alacak.ToDecimal();
                }

                // Only one balance column is set per row. Example: received 100, then given 30 in
                // one currency gives BakiyeBorc 100, then BakiyeBorc 70. When the two totals are
                // equal, BakiyeAlacak is set to 0.
                if (bakiyeBorc > bakiyeAlacak)
                    g.BakiyeBorc = bakiyeBorc - bakiyeAlacak;
                else
                    g.BakiyeAlacak = bakiyeAlacak - bakiyeBorc;
            }

            _bsTutarHareket.DataSource = _tutarHareketDtoList;
            gvListe.ExpandAllGroups();
            gcListe.ListelemeSonrasiFocus();
        }

        private void BanaGoreListele()
        {
            // User's view: the same rows are mirrored, so what the person received appears as paid
            // by the user and its amount moves from Borc to Alacak, and the reverse for what the
            // person gave.
            gvListe.ViewCaption = "Sayın " + AktifKullanici.KullaniciAyarlari.KisiFirmaAdi +
                                  " , " + _kisi.Adi + " " + _kisi.Soyadi + " kişisine ait Para Hareketlerinizin Listesi";

            gcListe.ListelemeOncesiFocus();
            _tutarHareketDtoList.Clear();
            _tutarHareketDtoList = _tutarHareketDal.TutarHareketListele(_kisi.KisiId);

            decimal bakiyeBorc = 0;
            decimal bakiyeAlacak = 0;
            int tutarCinsId = -1;

            foreach (var g in _tutarHareketDtoList)
            {
                if (tutarCinsId != g.TutarCinsId)
                {
                    tutarCinsId = g.TutarCinsId;
                    bakiyeBorc = 0;
                    bakiyeAlacak = 0;
                }

                g.KisiAdi = _kisi.Adi + " " + _kisi.Soyadi;

                if (g.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                {
                    g.BorcAlacakTurAdi = "Verilen / Ödeme";
                    // The amount is copied across before the source column is cleared; swapping
                    // these two lines would leave both columns null.
                    g.Alacak = g.Borc;
                    g.Borc = null;
                    bakiyeAlacak += g.Alacak.ToDecimal();
                }
                else if (g.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                {
                    g.BorcAlacakTurAdi = "Alınan / Tahsilat";
                    g.Borc = g.Alacak;
                    g.Alacak = null;
                    bakiyeBorc += g.Borc.ToDecimal();
                }


                if (bakiyeBorc > bakiyeAlacak)
                    g.BakiyeBorc = bakiyeBorc - bakiyeAlacak;
                else
                    g.BakiyeAlacak = bakiyeAlacak - bakiyeBorc;


            }

            _bsTutarHareket.DataSource = _tutarHareketDtoList;
            gvListe.ExpandAllGroups();
            gcListe.ListelemeSonrasiFocus();
        }

        private void btnTutarAliyorum_Click(object sender, EventArgs e)
        {
            using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(_kisi))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Re-running the radio handler reloads the list in whichever view is currently
                    // selected.
                    rgListelemeSecenegi_SelectedIndexChanged(null, null);
                }
            }
        }

        private void btnTutarVeriyorum_Click(object sender, EventArgs e)
        {
            using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(_kisi))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    rgListelemeSecenegi_SelectedIndexChanged(null, null);
                }
            }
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

        private void gvListe_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (!e.IsGroupSummary)
                return;

            // Each row is offered to this handler, but only the group's last child row sets the
            // total, so the BakiyeBorc and BakiyeAlacak footers show the final running balance
            // instead of a sum of balances.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                if (e.RowHandle == gvListe.GetChildRowHandle(e.GroupRowHandle, gvListe.GetChildRowCount(e.GroupRowHandle) - 1))
                    e.TotalValue = e.FieldValue.ToDecimal();
        }

        private void gvListe_DoubleClick(object sender, EventArgs e)
        {
            Duzenle();
        }

        private void Duzenle()
        {
            // IdSec is expected to set _secilenId from the grid; a value of 0 or less means
            // nothing is edited.
            IdSec(gvListe);

            if (_secilenId > 0)
            {
                AlacakVerecekContext.TutarHareket tutarHareket = _tutarHareketDal.RowGetirById(x => x.TutarHareketId == _secilenId);

                // The dialog is picked from the stored type, crossed over: a row stored as
                // Kisi_Tutar_Aldı opens the "veriyorum" dialog and a row stored as
                // Kisi_Tutar_Verdi opens the "aliyorum" dialog.
                if (tutarHareket.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                {
                    using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(_kisi) { _secilenTutarHareketId = _secilenId })
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            rgListelemeSecenegi_SelectedIndexChanged(null, null);
                        }
                    }
                }
                else if (tutarHareket.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                {
                    using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(_kisi) { _secilenTutarHareketId = _secilenId })
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            rgListelemeSecenegi_SelectedIndexChanged(null, null);
                        }
                    }
                }
            }
        }

        private void btnSecilenleriSil_Click(object sender, EventArgs e)
        {
            // SelectedRowsCount counts the checkbox-selected rows, not only the focused row.
            if (gvListe.SelectedRowsCount == 0)
            {
                Mesajlar.Uyari("Seçili kayıt bulunamadı. Kayıt seçip tekrar deneyiniz..!");
            }
            else if (Mesajlar.SoruSor("Seçili kayıtları silmek istediğinizden Emin misiniz?"))
            {
                // IDs are read from the hidden TutarHareketId column of every checked row and
                // deleted in one SilByWhere call, whose return value is reported as the count.
                var secilenIDler = gvListe.SecilenSatirlarinSutunDegerleriniGetir(colTutarHareketId.FieldName);
                int silinenSatirSayisi = _tutarHareketDal.SilByWhere(x => secilenIDler.Contains(x.TutarHareketId));
                // The reload happens before the message so the grid already reflects the deletion
                // when the count is shown.
                rgListelemeSecenegi_SelectedIndexChanged(null, null);
                Mesajlar.Bilgi(silinenSatirSayisi + " kayıt başarıyla silindi.");
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            Duzenle();
        }

        private void frmCariTutarHareket_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview on the form lets these keys arrive here before the focused control, and
            // PerformClick routes each one through the same handler as its button.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    btnTutarAliyorum.PerformClick();
                    break;

                case Keys.F2:
                    btnTutarVeriyorum.PerformClick();
                    break;

                case Keys.Delete:
                    btnSecilenleriSil.PerformClick();
                    break;

                case Keys.F3:
                    btnAra.PerformClick();
                    break;

                case Keys.F4:
                    btnAlacakVerecekDurum.PerformClick();
                    break;

                case Keys.Enter:
                    btnDuzenle.PerformClick();
                    break;
            }
        }

        private void btnAlacakVerecekDurum_Click(object sender, EventArgs e)
        {
            // The loading form closes once the balance dialog has loaded its rows, before it shows.
            Araclar.YukleniyorFormuAc();
            using (frmCariBorcAlacakDurum frm = new frmCariBorcAlacakDurum(_kisi))
            {
                // Hooking Load closes the loading indicator only after the balance dialog has run
                // its own Load work, just before it appears.
                frm.Load += (s, a) => Araclar.YukleniyorFormuKapat();
                frm.ShowDialog();
            }
        }

    }
}
