namespace AlacakVerecekTakip.Kasa
{
    partial class frmKasaHareket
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnYenile = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnAra = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnGider = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnGelir = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colKasaHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdiGrupsuz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIslemTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKisiAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGirisTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCikisTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManagerExport = new DevExpress.XtraBars.BarManager(this.components);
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
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
            this.ceKisilereYapilanIslemlerDahil = new DevExpress.XtraEditors.CheckEdit();
            this.ceGelirGiderDahil = new DevExpress.XtraEditors.CheckEdit();
            this.ceKasaGirisCikisDahil = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKisilereYapilanIslemlerDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGelirGiderDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKasaGirisCikisDahil.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colBakiye
            // 
            this.colBakiye.Caption = "Bakiye";
            this.colBakiye.DisplayFormat.FormatString = "N2";
            this.colBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBakiye.FieldName = "Bakiye";
            this.colBakiye.Name = "colBakiye";
            this.colBakiye.OptionsColumn.AllowEdit = false;
            this.colBakiye.Visible = true;
            this.colBakiye.VisibleIndex = 8;
            this.colBakiye.Width = 100;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ceKasaGirisCikisDahil);
            this.groupControl2.Controls.Add(this.ceGelirGiderDahil);
            this.groupControl2.Controls.Add(this.ceKisilereYapilanIslemlerDahil);
            this.groupControl2.Controls.Add(this.btnYenile);
            this.groupControl2.Controls.Add(this.btnAra);
            this.groupControl2.Controls.Add(this.btnGider);
            this.groupControl2.Controls.Add(this.btnGelir);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 466);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1104, 67);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "İşlemler - Kasa Giriş/Çıkış Kayıtlarınızı Görüntülemek, Düzenlemek, Silmek için üzerlerine çift tıklayınız...!";
            // 
            // btnYenile
            // 
            this.btnYenile.Image = global::AlacakVerecekTakip.Properties.Resources.refresh_24px;
            this.btnYenile.Location = new System.Drawing.Point(265, 24);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(80, 35);
            this.btnYenile.TabIndex = 3;
            this.btnYenile.Text = "Yenile";
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // btnAra
            // 
            this.btnAra.Image = global::AlacakVerecekTakip.Properties.Resources.search_24px;
            this.btnAra.Location = new System.Drawing.Point(351, 24);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(80, 35);
            this.btnAra.TabIndex = 3;
            this.btnAra.Text = "Ara";
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            // 
            // btnGider
            // 
            this.btnGider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnGider.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnGider.Appearance.Options.UseBackColor = true;
            this.btnGider.Appearance.Options.UseForeColor = true;
            this.btnGider.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnGider.Image = global::AlacakVerecekTakip.Properties.Resources.safe_out_24px;
            this.btnGider.Location = new System.Drawing.Point(139, 24);
            this.btnGider.Name = "btnGider";
            this.btnGider.Size = new System.Drawing.Size(120, 35);
            this.btnGider.TabIndex = 2;
            this.btnGider.Text = "Kasa Çıkışı [ - ]";
            this.btnGider.Click += new System.EventHandler(this.btnGider_Click);
            // 
            // btnGelir
            // 
            this.btnGelir.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnGelir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnGelir.Appearance.Options.UseBackColor = true;
            this.btnGelir.Appearance.Options.UseForeColor = true;
            this.btnGelir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnGelir.Image = global::AlacakVerecekTakip.Properties.Resources.safe_in_24px;
            this.btnGelir.Location = new System.Drawing.Point(13, 24);
            this.btnGelir.Name = "btnGelir";
            this.btnGelir.Size = new System.Drawing.Size(120, 35);
            this.btnGelir.TabIndex = 1;
            this.btnGelir.Text = "Kasa Girişi [ + ]";
            this.btnGelir.Click += new System.EventHandler(this.btnGelir_Click);
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 24);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(1104, 442);
            this.gcListe.TabIndex = 2;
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
            this.colKasaHareketId,
            this.colTutarHareketId,
            this.colTutarCinsiAdi,
            this.colTutarCinsiAdiGrupsuz,
            this.colTarih,
            this.colSaat,
            this.colIslemTuru,
            this.colKisiAdSoyad,
            this.colAciklama,
            this.colGirisTutar,
            this.colCikisTutar,
            this.colBakiye});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colBakiye;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[Bakiye] > 0";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colBakiye;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[Bakiye] < 0";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colBakiye;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[Bakiye] = 0";
            this.gvListe.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.GroupCount = 1;
            this.gvListe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GirisTutar", this.colGirisTutar, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CikisTutar", this.colCikisTutar, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Bakiye", this.colBakiye, "{0:n2}"),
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
            this.gvListe.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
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
            // colKasaHareketId
            // 
            this.colKasaHareketId.Caption = "KasaHareketId";
            this.colKasaHareketId.FieldName = "KasaHareketId";
            this.colKasaHareketId.Name = "colKasaHareketId";
            this.colKasaHareketId.OptionsColumn.AllowEdit = false;
            this.colKasaHareketId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTutarHareketId
            // 
            this.colTutarHareketId.Caption = "TutarHareketId";
            this.colTutarHareketId.FieldName = "TutarHareketId";
            this.colTutarHareketId.Name = "colTutarHareketId";
            this.colTutarHareketId.OptionsColumn.AllowEdit = false;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 0;
            // 
            // colTutarCinsiAdiGrupsuz
            // 
            this.colTutarCinsiAdiGrupsuz.Caption = "Para Cinsi";
            this.colTutarCinsiAdiGrupsuz.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdiGrupsuz.Name = "colTutarCinsiAdiGrupsuz";
            this.colTutarCinsiAdiGrupsuz.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdiGrupsuz.Visible = true;
            this.colTutarCinsiAdiGrupsuz.VisibleIndex = 3;
            this.colTutarCinsiAdiGrupsuz.Width = 100;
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
            // colGirisTutar
            // 
            this.colGirisTutar.Caption = "Giriş Tutarı";
            this.colGirisTutar.DisplayFormat.FormatString = "N2";
            this.colGirisTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGirisTutar.FieldName = "GirisTutar";
            this.colGirisTutar.Name = "colGirisTutar";
            this.colGirisTutar.OptionsColumn.AllowEdit = false;
            this.colGirisTutar.Visible = true;
            this.colGirisTutar.VisibleIndex = 6;
            this.colGirisTutar.Width = 100;
            // 
            // colCikisTutar
            // 
            this.colCikisTutar.Caption = "Çıkış Tutarı";
            this.colCikisTutar.DisplayFormat.FormatString = "N2";
            this.colCikisTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCikisTutar.FieldName = "CikisTutar";
            this.colCikisTutar.Name = "colCikisTutar";
            this.colCikisTutar.OptionsColumn.AllowEdit = false;
            this.colCikisTutar.Visible = true;
            this.colCikisTutar.VisibleIndex = 7;
            this.colCikisTutar.Width = 100;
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
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tarihe göre Kasa Para Hareketleri";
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
            // ceKisilereYapilanIslemlerDahil
            // 
            this.ceKisilereYapilanIslemlerDahil.EditValue = true;
            this.ceKisilereYapilanIslemlerDahil.Location = new System.Drawing.Point(437, 31);
            this.ceKisilereYapilanIslemlerDahil.MenuManager = this.barManagerExport;
            this.ceKisilereYapilanIslemlerDahil.Name = "ceKisilereYapilanIslemlerDahil";
            this.ceKisilereYapilanIslemlerDahil.Properties.Caption = "Kişilere yapılan işlemler dahil";
            this.ceKisilereYapilanIslemlerDahil.Size = new System.Drawing.Size(164, 19);
            this.ceKisilereYapilanIslemlerDahil.TabIndex = 6;
            // 
            // ceGelirGiderDahil
            // 
            this.ceGelirGiderDahil.EditValue = true;
            this.ceGelirGiderDahil.Location = new System.Drawing.Point(607, 31);
            this.ceGelirGiderDahil.Name = "ceGelirGiderDahil";
            this.ceGelirGiderDahil.Properties.Caption = "Gelir / Gider kayıtları dahil";
            this.ceGelirGiderDahil.Size = new System.Drawing.Size(146, 19);
            this.ceGelirGiderDahil.TabIndex = 6;
            // 
            // ceKasaGirisCikisDahil
            // 
            this.ceKasaGirisCikisDahil.EditValue = true;
            this.ceKasaGirisCikisDahil.Location = new System.Drawing.Point(759, 30);
            this.ceKasaGirisCikisDahil.Name = "ceKasaGirisCikisDahil";
            this.ceKasaGirisCikisDahil.Properties.Caption = "Kasa Girişi/Çıkışı kayıtları dahil";
            this.ceKasaGirisCikisDahil.Size = new System.Drawing.Size(169, 19);
            this.ceKasaGirisCikisDahil.TabIndex = 6;
            // 
            // frmKasaHareket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 533);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmKasaHareket";
            this.Text = "Kasa Para Hareketleri ";
            this.Load += new System.EventHandler(this.frmKasaHareket_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKisilereYapilanIslemlerDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGelirGiderDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKasaGirisCikisDahil.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnAra;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnGider;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnGelir;
        private AlacakVerecekTakip.UserControls.MyGridControl gcListe;
        private AlacakVerecekTakip.UserControls.MyGridView gvListe;
        private DevExpress.XtraGrid.Columns.GridColumn colKasaHareketId;
        private DevExpress.XtraBars.BarManager barManagerExport;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barPDF;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarHareketId;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colIslemTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colGirisTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colCikisTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiye;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnYenile;
        private DevExpress.XtraGrid.Columns.GridColumn colSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdiGrupsuz;
        private DevExpress.XtraBars.BarButtonItem barBuguneAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuayaAitHareketler;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barGecenayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuyilaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barTumHareketler;
        private DevExpress.XtraBars.BarButtonItem barBuhaftayaAitHareketler;
        private DevExpress.XtraBars.BarButtonItem barGecenhaftayaAitHareketler;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem barTarih1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem barTarih2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barTarihArasiListele;
        private DevExpress.XtraBars.BarButtonItem barGecenyilaAitHareketler;
        private DevExpress.XtraEditors.CheckEdit ceKasaGirisCikisDahil;
        private DevExpress.XtraEditors.CheckEdit ceGelirGiderDahil;
        private DevExpress.XtraEditors.CheckEdit ceKisilereYapilanIslemlerDahil;
    }
}
