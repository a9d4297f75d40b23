/*
 * Adds or edits one Kisi record in a modal dialog. On load it fills the group and reliability
 * lookups and renames the ten custom-field labels. If the caller set _secilenKisiId to an id other
 * than -1 before showing the form, it then loads that row into the editors. Saving requires both
 * lookups, copies trimmed editor text into the shared _kisi object, and inserts or updates
 * depending on _secilenKisiId. The add buttons on the lookups open parameter forms and reload
 * their list when those forms report a change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariEkle : TemelForm
    {
        /// <summary>
        /// -1 means a new record; any other value puts the form in edit mode for that KisiId and
        /// must be set before Load runs.
        /// </summary>
        public int _secilenKisiId = -1;
        Entities.Dal.KisiDal _kisiDal = new Entities.Dal.KisiDal();
        /// <summary>
        /// Holds the record being saved: a fresh object for inserts, replaced by the loaded row in
        /// FormDoldur, so Guncelle receives the same object that was read.
        /// </summary>
        Kisi _kisi = new Kisi();

        public frmCariEkle()
        {
            InitializeComponent();
        }

        void GrupDoldur()
        {
            Entities.Dal.GrupDal _grupDal = new Entities.Dal.GrupDal();
            // Rebinds the lookup to the current group list by its GrupAdi and GrupId columns, with
            // "Seçiniz..!" as the prompt text. It is called again after the group form changes
            // data.
            ListDoldurLookUpEdit(_grupDal.Listele(), leGrupAdi, "GrupAdi", "GrupId", "Seçiniz..!");
        }

        void GuvenirlikDurumDoldur()
        {
            Entities.Dal.GuvenirlikDurumDal _guvenirlikDurumDal = new Entities.Dal.GuvenirlikDurumDal();
            ListDoldurLookUpEdit(_guvenirlikDurumDal.Listele(), leGuvenirlikDurum, "GuvenirlikDurumAdi", "GuvenirlikDurumId", "Seçiniz..!");
        }

        void OzelAlanDoldur()
        {
            Entities.Dal.KisiOzelAlanDal _kisiOzelAlanDal = new Entities.Dal.KisiOzelAlanDal();
            List<KisiOzelAlanPrm> kisiOzelAlanlar = _kisiOzelAlanDal.Listele();
            
            // Single requires exactly one entry per number from 1 to 10 and throws if a number is
            // missing or repeated. Each label becomes the stored name plus " : ", for example a
            // name "Vergi No" gives "Vergi No : ".
            lblOzelAlan1.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 1).KisiOzelAlanAdi + " : ";
            lblOzelAlan2.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 2).KisiOzelAlanAdi + " : ";
            lblOzelAlan3.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 3).KisiOzelAlanAdi + " : ";
            lblOzelAlan4.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 4).KisiOzelAlanAdi + " : ";
            lblOzelAlan5.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 5).KisiOzelAlanAdi + " : ";
            lblOzelAlan6.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 6).KisiOzelAlanAdi + " : ";
            lblOzelAlan7.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 7).KisiOzelAlanAdi + " : ";
            lblOzelAlan8.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 8).KisiOzelAlanAdi + " : ";
            lblOzelAlan9.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 9).KisiOzelAlanAdi + " : ";
            lblOzelAlan10.Text = kisiOzelAlanlar.Single(x => x.KisiOzelAlanNo == 10).KisiOzelAlanAdi + " : ";
        }

        private void frmKisi_Load(object sender, EventArgs e)
        {
            // Lists and labels are filled before FormDoldur, so the ids it assigns as EditValue
            // refer to items already bound.
            GrupDoldur();
            GuvenirlikDurumDoldur();
            OzelAlanDoldur();
            if (_secilenKisiId != -1)
                FormDoldur();
        }

        void FormDoldur()
        {
            // Replaces the new Kisi created at construction with the stored row, so the later
            // update works on this row.
            _kisi = _kisiDal.RowGetirById(x => x.KisiId == _secilenKisiId);
            leGrupAdi.EditValue = _kisi.GrupId;
            leGuvenirlikDurum.EditValue = _kisi.GuvenirlikDurumId;
            txtAdi.Text = _kisi.Adi;
            txtSoyadi.Text = _kisi.Soyadi;
            txtCepTel1.Text = _kisi.CepTel1;
            txtCepTel2.Text = _kisi.CepTel2;
            txtEvTel.Text = _kisi.EvTel;
            txtIsTel.Text = _kisi.IsTel;
            txtFaxNo.Text = _kisi.FaxNo;
            txtMeslegi.Text = _kisi.Meslegi;
            txtCalistigiFirma.Text = _kisi.CalistigiFirma;
            // The birth date is stored and restored as the editor's text, not as a DateTime.
            txtDogumTarihi.Text = _kisi.DogumTarihi;
            txtEMail.Text = _kisi.EMail;
            txtWebSitesi.Text = _kisi.WebSitesi;

            txtOzelAlan1.Text = _kisi.OzelAlan1;
            txtOzelAlan2.Text = _kisi.OzelAlan2;
            txtOzelAlan3.Text = _kisi.OzelAlan3;
            txtOzelAlan4.Text = _kisi.OzelAlan4;
            txtOzelAlan5.Text = _kisi.OzelAlan5;
            txtOzelAlan6.Text = _kisi.OzelAlan6;
            txtOzelAlan7.Text = _kisi.OzelAlan7;
            txtOzelAlan8.Text = _kisi.OzelAlan8;
            txtOzelAlan9.Text = _kisi.OzelAlan9;
            txtOzelAlan10.Text = _kisi.OzelAlan10;

            txtEvAdresi.Text = _kisi.EvAdresi;
            txtIsAdresi.Text = _kisi.IsAdresi;
            txtEkBilgiler.Text = _kisi.EkBilgiler;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first missing lookup gets a warning and focus.
            // Nothing is copied or saved until both have values.
            if (leGrupAdi.EditValue == null)
            {
                Mesajlar.Uyari(this, "Grup bilgisini seçiniz..!");
                leGrupAdi.Focus();
            }
            else if (leGuvenirlikDurum.EditValue == null)
            {
                Mesajlar.Uyari(this, "Güvenirlik (Borcuna sadıklık) bilgisini seçiniz..!");
                leGuvenirlikDurum.Focus();
            }
            else
            {
                // Each editor's Text is trimmed before it goes into _kisi, so surrounding spaces
                // are never stored.
                _kisi.GrupId = leGrupAdi.EditValue.ToInt();
                _kisi.GuvenirlikDurumId = leGuvenirlikDurum.EditValue.ToInt();
                _kisi.Adi = txtAdi.Text.Trim();
                _kisi.Soyadi = txtSoyadi.Text.Trim();
                _kisi.CepTel1 = txtCepTel1.Text.Trim();
                _kisi.CepTel2 = txtCepTel2.Text.Trim();
                _kisi.EvTel = txtEvTel.Text.Trim();
                _kisi.IsTel = txtIsTel.Text.Trim();
                _kisi.FaxNo = txtFaxNo.Text.Trim();
                _kisi.Meslegi = txtMeslegi.Text.Trim();
                _kisi.CalistigiFirma = txtCalistigiFirma.Text.Trim();
                _kisi.DogumTarihi = txtDogumTarihi.Text.Trim();
                _kisi.EMail = txtEMail.Text.Trim();
                _kisi.WebSitesi = txtWebSitesi.Text.Trim();
                _kisi.OzelAlan1 = txtOzelAlan1.Text.Trim();
                _kisi.OzelAlan2 = txtOzelAlan2.Text.Trim();
                _kisi.OzelAlan3 = txtOzelAlan3.Text.Trim();
                _kisi.OzelAlan4 = txtOzelAlan4.Text.Trim();
                _kisi.OzelAlan5 = txtOzelAlan5.Text.Trim();
                _kisi.OzelAlan6 = txtOzelAlan6.Text.Trim();
                _kisi.OzelAlan7 = txtOzelAlan7.Text.Trim();
                _kisi.OzelAlan8 = txtOzelAlan8.Text.Trim();
                _kisi.OzelAlan9 = txtOzelAlan9.Text.Trim();
                _kisi.OzelAlan10 = txtOzelAlan10.Text.Trim();
                _kisi.EvAdresi = txtEvAdresi.Text.Trim();
                _kisi.IsAdresi = txtIsAdresi.Text.Trim();
                _kisi.EkBilgiler = txtEkBilgiler.Text.Trim();

                // Uses the same -1 marker as Load to choose between insert and update.
                if (_secilenKisiId == -1)
                {
                    if (_kisiDal.Ekle(_kisi))
                    {
                        Mesajlar.Bilgi(this, "Kişi başarıyla eklendi.");
                        // DialogResult is set only when the data layer reports success. Setting it
                        // closes the modal form, so on a false result the form stays open with the
                        // entered values.
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    if (_kisiDal.Guncelle(_kisi))
                    {
                        Mesajlar.Bilgi(this, "Kişi başarıyla güncellendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog without saving, so the caller can tell it apart from a
            // successful save.
            DialogResult = DialogResult.Cancel;
        }

        private void leGrupAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the glyph (add) button opens the editor form, so the combo button keeps its
            // normal drop-down behaviour.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                using (Parametre.frmGrup frm = new Parametre.frmGrup())
                {
                    frm.ShowDialog();
                    // The list is refilled only when the group form reports a change, which avoids
                    // an extra query after a form closed with no changes.
                    if (frm.degisiklikYapildiMi)
                    {
                        GrupDoldur();
                    }
                }
            }
        }

        private void leGuvenirlikDurum_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                using (Parametre.frmGuvenirlikDurum frm = new Parametre.frmGuvenirlikDurum())
                {
                    frm.ShowDialog();
                    // Same pattern as the group lookup: the list is reloaded only when the
                    // reliability form reports a change.
                    if (frm.degisiklikYapildiMi)
                    {
                        GuvenirlikDurumDoldur();
                    }
                }
            }
        }
    }
}
