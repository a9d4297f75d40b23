/*
 * Tests the generic data-access methods through GrupDal, and KisiOzelAlanDal for bulk update,
 * against the fresh database that TestOrtami builds for each test, in which group 1 "Genel"
 * already exists. Each test seeds rows with raw SQL through GruplarEkle and calls one group of
 * methods. It then checks the result either through the same data layer or by reading the table
 * directly with Sql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>RepositoryBase's method groups on a fresh database (seed: group 1 "Genel").</summary>
    public class RepositoryBaseTestleri : TestOrtami
    {
        /// <summary>
        /// xunit builds a new class instance for each test, so this data-access object is never
        /// shared between tests.
        /// </summary>
        readonly GrupDal _grupDal = new GrupDal();

        /// <summary>
        /// Inserts in argument order, so after the seeded group 1 the names get ids 2, 3, 4 and so
        /// on; the tests below depend on that numbering.
        /// </summary>
        void GruplarEkle(params string[] adlar)
        {
            foreach (var ad in adlar) Sql("INSERT INTO GrupPrm (GrupAdi) VALUES ('" + ad + "')");
        }

        [Fact]
        public void Listele_filtresiz_filtreli_ve_sayfali()
        {
            GruplarEkle("A", "B", "C");
            // The expected order is id order, with the seed first.
            Assert.Equal(new[] { "Genel", "A", "B", "C" }, _grupDal.Listele().Select(x => x.GrupAdi));
            Assert.Equal(new[] { "B" }, _grupDal.Listele(x => x.GrupAdi == "B").Select(x => x.GrupAdi));
            // The filter leaves A, B, C (ids 2 to 4); the expected B, C shows that the arguments 1
            // and 2 skip one filtered row and take two.
            Assert.Equal(new[] { "B", "C" }, _grupDal.Listele(x => x.GrupId > 1, 1, 2).Select(x => x.GrupAdi));
        }

        [Fact]
        public void RowGetirById_satiri_yoksa_null_getirir()
        {
            GruplarEkle("A");
            Assert.Equal("A", _grupDal.RowGetirById(x => x.GrupId == 2).GrupAdi);
            // A filter that matches no row yields null rather than throwing.
            Assert.Null(_grupDal.RowGetirById(x => x.GrupId == 99));
        }

        [Fact]
        public void Ekle_ve_TopluEkle_uretilen_anahtari_geri_okur()
        {
            var grup = new GrupPrm { GrupAdi = "A" };
            Assert.True(_grupDal.Ekle(grup));
            // Ekle writes the generated key back into the object it is given: the seed holds 1, so
            // the new row gets 2.
            Assert.Equal(2, grup.GrupId);

            var liste = new List<GrupPrm> { new GrupPrm { GrupAdi = "B" }, new GrupPrm { GrupAdi = "C" } };
            Assert.True(_grupDal.TopluEkle(liste));
            // TopluEkle does the same for every item in list order (3 and 4); the direct query
            // confirms the row was really stored.
            Assert.Equal(new[] { 3, 4 }, liste.Select(x => x.GrupId));
            Assert.Equal("C", Sql("SELECT GrupAdi FROM GrupPrm WHERE GrupId = 4"));
        }

        [Fact]
        public void Dogrulamadan_gecmeyen_kayit_yazilmaz_ve_mesaj_gosterilir()
        {
            // An empty group name fails validation, so Ekle returns false.
            Assert.False(_grupDal.Ekle(new GrupPrm { GrupAdi = "" }));
            // One invalid item makes the whole batch fail, so the valid A is not stored either.
            Assert.False(_grupDal.TopluEkle(new List<GrupPrm> { new GrupPrm { GrupAdi = "A" }, new GrupPrm { GrupAdi = "" } }));
            // ExecuteScalar returns SQLite's COUNT as a long, hence 1L; only the seed row remains.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM GrupPrm"));
            // Each refused call shows one message box, which the TestOrtami watcher closes and
            // records; its text ends with a line break.
            Assert.Equal(2, Mesajlar.Count);
            Assert.Equal("Grup Adı alanı boş geçilemez." + Environment.NewLine, Mesajlar[0]);
        }

        [Fact]
        public void Guncelle_ve_TopluGuncelle()
        {
            var grup = _grupDal.RowGetirById(x => x.GrupId == 1);
            grup.GrupAdi = "Aile";
            Assert.True(_grupDal.Guncelle(grup));
            // Checked straight in the table rather than through the data layer.
            Assert.Equal("Aile", Sql("SELECT GrupAdi FROM GrupPrm WHERE GrupId = 1"));

            var kisiOzelAlanDal = new KisiOzelAlanDal();
            // The KisiOzelAlanPrm rows come from the created schema, and row 7 is expected among
            // them.
            var alanlar = kisiOzelAlanDal.Listele();
            alanlar.ForEach(x => x.KisiOzelAlanAdi = "Alan" + x.KisiOzelAlanNo);
            Assert.True(kisiOzelAlanDal.TopluGuncelle(alanlar));
            Assert.Equal("Alan7", Sql("SELECT KisiOzelAlanAdi FROM KisiOzelAlanPrm WHERE KisiOzelAlanNo = 7"));
        }

        [Fact]
        public void Sil_SilById_ve_SilByWhere_sayisiyla()
        {
            GruplarEkle("A", "B", "C", "X1", "X2");
            // The rows are A=2, B=3, C=4, X1=5, X2=6; Sil removes A by entity and SilById removes
            // B by a key filter.
            _grupDal.Sil(_grupDal.RowGetirById(x => x.GrupId == 2));
            _grupDal.SilById(x => x.GrupId == 3);
            // SilByWhere returns the number of rows it deleted, here X1 and X2.
            Assert.Equal(2, _grupDal.SilByWhere(x => x.GrupAdi.StartsWith("X")));
            Assert.Equal(new[] { "Genel", "C" }, _grupDal.Listele().Select(x => x.GrupAdi));
        }

        [Fact]
        public void KayitSayisi_ve_KayitVarMi()
        {
            GruplarEkle("A", "B");
            // The seed group plus the two inserted ones.
            Assert.Equal(3, _grupDal.KayitSayisi());
            Assert.Equal(2, _grupDal.KayitSayisi(x => x.GrupId > 1));
            Assert.True(_grupDal.KayitVarMi(x => x.GrupAdi == "B"));
            Assert.False(_grupDal.KayitVarMi(x => x.GrupAdi == "Z"));
        }

        /// <summary>
        /// Result shape for the typed raw query; its property names match the column aliases in the
        /// SQL below.
        /// </summary>
        class GrupSayisi
        {
            public string GrupAdi { get; set; }
            public int Sayi { get; set; }
        }

        [Fact]
        public void Sql_sorgu_ve_komut_calistir()
        {
            GruplarEkle("A", "B");
            // SqlKomutCalistir returns the number of affected rows.
            Assert.Equal(1, _grupDal.SqlKomutCalistir("UPDATE GrupPrm SET GrupAdi = 'Aile' WHERE GrupId = 1"));
            Assert.Equal(new[] { 2, 3 }, _grupDal.SqlSorguCalistir("SELECT * FROM GrupPrm WHERE GrupId > 1").Select(x => x.GrupId));
            // After the update the names are Aile, A and B; MIN compares them as text, so A sorts
            // before Aile, and COUNT is 3.
            var satir = _grupDal.SqlSorguCalistir<GrupSayisi>("SELECT MIN(GrupAdi) AS GrupAdi, COUNT(*) AS Sayi FROM GrupPrm").Single();
            Assert.Equal("A", satir.GrupAdi);
            Assert.Equal(3, satir.Sayi);
        }

        [Fact]
        public void SonSatirGetir()
        {
            GruplarEkle("A", "B");
            // The row that comes last by the given key is B, with id 3.
            Assert.Equal("B", _grupDal.SonSatirGetir(x => x.GrupId).GrupAdi);
        }
    }
}
