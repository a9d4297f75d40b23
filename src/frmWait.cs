using DevExpress.XtraEditors;

namespace AlacakVerecekTakip
{
    /// <summary>
    /// Araclar.YukleniyorFormuAc ile açılan "Yükleniyor..." formu.
    /// </summary>
    public partial class frmWait : XtraForm
    {
        public frmWait()
        {
            InitializeComponent();
        }
    }
}
