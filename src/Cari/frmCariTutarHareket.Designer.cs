namespace AlacakVerecekTakip.Cari
{
    partial class frmCariTutarHareket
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnAlacakVerecekDurum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnSecilenleriSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.rgListelemeSecenegi = new DevExpress.XtraEditors.RadioGroup();
            this.btnAra = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnTutarVeriyorum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnTutarAliyorum = new AlacakVerecekTakip.UserControls.MySimpleButton();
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
            this.barManagerExport = new DevExpress.XtraBars.BarManager(this.components);
            this.barExport = new DevExpress.XtraBars.Bar();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barYaziciOnizle = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgListelemeSecenegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnAlacakVerecekDurum);
            this.groupControl2.Controls.Add(this.btnDuzenle);
            this.groupControl2.Controls.Add(this.btnSecilenleriSil);
            this.groupControl2.Controls.Add(this.rgListelemeSecenegi);
            this.groupControl2.Controls.Add(this.btnAra);
            this.groupControl2.Controls.Add(this.btnTutarVeriyorum);
            this.groupControl2.Controls.Add(this.btnTutarAliyorum);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 463);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1106, 67);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "İşlemler";
            // 
            // btnAlacakVerecekDurum
            // 
            this.btnAlacakVerecekDurum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAlacakVerecekDurum.Appearance.Options.UseForeColor = true;
            this.btnAlacakVerecekDurum.Image = global::AlacakVerecekTakip.Properties.Resources.personal_growth_24px;
            this.btnAlacakVerecekDurum.Location = new System.Drawing.Point(490, 24);
            this.btnAlacakVerecekDurum.Name = "btnAlacakVerecekDurum";
            this.btnAlacakVerecekDurum.Size = new System.Drawing.Size(150, 35);
            this.btnAlacakVerecekDurum.TabIndex = 6;
            this.btnAlacakVerecekDurum.Text = "Kişiye Ait Borç/Alacak \r\nDurumunuz   (F4)";
            this.btnAlacakVerecekDurum.Click += new System.EventHandler(this.btnAlacakVerecekDurum_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Image = global::AlacakVerecekTakip.Properties.Resources.pencil_24px;
            this.btnDuzenle.Location = new System.Drawing.Point(265, 24);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(127, 35);
            this.btnDuzenle.TabIndex = 5;
            this.btnDuzenle.Text = "Düzenle\r\n(Enter veya çift tık)";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSecilenleriSil
            // 
            this.btnSecilenleriSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSecilenleriSil.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(180)))), ((int)(((byte)(190)))));
            this.btnSecilenleriSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSecilenleriSil.Appearance.Options.UseBackColor = true;
            this.btnSecilenleriSil.Appearance.Options.UseForeColor = true;
            this.btnSecilenleriSil.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSecilenleriSil.Image = global::AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSecilenleriSil.Location = new System.Drawing.Point(976, 24);
            this.btnSecilenleriSil.Name = "btnSecilenleriSil";
            this.btnSecilenleriSil.Size = new System.Drawing.Size(118, 35);
            this.btnSecilenleriSil.TabIndex = 2;
            this.btnSecilenleriSil.Text = "Seçilenleri Sil\r\n(Delete)";
            this.btnSecilenleriSil.Click += new System.EventHandler(this.btnSecilenleriSil_Click);
            // 
            // rgListelemeSecenegi
            // 
            this.rgListelemeSecenegi.Location = new System.Drawing.Point(646, 25);
            this.rgListelemeSecenegi.Name = "rgListelemeSecenegi";
            this.rgListelemeSecenegi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgListelemeSecenegi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Bana Göre Listele"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Kişiye Göre Listele")});
            this.rgListelemeSecenegi.Size = new System.Drawing.Size(231, 34);
            this.rgListelemeSecenegi.TabIndex = 0;
            this.rgListelemeSecenegi.SelectedIndexChanged += new System.EventHandler(this.rgListelemeSecenegi_SelectedIndexChanged);
            // 
            // btnAra
            // 
            this.btnAra.Image = global::AlacakVerecekTakip.Properties.Resources.search_24px;
            this.btnAra.Location = new System.Drawing.Point(398, 24);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(86, 35);
            this.btnAra.TabIndex = 3;
            this.btnAra.Text = "Ara\r\n(F3)";
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            // 
            // btnTutarVeriyorum
            // 
            this.btnTutarVeriyorum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTutarVeriyorum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTutarVeriyorum.Appearance.Options.UseBackColor = true;
            this.btnTutarVeriyorum.Appearance.Options.UseForeColor = true;
            this.btnTutarVeriyorum.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnTutarVeriyorum.Image = global::AlacakVerecekTakip.Properties.Resources.safe_out_24px;
            this.btnTutarVeriyorum.Location = new System.Drawing.Point(139, 24);
            this.btnTutarVeriyorum.Name = "btnTutarVeriyorum";
            this.btnTutarVeriyorum.Size = new System.Drawing.Size(120, 35);
            this.btnTutarVeriyorum.TabIndex = 2;
            this.btnTutarVeriyorum.Text = "Verilen / Ödeme\r\n(F2)";
            this.btnTutarVeriyorum.Click += new System.EventHandler(this.btnTutarVeriyorum_Click);
            // 
            // btnTutarAliyorum
            // 
            this.btnTutarAliyorum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnTutarAliyorum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTutarAliyorum.Appearance.Options.UseBackColor = true;
            this.btnTutarAliyorum.Appearance.Options.UseForeColor = true;
            this.btnTutarAliyorum.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnTutarAliyorum.Image = global::AlacakVerecekTakip.Properties.Resources.safe_in_24px;
            this.btnTutarAliyorum.Location = new System.Drawing.Point(13, 24);
            this.btnTutarAliyorum.Name = "btnTutarAliyorum";
            this.btnTutarAliyorum.Size = new System.Drawing.Size(120, 35);
            this.btnTutarAliyorum.TabIndex = 1;
            this.btnTutarAliyorum.Text = "Alınan / Tahsilat\r\n(F1)";
            this.btnTutarAliyorum.Click += new System.EventHandler(this.btnTutarAliyorum_Click);
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 24);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(1106, 439);
            this.gcListe.TabIndex = 1;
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
            this.gvListe.OptionsSelection.MultiSelect = true;
            this.gvListe.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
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
            this.colKisiAdi.VisibleIndex = 1;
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
            this.colTarih.VisibleIndex = 2;
            // 
            // colSaat
            // 
            this.colSaat.Caption = "Saat";
            this.colSaat.FieldName = "Saat";
            this.colSaat.Name = "colSaat";
            this.colSaat.OptionsColumn.AllowEdit = false;
            this.colSaat.Visible = true;
            this.colSaat.VisibleIndex = 3;
            this.colSaat.Width = 50;
            // 
            // colBorcAlacakTurAdi
            // 
            this.colBorcAlacakTurAdi.Caption = "İşlem Türü";
            this.colBorcAlacakTurAdi.FieldName = "BorcAlacakTurAdi";
            this.colBorcAlacakTurAdi.Name = "colBorcAlacakTurAdi";
            this.colBorcAlacakTurAdi.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakTurAdi.Visible = true;
            this.colBorcAlacakTurAdi.VisibleIndex = 4;
            this.colBorcAlacakTurAdi.Width = 103;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 5;
            this.colAciklama.Width = 200;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 6;
            this.colTutarCinsiAdi.Width = 116;
            // 
            // colTutarCinsiAdiGrupsuz
            // 
            this.colTutarCinsiAdiGrupsuz.Caption = "Para Cinsi";
            this.colTutarCinsiAdiGrupsuz.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdiGrupsuz.Name = "colTutarCinsiAdiGrupsuz";
            this.colTutarCinsiAdiGrupsuz.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdiGrupsuz.Visible = true;
            this.colTutarCinsiAdiGrupsuz.VisibleIndex = 6;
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
            this.colBorc.VisibleIndex = 7;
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
            this.colAlacak.VisibleIndex = 8;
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
            this.colBakiyeBorc.VisibleIndex = 9;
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
            this.colBakiyeAlacak.VisibleIndex = 10;
            this.colBakiyeAlacak.Width = 100;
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
            this.barYaziciOnizle});
            this.barManagerExport.MainMenu = this.barExport;
            this.barManagerExport.MaxItemId = 6;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barYaziciOnizle, true)});
            this.barExport.OptionsBar.AllowQuickCustomization = false;
            this.barExport.OptionsBar.DrawDragBorder = false;
            this.barExport.OptionsBar.MultiLine = true;
            this.barExport.OptionsBar.UseWholeRow = true;
            this.barExport.Text = "Main menu";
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
            this.barYaziciOnizle.Caption = "Yazıcı Önizle";
            this.barYaziciOnizle.Glyph = global::AlacakVerecekTakip.Properties.Resources.Print_16;
            this.barYaziciOnizle.Id = 4;
            this.barYaziciOnizle.ImageIndex = 3;
            this.barYaziciOnizle.Name = "barYaziciOnizle";
            this.barYaziciOnizle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barYaziciOnizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barYaziciOnizle_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1106, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 530);
            this.barDockControlBottom.Size = new System.Drawing.Size(1106, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(1106, 24);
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
            // frmCariTutarHareket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 530);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmCariTutarHareket";
            this.Text = "Para Hareketleri";
            this.Load += new System.EventHandler(this.frmCariTutarHareket_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCariTutarHareket_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgListelemeSecenegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private AlacakVerecekTakip.UserControls.MyGridControl gcListe;
        private AlacakVerecekTakip.UserControls.MyGridView gvListe;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarHareketId;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnTutarVeriyorum;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnTutarAliyorum;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnAra;
        private DevExpress.XtraEditors.RadioGroup rgListelemeSecenegi;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakTurAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colBorc;
        private DevExpress.XtraGrid.Columns.GridColumn colAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiyeBorc;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiyeAlacak;
        private DevExpress.XtraBars.BarManager barManagerExport;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarButtonItem barPDF;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSecilenleriSil;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdiGrupsuz;
        private DevExpress.XtraGrid.Columns.GridColumn colSaat;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnDuzenle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnAlacakVerecekDurum;
    }
}
