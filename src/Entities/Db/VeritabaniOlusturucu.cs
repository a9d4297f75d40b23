using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace AlacakVerecekTakip.Entities.Db
{
    /// <summary>
    /// Creates the database file from the schema that ships with the program (Entities/Db/AlacakVerecek.sql,
    /// version 8 with its starting rows) when the file named by the connection string is missing.
    /// </summary>
    public static class VeritabaniOlusturucu
    {
        public static void VeritabaniYoksaOlustur()
        {
            string baglanti = ConfigurationManager.ConnectionStrings["AlacakVerecekDataContextConnectionString"].ConnectionString;
            string dosya = new DbConnectionStringBuilder { ConnectionString = baglanti }["Data Source"].ToString();
            // |DataDirectory| is read as Mono.Data.Sqlite reads it: the AppDomain's "DataDirectory"
            // data, or else the program's folder.
            if (dosya.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
                dosya = Path.Combine(AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory,
                                     dosya.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            if (File.Exists(dosya)) return;

            string sema;
            using (var okuyucu = new StreamReader(typeof(VeritabaniOlusturucu).Assembly.GetManifestResourceStream("AlacakVerecekTakip.Entities.Db.AlacakVerecek.sql")))
                sema = okuyucu.ReadToEnd();
            using (var baglan = new SqliteConnection(baglanti))
            {
                baglan.Open();
                using (var islem = baglan.BeginTransaction())
                using (var komut = baglan.CreateCommand())
                {
                    komut.Transaction = islem;
                    komut.CommandText = sema;
                    komut.ExecuteNonQuery();
                    islem.Commit();
                }
            }
        }
    }
}
