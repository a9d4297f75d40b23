namespace AlacakVerecekTakip.Parametre
{
    partial class frmTutarCins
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.txtTutarcinsadi = new AlacakVerecekTakip.UserControls.MyTextEdit();
            this.btnVazgec = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKaydet = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnYeni = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.ceVarsayilan = new DevExpress.XtraEditors.CheckEdit();
            this.treeListe = new AlacakVerecekTakip.UserControls.MyTreeList();
            this.colTutarCinsId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTutarCinsAdi = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colVarsayilan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.peYukari = new DevExpress.XtraEditors.PictureEdit();
            this.peAsagi = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutarcinsadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVarsayilan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peYukari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAsagi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTutarcinsadi
            // 
            this.txtTutarcinsadi.EnterMoveNextControl = true;
            this.txtTutarcinsadi.Location = new System.Drawing.Point(11, 55);
            this.txtTutarcinsadi.Name = "txtTutarcinsadi";
            this.txtTutarcinsadi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtTutarcinsadi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTutarcinsadi.Properties.MaxLength = 50;
            this.txtTutarcinsadi.Size = new System.Drawing.Size(299, 20);
            this.txtTutarcinsadi.TabIndex = 5;
            // 
            // btnVazgec
            // 
            this.btnVazgec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnVazgec.Appearance.Options.UseForeColor = true;
            this.btnVazgec.Location = new System.Drawing.Point(255, 13);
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
            this.btnKaydet.Location = new System.Drawing.Point(194, 13);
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
            this.btnSil.Location = new System.Drawing.Point(133, 13);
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
            this.btnDuzenle.Location = new System.Drawing.Point(72, 13);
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
            this.btnYeni.Location = new System.Drawing.Point(11, 13);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(55, 35);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // ceVarsayilan
            // 
            this.ceVarsayilan.Location = new System.Drawing.Point(11, 81);
            this.ceVarsayilan.Name = "ceVarsayilan";
            this.ceVarsayilan.Properties.Caption = "Varsayılan Para birimi olsun mu?";
            this.ceVarsayilan.Size = new System.Drawing.Size(177, 19);
            this.ceVarsayilan.TabIndex = 7;
            // 
            // treeListe
            // 
            this.treeListe.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.treeListe.Appearance.FooterPanel.Options.UseForeColor = true;
            this.treeListe.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.treeListe.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.treeListe.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListe.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListe.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colTutarCinsId,
            this.colTutarCinsAdi,
            this.colVarsayilan});
            this.treeListe.Location = new System.Drawing.Point(13, 115);
            this.treeListe.Name = "treeListe";
            this.treeListe.OptionsFind.AlwaysVisible = true;
            this.treeListe.OptionsFind.ShowCloseButton = false;
            this.treeListe.OptionsView.AutoWidth = false;
            this.treeListe.Size = new System.Drawing.Size(297, 277);
            this.treeListe.TabIndex = 8;
            this.treeListe.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListe_FocusedNodeChanged);
            // 
            // colTutarCinsId
            // 
            this.colTutarCinsId.Caption = "TutarCinsId";
            this.colTutarCinsId.FieldName = "TutarCinsId";
            this.colTutarCinsId.Name = "colTutarCinsId";
            this.colTutarCinsId.OptionsColumn.AllowEdit = false;
            // 
            // colTutarCinsAdi
            // 
            this.colTutarCinsAdi.Caption = "Para Cinsi Adı";
            this.colTutarCinsAdi.FieldName = "TutarCinsAdi";
            this.colTutarCinsAdi.MinWidth = 32;
            this.colTutarCinsAdi.Name = "colTutarCinsAdi";
            this.colTutarCinsAdi.OptionsColumn.AllowEdit = false;
            this.colTutarCinsAdi.Visible = true;
            this.colTutarCinsAdi.VisibleIndex = 0;
            this.colTutarCinsAdi.Width = 180;
            // 
            // colVarsayilan
            // 
            this.colVarsayilan.Caption = "Varsayilan";
            this.colVarsayilan.FieldName = "VarsayilanMi";
            this.colVarsayilan.Name = "colVarsayilan";
            this.colVarsayilan.OptionsColumn.AllowEdit = false;
            this.colVarsayilan.Visible = true;
            this.colVarsayilan.VisibleIndex = 1;
            // 
            // peYukari
            // 
            this.peYukari.EditValue = global::AlacakVerecekTakip.Properties.Resources.up_24px;
            this.peYukari.Location = new System.Drawing.Point(243, 403);
            this.peYukari.Name = "peYukari";
            this.peYukari.Properties.AllowFocused = false;
            this.peYukari.Size = new System.Drawing.Size(30, 30);
            toolTipItem1.Text = "Yukarıya taşı";
            superToolTip1.Items.Add(toolTipItem1);
            this.peYukari.SuperTip = superToolTip1;
            this.peYukari.TabIndex = 11;
            this.peYukari.Click += new System.EventHandler(this.peYukari_Click);
            // 
            // peAsagi
            // 
            this.peAsagi.EditValue = global::AlacakVerecekTakip.Properties.Resources.down_24px;
            this.peAsagi.Location = new System.Drawing.Point(279, 403);
            this.peAsagi.Name = "peAsagi";
            this.peAsagi.Properties.AllowFocused = false;
            this.peAsagi.Size = new System.Drawing.Size(30, 30);
            toolTipItem2.Text = "Aşağıya taşı";
            superToolTip2.Items.Add(toolTipItem2);
            this.peAsagi.SuperTip = superToolTip2;
            this.peAsagi.TabIndex = 11;
            this.peAsagi.Click += new System.EventHandler(this.peAsagi_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(18, 413);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(223, 13);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Seçilen Para cinsinin sıralamadaki yerini değiştir";
            // 
            // frmTutarCins
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 441);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.peAsagi);
            this.Controls.Add(this.peYukari);
            this.Controls.Add(this.treeListe);
            this.Controls.Add(this.ceVarsayilan);
            this.Controls.Add(this.txtTutarcinsadi);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnYeni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTutarCins";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Para Cinsleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTutarCins_FormClosing);
            this.Load += new System.EventHandler(this.frmTutarCins_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTutarcinsadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVarsayilan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peYukari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAsagi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private AlacakVerecekTakip.UserControls.MyTextEdit txtTutarcinsadi;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnVazgec;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnKaydet;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnDuzenle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnYeni;
        private DevExpress.XtraEditors.CheckEdit ceVarsayilan;
        private AlacakVerecekTakip.UserControls.MyTreeList treeListe;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTutarCinsAdi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colVarsayilan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTutarCinsId;
        private DevExpress.XtraEditors.PictureEdit peYukari;
        private DevExpress.XtraEditors.PictureEdit peAsagi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
