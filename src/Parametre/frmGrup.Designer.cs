namespace AlacakVerecekTakip.Parametre
{
    partial class frmGrup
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

        private UserControls.MyGridControl gc;
        private UserControls.MyGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupId;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupAdi;
        private UserControls.MyTextEdit txtGrupAdi;
        private UserControls.MySimpleButton btnVazgec;
        private UserControls.MySimpleButton btnKaydet;
        private UserControls.MySimpleButton btnSil;
        private UserControls.MySimpleButton btnDuzenle;
        private UserControls.MySimpleButton btnYeni;
    
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gv = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colGrupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGrupAdi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.btnVazgec = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKaydet = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnYeni = new AlacakVerecekTakip.UserControls.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(14, 82);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(299, 320);
            this.gc.TabIndex = 6;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gv.Appearance.FooterPanel.Options.UseFont = true;
            this.gv.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gv.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gv.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gv.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gv.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gv.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            this.gv.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrupId,
            this.colGrupAdi});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsFind.AlwaysVisible = true;
            this.gv.OptionsFind.ShowCloseButton = false;
            this.gv.OptionsMenu.EnableColumnMenu = false;
            this.gv.OptionsMenu.EnableFooterMenu = false;
            this.gv.OptionsMenu.EnableGroupPanelMenu = false;
            this.gv.OptionsNavigation.EnterMoveNextColumn = true;
            this.gv.OptionsPrint.AutoWidth = false;
            this.gv.OptionsPrint.PrintFooter = false;
            this.gv.OptionsPrint.PrintGroupFooter = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gv.OptionsView.RowAutoHeight = true;
            this.gv.OptionsView.ShowAutoFilterRow = true;
            this.gv.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.OptionsView.ShowViewCaption = true;
            this.gv.ViewCaption = "Grup Listesi";
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // 
            // colGrupId
            // 
            this.colGrupId.Caption = "GrupId";
            this.colGrupId.FieldName = "GrupId";
            this.colGrupId.Name = "colGrupId";
            this.colGrupId.OptionsColumn.AllowEdit = false;
            this.colGrupId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colGrupAdi
            // 
            this.colGrupAdi.Caption = "Grup Adı";
            this.colGrupAdi.FieldName = "GrupAdi";
            this.colGrupAdi.Name = "colGrupAdi";
            this.colGrupAdi.OptionsColumn.AllowEdit = false;
            this.colGrupAdi.Visible = true;
            this.colGrupAdi.VisibleIndex = 0;
            this.colGrupAdi.Width = 278;
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.EnterMoveNextControl = true;
            this.txtGrupAdi.Location = new System.Drawing.Point(14, 55);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtGrupAdi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtGrupAdi.Properties.MaxLength = 50;
            this.txtGrupAdi.Size = new System.Drawing.Size(299, 20);
            this.txtGrupAdi.TabIndex = 5;
            // 
            // btnVazgec
            // 
            this.btnVazgec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnVazgec.Appearance.Options.UseForeColor = true;
            this.btnVazgec.Location = new System.Drawing.Point(258, 13);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(55, 35);
            this.btnVazgec.TabIndex = 4;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Appearance.Options.UseForeColor = true;
            this.btnKaydet.Location = new System.Drawing.Point(197, 13);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(55, 35);
            this.btnKaydet.TabIndex = 3;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSil.Appearance.Options.UseForeColor = true;
            this.btnSil.Location = new System.Drawing.Point(136, 13);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(55, 35);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDuzenle.Appearance.Options.UseForeColor = true;
            this.btnDuzenle.Location = new System.Drawing.Point(75, 13);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(55, 35);
            this.btnDuzenle.TabIndex = 1;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYeni.Appearance.Options.UseForeColor = true;
            this.btnYeni.Location = new System.Drawing.Point(14, 13);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(55, 35);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // frmGrup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 414);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.txtGrupAdi);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnYeni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGrup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Grup Listesi";
            this.Load += new System.EventHandler(this.frmGrup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
