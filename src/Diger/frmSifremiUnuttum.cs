/*
 * Shows the active user's reminder question on load and checks the typed answer against SifreCoz
 * of the stored GizliCevap. On a match it shows the stored password through SifreCoz and closes.
 * On a mismatch it clears the answer box for another try. AktifKullanici.KullaniciAyarlari must be
 * set before the form loads.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.Diger
{
    public partial class frmSifremiUnuttum : XtraForm
    {
        public frmSifremiUnuttum()
        {
            InitializeComponent();
        }

        #region Events
        private void frmSifremiUnuttum_Load(object sender, EventArgs e)
        {
            txtHatirlatmaSorusu.Text = AktifKullanici.KullaniciAyarlari.GizliSoru;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Only the typed answer is trimmed, and string == compares ordinally, so letter case
            // must match.
            if (txtGizliCevap.Text.Trim() == AktifKullanici.KullaniciAyarlari.GizliCevap.SifreCoz())
            {
                Mesajlar.Bilgi(this, "Tebrikler. Gizli cevabınızı doğru girdiniz. Şifreniz : " + AktifKullanici.KullaniciAyarlari.Sifre.SifreCoz() + " 'dir.");
                this.Close();
            }
            else
            {
                // Clearing and refocusing lets the user type again straight away without closing
                // the form.
                txtGizliCevap.Text = "";
                txtGizliCevap.Focus();
                Mesajlar.Uyari(this, "Gizli cevabınızı yanlış girdiniz. Lütfen Tekrar Deneyiniz.");
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
