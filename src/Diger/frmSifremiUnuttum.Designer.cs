namespace AlacakVerecekTakip.Diger
{
    partial class frmSifremiUnuttum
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
            this.txtGizliCevap = new System.Windows.Forms.TextBox();
            this.txtHatirlatmaSorusu = new System.Windows.Forms.TextBox();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.btnTamam = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKapat = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.SuspendLayout();
            // 
            // txtGizliCevap
            // 
            this.txtGizliCevap.Location = new System.Drawing.Point(174, 60);
            this.txtGizliCevap.Name = "txtGizliCevap";
            this.txtGizliCevap.Size = new System.Drawing.Size(313, 21);
            this.txtGizliCevap.TabIndex = 18;
            // 
            // txtHatirlatmaSorusu
            // 
            this.txtHatirlatmaSorusu.Location = new System.Drawing.Point(174, 24);
            this.txtHatirlatmaSorusu.Name = "txtHatirlatmaSorusu";
            this.txtHatirlatmaSorusu.ReadOnly = true;
            this.txtHatirlatmaSorusu.Size = new System.Drawing.Size(313, 21);
            this.txtHatirlatmaSorusu.TabIndex = 21;
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(12, 24);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(156, 20);
            this.myLabelControl1.TabIndex = 22;
            this.myLabelControl1.Text = "Hatırlatma Sorunuz : ";
            // 
            // myLabelControl2
            // 
            this.myLabelControl2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl2.Location = new System.Drawing.Point(12, 60);
            this.myLabelControl2.Name = "myLabelControl2";
            this.myLabelControl2.Size = new System.Drawing.Size(156, 20);
            this.myLabelControl2.TabIndex = 22;
            this.myLabelControl2.Text = "Gizli Cevabınız : ";
            // 
            // btnTamam
            // 
            this.btnTamam.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTamam.Appearance.Options.UseForeColor = true;
            this.btnTamam.Location = new System.Drawing.Point(331, 97);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(75, 23);
            this.btnTamam.TabIndex = 23;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKapat.Appearance.Options.UseForeColor = true;
            this.btnKapat.Location = new System.Drawing.Point(412, 97);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 23;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmSifremiUnuttum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 132);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.myLabelControl2);
            this.Controls.Add(this.myLabelControl1);
            this.Controls.Add(this.txtGizliCevap);
            this.Controls.Add(this.txtHatirlatmaSorusu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSifremiUnuttum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Şifre Hatırlatma Ekranı";
            this.Load += new System.EventHandler(this.frmSifremiUnuttum_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtGizliCevap;
        private System.Windows.Forms.TextBox txtHatirlatmaSorusu;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl2;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnTamam;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnKapat;
    }
}
