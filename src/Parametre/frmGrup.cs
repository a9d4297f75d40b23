/*
 * Lists groups in a grid and lets the user add, rename or delete one through a single name box. A
 * BindingSource bound to the grid once in the constructor feeds it, so Listele only swaps the list
 * behind it. The buttons move the form between a browsing state and an editing state. _grupId
 * carries the choice between add and update from btnYeni or btnDuzenle to btnKaydet. After each
 * save or delete the list is reloaded, and then KayitGoster copies the focused row's name into the
 * box.
 */
using System;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using System.Linq;

namespace AlacakVerecekTakip.Parametre
{
    public partial class frmGrup : TemelForm
    {

        /// <summary>
        /// Holds -1 for a new record, otherwise the id of the group being edited; only
        /// btnKaydet_Click reads it.
        /// </summary>
        private int _grupId;
        BindingSource _bsListe = new BindingSource();
        KisiDal _kisiDal = new KisiDal();
        GrupDal _grupDal = new GrupDal();
        /// <summary>
        /// Set true after any add, update or delete, so the caller refills its group lookup.
        /// </summary>
        public bool degisiklikYapildiMi = false;

        public frmGrup()
        {
            InitializeComponent();
            // The grid is bound to the BindingSource only once, so Listele can replace the data
            // without touching the grid.
            gc.DataSource = _bsListe;
        }

        void Listele()
        {
            // Sorts by GrupAdi in memory and materialises the result with ToList, so the grid gets
            // a fixed, ordered list.
            _bsListe.DataSource = _grupDal.Listele(null).OrderBy(x => x.GrupAdi).ToList();
        }

        void KayitGoster()
        {
            // When the focused cell value is null, the box keeps whatever text it already had.
            if (gv.GetFocusedRowCellValue(colGrupAdi.FieldName) != null)
                txtGrupAdi.Text = gv.GetFocusedRowCellValue(colGrupAdi.FieldName).ToString();
        }

        /// <summary>
        /// The form opens in the browsing state: Yeni, Düzenle and Sil are enabled and the name box
        /// is locked.
        /// </summary>
        private void frmGrup_Load(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;
            txtGrupAdi.Enabled = false;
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
            txtGrupAdi.Enabled = true;
            txtGrupAdi.Text = "";
            txtGrupAdi.Focus();
            // -1 marks new-record mode for btnKaydet_Click.
            _grupId = -1;
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // A _secilenId that is not above zero after IdSec is treated as no selection.
            IdSec(gv);
            if (_secilenId > 0)
            {
                // The id is copied so that btnKaydet updates this group even if _secilenId changes
                // before the save.
                _grupId = _secilenId;
                btnYeni.Enabled = false;
                btnSil.Enabled = false;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                txtGrupAdi.Enabled = true;
                txtGrupAdi.Focus();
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
                // A group still given to any person is not deleted.
                bool kullaniyormu = _kisiDal.KayitVarMi(x => x.GrupId == _secilenId);
                if (kullaniyormu == false)
                {
                    if (Mesajlar.SoruSor("Seçili grubu Silmek istediğinizden eminmisiniz?"))
                    {
                        // Deleting only happens when both checks pass: no person uses the group
                        // and the user confirms.
                        _grupDal.SilById(x => x.GrupId == _secilenId);
                        Mesajlar.Bilgi(this, "Grup başarıyla silindi.");
                        Listele();
                        // Called after Listele so the box shows the name from the reloaded list's
                        // focused row.
                        KayitGoster();
                        degisiklikYapildiMi = true;
                    }
                }
                else
                {
                    Mesajlar.Uyari(this, "Bu gruba ait kişiler olduğu için seçilen grubu silemezsiniz..!");
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A name that is empty or only whitespace is rejected, and the form stays in the
            // editing state so the user can retry.
            if (txtGrupAdi.Text.Trim() != "")
            {
                // The form returns to the browsing state before the write. Even when Ekle or
                // Guncelle returns false, the form still leaves editing, reloads the list and sets
                // the flag.
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                txtGrupAdi.Enabled = false;
                GrupPrm item;
                if (_grupId == -1)
                {
                    item = new GrupPrm();
                    item.GrupAdi = txtGrupAdi.Text.Trim();
                    if (_grupDal.Ekle(item))
                        Mesajlar.Bilgi(this, "Grup başarıyla eklendi.");
                }
                else
                {
                    // An update loads the stored row and changes only GrupAdi, so its other fields
                    // are kept.
                    item = _grupDal.RowGetirById(x => x.GrupId == _grupId);
                    item.GrupAdi = txtGrupAdi.Text.Trim();
                    if (_grupDal.Guncelle(item))
                        Mesajlar.Bilgi(this, "Grup başarıyla güncellendi.");
                }
                Listele();
                KayitGoster();
                degisiklikYapildiMi = true;
            }
            else
            {
                Mesajlar.Uyari(this, "Bir Grup adı yazmalısınız." +
                "Lütfen Grup adını yazıp tekrar deneyiniz.");
                txtGrupAdi.Focus();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            txtGrupAdi.Enabled = false;
            // Discards the typed text by reloading the focused row's name; nothing is written.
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
