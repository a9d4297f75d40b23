namespace AlacakVerecekTakip.Kasa
{
    partial class frmKasaGiris
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.barManagerParaCinsi = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtAciklama = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.leTutarCinsi = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTutar = new AlacakVerecekTakip.UserControls.MyParaTextEdit();
            this.myLabelControl6 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl4 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.peRadialMenu = new DevExpress.XtraEditors.PictureEdit();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.radialMenuParaCinsi = new DevExpress.XtraBars.Ribbon.RadialMenu();
            this.lblBaslik = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.txtSaat = new AlacakVerecekTakip.UserControls.MySaat();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerParaCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTutarCinsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRadialMenu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuParaCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerParaCinsi
            // 
            this.barManagerParaCinsi.DockControls.Add(this.barDockControlTop);
            this.barManagerParaCinsi.DockControls.Add(this.barDockControlBottom);
            this.barManagerParaCinsi.DockControls.Add(this.barDockControlLeft);
            this.barManagerParaCinsi.DockControls.Add(this.barDockControlRight);
            this.barManagerParaCinsi.Form = this;
            this.barManagerParaCinsi.MaxItemId = 6;
            this.barManagerParaCinsi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barManagerParaCinsi_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(399, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 335);
            this.barDockControlBottom.Size = new System.Drawing.Size(399, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 335);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(399, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 335);
            // 
            // txtAciklama
            // 
            this.txtAciklama.EnterMoveNextControl = true;
            this.txtAciklama.Location = new System.Drawing.Point(142, 183);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtAciklama.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAciklama.Properties.MaxLength = 500;
            this.txtAciklama.Size = new System.Drawing.Size(250, 96);
            this.txtAciklama.TabIndex = 58;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // leTutarCinsi
            // 
            this.leTutarCinsi.Location = new System.Drawing.Point(142, 122);
            this.leTutarCinsi.Name = "leTutarCinsi";
            this.leTutarCinsi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AlacakVerecekTakip.Properties.Resources.add_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.leTutarCinsi.Size = new System.Drawing.Size(222, 22);
            this.leTutarCinsi.TabIndex = 51;
            this.leTutarCinsi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leTutarCinsi_ButtonClick);
            // 
            // txtTutar
            // 
            this.txtTutar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtTutar.Location = new System.Drawing.Point(142, 56);
            this.txtTutar.MinimumSize = new System.Drawing.Size(250, 60);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(250, 60);
            this.txtTutar.TabIndex = 49;
            // 
            // myLabelControl6
            // 
            this.myLabelControl6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl6.Location = new System.Drawing.Point(12, 184);
            this.myLabelControl6.Name = "myLabelControl6";
            this.myLabelControl6.Size = new System.Drawing.Size(123, 96);
            this.myLabelControl6.TabIndex = 52;
            this.myLabelControl6.Text = "Açıklama : ";
            // 
            // myLabelControl4
            // 
            this.myLabelControl4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl4.Location = new System.Drawing.Point(12, 153);
            this.myLabelControl4.Name = "myLabelControl4";
            this.myLabelControl4.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl4.TabIndex = 53;
            this.myLabelControl4.Text = "Tarih : ";
            // 
            // myLabelControl3
            // 
            this.myLabelControl3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl3.Location = new System.Drawing.Point(12, 124);
            this.myLabelControl3.Name = "myLabelControl3";
            this.myLabelControl3.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl3.TabIndex = 55;
            this.myLabelControl3.Text = "Para Cinsi : ";
            // 
            // myLabelControl2
            // 
            this.myLabelControl2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl2.Location = new System.Drawing.Point(12, 56);
            this.myLabelControl2.Name = "myLabelControl2";
            this.myLabelControl2.Size = new System.Drawing.Size(123, 24);
            this.myLabelControl2.TabIndex = 56;
            this.myLabelControl2.Text = "Giriş Miktarı : ";
            // 
            // peRadialMenu
            // 
            this.peRadialMenu.EditValue = global::AlacakVerecekTakip.Properties.Resources.menu_24px;
            this.peRadialMenu.Location = new System.Drawing.Point(368, 121);
            this.peRadialMenu.MenuManager = this.barManagerParaCinsi;
            this.peRadialMenu.Name = "peRadialMenu";
            this.peRadialMenu.Properties.AllowFocused = false;
            this.peRadialMenu.Size = new System.Drawing.Size(24, 24);
            toolTipItem1.Text = "Para Cinsi Seç";
            superToolTip1.Items.Add(toolTipItem1);
            this.peRadialMenu.SuperTip = superToolTip1;
            this.peRadialMenu.TabIndex = 62;
            this.peRadialMenu.Click += new System.EventHandler(this.peRadialMenu_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSil.Location = new System.Drawing.Point(12, 296);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 35);
            this.btnSil.TabIndex = 61;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AlacakVerecekTakip.Properties.Resources.shutdown_24px;
            this.btnKapat.Location = new System.Drawing.Point(312, 296);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 35);
            this.btnKapat.TabIndex = 60;
            this.btnKapat.Text = "Kapat\r\n(Esc)";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(226, 296);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 35);
            this.btnKaydet.TabIndex = 59;
            this.btnKaydet.Text = "Kaydet\r\n(Enter)";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // radialMenuParaCinsi
            // 
            this.radialMenuParaCinsi.Glyph = global::AlacakVerecekTakip.Properties.Resources.menu_32px;
            this.radialMenuParaCinsi.Manager = this.barManagerParaCinsi;
            this.radialMenuParaCinsi.Name = "radialMenuParaCinsi";
            // 
            // lblBaslik
            // 
            this.lblBaslik.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblBaslik.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblBaslik.Appearance.Image = global::AlacakVerecekTakip.Properties.Resources.safe_in_24px;
            this.lblBaslik.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBaslik.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBaslik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaslik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBaslik.Location = new System.Drawing.Point(0, 0);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(399, 35);
            this.lblBaslik.TabIndex = 63;
            this.lblBaslik.Text = "Kasa Giriş [ + ]";
            // 
            // txtSaat
            // 
            this.txtSaat.EditValue = "00:00";
            this.txtSaat.Location = new System.Drawing.Point(320, 153);
            this.txtSaat.Name = "txtSaat";
            this.txtSaat.Properties.Mask.EditMask = "HH:mm";
            this.txtSaat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtSaat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSaat.Size = new System.Drawing.Size(72, 20);
            this.txtSaat.TabIndex = 69;
            // 
            // txtTarih
            // 
            this.txtTarih.EditValue = null;
            this.txtTarih.Location = new System.Drawing.Point(142, 153);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(169, 20);
            this.txtTarih.TabIndex = 68;
            // 
            // frmKasaGiris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 335);
            this.Controls.Add(this.txtSaat);
            this.Controls.Add(this.txtTarih);
            this.Controls.Add(this.lblBaslik);
            this.Controls.Add(this.peRadialMenu);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.leTutarCinsi);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.myLabelControl6);
            this.Controls.Add(this.myLabelControl4);
            this.Controls.Add(this.myLabelControl3);
            this.Controls.Add(this.myLabelControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKasaGiris";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kasa Giriş";
            this.Load += new System.EventHandler(this.frmKasaGiris_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerParaCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTutarCinsi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRadialMenu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuParaCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit peRadialMenu;
        private DevExpress.XtraBars.BarManager barManagerParaCinsi;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtAciklama;
        private DevExpress.XtraEditors.LookUpEdit leTutarCinsi;
        private AlacakVerecekTakip.UserControls.MyParaTextEdit txtTutar;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl6;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl4;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl3;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl2;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuParaCinsi;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblBaslik;
        private AlacakVerecekTakip.UserControls.MySaat txtSaat;
        private DevExpress.XtraEditors.DateEdit txtTarih;
    }
}
