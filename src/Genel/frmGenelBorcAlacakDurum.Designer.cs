namespace AlacakVerecekTakip.Genel
{
    partial class frmGenelBorcAlacakDurum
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerilenTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlinanTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colGuvenirlikDurumAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.rgListelemeSecenegi = new DevExpress.XtraEditors.RadioGroup();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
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
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgListelemeSecenegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            this.SuspendLayout();
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 0;
            this.colTutarCinsiAdi.Width = 122;
            // 
            // colBorcAlacakTutari
            // 
            this.colBorcAlacakTutari.Caption = "Net Miktar";
            this.colBorcAlacakTutari.DisplayFormat.FormatString = "N2";
            this.colBorcAlacakTutari.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorcAlacakTutari.FieldName = "BorcAlacakTutari";
            this.colBorcAlacakTutari.Name = "colBorcAlacakTutari";
            this.colBorcAlacakTutari.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakTutari.Visible = true;
            this.colBorcAlacakTutari.VisibleIndex = 3;
            this.colBorcAlacakTutari.Width = 130;
            // 
            // colVerilenTutar
            // 
            this.colVerilenTutar.Caption = "Toplam Verdiğiniz Miktar";
            this.colVerilenTutar.DisplayFormat.FormatString = "N2";
            this.colVerilenTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVerilenTutar.FieldName = "VerilenTutar";
            this.colVerilenTutar.Name = "colVerilenTutar";
            this.colVerilenTutar.OptionsColumn.AllowEdit = false;
            this.colVerilenTutar.Visible = true;
            this.colVerilenTutar.VisibleIndex = 2;
            this.colVerilenTutar.Width = 130;
            // 
            // colAlinanTutar
            // 
            this.colAlinanTutar.Caption = "Toplam Aldığınız Miktar";
            this.colAlinanTutar.DisplayFormat.FormatString = "N2";
            this.colAlinanTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAlinanTutar.FieldName = "AlinanTutar";
            this.colAlinanTutar.Name = "colAlinanTutar";
            this.colAlinanTutar.OptionsColumn.AllowEdit = false;
            this.colAlinanTutar.Visible = true;
            this.colAlinanTutar.VisibleIndex = 1;
            this.colAlinanTutar.Width = 130;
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
            this.colTutarCinsiAdi,
            this.colGuvenirlikDurumAdi,
            this.colAlinanTutar,
            this.colVerilenTutar,
            this.colBorcAlacakTutari,
            this.colBorcAlacakAciklama});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colBorcAlacakAciklama;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[VerilenTutar] > [AlinanTutar]";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colBorcAlacakAciklama;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[AlinanTutar] > [VerilenTutar]";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colBorcAlacakAciklama;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[AlinanTutar] == [VerilenTutar]";
            this.gvListe.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.GroupCount = 1;
            this.gvListe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AlinanTutar", this.colAlinanTutar, "{0:n2}", "0"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VerilenTutar", this.colVerilenTutar, "{0:n2}", "1"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BorcAlacakTutari", this.colBorcAlacakTutari, "{0:n2}", "2"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "", this.colBorcAlacakAciklama, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "", this.colGuvenirlikDurumAdi, "Toplam : ")});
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
            this.gvListe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTutarCinsiAdi, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvListe.CustomDrawRowFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvListe_CustomDrawRowFooterCell);
            // 
            // colGuvenirlikDurumAdi
            // 
            this.colGuvenirlikDurumAdi.Caption = "Güvenirlik (Borcuna Sadıklık) Durumu";
            this.colGuvenirlikDurumAdi.FieldName = "GuvenirlikDurumAdi";
            this.colGuvenirlikDurumAdi.Name = "colGuvenirlikDurumAdi";
            this.colGuvenirlikDurumAdi.OptionsColumn.AllowEdit = false;
            this.colGuvenirlikDurumAdi.Visible = true;
            this.colGuvenirlikDurumAdi.VisibleIndex = 0;
            this.colGuvenirlikDurumAdi.Width = 200;
            // 
            // colBorcAlacakAciklama
            // 
            this.colBorcAlacakAciklama.Caption = "Net Miktar Açıklama";
            this.colBorcAlacakAciklama.FieldName = "BorcAlacakAciklama";
            this.colBorcAlacakAciklama.Name = "colBorcAlacakAciklama";
            this.colBorcAlacakAciklama.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakAciklama.Visible = true;
            this.colBorcAlacakAciklama.VisibleIndex = 4;
            this.colBorcAlacakAciklama.Width = 150;
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 55);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(784, 372);
            this.gcListe.TabIndex = 4;
            this.gcListe.UseEmbeddedNavigator = true;
            this.gcListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListe});
            // 
            // rgListelemeSecenegi
            // 
            this.rgListelemeSecenegi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rgListelemeSecenegi.Location = new System.Drawing.Point(0, 427);
            this.rgListelemeSecenegi.Name = "rgListelemeSecenegi";
            this.rgListelemeSecenegi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgListelemeSecenegi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sadece kişilere yaptığınız işlemlere ait kayıtları Listele"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Kasa Girişi/Çıkışı kayıtlarınız dahil Listele")});
            this.rgListelemeSecenegi.Size = new System.Drawing.Size(784, 34);
            this.rgListelemeSecenegi.TabIndex = 13;
            this.rgListelemeSecenegi.SelectedIndexChanged += new System.EventHandler(this.rgListelemeSecenegi_SelectedIndexChanged);
            // 
            // bar1
            // 
            this.bar1.BarName = "Main menu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPDF, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExcel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHtml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barYaziciOnizle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarih1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarih2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTarihArasiListele)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Main menu";
            // 
            // barPDF
            // 
            this.barPDF.Caption = "PDF'e Aktar";
            this.barPDF.Glyph = global::AlacakVerecekTakip.Properties.Resources.pdf16;
            this.barPDF.Id = 20;
            this.barPDF.Name = "barPDF";
            this.barPDF.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPDF_ItemClick);
            // 
            // barExcel
            // 
            this.barExcel.Caption = "EXCEL'e Aktar";
            this.barExcel.Glyph = global::AlacakVerecekTakip.Properties.Resources.excel16;
            this.barExcel.Id = 2;
            this.barExcel.ImageIndex = 1;
            this.barExcel.Name = "barExcel";
            this.barExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExcel_ItemClick);
            // 
            // barHtml
            // 
            this.barHtml.Caption = "HTML'e Aktar";
            this.barHtml.Glyph = global::AlacakVerecekTakip.Properties.Resources.internet_explorer16;
            this.barHtml.Id = 3;
            this.barHtml.ImageIndex = 2;
            this.barHtml.Name = "barHtml";
            this.barHtml.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHtml_ItemClick);
            // 
            // barYaziciOnizle
            // 
            this.barYaziciOnizle.Caption = "Yazıcı Önizle                                                                                        ";
            this.barYaziciOnizle.Glyph = global::AlacakVerecekTakip.Properties.Resources.Print_16;
            this.barYaziciOnizle.Id = 4;
            this.barYaziciOnizle.ImageIndex = 3;
            this.barYaziciOnizle.Name = "barYaziciOnizle";
            this.barYaziciOnizle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barYaziciOnizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barYaziciOnizle_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tarihe göre Genel Borç/Alacak Durum";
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
            this.bar1});
            this.barManagerExport.DockControls.Add(this.barDockControl1);
            this.barManagerExport.DockControls.Add(this.barDockControl2);
            this.barManagerExport.DockControls.Add(this.barDockControl3);
            this.barManagerExport.DockControls.Add(this.barDockControl4);
            this.barManagerExport.Form = this;
            this.barManagerExport.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem5,
            this.barButtonItem6,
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
            this.barPDF});
            this.barManagerExport.MainMenu = this.bar1;
            this.barManagerExport.MaxItemId = 21;
            this.barManagerExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(784, 55);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 461);
            this.barDockControl2.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 55);
            this.barDockControl3.Size = new System.Drawing.Size(0, 406);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(784, 55);
            this.barDockControl4.Size = new System.Drawing.Size(0, 406);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem1";
            this.barButtonItem5.Id = 0;
            this.barButtonItem5.ImageIndex = 0;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Id = 5;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // frmGenelBorcAlacakDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.rgListelemeSecenegi);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGenelBorcAlacakDurum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Genel Borç/Alacak Durumu";
            this.Load += new System.EventHandler(this.frmGenelBorcAlacakDurum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgListelemeSecenegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AlacakVerecekTakip.UserControls.MyGridControl gcListe;
        private AlacakVerecekTakip.UserControls.MyGridView gvListe;
        private DevExpress.XtraGrid.Columns.GridColumn colAlinanTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colVerilenTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakTutari;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakAciklama;
        private DevExpress.XtraEditors.RadioGroup rgListelemeSecenegi;
        private DevExpress.XtraGrid.Columns.GridColumn colGuvenirlikDurumAdi;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barPDF;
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
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    }
}
