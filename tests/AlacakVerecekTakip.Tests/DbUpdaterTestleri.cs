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
    }
}
