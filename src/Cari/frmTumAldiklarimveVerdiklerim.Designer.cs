namespace AlacakVerecekTakip.Cari
{
    partial class frmTumAldiklarimveVerdiklerim
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colTutarHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKisiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakTurAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdiGrupsuz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBakiyeBorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBakiyeAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnAra = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.barExport = new DevExpress.XtraBars.Bar();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barYaziciOnizle = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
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
            this.gcListe.Size = new System.Drawing.Size(1080, 439);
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
            this.colTutarHareketId,
            this.colKisiAdi,
            this.colTarih,
            this.colSaat,
            this.colBorcAlacakTurAdi,
            this.colAciklama,
            this.colTutarCinsiAdi,
            this.colTutarCinsiAdiGrupsuz,
            this.colBorc,
            this.colAlacak,
            this.colBakiyeBorc,
            this.colBakiyeAlacak});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.GroupCount = 1;
            this.gvListe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Borc", this.colBorc, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alacak", this.colAlacak, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BakiyeBorc", this.colBakiyeBorc, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BakiyeAlacak", this.colBakiyeAlacak, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "", this.colTutarCinsiAdiGrupsuz, "Toplam :")});
            this.gvListe.Name = "gvListe";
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
            this.gvListe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTutarCinsiAdi, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvListe.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvListe_CustomSummaryCalculate);
            this.gvListe.DoubleClick += new System.EventHandler(this.gvListe_DoubleClick);
            // 
            // colTutarHareketId
            // 
            this.colTutarHareketId.Caption = "TutarHareketId";
            this.colTutarHareketId.FieldName = "TutarHareketId";
            this.colTutarHareketId.Name = "colTutarHareketId";
            this.colTutarHareketId.OptionsColumn.AllowEdit = false;
            this.colTutarHareketId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colKisiAdi
            // 
            this.colKisiAdi.Caption = "İşlem Yaptığınız Kişi";
            this.colKisiAdi.FieldName = "KisiAdi";
            this.colKisiAdi.Name = "colKisiAdi";
            this.colKisiAdi.OptionsColumn.AllowEdit = false;
            this.colKisiAdi.Visible = true;
            this.colKisiAdi.VisibleIndex = 0;
            this.colKisiAdi.Width = 200;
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
            this.colTarih.VisibleIndex = 1;
            // 
            // colSaat
            // 
            this.colSaat.Caption = "Saat";
            this.colSaat.FieldName = "Saat";
            this.colSaat.Name = "colSaat";
            this.colSaat.OptionsColumn.AllowEdit = false;
            this.colSaat.Visible = true;
            this.colSaat.VisibleIndex = 2;
            this.colSaat.Width = 50;
            // 
            // colBorcAlacakTurAdi
            // 
            this.colBorcAlacakTurAdi.Caption = "İşlem Türü";
            this.colBorcAlacakTurAdi.FieldName = "BorcAlacakTurAdi";
            this.colBorcAlacakTurAdi.Name = "colBorcAlacakTurAdi";
            this.colBorcAlacakTurAdi.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakTurAdi.Visible = true;
            this.colBorcAlacakTurAdi.VisibleIndex = 3;
            this.colBorcAlacakTurAdi.Width = 103;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 4;
            this.colAciklama.Width = 200;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 3;
            this.colTutarCinsiAdi.Width = 116;
            // 
            // colTutarCinsiAdiGrupsuz
            // 
            this.colTutarCinsiAdiGrupsuz.Caption = "Para Cinsi";
            this.colTutarCinsiAdiGrupsuz.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdiGrupsuz.Name = "colTutarCinsiAdiGrupsuz";
            this.colTutarCinsiAdiGrupsuz.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdiGrupsuz.Visible = true;
            this.colTutarCinsiAdiGrupsuz.VisibleIndex = 5;
            this.colTutarCinsiAdiGrupsuz.Width = 100;
            // 
            // colBorc
            // 
            this.colBorc.Caption = "Alınan (Borç)";
            this.colBorc.DisplayFormat.FormatString = "N2";
            this.colBorc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorc.FieldName = "Borc";
            this.colBorc.Name = "colBorc";
            this.colBorc.OptionsColumn.AllowEdit = false;
            this.colBorc.Visible = true;
            this.colBorc.VisibleIndex = 6;
            this.colBorc.Width = 100;
            // 
            // colAlacak
            // 
            this.colAlacak.Caption = "Verilen (Alacak)";
            this.colAlacak.DisplayFormat.FormatString = "N2";
            this.colAlacak.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAlacak.FieldName = "Alacak";
            this.colAlacak.Name = "colAlacak";
            this.colAlacak.OptionsColumn.AllowEdit = false;
            this.colAlacak.Visible = true;
            this.colAlacak.VisibleIndex = 7;
            this.colAlacak.Width = 100;
            // 
            // colBakiyeBorc
            // 
            this.colBakiyeBorc.Caption = "Borç Bakiyeniz";
            this.colBakiyeBorc.DisplayFormat.FormatString = "N2";
            this.colBakiyeBorc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBakiyeBorc.FieldName = "BakiyeBorc";
            this.colBakiyeBorc.Name = "colBakiyeBorc";
            this.colBakiyeBorc.OptionsColumn.AllowEdit = false;
            this.colBakiyeBorc.Visible = true;
            this.colBakiyeBorc.VisibleIndex = 8;
            this.colBakiyeBorc.Width = 100;
            // 
            // colBakiyeAlacak
            // 
            this.colBakiyeAlacak.Caption = "Alacak Bakiyeniz";
            this.colBakiyeAlacak.DisplayFormat.FormatString = "N2";
            this.colBakiyeAlacak.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBakiyeAlacak.FieldName = "BakiyeAlacak";
            this.colBakiyeAlacak.Name = "colBakiyeAlacak";
            this.colBakiyeAlacak.OptionsColumn.AllowEdit = false;
            this.colBakiyeAlacak.Visible = true;
            this.colBakiyeAlacak.VisibleIndex = 9;
            this.colBakiyeAlacak.Width = 100;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnAra);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 463);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1080, 67);
            this.groupControl2.TabIndex = 9;
            this.groupControl2.Text = "İşlemler";
            // 
            // btnAra
            // 
            this.btnAra.Image = global::AlacakVerecekTakip.Properties.Resources.search_24px;
            this.btnAra.Location = new System.Drawing.Point(12, 24);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(80, 35);
            this.btnAra.TabIndex = 3;
            this.btnAra.Text = "Ara";
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl1.Location = new System.Drawing.Point(98, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(367, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Kayıtlarınızı Görüntülemek, Düzenlemek, Silmek için üzerlerine çift tıklayınız...!" +
    "";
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
            this.barExcel.Caption = "EXCEL\'e Aktar";
            this.barExcel.Glyph = global::AlacakVerecekTakip.Properties.Resources.excel16;
            this.barExcel.Id = 2;
            this.barExcel.ImageIndex = 1;
            this.barExcel.Name = "barExcel";
            this.barExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExcel_ItemClick);
            // 
            // barHtml
            // 
            this.barHtml.Caption = "HTML\'e Aktar";
            this.barHtml.Glyph = global::AlacakVerecekTakip.Properties.Resources.internet_explorer16;
            this.barHtml.Id = 3;
            this.barHtml.ImageIndex = 2;
            this.barHtml.Name = "barHtml";
            this.barHtml.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHtml_ItemClick);
            // 
            // barYaziciOnizle
            // 
            this.barYaziciOnizle.Caption = "Yazıcı Önizle";
            this.barYaziciOnizle.Glyph = global::AlacakVerecekTakip.Properties.Resources.Print_16;
            this.barYaziciOnizle.Id = 4;
            this.barYaziciOnizle.ImageIndex = 3;
            this.barYaziciOnizle.Name = "barYaziciOnizle";
            this.barYaziciOnizle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barYaziciOnizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barYaziciOnizle_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tarihe göre Cari Para Hareketleri";
            this.barSubItem1.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barSubItem1.Id = 8;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBuguneAitHareketler),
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
            // barBuguneAitHareketler
            // 
            this.barBuguneAitHareketler.Caption = "Bugüne ait hareketler";
            this.barBuguneAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barBuguneAitHareketler.Id = 6;
            this.barBuguneAitHareketler.Name = "barBuguneAitHareketler";
            this.barBuguneAitHareketler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBuguneAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuguneAitHareketler_ItemClick);
            // 
            // barBuhaftayaAitHareketler
            // 
            this.barBuhaftayaAitHareketler.Caption = "Bu haftaya ait hareketler";
            this.barBuhaftayaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barBuhaftayaAitHareketler.Id = 12;
            this.barBuhaftayaAitHareketler.Name = "barBuhaftayaAitHareketler";
            this.barBuhaftayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuhaftayaAitHareketler_ItemClick);
            // 
            // barGecenhaftayaAitHareketler
            // 
            this.barGecenhaftayaAitHareketler.Caption = "Geçen haftaya ait hareketler";
            this.barGecenhaftayaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barGecenhaftayaAitHareketler.Id = 13;
            this.barGecenhaftayaAitHareketler.Name = "barGecenhaftayaAitHareketler";
            this.barGecenhaftayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenhaftayaAitHareketler_ItemClick);
            // 
            // barBuayaAitHareketler
            // 
            this.barBuayaAitHareketler.Caption = "Bu aya ait hareketler";
            this.barBuayaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barBuayaAitHareketler.Id = 7;
            this.barBuayaAitHareketler.Name = "barBuayaAitHareketler";
            this.barBuayaAitHareketler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBuayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuayaAitHareketler_ItemClick);
            // 
            // barGecenayaAitHareketler
            // 
            this.barGecenayaAitHareketler.Caption = "Geçen aya ait hareketler";
            this.barGecenayaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barGecenayaAitHareketler.Id = 9;
            this.barGecenayaAitHareketler.Name = "barGecenayaAitHareketler";
            this.barGecenayaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenayaAitHareketler_ItemClick);
            // 
            // barBuyilaAitHareketler
            // 
            this.barBuyilaAitHareketler.Caption = "Bu yıla ait hareketler";
            this.barBuyilaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barBuyilaAitHareketler.Id = 10;
            this.barBuyilaAitHareketler.Name = "barBuyilaAitHareketler";
            this.barBuyilaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBuyilaAitHareketler_ItemClick);
            // 
            // barGecenyilaAitHareketler
            // 
            this.barGecenyilaAitHareketler.Caption = "Geçen yıla ait hareketler";
            this.barGecenyilaAitHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barGecenyilaAitHareketler.Id = 19;
            this.barGecenyilaAitHareketler.Name = "barGecenyilaAitHareketler";
            this.barGecenyilaAitHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGecenyilaAitHareketler_ItemClick);
            // 
            // barTumHareketler
            // 
            this.barTumHareketler.Caption = "Tüm hareketler";
            this.barTumHareketler.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
            this.barTumHareketler.Id = 11;
            this.barTumHareketler.Name = "barTumHareketler";
            this.barTumHareketler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTumHareketler_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Tarih";
            this.barStaticItem1.Glyph = global::AlacakVerecekTakip.Properties.Resources.calendar_16px;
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
            this.barTarihArasiListele.Glyph = global::AlacakVerecekTakip.Properties.Resources.list_16px;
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
            this.barGecenyilaAitHareketler});
            this.barManagerExport.MainMenu = this.barExport;
            this.barManagerExport.MaxItemId = 20;
            this.barManagerExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1080, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 530);
            this.barDockControlBottom.Size = new System.Drawing.Size(1080, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 506);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1080, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 506);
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
            // frmTumAldiklarimveVerdiklerim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 530);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmTumAldiklarimveVerdiklerim";
            this.Text = "Kişilere ait Tüm Para Hareketleri";
            this.Load += new System.EventHandler(this.frmTumAldiklarimveVerdiklerim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.MyGridControl gcListe;
        private UserControls.MyGridView gvListe;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private UserControls.MySimpleButton btnAra;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarHareketId;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakTurAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colBorc;
        private DevExpress.XtraGrid.Columns.GridColumn colAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiyeBorc;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiyeAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdiGrupsuz;
        private DevExpress.XtraGrid.Columns.GridColumn colSaat;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barBuguneAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuhaftayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenhaftayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuyilaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenyilaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barTumHareketler;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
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

    }
}
