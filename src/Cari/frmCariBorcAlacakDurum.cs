/*
 * Shows one person's borrowed and lent totals in a grid: the constructor keeps the person, then
 * Load titles the window and grid from the name and fills the grid by the person's id.
 */
using System;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmCariBorcAlacakDurum : TemelForm
    {
        private readonly Kisi _kisi;
        private readonly TutarHareketDal _tutarHareketDal = new TutarHareketDal();

        /// <summary>
        /// kisi must not be null, because Load reads its name and KisiId.
        /// </summary>
        public frmCariBorcAlacakDurum(Kisi kisi)
        {
            InitializeComponent();
            _kisi = kisi;
        }

        private void frmCariBorcAlacakDurum_Load(object sender, EventArgs e)
        {
            Text = _kisi.Adi + " " + _kisi.Soyadi + " - Borç/Alacak Durumu";
            gvListe.ViewCaption = _kisi.Adi + " " + _kisi.Soyadi + " kişisi ile Borç/Alacak durumunuz";

            gcListe.DataSource = _tutarHareketDal.CariBorcAlacakDurum(_kisi.KisiId);
        }
    }
}
