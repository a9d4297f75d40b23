/*
 * Lets the user view, create, edit and delete a single reminder record in one dialog. On load it
 * fills the reminder-type lookup. It then either opens blank and editable when
 * _secilenHatirlatmaId is -1, or loads that record read-only. EnabledTrue and EnabledFalse switch
 * the form between entry mode and view mode. Kaydet copies the fields into the shared _hatirlatma
 * instance and picks insert or update by the id; a successful save or delete sets DialogResult to
 * OK.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;
using AlacakVerecekTakip.Parametre;

namespace AlacakVerecekTakip.Genel
{
    public partial class frmHatirlatmaEkle : TemelForm
    {
       

        /// <summary>
        /// -1 means a new record; any other value is treated in Load as an existing HatirlatmaId to
        /// fetch and show.
        /// </summary>
        public int _secilenHatirlatmaId = -1;

        /// <summary>
        /// Holds the record being worked on; FormDoldur replaces it with the fetched row, so Kaydet
        /// and Sil then act on that row, while a new form saves this fresh instance.
        /// </summary>
        Hatirlatma _hatirlatma = new Hatirlatma();
        HatirlatmaDal _hatirlatmaDal = new HatirlatmaDal();
        HatirlatmaTurDal _hatirlatmaTurDal = new HatirlatmaTurDal();

        public frmHatirlatmaEkle()
        {
            InitializeComponent();
        }

      
        /// <summary>
        /// Binds every type returned by Listele(null), showing HatirlatmaTurAdi and storing
        /// HatirlatmaTurId as the value; it runs again whenever the type dialog reports a change.
        /// </summary>
        void HatirlatmaTurDoldur()
        {
            ListDoldurLookUpEdit(_hatirlatmaTurDal.Listele(null), leHatirlatmaTuru, "HatirlatmaTurAdi", "HatirlatmaTurId",
                 "Seçiniz..!", goruntulenecekKolonSayisi: 2);
        }

        private void frmHatirlatmaEkle_Load(object sender, EventArgs e)
        {
            HatirlatmaTurDoldur();

            if (_secilenHatirlatmaId == -1)
            {
                cbUyariVer.Checked = true;
                EnabledTrue();
            }
            else
            {
                // EnabledFalse makes all four buttons visible and FormDoldur then hides Kaydet, so
                // swapping these calls would leave Kaydet showing in view mode.
                EnabledFalse();
                FormDoldur();
            }
        }

        void FormDoldur()
        {
            _hatirlatma = _hatirlatmaDal.RowGetirById(x => x.HatirlatmaId == _secilenHatirlatmaId);

            // TarihInt is an integer-encoded date, converted back and shown as a short date
            // without a time.
            txtHatirlatmaTarihi.Text = _hatirlatma.TarihInt.ToDateTimeFromInt().ToShortDateString();
            leHatirlatmaTuru.EditValue = _hatirlatma.HatirlatmaTurId;
            txtKonu.Text = _hatirlatma.Konu;
            txtAciklama.Text = _hatirlatma.Aciklama;
            // Only Durum 1 checks the box; any other value leaves it unchecked.
            cbUyariVer.Checked = _hatirlatma.Durum == 1;

            btnKaydet.Visible = false;
        }

        void EnabledFalse()
        {
            txtHatirlatmaTarihi.Enabled = false;
            cbUyariVer.Enabled = false;
            leHatirlatmaTuru.Enabled = false;
            txtKonu.Enabled = false;
            txtAciklama.Enabled = false;

            btnYeni.Visible = true;
            btnDuzenle.Visible = true;
            btnSil.Visible = true;
            btnKaydet.Visible = true;
        }

        void EnabledTrue()
        {
            txtHatirlatmaTarihi.Enabled = true;
            cbUyariVer.Enabled = true;
            leHatirlatmaTuru.Enabled = true;
            txtKonu.Enabled = true;
            txtAciklama.Enabled = true;

            btnYeni.Visible = false;
            btnDuzenle.Visible = false;
            btnSil.Visible = false;

            btnKaydet.Visible = true; ;
        }

        private void leHatirlatmaTuru_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the added glyph button opens the type editor; clicks on the Combo drop-down
            // button pass through unhandled.
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                using (frmHatirlatmaTur form = new frmHatirlatmaTur())
                {
                    form.ShowDialog();

                    if (form.degisiklikYapildiMi)
                    {
                        HatirlatmaTurDoldur();
                    }
                }
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            EnabledTrue();

            // Resetting the id to -1 sends the next Kaydet down the insert branch.
            _secilenHatirlatmaId = -1;

            txtHatirlatmaTarihi.Text = "";
            leHatirlatmaTuru.EditValue = null;
            txtKonu.Text = "";
            txtAciklama.Text="";
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            EnabledTrue();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Mesajlar.SoruSor(this, "Hatırlatma Kaydını Silmek istediğinizden eminmisiniz?"))
            {
                _hatirlatmaDal.Sil(_hatirlatma);
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The date is the only field checked before saving.
            if (txtHatirlatmaTarihi.Text == "")
            {
                Mesajlar.Uyari(this, "Hatırlatma tarihi boş geçilemez..!");
                txtHatirlatmaTarihi.Focus();
            }
            else
            {

                // The time of day is dropped before the date is encoded as an integer.
                _hatirlatma.TarihInt = txtHatirlatmaTarihi.DateTime.Date.ToIntFromDateTime();

                _hatirlatma.Durum = cbUyariVer.Checked ? 1 : 0;
                _hatirlatma.HatirlatmaTurId = leHatirlatmaTuru.EditValue.ToInt();
                _hatirlatma.Konu = txtKonu.Text.Trim();
                _hatirlatma.Aciklama = txtAciklama.Text.Trim();
                

                // Insert runs when the id is -1 and update runs otherwise; if the Dal call returns
                // false, no message appears and the form stays open.
                if ( _secilenHatirlatmaId==-1 && _hatirlatmaDal.Ekle(_hatirlatma))
                {
                    Mesajlar.Bilgi(this, "Hatırlatma başarıyla eklendi.");
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }

                else if (_secilenHatirlatmaId!=-1 && _hatirlatmaDal.Guncelle(_hatirlatma))
                {
                    Mesajlar.Bilgi(this, "Hatırlatma başarıyla güncellendi.");
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }

             
            }
        }

    
    }
}
