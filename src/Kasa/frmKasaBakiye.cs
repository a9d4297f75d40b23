/*
 * Builds a per-currency cash balance table from stored cash movements and, when the first radio
 * option is chosen, from person-related amount movements too, optionally limited to a date range.
 * Listele turns each record into a row with an in and an out amount, merges rows by currency id,
 * and sets the balance to in minus out. The range lives in _tarih1 and _tarih2, which every date
 * menu handler sets before calling Listele; both at DateTime.MinValue means no date filter.
 * Loading the form and changing the radio option call Listele with the current range, and the
 * export and preview buttons hand the grid view to TemelForm helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;

namespace AlacakVerecekTakip.Kasa
{
    public partial class frmKasaBakiye : TemelForm
    {
        /// <summary>
        /// Raw rows, one per record, rebuilt on every Listele call before they are merged per
        /// currency.
        /// </summary>
        List<KasaBakiyeDto> _kasaBakiyeDto;
        KasaHareketDal _kasaHareketDal;
        TutarHareketDal _tutarHareketDal;
        TutarCinsDal _tutarCinsDal;
        /// <summary>
        /// Shared date range; Listele filters only when both differ from DateTime.MinValue, so a
        /// single set bound is ignored.
        /// </summary>
        DateTime _tarih1, _tarih2;

        public frmKasaBakiye()
        {
            _kasaBakiyeDto = new List<KasaBakiyeDto>();
            _kasaHareketDal = new KasaHareketDal();
            _tutarHareketDal = new TutarHareketDal();
            _tutarCinsDal = new TutarCinsDal();
            // Starting at MinValue makes the first load list every record.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;

            InitializeComponent();
        }

        void Listele()
        {
            // The finally block closes the loading form even when a lookup or query throws.
            Araclar.YukleniyorFormuAc();
            try
            {
                // Without this clear, rows from the previous call would be summed a second time.
                _kasaBakiyeDto.Clear();
                // Currencies are fetched once per call; Single below throws when a movement's
                // TutarCinsId matches no currency or more than one.
                var tutarCins = _tutarCinsDal.Listele();

                List<AlacakVerecekContext.KasaHareket> kasaHareket = null;

                // Both bounds are inclusive on the integer date; with the today filter both bounds
                // are the same day, so only that day's records pass.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    kasaHareket = _kasaHareketDal.Listele(x => x.TarihInt >= _tarih1.ToIntFromDateTime() && x.TarihInt <= _tarih2.ToIntFromDateTime());
                else
                    kasaHareket = _kasaHareketDal.Listele();

                foreach (var item in kasaHareket)
                {
                    KasaBakiyeDto kasaBakiyeDto = new KasaBakiyeDto
                    {
                        KasaHareketTuru = item.KasaHareketTuru,
                        TutarCinsId = item.TutarCinsId,
                        TutarCinsiAdi = tutarCins.Single(x => x.TutarCinsId == item.TutarCinsId).TutarCinsAdi,
                        GirisTutar = item.GirisTutar,
                        CikisTutar = item.CikisTutar,
                        Bakiye = 0
                    };
                    _kasaBakiyeDto.Add(kasaBakiyeDto);
                }

                // Person movements are added only for the first option; any other SelectedIndex
                // lists cash records alone.
                if (rgListelemeSecenegi.SelectedIndex == 0)
                {
                    List<AlacakVerecekContext.TutarHareket> tutarHareket = null;

                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                        tutarHareket = _tutarHareketDal.Listele(x => x.TarihInt >= _tarih1.ToIntFromDateTime() && x.TarihInt <= _tarih2.ToIntFromDateTime());
                    else
                        tutarHareket = _tutarHareketDal.Listele();

                    foreach (var item in tutarHareket)
                    {
                        KasaBakiyeDto kasaBakiyeDto = new KasaBakiyeDto
                        {
                            TutarCinsId = item.TutarCinsId,
                            TutarCinsiAdi = tutarCins.Single(x => x.TutarCinsId == item.TutarCinsId).TutarCinsAdi,
                            Bakiye = 0
                        };

                        // A movement of the "given" type becomes an inflow taken from Alacak, and
                        // one of the "received" type becomes an outflow taken from Borc; a row of
                        // any other type is still added, with only its currency set here.
                        if (item.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode()) //Eğer verilen işlem bir Kişiye Tutar verme ise.
                        {
                            kasaBakiyeDto.KasaHareketTuru = "G";
                            kasaBakiyeDto.GirisTutar = item.Alacak;
                            kasaBakiyeDto.CikisTutar = 0;
                        }
                        else if (item.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                        {
                            kasaBakiyeDto.KasaHareketTuru = "C";
                            kasaBakiyeDto.GirisTutar = 0;
                            kasaBakiyeDto.CikisTutar = item.Borc;
                        }

                        _kasaBakiyeDto.Add(kasaBakiyeDto);
                    }
                }

                // Merging keeps at most one row per currency id, so SingleOrDefault cannot see
                // duplicates. Example: TL rows (100 in, 0 out) and (0 in, 30 out) give one TL row
                // with 100 in and 30 out.
                List<KasaBakiyeDto> formataUygunHareketler = new List<KasaBakiyeDto>();
                foreach (var item in _kasaBakiyeDto)
                {
                    var aktifKayit = formataUygunHareketler.SingleOrDefault(x => x.TutarCinsId == item.TutarCinsId);
                    if (aktifKayit == null) //Daha önce bu tutar formatı eklenmemişse
                    {
                        aktifKayit = new KasaBakiyeDto();
                        aktifKayit.TutarCinsId = item.TutarCinsId;
                        aktifKayit.TutarCinsiAdi = item.TutarCinsiAdi;
                        aktifKayit.GirisTutar = item.GirisTutar;
                        aktifKayit.CikisTutar = item.CikisTutar;
                        aktifKayit.Bakiye = 0;
                        formataUygunHareketler.Add(aktifKayit);
                    }
                    else //Eğer daha önce bu tutar cinsi eklenmişse
                    {
                        aktifKayit.GirisTutar += item.GirisTutar;
                        aktifKayit.CikisTutar += item.CikisTutar;
                    }
                }
                // Balance is set only after all sums are complete; the TL example gives 100 - 30 =
                // 70, and the grid colours the cell by the sign of this value.
                foreach (var item in formataUygunHareketler)
                    item.Bakiye = item.GirisTutar - item.CikisTutar;


                // Sorted by currency name for display.
                gcListe.DataSource = formataUygunHareketler.OrderBy(x => x.TutarCinsiAdi);

                // The caption names the chosen option and, when filtered, the range.
                if (rgListelemeSecenegi.SelectedIndex == 0)
                {
                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                        gvListe.ViewCaption = "Kişilere yapılan işlemler dahil Kasa Bakiye" + " (" + _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                    else
                        gvListe.ViewCaption = "Kişilere yapılan tüm işlemler dahil Kasa Bakiye";
                }
                else
                {
                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                        gvListe.ViewCaption = "Sadece Kasa Giriş/Çıkış kayıtlarınıza ait Kasa Bakiye" + " (" + _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                    else
                        gvListe.ViewCaption = "Sadece Kasa Giriş/Çıkış tüm kayıtlarınıza ait Kasa Bakiye";
                }
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        /// <summary>
        /// The first load uses whatever radio index the group starts with.
        /// </summary>
        private void frmKasaBakiye_Load(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Re-lists with the unchanged date range.
        /// </summary>
        private void rgListelemeSecenegi_SelectedIndexChanged(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Export and preview act on the current grid view, so they output the rows and caption
        /// from the latest Listele.
        /// </summary>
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

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Equal bounds give a single-day range.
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
            // Stepping back seven days lands in the previous week before its first and last days
            // are taken.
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
            // Stepping back one month before taking the month bounds gives the previous month.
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
            // Same pattern one year back.
            _tarih1 = DateTime.Now.AddYears(-1).YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddYears(-1).YilinSonGunu().Date;
            Listele();
        }

        private void barTumHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resetting both bounds to MinValue removes the filter.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;
            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            // Both dates filled sets the range; exactly one filled shows a warning and returns
            // without changing the range or re-listing; both empty clears the filter.
            if (barTarih1.EditValue != null && barTarih2.EditValue != null)
            {
                _tarih1 = barTarih1.EditValue.ToDateTime().Date;
                _tarih2 = barTarih2.EditValue.ToDateTime().Date;
            }
            else if (barTarih1.EditValue != null || barTarih2.EditValue != null)
            {
                Mesajlar.Uyari("2 tarih dolu veya 2 tarih boş olmalı..! Lütfen girmiş olduğunuz tarihleri kontrol edip tekrar deneyiniz..!");
                return;
            }
            else
            {
                _tarih1 = DateTime.MinValue.Date;
                _tarih2 = DateTime.MinValue.Date;
            }

            Listele();
        }
    }
}
