/*
 * Starts the program's session and routes its menu. On Load it first brings the database up to
 * version 8 and closes the window if that fails. Only then does it read the single settings row
 * into AktifKullanici and fill the reminder grid. Each menu item hands a screen type to Araclar,
 * except the income and expense type screens, which need a constructor argument. The reminder grid
 * opens the chosen reminder for editing on double-click or Enter, and reloads itself when that
 * dialog reports a change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Diger;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Db;
using AlacakVerecekTakip.GelirGider;
using AlacakVerecekTakip.Genel;
using AlacakVerecekTakip.Kasa;
using AlacakVerecekTakip.Parametre;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip
{
    /// <summary>
    /// The main MDI window. Araclar finds it by its Name "frmAnaForm" to parent the list screens.
    /// Its menu holds every screen that no other screen opens: list screens open as MDI children,
    /// fixed-size screens as dialogs.
    /// </summary>
    public partial class frmAnaForm : XtraForm
    {
        public frmAnaForm()
        {
            InitializeComponent();
        }

        private void frmAnaForm_Load(object sender, EventArgs e)
        {
            // A failed step leaves the database at its previous version, which the screens can't use.
            if (!DbUpdater.VeritabaniniGuncelle(8))
            {
                Mesajlar.Hata("Veritabanı güncellenemedi. Program kapatılacak..!");
                // Closed after Load returns: Mono can't show a form that closed inside its own Load.
                BeginInvoke(new MethodInvoker(Close));
                // Returning here keeps the settings and reminder queries away from a database that
                // failed to update.
                return;
            }
            // Single throws unless the settings table holds exactly one row, so the database
            // update must leave exactly one row in place for the program to start.
            AktifKullanici.KullaniciAyarlari = new AyarlarDal().Listele().Single();
            HatirlatmalariListele();
        }

        #region Hatırlatmalar

        /// <summary>
        /// Lists the reminders marked to be shown at program start (Durum 1), in date order.
        /// </summary>
        void HatirlatmalariListele()
        {
            // The Durum filter runs in memory on whatever HatirlatmaListele returns. ToList gives
            // the grid a fixed snapshot, so the grid changes only when this method is called
            // again.
            gcHatirlatma.DataSource = new HatirlatmaDal().HatirlatmaListele().Where(x => x.Durum == 1).ToList();
        }

        private void gvHatirlatma_DoubleClick(object sender, EventArgs e)
        {
            var hatirlatmaId = gvHatirlatma.GetFocusedRowCellValue(colHatirlatmaId);
            // With no focused row, for example in an empty grid, there is no id to edit, so
            // nothing opens.
            if (hatirlatmaId == null) return;

            // The id is set in the initializer, before ShowDialog, so the dialog already has it
            // when it loads. The using block disposes the dialog whatever it returns.
            using (var frm = new frmHatirlatmaEkle { _secilenHatirlatmaId = hatirlatmaId.ToInt() })
            {
                // OK means the reminder was changed or deleted.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    HatirlatmalariListele();
                }
            }
        }

        private void gvHatirlatma_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter reuses the double-click path. The KeyEventArgs passes as plain EventArgs,
                // and that handler reads neither argument.
                gvHatirlatma_DoubleClick(sender, e);
            }
        }

        #endregion

        #region Cari

        private void barCariListele_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.MdiFormAc<frmCariListele>();
        }

        private void barTumAldiklarimveVerdiklerim_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.MdiFormAc<frmTumAldiklarimveVerdiklerim>();
        }

        private void barBorcunuzOlanKisiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmBorcunuzOlanKisiler>();
        }

        private void barSizeBorcuOlanKisiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmSizeBorcuOlanKisiler>();
        }

        private void barBorcunuzAlacaginizOlanKisiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmBorcunuzAlacaginizOlanKisiler>();
        }

        #endregion

        #region Genel

        private void barGenelBorcAlacakDurum_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmGenelBorcAlacakDurum>();
        }

        private void barGunlukIslemler_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.MdiFormAc<frmGunlukIslemler>();
        }

        private void barGunlukNotEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmGunlukNotEkle>();
        }

        private void barHatirlatmaEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The list is reloaded after PopupFormAc returns, whatever the dialog's result. The
            // double-click path, by contrast, reloads only on OK, so a newly added reminder with
            // Durum 1 still appears.
            Araclar.PopupFormAc<frmHatirlatmaEkle>();
            HatirlatmalariListele();
        }

        #endregion

        #region Kasa

        private void barKasaHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.MdiFormAc<frmKasaHareket>();
        }

        private void barKasaBakiye_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmKasaBakiye>();
        }

        #endregion

        #region Gelir/Gider

        private void barGelirGiderHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.MdiFormAc<frmGelirGiderHareket>();
        }

        #endregion

        #region Parametreler

        private void barTutarCins_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmTutarCins>();
        }

        private void barGelirTur_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This form is built with new because the shared income/expense form needs its
            // EnumGelirGider argument, which the argument-less PopupFormAc<T>() call offers no way
            // to pass.
            using (var frm = new frmGelirGiderTur(EnumGelirGider.Gelir)) frm.ShowDialog();
        }

        private void barGiderTur_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new frmGelirGiderTur(EnumGelirGider.Gider)) frm.ShowDialog();
        }

        private void barGuvenirlikDurum_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmGuvenirlikDurum>();
        }

        private void barHatirlatmaTur_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmHatirlatmaTur>();
        }

        private void barGrup_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmGrup>();
        }

        private void barKisiOzelAlan_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmKisiOzelAlan>();
        }

        #endregion

        #region Diğer

        private void barSifreDegistir_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmSifreDegistir>();
        }

        private void barSifremiUnuttum_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmSifremiUnuttum>();
        }

        private void barEskiProgramdanVeriAktarma_ItemClick(object sender, ItemClickEventArgs e)
        {
            Araclar.PopupFormAc<frmEskiProgramdanVeriAktarma>();
        }

        #endregion
    }
}
