namespace AlacakVerecekTakip.Cari
{
    partial class frmCariEkle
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtEkBilgiler = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.txtIsAdresi = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.txtEvAdresi = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.txtOzelAlan10 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan8 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan4 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan6 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan2 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan9 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan7 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan3 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan5 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtOzelAlan1 = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.lblOzelAlan10 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan8 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan4 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan6 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan9 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan7 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan5 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblOzelAlan1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.txtDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtEMail = new AlacakVerecekTakip.UserControls.MyEmailTextEdit();
            this.txtWebSitesi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtCalistigiFirma = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtMeslegi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtIsTel = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtFaxNo = new AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit();
            this.txtEvTel = new AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit();
            this.txtCepTel2 = new AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit();
            this.txtCepTel1 = new AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit();
            this.txtSoyadi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.txtAdi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.leGuvenirlikDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.leGrupAdi = new DevExpress.XtraEditors.LookUpEdit();
            this.myLabelControl16 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl17 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl15 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl14 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl13 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl12 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl11 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl10 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl9 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl8 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl7 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl6 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl5 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl4 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEkBilgiler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsAdresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvAdresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalistigiFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGuvenirlikDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnKapat);
            this.groupControl1.Controls.Add(this.btnKaydet);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 490);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(984, 71);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "İşlemler";
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AlacakVerecekTakip.Properties.Resources.shutdown_24px;
            this.btnKapat.Location = new System.Drawing.Point(885, 27);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 35);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Text = "Kapat\r\n(Esc)";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(799, 27);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 35);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet\r\n(Enter)";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtEkBilgiler);
            this.groupControl2.Controls.Add(this.txtIsAdresi);
            this.groupControl2.Controls.Add(this.txtEvAdresi);
            this.groupControl2.Controls.Add(this.txtOzelAlan10);
            this.groupControl2.Controls.Add(this.txtOzelAlan8);
            this.groupControl2.Controls.Add(this.txtOzelAlan4);
            this.groupControl2.Controls.Add(this.txtOzelAlan6);
            this.groupControl2.Controls.Add(this.txtOzelAlan2);
            this.groupControl2.Controls.Add(this.txtOzelAlan9);
            this.groupControl2.Controls.Add(this.txtOzelAlan7);
            this.groupControl2.Controls.Add(this.txtOzelAlan3);
            this.groupControl2.Controls.Add(this.txtOzelAlan5);
            this.groupControl2.Controls.Add(this.txtOzelAlan1);
            this.groupControl2.Controls.Add(this.lblOzelAlan10);
            this.groupControl2.Controls.Add(this.lblOzelAlan8);
            this.groupControl2.Controls.Add(this.lblOzelAlan4);
            this.groupControl2.Controls.Add(this.lblOzelAlan6);
            this.groupControl2.Controls.Add(this.lblOzelAlan2);
            this.groupControl2.Controls.Add(this.lblOzelAlan9);
            this.groupControl2.Controls.Add(this.lblOzelAlan7);
            this.groupControl2.Controls.Add(this.lblOzelAlan3);
            this.groupControl2.Controls.Add(this.lblOzelAlan5);
            this.groupControl2.Controls.Add(this.lblOzelAlan1);
            this.groupControl2.Controls.Add(this.txtDogumTarihi);
            this.groupControl2.Controls.Add(this.txtEMail);
            this.groupControl2.Controls.Add(this.txtWebSitesi);
            this.groupControl2.Controls.Add(this.txtCalistigiFirma);
            this.groupControl2.Controls.Add(this.txtMeslegi);
            this.groupControl2.Controls.Add(this.txtIsTel);
            this.groupControl2.Controls.Add(this.txtFaxNo);
            this.groupControl2.Controls.Add(this.txtEvTel);
            this.groupControl2.Controls.Add(this.txtCepTel2);
            this.groupControl2.Controls.Add(this.txtCepTel1);
            this.groupControl2.Controls.Add(this.txtSoyadi);
            this.groupControl2.Controls.Add(this.txtAdi);
            this.groupControl2.Controls.Add(this.leGuvenirlikDurum);
            this.groupControl2.Controls.Add(this.leGrupAdi);
            this.groupControl2.Controls.Add(this.myLabelControl16);
            this.groupControl2.Controls.Add(this.myLabelControl17);
            this.groupControl2.Controls.Add(this.myLabelControl15);
            this.groupControl2.Controls.Add(this.myLabelControl14);
            this.groupControl2.Controls.Add(this.myLabelControl13);
            this.groupControl2.Controls.Add(this.myLabelControl12);
            this.groupControl2.Controls.Add(this.myLabelControl11);
            this.groupControl2.Controls.Add(this.myLabelControl10);
            this.groupControl2.Controls.Add(this.myLabelControl9);
            this.groupControl2.Controls.Add(this.myLabelControl8);
            this.groupControl2.Controls.Add(this.myLabelControl7);
            this.groupControl2.Controls.Add(this.myLabelControl6);
            this.groupControl2.Controls.Add(this.myLabelControl5);
            this.groupControl2.Controls.Add(this.myLabelControl2);
            this.groupControl2.Controls.Add(this.myLabelControl1);
            this.groupControl2.Controls.Add(this.myLabelControl4);
            this.groupControl2.Controls.Add(this.myLabelControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(984, 490);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Cari Bilgileri - Özel Alan adlarını Ayarlar kısmından kendinize göre özelleştirebilirsiniz.";
            // 
            // txtEkBilgiler
            // 
            this.txtEkBilgiler.EnterMoveNextControl = true;
            this.txtEkBilgiler.Location = new System.Drawing.Point(645, 395);
            this.txtEkBilgiler.Name = "txtEkBilgiler";
            this.txtEkBilgiler.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtEkBilgiler.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEkBilgiler.Properties.MaxLength = 250;
            this.txtEkBilgiler.Size = new System.Drawing.Size(325, 85);
            this.txtEkBilgiler.TabIndex = 26;
            this.txtEkBilgiler.UseOptimizedRendering = true;
            // 
            // txtIsAdresi
            // 
            this.txtIsAdresi.EnterMoveNextControl = true;
            this.txtIsAdresi.Location = new System.Drawing.Point(645, 345);
            this.txtIsAdresi.Name = "txtIsAdresi";
            this.txtIsAdresi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtIsAdresi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtIsAdresi.Properties.MaxLength = 100;
            this.txtIsAdresi.Size = new System.Drawing.Size(325, 43);
            this.txtIsAdresi.TabIndex = 25;
            this.txtIsAdresi.UseOptimizedRendering = true;
            // 
            // txtEvAdresi
            // 
            this.txtEvAdresi.EnterMoveNextControl = true;
            this.txtEvAdresi.Location = new System.Drawing.Point(645, 295);
            this.txtEvAdresi.Name = "txtEvAdresi";
            this.txtEvAdresi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtEvAdresi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEvAdresi.Properties.MaxLength = 100;
            this.txtEvAdresi.Size = new System.Drawing.Size(325, 43);
            this.txtEvAdresi.TabIndex = 24;
            this.txtEvAdresi.UseOptimizedRendering = true;
            // 
            // txtOzelAlan10
            // 
            this.txtOzelAlan10.EnterMoveNextControl = true;
            this.txtOzelAlan10.Location = new System.Drawing.Point(645, 268);
            this.txtOzelAlan10.Name = "txtOzelAlan10";
            this.txtOzelAlan10.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan10.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan10.Properties.MaxLength = 50;
            this.txtOzelAlan10.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan10.TabIndex = 23;
            // 
            // txtOzelAlan8
            // 
            this.txtOzelAlan8.EnterMoveNextControl = true;
            this.txtOzelAlan8.Location = new System.Drawing.Point(645, 214);
            this.txtOzelAlan8.Name = "txtOzelAlan8";
            this.txtOzelAlan8.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan8.Properties.MaxLength = 50;
            this.txtOzelAlan8.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan8.TabIndex = 21;
            // 
            // txtOzelAlan4
            // 
            this.txtOzelAlan4.EnterMoveNextControl = true;
            this.txtOzelAlan4.Location = new System.Drawing.Point(645, 106);
            this.txtOzelAlan4.Name = "txtOzelAlan4";
            this.txtOzelAlan4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan4.Properties.MaxLength = 50;
            this.txtOzelAlan4.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan4.TabIndex = 17;
            // 
            // txtOzelAlan6
            // 
            this.txtOzelAlan6.EnterMoveNextControl = true;
            this.txtOzelAlan6.Location = new System.Drawing.Point(645, 160);
            this.txtOzelAlan6.Name = "txtOzelAlan6";
            this.txtOzelAlan6.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan6.Properties.MaxLength = 50;
            this.txtOzelAlan6.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan6.TabIndex = 19;
            // 
            // txtOzelAlan2
            // 
            this.txtOzelAlan2.EnterMoveNextControl = true;
            this.txtOzelAlan2.Location = new System.Drawing.Point(645, 52);
            this.txtOzelAlan2.Name = "txtOzelAlan2";
            this.txtOzelAlan2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan2.Properties.MaxLength = 50;
            this.txtOzelAlan2.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan2.TabIndex = 15;
            // 
            // txtOzelAlan9
            // 
            this.txtOzelAlan9.EnterMoveNextControl = true;
            this.txtOzelAlan9.Location = new System.Drawing.Point(645, 241);
            this.txtOzelAlan9.Name = "txtOzelAlan9";
            this.txtOzelAlan9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan9.Properties.MaxLength = 50;
            this.txtOzelAlan9.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan9.TabIndex = 22;
            // 
            // txtOzelAlan7
            // 
            this.txtOzelAlan7.EnterMoveNextControl = true;
            this.txtOzelAlan7.Location = new System.Drawing.Point(645, 187);
            this.txtOzelAlan7.Name = "txtOzelAlan7";
            this.txtOzelAlan7.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan7.Properties.MaxLength = 50;
            this.txtOzelAlan7.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan7.TabIndex = 20;
            // 
            // txtOzelAlan3
            // 
            this.txtOzelAlan3.EnterMoveNextControl = true;
            this.txtOzelAlan3.Location = new System.Drawing.Point(645, 79);
            this.txtOzelAlan3.Name = "txtOzelAlan3";
            this.txtOzelAlan3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan3.Properties.MaxLength = 50;
            this.txtOzelAlan3.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan3.TabIndex = 16;
            // 
            // txtOzelAlan5
            // 
            this.txtOzelAlan5.EnterMoveNextControl = true;
            this.txtOzelAlan5.Location = new System.Drawing.Point(645, 133);
            this.txtOzelAlan5.Name = "txtOzelAlan5";
            this.txtOzelAlan5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan5.Properties.MaxLength = 50;
            this.txtOzelAlan5.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan5.TabIndex = 18;
            // 
            // txtOzelAlan1
            // 
            this.txtOzelAlan1.EnterMoveNextControl = true;
            this.txtOzelAlan1.Location = new System.Drawing.Point(645, 25);
            this.txtOzelAlan1.Name = "txtOzelAlan1";
            this.txtOzelAlan1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan1.Properties.MaxLength = 50;
            this.txtOzelAlan1.Size = new System.Drawing.Size(325, 20);
            this.txtOzelAlan1.TabIndex = 14;
            // 
            // lblOzelAlan10
            // 
            this.lblOzelAlan10.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan10.Location = new System.Drawing.Point(484, 268);
            this.lblOzelAlan10.Name = "lblOzelAlan10";
            this.lblOzelAlan10.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan10.TabIndex = 43;
            this.lblOzelAlan10.Text = "Özel Alan 10 : ";
            // 
            // lblOzelAlan8
            // 
            this.lblOzelAlan8.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan8.Location = new System.Drawing.Point(484, 214);
            this.lblOzelAlan8.Name = "lblOzelAlan8";
            this.lblOzelAlan8.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan8.TabIndex = 43;
            this.lblOzelAlan8.Text = "Özel Alan 8 : ";
            // 
            // lblOzelAlan4
            // 
            this.lblOzelAlan4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan4.Location = new System.Drawing.Point(484, 106);
            this.lblOzelAlan4.Name = "lblOzelAlan4";
            this.lblOzelAlan4.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan4.TabIndex = 43;
            this.lblOzelAlan4.Text = "Özel Alan 4 : ";
            // 
            // lblOzelAlan6
            // 
            this.lblOzelAlan6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan6.Location = new System.Drawing.Point(484, 160);
            this.lblOzelAlan6.Name = "lblOzelAlan6";
            this.lblOzelAlan6.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan6.TabIndex = 43;
            this.lblOzelAlan6.Text = "Özel Alan 6 : ";
            // 
            // lblOzelAlan2
            // 
            this.lblOzelAlan2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan2.Location = new System.Drawing.Point(484, 52);
            this.lblOzelAlan2.Name = "lblOzelAlan2";
            this.lblOzelAlan2.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan2.TabIndex = 43;
            this.lblOzelAlan2.Text = "Özel Alan 2 : ";
            // 
            // lblOzelAlan9
            // 
            this.lblOzelAlan9.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan9.Location = new System.Drawing.Point(484, 241);
            this.lblOzelAlan9.Name = "lblOzelAlan9";
            this.lblOzelAlan9.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan9.TabIndex = 42;
            this.lblOzelAlan9.Text = "Özel Alan 9 : ";
            // 
            // lblOzelAlan7
            // 
            this.lblOzelAlan7.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan7.Location = new System.Drawing.Point(484, 187);
            this.lblOzelAlan7.Name = "lblOzelAlan7";
            this.lblOzelAlan7.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan7.TabIndex = 42;
            this.lblOzelAlan7.Text = "Özel Alan 7 : ";
            // 
            // lblOzelAlan3
            // 
            this.lblOzelAlan3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan3.Location = new System.Drawing.Point(484, 79);
            this.lblOzelAlan3.Name = "lblOzelAlan3";
            this.lblOzelAlan3.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan3.TabIndex = 42;
            this.lblOzelAlan3.Text = "Özel Alan 3 : ";
            // 
            // lblOzelAlan5
            // 
            this.lblOzelAlan5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan5.Location = new System.Drawing.Point(484, 133);
            this.lblOzelAlan5.Name = "lblOzelAlan5";
            this.lblOzelAlan5.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan5.TabIndex = 42;
            this.lblOzelAlan5.Text = "Özel Alan 5 : ";
            // 
            // lblOzelAlan1
            // 
            this.lblOzelAlan1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan1.Location = new System.Drawing.Point(484, 25);
            this.lblOzelAlan1.Name = "lblOzelAlan1";
            this.lblOzelAlan1.Size = new System.Drawing.Size(155, 20);
            this.lblOzelAlan1.TabIndex = 42;
            this.lblOzelAlan1.Text = "Özel Alan 1 : ";
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.EditValue = null;
            this.txtDogumTarihi.Location = new System.Drawing.Point(208, 347);
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDogumTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDogumTarihi.Size = new System.Drawing.Size(249, 20);
            this.txtDogumTarihi.TabIndex = 11;
            // 
            // txtEMail
            // 
            this.txtEMail.EnterMoveNextControl = true;
            this.txtEMail.Location = new System.Drawing.Point(208, 376);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtEMail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEMail.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtEMail.Properties.Mask.EditMask = "(\\w|[\\.\\-])+@(\\w|[\\-]+\\.)*(\\w|[\\-]){2,63}\\.[a-zA-Z]{2,4}";
            this.txtEMail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEMail.Properties.MaxLength = 50;
            this.txtEMail.Size = new System.Drawing.Size(249, 20);
            this.txtEMail.TabIndex = 12;
            // 
            // txtWebSitesi
            // 
            this.txtWebSitesi.EnterMoveNextControl = true;
            this.txtWebSitesi.Location = new System.Drawing.Point(208, 405);
            this.txtWebSitesi.Name = "txtWebSitesi";
            this.txtWebSitesi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtWebSitesi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtWebSitesi.Properties.MaxLength = 50;
            this.txtWebSitesi.Size = new System.Drawing.Size(249, 20);
            this.txtWebSitesi.TabIndex = 13;
            // 
            // txtCalistigiFirma
            // 
            this.txtCalistigiFirma.EnterMoveNextControl = true;
            this.txtCalistigiFirma.Location = new System.Drawing.Point(208, 318);
            this.txtCalistigiFirma.Name = "txtCalistigiFirma";
            this.txtCalistigiFirma.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtCalistigiFirma.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCalistigiFirma.Properties.MaxLength = 50;
            this.txtCalistigiFirma.Size = new System.Drawing.Size(249, 20);
            this.txtCalistigiFirma.TabIndex = 10;
            // 
            // txtMeslegi
            // 
            this.txtMeslegi.EnterMoveNextControl = true;
            this.txtMeslegi.Location = new System.Drawing.Point(208, 289);
            this.txtMeslegi.Name = "txtMeslegi";
            this.txtMeslegi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtMeslegi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMeslegi.Properties.MaxLength = 50;
            this.txtMeslegi.Size = new System.Drawing.Size(249, 20);
            this.txtMeslegi.TabIndex = 9;
            // 
            // txtIsTel
            // 
            this.txtIsTel.EnterMoveNextControl = true;
            this.txtIsTel.Location = new System.Drawing.Point(208, 231);
            this.txtIsTel.Name = "txtIsTel";
            this.txtIsTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtIsTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtIsTel.Properties.MaxLength = 50;
            this.txtIsTel.Size = new System.Drawing.Size(249, 20);
            this.txtIsTel.TabIndex = 7;
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.EnterMoveNextControl = true;
            this.txtFaxNo.Location = new System.Drawing.Point(208, 260);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFaxNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFaxNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtFaxNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtFaxNo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtFaxNo.Properties.Mask.EditMask = "000 000 00 00";
            this.txtFaxNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtFaxNo.Properties.MaxLength = 20;
            this.txtFaxNo.Properties.ValidateOnEnterKey = true;
            this.txtFaxNo.Size = new System.Drawing.Size(249, 20);
            this.txtFaxNo.TabIndex = 8;
            // 
            // txtEvTel
            // 
            this.txtEvTel.EnterMoveNextControl = true;
            this.txtEvTel.Location = new System.Drawing.Point(208, 202);
            this.txtEvTel.Name = "txtEvTel";
            this.txtEvTel.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEvTel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEvTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtEvTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEvTel.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtEvTel.Properties.Mask.EditMask = "000 000 00 00";
            this.txtEvTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtEvTel.Properties.MaxLength = 20;
            this.txtEvTel.Properties.ValidateOnEnterKey = true;
            this.txtEvTel.Size = new System.Drawing.Size(249, 20);
            this.txtEvTel.TabIndex = 6;
            // 
            // txtCepTel2
            // 
            this.txtCepTel2.EnterMoveNextControl = true;
            this.txtCepTel2.Location = new System.Drawing.Point(208, 173);
            this.txtCepTel2.Name = "txtCepTel2";
            this.txtCepTel2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCepTel2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCepTel2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtCepTel2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCepTel2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtCepTel2.Properties.Mask.EditMask = "000 000 00 00";
            this.txtCepTel2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtCepTel2.Properties.MaxLength = 20;
            this.txtCepTel2.Properties.ValidateOnEnterKey = true;
            this.txtCepTel2.Size = new System.Drawing.Size(249, 20);
            this.txtCepTel2.TabIndex = 5;
            // 
            // txtCepTel1
            // 
            this.txtCepTel1.EnterMoveNextControl = true;
            this.txtCepTel1.Location = new System.Drawing.Point(208, 144);
            this.txtCepTel1.Name = "txtCepTel1";
            this.txtCepTel1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCepTel1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCepTel1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtCepTel1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCepTel1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtCepTel1.Properties.Mask.EditMask = "000 000 00 00";
            this.txtCepTel1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtCepTel1.Properties.MaxLength = 20;
            this.txtCepTel1.Properties.ValidateOnEnterKey = true;
            this.txtCepTel1.Size = new System.Drawing.Size(249, 20);
            this.txtCepTel1.TabIndex = 4;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.EnterMoveNextControl = true;
            this.txtSoyadi.Location = new System.Drawing.Point(208, 115);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtSoyadi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSoyadi.Properties.MaxLength = 50;
            this.txtSoyadi.Size = new System.Drawing.Size(249, 20);
            this.txtSoyadi.TabIndex = 3;
            // 
            // txtAdi
            // 
            this.txtAdi.EnterMoveNextControl = true;
            this.txtAdi.Location = new System.Drawing.Point(208, 86);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtAdi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAdi.Properties.MaxLength = 50;
            this.txtAdi.Size = new System.Drawing.Size(249, 20);
            this.txtAdi.TabIndex = 2;
            // 
            // leGuvenirlikDurum
            // 
            this.leGuvenirlikDurum.Location = new System.Drawing.Point(208, 55);
            this.leGuvenirlikDurum.Name = "leGuvenirlikDurum";
            this.leGuvenirlikDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AlacakVerecekTakip.Properties.Resources.add_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.leGuvenirlikDurum.Size = new System.Drawing.Size(249, 22);
            this.leGuvenirlikDurum.TabIndex = 1;
            this.leGuvenirlikDurum.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leGuvenirlikDurum_ButtonClick);
            // 
            // leGrupAdi
            // 
            this.leGrupAdi.Location = new System.Drawing.Point(208, 24);
            this.leGrupAdi.Name = "leGrupAdi";
            this.leGrupAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AlacakVerecekTakip.Properties.Resources.add_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.leGrupAdi.Size = new System.Drawing.Size(249, 22);
            this.leGrupAdi.TabIndex = 0;
            this.leGrupAdi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leGrupAdi_ButtonClick);
            // 
            // myLabelControl16
            // 
            this.myLabelControl16.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl16.Location = new System.Drawing.Point(484, 297);
            this.myLabelControl16.Name = "myLabelControl16";
            this.myLabelControl16.Size = new System.Drawing.Size(155, 40);
            this.myLabelControl16.TabIndex = 27;
            this.myLabelControl16.Text = "Ev Adresi : ";
            // 
            // myLabelControl17
            // 
            this.myLabelControl17.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl17.Location = new System.Drawing.Point(484, 397);
            this.myLabelControl17.Name = "myLabelControl17";
            this.myLabelControl17.Size = new System.Drawing.Size(155, 83);
            this.myLabelControl17.TabIndex = 11;
            this.myLabelControl17.Text = "Ek Bilgiler : ";
            // 
            // myLabelControl15
            // 
            this.myLabelControl15.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl15.Location = new System.Drawing.Point(484, 347);
            this.myLabelControl15.Name = "myLabelControl15";
            this.myLabelControl15.Size = new System.Drawing.Size(155, 41);
            this.myLabelControl15.TabIndex = 24;
            this.myLabelControl15.Text = "İş Adresi : ";
            // 
            // myLabelControl14
            // 
            this.myLabelControl14.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl14.Location = new System.Drawing.Point(11, 404);
            this.myLabelControl14.Name = "myLabelControl14";
            this.myLabelControl14.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl14.TabIndex = 23;
            this.myLabelControl14.Text = "Web Sitesi : ";
            // 
            // myLabelControl13
            // 
            this.myLabelControl13.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl13.Location = new System.Drawing.Point(11, 375);
            this.myLabelControl13.Name = "myLabelControl13";
            this.myLabelControl13.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl13.TabIndex = 22;
            this.myLabelControl13.Text = "E-Mail Adresi : ";
            // 
            // myLabelControl12
            // 
            this.myLabelControl12.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl12.Location = new System.Drawing.Point(11, 347);
            this.myLabelControl12.Name = "myLabelControl12";
            this.myLabelControl12.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl12.TabIndex = 21;
            this.myLabelControl12.Text = "Doğum Tarihi : ";
            // 
            // myLabelControl11
            // 
            this.myLabelControl11.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl11.Location = new System.Drawing.Point(11, 317);
            this.myLabelControl11.Name = "myLabelControl11";
            this.myLabelControl11.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl11.TabIndex = 20;
            this.myLabelControl11.Text = "Çalıştığı Firma : ";
            // 
            // myLabelControl10
            // 
            this.myLabelControl10.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl10.Location = new System.Drawing.Point(11, 289);
            this.myLabelControl10.Name = "myLabelControl10";
            this.myLabelControl10.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl10.TabIndex = 19;
            this.myLabelControl10.Text = "Mesleği : ";
            // 
            // myLabelControl9
            // 
            this.myLabelControl9.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl9.Location = new System.Drawing.Point(11, 260);
            this.myLabelControl9.Name = "myLabelControl9";
            this.myLabelControl9.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl9.TabIndex = 18;
            this.myLabelControl9.Text = "Fax No : ";
            // 
            // myLabelControl8
            // 
            this.myLabelControl8.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl8.Location = new System.Drawing.Point(11, 231);
            this.myLabelControl8.Name = "myLabelControl8";
            this.myLabelControl8.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl8.TabIndex = 17;
            this.myLabelControl8.Text = "İş Telefonu : ";
            // 
            // myLabelControl7
            // 
            this.myLabelControl7.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl7.Location = new System.Drawing.Point(11, 202);
            this.myLabelControl7.Name = "myLabelControl7";
            this.myLabelControl7.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl7.TabIndex = 16;
            this.myLabelControl7.Text = "Ev Telefonu : ";
            // 
            // myLabelControl6
            // 
            this.myLabelControl6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl6.Location = new System.Drawing.Point(11, 171);
            this.myLabelControl6.Name = "myLabelControl6";
            this.myLabelControl6.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl6.TabIndex = 15;
            this.myLabelControl6.Text = "Cep Telefonu 2 : ";
            // 
            // myLabelControl5
            // 
            this.myLabelControl5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl5.Location = new System.Drawing.Point(11, 143);
            this.myLabelControl5.Name = "myLabelControl5";
            this.myLabelControl5.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl5.TabIndex = 14;
            this.myLabelControl5.Text = "Cep Telefonu 1 : ";
            // 
            // myLabelControl2
            // 
            this.myLabelControl2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl2.Location = new System.Drawing.Point(11, 113);
            this.myLabelControl2.Name = "myLabelControl2";
            this.myLabelControl2.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl2.TabIndex = 13;
            this.myLabelControl2.Text = "Soyadı : ";
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(11, 85);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl1.TabIndex = 12;
            this.myLabelControl1.Text = "Adı : ";
            // 
            // myLabelControl4
            // 
            this.myLabelControl4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl4.Location = new System.Drawing.Point(11, 53);
            this.myLabelControl4.Name = "myLabelControl4";
            this.myLabelControl4.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl4.TabIndex = 25;
            this.myLabelControl4.Text = "Güvenirlik (Borcuna Sadıklık) Durumu : ";
            // 
            // myLabelControl3
            // 
            this.myLabelControl3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl3.Location = new System.Drawing.Point(11, 24);
            this.myLabelControl3.Name = "myLabelControl3";
            this.myLabelControl3.Size = new System.Drawing.Size(190, 20);
            this.myLabelControl3.TabIndex = 26;
            this.myLabelControl3.Text = "Grup Adı : ";
            // 
            // frmCariEkle
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCariEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cari Kaydetme Formu";
            this.Load += new System.EventHandler(this.frmKisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEkBilgiler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsAdresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvAdresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalistigiFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGuvenirlikDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leGrupAdi.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.DateEdit txtDogumTarihi;
        private AlacakVerecekTakip.UserControls.MyEmailTextEdit txtEMail;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtWebSitesi;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtCalistigiFirma;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtMeslegi;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtIsTel;
        private AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit txtFaxNo;
        private AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit txtEvTel;
        private AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit txtCepTel2;
        private AlacakVerecekTakip.UserControls.MyTelefonNoTextEdit txtCepTel1;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtSoyadi;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtAdi;
        private DevExpress.XtraEditors.LookUpEdit leGuvenirlikDurum;
        private DevExpress.XtraEditors.LookUpEdit leGrupAdi;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl16;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl17;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl15;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl14;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl13;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl12;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl11;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl10;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl9;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl8;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl7;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl6;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl5;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl2;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl4;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl3;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan2;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan1;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan2;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan1;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan10;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan8;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan4;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan6;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan9;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan7;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan3;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan5;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan10;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan8;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan4;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan6;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan9;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan7;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan3;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan5;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtEvAdresi;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtEkBilgiler;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtIsAdresi;
    }
}
