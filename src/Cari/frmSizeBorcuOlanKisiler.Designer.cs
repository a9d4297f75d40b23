namespace AlacakVerecekTakip.Cari
{
    partial class frmSizeBorcuOlanKisiler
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barYaziciOnizle = new DevExpress.XtraBars.BarButtonItem();
            this.barHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barExport = new DevExpress.XtraBars.Bar();
            this.colBorcAlacakAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlacakToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdiSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colKisiId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSonIslemTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.barManagerExport = new DevExpress.XtraBars.BarManager(this.components);
            this.btnTutarVeriyorum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnTutarAliyorum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            this.SuspendLayout();
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 489);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 513);
            this.barDockControlBottom.Size = new System.Drawing.Size(959, 0);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(959, 24);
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
            // barPDF
            // 
            this.barPDF.Caption = "PDF\'e Aktar";
            this.barPDF.Glyph = global::AlacakVerecekTakip.Properties.Resources.pdf16;
            this.barPDF.Id = 1;
            this.barPDF.ImageIndex = 0;
            this.barPDF.Name = "barPDF";
            this.barPDF.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPDF_ItemClick);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(959, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 489);
            // 
            // barExport
            // 
            this.barExport.BarName = "Main menu";
            this.barExport.DockCol = 0;
            this.barExport.DockRow = 0;
            this.barExport.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPDF, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExcel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHtml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barYaziciOnizle, true)});
            this.barExport.OptionsBar.AllowQuickCustomization = false;
            this.barExport.OptionsBar.DrawDragBorder = false;
            this.barExport.OptionsBar.MultiLine = true;
            this.barExport.OptionsBar.UseWholeRow = true;
            this.barExport.Text = "Main menu";
            // 
            // colBorcAlacakAciklama
            // 
            this.colBorcAlacakAciklama.Caption = "Net Miktar Açıklama";
            this.colBorcAlacakAciklama.FieldName = "BorcAlacakAciklama";
            this.colBorcAlacakAciklama.Name = "colBorcAlacakAciklama";
            this.colBorcAlacakAciklama.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakAciklama.Visible = true;
            this.colBorcAlacakAciklama.VisibleIndex = 6;
            this.colBorcAlacakAciklama.Width = 130;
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
            this.colBorcAlacakTutari.VisibleIndex = 5;
            this.colBorcAlacakTutari.Width = 130;
            // 
            // colAlacakToplam
            // 
            this.colAlacakToplam.Caption = "Toplam Verdiğiniz Miktar";
            this.colAlacakToplam.DisplayFormat.FormatString = "N2";
            this.colAlacakToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAlacakToplam.FieldName = "AlacakToplam";
            this.colAlacakToplam.Name = "colAlacakToplam";
            this.colAlacakToplam.OptionsColumn.AllowEdit = false;
            this.colAlacakToplam.Visible = true;
            this.colAlacakToplam.VisibleIndex = 4;
            this.colAlacakToplam.Width = 130;
            // 
            // colBorcToplam
            // 
            this.colBorcToplam.Caption = "Toplam Aldığınız Miktar";
            this.colBorcToplam.DisplayFormat.FormatString = "N2";
            this.colBorcToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorcToplam.FieldName = "BorcToplam";
            this.colBorcToplam.Name = "colBorcToplam";
            this.colBorcToplam.OptionsColumn.AllowEdit = false;
            this.colBorcToplam.Visible = true;
            this.colBorcToplam.VisibleIndex = 3;
            this.colBorcToplam.Width = 130;
            // 
            // colAdiSoyadi
            // 
            this.colAdiSoyadi.Caption = "Adı Soyadı";
            this.colAdiSoyadi.FieldName = "AdiSoyadi";
            this.colAdiSoyadi.Name = "colAdiSoyadi";
            this.colAdiSoyadi.OptionsColumn.AllowEdit = false;
            this.colAdiSoyadi.Visible = true;
            this.colAdiSoyadi.VisibleIndex = 0;
            this.colAdiSoyadi.Width = 200;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 1;
            this.colTutarCinsiAdi.Width = 120;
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
            this.colKisiId,
            this.colAdiSoyadi,
            this.colTutarCinsiAdi,
            this.colSonIslemTarihi,
            this.colBorcToplam,
            this.colAlacakToplam,
            this.colBorcAlacakTutari,
            this.colBorcAlacakAciklama});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BorcToplam", this.colBorcToplam, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AlacakToplam", this.colAlacakToplam, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BorcAlacakTutari", this.colBorcAlacakTutari, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colBorcAlacakAciklama, "Alacağınız Var")});
            this.gvListe.Name = "gvListe";
            this.gvListe.OptionsFind.AlwaysVisible = true;
            this.gvListe.OptionsFind.ShowCloseButton = false;
            this.gvListe.OptionsMenu.EnableColumnMenu = false;
            this.gvListe.OptionsMenu.EnableFooterMenu = false;
            this.gvListe.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvListe.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvListe.OptionsPrint.AutoWidth = false;
            this.gvListe.OptionsView.ColumnAutoWidth = false;
            this.gvListe.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvListe.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvListe.OptionsView.RowAutoHeight = true;
            this.gvListe.OptionsView.ShowAutoFilterRow = true;
            this.gvListe.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gvListe.OptionsView.ShowViewCaption = true;
            this.gvListe.ViewCaption = "Alacağınız Olan Kişiler";
            // 
            // colKisiId
            // 
            this.colKisiId.Caption = "KisiId";
            this.colKisiId.FieldName = "KisiId";
            this.colKisiId.Name = "colKisiId";
            this.colKisiId.OptionsColumn.AllowEdit = false;
            // 
            // colSonIslemTarihi
            // 
            this.colSonIslemTarihi.Caption = "Son İşlem";
            this.colSonIslemTarihi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colSonIslemTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSonIslemTarihi.FieldName = "SonIslemTarihi";
            this.colSonIslemTarihi.Name = "colSonIslemTarihi";
            this.colSonIslemTarihi.OptionsColumn.AllowEdit = false;
            this.colSonIslemTarihi.Visible = true;
            this.colSonIslemTarihi.VisibleIndex = 2;
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 24);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(959, 489);
            this.gcListe.TabIndex = 4;
            this.gcListe.UseEmbeddedNavigator = true;
            this.gcListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListe});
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
            this.barManagerExport.MaxItemId = 5;
            // 
            // btnTutarVeriyorum
            // 
            this.btnTutarVeriyorum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTutarVeriyorum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTutarVeriyorum.Appearance.Options.UseBackColor = true;
            this.btnTutarVeriyorum.Appearance.Options.UseForeColor = true;
            this.btnTutarVeriyorum.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnTutarVeriyorum.Image = global::AlacakVerecekTakip.Properties.Resources.safe_out_24px;
            this.btnTutarVeriyorum.Location = new System.Drawing.Point(807, 55);
            this.btnTutarVeriyorum.Name = "btnTutarVeriyorum";
            this.btnTutarVeriyorum.Size = new System.Drawing.Size(120, 35);
            this.btnTutarVeriyorum.TabIndex = 10;
            this.btnTutarVeriyorum.Text = "Verilen / Ödeme";
            this.btnTutarVeriyorum.Click += new System.EventHandler(this.btnTutarVeriyorum_Click);
            // 
            // btnTutarAliyorum
            // 
            this.btnTutarAliyorum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnTutarAliyorum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTutarAliyorum.Appearance.Options.UseBackColor = true;
            this.btnTutarAliyorum.Appearance.Options.UseForeColor = true;
            this.btnTutarAliyorum.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnTutarAliyorum.Image = global::AlacakVerecekTakip.Properties.Resources.safe_in_24px;
            this.btnTutarAliyorum.Location = new System.Drawing.Point(681, 55);
            this.btnTutarAliyorum.Name = "btnTutarAliyorum";
            this.btnTutarAliyorum.Size = new System.Drawing.Size(120, 35);
            this.btnTutarAliyorum.TabIndex = 9;
            this.btnTutarAliyorum.Text = "Alınan / Tahsilat";
            this.btnTutarAliyorum.Click += new System.EventHandler(this.btnTutarAliyorum_Click);
            // 
            // frmSizeBorcuOlanKisiler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 513);
            this.Controls.Add(this.btnTutarVeriyorum);
            this.Controls.Add(this.btnTutarAliyorum);
            this.Controls.Add(this.gcListe);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSizeBorcuOlanKisiler";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Size Borcu Olan Kişiler";
            this.Load += new System.EventHandler(this.frmSizeBorcuOlanKisiler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private UserControls.MyGridView gvListe;
        private UserControls.MyGridControl gcListe;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barPDF;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarManager barManagerExport;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakTutari;
        private DevExpress.XtraGrid.Columns.GridColumn colAlacakToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colAdiSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private UserControls.MySimpleButton btnTutarVeriyorum;
        private UserControls.MySimpleButton btnTutarAliyorum;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiId;
        private DevExpress.XtraGrid.Columns.GridColumn colSonIslemTarihi;
    }
}
