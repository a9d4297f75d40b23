/*
 * A WinForms screen that merges three kinds of money movement into one date-filtered grid: cash
 * box entries and exits, income and expense records, and receivables/payables per person. The
 * toolbar handlers each set the `_tarih1`/`_tarih2` range and then call `Listele`, which is the
 * only method that queries the data layer and fills the grid. `Listele` turns every source record
 * into a `KasaHareketDto` with a signed label and an entry or exit amount. It then sorts the
 * combined rows newest first and binds them to `gcListe`. Export, print preview and the refresh
 * button work on whatever `Listele` last bound.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekTakip.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.Genel
{
    /// <summary>
    /// Derives from `TemelForm`, which supplies the `Export` and `YaziciOnizle` helpers used by the
    /// toolbar buttons.
    /// </summary>
    public class frmGunlukIslemler : TemelForm
    {
        public frmGunlukIslemler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared buffer that collects rows from all three sources during one `Listele` call; it is
        /// cleared at the start of each call.
        /// </summary>
        List<KasaHareketDto> _kasaHareketDto = new List<KasaHareketDto>();
        /// <summary>
        /// Holds the person movements returned by the data layer; `Listele` replaces this list on
        /// each call rather than refilling it.
        /// </summary>
        List<TutarHareketDto> _tutarHareketDto = new List<TutarHareketDto>();
        KasaHareketDal _kasaHareketDal = new KasaHareketDal();
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        GelirGiderHareketDal _gelirGiderHareketDal = new GelirGiderHareketDal();

        /// <summary>
        /// `DateTime.MinValue` in both fields is the sentinel for "no date filter"; `Listele`
        /// filters only when neither bound equals it.
        /// </summary>
        DateTime _tarih1 = DateTime.MinValue.Date;
        DateTime _tarih2 = DateTime.MinValue.Date;

        /// <summary>
        /// Loads the last month by default, reusing the menu handler; the handler ignores its
        /// sender and args, so passing nulls is fine.
        /// </summary>
        private void frmGunlukIslemler_Load(object sender, EventArgs e)
        {
            barSon1AyIslemler_ItemClick(null, null);
        }

        //Veritabanından Listele
        void Listele()
        {
            //Modalsız Yükleniyor ekranı açıldı.
            Araclar.YukleniyorFormuAc();
            // The try/finally makes sure the modeless loading form is closed even if a query or a
            // `Single` lookup throws.
            try
            {
                // Clearing first keeps repeated refreshes from appending duplicate rows to the
                // previous result.
                _kasaHareketDto.Clear();
                _tutarHareketDto.Clear();

                // All currency types are loaded once and looked up in memory for each row.
                // `Single` throws unless exactly one cins matches a row's `TutarCinsId`.
                var tutarCins = _tutarCinsDal.Listele(); //Tüm tutar cinsleri

                #region Kasa Giriş - Çıkışları

                List<KasaHareket> kasaHareketler = null;
                // Both bounds are inclusive and compared as integers produced by
                // `ToIntFromDateTime`, so a one-day range (today to today) still returns that
                // day's records.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    kasaHareketler = _kasaHareketDal.Listele(x => x.TarihInt >= _tarih1.ToIntFromDateTime() && x.TarihInt <= _tarih2.ToIntFromDateTime());
                else
                    kasaHareketler = _kasaHareketDal.Listele();

                // Cash rows keep their own `KasaHareketId`; which id is set tells the row source
                // apart: cash has `KasaHareketId`, income/expense has neither, and person
                // movements have `TutarHareketId`.
                foreach (var kasaHareket in kasaHareketler)
                {
                    var item = new KasaHareketDto();
                    item.KasaHareketId = kasaHareket.KasaHareketId;
                    item.TutarHareketId = null;
                    item.KasaHareketTuru = kasaHareket.KasaHareketTuru;
                    item.TutarCinsId = kasaHareket.TutarCinsId;
                    item.TutarCinsiAdi = tutarCins.Single(x => x.TutarCinsId == kasaHareket.TutarCinsId).TutarCinsAdi;
                    item.Tarih = kasaHareket.TarihInt.ToDateTimeFromInt();
                    item.Saat = kasaHareket.Saat;
                    // Only "G" is labelled as an entry; any other type code is shown as a cash
                    // exit.
                    item.IslemTuru = (kasaHareket.KasaHareketTuru == "G" ? "Kasa Girişi [ + ]" : "Kasa Çıkışı [ - ]");
                    item.Aciklama = kasaHareket.Aciklama;
                    item.GirisTutar = kasaHareket.GirisTutar;
                    item.CikisTutar = kasaHareket.CikisTutar;
                    // Running balance and person name are not computed for these rows; `Bakiye` is
                    // left at zero for every source.
                    item.Bakiye = 0;
                    item.KisiAdSoyad = "";
                    _kasaHareketDto.Add(item);
                }

                #endregion

                #region Gelir - Gider Kayıtları
                //Gelir - Gider Kayıtları
                List<GelirGiderHareket> gelirGiderHareketler = null;
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                {
                    // The bounds are converted to locals once before the filter expression is
                    // built, so the predicate compares against fixed integers.
                    int tarih1Int = _tarih1.ToIntFromDateTime(), tarih2Int = _tarih2.ToIntFromDateTime();
                    gelirGiderHareketler = _gelirGiderHareketDal.Listele(x => x.TarihInt >= tarih1Int && x.TarihInt <= tarih2Int);
                }
                else
                    gelirGiderHareketler = _gelirGiderHareketDal.Listele();

                foreach (var gelirGiderHareket in gelirGiderHareketler)
                {
                    // Income and expense records are shown as cash-like rows; "G"/"C" is derived
                    // from `IslemTipi` rather than stored.
                    var item = new KasaHareketDto();
                    item.KasaHareketId = null;
                    item.TutarHareketId = null;
                    item.TutarCinsId = gelirGiderHareket.TutarCinsId;
                    item.TutarCinsiAdi = tutarCins.Single(x => x.TutarCinsId == gelirGiderHareket.TutarCinsId).TutarCinsAdi;
                    item.Tarih = gelirGiderHareket.TarihInt.ToDateTimeFromInt();
                    item.Saat = gelirGiderHareket.Saat;
                    item.Aciklama = gelirGiderHareket.Aciklama;
                    item.Bakiye = 0;
                    item.KisiAdSoyad = "";

                    // Enum `GetHashCode` yields the underlying integer here, which is compared
                    // with the stored `IslemTipi` value. Income goes to the entry column and
                    // expense to the exit column.
                    if (gelirGiderHareket.IslemTipi == EnumGelirGider.Gelir.GetHashCode())
                    {
                        item.KasaHareketTuru = "G";
                        item.IslemTuru = "Gelir Kayıt [ + ]";
                        item.GirisTutar = gelirGiderHareket.GelirTutar;
                        item.CikisTutar = 0;
                    }
                    else if (gelirGiderHareket.IslemTipi == EnumGelirGider.Gider.GetHashCode())
                    {
                        item.KasaHareketTuru = "C";
                        item.IslemTuru = "Gider Kayıt [ - ]";
                        item.GirisTutar = 0;
                        item.CikisTutar = gelirGiderHareket.GiderTutar;
                    }

                    _kasaHareketDto.Add(item);
                }
                #endregion

                #region Alacak Verecek Hareketleri

                // The same sentinel rule selects the ranged or the unfiltered person query; the
                // result replaces `_tutarHareketDto` wholesale.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    _tutarHareketDto = _tutarHareketDal.TutarHareketListeleTumKisilerTarihAralik(_tarih1, _tarih2);
                else
                    _tutarHareketDto = _tutarHareketDal.TutarHareketListeleTumKisiler();

                // Each person movement becomes one row carrying the person's name, which the other
                // two sources leave empty.
                foreach (var tutarHareket in _tutarHareketDto)
                {
                    var item = new KasaHareketDto();
                    item.KasaHareketId = null;
                    item.TutarHareketId = tutarHareket.TutarHareketId;
                    item.TutarCinsId = tutarHareket.TutarCinsId;
                    item.TutarCinsiAdi = tutarCins.Single(x => x.TutarCinsId == tutarHareket.TutarCinsId).TutarCinsAdi;
                    item.Tarih = tutarHareket.Tarih;
                    item.Saat = tutarHareket.Saat;
                    item.Aciklama = tutarHareket.Aciklama;
                    item.Bakiye = 0;
                    item.KisiAdSoyad = tutarHareket.KisiAdi;

                    // A person giving money is shown as an inflow using `Alacak`, and a person
                    // receiving money as an outflow using `Borc`.
                    if (tutarHareket.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                    {
                        item.KasaHareketTuru = "G";
                        item.IslemTuru = "Alınan / Tahsilat [ + ]";
                        item.GirisTutar = tutarHareket.Alacak;
                        item.CikisTutar = 0;
                    }
                    else if (tutarHareket.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                    {
                        item.KasaHareketTuru = "C";
                        item.IslemTuru = "Verilen / Ödeme [ - ]";
                        item.GirisTutar = 0;
                        item.CikisTutar = tutarHareket.Borc;
                    }

                    _kasaHareketDto.Add(item);
                }

                #endregion

                #region Listeye ekle ve sırala

                // Newest date first, then latest time, then currency name. Among equal rows, null
                // ids sort before set ones: at the same date, time and cins, cash and
                // income/expense rows (null `TutarHareketId`) precede person rows.
                var list = _kasaHareketDto
                    .OrderByDescending(x => x.Tarih)
                    .ThenByDescending(x => x.Saat)
                    .ThenBy(x => x.TutarCinsiAdi)
                    .ThenBy(x => x.TutarHareketId)
                    .ThenBy(x => x.KasaHareketId)
                    .ToList();

                // Blanking the opposite amount makes an entry row show only "Alınan Tutar" and an
                // exit row only "Verilen Tutar", instead of a zero in the other cell.
                foreach (var item in list)
                    if (item.KasaHareketTuru == "G")
                        item.CikisTutar = null;
                    else if (item.KasaHareketTuru == "C")
                        item.GirisTutar = null;

                // The grid is bound to the sorted copy; its items are the same objects modified
                // above.
                gcListe.DataSource = list;

                // The caption reflects the active range, e.g. a last-month load shows both dates
                // in the current culture's short date format.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    gvListe.ViewCaption = "Günlük Para Hareket Listesi (" + _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                else
                    gvListe.ViewCaption = "Günlük Para Hareket Listesi Tümü";
            }
            finally
            {
                //Modalsız Yükleniyor ekranını kapat.
                Araclar.YukleniyorFormuKapat();
            }

            #endregion
        }

        //Export

        private void barExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the current grid view, including its filters and grouping, in the chosen
            // format.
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
        /// Rolling range from the same calendar day one month ago through today.
        /// </summary>
        private void barSon1AyIslemler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // `AddMonths` clamps to the month's last day: on 31 March this gives the last day of
            // February.
            _tarih1 = DateTime.Now.AddMonths(-1).Date;
            _tarih2 = DateTime.Now.Date;
            Listele();
        }

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.Date;
            _tarih2 = DateTime.Now.Date;
            Listele();
        }

        private void barBuhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The week bounds come from the `HaftaninIlkGunu`/`HaftaninSonGunu` extensions;
            // `.Date` drops the time so the integer comparison covers whole days.
            _tarih1 = DateTime.Now.HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.HaftaninSonGunu().Date;
            Listele();
        }

        private void barGecenhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stepping back seven days lands inside the previous week, whose first and last days
            // then form the range.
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
            // Any day of the previous month works as the anchor, since only its first and last day
            // are used.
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
            // Resetting to the sentinel makes `Listele` take the unfiltered branches and show the
            // "Tümü" caption.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;
            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A custom range needs both editors filled; both empty means all records. Exactly one
            // filled is rejected before any query runs.
            if (barTarih1.EditValue != null && barTarih2.EditValue != null)
            {
                // `.Date` strips any time part so the range matches the whole-day values the
                // preset buttons produce.
                _tarih1 = Extensions.ToDateTime(barTarih1.EditValue, default(DateTime)).Date;
                _tarih2 = Extensions.ToDateTime(barTarih2.EditValue, default(DateTime)).Date;
            }
            else if (barTarih1.EditValue == null && barTarih2.EditValue == null)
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

        private void btnYenile_Click(object sender, EventArgs e)
        {
            Listele();
            gcListe.Focus(); //focusu grid'e alarak tuşlara basmadan kayıt olmasını kaldır
        }

        /// <summary>
        /// Disposing `components` also releases the bar manager, which was created inside that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: binds columns to `KasaHareketDto` fields (`GirisTutar` feeds "Alınan
        /// Tutar", `CikisTutar` feeds "Verilen Tutar"), adds per-group sums of both amounts, and
        /// wires each toolbar item to its handler above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIslemTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKisiAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlinanTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerilenTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barExport = new DevExpress.XtraBars.Bar();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barYaziciOnizle = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSon1AyIslemler = new DevExpress.XtraBars.BarButtonItem();
            this.barBuguneAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barBuhaftayaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barGecenhaftayaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barBuayaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barGecenayaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barBuyilaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barGecenyilaAitHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barTumHareketler = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barTarih1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barTarih2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barTarihArasiListele = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerExport = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
            this.btnYenile = new AlacakVerecekTakip.UserControls.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            this.SuspendLayout();
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 24);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(1104, 509);
            this.gcListe.TabIndex = 4;
            this.gcListe.UseEmbeddedNavigator = true;
            this.gcListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListe});
            // 
            // gvListe
            // 
            this.gvListe.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvListe.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvListe.Appearance.FooterPanel.Options.UseFont = true;
            this.gvListe.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvListe.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvListe.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvListe.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvListe.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvListe.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            this.gvListe.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvListe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTarih,
            this.colSaat,
            this.colIslemTuru,
            this.colTutarCinsiAdi,
            this.colKisiAdSoyad,
            this.colAciklama,
            this.colAlinanTutar,
            this.colVerilenTutar});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GirisTutar", this.colAlinanTutar, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CikisTutar", this.colVerilenTutar, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "", this.colAciklama, "Toplam : ")});
            this.gvListe.Name = "gvListe";
            this.gvListe.OptionsFind.AlwaysVisible = true;
            this.gvListe.OptionsFind.ShowCloseButton = false;
            this.gvListe.OptionsMenu.EnableColumnMenu = false;
            this.gvListe.OptionsMenu.EnableFooterMenu = false;
            this.gvListe.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvListe.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvListe.OptionsPrint.AutoWidth = false;
            this.gvListe.OptionsPrint.PrintFooter = false;
            this.gvListe.OptionsView.ColumnAutoWidth = false;
            this.gvListe.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvListe.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvListe.OptionsView.RowAutoHeight = true;
            this.gvListe.OptionsView.ShowAutoFilterRow = true;
            this.gvListe.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gvListe.OptionsView.ShowGroupPanel = false;
            this.gvListe.OptionsView.ShowViewCaption = true;
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTarih.FieldName = "Tarih";
            this.colTarih.Name = "colTarih";
            this.colTarih.OptionsColumn.AllowEdit = false;
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 0;
            this.colTarih.Width = 100;
            // 
            // colSaat
            // 
            this.colSaat.Caption = "Saat";
            this.colSaat.FieldName = "Saat";
            this.colSaat.Name = "colSaat";
            this.colSaat.OptionsColumn.AllowEdit = false;
            this.colSaat.Visible = true;
            this.colSaat.VisibleIndex = 1;
            this.colSaat.Width = 50;
            // 
            // colIslemTuru
            // 
            this.colIslemTuru.Caption = "İşlem Türü";
            this.colIslemTuru.FieldName = "IslemTuru";
            this.colIslemTuru.Name = "colIslemTuru";
            this.colIslemTuru.OptionsColumn.AllowEdit = false;
            this.colIslemTuru.Visible = true;
            this.colIslemTuru.VisibleIndex = 2;
            this.colIslemTuru.Width = 150;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 3;
            this.colTutarCinsiAdi.Width = 100;
            // 
            // colKisiAdSoyad
            // 
            this.colKisiAdSoyad.Caption = "Kişi Adı Soyadı";
            this.colKisiAdSoyad.FieldName = "KisiAdSoyad";
            this.colKisiAdSoyad.Name = "colKisiAdSoyad";
            this.colKisiAdSoyad.OptionsColumn.AllowEdit = false;
            this.colKisiAdSoyad.Visible = true;
            this.colKisiAdSoyad.VisibleIndex = 4;
            this.colKisiAdSoyad.Width = 200;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 5;
            this.colAciklama.Width = 250;
            // 
            // colAlinanTutar
            // 
            this.colAlinanTutar.Caption = "Alınan Tutar";
            this.colAlinanTutar.DisplayFormat.FormatString = "N2";
            this.colAlinanTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAlinanTutar.FieldName = "GirisTutar";
            this.colAlinanTutar.Name = "colAlinanTutar";
            this.colAlinanTutar.OptionsColumn.AllowEdit = false;
            this.colAlinanTutar.Visible = true;
            this.colAlinanTutar.VisibleIndex = 6;
            this.colAlinanTutar.Width = 100;
            // 
            // colVerilenTutar
            // 
            this.colVerilenTutar.Caption = "Verilen Tutar";
            this.colVerilenTutar.DisplayFormat.FormatString = "N2";
            this.colVerilenTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVerilenTutar.FieldName = "CikisTutar";
            this.colVerilenTutar.Name = "colVerilenTutar";
            this.colVerilenTutar.OptionsColumn.AllowEdit = false;
            this.colVerilenTutar.Visible = true;
            this.colVerilenTutar.VisibleIndex = 7;
            this.colVerilenTutar.Width = 100;
            // 
            // barExport
            // 
            this.barExport.BarName = "Main menu";
            this.barExport.DockCol = 0;
            this.barExport.DockRow = 0;
            this.barExport.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barExcel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHtml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barYaziciOnizle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarih1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarih2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarihArasiListele)});
            this.barExport.OptionsBar.AllowQuickCustomization = false;
            this.barExport.OptionsBar.DrawDragBorder = false;
            this.barExport.OptionsBar.MultiLine = true;
            this.barExport.OptionsBar.UseWholeRow = true;
            this.barExport.Text = "Main menu";
            // 
            // barExcel
            // 
            this.barExcel.Caption = "EXCEL'e Aktar";
            this.barExcel.Glyph = Properties.Resources.excel16;
            this.barExcel.Id = 2;
            this.barExcel.ImageIndex = 1;
            this.barExcel.Name = "barExcel";
            this.barExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExcel_ItemClick);
            // 
            // barHtml
            // 
            this.barHtml.Caption = "HTML'e Aktar";
            this.barHtml.Glyph = Properties.Resources.internet_explorer16;
            this.barHtml.Id = 3;
            this.barHtml.ImageIndex = 2;
            this.barHtml.Name = "barHtml";
            this.barHtml.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHtml_ItemClick);
            // 
            // barYaziciOnizle
            // 
            this.barYaziciOnizle.Caption = "Yazıcı Önizle";
            this.barYaziciOnizle.Glyph = Properties.Resources.Print_16;
            this.barYaziciOnizle.Id = 4;
            this.barYaziciOnizle.ImageIndex = 3;
            this.barYaziciOnizle.Name = "barYaziciOnizle";
            this.barYaziciOnizle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barYaziciOnizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barYaziciOnizle_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tarihe göre Günlük Para Hareketleri";
            this.barSubItem1.Glyph = Properties.Resources.calendar_16px;
            this.barSubItem1.Id = 8;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSon1AyIslemler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBuguneAitHareketler, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBuhaftayaAitHareketler, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGecenhaftayaAitHareketler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBuayaAitHareketler, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGecenayaAitHareketler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBuyilaAitHareketler, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGecenyilaAitHareketler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTumHareketler, true)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSon1AyIslemler
            // 
            this.barSon1AyIslemler.Caption = "Son 1 aya ait hareketler";
            this.barSon1AyIslemler.Glyph = Properties.Resources.calendar_16px;
            this.barSon1AyIslemler.Id = 20;
            this.barSon1AyIslemler.Name = "barSon1AyIslemler";
            this.barSon1AyIslemler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSon1AyIslemler_ItemClick);
            // 
            // barBuguneAitHareketler
            // 
            this.barBuguneAitHareketler.Caption = "Bugüne ait hareketler";
            this.barBuguneAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barBuguneAitHareketler.Id = 6;
            this.barBuguneAitHareketler.Name = "barBuguneAitHareketler";
            this.barBuguneAitHareketler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBuguneAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuguneAitHareketler_ItemClick);
            // 
            // barBuhaftayaAitHareketler
            // 
            this.barBuhaftayaAitHareketler.Caption = "Bu haftaya ait hareketler";
            this.barBuhaftayaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barBuhaftayaAitHareketler.Id = 12;
            this.barBuhaftayaAitHareketler.Name = "barBuhaftayaAitHareketler";
            this.barBuhaftayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuhaftayaAitHareketler_ItemClick);
            // 
            // barGecenhaftayaAitHareketler
            // 
            this.barGecenhaftayaAitHareketler.Caption = "Geçen haftaya ait hareketler";
            this.barGecenhaftayaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barGecenhaftayaAitHareketler.Id = 13;
            this.barGecenhaftayaAitHareketler.Name = "barGecenhaftayaAitHareketler";
            this.barGecenhaftayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenhaftayaAitHareketler_ItemClick);
            // 
            // barBuayaAitHareketler
            // 
            this.barBuayaAitHareketler.Caption = "Bu aya ait hareketler";
            this.barBuayaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barBuayaAitHareketler.Id = 7;
            this.barBuayaAitHareketler.Name = "barBuayaAitHareketler";
            this.barBuayaAitHareketler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBuayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuayaAitHareketler_ItemClick);
            // 
            // barGecenayaAitHareketler
            // 
            this.barGecenayaAitHareketler.Caption = "Geçen aya ait hareketler";
            this.barGecenayaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barGecenayaAitHareketler.Id = 9;
            this.barGecenayaAitHareketler.Name = "barGecenayaAitHareketler";
            this.barGecenayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenayaAitHareketler_ItemClick);
            // 
            // barBuyilaAitHareketler
            // 
            this.barBuyilaAitHareketler.Caption = "Bu yıla ait hareketler";
            this.barBuyilaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barBuyilaAitHareketler.Id = 10;
            this.barBuyilaAitHareketler.Name = "barBuyilaAitHareketler";
            this.barBuyilaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuyilaAitHareketler_ItemClick);
            // 
            // barGecenyilaAitHareketler
            // 
            this.barGecenyilaAitHareketler.Caption = "Geçen yıla ait hareketler";
            this.barGecenyilaAitHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barGecenyilaAitHareketler.Id = 19;
            this.barGecenyilaAitHareketler.Name = "barGecenyilaAitHareketler";
            this.barGecenyilaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenyilaAitHareketler_ItemClick);
            // 
            // barTumHareketler
            // 
            this.barTumHareketler.Caption = "Tüm hareketler";
            this.barTumHareketler.Glyph = Properties.Resources.calendar_16px;
            this.barTumHareketler.Id = 11;
            this.barTumHareketler.Name = "barTumHareketler";
            this.barTumHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTumHareketler_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Tarih";
            this.barStaticItem1.Glyph = Properties.Resources.calendar_16px;
            this.barStaticItem1.Id = 14;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barTarih1
            // 
            this.barTarih1.Edit = this.repositoryItemDateEdit1;
            this.barTarih1.Id = 15;
            this.barTarih1.Name = "barTarih1";
            this.barTarih1.Width = 100;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "ile";
            this.barStaticItem2.Id = 16;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barTarih2
            // 
            this.barTarih2.Edit = this.repositoryItemDateEdit2;
            this.barTarih2.Id = 17;
            this.barTarih2.Name = "barTarih2";
            this.barTarih2.Width = 100;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // barTarihArasiListele
            // 
            this.barTarihArasiListele.Caption = "Listele";
            this.barTarihArasiListele.Glyph = Properties.Resources.list_16px;
            this.barTarihArasiListele.Id = 18;
            this.barTarihArasiListele.Name = "barTarihArasiListele";
            this.barTarihArasiListele.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barTarihArasiListele.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTarihArasiListele_ItemClick);
            // 
            // barManagerExport
            // 
            this.barManagerExport.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barExport});
            this.barManagerExport.DockControls.Add(this.barDockControlTop);
            this.barManagerExport.DockControls.Add(this.barDockControlBottom);
            this.barManagerExport.DockControls.Add(this.barDockControlLeft);
            this.barManagerExport.DockControls.Add(this.barDockControlRight);
            this.barManagerExport.Form = this;
            this.barManagerExport.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barPDF,
            this.barExcel,
            this.barHtml,
            this.barYaziciOnizle,
            this.barBuguneAitHareketler,
            this.barBuayaAitHareketler,
            this.barSubItem1,
            this.barGecenayaAitHareketler,
            this.barBuyilaAitHareketler,
            this.barTumHareketler,
            this.barBuhaftayaAitHareketler,
            this.barGecenhaftayaAitHareketler,
            this.barStaticItem1,
            this.barTarih1,
            this.barStaticItem2,
            this.barTarih2,
            this.barTarihArasiListele,
            this.barGecenyilaAitHareketler,
            this.barSon1AyIslemler});
            this.barManagerExport.MainMenu = this.barExport;
            this.barManagerExport.MaxItemId = 21;
            this.barManagerExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1104, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 533);
            this.barDockControlBottom.Size = new System.Drawing.Size(1104, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 509);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1104, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 509);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barPDF
            // 
            this.barPDF.Id = 5;
            this.barPDF.Name = "barPDF";
            // 
            // btnYenile
            // 
            this.btnYenile.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYenile.Appearance.Options.UseForeColor = true;
            this.btnYenile.Image = Properties.Resources.refresh_24px;
            this.btnYenile.Location = new System.Drawing.Point(497, 56);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(120, 34);
            this.btnYenile.TabIndex = 9;
            this.btnYenile.Text = "Listeyi Yenile";
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // frmGunlukIslemler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 533);
            this.Controls.Add(this.btnYenile);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmGunlukIslemler";
            this.Text = "Günlük Para Hareketleri";
            this.Load += new System.EventHandler(this.frmGunlukIslemler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container passed to `BarManager`, so it is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private AlacakVerecekTakip.UserControls.MyGridControl gcListe;
        private AlacakVerecekTakip.UserControls.MyGridView gvListe;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colIslemTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colAlinanTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colVerilenTutar;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        /// <summary>
        /// Submenu grouping the preset date-range buttons.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barSon1AyIslemler;
        private DevExpress.XtraBars.BarButtonItem barBuguneAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuhaftayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenhaftayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuyilaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenyilaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barTumHareketler;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Start-date editor read by `barTarihArasiListele_ItemClick`; `barTarih2` holds the end
        /// date.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barTarih1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem barTarih2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barTarihArasiListele;
        private DevExpress.XtraBars.BarManager barManagerExport;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barPDF;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnYenile;
    }
}
