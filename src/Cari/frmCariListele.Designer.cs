namespace AlacakVerecekTakip.Cari
{
    partial class frmCariListele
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.groupControlIslemler = new DevExpress.XtraEditors.GroupControl();
            this.btnAlacakVerecekDurum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnTutarHareket = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnVarsayilanGorunum = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnGoruntulenecekAlanlar = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnAra = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnEkle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.gcCariler = new AlacakVerecekTakip.UserControls.MyGridControl();
            this.gvCariler = new AlacakVerecekTakip.UserControls.MyGridView();
            this.colKisiId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuvenirlikDurumAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCepTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCepTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEvTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeslegi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalistigiFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDogumTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebSitesi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEvAdresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAdresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOzelAlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEkBilgiler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManagerExport = new DevExpress.XtraBars.BarManager(this.components);
            this.barExport = new DevExpress.XtraBars.Bar();
            this.barExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barYaziciOnizle = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barPDF = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlIslemler)).BeginInit();
            this.groupControlIslemler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCariler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCariler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlIslemler
            // 
            this.groupControlIslemler.Controls.Add(this.btnAlacakVerecekDurum);
            this.groupControlIslemler.Controls.Add(this.btnTutarHareket);
            this.groupControlIslemler.Controls.Add(this.btnVarsayilanGorunum);
            this.groupControlIslemler.Controls.Add(this.btnGoruntulenecekAlanlar);
            this.groupControlIslemler.Controls.Add(this.btnAra);
            this.groupControlIslemler.Controls.Add(this.btnSil);
            this.groupControlIslemler.Controls.Add(this.btnDuzenle);
            this.groupControlIslemler.Controls.Add(this.btnEkle);
            this.groupControlIslemler.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControlIslemler.Location = new System.Drawing.Point(0, 506);
            this.groupControlIslemler.Name = "groupControlIslemler";
            this.groupControlIslemler.Size = new System.Drawing.Size(1070, 70);
            this.groupControlIslemler.TabIndex = 0;
            this.groupControlIslemler.Text = "İşlemler";
            // 
            // btnAlacakVerecekDurum
            // 
            this.btnAlacakVerecekDurum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAlacakVerecekDurum.Appearance.Options.UseForeColor = true;
            this.btnAlacakVerecekDurum.Image = global::AlacakVerecekTakip.Properties.Resources.personal_growth_24px;
            this.btnAlacakVerecekDurum.Location = new System.Drawing.Point(588, 27);
            this.btnAlacakVerecekDurum.Name = "btnAlacakVerecekDurum";
            this.btnAlacakVerecekDurum.Size = new System.Drawing.Size(150, 35);
            this.btnAlacakVerecekDurum.TabIndex = 1;
            this.btnAlacakVerecekDurum.Text = "Kişiye Ait Borç/Alacak \r\nDurumunuz   (F4)";
            this.btnAlacakVerecekDurum.Click += new System.EventHandler(this.btnAlacakVerecekDurum_Click);
            // 
            // btnTutarHareket
            // 
            this.btnTutarHareket.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            this.btnTutarHareket.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTutarHareket.Appearance.Options.UseBackColor = true;
            this.btnTutarHareket.Appearance.Options.UseForeColor = true;
            this.btnTutarHareket.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnTutarHareket.Image = global::AlacakVerecekTakip.Properties.Resources.cash_in_hand_24px;
            this.btnTutarHareket.Location = new System.Drawing.Point(744, 27);
            this.btnTutarHareket.Name = "btnTutarHareket";
            this.btnTutarHareket.Size = new System.Drawing.Size(170, 35);
            this.btnTutarHareket.TabIndex = 1;
            this.btnTutarHareket.Text = "Kişiye Ait Tutar Hareketleri\r\n(Kişiye çift tık veya Enter)";
            this.btnTutarHareket.Click += new System.EventHandler(this.btnTutarHareket_Click);
            // 
            // btnVarsayilanGorunum
            // 
            this.btnVarsayilanGorunum.Image = global::AlacakVerecekTakip.Properties.Resources.reset_24px;
            this.btnVarsayilanGorunum.Location = new System.Drawing.Point(482, 27);
            this.btnVarsayilanGorunum.Name = "btnVarsayilanGorunum";
            this.btnVarsayilanGorunum.Size = new System.Drawing.Size(100, 35);
            this.btnVarsayilanGorunum.TabIndex = 0;
            this.btnVarsayilanGorunum.Text = "Varsayılan \r\nGörünüm";
            this.btnVarsayilanGorunum.Click += new System.EventHandler(this.btnVarsayilanGorunum_Click);
            // 
            // btnGoruntulenecekAlanlar
            // 
            this.btnGoruntulenecekAlanlar.Image = global::AlacakVerecekTakip.Properties.Resources.columns_24px;
            this.btnGoruntulenecekAlanlar.Location = new System.Drawing.Point(356, 27);
            this.btnGoruntulenecekAlanlar.Name = "btnGoruntulenecekAlanlar";
            this.btnGoruntulenecekAlanlar.Size = new System.Drawing.Size(120, 35);
            toolTipTitleItem1.Appearance.Image = global::AlacakVerecekTakip.Properties.Resources.info_16x16;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::AlacakVerecekTakip.Properties.Resources.info_16x16;
            toolTipTitleItem1.Text = "Bilgilendirme";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Görüntülemek istediğiniz alanları özelleştirilebilen alandan Listede istediğiniz yere sürükleyip bırakın veya gizlemek istediğiniz alanları listeden sürükleyip özelleştirilebilen alana bırakın";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnGoruntulenecekAlanlar.SuperTip = superToolTip1;
            this.btnGoruntulenecekAlanlar.TabIndex = 0;
            this.btnGoruntulenecekAlanlar.Text = "Görüntülenecek \r\nAlanlar";
            this.btnGoruntulenecekAlanlar.Click += new System.EventHandler(this.btnGoruntulenecekAlanlar_Click);
            // 
            // btnAra
            // 
            this.btnAra.Image = global::AlacakVerecekTakip.Properties.Resources.search_24px;
            this.btnAra.Location = new System.Drawing.Point(270, 27);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(80, 35);
            this.btnAra.TabIndex = 0;
            this.btnAra.Text = "Ara\r\n(F3)";
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSil.Location = new System.Drawing.Point(184, 27);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 35);
            this.btnSil.TabIndex = 0;
            this.btnSil.Text = "Sil\r\n(Delete)";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Image = global::AlacakVerecekTakip.Properties.Resources.pencil_24px;
            this.btnDuzenle.Location = new System.Drawing.Point(98, 27);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 35);
            this.btnDuzenle.TabIndex = 0;
            this.btnDuzenle.Text = "Düzenle\r\n(F2)";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnEkle
            // 
            this.btnEkle.Image = global::AlacakVerecekTakip.Properties.Resources.add_24px;
            this.btnEkle.Location = new System.Drawing.Point(12, 27);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 35);
            this.btnEkle.TabIndex = 0;
            this.btnEkle.Text = "Ekle\r\n(F1)";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // gcCariler
            // 
            this.gcCariler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCariler.Location = new System.Drawing.Point(0, 24);
            this.gcCariler.MainView = this.gvCariler;
            this.gcCariler.Name = "gcCariler";
            this.gcCariler.Size = new System.Drawing.Size(1070, 482);
            this.gcCariler.TabIndex = 1;
            this.gcCariler.UseEmbeddedNavigator = true;
            this.gcCariler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCariler});
            // 
            // gvCariler
            // 
            this.gvCariler.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCariler.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvCariler.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCariler.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvCariler.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvCariler.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvCariler.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCariler.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCariler.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Maroon;
            this.gvCariler.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvCariler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKisiId,
            this.colGrupAdi,
            this.colGuvenirlikDurumAdi,
            this.colAdi,
            this.colSoyadi,
            this.colCepTel1,
            this.colCepTel2,
            this.colEvTel,
            this.colIsTel,
            this.colFaxNo,
            this.colMeslegi,
            this.colCalistigiFirma,
            this.colDogumTarihi,
            this.colEMail,
            this.colWebSitesi,
            this.colEvAdresi,
            this.colIsAdresi,
            this.colOzelAlan1,
            this.colOzelAlan2,
            this.colOzelAlan3,
            this.colOzelAlan4,
            this.colOzelAlan5,
            this.colOzelAlan6,
            this.colOzelAlan7,
            this.colOzelAlan8,
            this.colOzelAlan9,
            this.colOzelAlan10,
            this.colEkBilgiler});
            this.gvCariler.GridControl = this.gcCariler;
            this.gvCariler.Name = "gvCariler";
            this.gvCariler.OptionsFind.AlwaysVisible = true;
            this.gvCariler.OptionsFind.ShowCloseButton = false;
            this.gvCariler.OptionsMenu.EnableColumnMenu = false;
            this.gvCariler.OptionsMenu.EnableFooterMenu = false;
            this.gvCariler.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCariler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCariler.OptionsPrint.AutoWidth = false;
            this.gvCariler.OptionsPrint.PrintFooter = false;
            this.gvCariler.OptionsPrint.PrintGroupFooter = false;
            this.gvCariler.OptionsView.ColumnAutoWidth = false;
            this.gvCariler.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvCariler.OptionsView.RowAutoHeight = true;
            this.gvCariler.OptionsView.ShowAutoFilterRow = true;
            this.gvCariler.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gvCariler.OptionsView.ShowViewCaption = true;
            this.gvCariler.ViewCaption = "Kişi Listesi";
            this.gvCariler.DoubleClick += new System.EventHandler(this.gvCariler_DoubleClick);
            // 
            // colKisiId
            // 
            this.colKisiId.Caption = "KisiId";
            this.colKisiId.FieldName = "k.KisiId";
            this.colKisiId.Name = "colKisiId";
            this.colKisiId.OptionsColumn.AllowEdit = false;
            this.colKisiId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colGrupAdi
            // 
            this.colGrupAdi.Caption = "Grup Adı";
            this.colGrupAdi.FieldName = "GrupAdi";
            this.colGrupAdi.Name = "colGrupAdi";
            this.colGrupAdi.OptionsColumn.AllowEdit = false;
            this.colGrupAdi.Visible = true;
            this.colGrupAdi.VisibleIndex = 0;
            this.colGrupAdi.Width = 80;
            // 
            // colGuvenirlikDurumAdi
            // 
            this.colGuvenirlikDurumAdi.Caption = "Güvenirlik Durumu";
            this.colGuvenirlikDurumAdi.FieldName = "GuvenirlikDurumAdi";
            this.colGuvenirlikDurumAdi.Name = "colGuvenirlikDurumAdi";
            this.colGuvenirlikDurumAdi.OptionsColumn.AllowEdit = false;
            this.colGuvenirlikDurumAdi.Width = 100;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Adı";
            this.colAdi.FieldName = "k.Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.OptionsColumn.AllowEdit = false;
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 1;
            this.colAdi.Width = 80;
            // 
            // colSoyadi
            // 
            this.colSoyadi.Caption = "Soyadı";
            this.colSoyadi.FieldName = "k.Soyadi";
            this.colSoyadi.Name = "colSoyadi";
            this.colSoyadi.OptionsColumn.AllowEdit = false;
            this.colSoyadi.Visible = true;
            this.colSoyadi.VisibleIndex = 2;
            this.colSoyadi.Width = 80;
            // 
            // colCepTel1
            // 
            this.colCepTel1.Caption = "Cep Telefonu 1";
            this.colCepTel1.FieldName = "k.CepTel1";
            this.colCepTel1.Name = "colCepTel1";
            this.colCepTel1.OptionsColumn.AllowEdit = false;
            this.colCepTel1.Visible = true;
            this.colCepTel1.VisibleIndex = 3;
            this.colCepTel1.Width = 100;
            // 
            // colCepTel2
            // 
            this.colCepTel2.Caption = "Cep Telefonu 2";
            this.colCepTel2.FieldName = "k.CepTel2";
            this.colCepTel2.Name = "colCepTel2";
            this.colCepTel2.OptionsColumn.AllowEdit = false;
            this.colCepTel2.Width = 100;
            // 
            // colEvTel
            // 
            this.colEvTel.Caption = "Ev Telefonu";
            this.colEvTel.FieldName = "k.EvTel";
            this.colEvTel.Name = "colEvTel";
            this.colEvTel.OptionsColumn.AllowEdit = false;
            this.colEvTel.Visible = true;
            this.colEvTel.VisibleIndex = 4;
            // 
            // colIsTel
            // 
            this.colIsTel.Caption = "İş Telefonu";
            this.colIsTel.FieldName = "k.IsTel";
            this.colIsTel.Name = "colIsTel";
            this.colIsTel.OptionsColumn.AllowEdit = false;
            this.colIsTel.Visible = true;
            this.colIsTel.VisibleIndex = 5;
            // 
            // colFaxNo
            // 
            this.colFaxNo.Caption = "Fax No";
            this.colFaxNo.FieldName = "k.FaxNo";
            this.colFaxNo.Name = "colFaxNo";
            this.colFaxNo.OptionsColumn.AllowEdit = false;
            // 
            // colMeslegi
            // 
            this.colMeslegi.Caption = "Mesleği";
            this.colMeslegi.FieldName = "k.Meslegi";
            this.colMeslegi.Name = "colMeslegi";
            this.colMeslegi.OptionsColumn.AllowEdit = false;
            this.colMeslegi.Visible = true;
            this.colMeslegi.VisibleIndex = 6;
            // 
            // colCalistigiFirma
            // 
            this.colCalistigiFirma.Caption = "Çalıştığı Firma";
            this.colCalistigiFirma.FieldName = "k.CalistigiFirma";
            this.colCalistigiFirma.Name = "colCalistigiFirma";
            this.colCalistigiFirma.OptionsColumn.AllowEdit = false;
            this.colCalistigiFirma.Visible = true;
            this.colCalistigiFirma.VisibleIndex = 7;
            this.colCalistigiFirma.Width = 80;
            // 
            // colDogumTarihi
            // 
            this.colDogumTarihi.Caption = "DoğumTarihi";
            this.colDogumTarihi.FieldName = "k.DogumTarihi";
            this.colDogumTarihi.Name = "colDogumTarihi";
            this.colDogumTarihi.OptionsColumn.AllowEdit = false;
            // 
            // colEMail
            // 
            this.colEMail.Caption = "EMail Adresi";
            this.colEMail.FieldName = "k.EMail";
            this.colEMail.Name = "colEMail";
            this.colEMail.OptionsColumn.AllowEdit = false;
            this.colEMail.Visible = true;
            this.colEMail.VisibleIndex = 8;
            this.colEMail.Width = 100;
            // 
            // colWebSitesi
            // 
            this.colWebSitesi.Caption = "Web Sitesi";
            this.colWebSitesi.FieldName = "k.WebSitesi";
            this.colWebSitesi.Name = "colWebSitesi";
            this.colWebSitesi.OptionsColumn.AllowEdit = false;
            this.colWebSitesi.Width = 100;
            // 
            // colEvAdresi
            // 
            this.colEvAdresi.Caption = "Ev Adresi";
            this.colEvAdresi.FieldName = "k.EvAdresi";
            this.colEvAdresi.Name = "colEvAdresi";
            this.colEvAdresi.OptionsColumn.AllowEdit = false;
            this.colEvAdresi.Width = 150;
            // 
            // colIsAdresi
            // 
            this.colIsAdresi.Caption = "İş Adresi";
            this.colIsAdresi.FieldName = "k.IsAdresi";
            this.colIsAdresi.Name = "colIsAdresi";
            this.colIsAdresi.OptionsColumn.AllowEdit = false;
            this.colIsAdresi.Width = 150;
            // 
            // colOzelAlan1
            // 
            this.colOzelAlan1.Caption = "OzelAlan1";
            this.colOzelAlan1.FieldName = "k.OzelAlan1";
            this.colOzelAlan1.Name = "colOzelAlan1";
            this.colOzelAlan1.OptionsColumn.AllowEdit = false;
            this.colOzelAlan1.Visible = true;
            this.colOzelAlan1.VisibleIndex = 9;
            this.colOzelAlan1.Width = 120;
            // 
            // colOzelAlan2
            // 
            this.colOzelAlan2.Caption = "OzelAlan2";
            this.colOzelAlan2.FieldName = "k.OzelAlan2";
            this.colOzelAlan2.Name = "colOzelAlan2";
            this.colOzelAlan2.OptionsColumn.AllowEdit = false;
            this.colOzelAlan2.Visible = true;
            this.colOzelAlan2.VisibleIndex = 10;
            this.colOzelAlan2.Width = 120;
            // 
            // colOzelAlan3
            // 
            this.colOzelAlan3.Caption = "OzelAlan3";
            this.colOzelAlan3.FieldName = "k.OzelAlan3";
            this.colOzelAlan3.Name = "colOzelAlan3";
            this.colOzelAlan3.OptionsColumn.AllowEdit = false;
            this.colOzelAlan3.Visible = true;
            this.colOzelAlan3.VisibleIndex = 11;
            this.colOzelAlan3.Width = 120;
            // 
            // colOzelAlan4
            // 
            this.colOzelAlan4.Caption = "OzelAlan4";
            this.colOzelAlan4.FieldName = "k.OzelAlan4";
            this.colOzelAlan4.Name = "colOzelAlan4";
            this.colOzelAlan4.OptionsColumn.AllowEdit = false;
            this.colOzelAlan4.Visible = true;
            this.colOzelAlan4.VisibleIndex = 12;
            this.colOzelAlan4.Width = 120;
            // 
            // colOzelAlan5
            // 
            this.colOzelAlan5.Caption = "OzelAlan5";
            this.colOzelAlan5.FieldName = "k.OzelAlan5";
            this.colOzelAlan5.Name = "colOzelAlan5";
            this.colOzelAlan5.OptionsColumn.AllowEdit = false;
            this.colOzelAlan5.Visible = true;
            this.colOzelAlan5.VisibleIndex = 13;
            this.colOzelAlan5.Width = 120;
            // 
            // colOzelAlan6
            // 
            this.colOzelAlan6.Caption = "OzelAlan6";
            this.colOzelAlan6.FieldName = "k.OzelAlan6";
            this.colOzelAlan6.Name = "colOzelAlan6";
            this.colOzelAlan6.OptionsColumn.AllowEdit = false;
            this.colOzelAlan6.Width = 120;
            // 
            // colOzelAlan7
            // 
            this.colOzelAlan7.Caption = "OzelAlan7";
            this.colOzelAlan7.FieldName = "k.OzelAlan7";
            this.colOzelAlan7.Name = "colOzelAlan7";
            this.colOzelAlan7.OptionsColumn.AllowEdit = false;
            this.colOzelAlan7.Width = 120;
            // 
            // colOzelAlan8
            // 
            this.colOzelAlan8.Caption = "OzelAlan8";
            this.colOzelAlan8.FieldName = "k.OzelAlan8";
            this.colOzelAlan8.Name = "colOzelAlan8";
            this.colOzelAlan8.OptionsColumn.AllowEdit = false;
            this.colOzelAlan8.Width = 120;
            // 
            // colOzelAlan9
            // 
            this.colOzelAlan9.Caption = "OzelAlan9";
            this.colOzelAlan9.FieldName = "k.OzelAlan9";
            this.colOzelAlan9.Name = "colOzelAlan9";
            this.colOzelAlan9.OptionsColumn.AllowEdit = false;
            this.colOzelAlan9.Width = 120;
            // 
            // colOzelAlan10
            // 
            this.colOzelAlan10.Caption = "OzelAlan10";
            this.colOzelAlan10.FieldName = "k.OzelAlan10";
            this.colOzelAlan10.Name = "colOzelAlan10";
            this.colOzelAlan10.OptionsColumn.AllowEdit = false;
            this.colOzelAlan10.Width = 120;
            // 
            // colEkBilgiler
            // 
            this.colEkBilgiler.Caption = "EkBilgiler";
            this.colEkBilgiler.FieldName = "k.EkBilgiler";
            this.colEkBilgiler.Name = "colEkBilgiler";
            this.colEkBilgiler.OptionsColumn.AllowEdit = false;
            this.colEkBilgiler.Width = 250;
            // 
            // barManagerExport
            // 
            this.barManagerExport.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barExport});
            this.barManagerExport.DockControls.Add(this.barDockControlTop);
            this.barManagerExport.DockControls.Add(this.barDockControlBottom);
            this.barManagerExport.DockControls.Add(this.barDockControlLeft);
            this.barManagerExport.DockControls.Add(this.barDockControlRight);
            this.barManagerExport.Form = this;
            this.barManagerExport.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barPDF,
            this.barExcel,
            this.barHtml,
            this.barYaziciOnizle});
            this.barManagerExport.MainMenu = this.barExport;
            this.barManagerExport.MaxItemId = 9;
            // 
            // barExport
            // 
            this.barExport.BarName = "Main menu";
            this.barExport.DockCol = 0;
            this.barExport.DockRow = 0;
            this.barExport.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barExcel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHtml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barYaziciOnizle, true)});
            this.barExport.OptionsBar.AllowQuickCustomization = false;
            this.barExport.OptionsBar.DrawDragBorder = false;
            this.barExport.OptionsBar.MultiLine = true;
            this.barExport.OptionsBar.UseWholeRow = true;
            this.barExport.Text = "Main menu";
            // 
            // barExcel
            // 
            this.barExcel.Caption = "EXCEL'e Aktar";
            this.barExcel.Glyph = global::AlacakVerecekTakip.Properties.Resources.excel16;
            this.barExcel.Id = 2;
            this.barExcel.ImageIndex = 1;
            this.barExcel.Name = "barExcel";
            this.barExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExcel_ItemClick);
            // 
            // barHtml
            // 
            this.barHtml.Caption = "HTML'e Aktar";
            this.barHtml.Glyph = global::AlacakVerecekTakip.Properties.Resources.internet_explorer16;
            this.barHtml.Id = 3;
            this.barHtml.ImageIndex = 2;
            this.barHtml.Name = "barHtml";
            this.barHtml.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHtml_ItemClick);
            // 
            // barYaziciOnizle
            // 
            this.barYaziciOnizle.Caption = "Yazıcı Önizle";
            this.barYaziciOnizle.Glyph = global::AlacakVerecekTakip.Properties.Resources.Print_16;
            this.barYaziciOnizle.Id = 4;
            this.barYaziciOnizle.ImageIndex = 3;
            this.barYaziciOnizle.Name = "barYaziciOnizle";
            this.barYaziciOnizle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barYaziciOnizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barYaziciOnizle_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1070, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 576);
            this.barDockControlBottom.Size = new System.Drawing.Size(1070, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 552);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1070, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 552);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barPDF
            // 
            this.barPDF.Id = 5;
            this.barPDF.Name = "barPDF";
            // 
            // frmCariListele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 576);
            this.Controls.Add(this.gcCariler);
            this.Controls.Add(this.groupControlIslemler);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmCariListele";
            this.Text = "Cari Hesaplar";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCariListele_FormClosing);
            this.Load += new System.EventHandler(this.frmCariler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCariListele_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlIslemler)).EndInit();
            this.groupControlIslemler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCariler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCariler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlIslemler;
        private AlacakVerecekTakip.UserControls.MyGridControl gcCariler;
        private AlacakVerecekTakip.UserControls.MyGridView gvCariler;
        private DevExpress.XtraGrid.Columns.GridColumn colKisiId;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnEkle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnAra;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnDuzenle;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colGuvenirlikDurumAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colCepTel1;
        private DevExpress.XtraGrid.Columns.GridColumn colCepTel2;
        private DevExpress.XtraGrid.Columns.GridColumn colEvTel;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTel;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMeslegi;
        private DevExpress.XtraGrid.Columns.GridColumn colCalistigiFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colDogumTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private DevExpress.XtraGrid.Columns.GridColumn colWebSitesi;
        private DevExpress.XtraGrid.Columns.GridColumn colEvAdresi;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAdresi;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan1;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan2;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan3;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan4;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan5;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan6;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan7;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan8;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan9;
        private DevExpress.XtraGrid.Columns.GridColumn colOzelAlan10;
        private DevExpress.XtraGrid.Columns.GridColumn colEkBilgiler;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnGoruntulenecekAlanlar;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnTutarHareket;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnAlacakVerecekDurum;
        private DevExpress.XtraBars.BarManager barManagerExport;
        private DevExpress.XtraBars.Bar barExport;
        private DevExpress.XtraBars.BarButtonItem barExcel;
        private DevExpress.XtraBars.BarButtonItem barHtml;
        private DevExpress.XtraBars.BarButtonItem barYaziciOnizle;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barPDF;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnVarsayilanGorunum;
    }
}
