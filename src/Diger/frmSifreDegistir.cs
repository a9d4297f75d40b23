/*
 * Lets the active user replace the stored password and set a reminder question and secret answer.
 * btnKaydet_Click checks in order that every box is filled, that the current password equals
 * SifreCoz of AktifKullanici.KullaniciAyarlari.Sifre, and that both new entries match. Only then
 * does it load the settings row, store the Sifrele output of the new password and answer, and save
 * through AyarlarDal. After a successful save it reloads the row into AktifKullanici so later
 * checks see the new values.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AlacakVerecekTakip.Diger
{
    public partial class frmSifreDegistir : TemelForm
    {
        public frmSifreDegistir()
        {
            InitializeComponent();
        }

        #region Events
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only the three password boxes are trimmed for this test; the question and answer are
            // checked as typed.
            if (txtMevcutSifre.Text.Trim() == "" || txtYeniSifre.Text.Trim() == "" || txtYeniSifreTekrar.Text.Trim() == "" || txtHatirlatmaSorusu.Text == "" || txtGizliCevap.Text == "")
                Mesajlar.Uyari(this, "Lütfen Tüm Alanları Doldurunuz.");

            else if (txtMevcutSifre.Text.Trim() != AktifKullanici.KullaniciAyarlari.Sifre.SifreCoz())
                Mesajlar.Uyari(this, "Mevcut Şifrenizi yanlış girdiniz. Tekrar deneyiniz..!");

            else if (txtYeniSifre.Text.Trim() != txtYeniSifreTekrar.Text.Trim())
            {
                // Both new-password boxes are cleared so the user retypes the pair, while the
                // current password is kept.
                txtYeniSifre.Text = "";
                txtYeniSifreTekrar.Text = "";
                Mesajlar.Uyari(this, "Girdiğiniz şifreler Aynı değil.Lütfen Tekrar Deneyiniz.");
            }
            else
            {
                AyarlarDal sDal = new AyarlarDal();
                // Single throws unless Listele returns exactly one row.
                Ayarlar aktifAyarlar = sDal.Listele().Single();

                aktifAyarlar.Sifre = txtYeniSifre.Text.Trim().Sifrele();
                aktifAyarlar.GizliSoru = txtHatirlatmaSorusu.Text.Trim();
                aktifAyarlar.GizliCevap = txtGizliCevap.Text.Trim().Sifrele();

                // When Guncelle returns false no message is shown and the form stays open.
                if (sDal.Guncelle(aktifAyarlar))
                {
                    AktifKullanici.KullaniciAyarlari = sDal.Listele().Single();
                    Mesajlar.Bilgi(this, "Yeni Şifreniz Başarıyla Tanımlandı.");
                    this.Close();
                }
            }

        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
