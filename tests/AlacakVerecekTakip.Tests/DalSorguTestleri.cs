using System;
using System.Collections.Generic;
using System.Linq;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>Each Dal's own query on rows the test writes (seed: group 1, status 1, currency 1 "TL", reminder type 1).</summary>
    public class DalSorguTestleri : TestOrtami
    {
        readonly TutarHareketDal _tutarHareketDal = new TutarHareketDal();

        int KisiEkle(string adi, string soyadi, int guvenirlikDurumId = 1, int grupId = 1)
        {
            var kisi = new Kisi { GrupId = grupId, GuvenirlikDurumId = guvenirlikDurumId };
            foreach (var p in typeof(Kisi).GetProperties().Where(p => p.PropertyType == typeof(string))) p.SetValue(kisi, "");
            kisi.Adi = adi;
            kisi.Soyadi = soyadi;
            Assert.True(new KisiDal().Ekle(kisi));
            return kisi.KisiId;
        }

        void HareketEkle(int kisiId, int tutarCinsId, decimal borc, decimal alacak, int tarihInt)
        {
            Assert.True(_tutarHareketDal.Ekle(new TutarHareket
            {
                KisiId = kisiId, BorcAlacakTuru = borc > 0 ? 2 : 1, TutarCinsId = tutarCinsId, Borc = borc, Alacak = alacak,
                TarihInt = tarihInt, Saat = "10:00", HatirlatmaTarihiInt = DateTime.MinValue.ToIntFromDateTime(), Aciklama = "h" + tarihInt
            }));
        }

        static object Deger(object satir, string ad) => satir.GetType().GetProperty(ad).GetValue(satir);

        [Fact]
        public void KisiListele_grup_ve_durum_adlariyla_ada_gore_sirali()
        {
            KisiEkle("Zeki", "Ak");
            KisiEkle("Ali", "Veli");
            KisiEkle("Grupsuz", "Kisi", grupId: 99);
            var liste = new KisiDal().KisiListele().ToList();
            Assert.Equal(new[] { "Ali", "Zeki" }, liste.Select(x => ((Kisi)Deger(x, "k")).Adi));
            Assert.Equal("Genel", Deger(liste[0], "GrupAdi"));
            Assert.Equal("Güvenli", Deger(liste[0], "GuvenirlikDurumAdi"));
        }

        [Fact]
        public void GunlukNotListele_ve_NotTarihListesi()
        {
            var dal = new GunlukNotDal();
            dal.Ekle(new GunlukNot { TarihInt = 20240307, Not = "mart" });
            dal.Ekle(new GunlukNot { TarihInt = 20240102, Not = "ocak" });
            var notlar = dal.GunlukNotListele();
            Assert.Equal(new[] { new DateTime(2024, 1, 2), new DateTime(2024, 3, 7) }, notlar.Select(x => x.Tarih));
            Assert.Equal(new[] { "ocak", "mart" }, notlar.Select(x => x.Not));
            Assert.Equal(new[] { new DateTime(2024, 1, 2), new DateTime(2024, 3, 7) }, dal.NotTarihListesi().OrderBy(x => x));
        }

        [Fact]
        public void GenelKasaBakiyeListele_tutar_cinsine_gore_toplar()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsAdi, VarsayilanMi, SiraNo) VALUES ('USD', 0, 2)");
            Func<int, string, decimal, decimal, KasaHareket> hareket = (cins, tur, giris, cikis) => new KasaHareket
                { TarihInt = 20240110, Saat = "09:30", KasaHareketTuru = tur, TutarCinsId = cins, GirisTutar = giris, CikisTutar = cikis, Aciklama = "" };
            new KasaHareketDal().TopluEkle(new List<KasaHareket>
                { hareket(1, "G", 100.25m, 0), hareket(1, "C", 0, 30), hareket(2, "G", 50, 0) });
            var liste = new KasaHareketDal().GenelKasaBakiyeListele().OrderBy(x => x.TutarCinsId).ToList();
            Assert.Equal(new[] { "TL", "USD" }, liste.Select(x => x.TutarCinsiAdi));
            Assert.Equal(new[] { 100.25m, 50m }, liste.Select(x => x.GirisTutar));
            Assert.Equal(new[] { 30m, 0m }, liste.Select(x => x.CikisTutar));
        }

        [Fact]
        public void TutarHareketListele_kisinin_ve_tum_kisilerin()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsAdi, VarsayilanMi, SiraNo) VALUES ('USD', 0, 2)");
            int ali = KisiEkle("Ali", "Veli"), ayse = KisiEkle("Ayşe", "Kara");
            HareketEkle(ali, 2, 10, 0, 20240110);
            HareketEkle(ali, 1, 0, 40, 20240201);
            HareketEkle(ali, 1, 100, 0, 20240105);
            HareketEkle(ayse, 1, 5, 0, 20240301);

            var aliListe = _tutarHareketDal.TutarHareketListele(ali);
            Assert.Equal(new[] { "TL", "TL", "USD" }, aliListe.Select(x => x.TutarCinsiAdi));
            Assert.Equal(new[] { new DateTime(2024, 1, 5), new DateTime(2024, 2, 1), new DateTime(2024, 1, 10) }, aliListe.Select(x => x.Tarih));
            Assert.Equal(new decimal?[] { 100, 0, 10 }, aliListe.Select(x => x.Borc));
            Assert.Equal(40m, aliListe[1].Alacak);

            var tumu = _tutarHareketDal.TutarHareketListeleTumKisiler();
            Assert.Equal(4, tumu.Count);
            Assert.Equal("Ayşe Kara", tumu.Single(x => x.Borc == 5).KisiAdi);

            var ocak = _tutarHareketDal.TutarHareketListeleTumKisilerTarihAralik(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal(new[] { "h20240105", "h20240110" }, ocak.Select(x => x.Aciklama));
            Assert.All(ocak, x => Assert.Equal("Ali Veli", x.KisiAdi));
        }

        [Fact]
        public void CariBorcAlacakDurum_ve_CarilerGenelBorcAlacakDurum_tutar_cinsine_gore()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsAdi, VarsayilanMi, SiraNo) VALUES ('USD', 0, 2)");
            int ali = KisiEkle("Ali", "Veli");
            HareketEkle(ali, 1, 100, 0, 20240105);
            HareketEkle(ali, 1, 0, 40, 20240201);
            HareketEkle(ali, 2, 10, 0, 20240110);
            HareketEkle(KisiEkle("Ayşe", "Kara"), 1, 7, 0, 20240110);

            var durum = _tutarHareketDal.CariBorcAlacakDurum(ali);
            Assert.Equal(new[] { "TL", "USD" }, durum.Select(x => x.TutarCinsiAdi));
            Assert.Equal(new[] { 40m, 0m }, durum.Select(x => x.BorcToplam));
            Assert.Equal(new[] { 100m, 10m }, durum.Select(x => x.AlacakToplam));

            var cariler = _tutarHareketDal.CarilerGenelBorcAlacakDurum().OrderBy(x => x.AdiSoyadi).ThenBy(x => x.TutarCinsiAdi).ToList();
            Assert.Equal(new[] { "Ali Veli", "Ali Veli", "Ayşe Kara" }, cariler.Select(x => x.AdiSoyadi));
            Assert.Equal(new[] { 60m, 10m, 7m }, cariler.Select(x => x.BorcAlacakTutari));
            Assert.Equal("Alacağınız Var", cariler[0].BorcAlacakAciklama);
            Assert.Equal(new DateTime(2024, 2, 1), cariler[0].SonIslemTarihi);
        }

        [Fact]
        public void GenelBorcAlacakDurum_guvenirlige_gore_kasa_dahil_ve_tarih_araligiyla()
        {
            Sql("INSERT INTO GuvenirlikDurumPrm (GuvenirlikDurumAdi) VALUES ('Normal Risk')");
            Sql("INSERT INTO TutarCinsPrm (TutarCinsAdi, VarsayilanMi, SiraNo) VALUES ('USD', 0, 2)");
            int ali = KisiEkle("Ali", "Veli"), riskli = KisiEkle("Can", "Er", guvenirlikDurumId: 2);
            HareketEkle(ali, 1, 100, 0, 20240105);
            HareketEkle(ali, 1, 0, 40, 20240201);
            HareketEkle(riskli, 1, 0, 25, 20240110);
            new KasaHareketDal().Ekle(new KasaHareket { TarihInt = 20240110, Saat = "09:00", KasaHareketTuru = "G", TutarCinsId = 1, GirisTutar = 30, CikisTutar = 0, Aciklama = "" });

            var tumu = _tutarHareketDal.GenelBorcAlacakDurum(true, DateTime.MinValue, DateTime.MinValue);
            var tl = tumu.Where(x => x.TutarCinsId == 1).OrderBy(x => x.GuvenirlikDurumId).ToList();
            Assert.Equal(new[] { 0, 1, 2 }, tl.Select(x => x.GuvenirlikDurumId));
            Assert.Equal(new[] { 0m, 40m, 25m }, tl.Select(x => x.AlinanTutar));
            Assert.Equal(new[] { 30m, 100m, 0m }, tl.Select(x => x.VerilenTutar));
            Assert.Equal(new[] { null, "Güvenli", "Normal Risk" }, tl.Select(x => x.GuvenirlikDurumAdi));
            Assert.Equal(new[] { "Alacağınız Var", "Alacağınız Var", "Borcunuz Var" }, tl.Select(x => x.BorcAlacakAciklama));
            // A currency without movements still gets a zero row.
            Assert.Equal(0m, tumu.Single(x => x.TutarCinsiAdi == "USD").VerilenTutar);

            var ocakKasasiz = _tutarHareketDal.GenelBorcAlacakDurum(false, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal(new[] { 1, 2 }, ocakKasasiz.Where(x => x.TutarCinsId == 1).Select(x => x.GuvenirlikDurumId).OrderBy(x => x));
            Assert.Equal(0m, ocakKasasiz.Single(x => x.GuvenirlikDurumId == 1).AlinanTutar);
            Assert.Equal(100m, ocakKasasiz.Single(x => x.GuvenirlikDurumId == 1).VerilenTutar);
        }
    }
}
