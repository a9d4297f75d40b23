namespace AlacakVerecekTakip.Diger
{
    partial class frmSifreDegistir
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSifreDegistir));
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGizliCevap = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtHatirlatmaSorusu = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtYeniSifreTekrar = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtYeniSifre = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtMevcutSifre = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.myLabelControl5 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl4 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliCevap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaSorusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMevcutSifre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AlacakVerecekTakip.Properties.Resources.shutdown_24px;
            this.btnKapat.Location = new System.Drawing.Point(420, 172);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 35);
            this.btnKapat.TabIndex = 6;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(333, 172);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 35);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(12, 172);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(290, 53);
            this.label5.TabIndex = 27;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // txtGizliCevap
            // 
            this.txtGizliCevap.EnterMoveNextControl = true;
            this.txtGizliCevap.Location = new System.Drawing.Point(147, 140);
            this.txtGizliCevap.Name = "txtGizliCevap";
            this.txtGizliCevap.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtGizliCevap.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtGizliCevap.Properties.MaxLength = 50;
            this.txtGizliCevap.Size = new System.Drawing.Size(353, 20);
            this.txtGizliCevap.TabIndex = 4;
            // 
            // txtHatirlatmaSorusu
            // 
            this.txtHatirlatmaSorusu.EnterMoveNextControl = true;
            this.txtHatirlatmaSorusu.Location = new System.Drawing.Point(147, 109);
            this.txtHatirlatmaSorusu.Name = "txtHatirlatmaSorusu";
            this.txtHatirlatmaSorusu.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtHatirlatmaSorusu.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtHatirlatmaSorusu.Properties.MaxLength = 50;
            this.txtHatirlatmaSorusu.Size = new System.Drawing.Size(353, 20);
            this.txtHatirlatmaSorusu.TabIndex = 3;
            // 
            // txtYeniSifreTekrar
            // 
            this.txtYeniSifreTekrar.EnterMoveNextControl = true;
            this.txtYeniSifreTekrar.Location = new System.Drawing.Point(147, 78);
            this.txtYeniSifreTekrar.Name = "txtYeniSifreTekrar";
            this.txtYeniSifreTekrar.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtYeniSifreTekrar.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtYeniSifreTekrar.Properties.MaxLength = 50;
            this.txtYeniSifreTekrar.Properties.PasswordChar = '*';
            this.txtYeniSifreTekrar.Size = new System.Drawing.Size(141, 20);
            this.txtYeniSifreTekrar.TabIndex = 2;
            // 
            // txtYeniSifre
            // 
            this.txtYeniSifre.EnterMoveNextControl = true;
            this.txtYeniSifre.Location = new System.Drawing.Point(147, 47);
            this.txtYeniSifre.Name = "txtYeniSifre";
            this.txtYeniSifre.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtYeniSifre.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtYeniSifre.Properties.MaxLength = 50;
            this.txtYeniSifre.Properties.PasswordChar = '*';
            this.txtYeniSifre.Size = new System.Drawing.Size(141, 20);
            this.txtYeniSifre.TabIndex = 1;
            // 
            // txtMevcutSifre
            // 
            this.txtMevcutSifre.EnterMoveNextControl = true;
            this.txtMevcutSifre.Location = new System.Drawing.Point(147, 16);
            this.txtMevcutSifre.Name = "txtMevcutSifre";
            this.txtMevcutSifre.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtMevcutSifre.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMevcutSifre.Properties.MaxLength = 50;
            this.txtMevcutSifre.Properties.PasswordChar = '*';
            this.txtMevcutSifre.Size = new System.Drawing.Size(141, 20);
            this.txtMevcutSifre.TabIndex = 0;
            // 
            // myLabelControl5
            // 
            this.myLabelControl5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl5.Location = new System.Drawing.Point(12, 140);
            this.myLabelControl5.Name = "myLabelControl5";
            this.myLabelControl5.Size = new System.Drawing.Size(129, 20);
            this.myLabelControl5.TabIndex = 0;
            this.myLabelControl5.Text = "Gizli Cevabınız : ";
            // 
            // myLabelControl4
            // 
            this.myLabelControl4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl4.Location = new System.Drawing.Point(12, 109);
            this.myLabelControl4.Name = "myLabelControl4";
            this.myLabelControl4.Size = new System.Drawing.Size(129, 20);
            this.myLabelControl4.TabIndex = 0;
            this.myLabelControl4.Text = "Hatırlatma Sorunuz : ";
            // 
            // myLabelControl3
            // 
            this.myLabelControl3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl3.Location = new System.Drawing.Point(12, 78);
            this.myLabelControl3.Name = "myLabelControl3";
            this.myLabelControl3.Size = new System.Drawing.Size(129, 20);
            this.myLabelControl3.TabIndex = 0;
            this.myLabelControl3.Text = "Yeni Şifreniz (Tekrar) : ";
            // 
            // myLabelControl2
            // 
            this.myLabelControl2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl2.Location = new System.Drawing.Point(12, 47);
            this.myLabelControl2.Name = "myLabelControl2";
            this.myLabelControl2.Size = new System.Drawing.Size(129, 20);
            this.myLabelControl2.TabIndex = 0;
            this.myLabelControl2.Text = "Yeni Şifreniz : ";
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(12, 16);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(129, 20);
            this.myLabelControl1.TabIndex = 0;
            this.myLabelControl1.Text = "Eski Şifreniz : ";
            // 
            // frmSifreDegistir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 235);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtGizliCevap);
            this.Controls.Add(this.txtHatirlatmaSorusu);
            this.Controls.Add(this.txtYeniSifreTekrar);
            this.Controls.Add(this.txtYeniSifre);
            this.Controls.Add(this.txtMevcutSifre);
            this.Controls.Add(this.myLabelControl5);
            this.Controls.Add(this.myLabelControl4);
            this.Controls.Add(this.myLabelControl3);
            this.Controls.Add(this.myLabelControl2);
            this.Controls.Add(this.myLabelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSifreDegistir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Şifre Değiştirme Ekranı";
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliCevap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaSorusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMevcutSifre.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl2;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl3;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl4;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl5;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtMevcutSifre;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtYeniSifre;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtYeniSifreTekrar;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtHatirlatmaSorusu;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtGizliCevap;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private System.Windows.Forms.Label label5;
    }
}
