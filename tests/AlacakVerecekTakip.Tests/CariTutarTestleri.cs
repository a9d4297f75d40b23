/*
 * Exercises the money entry dialogs and the screens that total TutarHareket rows, checking both
 * the grids and the stored rows. Every test gets a second currency, USD with Id 2, beside the
 * currency with Id 1 that a new dialog selects, so screens can be checked per currency. Movements
 * are put in through KisiEkle and Hareket, where kind 1 is money the user gives and kind 2 money
 * received, and the read screens are judged on their totals, running balances and row order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>Money received and given (frmCariTutarAliyorum/Veriyorum), the debt lists and all movements.</summary>
    public class CariTutarTestleri : TestOrtami
    {
        public CariTutarTestleri()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (2,'USD',0,2)");
        }

        /// <summary>
        /// Throws unless exactly one movement is stored, so each later call also proves that an
        /// edit changed the row in place rather than adding one.
        /// </summary>
        static TutarHareket Tek() => new TutarHareketDal().Listele().Single();

        [Fact]
        public void Aliyorum_tutari_para_cinsi_ve_hatirlatmayla_kaydeder_duzenler_siler()
        {
            var kisi = KisiEkle("Ali");
            var frm = Ac(new frmCariTutarAliyorum(kisi));
            // A new dialog starts on currency Id 1, with the reminder date disabled until
            // cbUyariVer is checked.
            Assert.Equal(1, Al<LookUpEdit>(frm, "leTutarCinsi").EditValue);
            Assert.False(Al<DateEdit>(frm, "txtHatirlatmaTarihi").Enabled);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 250m;
            // The currency is picked from the radial menu.
            Tikla(frm, "peRadialMenu");
            // The radial menu keeps its entries in a private items list, read by reflection;
            // clicking USD selects currency 2, as the stored row shows.
            Al<List<DevExpress.XtraBars.BarItem>>(Al<object>(frm, "radialMenuParaCinsi"), "items").Single(i => i.Caption == "USD").PerformClick();
            Al<CheckEdit>(frm, "cbUyariVer").Checked = true;
            Al<DateEdit>(frm, "txtHatirlatmaTarihi").DateTime = new DateTime(2026, 12, 20);
            Al<MyMemoEdit>(frm, "txtAciklama").Text = "borç";
            Tikla(frm, "btnKaydet");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
            var th = Tek();
            // Money received is stored as kind 2 with the amount in Alacak and Borc 0, dated
            // today, with the reminder date as a yyyyMMdd integer.
            Assert.Equal((kisi.KisiId, 2, 2, 250m, 0m, Bugun, 1, 20261220, "borç"),
                (th.KisiId, th.BorcAlacakTuru, th.TutarCinsId, th.Alacak, th.Borc, th.TarihInt, th.HatirlatilsinMi, th.HatirlatmaTarihiInt, th.Aciklama));

            // Setting _secilenTutarHareketId opens the same record for editing, and amount,
            // currency and reminder date are read back into the controls.
            frm = Ac(new frmCariTutarAliyorum(kisi) { _secilenTutarHareketId = th.TutarHareketId });
            Assert.Equal(250m, Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue);
            Assert.Equal(2, Al<LookUpEdit>(frm, "leTutarCinsi").EditValue);
            Assert.Equal(new DateTime(2026, 12, 20), Al<DateEdit>(frm, "txtHatirlatmaTarihi").DateTime);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 300m;
            // Clearing cbUyariVer while editing stores HatirlatilsinMi as 0.
            Al<CheckEdit>(frm, "cbUyariVer").Checked = false;
            Tikla(frm, "btnKaydet");
            frm.Dispose();
            Assert.Equal((300m, 0), (Tek().Alacak, Tek().HatirlatilsinMi));

            frm = Ac(new frmCariTutarAliyorum(kisi) { _secilenTutarHareketId = th.TutarHareketId });
            // The delete button is shown when a saved record is opened.
            Assert.True(Al<Control>(frm, "btnSil").Visible);
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            frm.Dispose();
            // After Yes the delete adds no message of its own; only the two success messages and
            // the confirmation are recorded.
            Assert.Equal(new[] { "Tutar başarıyla eklendi.", "Tutar başarıyla güncellendi.", "Seçili olan kaydı silmek istediğinizden Emin misiniz?" }, Mesajlar);
            Assert.Equal(0, new TutarHareketDal().KayitSayisi());
        }

        [Fact]
        public void Veriyorum_tutari_kaydeder_duzenler_siler()
        {
            var kisi = KisiEkle("Zeki");
            var frm = Ac(new frmCariTutarVeriyorum(kisi));
            Assert.Equal("Zeki Ak", Al<Control>(frm, "lblTutarVerdiginizKisi").Text);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 40m;
            Al<LookUpEdit>(frm, "leTutarCinsi").EditValue = 2;
            Tikla(frm, "btnKaydet");
            frm.Dispose();
            var th = Tek();
            // Money given is stored as kind 1 with the amount in Borc, and with no reminder unless
            // cbUyariVer is checked.
            Assert.Equal((kisi.KisiId, 1, 2, 40m, 0m, 0), (th.KisiId, th.BorcAlacakTuru, th.TutarCinsId, th.Borc, th.Alacak, th.HatirlatilsinMi));

            frm = Ac(new frmCariTutarVeriyorum(kisi) { _secilenTutarHareketId = th.TutarHareketId });
            Assert.Equal(40m, Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 45m;
            Al<CheckEdit>(frm, "cbUyariVer").Checked = true;
            Al<DateEdit>(frm, "txtHatirlatmaTarihi").DateTime = new DateTime(2026, 12, 24);
            Tikla(frm, "btnKaydet");
            frm.Dispose();
            // Turning the reminder on while editing stores both the flag and the date.
            Assert.Equal((45m, 1, 20261224), (Tek().Borc, Tek().HatirlatilsinMi, Tek().HatirlatmaTarihiInt));

            frm = Ac(new frmCariTutarVeriyorum(kisi) { _secilenTutarHareketId = th.TutarHareketId });
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            frm.Dispose();
            Assert.Equal(0, new TutarHareketDal().KayitSayisi());
        }

        [Fact]
        public void Alirken_ve_verirken_sifir_tutar_ve_tarihsiz_hatirlatma_reddedilir()
        {
            var kisi = KisiEkle("Ali");
            // Both dialogs are put through the same two checks: an empty amount is refused first,
            // then an amount with a reminder but no date.
            foreach (Form frm in new Form[] { new frmCariTutarAliyorum(kisi), new frmCariTutarVeriyorum(kisi) })
            {
                Ac(frm);
                Tikla(frm, "btnKaydet");
                Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 10m;
                Al<CheckEdit>(frm, "cbUyariVer").Checked = true;
                Tikla(frm, "btnKaydet");
                frm.Dispose();
            }
            string sifir = "Tutar giriniz..!", tarihsiz = "Uyarı ver seçeneğini işaretlediğiniz için Hatırlatma tarihi boş geçilemez..!";
            Assert.Equal(new[] { sifir, tarihsiz, sifir, tarihsiz }, Mesajlar);
            // Neither refused save writes a row.
            Assert.Equal(0, new TutarHareketDal().KayitSayisi());
        }

        [Fact]
        public void Borc_listeleri_kisileri_para_cinsi_basina_dogru_listeye_koyar_ve_secilenden_tahsil_eder()
        {
            Kisi ali = KisiEkle("Ali"), zeki = KisiEkle("Zeki"), veli = KisiEkle("Veli");
            Hareket(ali.KisiId, 2, 100, Bugun);
            Hareket(zeki.KisiId, 1, 50, Bugun);
            Hareket(zeki.KisiId, 2, 10, Bugun);
            // The fifth argument sets the currency, giving Zeki a USD movement beside his TL ones.
            Hareket(zeki.KisiId, 1, 20, Bugun, 2);
            Hareket(veli.KisiId, 1, 30, Bugun);
            Hareket(veli.KisiId, 2, 30, Bugun);
            string[] alanlar = { "AdiSoyadi", "TutarCinsiAdi", "BorcToplam", "AlacakToplam", "BorcAlacakTutari", "BorcAlacakAciklama" };
            // One row per person and currency, by name: Ali received 100 TL, so BorcToplam 100 and
            // "Borcunuz Var"; Veli's 30 each way nets to 0; Zeki gave 50 and received 10 TL, a
            // difference of 40 and "Alacağınız Var", plus a separate USD row of 20.
            using (var frm = Ac(new frmBorcunuzAlacaginizOlanKisiler()))
                Assert.Equal("Ali Ak TL 100 0 100 Borcunuz Var;Veli Ak TL 30 30 0 Borç-Alacak Durumunuz Yok;Zeki Ak TL 10 50 40 Alacağınız Var;Zeki Ak USD 0 20 20 Alacağınız Var",
                    Satirlar(Al<GridView>(frm, "gvListe"), alanlar));
            using (var frm = Ac(new frmBorcunuzOlanKisiler()))
            {
                // Ali's row alone appears, the one with a debt; Veli's zero row is in neither this
                // list nor the next.
                Assert.Equal("Ali Ak TL 100 0 100 Borcunuz Var", Satirlar(Al<GridView>(frm, "gvListe"), alanlar));
                // The button opens Para Veriyorum for the focused person, and nothing is saved.
                Tikla(frm, "btnTutarVeriyorum");
            }
            using (var frm = Ac(new frmSizeBorcuOlanKisiler()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                Assert.Equal("Zeki Ak TL 40;Zeki Ak USD 20", Satirlar(gv, "AdiSoyadi", "TutarCinsiAdi", "BorcAlacakTutari"));
                // Zeki pays back the 20 USD from the focused row: the dialog is filled and saved, the list reloads.
                gv.FocusedRowHandle = 1;
                // The label is read inside the handler, while the dialog still exists.
                string kime = null;
                Diyalogda(typeof(frmCariTutarAliyorum), f =>
                {
                    kime = Al<Control>(f, "lblTutarAldiginizKisi").Text;
                    Al<MyParaTextEdit>(f, "txtTutar").DecimalValue = 20m;
                    Al<LookUpEdit>(f, "leTutarCinsi").EditValue = 2;
                    Tikla(f, "btnKaydet");
                });
                // The button opens frmCariTutarAliyorum for the person on the focused row, where
                // the handler saves 20 USD; that USD balance becomes 0, so its row leaves the
                // list.
                Tikla(frm, "btnTutarAliyorum");
                Assert.Equal("Zeki Ak", kime);
                Assert.Equal("Zeki Ak TL 40", Satirlar(gv, "AdiSoyadi", "TutarCinsiAdi", "BorcAlacakTutari"));
            }
            // Para Alıyorum captions are left out of the comparison; what remains must be exactly
            // the Veriyorum caption and then the save message.
            Assert.Equal(new[] { "Para Veriyorum", "Tutar başarıyla eklendi." }, Mesajlar.Where(m => m != "Para Alıyorum"));
        }

        [Fact]
        public void Tum_hareketler_tarihe_gore_suzer_bakiyeyi_yurutur_ve_cift_tiklamada_dogru_pencereyi_acar()
        {
            var ali = KisiEkle("Ali");
            int gecenYil = DateTime.Today.AddYears(-1).ToIntFromDateTime();
            Hareket(ali.KisiId, 2, 100, Bugun);
            Hareket(ali.KisiId, 1, 30, Bugun);
            Hareket(ali.KisiId, 1, 5, Bugun, 2);
            Hareket(ali.KisiId, 1, 70, gecenYil);
            Hareket(ali.KisiId, 2, 8, new DateTime(2020, 3, 1).ToIntFromDateTime());
            using (var frm = Ac(new frmTumAldiklarimveVerdiklerim()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                string[] alanlar = { "TutarCinsiAdi", "Borc", "Alacak", "BakiyeBorc", "BakiyeAlacak" };
                // Oldest first per currency; Borc is received, Alacak given, the balance runs per currency.
                Assert.Equal("TL 8  8 ;TL  70  62;TL 100  38 ;TL  30 8 ;USD  5  5", Satirlar(gv, alanlar));
                // Today's filter drops the two older TL rows, so the balance restarts: 100, then
                // 100 - 30 = 70.
                Tikla(frm, "barBuguneAitHareketler");
                Assert.Equal("TL 100  100 ;TL  30 70 ;USD  5  5", Satirlar(gv, alanlar));
                Tikla(frm, "barGecenyilaAitHareketler");
                Assert.Equal("TL  70  70", Satirlar(gv, alanlar));
                // The user types the chosen range into the two date boxes of the bar.
                Al<TextBox>(Al<object>(frm, "barTarih1"), "box").Text = new DateTime(2020, 1, 1).ToShortDateString();
                Al<TextBox>(Al<object>(frm, "barTarih2"), "box").Text = new DateTime(2020, 12, 31).ToShortDateString();
                // Only the movement inside the typed range is left.
                Tikla(frm, "barTarihArasiListele");
                Assert.Equal("TL 8  8 ", Satirlar(gv, alanlar));
                // One date alone is refused and the list stays.
                Al<TextBox>(Al<object>(frm, "barTarih2"), "box").Text = "";
                Tikla(frm, "barTarihArasiListele");
                Assert.Equal(1, gv.RowCount);
                Tikla(frm, "barTumHareketler");
                Assert.Equal(5, gv.RowCount);

                // Row 2 is the 100 received and opens Para Alıyorum, row 3 the 30 given opens Para
                // Veriyorum; the first message is the refusal of the single-date range.
                CiftTikla(gv, 2);
                CiftTikla(gv, 3);
                Assert.StartsWith("2 tarih dolu veya 2 tarih boş olmalı", Mesajlar[0]);
                Assert.Equal(new[] { "Para Alıyorum", "Para Veriyorum" }, Mesajlar.Skip(1));
            }
        }
    }
}
