/*
 * Drives the income, cash-in, cash-out and account-balance forms the way a user would. A list form
 * is opened modeless and its buttons or rows are clicked, and the dialog it opens modally is
 * filled from inside the modal loop through Diyalogda. Results are checked through the data-access
 * classes and the list grid. DuzenleVeSil runs one edit-then-delete sequence for both income and
 * cash movements, and it expects exactly one row in the list.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.GelirGider;
using AlacakVerecekTakip.Kasa;
using AlacakVerecekTakip.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>
    /// The forms written from their callers (frmGelir, frmKasaGiris, frmKasaCikis,
    /// frmCariBorcAlacakDurum), each opened the way its caller opens it.
    /// </summary>
    public class YeniFormTestleri : TestOrtami
    {
        /// <summary>
        /// Opens the list's only row by a double click and saves a new amount, then opens it again and
        /// deletes it (confirmed); the list follows each time.
        /// </summary>
        void DuzenleVeSil(GridView gv, Type form, decimal eski, decimal yeni, Func<decimal> kayitli)
        {
            // The amount the dialog showed when it opened, captured inside the handler so it can
            // be compared with the saved value.
            decimal acilan = 0;
            // The handler must be set before the double click, because the dialog opens modally
            // inside CiftTikla and that call returns only once the dialog closes.
            Diyalogda(form, f =>
            {
                acilan = Al<MyParaTextEdit>(f, "txtTutar").DecimalValue;
                Al<MyParaTextEdit>(f, "txtTutar").DecimalValue = yeni;
                Tikla(f, "btnKaydet");
            });
            CiftTikla(gv, 0);
            Assert.Equal(eski, acilan);
            // The callers' readers use Single(), so this also fails if the edit added a row
            // instead of changing the existing one.
            Assert.Equal(yeni, kayitli());

            // The delete asks for confirmation, and the watcher answers that message box with Yes.
            Yanit = DialogResult.Yes;
            Diyalogda(form, f => Tikla(f, "btnSil"));
            CiftTikla(gv, 0);
            // The list reloads after the delete, so no row is left.
            Assert.Equal(0, gv.RowCount);
        }

        [Fact]
        public void Gelir_listeden_eklenir_duzenlenir_ve_silinir()
        {
            var dal = new GelirGiderHareketDal();
            using (var liste = Ac(new frmGelirGiderHareket()))
            {
                GelirGiderPrm[] turler = null;
                Diyalogda(typeof(frmGelir), f =>
                {
                    // The first save has no amount and is refused with a message, which becomes
                    // Mesajlar[0].
                    Tikla(f, "btnKaydet");
                    // Reads the type choices the lookup offers, so the test can check that they
                    // are all income types.
                    turler = ((IEnumerable)Al<LookUpEdit>(f, "leGelirTuru").Properties.DataSource).Cast<GelirGiderPrm>().ToArray();
                    Al<MyParaTextEdit>(f, "txtTutar").DecimalValue = 150m;
                    // Picks the first offered type so that the second save passes.
                    Al<LookUpEdit>(f, "leGelirTuru").EditValue = turler[0].GelirGiderId;
                    Tikla(f, "btnKaydet");
                });
                Tikla(liste, "btnGelir");
                // Refused without an amount; only income types are offered.
                Assert.Equal("Tutar giriniz..!", Mesajlar[0]);
                Assert.All(turler, t => Assert.Equal((int)EnumGelirGider.Gelir, t.IslemTipi));
                var satir = dal.Listele().Single();
                // Saved as income, dated today, with the expense amount left at zero.
                Assert.Equal(((int)EnumGelirGider.Gelir, 150m, 0m, Bugun), (satir.IslemTipi, satir.GelirTutar, satir.GiderTutar, satir.TarihInt));

                DuzenleVeSil(Al<GridView>(liste, "gvListe"), typeof(frmGelir), 150m, 175m, () => dal.Listele().Single().GelirTutar);
                Assert.Equal(0, dal.KayitSayisi());
            }
        }

        [Theory]
        [InlineData(typeof(frmKasaGiris), "btnGelir")]
        [InlineData(typeof(frmKasaCikis), "btnGider")]
        public void Kasa_giris_ve_cikis_listeden_eklenir_duzenlenir_ve_silinir(Type form, string dugme)
        {
            // Both cases share one body; this flag picks the expected movement code and amount
            // column.
            bool giris = form == typeof(frmKasaGiris);
            var dal = new KasaHareketDal();
            using (var liste = Ac(new frmKasaHareket()))
            {
                Diyalogda(form, f =>
                {
                    Al<MyParaTextEdit>(f, "txtTutar").DecimalValue = 80m;
                    Al<MyMemoEdit>(f, "txtAciklama").Text = "not";
                    Tikla(f, "btnKaydet");
                });
                Tikla(liste, dugme);
                var satir = dal.Listele().Single();
                // A cash-in goes to GirisTutar with code G and a cash-out goes to CikisTutar with
                // code C; the other column stays 0.
                Assert.Equal((giris ? "G" : "C", giris ? 80m : 0m, giris ? 0m : 80m, Bugun, "not"),
                    (satir.KasaHareketTuru, satir.GirisTutar, satir.CikisTutar, satir.TarihInt, satir.Aciklama));
                // The time is stored as HH:mm text.
                Assert.Matches("^[0-2][0-9]:[0-5][0-9]$", satir.Saat);

                DuzenleVeSil(Al<GridView>(liste, "gvListe"), form, 80m, 95m, () => giris ? dal.Listele().Single().GirisTutar : dal.Listele().Single().CikisTutar);
                Assert.Equal(0, dal.KayitSayisi());
            }
        }

        [Fact]
        public void Cari_borc_alacak_durumu_para_cinsi_basina_toplar()
        {
            // Adds a second currency, id 2, next to the schema's TL.
            Sql("INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (2,'USD',0,2)");
            var ali = KisiEkle("Ali", "Veli");
            // TL gets two type-2 movements (100 + 50) and one type-1 movement (30); USD gets one
            // type-1 movement of 10.
            Hareket(ali.KisiId, 2, 100, Bugun);
            Hareket(ali.KisiId, 2, 50, Bugun);
            Hareket(ali.KisiId, 1, 30, Bugun);
            Hareket(ali.KisiId, 1, 10, Bugun, 2);
            using (var frm = Ac(new frmCariBorcAlacakDurum(ali)))
            {
                // The window title names the person.
                Assert.Contains("Ali Veli", frm.Text);
                // TL shows 150 in BorcToplam and 30 in AlacakToplam, a net of 120 labelled
                // Borcunuz Var. USD shows 0 and 10, a net of 10 labelled Alacağınız Var, so the
                // net is positive and the label gives its side. Satirlar formats with 0.##, so
                // whole amounts appear without decimals.
                Assert.Equal("TL 150 30 120 Borcunuz Var;USD 0 10 10 Alacağınız Var",
                    Satirlar(Al<GridView>(frm, "gvListe"), "TutarCinsiAdi", "BorcToplam", "AlacakToplam", "BorcAlacakTutari", "BorcAlacakAciklama"));
            }
        }
    }
}
