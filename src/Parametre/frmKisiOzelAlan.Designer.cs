namespace AlacakVerecekTakip.Parametre
{
    partial class frmKisiOzelAlan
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
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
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
            this.SuspendLayout();
            // 
            // txtOzelAlan10
            // 
            this.txtOzelAlan10.EnterMoveNextControl = true;
            this.txtOzelAlan10.Location = new System.Drawing.Point(177, 255);
            this.txtOzelAlan10.Name = "txtOzelAlan10";
            this.txtOzelAlan10.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan10.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan10.Properties.MaxLength = 25;
            this.txtOzelAlan10.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan10.TabIndex = 9;
            // 
            // txtOzelAlan8
            // 
            this.txtOzelAlan8.EnterMoveNextControl = true;
            this.txtOzelAlan8.Location = new System.Drawing.Point(177, 201);
            this.txtOzelAlan8.Name = "txtOzelAlan8";
            this.txtOzelAlan8.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan8.Properties.MaxLength = 25;
            this.txtOzelAlan8.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan8.TabIndex = 7;
            // 
            // txtOzelAlan4
            // 
            this.txtOzelAlan4.EnterMoveNextControl = true;
            this.txtOzelAlan4.Location = new System.Drawing.Point(177, 93);
            this.txtOzelAlan4.Name = "txtOzelAlan4";
            this.txtOzelAlan4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan4.Properties.MaxLength = 25;
            this.txtOzelAlan4.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan4.TabIndex = 3;
            // 
            // txtOzelAlan6
            // 
            this.txtOzelAlan6.EnterMoveNextControl = true;
            this.txtOzelAlan6.Location = new System.Drawing.Point(177, 147);
            this.txtOzelAlan6.Name = "txtOzelAlan6";
            this.txtOzelAlan6.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan6.Properties.MaxLength = 25;
            this.txtOzelAlan6.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan6.TabIndex = 5;
            // 
            // txtOzelAlan2
            // 
            this.txtOzelAlan2.EnterMoveNextControl = true;
            this.txtOzelAlan2.Location = new System.Drawing.Point(177, 39);
            this.txtOzelAlan2.Name = "txtOzelAlan2";
            this.txtOzelAlan2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan2.Properties.MaxLength = 25;
            this.txtOzelAlan2.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan2.TabIndex = 1;
            // 
            // txtOzelAlan9
            // 
            this.txtOzelAlan9.EnterMoveNextControl = true;
            this.txtOzelAlan9.Location = new System.Drawing.Point(177, 228);
            this.txtOzelAlan9.Name = "txtOzelAlan9";
            this.txtOzelAlan9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan9.Properties.MaxLength = 25;
            this.txtOzelAlan9.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan9.TabIndex = 8;
            // 
            // txtOzelAlan7
            // 
            this.txtOzelAlan7.EnterMoveNextControl = true;
            this.txtOzelAlan7.Location = new System.Drawing.Point(177, 174);
            this.txtOzelAlan7.Name = "txtOzelAlan7";
            this.txtOzelAlan7.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan7.Properties.MaxLength = 25;
            this.txtOzelAlan7.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan7.TabIndex = 6;
            // 
            // txtOzelAlan3
            // 
            this.txtOzelAlan3.EnterMoveNextControl = true;
            this.txtOzelAlan3.Location = new System.Drawing.Point(177, 66);
            this.txtOzelAlan3.Name = "txtOzelAlan3";
            this.txtOzelAlan3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan3.Properties.MaxLength = 25;
            this.txtOzelAlan3.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan3.TabIndex = 2;
            // 
            // txtOzelAlan5
            // 
            this.txtOzelAlan5.EnterMoveNextControl = true;
            this.txtOzelAlan5.Location = new System.Drawing.Point(177, 120);
            this.txtOzelAlan5.Name = "txtOzelAlan5";
            this.txtOzelAlan5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan5.Properties.MaxLength = 25;
            this.txtOzelAlan5.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan5.TabIndex = 4;
            // 
            // txtOzelAlan1
            // 
            this.txtOzelAlan1.EnterMoveNextControl = true;
            this.txtOzelAlan1.Location = new System.Drawing.Point(177, 12);
            this.txtOzelAlan1.Name = "txtOzelAlan1";
            this.txtOzelAlan1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtOzelAlan1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOzelAlan1.Properties.MaxLength = 25;
            this.txtOzelAlan1.Size = new System.Drawing.Size(180, 20);
            this.txtOzelAlan1.TabIndex = 0;
            // 
            // lblOzelAlan10
            // 
            this.lblOzelAlan10.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan10.Location = new System.Drawing.Point(12, 255);
            this.lblOzelAlan10.Name = "lblOzelAlan10";
            this.lblOzelAlan10.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan10.TabIndex = 59;
            this.lblOzelAlan10.Text = "Özel Alan 10 : ";
            // 
            // lblOzelAlan8
            // 
            this.lblOzelAlan8.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan8.Location = new System.Drawing.Point(12, 201);
            this.lblOzelAlan8.Name = "lblOzelAlan8";
            this.lblOzelAlan8.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan8.TabIndex = 60;
            this.lblOzelAlan8.Text = "Özel Alan 8 : ";
            // 
            // lblOzelAlan4
            // 
            this.lblOzelAlan4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan4.Location = new System.Drawing.Point(12, 93);
            this.lblOzelAlan4.Name = "lblOzelAlan4";
            this.lblOzelAlan4.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan4.TabIndex = 61;
            this.lblOzelAlan4.Text = "Özel Alan 4 : ";
            // 
            // lblOzelAlan6
            // 
            this.lblOzelAlan6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan6.Location = new System.Drawing.Point(12, 147);
            this.lblOzelAlan6.Name = "lblOzelAlan6";
            this.lblOzelAlan6.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan6.TabIndex = 62;
            this.lblOzelAlan6.Text = "Özel Alan 6 : ";
            // 
            // lblOzelAlan2
            // 
            this.lblOzelAlan2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan2.Location = new System.Drawing.Point(12, 39);
            this.lblOzelAlan2.Name = "lblOzelAlan2";
            this.lblOzelAlan2.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan2.TabIndex = 63;
            this.lblOzelAlan2.Text = "Özel Alan 2 : ";
            // 
            // lblOzelAlan9
            // 
            this.lblOzelAlan9.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan9.Location = new System.Drawing.Point(12, 228);
            this.lblOzelAlan9.Name = "lblOzelAlan9";
            this.lblOzelAlan9.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan9.TabIndex = 54;
            this.lblOzelAlan9.Text = "Özel Alan 9 : ";
            // 
            // lblOzelAlan7
            // 
            this.lblOzelAlan7.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan7.Location = new System.Drawing.Point(12, 174);
            this.lblOzelAlan7.Name = "lblOzelAlan7";
            this.lblOzelAlan7.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan7.TabIndex = 55;
            this.lblOzelAlan7.Text = "Özel Alan 7 : ";
            // 
            // lblOzelAlan3
            // 
            this.lblOzelAlan3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan3.Location = new System.Drawing.Point(12, 66);
            this.lblOzelAlan3.Name = "lblOzelAlan3";
            this.lblOzelAlan3.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan3.TabIndex = 56;
            this.lblOzelAlan3.Text = "Özel Alan 3 : ";
            // 
            // lblOzelAlan5
            // 
            this.lblOzelAlan5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan5.Location = new System.Drawing.Point(12, 120);
            this.lblOzelAlan5.Name = "lblOzelAlan5";
            this.lblOzelAlan5.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan5.TabIndex = 57;
            this.lblOzelAlan5.Text = "Özel Alan 5 : ";
            // 
            // lblOzelAlan1
            // 
            this.lblOzelAlan1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblOzelAlan1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOzelAlan1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOzelAlan1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOzelAlan1.Location = new System.Drawing.Point(12, 12);
            this.lblOzelAlan1.Name = "lblOzelAlan1";
            this.lblOzelAlan1.Size = new System.Drawing.Size(159, 20);
            this.lblOzelAlan1.TabIndex = 58;
            this.lblOzelAlan1.Text = "Özel Alan 1 : ";
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AlacakVerecekTakip.Properties.Resources.shutdown_24px;
            this.btnKapat.Location = new System.Drawing.Point(277, 286);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 35);
            this.btnKapat.TabIndex = 11;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(190, 286);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 35);
            this.btnKaydet.TabIndex = 10;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // frmKisiOzelAlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 331);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtOzelAlan10);
            this.Controls.Add(this.txtOzelAlan8);
            this.Controls.Add(this.txtOzelAlan4);
            this.Controls.Add(this.txtOzelAlan6);
            this.Controls.Add(this.txtOzelAlan2);
            this.Controls.Add(this.txtOzelAlan9);
            this.Controls.Add(this.txtOzelAlan7);
            this.Controls.Add(this.txtOzelAlan3);
            this.Controls.Add(this.txtOzelAlan5);
            this.Controls.Add(this.txtOzelAlan1);
            this.Controls.Add(this.lblOzelAlan10);
            this.Controls.Add(this.lblOzelAlan8);
            this.Controls.Add(this.lblOzelAlan4);
            this.Controls.Add(this.lblOzelAlan6);
            this.Controls.Add(this.lblOzelAlan2);
            this.Controls.Add(this.lblOzelAlan9);
            this.Controls.Add(this.lblOzelAlan7);
            this.Controls.Add(this.lblOzelAlan3);
            this.Controls.Add(this.lblOzelAlan5);
            this.Controls.Add(this.lblOzelAlan1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKisiOzelAlan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kişi Özel Alanlar";
            this.Load += new System.EventHandler(this.frmKisiOzelAlan_Load);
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
            this.ResumeLayout(false);

        }

        #endregion

        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan10;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan8;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan4;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan6;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan2;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan9;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan7;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan3;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan5;
        private AlacakVerecekTakip.UserControls.MyTextEdit txtOzelAlan1;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan10;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan8;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan4;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan6;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan2;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan9;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan7;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan3;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan5;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblOzelAlan1;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
