namespace AlacakVerecekTakip.Genel
{
    partial class frmHatirlatmaEkle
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtHatirlatmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.cbUyariVer = new DevExpress.XtraEditors.CheckEdit();
            this.myLabelControl5 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.leHatirlatmaTuru = new DevExpress.XtraEditors.LookUpEdit();
            this.myLabelControl3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.txtAciklama = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.myLabelControl6 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.txtKonu = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKaydet = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnYeni = new AlacakVerecekTakip.UserControls.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUyariVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leHatirlatmaTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtHatirlatmaTarihi
            // 
            this.txtHatirlatmaTarihi.EditValue = null;
            this.txtHatirlatmaTarihi.Location = new System.Drawing.Point(142, 18);
            this.txtHatirlatmaTarihi.Name = "txtHatirlatmaTarihi";
            this.txtHatirlatmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHatirlatmaTarihi.Size = new System.Drawing.Size(169, 20);
            this.txtHatirlatmaTarihi.TabIndex = 1;
            // 
            // cbUyariVer
            // 
            this.cbUyariVer.Location = new System.Drawing.Point(318, 19);
            this.cbUyariVer.Name = "cbUyariVer";
            this.cbUyariVer.Properties.Caption = "Program açılırken hatırlat";
            this.cbUyariVer.Size = new System.Drawing.Size(165, 19);
            this.cbUyariVer.TabIndex = 0;
            // 
            // myLabelControl5
            // 
            this.myLabelControl5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl5.Location = new System.Drawing.Point(12, 17);
            this.myLabelControl5.Name = "myLabelControl5";
            this.myLabelControl5.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl5.TabIndex = 4;
            this.myLabelControl5.Text = "Hatırlatma Tarihi : ";
            // 
            // leHatirlatmaTuru
            // 
            this.leHatirlatmaTuru.Location = new System.Drawing.Point(142, 47);
            this.leHatirlatmaTuru.Name = "leHatirlatmaTuru";
            this.leHatirlatmaTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AlacakVerecekTakip.Properties.Resources.add_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.leHatirlatmaTuru.Size = new System.Drawing.Size(169, 22);
            this.leHatirlatmaTuru.TabIndex = 2;
            this.leHatirlatmaTuru.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leHatirlatmaTuru_ButtonClick);
            // 
            // myLabelControl3
            // 
            this.myLabelControl3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl3.Location = new System.Drawing.Point(12, 48);
            this.myLabelControl3.Name = "myLabelControl3";
            this.myLabelControl3.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl3.TabIndex = 8;
            this.myLabelControl3.Text = "Hatırlatma Türü : ";
            // 
            // txtAciklama
            // 
            this.txtAciklama.EnterMoveNextControl = true;
            this.txtAciklama.Location = new System.Drawing.Point(142, 107);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtAciklama.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAciklama.Properties.MaxLength = 500;
            this.txtAciklama.Size = new System.Drawing.Size(341, 136);
            this.txtAciklama.TabIndex = 4;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // myLabelControl6
            // 
            this.myLabelControl6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl6.Location = new System.Drawing.Point(12, 108);
            this.myLabelControl6.Name = "myLabelControl6";
            this.myLabelControl6.Size = new System.Drawing.Size(123, 135);
            this.myLabelControl6.TabIndex = 9;
            this.myLabelControl6.Text = "Açıklama : ";
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(12, 79);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl1.TabIndex = 8;
            this.myLabelControl1.Text = "Konu : ";
            // 
            // txtKonu
            // 
            this.txtKonu.EnterMoveNextControl = true;
            this.txtKonu.Location = new System.Drawing.Point(142, 78);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtKonu.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtKonu.Properties.MaxLength = 50;
            this.txtKonu.Size = new System.Drawing.Size(338, 20);
            this.txtKonu.TabIndex = 3;
            // 
            // btnSil
            // 
            this.btnSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSil.Appearance.Options.UseForeColor = true;
            this.btnSil.Image = global::AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSil.Location = new System.Drawing.Point(316, 251);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 40);
            this.btnSil.TabIndex = 7;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDuzenle.Appearance.Options.UseForeColor = true;
            this.btnDuzenle.Image = global::AlacakVerecekTakip.Properties.Resources.pencil_24px;
            this.btnDuzenle.Location = new System.Drawing.Point(229, 251);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 40);
            this.btnDuzenle.TabIndex = 6;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Appearance.Options.UseForeColor = true;
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(403, 251);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 40);
            this.btnKaydet.TabIndex = 8;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYeni.Appearance.Options.UseForeColor = true;
            this.btnYeni.Image = global::AlacakVerecekTakip.Properties.Resources.add_24px;
            this.btnYeni.Location = new System.Drawing.Point(142, 251);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(80, 40);
            this.btnYeni.TabIndex = 5;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // frmHatirlatmaEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 301);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.txtKonu);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.myLabelControl6);
            this.Controls.Add(this.leHatirlatmaTuru);
            this.Controls.Add(this.myLabelControl1);
            this.Controls.Add(this.myLabelControl3);
            this.Controls.Add(this.txtHatirlatmaTarihi);
            this.Controls.Add(this.cbUyariVer);
            this.Controls.Add(this.myLabelControl5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHatirlatmaEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hatırlatma Kaydı";
            this.Load += new System.EventHandler(this.frmHatirlatmaEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUyariVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leHatirlatmaTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.DateEdit txtHatirlatmaTarihi;
        private DevExpress.XtraEditors.CheckEdit cbUyariVer;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl5;
        private DevExpress.XtraEditors.LookUpEdit leHatirlatmaTuru;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl3;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtAciklama;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl6;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtKonu;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnDuzenle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnKaydet;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnYeni;
    }
}
