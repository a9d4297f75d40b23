/*
 * Shows, per currency and reliability status, the received and given totals returned by
 * TutarHareketDal.GenelBorcAlacakDurum, with the grid grouped by currency. The date-range handlers
 * write the shared fields _tarih1 and _tarih2 and then call Listele. Listele queries with those
 * dates and the radio-group choice, sets the caption and rebinds the grid. Both dates at
 * DateTime.MinValue mean no date filter. Each group footer is drawn from the first two group
 * summaries: the sum of received amounts at index 0 and the sum of given amounts at index 1.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;
using System.Linq;


namespace AlacakVerecekTakip.Genel
{
    public partial class frmGenelBorcAlacakDurum : TemelForm
    {
        readonly TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        /// <summary>
        /// Both bounds start at MinValue, so the first load lists all records. Every handler below
        /// sets both fields together.
        /// </summary>
        private DateTime _tarih1 = DateTime.MinValue.Date;
        private DateTime _tarih2 = DateTime.MinValue.Date;

        public frmGenelBorcAlacakDurum()
        {
            InitializeComponent();
            // Clears the focused row background so selecting a row does not cover the colors the
            // format conditions give the explanation column.
            gvListe.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
        }

        private void frmGenelBorcAlacakDurum_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void Listele()
        {
            // The loading form is closed in the finally block, so an exception from the query does
            // not leave it open.
            Araclar.YukleniyorFormuAc();
            try
            {
                // Passes true only when the second radio item (include cash entries) is selected.
                // The dates are passed even when they are MinValue.
                var liste = _tutarHareketDal.GenelBorcAlacakDurum(rgListelemeSecenegi.SelectedIndex==1, _tarih1, _tarih2);
                // The date range appears in the caption only when both bounds are set. The "all
                // records" handlers reset both to MinValue, which selects the captions without
                // dates.
                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                {
                    if (rgListelemeSecenegi.SelectedIndex == 1)
                    {
                        gvListe.ViewCaption = "Kişilere yaptığınız işlemler + Kasa Giriş/Çıkış kayıtlarınıza ait Genel Borç/Alacak durumunuz (" +
                            _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";    
                    }
                    else
                    {
                        gvListe.ViewCaption = "Sadece kişilere yaptığınız işlemlere ait Genel Borç/Alacak durumunuz (" +
                            _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                    }
                }
                else
                {
                    if (rgListelemeSecenegi.SelectedIndex == 1)
                        gvListe.ViewCaption = "Kişilere yaptığınız tüm işlemler + Kasa Giriş/Çıkış tüm kayıtlarınıza ait Genel Borç/Alacak durumunuz";
                    else
                        gvListe.ViewCaption = "Sadece kişilere yaptığınız tüm işlemlere ait Genel Borç/Alacak durumunuz";
                }

                // Orders rows by currency and then by reliability status before binding. The view
                // also sorts and groups by the currency column.
                gcListe.DataSource = liste.OrderBy(x => x.TutarCinsiAdi).ThenBy(x => x.GuvenirlikDurumAdi);
                // Rebinding collapses the groups, so they are expanded again to keep every
                // currency's rows and footer visible.
                gvListe.ExpandAllGroups();
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }

        private void rgListelemeSecenegi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads with the new option and keeps the current date range.
            Listele();
        }

        #region barManagerExport

        private void barPDF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Pdf, gvListe);
        }

        private void barExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Excel, gvListe);
        }

        private void barHtml_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Export(EnumExportFormatTuru.Html, gvListe);
        }

        private void barYaziciOnizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YaziciOnizle(gcListe, gvListe);
        }

        #endregion 

        private void gvListe_CustomDrawRowFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            if (e.Column.Name == colBorcAlacakTutari.Name)
            {
                // The indexes follow the designer's GroupSummary order: 0 sums AlinanTutar and 1
                // sums VerilenTutar.
                var alinanTutar = gv.GetGroupSummaryValue(e.RowHandle, gv.GroupSummary[0]).ToDecimal();
                var verilenTutar = gv.GetGroupSummaryValue(e.RowHandle, gv.GroupSummary[1]).ToDecimal();

                // Shows the net amount without a sign. For example, received 150.00 and given
                // 100.00 display as "50.00"; the direction is given by the explanation column.
                e.Info.DisplayText = (Math.Abs(alinanTutar - verilenTutar)).ToString("N2");
            }

            if (e.Column.Name == colBorcAlacakAciklama.Name)
            {
                // Left-aligns the explanation text, which replaces the empty custom summary for
                // that column.
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                var alinanTutar = gv.GetGroupSummaryValue(e.RowHandle, gv.GroupSummary[0]).ToDecimal();
                var verilenTutar = gv.GetGroupSummaryValue(e.RowHandle, gv.GroupSummary[1]).ToDecimal();

                // Equal totals mean nothing is owed either way. More received than given means the
                // user owes; less means the user is owed.
                if (alinanTutar == verilenTutar)
                    e.Info.DisplayText = "Borç-Alacak Durumunuz Yok";
                else if (alinanTutar > verilenTutar)
                    e.Info.DisplayText = "Borcunuz Var";
                else if (alinanTutar < verilenTutar)
                    e.Info.DisplayText = "Alacağınız Var";
            }
        }


        #region barManagerTarihSecenekleri

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.Date;
            _tarih2 = DateTime.Now.Date;

            Listele();
        }

        private void barBuhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.HaftaninSonGunu().Date;

            Listele();
        }

        private void barGecenhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Going back seven days lands inside the previous week, so the extension methods
            // return that week's bounds.
            _tarih1 = DateTime.Now.AddDays(-7).HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.AddDays(-7).HaftaninSonGunu().Date;

            Listele();
        }

        private void barBuayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.AyinIlkGunu().Date;
            _tarih2 = DateTime.Now.AyinSonGunu().Date;

            Listele();
        }

        private void barGecenayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // AddMonths(-1) clamps the day. On March 31 it gives February 28 or 29, which is still
            // inside last month.
            _tarih1 = DateTime.Now.AddMonths(-1).AyinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddMonths(-1).AyinSonGunu().Date;

            Listele();
        }

        private void barBuyilaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.YilinSonGunu().Date;

            Listele();
        }

        private void barGecenyilaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // One year back gives a date in the previous year, whose first and last days become
            // the range.
            _tarih1 = DateTime.Now.AddYears(-1).YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddYears(-1).YilinSonGunu().Date;

            Listele();
        }

        private void barTumHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Removes the date filter and brings back the "all records" captions.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;

            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both dates filled gives a range and both empty clears the filter. If only one is
            // filled, the user is warned and the method returns without changing the range or
            // reloading.
            if (barTarih1.EditValue != null && barTarih2.EditValue != null)
            {
                 _tarih1 = barTarih1.EditValue.ToDateTime().Date;
                 _tarih2 = barTarih2.EditValue.ToDateTime().Date;
            }
            else if (barTarih1.EditValue == null && barTarih2.EditValue == null)
            {
                _tarih1 = DateTime.MinValue.Date;
                _tarih2 = DateTime.MinValue.Date;
            }
            else
            {
                Mesajlar.Uyari("2 tarih dolu veya 2 tarih boş olmalı..! Lütfen girmiş olduğunuz tarihleri kontrol edip tekrar deneyiniz..!");
                return;                
            }

            Listele();
        }

        #endregion 
    }
}
