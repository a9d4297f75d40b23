/*
 * Shows a date navigator beside a memo box and lets the user add, edit or delete one note per
 * calendar day. Picking a day sets _secilenTarih and calls NotGetir, which reloads the dates that
 * have notes, fetches the note whose TarihInt matches the day, and sets the memo text and enabled
 * buttons. Ekle or Duzenle unlocks the memo, and Kaydet writes an insert or an update depending on
 * _yeniKayitMi. Each save, delete or cancel ends by calling NotGetir again, and days with notes
 * are painted bold on a filled background.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AlacakVerecekTakip.Genel
{
    public class frmGunlukNotEkle : TemelForm
    {
        public frmGunlukNotEkle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads from the store each time, so the highlighted dates and the button state match
        /// what was just saved or deleted.
        /// </summary>
        private void NotGetir()
        {
            _tarihNotList = _gunlukNotDal.NotTarihListesi();
            lblTarih.Text = dnTarih.DateTime.ToLongDateString();
            GunlukNot gunlukNot = _gunlukNotDal.RowGetirById(x => x.TarihInt == _secilenTarih.ToIntFromDateTime());

            // With no note for the day, only Ekle is enabled and the memo is cleared. With a note,
            // only Duzenle and Sil are enabled, and Kaydet stays off until an edit begins.
            if (gunlukNot == null)
            {
                _yeniKayitMi = true;
                btnEkle.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = false;
                btnSil.Enabled = false;
                btnVazgec.Enabled = false;
                txtNot.Text = "";
            }
            else
            {
                _yeniKayitMi = false;
                btnEkle.Enabled = false;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                txtNot.Text = gunlukNot.Not;
            }
        }

        private void frmGunlukNotEkle_Load(object sender, EventArgs e)
        {
            dnTarih.DateTime = _secilenTarih;
            txtNot.Properties.ReadOnly = true;
            // Runs after InitializeComponent, so this 2000 limit replaces the designer's 500 and
            // matches the remaining-character count.
            txtNot.Properties.MaxLength = 2000;
            NotGetir();
        }

        private void dnTarih_EditDateModified(object sender, EventArgs e)
        {
            // Compares dates only, so picking the current day again does not reload and discard
            // text being typed.
            if (dnTarih.DateTime.Date != _secilenTarih.Date)
            {
                _secilenTarih = dnTarih.DateTime.Date;
                NotGetir();
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            txtNot.Properties.ReadOnly = false;
            btnEkle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            txtNot.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty and only raises a warning, so nothing is
            // stored.
            if (txtNot.Text.Trim() != "")
            {
                txtNot.Properties.ReadOnly = true;
                _gunlukNot.TarihInt = _secilenTarih.Date.ToIntFromDateTime();
                _gunlukNot.Not = txtNot.Text.Trim();

                // _yeniKayitMi, set by the last NotGetir, picks insert or update. A success
                // message appears only when the chosen call returns true.
                if (_yeniKayitMi && _gunlukNotDal.Ekle(_gunlukNot)) Mesajlar.Bilgi(this, "Not başarıyla eklendi.");
                else if (!_yeniKayitMi && _gunlukNotDal.Guncelle(_gunlukNot)) Mesajlar.Bilgi(this, "Not başarıyla güncellendi.");

                // Public flag, so the caller can tell after the form closes that notes changed.
                _degisiklikYapildiMi = true;

                NotGetir();
            }
            else
            {
                Mesajlar.Uyari(this, "Not kısmı boş olamaz. Lütfen not ekleyip tekrar deneyiniz.");
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            txtNot.Properties.ReadOnly = false;
            btnEkle.Enabled = false;
            btnKaydet.Enabled = true;
            btnDuzenle.Enabled = false;
            btnSil.Enabled = false;
            btnVazgec.Enabled = true;
            txtNot.Focus();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, $"{_secilenTarih.ToShortDateString()} tarihine ait notu silmek istediğinizden emin misiniz?"))
            {
                // Deletes by the day's integer key, the same match NotGetir uses to find the note.
                _gunlukNotDal.SilById(x => x.TarihInt == _secilenTarih.ToIntFromDateTime());
                Mesajlar.Bilgi(this, "Not başarıyla silindi.");
                _degisiklikYapildiMi = true;

                NotGetir();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // NotGetir restores the stored text and the button state, which discards unsaved
            // edits.
            txtNot.Properties.ReadOnly = true;
            NotGetir();
        }

        /// <summary>
        /// Public, so a caller can choose the starting day before the form loads; Load copies it
        /// into the navigator.
        /// </summary>
        public DateTime _secilenTarih = DateTime.Now.Date;
        private GunlukNotDal _gunlukNotDal = new GunlukNotDal();
        private GunlukNot _gunlukNot = new GunlukNot();
        private bool _yeniKayitMi;
        public bool _degisiklikYapildiMi = false;

        private void txtNot_EditValueChanged(object sender, EventArgs e)
        {
            // Counts against 2000, so 150 typed characters show 1850.
            lblKalanKarakter.Text = $"Kalan Karakter : {2000 - txtNot.Text.Length}";
        }

        /// <summary>
        /// Dates that have a note, refreshed by each NotGetir and read on every day-cell paint.
        /// </summary>
        List<DateTime> _tarihNotList = new List<DateTime>();
        // Made once at the first highlighted cell and reused on every paint; disposed with the form.
        System.Drawing.Font _kalinFont;
        private void dnTarih_CustomDrawDayNumberCell(object sender, DevExpress.XtraEditors.Calendar.CustomDrawDayNumberCellEventArgs e)
        {
            if (_tarihNotList.Contains(e.Date))
            {
                e.Style.Font = _kalinFont ?? (_kalinFont = new System.Drawing.Font(e.Style.Font.Name, e.Style.Font.Size, System.Drawing.FontStyle.Bold));

                System.Drawing.Rectangle r = e.Bounds;
                // Shrinks the rectangle by one pixel on each side, so a 20x18 cell is filled as
                // 18x16 and keeps its edge.
                r.Inflate(-1, -1);

                e.Cache.FillRectangle(System.Drawing.Brushes.Bisque, r);
                e.Cache.DrawString(e.Date.Day.ToString(), e.Style.Font, e.Cache.GetSolidBrush(e.Style.ForeColor), r, e.Style.TextOptions.GetStringFormat());
                // Stops the navigator from drawing its own number over this cell.
                e.Handled = true;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The cached bold font is not in components, so it is released here.
            if (disposing) _kalinFont?.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dnTarih = new DevExpress.XtraScheduler.DateNavigator();
            this.lblTarih = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.txtNot = new AlacakVerecekTakip.UserControls.MyMemoEdit();
            this.lblKalanKarakter = new AlacakVerecekTakip.UserControls.MyLabelControl();
            this.btnVazgec = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnSil = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnDuzenle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnKaydet = new AlacakVerecekTakip.UserControls.MySimpleButton();
            this.btnEkle = new AlacakVerecekTakip.UserControls.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dnTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dnTarih
            // 
            this.dnTarih.DateTime = new System.DateTime(2019, 4, 2, 0, 0, 0, 0);
            this.dnTarih.Dock = System.Windows.Forms.DockStyle.Left;
            this.dnTarih.HotDate = null;
            this.dnTarih.Location = new System.Drawing.Point(0, 0);
            this.dnTarih.Multiselect = false;
            this.dnTarih.Name = "dnTarih";
            this.dnTarih.ShowWeekNumbers = false;
            this.dnTarih.Size = new System.Drawing.Size(170, 461);
            this.dnTarih.TabIndex = 0;
            this.dnTarih.EditDateModified += new System.EventHandler(this.dnTarih_EditDateModified);
            this.dnTarih.CustomDrawDayNumberCell += new DevExpress.XtraEditors.Calendar.CustomDrawDayNumberCellEventHandler(this.dnTarih_CustomDrawDayNumberCell);
            // 
            // lblTarih
            // 
            this.lblTarih.Appearance.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lblTarih.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblTarih.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblTarih.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTarih.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTarih.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTarih.Location = new System.Drawing.Point(176, 61);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Padding = new System.Windows.Forms.Padding(5);
            this.lblTarih.Size = new System.Drawing.Size(541, 41);
            this.lblTarih.TabIndex = 2;
            // 
            // txtNot
            // 
            this.txtNot.EnterMoveNextControl = true;
            this.txtNot.Location = new System.Drawing.Point(176, 108);
            this.txtNot.Name = "txtNot";
            this.txtNot.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNot.Properties.Appearance.Options.UseFont = true;
            this.txtNot.Properties.AppearanceFocused.BackColor = System.Drawing.Color.LightCyan;
            this.txtNot.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtNot.Properties.MaxLength = 500;
            this.txtNot.Size = new System.Drawing.Size(541, 322);
            this.txtNot.TabIndex = 1;
            this.txtNot.UseOptimizedRendering = true;
            this.txtNot.EditValueChanged += new System.EventHandler(this.txtNot_EditValueChanged);
            // 
            // lblKalanKarakter
            // 
            this.lblKalanKarakter.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblKalanKarakter.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblKalanKarakter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblKalanKarakter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKalanKarakter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblKalanKarakter.Location = new System.Drawing.Point(597, 436);
            this.lblKalanKarakter.Name = "lblKalanKarakter";
            this.lblKalanKarakter.Size = new System.Drawing.Size(120, 20);
            this.lblKalanKarakter.TabIndex = 4;
            // 
            // btnVazgec
            // 
            this.btnVazgec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnVazgec.Appearance.Options.UseForeColor = true;
            this.btnVazgec.Image = global::AlacakVerecekTakip.Properties.Resources.cancel_24px;
            this.btnVazgec.Location = new System.Drawing.Point(601, 15);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(116, 40);
            this.btnVazgec.TabIndex = 3;
            this.btnVazgec.Text = "Kayıttan Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSil.Appearance.Options.UseForeColor = true;
            this.btnSil.Image = global::AlacakVerecekTakip.Properties.Resources.eraser_24px;
            this.btnSil.Location = new System.Drawing.Point(495, 15);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(100, 40);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Notu Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDuzenle.Appearance.Options.UseForeColor = true;
            this.btnDuzenle.Image = global::AlacakVerecekTakip.Properties.Resources.pencil_24px;
            this.btnDuzenle.Location = new System.Drawing.Point(389, 15);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(100, 40);
            this.btnDuzenle.TabIndex = 3;
            this.btnDuzenle.Text = "Notu Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Appearance.Options.UseForeColor = true;
            this.btnKaydet.Image = global::AlacakVerecekTakip.Properties.Resources.save_24px;
            this.btnKaydet.Location = new System.Drawing.Point(283, 15);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 40);
            this.btnKaydet.TabIndex = 3;
            this.btnKaydet.Text = "Notu Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnEkle
            // 
            this.btnEkle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEkle.Appearance.Options.UseForeColor = true;
            this.btnEkle.Image = global::AlacakVerecekTakip.Properties.Resources.add_24px;
            this.btnEkle.Location = new System.Drawing.Point(177, 15);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(100, 40);
            this.btnEkle.TabIndex = 3;
            this.btnEkle.Text = "Not Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // frmGunlukNotEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 461);
            this.Controls.Add(this.lblKalanKarakter);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.lblTarih);
            this.Controls.Add(this.txtNot);
            this.Controls.Add(this.dnTarih);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGunlukNotEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Günlük Notlar";
            this.Load += new System.EventHandler(this.frmGunlukNotEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dnTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraScheduler.DateNavigator dnTarih;
        private AlacakVerecekTakip.UserControls.MyMemoEdit txtNot;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblTarih;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnEkle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnKaydet;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnDuzenle;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnSil;
        private AlacakVerecekTakip.UserControls.MySimpleButton btnVazgec;
        private AlacakVerecekTakip.UserControls.MyLabelControl lblKalanKarakter;
    }
}
