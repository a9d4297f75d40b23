/*
 * Records, and on request edits or deletes, one amount movement for the person passed to the
 * constructor, saving the typed amount as Alacak with Borc zeroed. The caller picks the mode: it
 * leaves _secilenTutarHareketId at -1 to add a row, or sets it to an existing id before the form
 * loads so FormDoldur pulls that row into the editors. Save checks the fields, copies the editors
 * into _tutarHareket and then calls Ekle or Guncelle; Delete removes the same object. The currency
 * can be chosen in the lookup or in the radial menu, whose items carry the currency id as their
 * Id.
 */
using System;
using System.Windows.Forms;
using AlacakVerecekContext;
using System.Linq;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Parametre;
using System.Drawing;


namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariTutarAliyorum : TemelForm
    {
        private Kisi _kisi;
        private TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        /// <summary>
        /// Starts as an empty row for the add path; FormDoldur replaces it with the loaded row, so
        /// save and delete then act on that record.
        /// </summary>
        private TutarHareket _tutarHareket = new TutarHareket();
        private TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        /// <summary>
        /// Screen point for the radial menu, set once on load to the form's location shifted by
        /// half its size; e.g. location (100, 50) with size 400x380 gives (300, 240).
        /// </summary>
        private Point pt;

        /// <summary>
        /// -1 means a new record; any other value is treated as the id of a row to edit.
        /// </summary>
        public int _secilenTutarHareketId = -1;

        public frmCariTutarAliyorum(Kisi kisi)
        {
            InitializeComponent();
            _kisi = kisi;

        }

        /// <summary>
        /// Rebuilds the menu from the currencies ordered by SiraNo and keeps at most the first 10,
        /// so 14 currencies yield 10 items. ClearLinks runs first so that calling it again after an
        /// edit does not add duplicates.
        /// </summary>
        private void RadialMenuDoldur()
        {
            radialMenuParaCinsi.ClearLinks();
            var cinsler = _tutarCinsDal.Listele().OrderBy(x => x.SiraNo).ToList();
            int adet = cinsler.Count > 10 ? 10 : cinsler.Count;
            var items = new DevExpress.XtraBars.BarItem[adet];
            for (int i = 0; i < adet; i++)
            {
                // The item Id is set to TutarCinsId so that barManagerParaCinsi_ItemClick can put
                // it straight into the lookup.
                DevExpress.XtraBars.BarItem bt = new DevExpress.XtraBars.BarButtonItem();
                bt.Manager = barManagerParaCinsi;
                bt.Caption = cinsler[i].TutarCinsAdi;
                bt.Id = cinsler[i].TutarCinsId;
                items[i] = bt;
            }
            radialMenuParaCinsi.AddItems(items);

        }

        private void TutarCinsDoldur()
        {
            ListDoldurLookUpEdit(_tutarCinsDal.Listele().OrderBy(x => x.SiraNo), leTutarCinsi,
                "TutarCinsAdi", "TutarCinsId", "Seçiniz..!", 2);
        }

        private void frmTutarAliyorum_Load(object sender, EventArgs e)
        {
            TutarCinsDoldur();
            lblTutarAldiginizKisi.Text = _kisi.Adi + " " + _kisi.Soyadi;
            if (_secilenTutarHareketId != -1)
            {
                FormDoldur();
                btnSil.Visible = true;
            }
            else
            {

                txtTarih.DateTime = DateTime.Now;
                txtSaat.Text = DateTime.Now.ToString("HH:mm");
                // Single needs exactly one default row; the KayitVarMi guard handles the case
                // where there is none.
                if (_tutarCinsDal.KayitVarMi(x => x.VarsayilanMi == true))
                    leTutarCinsi.EditValue = _tutarCinsDal.Listele(x => x.VarsayilanMi == true).Single().TutarCinsId;

                btnSil.Visible = false;
                cbUyariVer.Checked = false;
                // Called directly because setting an unchecked box to false may not raise
                // CheckedChanged, and the date editor must still be disabled and cleared.
                cbUyariVer_CheckedChanged(null, null);
            }
            RadialMenuDoldur();
            pt = this.Location;
            pt.Offset(Width / 2, Height / 2);

        }

        private void FormDoldur()
        {
            _tutarHareket = _tutarHareketDal.RowGetirById(x => x.TutarHareketId == _secilenTutarHareketId);
            leTutarCinsi.EditValue = _tutarHareket.TutarCinsId;
            txtTutar.DecimalValue = _tutarHareket.Alacak;
            // Dates are stored as integers and turned back into DateTime for the editors.
            txtTarih.DateTime = _tutarHareket.TarihInt.ToDateTimeFromInt();
            txtSaat.Text = _tutarHareket.Saat;
            if (_tutarHareket.HatirlatilsinMi == 1)
            {
                cbUyariVer.Checked = true;
                txtHatirlatmaTarihi.Text = _tutarHareket.HatirlatmaTarihiInt.ToDateTimeFromInt().ToShortDateString();
            }
            else
            {
                cbUyariVer.Checked = false;
            }
            // Called again in both branches so the enabled state of the reminder field matches the
            // loaded flag.
            cbUyariVer_CheckedChanged(null, null);
            txtAciklama.Text = _tutarHareket.Aciklama;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Seçili olan kaydı silmek istediğinizden Emin misiniz?"))
            {
                _tutarHareketDal.Sil(_tutarHareket);
                // OK tells the caller the data changed.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Checks run in order; the first failure shows a warning, focuses its field and
            // returns without saving.
            if (txtTutar.DecimalValue == 0)
            {
                Mesajlar.Uyari(this, "Tutar giriniz..!");
                txtTutar.Focus();
                return;
            }
            if (leTutarCinsi.EditValue == null)
            {
                Mesajlar.Uyari(this, "Tutar Cinsi bilgisini seçiniz..!");
                leTutarCinsi.Focus();
                return;
            }
            if (cbUyariVer.Checked && txtHatirlatmaTarihi.Text == "")
            {
                Mesajlar.Uyari(this, "Uyarı ver seçeneğini işaretlediğiniz için Hatırlatma tarihi boş geçilemez..!");
                txtHatirlatmaTarihi.Focus();
                return;
            }
            _tutarHareket.KisiId = _kisi.KisiId;
            // GetHashCode on an enum gives its underlying integer, which is the stored value.
            _tutarHareket.BorcAlacakTuru = EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode();
            _tutarHareket.TutarCinsId = leTutarCinsi.EditValue.ToInt();
            _tutarHareket.Borc = 0;
            _tutarHareket.Alacak = txtTutar.DecimalValue;
            _tutarHareket.TarihInt = txtTarih.DateTime.Date.ToIntFromDateTime();
            _tutarHareket.Saat = txtSaat.Text;
            _tutarHareket.HatirlatilsinMi = cbUyariVer.Checked ? 1 : 0;
            // With no reminder, the integer form of DateTime.MinValue is stored in place of a
            // date.
            _tutarHareket.HatirlatmaTarihiInt = cbUyariVer.Checked ? txtHatirlatmaTarihi.DateTime.Date.ToIntFromDateTime() : DateTime.MinValue.ToIntFromDateTime();
            _tutarHareket.Aciklama = txtAciklama.Text.Trim();

            // If Ekle or Guncelle returns false, the dialog stays open and this code shows no
            // message.
            if (_secilenTutarHareketId == -1)
            {
                if (_tutarHareketDal.Ekle(_tutarHareket))
                {
                    Mesajlar.Bilgi(this, "Tutar başarıyla eklendi.");
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                if (_tutarHareketDal.Guncelle(_tutarHareket))
                {
                    Mesajlar.Bilgi(this, "Tutar başarıyla güncellendi.");
                    DialogResult = DialogResult.OK;
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void leTutarCinsi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the added glyph button opens the currency editor; after changes, both the
            // lookup and the radial menu are reloaded so they match.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                using (var frm = new frmTutarCins())
                {
                    frm.ShowDialog();
                    if (frm.degisiklikYapildiMi)
                    {
                        TutarCinsDoldur();
                        RadialMenuDoldur();
                    }
                }
            }
        }

        private void cbUyariVer_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking also clears the date, so the save check and the stored value never keep a
            // stale reminder.
            txtHatirlatmaTarihi.Enabled = cbUyariVer.Checked;
            if (!cbUyariVer.Checked)
                txtHatirlatmaTarihi.Text = "";
        }

        private void peRadialMenu_Click(object sender, EventArgs e)
        {
            radialMenuParaCinsi.ShowPopup(pt);
            // Expand opens the items at once rather than only the collapsed glyph.
            radialMenuParaCinsi.Expand();
        }

        private void barManagerParaCinsi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            radialMenuParaCinsi.HidePopup();
            // e.Item.Id holds the TutarCinsId set in RadialMenuDoldur.
            leTutarCinsi.EditValue = e.Item.Id;
        }
    }
}
