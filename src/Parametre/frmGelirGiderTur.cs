/*
 * Maintains the list of income or expense types for the kind passed to the constructor. Listele
 * loads matching rows, sorted by name, into the binding source behind the grid, and KayitGoster
 * copies the focused row's name into the text box. The buttons switch the form between a browse
 * state and an edit state; _gelirGiderId tells Kaydet whether to insert (-1) or to update an
 * existing id. Deleting is refused while movements still reference the type, and
 * degisiklikYapildiMi becomes true after any save or confirmed delete.
 */
using System;
using System.Windows.Forms;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekContext;
using System.Linq;

namespace AlacakVerecekTakip.Parametre
{
    public partial class frmGelirGiderTur : TemelForm
    {
        /// <summary>
        /// Binding the grid to _bsListe once here lets Listele refresh the grid by replacing only
        /// the binding source's DataSource.
        /// </summary>
        public frmGelirGiderTur(EnumGelirGider enumGelirGider)
        {
            InitializeComponent();
            _enumGelirGider = enumGelirGider;

            gc.DataSource = _bsListe;
        }

        private BindingSource _bsListe = new BindingSource();

        private GelirGiderTurDal _gelirGiderTurDal = new GelirGiderTurDal();
        private GelirGiderHareketDal _gelirGiderHareketDal = new GelirGiderHareketDal();

        private void Listele()
        {
            // Filters on the same number Kaydet writes into IslemTipi on insert, so only types of
            // this form's kind appear; ToList materializes the query before binding.
            _bsListe.DataSource = _gelirGiderTurDal.Listele(x => x.IslemTipi == _enumGelirGider.GetHashCode()).OrderBy(x => x.GelirGiderAdi).ToList();
        }

        private void KayitGoster()
        {
            // With no focused row or a null name, the text box keeps whatever text it already had.
            if (gv.GetFocusedRowCellValue(colGelirGiderAdi.FieldName) != null)
                txtGelirGiderAdi.Text = gv.GetFocusedRowCellValue(colGelirGiderAdi.FieldName).ToString();
        }

        EnumGelirGider _enumGelirGider;
        private int _gelirGiderId;

        /// <summary>
        /// Public so code holding this form can read it after the form closes; it is set but never
        /// reset here.
        /// </summary>
        public bool degisiklikYapildiMi = false;

        private void frmGelirGiderTur_Load(object sender, EventArgs e)
        {
            // For any other enum value, the designer's captions stay unchanged.
            if (_enumGelirGider == EnumGelirGider.Gelir)
            {
                this.Text = "Gelir Türleri";
                gv.ViewCaption = "Gelir Türü Listesi";
                colGelirGiderAdi.Caption = "Gelir Adı";
            }
            else if (_enumGelirGider == EnumGelirGider.Gider)
            {
                this.Text = "Gider Türleri";
                gv.ViewCaption = "Gider Türü Listesi";
                colGelirGiderAdi.Caption = "Gider Adı";
            }


            // Browse state: only Yeni, Düzenle and Sil are usable, and the name box is read-only.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;

            txtGelirGiderAdi.Enabled = false;

            // The list is loaded first so that a focused row exists for KayitGoster to read.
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

            txtGelirGiderAdi.Enabled = true;
            txtGelirGiderAdi.Text = "";

            txtGelirGiderAdi.Focus();

            // -1 marks a new record; Kaydet inserts when it sees this value.
            _gelirGiderId = -1;
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            IdSec(gv);

            // IdSec is called first, and only a positive _secilenId counts as a selection;
            // otherwise a warning is shown and the state does not change.
            if (_secilenId > 0)
            {
                _gelirGiderId = _secilenId;

                btnYeni.Enabled = false;
                btnSil.Enabled = false;
                btnDuzenle.Enabled = false;

                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;

                txtGelirGiderAdi.Enabled = true;
                txtGelirGiderAdi.Focus();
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
                // The movement check runs before the confirmation question, so a type that is in
                // use is never offered for deletion.
                if (_gelirGiderHareketDal.KayitVarMi(x => x.GelirGiderId == _secilenId))
                {
                    Mesajlar.Uyari(this, "Bu türde olan hareketler olduğu için seçilen türü silemezsiniz..!");
                    return;
                }

                if (Mesajlar.SoruSor("Seçili türü Silmek istediğinizden eminmisiniz?"))
                {
                    _gelirGiderTurDal.SilById(x => x.GelirGiderId == _secilenId);

                    Mesajlar.Bilgi(this, "Tür başarıyla silindi.");

                    // Reloads the list so the deleted row disappears, then shows the newly focused
                    // row's name.
                    Listele();
                    KayitGoster();

                    degisiklikYapildiMi = true;
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A name that is empty or only whitespace is rejected, and the form stays in edit
            // mode.
            if (txtGelirGiderAdi.Text.Trim() != "")
            {
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;

                txtGelirGiderAdi.Enabled = false;

                // An insert takes this form's kind for IslemTipi; an update loads the existing row
                // and changes only its name, keeping its IslemTipi.
                if (_gelirGiderId == -1)
                {
                    GelirGiderPrm gelirGiderTur = new GelirGiderPrm();
                    gelirGiderTur.IslemTipi = _enumGelirGider.GetHashCode();
                    gelirGiderTur.GelirGiderAdi = txtGelirGiderAdi.Text.Trim();
                    if(_gelirGiderTurDal.Ekle(gelirGiderTur))
                        Mesajlar.Bilgi(this, "Tür başarıyla eklendi.");
                }
                else
                {
                    GelirGiderPrm gelirGiderTur = _gelirGiderTurDal.RowGetirById(x => x.GelirGiderId == _gelirGiderId);
                    gelirGiderTur.GelirGiderAdi = txtGelirGiderAdi.Text.Trim();

                    if (_gelirGiderTurDal.Guncelle(gelirGiderTur))
                        Mesajlar.Bilgi(this, "Tür başarıyla güncellendi.");
                }

                Listele();
                KayitGoster();

                // Set even if Ekle or Guncelle returned false, since only the success message
                // depends on their result.
                degisiklikYapildiMi = true;
            }
            else
            {
                Mesajlar.Uyari(this, "Bir tür adı yazmalısınız.Lütfen tür adını yazıp tekrar deneyiniz.");
                txtGelirGiderAdi.Focus();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;

            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;

            txtGelirGiderAdi.Enabled = false;

            // Overwrites the typed text with the focused row's name, but only when the grid has a
            // focused row.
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
