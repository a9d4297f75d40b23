namespace AlacakVerecekTakip.Cari
{
    partial class frmCariBorcAlacakDurum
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
            this.gcListe = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvListe = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colTutarCinsiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlacakToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorcAlacakAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).BeginInit();
            this.SuspendLayout();
            // 
            // gcListe
            // 
            this.gcListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcListe.Location = new System.Drawing.Point(0, 0);
            this.gcListe.MainView = this.gvListe;
            this.gcListe.Name = "gcListe";
            this.gcListe.Size = new System.Drawing.Size(664, 241);
            this.gcListe.TabIndex = 0;
            this.gcListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListe});
            // 
            // gvListe
            // 
            this.gvListe.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvListe.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvListe.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvListe.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvListe.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            this.gvListe.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvListe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTutarCinsiAdi,
            this.colBorcToplam,
            this.colAlacakToplam,
            this.colBorcAlacakTutari,
            this.colBorcAlacakAciklama});
            this.gvListe.GridControl = this.gcListe;
            this.gvListe.Name = "gvListe";
            this.gvListe.OptionsMenu.EnableColumnMenu = false;
            this.gvListe.OptionsView.ColumnAutoWidth = false;
            this.gvListe.OptionsView.ShowGroupPanel = false;
            this.gvListe.OptionsView.ShowViewCaption = true;
            // 
            // colTutarCinsiAdi
            // 
            this.colTutarCinsiAdi.Caption = "Para Cinsi ";
            this.colTutarCinsiAdi.FieldName = "TutarCinsiAdi";
            this.colTutarCinsiAdi.Name = "colTutarCinsiAdi";
            this.colTutarCinsiAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsiAdi.Visible = true;
            this.colTutarCinsiAdi.VisibleIndex = 0;
            this.colTutarCinsiAdi.Width = 110;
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
            this.colBorcToplam.VisibleIndex = 1;
            this.colBorcToplam.Width = 150;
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
            this.colAlacakToplam.VisibleIndex = 2;
            this.colAlacakToplam.Width = 150;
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
            this.colBorcAlacakTutari.Width = 110;
            // 
            // colBorcAlacakAciklama
            // 
            this.colBorcAlacakAciklama.Caption = "Net Miktar Açıklama";
            this.colBorcAlacakAciklama.FieldName = "BorcAlacakAciklama";
            this.colBorcAlacakAciklama.Name = "colBorcAlacakAciklama";
            this.colBorcAlacakAciklama.OptionsColumn.AllowEdit = false;
            this.colBorcAlacakAciklama.Visible = true;
            this.colBorcAlacakAciklama.VisibleIndex = 4;
            this.colBorcAlacakAciklama.Width = 140;
            // 
            // frmCariBorcAlacakDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 241);
            this.Controls.Add(this.gcListe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCariBorcAlacakDurum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Borç/Alacak Durumu";
            this.Load += new System.EventHandler(this.frmCariBorcAlacakDurum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListe)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.MyGridControl gcListe;
        private UserControls.MyGridView gvListe;
        private DevExpress.XtraGrid.Columns.GridColumn colTutarCinsiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colAlacakToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakTutari;
        private DevExpress.XtraGrid.Columns.GridColumn colBorcAlacakAciklama;
    }
}
