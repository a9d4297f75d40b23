/*
 * Records, edits or deletes one money movement in which the user gives an amount to a person; it
 * is saved with the amount in Borc and Alacak set to zero. Load picks add or edit mode from
 * _secilenTutarHareketId, so the caller must set that id before the form loads. In edit mode
 * FormDoldur loads the row into _tutarHareket, and the save and delete handlers then act on that
 * same object. The amount type can be chosen from a lookup or from a radial menu, and both are
 * filled from the type list ordered by SiraNo. The caller learns the outcome through DialogResult
 * OK or Cancel.
 */
using System;
using AlacakVerecekContext;
using System.Linq;
using AlacakVerecekTakip.Entities.Dal;
using System.Drawing;

namespace AlacakVerecekTakip.Cari
{
    public class frmCariTutarVeriyorum : TemelForm
    {
        /// <summary>
        /// Set by the constructor; its KisiId goes on every saved record and its name is shown in
        /// the header label.
        /// </summary>
        Kisi _kisi;
        /// <summary>
        /// Point where the radial menu pops up, computed once in Load as the form's location
        /// shifted by half its size. For example, a form at (100, 50) that is 400 wide and 410 high
        /// gives (300, 255). Moving the form afterwards does not update it.
        /// </summary>
        Point pt;
        TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        /// <summary>
        /// Starts as a blank entity for add mode and is replaced by the loaded row in FormDoldur,
        /// so Ekle, Guncelle and Sil all use whichever object is held here.
        /// </summary>
        TutarHareket _tutarHareket = new TutarHareket();
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        /// <summary>
        /// -1 means add mode; any other value is the id of the row to edit.
        /// </summary>
        public Int32 _secilenTutarHareketId = -1;

        private System.ComponentModel.IContainer components = null;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtAciklama;
        private DevExpress.XtraEditors.DateEdit txtHatirlatmaTarihi;
        private DevExpress.XtraEditors.DateEdit txtTarih;
        private DevExpress.XtraEditors.LookUpEdit leTutarCinsi;
        private AlacakVerecekTakip.UserControls.MyParaTextEdit txtTutar;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblTutarVerdiginizKisi;
        private DevExpress.XtraEditors.CheckEdit cbUyariVer;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl6;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl5;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl4;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl3;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl2;
        private AlacakVerecekTakip.UserControls.MyLabelControl myLabelControl1;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblBaslik;
        private DevExpress.XtraBars.BarManager barManagerParaCinsi;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuParaCinsi;
        private DevExpress.XtraEditors.PictureEdit peRadialMenu;
        private AlacakVerecekTakip.UserControls.MySaat txtSaat;

        public frmCariTutarVeriyorum(Kisi kisi)
        {
            InitializeComponent();
            _kisi = kisi;
        }

        /// <summary>
        /// Clears the old links first so that repeated calls do not stack items, then adds the
        /// first types by SiraNo, at most ten: 14 types give 10 items and 3 types give 3. Each
        /// item's Id is the TutarCinsId, which the item-click handler copies straight into the
        /// lookup.
        /// </summary>
        void RadialMenuDoldur()
        {
            radialMenuParaCinsi.ClearLinks();
            var tutarCinsList = _tutarCinsDal.Listele(null).OrderBy(x => x.SiraNo).ToList();
            int enFazla = (tutarCinsList.Count > 10) ? 10 : tutarCinsList.Count;
            var itemArray = new DevExpress.XtraBars.BarItem[enFazla];

            for (int i = 0; i < enFazla; i++)
            {
                var tutarCins = tutarCinsList[i];
                DevExpress.XtraBars.BarItem item = new DevExpress.XtraBars.BarButtonItem();
                item.Manager = this.barManagerParaCinsi;
                item.Caption = tutarCins.TutarCinsAdi;
                item.Id = tutarCins.TutarCinsId;
                itemArray[i] = item;
            }
            radialMenuParaCinsi.AddItems(itemArray);
        }

        private void TutarCinsDoldur()
        {
            var tutarCinsList = _tutarCinsDal.Listele(null).OrderBy(x => x.SiraNo);
            ListDoldurLookUpEdit(tutarCinsList, leTutarCinsi, "TutarCinsAdi", "TutarCinsId", "Seçiniz..!", 2, false);
        }

        /// <summary>
        /// The type list must be bound before FormDoldur or the default selection sets EditValue,
        /// so that the value has a row to match.
        /// </summary>
        private void frmTutarVeriyorum_Load(object sender, EventArgs e)
        {
            TutarCinsDoldur();
            lblTutarVerdiginizKisi.Text = _kisi.Adi + " " + _kisi.Soyadi;

            if (_secilenTutarHareketId != -1)
            {
                FormDoldur();
                btnSil.Visible = true;
            }
            else
            {
                txtTarih.DateTime = DateTime.Now;
                txtSaat.Text = DateTime.Now.ToString("HH:mm");

                // Single expects exactly one default type whenever any exists.
                if (_tutarCinsDal.KayitVarMi(x => x.VarsayilanMi == true))
                    leTutarCinsi.EditValue = _tutarCinsDal.Listele(x => x.VarsayilanMi == true).Single().TutarCinsId;
                btnSil.Visible = false;
                cbUyariVer.Checked = false;
                // Called directly because setting Checked to a value it already has may not raise
                // CheckedChanged, and the reminder-date field still needs to be disabled.
                cbUyariVer_CheckedChanged(null, null);
            }
            RadialMenuDoldur();
            pt = this.Location;
            pt.Offset(this.Width / 2, this.Height / 2);
        }

        private void FormDoldur()
        {
            _tutarHareket = _tutarHareketDal.RowGetirById(x => x.TutarHareketId == _secilenTutarHareketId);
            leTutarCinsi.EditValue = _tutarHareket.TutarCinsId;
            txtTutar.DecimalValue = _tutarHareket.Borc;
            txtTarih.DateTime = _tutarHareket.TarihInt.ToDateTimeFromInt();
            txtSaat.Text = _tutarHareket.Saat;
            // A HatirlatilsinMi value of 1 marks a reminder; the stored integer date is turned
            // back into a short date string.
            if (_tutarHareket.HatirlatilsinMi == 1)
            {
                cbUyariVer.Checked = true;
                txtHatirlatmaTarihi.Text = _tutarHareket.HatirlatmaTarihiInt.ToDateTimeFromInt().ToShortDateString();
            }
            else
            {
                cbUyariVer.Checked = false;
            }
            cbUyariVer_CheckedChanged(null, null);
            txtAciklama.Text = _tutarHareket.Aciklama;
        }

        /// <summary>
        /// Shown only in edit mode. After the user confirms, the loaded row is deleted and OK
        /// closes the dialog.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Seçili olan kaydı silmek istediğinizden Emin misiniz?") == true)
            {
                _tutarHareketDal.Sil(_tutarHareket);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Checks run in order: a nonzero amount, then a chosen type, then a reminder date if the
        /// reminder is ticked. The first failure warns, focuses that field and stops the save.
        /// Dates are stored as integers; without a reminder, DateTime.MinValue is stored in
        /// converted form.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtTutar.DecimalValue == 0)
            {
                Mesajlar.Uyari(this, "Tutar giriniz..!");
                txtTutar.Focus();
            }
            else if (leTutarCinsi.EditValue == null)
            {
                Mesajlar.Uyari(this, "Tutar Cinsi bilgisini seçiniz..!");
                leTutarCinsi.Focus();
            }
            else if (cbUyariVer.Checked == true && txtHatirlatmaTarihi.Text == "")
            {
                Mesajlar.Uyari(this, "Uyarı ver seçeneğini işaretlediğiniz için Hatırlatma tarihi boş geçilemez..!");
                txtHatirlatmaTarihi.Focus();
            }
            else
            {
                _tutarHareket.KisiId = _kisi.KisiId;
                // For an enum, GetHashCode gives its underlying integer value, which is what gets
                // stored.
                _tutarHareket.BorcAlacakTuru = EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode();
                _tutarHareket.TutarCinsId = leTutarCinsi.EditValue.ToInt(0);
                _tutarHareket.Borc = txtTutar.DecimalValue;
                _tutarHareket.Alacak = 0;
                _tutarHareket.TarihInt = txtTarih.DateTime.Date.ToIntFromDateTime();
                _tutarHareket.Saat = txtSaat.Text;
                _tutarHareket.HatirlatilsinMi = cbUyariVer.Checked == true ? 1 : 0;
                _tutarHareket.HatirlatmaTarihiInt = cbUyariVer.Checked == true ? txtHatirlatmaTarihi.DateTime.Date.ToIntFromDateTime() : DateTime.MinValue.ToIntFromDateTime();
                _tutarHareket.Aciklama = txtAciklama.Text.Trim();

                // The id test comes first, so Ekle runs only in add mode and Guncelle only in edit
                // mode. If the data call returns false, no message is shown and the dialog stays
                // open.
                if (_secilenTutarHareketId == -1 && _tutarHareketDal.Ekle(_tutarHareket) == true)
                {
                    Mesajlar.Bilgi(this, "Tutar başarıyla eklendi.");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else if (_secilenTutarHareketId != -1 && _tutarHareketDal.Guncelle(_tutarHareket) == true)
                {
                    Mesajlar.Bilgi(this, "Tutar başarıyla güncellendi.");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Only the Glyph (add) button opens the type editor; the Combo button keeps its normal
        /// dropdown. Both type lists are reloaded only if the editor reports a change.
        /// </summary>
        private void leTutarCinsi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                using (var frm = new AlacakVerecekTakip.Parametre.frmTutarCins())
                {
                    frm.ShowDialog();
                    if (frm.degisiklikYapildiMi == true)
                    {
                        TutarCinsDoldur();
                        RadialMenuDoldur();
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the text when unticked keeps an old date from passing validation or being
        /// saved.
        /// </summary>
        private void cbUyariVer_CheckedChanged(object sender, EventArgs e)
        {
            txtHatirlatmaTarihi.Enabled = cbUyariVer.Checked;
            if (cbUyariVer.Checked == false) txtHatirlatmaTarihi.Text = "";
        }

        /// <summary>
        /// The popup is hidden before the choice is applied, and the item Id is the TutarCinsId set
        /// in RadialMenuDoldur.
        /// </summary>
        private void barManagerParaCinsi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            radialMenuParaCinsi.HidePopup();
            leTutarCinsi.EditValue = e.Item.Id;
        }

        /// <summary>
        /// Uses the point computed at load.
        /// </summary>
        private void peRadialMenu_Click(object sender, EventArgs e)
        {
            radialMenuParaCinsi.ShowPopup(pt);
            radialMenuParaCinsi.Expand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. AcceptButton is set to btnKaydet, so Enter triggers the save handler.
        /// The Load, click, CheckedChanged, ButtonClick and ItemClick handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtAciklama = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.txtHatirlatmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            this.leTutarCinsi = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTutar = new AlacakVerecekTakip.UserControls.MyParaTextEdit();
            this.lblTutarVerdiginizKisi = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.cbUyariVer = new DevExpress.XtraEditors.CheckEdit();
            this.myLabelControl6 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl5 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl4 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl3 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl2 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.myLabelControl1 = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.lblBaslik = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.barManagerParaCinsi = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.radialMenuParaCinsi = new DevExpress.XtraBars.Ribbon.RadialMenu();
            this.peRadialMenu = new DevExpress.XtraEditors.PictureEdit();
            this.txtSaat = new AlacakVerecekTakip.UserControls.MySaat();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTutarCinsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUyariVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerParaCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuParaCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRadialMenu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSil
            // 
            this.btnSil.Image = AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSil.Location = new System.Drawing.Point(10, 342);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 35);
            this.btnSil.TabIndex = 24;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = AlacakVerecekTakip.Properties.Resources.shutdown_24px;
            this.btnKapat.Location = new System.Drawing.Point(310, 342);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 35);
            this.btnKapat.TabIndex = 23;
            this.btnKapat.Text = "Kapat\r\n(Esc)";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(224, 342);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 35);
            this.btnKaydet.TabIndex = 22;
            this.btnKaydet.Text = "Kaydet\r\n(Enter)";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtAciklama
            // 
            this.txtAciklama.EnterMoveNextControl = true;
            this.txtAciklama.Location = new System.Drawing.Point(140, 229);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtAciklama.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAciklama.Properties.MaxLength = 500;
            this.txtAciklama.Size = new System.Drawing.Size(250, 96);
            this.txtAciklama.TabIndex = 21;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // txtHatirlatmaTarihi
            // 
            this.txtHatirlatmaTarihi.EditValue = null;
            this.txtHatirlatmaTarihi.Location = new System.Drawing.Point(140, 201);
            this.txtHatirlatmaTarihi.Name = "txtHatirlatmaTarihi";
            this.txtHatirlatmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHatirlatmaTarihi.Size = new System.Drawing.Size(169, 20);
            this.txtHatirlatmaTarihi.TabIndex = 20;
            // 
            // txtTarih
            // 
            this.txtTarih.EditValue = null;
            this.txtTarih.Location = new System.Drawing.Point(140, 173);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(169, 20);
            this.txtTarih.TabIndex = 17;
            // 
            // leTutarCinsi
            // 
            this.leTutarCinsi.Location = new System.Drawing.Point(140, 143);
            this.leTutarCinsi.Name = "leTutarCinsi";
            this.leTutarCinsi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, AlacakVerecekTakip.Properties.Resources.add_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.leTutarCinsi.Size = new System.Drawing.Size(220, 22);
            this.leTutarCinsi.TabIndex = 14;
            this.leTutarCinsi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leTutarCinsi_ButtonClick);
            // 
            // txtTutar
            // 
            this.txtTutar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtTutar.Location = new System.Drawing.Point(140, 75);
            this.txtTutar.MinimumSize = new System.Drawing.Size(250, 60);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(250, 60);
            this.txtTutar.TabIndex = 9;
            // 
            // lblTutarVerdiginizKisi
            // 
            this.lblTutarVerdiginizKisi.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblTutarVerdiginizKisi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTutarVerdiginizKisi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTutarVerdiginizKisi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTutarVerdiginizKisi.Location = new System.Drawing.Point(140, 47);
            this.lblTutarVerdiginizKisi.Name = "lblTutarVerdiginizKisi";
            this.lblTutarVerdiginizKisi.Size = new System.Drawing.Size(250, 20);
            this.lblTutarVerdiginizKisi.TabIndex = 19;
            // 
            // cbUyariVer
            // 
            this.cbUyariVer.Location = new System.Drawing.Point(316, 205);
            this.cbUyariVer.Name = "cbUyariVer";
            this.cbUyariVer.Properties.Caption = "Uyarı Ver";
            this.cbUyariVer.Size = new System.Drawing.Size(75, 19);
            this.cbUyariVer.TabIndex = 18;
            this.cbUyariVer.CheckedChanged += new System.EventHandler(this.cbUyariVer_CheckedChanged);
            // 
            // myLabelControl6
            // 
            this.myLabelControl6.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl6.Location = new System.Drawing.Point(10, 230);
            this.myLabelControl6.Name = "myLabelControl6";
            this.myLabelControl6.Size = new System.Drawing.Size(123, 96);
            this.myLabelControl6.TabIndex = 16;
            this.myLabelControl6.Text = "Açıklama : ";
            // 
            // myLabelControl5
            // 
            this.myLabelControl5.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl5.Location = new System.Drawing.Point(10, 202);
            this.myLabelControl5.Name = "myLabelControl5";
            this.myLabelControl5.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl5.TabIndex = 13;
            this.myLabelControl5.Text = "Hatırlatma Tarihi : ";
            // 
            // myLabelControl4
            // 
            this.myLabelControl4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl4.Location = new System.Drawing.Point(10, 174);
            this.myLabelControl4.Name = "myLabelControl4";
            this.myLabelControl4.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl4.TabIndex = 12;
            this.myLabelControl4.Text = "Tarih : ";
            // 
            // myLabelControl3
            // 
            this.myLabelControl3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl3.Location = new System.Drawing.Point(10, 145);
            this.myLabelControl3.Name = "myLabelControl3";
            this.myLabelControl3.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl3.TabIndex = 11;
            this.myLabelControl3.Text = "Para Cinsi : ";
            // 
            // myLabelControl2
            // 
            this.myLabelControl2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl2.Location = new System.Drawing.Point(10, 75);
            this.myLabelControl2.Name = "myLabelControl2";
            this.myLabelControl2.Size = new System.Drawing.Size(123, 24);
            this.myLabelControl2.TabIndex = 10;
            this.myLabelControl2.Text = "Verdiğiniz Para Miktarı : ";
            // 
            // myLabelControl1
            // 
            this.myLabelControl1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.myLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.myLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.myLabelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.myLabelControl1.Location = new System.Drawing.Point(10, 47);
            this.myLabelControl1.Name = "myLabelControl1";
            this.myLabelControl1.Size = new System.Drawing.Size(123, 20);
            this.myLabelControl1.TabIndex = 15;
            this.myLabelControl1.Text = "Para Verdiğiniz Kişi : ";
            // 
            // lblBaslik
            // 
            this.lblBaslik.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.lblBaslik.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblBaslik.Appearance.Image = AlacakVerecekTakip.Properties.Resources.safe_out_24px;
            this.lblBaslik.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBaslik.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBaslik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaslik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBaslik.Location = new System.Drawing.Point(0, 0);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(399, 35);
            this.lblBaslik.TabIndex = 8;
            this.lblBaslik.Text = "Verilen / Ödeme";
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 381);
            this.barDockControlBottom.Size = new System.Drawing.Size(399, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 381);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(399, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 381);
            // 
            // radialMenuParaCinsi
            // 
            this.radialMenuParaCinsi.Glyph = AlacakVerecekTakip.Properties.Resources.menu_32px;
            this.radialMenuParaCinsi.Manager = this.barManagerParaCinsi;
            this.radialMenuParaCinsi.Name = "radialMenuParaCinsi";
            // 
            // peRadialMenu
            // 
            this.peRadialMenu.EditValue = AlacakVerecekTakip.Properties.Resources.menu_24px;
            this.peRadialMenu.Location = new System.Drawing.Point(366, 142);
            this.peRadialMenu.MenuManager = this.barManagerParaCinsi;
            this.peRadialMenu.Name = "peRadialMenu";
            this.peRadialMenu.Properties.AllowFocused = false;
            this.peRadialMenu.Size = new System.Drawing.Size(24, 24);
            toolTipItem1.Text = "Para Cinsi Seç";
            superToolTip1.Items.Add(toolTipItem1);
            this.peRadialMenu.SuperTip = superToolTip1;
            this.peRadialMenu.TabIndex = 25;
            this.peRadialMenu.Click += new System.EventHandler(this.peRadialMenu_Click);
            // 
            // txtSaat
            // 
            this.txtSaat.EditValue = "00:00";
            this.txtSaat.Location = new System.Drawing.Point(319, 173);
            this.txtSaat.MenuManager = this.barManagerParaCinsi;
            this.txtSaat.Name = "txtSaat";
            this.txtSaat.Properties.Mask.EditMask = "HH:mm";
            this.txtSaat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtSaat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSaat.Size = new System.Drawing.Size(72, 20);
            this.txtSaat.TabIndex = 30;
            // 
            // frmCariTutarVeriyorum
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 381);
            this.Controls.Add(this.txtSaat);
            this.Controls.Add(this.peRadialMenu);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.txtHatirlatmaTarihi);
            this.Controls.Add(this.txtTarih);
            this.Controls.Add(this.leTutarCinsi);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.lblTutarVerdiginizKisi);
            this.Controls.Add(this.cbUyariVer);
            this.Controls.Add(this.myLabelControl6);
            this.Controls.Add(this.myLabelControl5);
            this.Controls.Add(this.myLabelControl4);
            this.Controls.Add(this.myLabelControl3);
            this.Controls.Add(this.myLabelControl2);
            this.Controls.Add(this.myLabelControl1);
            this.Controls.Add(this.lblBaslik);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCariTutarVeriyorum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Para Veriyorum";
            this.Load += new System.EventHandler(this.frmTutarVeriyorum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHatirlatmaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTutarCinsi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUyariVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerParaCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuParaCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRadialMenu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
