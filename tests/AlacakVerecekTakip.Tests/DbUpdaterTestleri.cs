using AlacakVerecekTakip.Entities.Db;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>A version-7 database is made from the shipped (version 8) schema by undoing step 8.</summary>
    public class DbUpdaterTestleri : TestOrtami
    {
        public DbUpdaterTestleri()
        {
            Sql("DROP TABLE GelirGiderHareket; DROP TABLE GelirGiderPrm; UPDATE Ayarlar SET VeritabaniVersiyonNo = 7 WHERE Id = 1");
        }

        long TabloVarMi(string ad) => (long)Sql("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = '" + ad + "'");

        [Fact]
        public void Basarisiz_adim_geri_alinir_ve_surum_korunur()
        {
            // Step 8 creates GelirGiderPrm, fills it, then fails on the GelirGiderHareket that already exists.
            Sql("CREATE TABLE GelirGiderHareket (Id INTEGER)");
            Assert.False(DbUpdater.VeritabaniniGuncelle(8));
            Assert.Equal(7L, Sql("SELECT VeritabaniVersiyonNo FROM Ayarlar WHERE Id = 1"));
            Assert.Equal(0L, TabloVarMi("GelirGiderPrm"));
        }

        [Fact]
        public void Surum_2_para_cinsi_0_ve_hareketleri_ayni_yeni_ide_tasinir_sonraki_adim_basarisizsa_false_doner()
        {
            // Step 3 moves currency 0 and its movements to a new id; step 4 then fails on the SiraNo column that already exists.
            Sql("UPDATE Ayarlar SET VeritabaniVersiyonNo = 2 WHERE Id = 1; INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (0,'USD',0,2)");
            Hareket(KisiEkle("Ali").KisiId, 1, 5, Bugun, 0);
            Assert.False(DbUpdater.VeritabaniniGuncelle(8));
            Assert.Equal(3L, Sql("SELECT VeritabaniVersiyonNo FROM Ayarlar WHERE Id = 1"));
            Assert.Equal(2L, Sql("SELECT TutarCinsId FROM TutarCinsPrm WHERE TutarCinsAdi = 'USD'"));
            Assert.Equal(2L, Sql("SELECT TutarCinsId FROM TutarHareket"));
        }
    }
}
