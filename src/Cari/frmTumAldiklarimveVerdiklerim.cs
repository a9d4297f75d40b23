/*
 * Lists the money movements of every person, optionally limited to a date range, and works out a
 * running balance per currency for the grid. Each date menu item stores a range in _tarih1 and
 * _tarih2 and then calls Listele. Setting both fields to DateTime.MinValue means no range, so all
 * movements are loaded. Listele moves each amount into the column that matches its movement type
 * and then fills the balance columns. The grid's custom group summary shows the last row's balance
 * as each currency group's footer. Double-clicking a row opens the matching edit dialog and
 * reloads the list after OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Dto;

namespace AlacakVerecekTakip.Cari
{
    public partial class frmTumAldiklarimveVerdiklerim : TemelForm
    {
        KisiDal _kisiDal = new KisiDal();
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        List<TutarHareketDto> _tutarHareketDtoList = new List<TutarHareketDto>();
        /// <summary>
        /// _tarih1 and _tarih2 are always set together, and MinValue in both means "no date
        /// filter"; Listele checks the pair against MinValue before choosing which query to run.
        /// </summary>
        DateTime _tarih1 = DateTime.MinValue.Date;
        DateTime _tarih2 = DateTime.MinValue.Date;

        public frmTumAldiklarimveVerdiklerim()
        {
            InitializeComponent();
        }

        private void Listele()
        {
            // The loading form opened here is closed in the finally block, so an exception in
            // between does not leave it open.
            Araclar.YukleniyorFormuAc();
            try
            {
                gcListe.ListelemeOncesiFocus();

                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    _tutarHareketDtoList = _tutarHareketDal.TutarHareketListeleTumKisilerTarihAralik(_tarih1, _tarih2);
                else
                    _tutarHareketDtoList = _tutarHareketDal.TutarHareketListeleTumKisiler();

                // The running totals restart whenever TutarCinsId differs from the previous item,
                // so rows of one currency must be consecutive in the returned list for their
                // balance to cover all of them.
                decimal toplamBorc = 0;
                decimal toplamAlacak = 0;
                int tutarCinsId = -1;

                foreach (var item in _tutarHareketDtoList)
                {
                    if (tutarCinsId != item.TutarCinsId)
                    {
                        tutarCinsId = item.TutarCinsId;
                        toplamBorc = 0;
                        toplamAlacak = 0;
                    }

                    // Kisi_Tutar_Aldı rows move their amount from Borc to Alacak and
                    // Kisi_Tutar_Verdi rows move it from Alacak to Borc. Rows of any other type
                    // keep their values and are not added to either total.
                    if (item.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                    {
                        item.BorcAlacakTurAdi = "Verilen / Ödeme";
                        item.Alacak = item.Borc;
                        item.Borc = null;
                        toplamAlacak += item.Alacak.ToDecimal();
                    }
                    else if (item.BorcAlacakTurId == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                    {
                        item.BorcAlacakTurAdi = "Alınan / Tahsilat";
                        item.Borc = item.Alacak;
                        item.Alacak = null;
                        toplamBorc += item.Borc.ToDecimal(); 
                    }

                    // Only one balance column is filled per row, and a tie goes to BakiyeAlacak as
                    // 0. Example in one currency: Verdi 100 gives Borc 100 and BakiyeBorc 100;
                    // Aldı 30 then gives BakiyeBorc 70; Aldı 70 then makes both totals 100, so
                    // BakiyeAlacak is 0.
                    if (toplamBorc > toplamAlacak)
                        item.BakiyeBorc = toplamBorc - toplamAlacak;
                    else
                        item.BakiyeAlacak = toplamAlacak - toplamBorc;
                }

                gcListe.DataSource = _tutarHareketDtoList;
                // Groups are expanded so every row and each group's footer with its closing
                // balance is visible right after loading.
                gvListe.ExpandAllGroups();
                gcListe.ListelemeSonrasiFocus();

                if (_tarih1 != DateTime.MinValue && _tarih2 != DateTime.MinValue)
                    gvListe.ViewCaption = "Carilere yapmış olduğunuz Para Hareketleri (" + _tarih1.ToShortDateString() + " - " + _tarih2.ToShortDateString() + ")";
                else
                    gvListe.ViewCaption = "Carilere yapmış olduğunuz Tüm Para Hareketleri";
            }
            finally
            {
                Araclar.YukleniyorFormuKapat();
            }
        }
        private void frmTumAldiklarimveVerdiklerim_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void gvListe_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Only group footers are handled. The Borc and Alacak footers use the built-in Sum;
            // this handler covers the Custom items.
            if (!e.IsGroupSummary) return;

            // A running balance must not be summed, so during the Calculate pass only the group's
            // last child row is kept. Its value, the final balance of that currency, becomes the
            // footer value.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                if (e.RowHandle == gvListe.GetChildRowHandle(e.GroupRowHandle, gvListe.GetChildRowCount(e.GroupRowHandle) - 1))
                    e.TotalValue = e.FieldValue.ToDecimal();
        }

        private void gvListe_DoubleClick(object sender, EventArgs e)
        {
            IdSec(gvListe);
            // A _secilenId above zero is taken as a selected movement row. Otherwise the
            // double-click does nothing.
            if (_secilenId > 0)
            {
                AlacakVerecekContext.Kisi kisi;

                var th = _tutarHareketDal.RowGetirById(x => x.TutarHareketId == _secilenId);
                kisi = _kisiDal.RowGetirById(x => x.KisiId == th.KisiId);

                // The dialog is picked from the stored movement type. Aldı opens
                // frmCariTutarVeriyorum and Verdi opens frmCariTutarAliyorum, matching the
                // "Verilen" and "Alınan" labels Listele gives these types.
                if (th.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Aldı.GetHashCode())
                {
                    using (frmCariTutarVeriyorum frm = new frmCariTutarVeriyorum(kisi))
                    {
                        frm._secilenTutarHareketId = _secilenId;
                        // The list is reloaded only when the dialog returns OK, so cancelling
                        // keeps the current rows and range.
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            Listele();
                        }
                    }
                }
                else if (th.BorcAlacakTuru == EnumBorcAlacakTuru.Kisi_Tutar_Verdi.GetHashCode())
                {
                    using (frmCariTutarAliyorum frm = new frmCariTutarAliyorum(kisi))
                    {
                        frm._secilenTutarHareketId = _secilenId;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            Listele();
                        }
                    }
                }
            }
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            gvListe.ShowFilterEditor(null);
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

        private void barBuguneAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _tarih1 = DateTime.Now.Date;
            _tarih2 = DateTime.Now.Date;
            Listele();
        }

        private void barBuhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The week's first and last days come from the HaftaninIlkGunu and HaftaninSonGunu
            // extensions. The time of day is dropped so the range compares by date.
            _tarih1 = DateTime.Now.HaftaninIlkGunu().Date;
            _tarih2 = DateTime.Now.HaftaninSonGunu().Date;
            Listele();
        }

        private void barGecenhaftayaAitHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Going back seven days lands in the previous week, whose first and last days then
            // form the range.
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
            // AddMonths(-1) moves into the previous month before its first and last days are
            // taken.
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
            _tarih1 = DateTime.Now.AddYears(-1).YilinIlkGunu().Date;
            _tarih2 = DateTime.Now.AddYears(-1).YilinSonGunu().Date;
            Listele();
        }

        private void barTumHareketler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resetting both fields to MinValue makes Listele load every movement without a date
            // filter.
            _tarih1 = DateTime.MinValue.Date;
            _tarih2 = DateTime.MinValue.Date;
            Listele();
        }

        private void barTarihArasiListele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both dates filled sets a range. Exactly one filled shows a warning and returns
            // without changing the stored range or reloading. Both empty clears the range and
            // lists everything.
            if (barTarih1.EditValue != null && barTarih2.EditValue != null)
            {
                _tarih1 = barTarih1.EditValue.ToDateTime().Date;
                _tarih2 = barTarih2.EditValue.ToDateTime().Date;
            }
            else
            {
                if (barTarih1.EditValue != null || barTarih2.EditValue != null)
                {
                    Mesajlar.Uyari("2 tarih dolu veya 2 tarih boş olmalı..! Lütfen girmiş olduğunuz tarihleri kontrol edip tekrar deneyiniz..!");
                    return;
                }

                _tarih1 = DateTime.MinValue.Date;
                _tarih2 = DateTime.MinValue.Date;
            }

            Listele();
        }
    }
}
