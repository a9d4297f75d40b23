/*
 * Builds one cash-movement list from three sources: direct cash entries and exits, income and
 * expense records, and money given to or taken from people. Each source is included only when its
 * checkbox is ticked. Listele loads the chosen sources for the range held in _tarih1/_tarih2, maps
 * every record to a KasaHareketDto, sorts them and computes a running balance per currency before
 * binding the grid. The date menu items and the range button only set those two fields and then
 * call Listele. The entry and exit buttons and double-click open dialogs and reload after an OK
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekTakip.Kasa;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace AlacakVerecekTakip.Kasa
{
    public partial class frmKasaHareket : TemelForm
    {
        /// <summary>
        /// Rows built by the last Listele call; cleared at the start of each call and refilled from
        /// every ticked source.
        /// </summary>
        List<KasaHareketDto> _kasaHareketDto;
        /// <summary>
        /// Person transactions from the last load. It is replaced by the data layer's list rather
        /// than filled, so the Clear in Listele only matters when that source is unticked.
        /// </summary>
        List<TutarHareketDto> _tutarHareketDto;
        KasaHareketDal _kasaHareketDal;
        TutarHareketDal _tutarHareketDal;
        TutarCinsDal _tutarCinsDal;
        GelirGiderHareketDal _gelirGiderHareketDal;

        /// <summary>
        /// Inclusive date range for Listele. DateTime.MinValue in either field means no range, and
        /// every handler sets both fields together.
        /// </summary>
        DateTime _tarih1;
        DateTime _tarih2;

        /// <summary>
        /// Both range fields start at the MinValue sentinel, so the first Listele from Load shows
        /// all records.
        /// </summary>
        public frmKasaHareket()
        {
            _kasaHareketDto = new List<KasaHareketDto>();
            _tutarHareketDto = new List<TutarHareketDto>();
            _kasaHareketDal = new KasaHareketDal();
            _tutarHareketDal = new TutarHareketDal();
            _tutarCinsDal = new TutarCinsDal();
            _gelirGiderHareketDal = new GelirGiderHareketDal();

            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;

            InitializeComponent();
        }

        /// <summary>
        /// Load runs after the constructor's InitializeComponent, so the checkboxes already hold
        /// their designer default of ticked and all three sources load.
        /// </summary>
        private void frmKasaHareket_Load(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Rebuilds the grid from scratch; every button, menu item and dialog on this form ends by
        /// calling it.
        /// </summary>
        void Listele()
        {
            // The loading form is closed in the finally block, so an exception thrown in between
            // does not leave it open.
            Araclar.YukleniyorFormuAc();
            try
            {
                gcListe.ListelemeOncesiFocus();

                _kasaHareketDto.Clear();

                _tutarHareketDto.Clear();

                // Every source below looks up its currency name here with Single, which throws if
                // a record's TutarCinsId has no match or more than one match in this list.
                List<TutarCinsPrm> tutarCinsiler = _tutarCinsDal.Listele();            
                string baslik = "";

                if (ceKasaGirisCikisDahil.Checked)
                {
                    baslik += ceKasaGirisCikisDahil.Text;

                    List<KasaHareket> kasaHareketler = null;

                    // The range is compared on the integer date field TarihInt, inclusive at both
                    // ends; a range of today to today keeps only today's records.
                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                        kasaHareketler = _kasaHareketDal.Listele(x => x.TarihInt >= _tarih1.ToIntFromDateTime() && x.TarihInt <= _tarih2.ToIntFromDateTime());
                    else
                        kasaHareketler = _kasaHareketDal.Listele();

                    foreach (KasaHareket kasaHareket in kasaHareketler)
                    {
                        // Direct cash rows keep their own KasaHareketId and G/C type. Double-click
                        // uses that id to decide the row is editable.
                        KasaHareketDto kasaHareketDto = new KasaHareketDto()
                        {
                            KasaHareketId = kasaHareket.KasaHareketId,
                            TutarHareketId = null,
                            KasaHareketTuru = kasaHareket.KasaHareketTuru,
                            TutarCinsId = kasaHareket.TutarCinsId,
                            TutarCinsiAdi = tutarCinsiler.Single(x => x.TutarCinsId == kasaHareket.TutarCinsId).TutarCinsAdi,
                            Tarih = kasaHareket.TarihInt.ToDateTimeFromInt(),
                            Saat = kasaHareket.Saat,
                            IslemTuru = kasaHareket.KasaHareketTuru == "G" ? "Kasa Girişi [ + ]" : "Kasa Çıkışı [ - ]",                        
                            Aciklama = kasaHareket.Aciklama,
                            GirisTutar = kasaHareket.GirisTutar,
                            CikisTutar = kasaHareket.CikisTutar,
                            Bakiye = 0m,
                            KisiAdSoyad = ""
                        };

                        _kasaHareketDto.Add(kasaHareketDto);
                    }
                }

                if (ceGelirGiderDahil.Checked)
                {
                    baslik += "  " + ceGelirGiderDahil.Text;

                    List<GelirGiderHareket> gelirGiderHareketler = null;

                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    {
                        int tarih1Int = _tarih1.ToIntFromDateTime();
                        int tarih2Int = _tarih2.ToIntFromDateTime();

                        gelirGiderHareketler = _gelirGiderHareketDal.Listele(x => x.TarihInt >= tarih1Int && x.TarihInt <= tarih2Int);
                    }
                    else
                        gelirGiderHareketler = _gelirGiderHareketDal.Listele();

                    foreach (GelirGiderHareket gelirGiderHareket in gelirGiderHareketler)
                    {
                        // Income and expense rows get no KasaHareketId, so double-clicking one
                        // shows the warning instead of a dialog. Their type and amounts are set
                        // below from IslemTipi.
                        KasaHareketDto kasaHareketDto = new KasaHareketDto()
                        {
                            KasaHareketId = null,
                            TutarHareketId = null,
                            TutarCinsId = gelirGiderHareket.TutarCinsId,
                            TutarCinsiAdi = tutarCinsiler.Single(x => x.TutarCinsId == gelirGiderHareket.TutarCinsId).TutarCinsAdi,
                            Tarih = gelirGiderHareket.TarihInt.ToDateTimeFromInt(),
                            Saat = gelirGiderHareket.Saat,
                            Aciklama = gelirGiderHareket.Aciklama,
                            Bakiye = 0m,
                            KisiAdSoyad = ""
                        };

                        // Income maps to "G" with the income amount and expense to "C" with the
                        // expense amount. A record of any other IslemTipi keeps the initializer
                        // defaults and adds nothing to the balance.
                        if (gelirGiderHareket.IslemTipi == (int)EnumGelirGider.Gelir)
                        {
                            kasaHareketDto.KasaHareketTuru = "G";

                            kasaHareketDto.IslemTuru = "Gelir Kayıt [ + ]";
                            kasaHareketDto.GirisTutar = gelirGiderHareket.GelirTutar;
                            kasaHareketDto.CikisTutar = 0m;
                        }
                        else
                            if (gelirGiderHareket.IslemTipi == (int)EnumGelirGider.Gider)
                            {
                                kasaHareketDto.KasaHareketTuru = "C";

                                kasaHareketDto.IslemTuru = "Gider Kayıt [ - ]";
                                kasaHareketDto.GirisTutar = 0m;
                                kasaHareketDto.CikisTutar = gelirGiderHareket.GiderTutar;
                            }

                        _kasaHareketDto.Add(kasaHareketDto);
                    }
                }

                if (ceKisilereYapilanIslemlerDahil.Checked)
                {
                    baslik += "  " + ceKisilereYapilanIslemlerDahil.Text;

                    // Unlike the other two sources, the person-transaction query takes the
                    // DateTime values directly rather than their integer form.
                    if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                        _tutarHareketDto = _tutarHareketDal.TutarHareketListeleTumKisilerTarihAralik(_tarih1, _tarih2);
                    else
                        _tutarHareketDto = _tutarHareketDal.TutarHareketListeleTumKisiler();

                    foreach (TutarHareketDto tutarHareket in _tutarHareketDto)
                    {
                        KasaHareketDto kasaHareketDto = new KasaHareketDto()
                        {
                            KasaHareketId = null,
                            TutarHareketId = tutarHareket.TutarHareketId,
                            TutarCinsId = tutarHareket.TutarCinsId,
                            TutarCinsiAdi = tutarCinsiler.Single(x => x.TutarCinsId == tutarHareket.TutarCinsId).TutarCinsAdi,
                            Tarih = tutarHareket.Tarih,
                            Saat = tutarHareket.Saat,
                            Aciklama = tutarHareket.Aciklama,
                            Bakiye = 0m,
                            KisiAdSoyad = tutarHareket.KisiAdi
                        };

                        // A person giving money counts as cash in, from Alacak; a person receiving
                        // money counts as cash out, from Borc.
                        if (tutarHareket.BorcAlacakTurId == (int)EnumBorcAlacakTuru.Kisi_Tutar_Verdi)
                        {
                            kasaHareketDto.KasaHareketTuru = "G";

                            kasaHareketDto.IslemTuru = "Alınan / Tahsilat [ + ]";

                            kasaHareketDto.GirisTutar = tutarHareket.Alacak;
                            kasaHareketDto.CikisTutar = 0m;
                        }
                        else
                            if (tutarHareket.BorcAlacakTurId == (int)EnumBorcAlacakTuru.Kisi_Tutar_Aldı)
                            {
                                kasaHareketDto.KasaHareketTuru = "C";

                                kasaHareketDto.IslemTuru = "Verilen / Ödeme [ - ]";
                            
                                kasaHareketDto.GirisTutar = 0m;
                                kasaHareketDto.CikisTutar = tutarHareket.Borc;
                            }

                        _kasaHareketDto.Add(kasaHareketDto);
                    }
                }

                // Running totals for the current currency; tutarCinsId starts at -1 so the first
                // row always starts a new currency.
                decimal toplamAlacak = 0;
                decimal toplamBorc = 0;
                int tutarCinsId = -1;
                        
                // Sorting by currency name first keeps each currency's rows together so the
                // balance can be reset per currency. Date, time and the two ids then fix the order
                // inside a currency.
                List<KasaHareketDto> kasaHareketDtolar = _kasaHareketDto.OrderBy(x => x.TutarCinsiAdi).ThenBy(x => x.Tarih).ThenBy(x => x.Saat).ThenBy(x => x.TutarHareketId).ThenBy(x => x.KasaHareketId).ToList();

                foreach (KasaHareketDto kasaHareket in kasaHareketDtolar)
                {
                    // A new currency resets both totals. For example, TL rows of G 100, C 30, G 50
                    // show Bakiye 100, 70, 120, and the next currency starts again from 0.
                    if (tutarCinsId != kasaHareket.TutarCinsId)
                    {
                        tutarCinsId = kasaHareket.TutarCinsId;

                        toplamAlacak = 0;
                        toplamBorc = 0;
                    }

                    if (kasaHareket.KasaHareketTuru == "G")
                    {
                        // The opposite amount is nulled so the grid leaves that cell blank instead
                        // of showing 0.
                        kasaHareket.CikisTutar = null;
                        toplamAlacak += kasaHareket.GirisTutar.ToDecimal();
                    }
                    else
                        if (kasaHareket.KasaHareketTuru == "C")
                        {
                            kasaHareket.GirisTutar = null;
                            toplamBorc += kasaHareket.CikisTutar.ToDecimal();
                        }

                    // Rows that are neither G nor C still show the balance carried from the row
                    // before.
                    kasaHareket.Bakiye = toplamAlacak - toplamBorc;
                }

                // The sorted copy is bound, not _kasaHareketDto, so the grid order matches the
                // order the balances were computed in.
                gcListe.DataSource = kasaHareketDtolar;

                gvListe.ExpandAllGroups();
                gcListe.ListelemeSonrasiFocus();

                // The caption names the ticked sources and either the range or "Tümü" when no
                // range is set.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    gvListe.ViewCaption = "Kasa Para Hareket Listesi (" + baslik + ") (" + _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                else
                    gvListe.ViewCaption = "Kasa Para Hareket Listesi (" + baslik + ") Tümü";
            }
            finally
            {
                // The loading form closes here even when a lookup or data call throws partway
                // through the rebuild.
                Araclar.YukleniyorFormuKapat();
            }
        }

        /// <summary>
        /// The entry dialog is disposed by the using block. The list reloads only when the dialog
        /// returns OK, so a cancel leaves the grid as it was.
        /// </summary>
        private void btnGelir_Click(object sender, EventArgs e)
        {
            using (frmKasaGiris frm = new frmKasaGiris())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Listele();
                }
            }
        }

        private void btnGider_Click(object sender, EventArgs e)
        {
            using (frmKasaCikis frm = new frmKasaCikis())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Listele();
                }
            }
        }

        /// <summary>
        /// Opens the grid's filter editor with no column preselected.
        /// </summary>
        private void btnAra_Click(object sender, EventArgs e)
        {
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
            YaziciOnizle(gcListe, gvListe, true);
        }

        /// <summary>
        /// Only group summaries are handled. In the Calculate step the value is overwritten on
        /// every row but is kept only from the last child row of the group.
        /// </summary>
        private void gvListe_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (!e.IsGroupSummary) return;
            // The designer groups the grid by currency name, the same key the balances were reset
            // on. So as long as rows keep the list's order, the last child's Bakiye is that
            // currency's final balance. With the rows above, the footer shows 120, not the sum
            // 290.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                if (e.RowHandle == gvListe.GetChildRowHandle(e.GroupRowHandle, gvListe.GetChildRowCount(e.GroupRowHandle) - 1))
                    e.TotalValue = e.FieldValue.ToDecimal();
        }

        /// <summary>
        /// IdSec and _secilenId come from the base form. This handler only branches on whether
        /// _secilenId is positive.
        /// </summary>
        private void gvListe_DoubleClick(object sender, EventArgs e)
        {
            IdSec(gvListe);

            if (_secilenId > 0)
            {
                // The record is reloaded from the data layer so the dialog is chosen by its stored
                // G/C type, not by the grid text.
                KasaHareket kasaHareket = _kasaHareketDal.RowGetirById(x => x.KasaHareketId == _secilenId);

                if (kasaHareket.KasaHareketTuru == "G")
                {
                    using (frmKasaGiris frm = new frmKasaGiris()
                    {
                        _secilenKasaHareketId = _secilenId
                    })
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            Listele();
                        }
                    }
                }
                else
                    if (kasaHareket.KasaHareketTuru == "C")
                    {
                        using (frmKasaCikis frm = new frmKasaCikis()
                        {
                            _secilenKasaHareketId = _secilenId
                        })
                        {
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                Listele();
                            }
                        }
                    }
            }
            else
            {
                // The warning says only rows of type Kasa Girişi or Kasa Çıkışı can be edited on
                // this screen.
                Mesajlar.Uyari("Bu ekrandan yalnızca İşlem Türü Kasa Girişi / Kasa Çıkışı olan kayıtlarınızı düzenleyebilirsiniz..! ");
            }
        }

        /// <summary>
        /// Reloads with the current range and checkbox states; neither is changed here.
        /// </summary>
        private void btnYenile_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both ends are today's date, so only today's TarihInt matches.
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
            // Going back seven days lands inside the previous week, whose first and last day then
            // form the range.
            _tarih1 = (DateTime.Now.AddDays(-7)).HaftaninIlkGunu().Date;
            _tarih2 = (DateTime.Now.AddDays(-7)).HaftaninSonGunu().Date;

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
            // AddMonths clamps the day, so March 31 becomes the last day of February. The range is
            // then February's first to last day.
            _tarih1 = (DateTime.Now.AddMonths(-1)).AyinIlkGunu().Date;
            _tarih2 = (DateTime.Now.AddMonths(-1)).AyinSonGunu().Date;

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
            // AddYears clamps February 29 to February 28, which is still in the previous year.
            _tarih1 = (DateTime.Now.AddYears(-1)).YilinIlkGunu().Date;
            _tarih2 = (DateTime.Now.AddYears(-1)).YilinSonGunu().Date;

            Listele();
        }

        private void barTumHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resetting both fields to the MinValue sentinel makes Listele skip every date filter.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;

            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both dates filled sets the range. Exactly one filled warns and returns without
            // changing the range or reloading. Both empty clears the range.
            if (barTarih1.EditValue != null && barTarih2.EditValue != null)
            {
                // The fallback passed is default(DateTime), which equals the MinValue sentinel
                // that Listele treats as no range.
                _tarih1 = Extensions.ToDateTime(barTarih1.EditValue, default(DateTime)).Date;
                _tarih2 = Extensions.ToDateTime(barTarih2.EditValue, default(DateTime)).Date;
            }
            else
                if (barTarih1.EditValue != null || barTarih2.EditValue != null)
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
