/*
 * Lets the user enter a new expense record or edit an existing one. On load both lookups are
 * filled; if the caller has set `_secilenGelirGiderHareketId`, the stored record is copied into
 * the editors and the delete button is shown, otherwise date, time and the default currency are
 * preset. Saving checks the amount, type and currency, copies the editors into
 * `_gelirGiderHareket`, then inserts or updates depending on that id. A radial menu lists up to
 * ten currencies and writes the chosen one into the currency lookup, and the lookups' add buttons
 * open editor forms, then refill the lists on change.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Parametre;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraEditors.Controls;

#endregion Using Directives

namespace AlacakVerecekTakip.GelirGider
{
    public partial class frmGider : TemelForm
    {
        #region Nesneler

        private readonly TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        private readonly GelirGiderTurDal _gelirGiderTurDal = new GelirGiderTurDal();
        /// <summary>
        /// Filled by `FormDoldur` in edit mode and otherwise starts empty; save and delete both act
        /// on this instance.
        /// </summary>
        private GelirGiderHareket _gelirGiderHareket = new GelirGiderHareket();
        private readonly GelirGiderHareketDal _gelirGiderHareketDal = new GelirGiderHareketDal();
        /// <summary>
        /// Must be set by the caller before the form loads; -1 means a new record and selects
        /// insert rather than update in `btnKaydet_Click`.
        /// </summary>
        public int _secilenGelirGiderHareketId = -1;

        /// <summary>
        /// Screen point where the radial menu opens, computed once in `frmGider_Load`.
        /// </summary>
        private System.Drawing.Point pt;

        #endregion Nesneler

        #region FormFonksiyon

        public frmGider()
        {
            InitializeComponent();
        }

        private void RadialMenuDoldur()
        {
            radialMenuParaCinsi.ClearLinks();

            var paraCinsleri = _tutarCinsDal.Listele().OrderBy(x => x.SiraNo).ToList();

            // Caps the menu at ten entries, e.g. 12 currencies yield the first ten by `SiraNo`.
            var icerikSayisi = paraCinsleri.Count > 10 ? 10 : paraCinsleri.Count;

            var items = new BarItem[icerikSayisi];

            for (var i = 0; i < icerikSayisi; i++)
            {
                // Binding the item to `barManagerParaCinsi` routes its clicks to
                // `barManagerParaCinsi_ItemClick`.
                BarItem button = new BarButtonItem { Manager = barManagerParaCinsi };

                button.Caption = paraCinsleri[i].TutarCinsAdi;
                // The currency id is stored as the item id so the click handler can write it
                // straight into `leTutarCinsi`.
                button.Id = paraCinsleri[i].TutarCinsId;
                items[i] = button;
            }

            radialMenuParaCinsi.AddItems(items);
        }

        private void TutarCinsDoldur()
        {
            ListDoldurLookUpEdit(_tutarCinsDal.Listele(), leTutarCinsi, "TutarCinsAdi", "TutarCinsId", "Seçiniz..!", 2, true);
        }

        private void GelirGiderTurDoldur()
        {
            // Only entries whose `IslemTipi` equals the `Gider` enum value are offered.
            ListDoldurLookUpEdit(_gelirGiderTurDal.Listele(x => x.IslemTipi == EnumGelirGider.Gider.GetHashCode()), leGiderTuru, "GelirGiderAdi", "GelirGiderId", "Seçiniz..!", 2, true);
        }

        private void frmGider_Load(object sender, EventArgs e)
        {
            TutarCinsDoldur();
            GelirGiderTurDoldur();

            if (_secilenGelirGiderHareketId != -1)
            {
                FormDoldur();
                btnSil.Visible = true;
            }
            else
            {
                txtTarih.DateTime = DateTime.Now;
                txtSaat.Text = DateTime.Now.ToString("HH:mm");
                // The existence check avoids calling `Single` on an empty result; `Single` still
                // expects exactly one default currency.
                if (_tutarCinsDal.KayitVarMi(x => x.VarsayilanMi == true))
                    leTutarCinsi.EditValue = _tutarCinsDal.Listele(x => x.VarsayilanMi == true).Single().TutarCinsId;
                btnSil.Visible = false;
            }

            RadialMenuDoldur();

            pt = Location;
            // Integer halves of the form size; e.g. Location (100, 50) and size 415×405 give (307,
            // 252).
            pt.Offset(Width / 2, Height / 2);
        }

        private void FormDoldur()
        {
            // Keeps the loaded entity so a later update or delete works on the same row.
            _gelirGiderHareket = _gelirGiderHareketDal.RowGetirById(x => x.GelirGiderHareketId == _secilenGelirGiderHareketId);
            leGiderTuru.EditValue = _gelirGiderHareket.GelirGiderId;
            leTutarCinsi.EditValue = _gelirGiderHareket.TutarCinsId;
            txtTutar.DecimalValue = _gelirGiderHareket.GiderTutar;
            txtTarih.DateTime = _gelirGiderHareket.TarihInt.ToDateTimeFromInt();
            txtSaat.Text = _gelirGiderHareket.Saat;
            txtAciklama.Text = _gelirGiderHareket.Aciklama;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Seçili olan kaydı silmek istediğinizden Emin misiniz?"))
            {
                _gelirGiderHareketDal.Sil(_gelirGiderHareket);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Checks run in order and only the first failing one warns and takes focus.
            if (txtTutar.DecimalValue == 0)
            {
                Mesajlar.Uyari(this, "Tutar giriniz..!");
                txtTutar.Focus();
            }
            else if (leGiderTuru.EditValue == null)
            {
                Mesajlar.Uyari(this, "Gider türünü seçiniz..!");
                leGiderTuru.Focus();
            }
            else if (leTutarCinsi.EditValue == null)
            {
                Mesajlar.Uyari(this, "Tutar Cinsi bilgisini seçiniz..!");
                leTutarCinsi.Focus();
            }
            else
            {
                _gelirGiderHareket.GelirGiderId = leGiderTuru.EditValue.ToInt();
                // The time part is dropped; the time of day is kept separately as text in `Saat`.
                _gelirGiderHareket.TarihInt = txtTarih.DateTime.Date.ToIntFromDateTime();
                _gelirGiderHareket.Saat = txtSaat.Text;
                _gelirGiderHareket.TutarCinsId = leTutarCinsi.EditValue.ToInt();
                // `GetHashCode` on an enum returns its underlying integer value.
                _gelirGiderHareket.IslemTipi = EnumGelirGider.Gider.GetHashCode();
                // An expense record carries its amount only in `GiderTutar`.
                _gelirGiderHareket.GelirTutar = 0;
                _gelirGiderHareket.GiderTutar = txtTutar.DecimalValue;
                _gelirGiderHareket.Aciklama = txtAciklama.Text.Trim();

                if (_secilenGelirGiderHareketId == -1)
                {
                    if (_gelirGiderHareketDal.Ekle(_gelirGiderHareket))
                    {
                        Mesajlar.Bilgi(this, "Gider Tutarı başarıyla eklendi.");
                        // Setting `DialogResult` closes the modal form; it is left unset when the
                        // insert reports failure, so the form stays open.
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    if (_gelirGiderHareketDal.Guncelle(_gelirGiderHareket))
                    {
                        Mesajlar.Bilgi(this, "Gider Tutarı başarıyla güncellendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void leGiderTuru_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                using (var frm = new frmGelirGiderTur(EnumGelirGider.Gider))
                {
                    frm.ShowDialog();
                    // Lists are refilled only when the child form reports a change.
                    if (frm.degisiklikYapildiMi)
                    {
                        GelirGiderTurDoldur();
                    }
                }
            }
        }

        private void leTutarCinsi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                using (var frm = new frmTutarCins())
                {
                    frm.ShowDialog();
                    if (frm.degisiklikYapildiMi)
                    {
                        TutarCinsDoldur();
                        // Both currency views are rebuilt so the lookup and the radial menu list
                        // the same currencies.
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
            // The item's `Id` is the `TutarCinsId` assigned in `RadialMenuDoldur`.
            leTutarCinsi.EditValue = e.Item.Id;
        }

        #endregion FormFonksiyon
    }
}
