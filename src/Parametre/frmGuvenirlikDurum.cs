/*
 * Lists reliability status records in a grid and edits their names through a single text box,
 * switching between a browse state (Yeni, Düzenle and Sil enabled) and an edit state (Kaydet,
 * Vazgeç and the text box enabled). Yeni and Düzenle record the target in _guvenirlikDurumId, and
 * Kaydet reads it to choose between insert and update. After each successful delete or save
 * attempt, the list is reloaded, the text box is refilled from the focused row, and
 * degisiklikYapildiMi is set.
 */
using System;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using System.Linq;

namespace AlacakVerecekTakip.Parametre
{
    public partial class frmGuvenirlikDurum : TemelForm
    {
       
        /// <summary>
        /// Set to -1 by Yeni to mean a new record, or to the selected id by Düzenle; Kaydet
        /// branches on it.
        /// </summary>
        private int _guvenirlikDurumId;
        BindingSource _bsListe = new BindingSource();
        KisiDal _kisiDal = new KisiDal();
        GuvenirlikDurumDal _guvenirlikDurumDal = new GuvenirlikDurumDal();
        /// <summary>
        /// Becomes true after a delete or save, so code holding this form can tell whether the list
        /// changed.
        /// </summary>
        public bool degisiklikYapildiMi = false;

        public frmGuvenirlikDurum()
        {
            InitializeComponent();
            // The grid stays bound to the same BindingSource, so Listele only has to swap that
            // source's DataSource to refresh the grid.
            gc.DataSource = _bsListe;
        }

        void Listele()
        {
            // Rows come back sorted by name, so a newly added or renamed status lands in its
            // alphabetical place.
            _bsListe.DataSource = _guvenirlikDurumDal.Listele(null).OrderBy(x => x.GuvenirlikDurumAdi).ToList();
        }

        void KayitGoster()
        {
            // With no focused row, such as an empty list, the value is null and the text box keeps
            // whatever it showed before.
            if (gv.GetFocusedRowCellValue(colGuvenirlikDurumAdi.FieldName) != null)
                txtGuvenirlikDurumAdi.Text = gv.GetFocusedRowCellValue(colGuvenirlikDurumAdi.FieldName).ToString();
        }

        private void frmGuvenirlikDurum_Load(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;
            txtGuvenirlikDurumAdi.Enabled = false;
            Listele();
            KayitGoster();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnSil.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            txtGuvenirlikDurumAdi.Enabled = true;
            txtGuvenirlikDurumAdi.Text = "";
            txtGuvenirlikDurumAdi.Focus();
            // -1 is the add-mode marker that btnKaydet_Click checks.
            _guvenirlikDurumId = -1;
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            IdSec(gv);
            // After IdSec(gv), a _secilenId above zero counts as a selected record; otherwise only
            // a warning is shown and the form stays in browse state.
            if (_secilenId > 0)
            {
                _guvenirlikDurumId = _secilenId;
                btnYeni.Enabled = false;
                btnSil.Enabled = false;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                txtGuvenirlikDurumAdi.Enabled = true;
                txtGuvenirlikDurumAdi.Focus();
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            IdSec(gv);
            if (_secilenId > 0)
            {
                // A status still referenced by any person record is refused for deletion.
                bool kullaniyormu = _kisiDal.KayitVarMi(x => x.GuvenirlikDurumId == _secilenId);
                if (kullaniyormu==false)
                {
                    // The delete runs only if the user confirms the question.
                    if (Mesajlar.SoruSor("Seçili durumu Silmek istediğinizden eminmisiniz?"))
                    {
                        _guvenirlikDurumDal.SilById(x => x.GuvenirlikDurumId == _secilenId);
                        Mesajlar.Bilgi(this, "Durum başarıyla silindi.");
                        Listele();
                        KayitGoster();
                        degisiklikYapildiMi = true;
                    }
                }
                else
                {
                    Mesajlar.Uyari(this, "Bu durumda olan kişiler olduğu için seçilen durumu silemezsiniz..!");
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A name that is empty or only spaces is rejected; otherwise it is trimmed, so "  Iyi
            // " is saved as "Iyi".
            if (txtGuvenirlikDurumAdi.Text.Trim() != "")
            {
                // The controls return to browse state before the save call, whatever Ekle or
                // Guncelle then returns.
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                txtGuvenirlikDurumAdi.Enabled = false;
                GuvenirlikDurumPrm item;
                if (_guvenirlikDurumId == -1)
                {
                    item = new GuvenirlikDurumPrm();
                    item.GuvenirlikDurumAdi = txtGuvenirlikDurumAdi.Text.Trim();
                    if (_guvenirlikDurumDal.Ekle(item))
                        Mesajlar.Bilgi(this, "Güvenirlik durumu başarıyla eklendi.");
                }
                else
                {
                    // The stored row is read again by id so that only its name changes before
                    // Guncelle.
                    item = _guvenirlikDurumDal.RowGetirById(x => x.GuvenirlikDurumId == _guvenirlikDurumId);
                    item.GuvenirlikDurumAdi = txtGuvenirlikDurumAdi.Text.Trim();
                    if (_guvenirlikDurumDal.Guncelle(item))
                        Mesajlar.Bilgi(this, "Güvenirlik durumu başarıyla güncellendi.");
                }
                Listele();
                KayitGoster();
                degisiklikYapildiMi = true;
            }
            else
            {
                Mesajlar.Uyari(this, "Bir Güvenirlik durumu adı yazmalısınız." +
                "Lütfen Güvenirlik durumu adını yazıp tekrar deneyiniz.");
                txtGuvenirlikDurumAdi.Focus();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            txtGuvenirlikDurumAdi.Enabled = false;
            // Refilling from the focused row discards any unsaved text typed in the box.
            KayitGoster();
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // In add or edit mode (Kaydet enabled) the typed values stay until Kaydet or Vazgeç.
            if (!btnKaydet.Enabled)
                KayitGoster();
        }
    }
}
