/*
 * Exercises TemelForm's shared grid features on the person list and account movement screens:
 * export to PDF, Excel and HTML, print preview, per-currency group summaries and deleting the
 * selected rows. The non-public TemelForm members Export and YaziciOnizle, and the nested export
 * format enum, are reached through reflection. The save dialog that Export opens is answered by a
 * ModalIsle handler that is installed for the duration of one call. Movements are inserted through
 * TutarHareketDal, not raw SQL, so they go through the same data layer as the screens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>The list screens' grid: exports and print preview through TemelForm, group footer balances, deleting the checked rows.</summary>
    public class GridTestleri : TestOrtami
    {
        public GridTestleri()
        {
            // Forms opened here find the stored settings of row 1 in this static, as they would
            // after a normal start.
            AktifKullanici.KullaniciAyarlari = new AyarlarDal().RowGetirById(x => x.Id == 1);
        }

        /// <summary>Type 1 (the person received) keeps the amount in Borc, type 2 (the person gave) in Alacak.</summary>
        void HareketEkle(int kisiId, int tutarCinsId, int tur, decimal tutar, int gun, string aciklama)
        {
            // The date is a day of January 2024, so gun must lie in 1–31; gun 3 is stored as
            // 20240103. The reminder date is the int form of DateTime.MinValue, and Ekle reports
            // success as a bool.
            Assert.True(new TutarHareketDal().Ekle(new TutarHareket
            {
                KisiId = kisiId, BorcAlacakTuru = tur, TutarCinsId = tutarCinsId, Borc = tur == 1 ? tutar : 0, Alacak = tur == 2 ? tutar : 0,
                TarihInt = new DateTime(2024, 1, gun).ToIntFromDateTime(), Saat = "10:00", HatirlatmaTarihiInt = DateTime.MinValue.ToIntFromDateTime(), Aciklama = aciklama
            }));
        }

        /// <summary>
        /// Flattens the whole control tree depth-first, each parent before its children, because
        /// the dialog's combo box and buttons sit inside nested containers.
        /// </summary>
        static IEnumerable<Control> Denetimler(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Denetimler(k)));

        /// <summary>Runs TemelForm.Export, answering Mono's save dialog with the given path.</summary>
        void DisaAktar(TemelForm form, string tur, GridView gv, string dosya, params string[] gizlenecekler)
        {
            // The handler finds the file name box by its exact ComboBox type and the suggested
            // Rapor_ name, writes the target path into it and clicks Save.
            ModalIsle = dialog =>
            {
                Denetimler(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text.StartsWith("Rapor_")).Text = dosya;
                Denetimler(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                return true;
            };
            try
            {
                // The export kind is passed by name, such as Pdf, and parsed into the private
                // nested enum that Export expects.
                var turler = typeof(TemelForm).GetNestedType("EnumExportFormatTuru", BindingFlags.NonPublic);
                typeof(TemelForm).GetMethod("Export", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new[] { Enum.Parse(turler, tur), gv, gizlenecekler });
            }
            finally
            {
                // Cleared in finally, so a failed export cannot leave the handler answering later
                // dialogs.
                ModalIsle = null;
            }
        }

        [Fact]
        public void Disa_aktarma_gorunen_satirlari_yazar_gizli_kolonlari_yazmaz()
        {
            var zeki = KisiEkle("Zeki", "Ak");
            var ali = KisiEkle("Ali", "Veli");
            HareketEkle(zeki.KisiId, 1, 1, 100, 1, "a");
            HareketEkle(ali.KisiId, 1, 2, 40, 2, "b");
            using (var form = Ac(new frmBorcunuzAlacaginizOlanKisiler()))
            {
                var gv = Al<GridView>(form, "gvListe");
                // There is one row per person with a movement: Zeki and Ali.
                Assert.Equal(2, gv.RowCount);
                string pdf = Path.Combine(Klasor, "rapor.pdf"), xls = Path.Combine(Klasor, "rapor.xls"), html = Path.Combine(Klasor, "rapor.html");
                // The net description column is hidden for the exports; KisiId is hidden by the designer.
                DisaAktar(form, "Pdf", gv, pdf, "BorcAlacakAciklama");
                DisaAktar(form, "Excel", gv, xls, "BorcAlacakAciklama");
                DisaAktar(form, "Html", gv, html, "BorcAlacakAciklama");
                // The column hidden for the exports is visible again afterwards.
                Assert.True(gv.Columns["BorcAlacakAciklama"].Visible);

                // Each file holds the captions and the rows, not the hidden columns.
                foreach (var dosya in new[] { pdf, xls, html })
                {
                    // Latin-1 maps every byte to a character, so the PDF and Excel files read
                    // without decoding errors, and the ASCII names and captions can be searched in
                    // all three files.
                    string metin = File.ReadAllText(dosya, Encoding.GetEncoding("ISO-8859-1"));
                    Assert.Contains("Net Miktar", metin);
                    Assert.Contains("Zeki Ak", metin);
                    Assert.Contains("Ali Veli", metin);
                    Assert.DoesNotContain("KisiId", metin);
                    // The hidden column's caption shares the Net Miktar prefix with a visible
                    // column, so only the longer text shows that the hidden column was left out.
                    Assert.DoesNotContain("Net Miktar A", metin);
                }
            }
        }

        [Fact]
        public void Yazici_onizleme_penceresi_gizlenen_kolonu_sonra_geri_gosterir()
        {
            var kisi = KisiEkle("Zeki", "Ak");
            HareketEkle(kisi.KisiId, 1, 1, 100, 1, "a");
            using (var form = Ac(new frmBorcunuzAlacaginizOlanKisiler()))
            {
                var gv = Al<GridView>(form, "gvListe");
                // The arguments are the grid control, its view, a flag and the columns to hide
                // during the preview.
                typeof(TemelForm).GetMethod("YaziciOnizle", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { Al<DevExpress.XtraGrid.GridControl>(form, "gcListe"), gv, true, new[] { "BorcAlacakAciklama" } });
                // The preview window's title shows up in Mesajlar, and the hidden column is
                // visible again once the preview ends.
                Assert.Contains("Baskı Önizleme", Mesajlar);
                Assert.True(gv.Columns["BorcAlacakAciklama"].Visible);
            }
        }

        [Fact]
        public void Grup_altligi_para_cinsinin_kapanis_bakiyesini_gosterir()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (2,'USD',0,2)");
            var kisi = KisiEkle("Zeki", "Ak");
            // Seen from the user's side a type 2 row is money received (Borç), a type 1 row money given.
            HareketEkle(kisi.KisiId, 1, 2, 100, 1, "a");
            HareketEkle(kisi.KisiId, 2, 1, 50, 2, "d");
            HareketEkle(kisi.KisiId, 1, 1, 30, 3, "b");
            HareketEkle(kisi.KisiId, 2, 2, 20, 4, "e");
            HareketEkle(kisi.KisiId, 1, 2, 5, 5, "c");
            using (var form = Ac(new frmCariTutarHareket(kisi)))
            {
                var gv = Al<GridView>(form, "gvListe");
                // Group handles -1 and -2 are keyed by currency name, so the test does not depend
                // on which group comes first.
                var gruplar = Enumerable.Range(1, 2).Select(i => -i).ToDictionary(h => (string)gv.GetRowCellValue(h, "TutarCinsiAdi"));
                Assert.Equal(3, gv.GetChildRowCount(gruplar["TL"]));
                // The sums of the TL group, then the balances of each group's last row (TL: 100 - 30 + 5).
                Assert.Equal(105m.ToString("n2"), gv.GetGroupSummaryDisplayText(gruplar["TL"], gv.GroupSummary[0]));
                // Summary 1 sums the given TL amount, 30.
                Assert.Equal(30m.ToString("n2"), gv.GetGroupSummaryDisplayText(gruplar["TL"], gv.GroupSummary[1]));
                Assert.Equal(75m.ToString("n2"), gv.GetGroupSummaryDisplayText(gruplar["TL"], gv.GroupSummary[2]));
                // USD: 50 given against 20 received leaves a balance of 30, shown without a sign.
                Assert.Equal(30m.ToString("n2"), gv.GetGroupSummaryDisplayText(gruplar["USD"], gv.GroupSummary[3]));
                // The last summary item is a label, not a number.
                Assert.Equal("Toplam :", gv.GetGroupSummaryDisplayText(gruplar["USD"], gv.GroupSummary[4]));
            }
        }

        [Fact]
        public void Secilenleri_sil_yalniz_isaretli_satirlari_siler()
        {
            var kisi = KisiEkle("Zeki", "Ak");
            // Four type 2 rows of 10, 20, 30 and 40 on 1–4 January, described a to d.
            foreach (var (gun, aciklama) in new[] { (1, "a"), (2, "b"), (3, "c"), (4, "d") }) HareketEkle(kisi.KisiId, 1, 2, 10 * gun, gun, aciklama);
            using (var form = Ac(new frmCariTutarHareket(kisi)))
            {
                var gv = Al<GridView>(form, "gvListe");
                // The user picks the "by me" listing, which the reload after deleting follows.
                Al<DevExpress.XtraEditors.RadioGroup>(form, "rgListelemeSecenegi").SelectedIndex = 0;
                Assert.Equal(0, gv.SelectedRowsCount);
                // Rows are matched by description; "bd".Contains works as a set test only because
                // each description is a single letter.
                foreach (int h in Enumerable.Range(0, gv.RowCount).Where(h => "bd".Contains((string)gv.GetRowCellValue(h, "Aciklama")))) gv.SelectRow(h);
                Yanit = DialogResult.Yes;
                Al<Button>(form, "btnSecilenleriSil").PerformClick();
                // The message reports how many rows were deleted, and the grid reloads to the two
                // rows left.
                Assert.Contains("2 kayıt başarıyla silindi.", Mesajlar);
                Assert.Equal(new[] { "a", "c" }, new TutarHareketDal().Listele(null).Select(x => x.Aciklama).OrderBy(x => x));
                Assert.Equal(2, gv.RowCount);
            }
        }
    }
}
