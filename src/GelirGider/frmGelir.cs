/*
 * Dialog for entering, editing or deleting a single income movement. Load fills the currency and
 * income-type lookups. It then either loads the row named by _secilenGelirGiderHareketId into the
 * editors or, for -1, sets the current date and time and the default currency. Saving validates
 * the editors and copies them into the shared _gelirGiderHareket object. It inserts or updates
 * that object depending on the id and closes with OK on success. The radial menu and the currency
 * lookup's button both feed or refresh the same currency lookup.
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
    public partial class frmGelir : TemelForm
    {
        #region Nesneler

        private readonly TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        private readonly GelirGiderTurDal _gelirGiderTurDal = new GelirGiderTurDal();
        /// <summary>
        /// Starts as an empty entity for an insert; FormDoldur replaces it with the loaded row, so
        /// save and delete then act on that row.
        /// </summary>
        private GelirGiderHareket _gelirGiderHareket = new GelirGiderHareket();
        private readonly GelirGiderHareketDal _gelirGiderHareketDal = new GelirGiderHareketDal();
        /// <summary>
        /// Stays -1 for a new income entry; any other value makes Load switch the form into edit
        /// mode with the delete button shown.
        /// </summary>
        public int _secilenGelirGiderHareketId = -1;

        private System.Drawing.Point pt;

        #endregion Nesneler

        #region FormFonksiyon

        public frmGelir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the currency radial menu from at most the first 10 currencies ordered by
        /// SiraNo; each button's Id carries the TutarCinsId so the item-click handler can put it
        /// straight into the lookup.
        /// </summary>
        private void RadialMenuDoldur()
        {
            // Clearing first keeps a rebuild after the currency editor closes from stacking
            // duplicate buttons.
            radialMenuParaCinsi.ClearLinks();

            var paraCinsleri = _tutarCinsDal.Listele().OrderBy(x => x.SiraNo).ToList();

            // Caps the button count at 10, e.g. 14 currencies give 10 buttons and 3 currencies
            // give 3.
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

        private void GelirGiderTurDoldur()
        {
            // Only income types are listed.
            ListDoldurLookUpEdit(_gelirGiderTurDal.Listele(x => x.IslemTipi == EnumGelirGider.Gelir.GetHashCode()), leGelirTuru, "GelirGiderAdi", "GelirGiderId", "Seçiniz..!", 2, true);
        }

        private void frmGelir_Load(object sender, EventArgs e)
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
                // Single throws if more than one currency is flagged as default; the KayitVarMi
                // check only guards the case of none.
                if (_tutarCinsDal.KayitVarMi(x => x.VarsayilanMi == true))
                    leTutarCinsi.EditValue = _tutarCinsDal.Listele(x => x.VarsayilanMi == true).Single().TutarCinsId;
                btnSil.Visible = false;
            }

            RadialMenuDoldur();

            pt = Location;
            // Offsets the form's top-left by half its size, e.g. Location (100,50) with Width 400
            // and Height 340 gives (300,220); the point is computed only here.
            pt.Offset(Width / 2, Height / 2);
        }

        private void FormDoldur()
        {
            // Keeps the loaded row in the field so the save handler updates that same object.
            _gelirGiderHareket = _gelirGiderHareketDal.RowGetirById(x => x.GelirGiderHareketId == _secilenGelirGiderHareketId);
            leGelirTuru.EditValue = _gelirGiderHareket.GelirGiderId;
            leTutarCinsi.EditValue = _gelirGiderHareket.TutarCinsId;
            txtTutar.DecimalValue = _gelirGiderHareket.GelirTutar;
            // The date is stored as an integer and the time separately as text, so they are
            // restored into two editors.
            txtTarih.DateTime = _gelirGiderHareket.TarihInt.ToDateTimeFromInt();
            txtSaat.Text = _gelirGiderHareket.Saat;
            txtAciklama.Text = _gelirGiderHareket.Aciklama;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Seçili olan kaydı silmek istediğinizden Emin misiniz?"))
            {
                // Deletes the row loaded in FormDoldur; the button is visible only in edit mode.
                _gelirGiderHareketDal.Sil(_gelirGiderHareket);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Checks run in the order amount, income type, currency; the first failure warns,
            // focuses that editor and leaves the form open.
            if (txtTutar.DecimalValue == 0)
            {
                Mesajlar.Uyari(this, "Tutar giriniz..!");
                txtTutar.Focus();
            }
            else if (leGelirTuru.EditValue == null)
            {
                Mesajlar.Uyari(this, "Gelir türünü seçiniz..!");
                leGelirTuru.Focus();
            }
            else if (leTutarCinsi.EditValue == null)
            {
                Mesajlar.Uyari(this, "Tutar Cinsi bilgisini seçiniz..!");
                leTutarCinsi.Focus();
            }
            else
            {
                _gelirGiderHareket.GelirGiderId = leGelirTuru.EditValue.ToInt();
                // Date drops the time part before conversion; the time of day is saved in Saat
                // from the text editor.
                _gelirGiderHareket.TarihInt = txtTarih.DateTime.Date.ToIntFromDateTime();
                _gelirGiderHareket.Saat = txtSaat.Text;
                _gelirGiderHareket.TutarCinsId = leTutarCinsi.EditValue.ToInt();
                // GetHashCode on an enum yields its underlying integer, so this stores the Gelir
                // value in IslemTipi.
                _gelirGiderHareket.IslemTipi = EnumGelirGider.Gelir.GetHashCode();
                _gelirGiderHareket.GelirTutar = txtTutar.DecimalValue;
                _gelirGiderHareket.GiderTutar = 0;
                _gelirGiderHareket.Aciklama = txtAciklama.Text.Trim();

                if (_secilenGelirGiderHareketId == -1)
                {
                    // If Ekle returns false, no message is shown here and the dialog stays open.
                    if (_gelirGiderHareketDal.Ekle(_gelirGiderHareket))
                    {
                        Mesajlar.Bilgi(this, "Gelir Tutarı başarıyla eklendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    if (_gelirGiderHareketDal.Guncelle(_gelirGiderHareket))
                    {
                        Mesajlar.Bilgi(this, "Gelir Tutarı başarıyla güncellendi.");
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void leGelirTuru_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                using (var frm = new frmGelirGiderTur(EnumGelirGider.Gelir))
                {
                    frm.ShowDialog();
                    if (frm.degisiklikYapildiMi)
                    {
                        // Reloads only when the type editor reports a change.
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
                        // The radial menu lists the same currencies, so it is rebuilt along with
                        // the lookup.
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
            // Item Id was set to TutarCinsId in RadialMenuDoldur, so the chosen currency selects
            // directly in the lookup.
            leTutarCinsi.EditValue = e.Item.Id;
        }

        #endregion FormFonksiyon
    }
}
