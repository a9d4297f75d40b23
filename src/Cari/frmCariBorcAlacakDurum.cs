using System;
using System.Linq;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariBorcAlacakDurum : TemelForm
    {
        private readonly Kisi _kisi;
        private readonly TutarHareketDal _tutarHareketDal = new TutarHareketDal();

        public frmCariBorcAlacakDurum(Kisi kisi)
        {
            InitializeComponent();
            _kisi = kisi;
        }

        private void frmCariBorcAlacakDurum_Load(object sender, EventArgs e)
        {
            Text = _kisi.Adi + " " + _kisi.Soyadi + " - Borç/Alacak Durumu";
            gvListe.ViewCaption = _kisi.Adi + " " + _kisi.Soyadi + " kişisi ile Borç/Alacak durumunuz";

            var liste = _tutarHareketDal.CariBorcAlacakDurum(_kisi.KisiId);

            // BorcToplam is what you received from the person, AlacakToplam what you gave; the net
            // is shown unsigned and its direction in the description, as on the general screen.
            foreach (var item in liste)
            {
                item.BorcAlacakTutari = Math.Abs(item.BorcToplam - item.AlacakToplam);
                if (item.BorcToplam == item.AlacakToplam)
                    item.BorcAlacakAciklama = "Borç-Alacak Durumunuz Yok";
                else if (item.BorcToplam > item.AlacakToplam)
                    item.BorcAlacakAciklama = "Borcunuz Var";
                else
                    item.BorcAlacakAciklama = "Alacağınız Var";
            }

            gcListe.DataSource = liste;
        }
    }
}
