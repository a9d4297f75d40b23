using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.GelirGider;
using AlacakVerecekTakip.Kasa;
using AlacakVerecekTakip.Parametre;
using AlacakVerecekTakip.UserControls;
using DevExpress.XtraEditors;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>
    /// The forms written from their callers (frmGelir, frmKasaGiris, frmKasaCikis, frmGrup,
    /// frmCariBorcAlacakDurum), each driven as its caller drives it. A dialog is shown modeless so the
    /// test can fill it; the message boxes it raises are closed by TestOrtami.
    /// </summary>
    public class YeniFormTestleri : TestOrtami
    {
        /// <summary>Saves through the form and returns whether it reported OK, then closes it.</summary>
        static bool Kaydet(Form form)
        {
            Tikla(form, "btnKaydet");
            bool ok = form.DialogResult == DialogResult.OK;
            form.Dispose();
            return ok;
        }

        [Fact]
        public void Gelir_kaydedilir_ve_duzenlenir()
        {
            int turId = new GelirGiderTurDal().Listele(x => x.IslemTipi == (int)EnumGelirGider.Gelir).First().GelirGiderId;

            var frm = Ac(new frmGelir());
            // Only income types are offered.
            var turler = (System.Collections.IEnumerable)Al<LookUpEdit>(frm, "leGelirTuru").Properties.DataSource;
            Assert.All(turler.Cast<GelirGiderPrm>(), t => Assert.Equal((int)EnumGelirGider.Gelir, t.IslemTipi));
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 150m;
            Al<LookUpEdit>(frm, "leGelirTuru").EditValue = turId;
            Assert.True(Kaydet(frm));

            var satir = new GelirGiderHareketDal().Listele().Single();
            Assert.Equal((int)EnumGelirGider.Gelir, satir.IslemTipi);
            Assert.Equal(150m, satir.GelirTutar);
            Assert.Equal(0m, satir.GiderTutar);
            Assert.Equal(DateTime.Today.ToIntFromDateTime(), satir.TarihInt);

            frm = Ac(new frmGelir { _secilenGelirGiderHareketId = satir.GelirGiderHareketId });
            Assert.Equal(150m, Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 175m;
            Assert.True(Kaydet(frm));
            Assert.Equal(175m, new GelirGiderHareketDal().Listele().Single().GelirTutar);
        }

        [Fact]
        public void Gelir_tutarsiz_kaydedilmez()
        {
            var frm = Ac(new frmGelir());
            Assert.False(Kaydet(frm));
            Assert.Contains("Tutar giriniz..!", Mesajlar);
            Assert.Equal(0, new GelirGiderHareketDal().KayitSayisi());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Kasa_giris_ve_cikis_kaydedilir_ve_duzenlenir(bool giris)
        {
            Func<Form> yeni = () => giris ? (Form)new frmKasaGiris() : new frmKasaCikis();
            var frm = Ac(yeni());
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 80m;
            Al<MyMemoEdit>(frm, "txtAciklama").Text = "not";
            Assert.True(Kaydet(frm));

            var satir = new KasaHareketDal().Listele().Single();
            Assert.Equal(giris ? "G" : "C", satir.KasaHareketTuru);
            Assert.Equal(giris ? 80m : 0m, satir.GirisTutar);
            Assert.Equal(giris ? 0m : 80m, satir.CikisTutar);
            Assert.Equal(DateTime.Today.ToIntFromDateTime(), satir.TarihInt);
            Assert.Matches("^[0-2][0-9]:[0-5][0-9]$", satir.Saat);
            Assert.Equal("not", satir.Aciklama);

            frm = yeni();
            frm.GetType().GetField("_secilenKasaHareketId").SetValue(frm, satir.KasaHareketId);
            Ac(frm);
            Assert.Equal(80m, Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 95m;
            Assert.True(Kaydet(frm));
            satir = new KasaHareketDal().Listele().Single();
            Assert.Equal(95m, giris ? satir.GirisTutar : satir.CikisTutar);
        }

        [Fact]
        public void Grup_eklenir_ve_cari_ekle_listesinde_cikar()
        {
            var cariEkle = Ac(new frmCariEkle());
            Func<string[]> gruplar = () => ((System.Collections.IEnumerable)Al<LookUpEdit>(cariEkle, "leGrupAdi").Properties.DataSource).Cast<GrupPrm>().Select(g => g.GrupAdi).ToArray();
            Assert.DoesNotContain("Komşular", gruplar());

            var frm = Ac(new frmGrup());
            Tikla(frm, "btnYeni");
            Al<MyTextEdit>(frm, "txtGrupAdi").Text = "Komşular";
            Tikla(frm, "btnKaydet");
            Assert.Equal(2, Al<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gv").RowCount);
            Assert.True(frm.degisiklikYapidiMi);
            frm.Dispose();

            // As frmCariEkle's "+" button does after frmGrup reports a change.
            cariEkle.GetType().GetMethod("GrupDoldur", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cariEkle, null);
            Assert.Contains("Komşular", gruplar());
            cariEkle.Dispose();
        }

        [Fact]
        public void Cari_borc_alacak_durumu_hareket_toplamlarini_gosterir()
        {
            var kisi = new Kisi();
            foreach (var p in typeof(Kisi).GetProperties().Where(p => p.PropertyType == typeof(string)))
                p.SetValue(kisi, "");
            kisi.GrupId = 1;
            kisi.GuvenirlikDurumId = 1;
            kisi.Adi = "Ali";
            kisi.Soyadi = "Veli";
            Assert.True(new KisiDal().Ekle(kisi));
            int tl = new TutarCinsDal().Listele().First().TutarCinsId;
            var dal = new TutarHareketDal();
            // Alacak is money received from the person, Borc money given to them.
            foreach (var (borc, alacak) in new[] { (0m, 100m), (0m, 50m), (30m, 0m) })
                Assert.True(dal.Ekle(new TutarHareket { KisiId = kisi.KisiId, TutarCinsId = tl, Borc = borc, Alacak = alacak, TarihInt = DateTime.Today.ToIntFromDateTime(), Saat = "10:00", Aciklama = "" }));

            var frm = Ac(new frmCariBorcAlacakDurum(kisi));
            Assert.Contains("Ali Veli", frm.Text);
            var gv = Al<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gvListe");
            Assert.Equal(1, gv.RowCount);
            Assert.Equal(150m, Convert.ToDecimal(gv.GetRowCellValue(0, "BorcToplam")));
            Assert.Equal(30m, Convert.ToDecimal(gv.GetRowCellValue(0, "AlacakToplam")));
            Assert.Equal(120m, Convert.ToDecimal(gv.GetRowCellValue(0, "BorcAlacakTutari")));
            Assert.Equal("Borcunuz Var", gv.GetRowCellValue(0, "BorcAlacakAciklama"));
            frm.Dispose();
        }
    }
}
