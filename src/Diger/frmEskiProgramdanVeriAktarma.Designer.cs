namespace AlacakVerecekTakip.Diger
{
    partial class frmEskiProgramdanVeriAktarma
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEskiProgramdanVeriAktarma));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnCikis = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeriAktar = new DevExpress.XtraEditors.SimpleButton();
            this.txtEskiDbYolu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.opfVeritabani = new System.Windows.Forms.OpenFileDialog();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEskiDbYolu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.myLabelControl1);
            this.groupControl1.Controls.Add(this.btnCikis);
            this.groupControl1.Controls.Add(this.btnVeriAktar);
            this.groupControl1.Controls.Add(this.txtEskiDbYolu);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(478, 299);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Alacak Verecek 3. sürümündeki Verilerinizi Aktarma Formu";
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(346, 251);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(120, 39);
            this.btnCikis.TabIndex = 16;
            this.btnCikis.Text = "KAPAT";
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // btnVeriAktar
            // 
            this.btnVeriAktar.Location = new System.Drawing.Point(220, 251);
            this.btnVeriAktar.Name = "btnVeriAktar";
            this.btnVeriAktar.Size = new System.Drawing.Size(120, 39);
            this.btnVeriAktar.TabIndex = 17;
            this.btnVeriAktar.Text = "VERİLERİ AKTAR";
            this.btnVeriAktar.Click += new System.EventHandler(this.btnVeriAktar_Click);
            // 
            // txtEskiDbYolu
            // 
            this.txtEskiDbYolu.Location = new System.Drawing.Point(12, 215);
            this.txtEskiDbYolu.Name = "txtEskiDbYolu";
            this.txtEskiDbYolu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEskiDbYolu.Properties.ReadOnly = true;
            this.txtEskiDbYolu.Size = new System.Drawing.Size(454, 20);
            this.txtEskiDbYolu.TabIndex = 15;
            this.txtEskiDbYolu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtEskiDbYolu_ButtonClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 196);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(309, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Alacak Verecek 3. sürümüne ait, Yedek Aldığınız Dosyayı seçiniz :";
            // 
            // opfVeritabani
            // 
            this.opfVeritabani.FileName = "AlVerData";
            this.opfVeritabani.Filter = "Veritabanı Dosyası (*.fkn)|*.fkn;";
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BackColor = System.Drawing.Color.PaleTurquoise;
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(12, 25);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(454, 165);
            this.myLabelControl1.TabIndex = 18;
            this.myLabelControl1.Text = resources.GetString("myLabelControl1.Text");
            // 
            // frmEskiProgramdanVeriAktarma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEskiProgramdanVeriAktarma";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eski Programdan Veri Aktarma";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEskiDbYolu.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ButtonEdit txtEskiDbYolu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnCikis;
        private DevExpress.XtraEditors.SimpleButton btnVeriAktar;
        private System.Windows.Forms.OpenFileDialog opfVeritabani;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
    }
}
