/*
 * Shows income and expense movements in a grid and lets the user add, edit and filter them.
 * Listele loads the movement records, optionally limited to the day range held in _tarih1 and
 * _tarih2, and turns each one into a DTO with its type name and currency name looked up. It then
 * computes a running balance per currency, binds the list and sets the caption. The date menu
 * items and the range button only set the two date fields and call Listele. The entry dialogs call
 * Listele again only when they close with OK.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlacakVerecekTakip.GelirGider
{
    public partial class frmGelirGiderHareket : TemelForm
    {
        /// <summary>
        /// Reused across calls; Listele clears it and refills it each time, and the grid is bound
        /// to a sorted copy.
        /// </summary>
        List<GelirGiderHareketDto> _gelirGiderHareketDto;
        GelirGiderHareketDal _gelirGiderHareketDal;
        TutarCinsDal _tutarCinsDal;
        GelirGiderTurDal _gelirGiderTurDal;

        /// <summary>
        /// When both hold DateTime.MinValue no date filter is applied; Listele filters only when
        /// both differ from MinValue.
        /// </summary>
        DateTime _tarih1, _tarih2;
        

        public frmGelirGiderHareket()
        {
            _gelirGiderHareketDto = new List<GelirGiderHareketDto>();
            _gelirGiderHareketDal = new GelirGiderHareketDal();
            _tutarCinsDal = new TutarCinsDal();
            _gelirGiderTurDal = new GelirGiderTurDal();
            // Starting at MinValue makes the first load from the Load event list every movement.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;
            
            InitializeComponent();
        }

        private void frmGelirGiderHareket_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void Listele()
        {
            // The loading form is opened before the try so the finally always closes it, even if a
            // lookup or query throws.
            Araclar.YukleniyorFormuAc();
            try
            {
                gcListe.ListelemeOncesiFocus();
            
                // Without this clear, each refresh would append a second copy of every row.
                _gelirGiderHareketDto.Clear();

                // Both lookup lists are fetched once per listing and then searched in memory for
                // each movement.
                List<TutarCinsPrm> tutarCinsleri = _tutarCinsDal.Listele();
                List<GelirGiderPrm> gelirGiderTurleri = _gelirGiderTurDal.Listele();

                List<GelirGiderHareket> modeller = null;

                // Both bounds are inclusive and compared as converted integers. For example, the
                // today button sets both to the same date, so only that day's TarihInt matches.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    modeller = _gelirGiderHareketDal.Listele(x => x.TarihInt >= _tarih1.ToIntFromDateTime() && x.TarihInt <= _tarih2.ToIntFromDateTime());
                else
                    modeller = _gelirGiderHareketDal.Listele();

                foreach (var gelirGiderHareket in modeller)
                {
                    GelirGiderHareketDto gelirGiderHareketDto = new GelirGiderHareketDto();
                    gelirGiderHareketDto.GelirGiderHareketId = gelirGiderHareket.GelirGiderHareketId;
                    gelirGiderHareketDto.GelirGiderId = gelirGiderHareket.GelirGiderId;
                    // Single throws if no type, or more than one type, has this id, which aborts
                    // the whole listing; the currency lookup below behaves the same way.
                    gelirGiderHareketDto.GelirGiderAdi = gelirGiderTurleri.Single(x => x.GelirGiderId == gelirGiderHareket.GelirGiderId).GelirGiderAdi;
                    gelirGiderHareketDto.TutarCinsId = gelirGiderHareket.TutarCinsId;
                    gelirGiderHareketDto.TutarCinsiAdi = tutarCinsleri.Single(x => x.TutarCinsId == gelirGiderHareket.TutarCinsId).TutarCinsAdi;
                    gelirGiderHareketDto.Tarih = gelirGiderHareket.TarihInt.ToDateTimeFromInt();
                    gelirGiderHareketDto.Saat = gelirGiderHareket.Saat;
                    gelirGiderHareketDto.IslemTipi = gelirGiderHareket.IslemTipi;
                    // The shown text is the enum member name for the stored IslemTipi value.
                    gelirGiderHareketDto.IslemTuru = ((EnumGelirGider)gelirGiderHareket.IslemTipi).ToString();
                    gelirGiderHareketDto.Aciklama = gelirGiderHareket.Aciklama;
                    gelirGiderHareketDto.Bakiye = 0;
                
                    // Only the amount that matches the movement's type is copied and the other
                    // side is set to 0. A type matching neither branch leaves both amounts unset.
                    if (gelirGiderHareket.IslemTipi == EnumGelirGider.Gelir.GetHashCode())
                    {
                        gelirGiderHareketDto.GelirTutar = gelirGiderHareket.GelirTutar;
                        gelirGiderHareketDto.GiderTutar = 0;
                    }
                    else if (gelirGiderHareket.IslemTipi == EnumGelirGider.Gider.GetHashCode())
                    {
                        gelirGiderHareketDto.GelirTutar = 0;
                        gelirGiderHareketDto.GiderTutar = gelirGiderHareket.GiderTutar;
                    }

                    _gelirGiderHareketDto.Add(gelirGiderHareketDto);
                }

                // These running totals are reset whenever the currency changes in the loop below.
                decimal ToplamGelir = 0;
                decimal ToplamGider = 0;
                int grupTutarCinsId = -1;

                // Sorting by currency name first keeps each currency's rows together, which the
                // per-currency reset relies on. Date and then id give a stable order for the
                // running balance.
                List<GelirGiderHareketDto> yeniListe =
                    _gelirGiderHareketDto.OrderBy(x => x.TutarCinsiAdi)
                        .ThenBy(x => x.Tarih)
                        .ThenBy(x => x.GelirGiderHareketId).ToList();

                foreach (GelirGiderHareketDto hareket in yeniListe)
                {
                    // Example: TL rows income 100, expense 30, income 50 get Bakiye 100, 70 and
                    // 120, and the next currency starts again from 0.
                    if (grupTutarCinsId != hareket.TutarCinsId)
                    {
                        grupTutarCinsId = hareket.TutarCinsId;
                        ToplamGelir = 0;
                        ToplamGider = 0;
                    }
                    if (hareket.IslemTipi == EnumGelirGider.Gelir.GetHashCode())
                    {
                        // Null instead of 0 leaves the unused column blank in the grid; only the
                        // populated side is added to its total.
                        hareket.GiderTutar = null;
                        ToplamGelir = ToplamGelir + hareket.GelirTutar.ToDecimal();
                    }
                    else if (hareket.IslemTipi == EnumGelirGider.Gider.GetHashCode())
                    {
                        hareket.GelirTutar = null;
                        ToplamGider = ToplamGider + hareket.GiderTutar.ToDecimal();
                    }
                    // Bakiye is the cumulative income minus expense of this currency up to and
                    // including this row.
                    hareket.Bakiye = ToplamGelir - ToplamGider;
                }
                gcListe.DataSource = yeniListe;
                // The view groups by currency, so expanding makes every row visible after binding.
                gvListe.ExpandAllGroups();
                gcListe.ListelemeSonrasiFocus();

                // The caption shows the active range, or marks the list as unfiltered.
                if(_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    gvListe.ViewCaption = "Gelir / Gider Hareket Listesi ("+_tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString()+")";
                else
                    gvListe.ViewCaption = "Gelir / Gider Hareket Listesi Tümü";
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        /// <summary>
        /// The list is reloaded only when the dialog closes with OK; a cancelled dialog leaves the
        /// grid as it is.
        /// </summary>
        private void btnGelir_Click(object sender, EventArgs e)
        {
            using (frmGelir gelir = new frmGelir())
            {
                if (gelir.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Listele();
                }
            }
        }

        private void btnGider_Click(object sender, EventArgs e)
        {
            using (frmGider gider = new frmGider())
            {
                if (gider.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Listele();
                }
            }
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            // Opens the grid's own filter editor; it filters the bound rows and does not change
            // the date range.
            gvListe.ShowFilterEditor(null);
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

        /// <summary>
        /// Supplies the value of the custom group summaries. The income and expense summaries are
        /// plain sums and do not use this handler.
        /// </summary>
        private void gvListe_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (!e.IsGroupSummary) return;
            // Only the Calculate stage is handled. The group's value becomes the field value of
            // its last child row, so a currency group whose last row has Bakiye 120 shows 120 in
            // its footer.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                if (e.RowHandle ==
                    gvListe.GetChildRowHandle(e.GroupRowHandle, gvListe.GetChildRowCount(e.GroupRowHandle) - 1))
                    e.TotalValue = e.FieldValue.ToDecimal();
        }

        private void gvListe_DoubleClick(object sender, EventArgs e)
        {
            // Relies on IdSec leaving a positive _secilenId for the row under focus; otherwise
            // only a warning is shown.
            IdSec(gvListe);
            if(_secilenId > 0)
            {
                // The record is read again from the data layer so its stored IslemTipi decides
                // which editor opens. The editor gets the id through _secilenGelirGiderHareketId.
                GelirGiderHareket gelirGiderHareket = _gelirGiderHareketDal.RowGetirById(x => x.GelirGiderHareketId == _secilenId);

                if(gelirGiderHareket.IslemTipi == EnumGelirGider.Gelir.GetHashCode())
                {
                    using (frmGelir gelir = new frmGelir())
                    {
                        gelir._secilenGelirGiderHareketId = _secilenId;
                        if (gelir.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            Listele();
                        }
                    }
                }
                else if (gelirGiderHareket.IslemTipi == EnumGelirGider.Gider.GetHashCode())
                {
                    using (frmGider gider = new frmGider())
                    {
                        gider._secilenGelirGiderHareketId = _secilenId;
                        if (gider.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            Listele();
                        }
                    }
                }
            }else
            {
                Mesajlar.Uyari("Kayıt bulunamadı..! ");
            }
            
        }

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both bounds are the same date, so the inclusive filter returns only today's
            // movements.
            _tarih1 = DateTime.Now.Date;
            _tarih2 = DateTime.Now.Date;
            Listele();
        }

        private void barBuhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.HaftaninSonGunu().Date;
            Listele();
        }

        private void barGecenhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Going back seven days lands inside the previous week, and that week's first and last
            // days become the bounds.
            _tarih1 = DateTime.Now.AddDays(-7).HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.AddDays(-7).HaftaninSonGunu().Date;
            Listele();
        }

        private void barBuayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.AyinIlkGunu().Date;
            _tarih2 = DateTime.Now.AyinSonGunu().Date;
            Listele();
        }

        private void barGecenayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // AddMonths(-1) is applied before taking the month's first and last day, so the range
            // covers the whole previous month.
            _tarih1 = DateTime.Now.AddMonths(-1).AyinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddMonths(-1).AyinSonGunu().Date;
            Listele();
        }

        private void barBuyilaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.YilinSonGunu().Date;
            Listele();
        }

        private void barGecenyilaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.AddYears(-1).YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddYears(-1).YilinSonGunu().Date;
            Listele();
        }

        private void barTumHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resetting both to MinValue turns the date filter off in Listele.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;
            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The two fields must be both filled or both empty. Exactly one filled shows a warning
            // and returns, keeping the previous range and list.
            if (barTarih1.EditValue != null && barTarih2.EditValue !=null)
            {
                // .Date drops the time of day so the bounds compare on whole days.
                _tarih1 = barTarih1.EditValue.ToDateTime().Date;
                _tarih2 = barTarih2.EditValue.ToDateTime().Date;
            }else if(barTarih1.EditValue == null && barTarih2.EditValue == null)
            {
                _tarih1 = DateTime.MinValue.Date;
                _tarih2 = DateTime.MinValue.Date;
            }
            else
            {
                Mesajlar.Uyari("2 tarih dolu veya 2 tarih boş olmalı..! Lütfen girmiş olduğunuz tarihleri kontrol edip tekrar deneyiniz..!");
                return;
            }
            
            Listele();
        }
    }
}
