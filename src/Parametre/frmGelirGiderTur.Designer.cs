using AlacakVerecekTakip.UserControls;
using DevExpress.XtraGrid.Columns;


namespace AlacakVerecekTakip.Parametre
{
    partial class frmGelirGiderTur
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
            gc = new MyGridControl();
            gv = new MyGridView();
            colGelirGiderId = new GridColumn();
            colGelirGiderAdi = new GridColumn();
            txtGelirGiderAdi = new MyTextEdit();
            btnVazgec = new MySimpleButton();
            btnKaydet = new MySimpleButton();
            btnSil = new MySimpleButton();
            btnDuzenle = new MySimpleButton();
            btnYeni = new MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)gc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGelirGiderAdi.Properties).BeginInit();
            SuspendLayout();
            // 
            // gc
            // 
            gc.Location = new System.Drawing.Point(14, 82);
            gc.MainView = gv;
            gc.Name = "gc";
            gc.Size = new System.Drawing.Size(299, 388);
            gc.TabIndex = 13;
            gc.UseEmbeddedNavigator = true;
            gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv });
            // 
            // gv
            // 
            gv.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gv.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Maroon;
            gv.Appearance.FooterPanel.Options.UseFont = true;
            gv.Appearance.FooterPanel.Options.UseForeColor = true;
            gv.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            gv.Appearance.HeaderPanel.Options.UseForeColor = true;
            gv.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gv.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gv.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            gv.Appearance.ViewCaption.Options.UseForeColor = true;
            gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colGelirGiderId, colGelirGiderAdi });
            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsFind.AlwaysVisible = true;
            gv.OptionsFind.ShowCloseButton = false;
            gv.OptionsMenu.EnableColumnMenu = false;
            gv.OptionsMenu.EnableFooterMenu = false;
            gv.OptionsMenu.EnableGroupPanelMenu = false;
            gv.OptionsNavigation.EnterMoveNextColumn = true;
            gv.OptionsPrint.AutoWidth = false;
            gv.OptionsPrint.PrintFooter = false;
            gv.OptionsPrint.PrintGroupFooter = false;
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            gv.OptionsView.RowAutoHeight = true;
            gv.OptionsView.ShowAutoFilterRow = true;
            gv.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            gv.OptionsView.ShowGroupPanel = false;
            gv.OptionsView.ShowViewCaption = true;
            gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            // 
            // colGelirGiderId
            // 
            colGelirGiderId.Caption = "GelirGiderId";
            colGelirGiderId.FieldName = "GelirGiderId";
            colGelirGiderId.Name = "colGelirGiderId";
            colGelirGiderId.OptionsColumn.AllowEdit = false;
            colGelirGiderId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colGelirGiderAdi
            // 
            colGelirGiderAdi.Caption = "GelirGiderAdi";
            colGelirGiderAdi.FieldName = "GelirGiderAdi";
            colGelirGiderAdi.Name = "colGelirGiderAdi";
            colGelirGiderAdi.OptionsColumn.AllowEdit = false;
            colGelirGiderAdi.Visible = true;
            colGelirGiderAdi.VisibleIndex = 0;
            colGelirGiderAdi.Width = 260;
            // 
            // txtGelirGiderAdi
            // 
            txtGelirGiderAdi.EnterMoveNextControl = true;
            txtGelirGiderAdi.Location = new System.Drawing.Point(14, 55);
            txtGelirGiderAdi.Name = "txtGelirGiderAdi";
            txtGelirGiderAdi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            txtGelirGiderAdi.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtGelirGiderAdi.Properties.MaxLength = 50;
            txtGelirGiderAdi.Size = new System.Drawing.Size(299, 20);
            txtGelirGiderAdi.TabIndex = 12;
            // 
            // btnVazgec
            // 
            btnVazgec.Appearance.ForeColor = System.Drawing.Color.Black;
            btnVazgec.Appearance.Options.UseForeColor = true;
            btnVazgec.Location = new System.Drawing.Point(258, 13);
            btnVazgec.Name = "btnVazgec";
            btnVazgec.Size = new System.Drawing.Size(55, 35);
            btnVazgec.TabIndex = 11;
            btnVazgec.Text = "Vazgeç";
            btnVazgec.Click += new System.EventHandler(btnVazgec_Click);
            // 
            // btnKaydet
            // 
            btnKaydet.Appearance.ForeColor = System.Drawing.Color.Black;
            btnKaydet.Appearance.Options.UseForeColor = true;
            btnKaydet.Location = new System.Drawing.Point(197, 13);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new System.Drawing.Size(55, 35);
            btnKaydet.TabIndex = 10;
            btnKaydet.Text = "Kaydet";
            btnKaydet.Click += new System.EventHandler(btnKaydet_Click);
            // 
            // btnSil
            // 
            btnSil.Appearance.ForeColor = System.Drawing.Color.Black;
            btnSil.Appearance.Options.UseForeColor = true;
            btnSil.Location = new System.Drawing.Point(136, 13);
            btnSil.Name = "btnSil";
            btnSil.Size = new System.Drawing.Size(55, 35);
            btnSil.TabIndex = 9;
            btnSil.Text = "Sil";
            btnSil.Click += new System.EventHandler(btnSil_Click);
            // 
            // btnDuzenle
            // 
            btnDuzenle.Appearance.ForeColor = System.Drawing.Color.Black;
            btnDuzenle.Appearance.Options.UseForeColor = true;
            btnDuzenle.Location = new System.Drawing.Point(75, 13);
            btnDuzenle.Name = "btnDuzenle";
            btnDuzenle.Size = new System.Drawing.Size(55, 35);
            btnDuzenle.TabIndex = 8;
            btnDuzenle.Text = "Düzenle";
            btnDuzenle.Click += new System.EventHandler(btnDuzenle_Click);
            // 
            // btnYeni
            // 
            btnYeni.Appearance.ForeColor = System.Drawing.Color.Black;
            btnYeni.Appearance.Options.UseForeColor = true;
            btnYeni.Location = new System.Drawing.Point(14, 13);
            btnYeni.Name = "btnYeni";
            btnYeni.Size = new System.Drawing.Size(55, 35);
            btnYeni.TabIndex = 7;
            btnYeni.Text = "Yeni";
            btnYeni.Click += new System.EventHandler(btnYeni_Click);
            // 
            // frmGelirGiderTur
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(326, 482);
            Controls.Add(gc);
            Controls.Add(txtGelirGiderAdi);
            Controls.Add(btnVazgec);
            Controls.Add(btnKaydet);
            Controls.Add(btnSil);
            Controls.Add(btnDuzenle);
            Controls.Add(btnYeni);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmGelirGiderTur";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Load += new System.EventHandler(frmGelirGiderTur_Load);
            ((System.ComponentModel.ISupportInitialize)gc).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGelirGiderAdi.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private MyGridControl gc;
        private MyGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn colGelirGiderId;
        private DevExpress.XtraGrid.Columns.GridColumn colGelirGiderAdi;
        private MyTextEdit txtGelirGiderAdi;
        private MySimpleButton btnVazgec;
        private MySimpleButton btnKaydet;
        private MySimpleButton btnSil;
        private MySimpleButton btnDuzenle;
        private MySimpleButton btnYeni;
    }
}
