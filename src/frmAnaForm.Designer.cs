namespace AlacakVerecekTakip
{
    partial class frmAnaForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManagerMenu = new DevExpress.XtraBars.BarManager(this.components);
            this.barAnaMenu = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubCari = new DevExpress.XtraBars.BarSubItem();
            this.barCariListele = new DevExpress.XtraBars.BarButtonItem();
            this.barTumAldiklarimveVerdiklerim = new DevExpress.XtraBars.BarButtonItem();
            this.barBorcunuzOlanKisiler = new DevExpress.XtraBars.BarButtonItem();
            this.barSizeBorcuOlanKisiler = new DevExpress.XtraBars.BarButtonItem();
            this.barBorcunuzAlacaginizOlanKisiler = new DevExpress.XtraBars.BarButtonItem();
            this.barSubGenel = new DevExpress.XtraBars.BarSubItem();
            this.barGenelBorcAlacakDurum = new DevExpress.XtraBars.BarButtonItem();
            this.barGunlukIslemler = new DevExpress.XtraBars.BarButtonItem();
            this.barGunlukNotEkle = new DevExpress.XtraBars.BarButtonItem();
            this.barHatirlatmaEkle = new DevExpress.XtraBars.BarButtonItem();
            this.barSubKasa = new DevExpress.XtraBars.BarSubItem();
            this.barKasaHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barKasaBakiye = new DevExpress.XtraBars.BarButtonItem();
            this.barSubGelirGider = new DevExpress.XtraBars.BarSubItem();
            this.barGelirGiderHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barSubParametreler = new DevExpress.XtraBars.BarSubItem();
            this.barTutarCins = new DevExpress.XtraBars.BarButtonItem();
            this.barGelirTur = new DevExpress.XtraBars.BarButtonItem();
            this.barGiderTur = new DevExpress.XtraBars.BarButtonItem();
            this.barGuvenirlikDurum = new DevExpress.XtraBars.BarButtonItem();
            this.barHatirlatmaTur = new DevExpress.XtraBars.BarButtonItem();
            this.barGrup = new DevExpress.XtraBars.BarButtonItem();
            this.barKisiOzelAlan = new DevExpress.XtraBars.BarButtonItem();
            this.barSubDiger = new DevExpress.XtraBars.BarSubItem();
            this.barSifreDegistir = new DevExpress.XtraBars.BarButtonItem();
            this.barSifremiUnuttum = new DevExpress.XtraBars.BarButtonItem();
            this.barEskiProgramdanVeriAktarma = new DevExpress.XtraBars.BarButtonItem();
            this.gcHatirlatma = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvHatirlatma = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colHatirlatmaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatirlatmaTurAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHatirlatma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHatirlatma)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerMenu
            // 
            this.barManagerMenu.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barAnaMenu});
            this.barManagerMenu.DockControls.Add(this.barDockControlTop);
            this.barManagerMenu.DockControls.Add(this.barDockControlBottom);
            this.barManagerMenu.DockControls.Add(this.barDockControlLeft);
            this.barManagerMenu.DockControls.Add(this.barDockControlRight);
            this.barManagerMenu.Form = this;
            this.barManagerMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubCari,
            this.barCariListele,
            this.barTumAldiklarimveVerdiklerim,
            this.barBorcunuzOlanKisiler,
            this.barSizeBorcuOlanKisiler,
            this.barBorcunuzAlacaginizOlanKisiler,
            this.barSubGenel,
            this.barGenelBorcAlacakDurum,
            this.barGunlukIslemler,
            this.barGunlukNotEkle,
            this.barHatirlatmaEkle,
            this.barSubKasa,
            this.barKasaHareket,
            this.barKasaBakiye,
            this.barSubGelirGider,
            this.barGelirGiderHareket,
            this.barSubParametreler,
            this.barTutarCins,
            this.barGelirTur,
            this.barGiderTur,
            this.barGuvenirlikDurum,
            this.barHatirlatmaTur,
            this.barGrup,
            this.barKisiOzelAlan,
            this.barSubDiger,
            this.barSifreDegistir,
            this.barSifremiUnuttum,
            this.barEskiProgramdanVeriAktarma});
            this.barManagerMenu.MainMenu = this.barAnaMenu;
            this.barManagerMenu.MaxItemId = 29;
            // 
            // barAnaMenu
            // 
            this.barAnaMenu.BarName = "Main menu";
            this.barAnaMenu.DockCol = 0;
            this.barAnaMenu.DockRow = 0;
            this.barAnaMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barAnaMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubCari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubGenel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubKasa),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubGelirGider),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubParametreler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubDiger)});
            this.barAnaMenu.OptionsBar.AllowQuickCustomization = false;
            this.barAnaMenu.OptionsBar.DrawDragBorder = false;
            this.barAnaMenu.OptionsBar.UseWholeRow = true;
            this.barAnaMenu.Text = "Main menu";
            // 
            // barSubCari
            // 
            this.barSubCari.Caption = "Cari";
            this.barSubCari.Glyph = global::AlacakVerecekTakip.Properties.Resources.groups_16px;
            this.barSubCari.Id = 1;
            this.barSubCari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCariListele),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTumAldiklarimveVerdiklerim),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBorcunuzOlanKisiler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSizeBorcuOlanKisiler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBorcunuzAlacaginizOlanKisiler)});
            this.barSubCari.Name = "barSubCari";
            this.barSubCari.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barCariListele
            // 
            this.barCariListele.Caption = "Cari Hesaplar";
            this.barCariListele.Glyph = global::AlacakVerecekTakip.Properties.Resources.user_16px;
            this.barCariListele.Id = 2;
            this.barCariListele.Name = "barCariListele";
            this.barCariListele.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCariListele_ItemClick);
            // 
            // barTumAldiklarimveVerdiklerim
            // 
            this.barTumAldiklarimveVerdiklerim.Caption = "Kişilere ait Tüm Para Hareketleri";
            this.barTumAldiklarimveVerdiklerim.Glyph = global::AlacakVerecekTakip.Properties.Resources.list_16px;
            this.barTumAldiklarimveVerdiklerim.Id = 3;
            this.barTumAldiklarimveVerdiklerim.Name = "barTumAldiklarimveVerdiklerim";
            this.barTumAldiklarimveVerdiklerim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTumAldiklarimveVerdiklerim_ItemClick);
            // 
            // barBorcunuzOlanKisiler
            // 
            this.barBorcunuzOlanKisiler.Caption = "Borcunuz Olan Kişiler";
            this.barBorcunuzOlanKisiler.Glyph = global::AlacakVerecekTakip.Properties.Resources.money_16px;
            this.barBorcunuzOlanKisiler.Id = 4;
            this.barBorcunuzOlanKisiler.Name = "barBorcunuzOlanKisiler";
            this.barBorcunuzOlanKisiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBorcunuzOlanKisiler_ItemClick);
            // 
            // barSizeBorcuOlanKisiler
            // 
            this.barSizeBorcuOlanKisiler.Caption = "Size Borcu Olan Kişiler";
            this.barSizeBorcuOlanKisiler.Glyph = global::AlacakVerecekTakip.Properties.Resources.receive_cash_16px;
            this.barSizeBorcuOlanKisiler.Id = 5;
            this.barSizeBorcuOlanKisiler.Name = "barSizeBorcuOlanKisiler";
            this.barSizeBorcuOlanKisiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSizeBorcuOlanKisiler_ItemClick);
            // 
            // barBorcunuzAlacaginizOlanKisiler
            // 
            this.barBorcunuzAlacaginizOlanKisiler.Caption = "Borcunuz/Alacağınız Olan Kişiler";
            this.barBorcunuzAlacaginizOlanKisiler.Glyph = global::AlacakVerecekTakip.Properties.Resources.cash_in_hand_16px;
            this.barBorcunuzAlacaginizOlanKisiler.Id = 6;
            this.barBorcunuzAlacaginizOlanKisiler.Name = "barBorcunuzAlacaginizOlanKisiler";
            this.barBorcunuzAlacaginizOlanKisiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBorcunuzAlacaginizOlanKisiler_ItemClick);
            // 
            // barSubGenel
            // 
            this.barSubGenel.Caption = "Genel";
            this.barSubGenel.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barSubGenel.Id = 7;
            this.barSubGenel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barGenelBorcAlacakDurum),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGunlukIslemler),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGunlukNotEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHatirlatmaEkle)});
            this.barSubGenel.Name = "barSubGenel";
            this.barSubGenel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barGenelBorcAlacakDurum
            // 
            this.barGenelBorcAlacakDurum.Caption = "Genel Borç/Alacak Durumu";
            this.barGenelBorcAlacakDurum.Glyph = global::AlacakVerecekTakip.Properties.Resources.sales_performance_16px;
            this.barGenelBorcAlacakDurum.Id = 8;
            this.barGenelBorcAlacakDurum.Name = "barGenelBorcAlacakDurum";
            this.barGenelBorcAlacakDurum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGenelBorcAlacakDurum_ItemClick);
            // 
            // barGunlukIslemler
            // 
            this.barGunlukIslemler.Caption = "Günlük Para Hareketleri";
            this.barGunlukIslemler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barGunlukIslemler.Id = 9;
            this.barGunlukIslemler.Name = "barGunlukIslemler";
            this.barGunlukIslemler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGunlukIslemler_ItemClick);
            // 
            // barGunlukNotEkle
            // 
            this.barGunlukNotEkle.Caption = "Günlük Notlar";
            this.barGunlukNotEkle.Glyph = global::AlacakVerecekTakip.Properties.Resources.notepad_16px;
            this.barGunlukNotEkle.Id = 10;
            this.barGunlukNotEkle.Name = "barGunlukNotEkle";
            this.barGunlukNotEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGunlukNotEkle_ItemClick);
            // 
            // barHatirlatmaEkle
            // 
            this.barHatirlatmaEkle.Caption = "Hatırlatma Kaydı";
            this.barHatirlatmaEkle.Glyph = global::AlacakVerecekTakip.Properties.Resources.reminders_16px;
            this.barHatirlatmaEkle.Id = 11;
            this.barHatirlatmaEkle.Name = "barHatirlatmaEkle";
            this.barHatirlatmaEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHatirlatmaEkle_ItemClick);
            // 
            // barSubKasa
            // 
            this.barSubKasa.Caption = "Kasa";
            this.barSubKasa.Glyph = global::AlacakVerecekTakip.Properties.Resources.safe_16px;
            this.barSubKasa.Id = 12;
            this.barSubKasa.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barKasaHareket),
            new DevExpress.XtraBars.LinkPersistInfo(this.barKasaBakiye)});
            this.barSubKasa.Name = "barSubKasa";
            this.barSubKasa.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barKasaHareket
            // 
            this.barKasaHareket.Caption = "Kasa Para Hareketleri";
            this.barKasaHareket.Glyph = global::AlacakVerecekTakip.Properties.Resources.safe_16px;
            this.barKasaHareket.Id = 13;
            this.barKasaHareket.Name = "barKasaHareket";
            this.barKasaHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKasaHareket_ItemClick);
            // 
            // barKasaBakiye
            // 
            this.barKasaBakiye.Caption = "Kasa Bakiye";
            this.barKasaBakiye.Glyph = global::AlacakVerecekTakip.Properties.Resources.safe_ok_16px;
            this.barKasaBakiye.Id = 14;
            this.barKasaBakiye.Name = "barKasaBakiye";
            this.barKasaBakiye.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKasaBakiye_ItemClick);
            // 
            // barSubGelirGider
            // 
            this.barSubGelirGider.Caption = "Gelir/Gider";
            this.barSubGelirGider.Glyph = global::AlacakVerecekTakip.Properties.Resources.wallet_16px;
            this.barSubGelirGider.Id = 15;
            this.barSubGelirGider.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barGelirGiderHareket)});
            this.barSubGelirGider.Name = "barSubGelirGider";
            this.barSubGelirGider.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barGelirGiderHareket
            // 
            this.barGelirGiderHareket.Caption = "Gelir / Gider Hareketleri";
            this.barGelirGiderHareket.Glyph = global::AlacakVerecekTakip.Properties.Resources.wallet_16px;
            this.barGelirGiderHareket.Id = 16;
            this.barGelirGiderHareket.Name = "barGelirGiderHareket";
            this.barGelirGiderHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGelirGiderHareket_ItemClick);
            // 
            // barSubParametreler
            // 
            this.barSubParametreler.Caption = "Parametreler";
            this.barSubParametreler.Glyph = global::AlacakVerecekTakip.Properties.Resources.settings2_16px;
            this.barSubParametreler.Id = 17;
            this.barSubParametreler.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barTutarCins),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGelirTur),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGiderTur),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGuvenirlikDurum),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHatirlatmaTur),
            new DevExpress.XtraBars.LinkPersistInfo(this.barGrup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barKisiOzelAlan)});
            this.barSubParametreler.Name = "barSubParametreler";
            this.barSubParametreler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barTutarCins
            // 
            this.barTutarCins.Caption = "Para Cinsleri";
            this.barTutarCins.Glyph = global::AlacakVerecekTakip.Properties.Resources.money_16px;
            this.barTutarCins.Id = 18;
            this.barTutarCins.Name = "barTutarCins";
            this.barTutarCins.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTutarCins_ItemClick);
            // 
            // barGelirTur
            // 
            this.barGelirTur.Caption = "Gelir Türleri";
            this.barGelirTur.Glyph = global::AlacakVerecekTakip.Properties.Resources.safe_in_16px;
            this.barGelirTur.Id = 19;
            this.barGelirTur.Name = "barGelirTur";
            this.barGelirTur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGelirTur_ItemClick);
            // 
            // barGiderTur
            // 
            this.barGiderTur.Caption = "Gider Türleri";
            this.barGiderTur.Glyph = global::AlacakVerecekTakip.Properties.Resources.safe_out_16px;
            this.barGiderTur.Id = 20;
            this.barGiderTur.Name = "barGiderTur";
            this.barGiderTur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGiderTur_ItemClick);
            // 
            // barGuvenirlikDurum
            // 
            this.barGuvenirlikDurum.Caption = "Güvenirlik Durumları";
            this.barGuvenirlikDurum.Glyph = global::AlacakVerecekTakip.Properties.Resources.security_checked_16px;
            this.barGuvenirlikDurum.Id = 21;
            this.barGuvenirlikDurum.Name = "barGuvenirlikDurum";
            this.barGuvenirlikDurum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGuvenirlikDurum_ItemClick);
            // 
            // barHatirlatmaTur
            // 
            this.barHatirlatmaTur.Caption = "Hatırlatma Türleri";
            this.barHatirlatmaTur.Glyph = global::AlacakVerecekTakip.Properties.Resources.reminders_16px;
            this.barHatirlatmaTur.Id = 22;
            this.barHatirlatmaTur.Name = "barHatirlatmaTur";
            this.barHatirlatmaTur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHatirlatmaTur_ItemClick);
            // 
            // barGrup
            // 
            this.barGrup.Caption = "Gruplar";
            this.barGrup.Glyph = global::AlacakVerecekTakip.Properties.Resources.group_16px;
            this.barGrup.Id = 23;
            this.barGrup.Name = "barGrup";
            this.barGrup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGrup_ItemClick);
            // 
            // barKisiOzelAlan
            // 
            this.barKisiOzelAlan.Caption = "Kişi Özel Alanlar";
            this.barKisiOzelAlan.Glyph = global::AlacakVerecekTakip.Properties.Resources.special_16px;
            this.barKisiOzelAlan.Id = 24;
            this.barKisiOzelAlan.Name = "barKisiOzelAlan";
            this.barKisiOzelAlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKisiOzelAlan_ItemClick);
            // 
            // barSubDiger
            // 
            this.barSubDiger.Caption = "Diğer";
            this.barSubDiger.Glyph = global::AlacakVerecekTakip.Properties.Resources.info_16x16;
            this.barSubDiger.Id = 25;
            this.barSubDiger.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSifreDegistir),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSifremiUnuttum),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEskiProgramdanVeriAktarma)});
            this.barSubDiger.Name = "barSubDiger";
            this.barSubDiger.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSifreDegistir
            // 
            this.barSifreDegistir.Caption = "Şifre Değiştir";
            this.barSifreDegistir.Glyph = global::AlacakVerecekTakip.Properties.Resources.key_16px;
            this.barSifreDegistir.Id = 26;
            this.barSifreDegistir.Name = "barSifreDegistir";
            this.barSifreDegistir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSifreDegistir_ItemClick);
            // 
            // barSifremiUnuttum
            // 
            this.barSifremiUnuttum.Caption = "Şifremi Unuttum";
            this.barSifremiUnuttum.Glyph = global::AlacakVerecekTakip.Properties.Resources.security_checked_16px;
            this.barSifremiUnuttum.Id = 27;
            this.barSifremiUnuttum.Name = "barSifremiUnuttum";
            this.barSifremiUnuttum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSifremiUnuttum_ItemClick);
            // 
            // barEskiProgramdanVeriAktarma
            // 
            this.barEskiProgramdanVeriAktarma.Caption = "Eski Programdan Veri Aktarma";
            this.barEskiProgramdanVeriAktarma.Glyph = global::AlacakVerecekTakip.Properties.Resources.database_restore_16px;
            this.barEskiProgramdanVeriAktarma.Id = 28;
            this.barEskiProgramdanVeriAktarma.Name = "barEskiProgramdanVeriAktarma";
            this.barEskiProgramdanVeriAktarma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEskiProgramdanVeriAktarma_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1024, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 576);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1024, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 576);
            // 
            // gcHatirlatma
            // 
            this.gcHatirlatma.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcHatirlatma.Location = new System.Drawing.Point(0, 400);
            this.gcHatirlatma.MainView = this.gvHatirlatma;
            this.gcHatirlatma.Name = "gcHatirlatma";
            this.gcHatirlatma.Size = new System.Drawing.Size(1024, 200);
            this.gcHatirlatma.TabIndex = 4;
            this.gcHatirlatma.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHatirlatma});
            // 
            // gvHatirlatma
            // 
            this.gvHatirlatma.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvHatirlatma.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvHatirlatma.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            this.gvHatirlatma.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvHatirlatma.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHatirlatmaId,
            this.colTarih,
            this.colHatirlatmaTurAdi,
            this.colKonu,
            this.colAciklama});
            this.gvHatirlatma.GridControl = this.gcHatirlatma;
            this.gvHatirlatma.Name = "gvHatirlatma";
            this.gvHatirlatma.OptionsView.ShowGroupPanel = false;
            this.gvHatirlatma.OptionsView.ShowViewCaption = true;
            this.gvHatirlatma.ViewCaption = "Hatırlatmalar";
            this.gvHatirlatma.DoubleClick += new System.EventHandler(this.gvHatirlatma_DoubleClick);
            this.gvHatirlatma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvHatirlatma_KeyDown);
            // 
            // colHatirlatmaId
            // 
            this.colHatirlatmaId.FieldName = "HatirlatmaId";
            this.colHatirlatmaId.Name = "colHatirlatmaId";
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
            // colHatirlatmaTurAdi
            // 
            this.colHatirlatmaTurAdi.Caption = "Hatırlatma Türü";
            this.colHatirlatmaTurAdi.FieldName = "HatirlatmaTurAdi";
            this.colHatirlatmaTurAdi.Name = "colHatirlatmaTurAdi";
            this.colHatirlatmaTurAdi.OptionsColumn.AllowEdit = false;
            this.colHatirlatmaTurAdi.Visible = true;
            this.colHatirlatmaTurAdi.VisibleIndex = 1;
            this.colHatirlatmaTurAdi.Width = 150;
            // 
            // colKonu
            // 
            this.colKonu.Caption = "Konu";
            this.colKonu.FieldName = "Konu";
            this.colKonu.Name = "colKonu";
            this.colKonu.OptionsColumn.AllowEdit = false;
            this.colKonu.Visible = true;
            this.colKonu.VisibleIndex = 2;
            this.colKonu.Width = 250;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 3;
            this.colAciklama.Width = 450;
            // 
            // frmAnaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.gcHatirlatma);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "frmAnaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alacak Verecek Takip";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAnaForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHatirlatma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHatirlatma)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerMenu;
        private DevExpress.XtraBars.Bar barAnaMenu;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubCari;
        private DevExpress.XtraBars.BarButtonItem barCariListele;
        private DevExpress.XtraBars.BarButtonItem barTumAldiklarimveVerdiklerim;
        private DevExpress.XtraBars.BarButtonItem barBorcunuzOlanKisiler;
        private DevExpress.XtraBars.BarButtonItem barSizeBorcuOlanKisiler;
        private DevExpress.XtraBars.BarButtonItem barBorcunuzAlacaginizOlanKisiler;
        private DevExpress.XtraBars.BarSubItem barSubGenel;
        private DevExpress.XtraBars.BarButtonItem barGenelBorcAlacakDurum;
        private DevExpress.XtraBars.BarButtonItem barGunlukIslemler;
        private DevExpress.XtraBars.BarButtonItem barGunlukNotEkle;
        private DevExpress.XtraBars.BarButtonItem barHatirlatmaEkle;
        private DevExpress.XtraBars.BarSubItem barSubKasa;
        private DevExpress.XtraBars.BarButtonItem barKasaHareket;
        private DevExpress.XtraBars.BarButtonItem barKasaBakiye;
        private DevExpress.XtraBars.BarSubItem barSubGelirGider;
        private DevExpress.XtraBars.BarButtonItem barGelirGiderHareket;
        private DevExpress.XtraBars.BarSubItem barSubParametreler;
        private DevExpress.XtraBars.BarButtonItem barTutarCins;
        private DevExpress.XtraBars.BarButtonItem barGelirTur;
        private DevExpress.XtraBars.BarButtonItem barGiderTur;
        private DevExpress.XtraBars.BarButtonItem barGuvenirlikDurum;
        private DevExpress.XtraBars.BarButtonItem barHatirlatmaTur;
        private DevExpress.XtraBars.BarButtonItem barGrup;
        private DevExpress.XtraBars.BarButtonItem barKisiOzelAlan;
        private DevExpress.XtraBars.BarSubItem barSubDiger;
        private DevExpress.XtraBars.BarButtonItem barSifreDegistir;
        private DevExpress.XtraBars.BarButtonItem barSifremiUnuttum;
        private DevExpress.XtraBars.BarButtonItem barEskiProgramdanVeriAktarma;
        private AlacakVerecekTakip.UserControls.MyGridControl gcHatirlatma;
        private AlacakVerecekTakip.UserControls.MyGridView gvHatirlatma;
        private DevExpress.XtraGrid.Columns.GridColumn colHatirlatmaId;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colHatirlatmaTurAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colKonu;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
    }
}
