/*
 * Dialog for entering, editing or deleting one cash-out movement. Load fills the currency lookup,
 * then either loads the row chosen by _secilenKasaHareketId or, for -1, sets the current date and
 * time and the default currency. It finally builds the radial currency menu and its popup point.
 * Saving checks amount and currency, writes the editors into the shared _kasaHareket with type
 * "C", and inserts or updates depending on the id, closing with OK on success.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Parametre;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace AlacakVerecekTakip.Kasa
{
    public partial class frmKasaCikis : TemelForm
    {
        private readonly TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        /// <summary>
        /// Empty entity for an insert; FormDoldur swaps in the loaded row so save and delete target
        /// it.
        /// </summary>
        private KasaHareket _kasaHareket = new KasaHareket();
        private readonly KasaHareketDal _kasaHareketDal = new KasaHareketDal();
        /// <summary>
        /// -1 enters a new cash-out row; the caller sets an existing KasaHareketId to edit or delete it.
        /// </summary>
        public int _secilenKasaHareketId = -1;

        /// <summary>
        /// Popup point for the radial menu, set once in Load.
        /// </summary>
        private System.Drawing.Point pt;

        public frmKasaCikis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds up to 10 currency buttons ordered by SiraNo, each with its Id set to the
        /// TutarCinsId that the item-click handler copies into the lookup.
        /// </summary>
        private void RadialMenuDoldur()
        {
            radialMenuParaCinsi.ClearLinks();
            var paraCinsleri = _tutarCinsDal.Listele().OrderBy(x => x.SiraNo).ToList();
            var icerikSayisi = paraCinsleri.Count > 10 ? 10 : paraCinsleri.Count;
            var items = new BarItem[icerikSayisi];
            for (var i = 0; i < icerikSayisi; i++)
            {
                BarItem button = new BarButtonItem { Manager = barManagerParaCinsi };
                button.Caption = paraCinsleri[i].TutarCinsAdi;
                button.Id = paraCinsleri[i].TutarCinsId;
                items[i] = button;
            }
            radialMenuParaCinsi.AddItems(items);
        }

        private void TutarCinsDoldur()
        {
            ListDoldurLookUpEdit(_tutarCinsDal.Listele(), leTutarCinsi, "TutarCinsAdi", "TutarCinsId", "Seçiniz..!", 2, true);
        }

        private void frmKasaCikis_Load(object sender, EventArgs e)
        {
            TutarCinsDoldur();

            if (_secilenKasaHareketId != -1)
            {
                FormDoldur();
                btnSil.Visible = true;
            }
            else
            {
                txtTarih.DateTime = DateTime.Now;
                txtSaat.Text = DateTime.Now.ToString("HH:mm");
                if (_tutarCinsDal.KayitVarMi(x => x.VarsayilanMi == true))
                    leTutarCinsi.EditValue = _tutarCinsDal.Listele(x => x.VarsayilanMi == true).Single().TutarCinsId;
                btnSil.Visible = false;
            }

            RadialMenuDoldur();

            pt = Location;
            // Form centre at load, e.g. Location (100,50), Width 400 and Height 340 give
            // (300,220).
            pt.Offset(Width / 2, Height / 2);
        }

        private void FormDoldur()
        {
            // Keeps the loaded row in _kasaHareket; only CikisTutar is shown, since the amount
            // editor holds the cash-out value.
            _kasaHareket = _kasaHareketDal.RowGetirById(x => x.KasaHareketId == _secilenKasaHareketId);
            leTutarCinsi.EditValue = _kasaHareket.TutarCinsId;
            txtTutar.DecimalValue = _kasaHareket.CikisTutar;
            txtTarih.DateTime = _kasaHareket.TarihInt.ToDateTimeFromInt();
            txtSaat.Text = _kasaHareket.Saat;
            txtAciklama.Text = _kasaHareket.Aciklama;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Seçili olan kaydı silmek istediğinizden Emin misiniz?"))
            {
                // Deletes the row from FormDoldur; btnSil is visible only in edit mode.
                _kasaHareketDal.Sil(_kasaHareket);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Validates amount, then currency; the first failure warns, focuses that editor and
            // keeps the form open.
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
            else
            {
                // The list screens read "G" as cash in and "C" as cash out; the other amount is 0.
                _kasaHareket.KasaHareketTuru = "C";
                // The date part is converted to an integer; the time stays as text in Saat.
                _kasaHareket.TarihInt = txtTarih.DateTime.Date.ToIntFromDateTime();
                _kasaHareket.Saat = txtSaat.Text;
                _kasaHareket.TutarCinsId = leTutarCinsi.EditValue.ToInt();
                // GirisTutar is zeroed so an edited row cannot keep an entry amount next to its
                // exit amount.
                _kasaHareket.GirisTutar = 0;
                _kasaHareket.CikisTutar = txtTutar.DecimalValue;
                _kasaHareket.Aciklama = txtAciklama.Text.Trim();

                if (_secilenKasaHareketId == -1)
                {
                    // A false result from Ekle leaves the dialog open with no message.
                    if (_kasaHareketDal.Ekle(_kasaHareket))
                    {
                        Mesajlar.Bilgi(this, "Kasa Çıkış Tutarı başarıyla eklendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    if (_kasaHareketDal.Guncelle(_kasaHareket))
                    {
                        Mesajlar.Bilgi(this, "Kasa Çıkış Tutarı başarıyla güncellendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void leTutarCinsi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                using (var frm = new frmTutarCins())
                {
                    frm.ShowDialog();
                    // Both the lookup and the radial menu are refilled only when the currency
                    // editor reports a change.
                    if (frm.degisiklikYapildiMi)
                    {
                        TutarCinsDoldur();
                        RadialMenuDoldur();
                    }
                }
            }
        }

        private void peRadialMenu_Click(object sender, EventArgs e)
        {
            radialMenuParaCinsi.ShowPopup(pt);
            radialMenuParaCinsi.Expand();
        }

        private void barManagerParaCinsi_ItemClick(object sender, ItemClickEventArgs e)
        {
            radialMenuParaCinsi.HidePopup();
            // e.Item.Id is the TutarCinsId stored when the button was built.
            leTutarCinsi.EditValue = e.Item.Id;
        }
    }
}
