/*
 * Loads the person custom field rows from KisiOzelAlanDal into a list, shows each row's name in
 * the text box whose number matches its KisiOzelAlanNo (1 to 10), and on save writes the trimmed
 * box texts back into those same list objects before passing the whole list to TopluGuncelle. The
 * list is shared between the Load and save handlers, so Load must run first. The dialog result
 * becomes OK only when TopluGuncelle returns true.
 */
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekTakip.Entities.Dal;

namespace AlacakVerecekTakip.Parametre
{
    public partial class frmKisiOzelAlan : TemelForm
    {
        KisiOzelAlanDal _kisiOzelAlanDal = new KisiOzelAlanDal();


        /// <summary>
        /// Saving edits the objects loaded here rather than building new ones.
        /// </summary>
        private System.Collections.Generic.List<AlacakVerecekContext.KisiOzelAlanPrm> _kisiOzelAlan = new System.Collections.Generic.List<AlacakVerecekContext.KisiOzelAlanPrm>();
        public frmKisiOzelAlan()
        {
            InitializeComponent();
        }

        private void frmKisiOzelAlan_Load(object sender, System.EventArgs e)
        {
            _kisiOzelAlan = _kisiOzelAlanDal.Listele();

            // Single throws unless exactly one row has the given number, so rows numbered 1
            // through 10 must each appear once or loading fails.
            txtOzelAlan1.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 1).KisiOzelAlanAdi;
            txtOzelAlan2.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 2).KisiOzelAlanAdi;
            txtOzelAlan3.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 3).KisiOzelAlanAdi;
            txtOzelAlan4.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 4).KisiOzelAlanAdi;
            txtOzelAlan5.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 5).KisiOzelAlanAdi;
            txtOzelAlan6.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 6).KisiOzelAlanAdi;
            txtOzelAlan7.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 7).KisiOzelAlanAdi;
            txtOzelAlan8.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 8).KisiOzelAlanAdi;
            txtOzelAlan9.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 9).KisiOzelAlanAdi;
            txtOzelAlan10.Text = _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 10).KisiOzelAlanAdi;
            
        }

        private void btnKaydet_Click(object sender, System.EventArgs e)
        {
            // Surrounding spaces are dropped before storing; the boxes' MaxLength of 25 limits
            // typed input.
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 1).KisiOzelAlanAdi = txtOzelAlan1.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 2).KisiOzelAlanAdi = txtOzelAlan2.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 3).KisiOzelAlanAdi = txtOzelAlan3.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 4).KisiOzelAlanAdi = txtOzelAlan4.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 5).KisiOzelAlanAdi = txtOzelAlan5.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 6).KisiOzelAlanAdi = txtOzelAlan6.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 7).KisiOzelAlanAdi = txtOzelAlan7.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 8).KisiOzelAlanAdi = txtOzelAlan8.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 9).KisiOzelAlanAdi = txtOzelAlan9.Text.Trim();
            _kisiOzelAlan.Single(x => x.KisiOzelAlanNo == 10).KisiOzelAlanAdi = txtOzelAlan10.Text.Trim();

            // On false, DialogResult is left unchanged, so this handler does not close a modal
            // form and the edited list stays in memory.
            if(_kisiOzelAlanDal.TopluGuncelle(_kisiOzelAlan))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void btnKapat_Click(object sender, System.EventArgs e)
        {
            // For a form shown with ShowDialog, this closes it without calling TopluGuncelle.
            DialogResult = DialogResult.Cancel;
        }
    }
}
