/*
 * Raises the database schema to a requested version by running numbered upgrade steps one after
 * another. VeritabaniniGuncelle reads the version stored in the Ayarlar row with Id 1 and picks
 * the one step that follows it. After each success it calls itself again, so steps run in order
 * until the stored version reaches the target or no step matches. Each step clears and refills the
 * shared static _komutlar list with SQL text, then hands it to TransactionalKaydet, which runs the
 * whole list in one transaction. Every step's last command writes its own version number, so the
 * stored version advances only together with that step's changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlacakVerecekContext;
using System.Transactions;
using AlacakVerecekTakip.Entities.Dal;

namespace AlacakVerecekTakip.Entities.Db
{
    public static class DbUpdater
    {
        /// <summary>
        /// Shared command buffer that TransactionalKaydet runs in insertion order, where later
        /// commands may depend on earlier ones. Each step clears it first so the previous step's
        /// commands are not run again. Because it is static, two upgrades running at once would
        /// write into the same list.
        /// </summary>
        static List<string> _komutlar = new List<string>();
        /// <summary>
        /// Runs every command in _komutlar through one data context inside a TransactionScope and
        /// returns true only when all of them succeed. An exception from any command, or from
        /// creating the context, skips ts.Complete, so the scope is disposed without being
        /// completed and nothing it covers is committed. The exception itself is swallowed, and the
        /// caller sees only false.
        /// </summary>
        static bool TransactionalKaydet()
        {
            try
            {
                using (TransactionScope ts = new TransactionScope())
                {
                    // Created inside the scope so the commands it executes run under the ambient
                    // transaction; Complete below only marks the scope, and the commit happens
                    // when the outer using disposes it.
                    using (AlacakVerecekDataContext db = new AlacakVerecekDataContext())
                    {
                        foreach (string komut in _komutlar)
                            db.ExecuteCommand(komut);
                    }
                    ts.Complete();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Veritabanini en son versiyona gunceller
        /// </summary>
        public static bool VeritabaniniGuncelle(int guncellenecekVersiyon)
        {
            // The settings row is read again on every recursive call, so each call sees the
            // version number the previous step has just committed.
            AyarlarDal ayarlarDal = new AyarlarDal();

            //Veritabaninda kayitli en son versiyon numarasini bul
            int dbDaKayitliVersiyonNo = ayarlarDal.RowGetirById(x => x.Id == 1).VeritabaniVersiyonNo;

            // When the stored version already equals or exceeds the target, no step runs and the
            // method returns true.
            if (dbDaKayitliVersiyonNo < guncellenecekVersiyon)
            {
                // Each case applies exactly one step, which raises the stored version by one, then
                // recurses so the next case is chosen from the new value, and returns the nested
                // call's result. Example: stored 5, target 8 runs steps 6, 7 and 8 in three nested
                // calls.
                switch (dbDaKayitliVersiyonNo)
                {
                    case 1:
                        //TutarCinsPrm tablosuna VarsayilanMi alani eklendi
                        if (_2_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 2:
                        //TutarCinsPrm tablosunda TutarCinsId alani 0 olan kayit varsa guncelle
                        if (_3_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 3:
                        //TutarCinsPrm tablosuna SiraNo alani eklendi
                        //Sira alani TutarCinsId alanindaki degerle guncellendi
                        if (_4_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 4:
                        //Urun tutar cinsleri parametre tablosu tutmuyordu, 
                        //tutar parametrelerinin icinde hem normal hemde urun cinslerinin parametreleri gelecek
                        //TutarHareket ve KasaHareket tablolarina Saat alanlari eklendi
                        if (_5_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 5:
                        //Urun alani tamamen takip edilmiyordu, urun yonetimi eklenince gereksiz olmus
                        //Tablolar gereksiz hale gelen tablolar silindi
                        if (_6_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 6:
                        //Performans icin Date alanlari Integer olarak degistirildi
                        if (_7_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    case 7:
                        //Gelir gider islemleri yapacagiz
                        if (_8_Guncelle())
                            return VeritabaniniGuncelle(guncellenecekVersiyon);
                        else
                            return false;

                        break;
                    // A stored version with no matching case, such as 8 with a target of 9, runs
                    // no step, and the method returns true without the stored version reaching the
                    // target.
                    default:
                        break;
                }
            }
            return true;
        }
        /// <summary>
        /// Adds VarsayilanMi to TutarCinsPrm; DEFAULT 0 gives existing rows a value, which lets a
        /// NOT NULL column be added to a filled table. The version update shares the transaction,
        /// so version 2 is stored only if the column was added.
        /// </summary>
        static bool _2_Guncelle()
        {
            _komutlar.Clear();
            _komutlar.Add("ALTER TABLE TutarCinsPrm ADD VarsayilanMi BOOLEAN DEFAULT 0  NOT NULL");
            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=2 WHERE Id=1");
            return TransactionalKaydet();
        }
        static bool _3_Guncelle()
        {
            _komutlar.Clear();
            // The movements move first, while max is still unchanged, so they get the id that the
            // row renamed below gets.
            _komutlar.Add("UPDATE TutarHareket SET TutarCinsId=(SELECT MAX(TutarCinsId) FROM TutarCinsPrm)+1 WHERE TutarCinsId=0");
            // Example: if the largest TutarCinsId is 4, movements with TutarCinsId 0 become 5
            // first, then the parameter row with 0 also becomes 5. In the opposite order the
            // largest id would already be 5, and the movements would get 6. If no row has
            // TutarCinsId 0, both updates change nothing and only the version moves to 3.
            _komutlar.Add("UPDATE TutarCinsPrm SET TutarCinsId=(SELECT MAX(TutarCinsId) FROM TutarCinsPrm)+1 WHERE TutarCinsId=0");
            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=3 WHERE Id=1");
            return TransactionalKaydet();
        }
        /// <summary>
        /// Adds SiraNo to TutarCinsPrm and seeds it from TutarCinsId, so existing rows keep their
        /// id order; a row with TutarCinsId 3 gets SiraNo 3. DEFAULT 1 lets the NOT NULL column be
        /// added to a filled table, and the following UPDATE replaces that 1 in every existing row.
        /// </summary>
        static bool _4_Guncelle()
        {
            _komutlar.Clear();
            _komutlar.Add("ALTER TABLE TutarCinsPrm ADD SiraNo INTEGER DEFAULT 1  NOT NULL");
            _komutlar.Add("UPDATE TutarCinsPrm SET SiraNo=TutarCinsId");
            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=4 WHERE Id=1");
            return TransactionalKaydet();
        }
        /// <summary>
        /// Drops UrunTutarCinsPrm and adds Saat to TutarHareket and KasaHareket, where existing
        /// movements get '00:00' from the default. If any of these commands fails, for example
        /// because the table to drop is absent, the step returns false and the version stays at 4.
        /// </summary>
        static bool _5_Guncelle()
        {
            _komutlar.Clear();
            _komutlar.Add("DROP TABLE UrunTutarCinsPrm");
            _komutlar.Add("ALTER TABLE TutarHareket ADD Saat VARCHAR(5) DEFAULT '00:00'  NOT NULL");
            _komutlar.Add("ALTER TABLE KasaHareket ADD Saat VARCHAR(5) DEFAULT '00:00'  NOT NULL");
            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=5 WHERE Id=1");
            return TransactionalKaydet();
        }
        /// <summary>
        /// Drops five product tables and rewrites the stored GizliCevap through Sifrele before
        /// recording version 6. The settings row is read through AyarlarDal before the transaction
        /// starts, and only the resulting UPDATE text joins the command list.
        /// </summary>
        static bool _6_Guncelle()
        {
            _komutlar.Clear();
            _komutlar.Add("DROP TABLE Urun");
            _komutlar.Add("DROP TABLE UrunBirimPrm");
            _komutlar.Add("DROP TABLE UrunDepoPrm");
            _komutlar.Add("DROP TABLE UrunGrup");
            _komutlar.Add("DROP TABLE UrunHareket");
            
            //Sifrelemeyi veritabaninda yapacagiz
            AyarlarDal ayarlarDal=new AyarlarDal();
            // Single throws unless the list holds exactly one row. This happens outside
            // TransactionalKaydet's try block, so the exception leaves VeritabaniniGuncelle
            // instead of becoming false, and no command of this step has run yet.
            Ayarlar ayar = ayarlarDal.Listele(null).Single();
            // Sifrele's output is embedded as a SQL string literal, so each single quote in it is
            // doubled to keep the literal from ending early; a result containing a'b is written as
            // 'a''b'. An empty GizliCevap gets no UPDATE.
            if (ayar.GizliCevap!="") _komutlar.Add("UPDATE Ayarlar SET GizliCevap='" + ayar.GizliCevap.Sifrele().Replace("'", "''") + "' WHERE Id=1");

            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=6 WHERE Id=1");
            return TransactionalKaydet();
        }
        /// <summary>
        /// Turns the date columns of GunlukNot, Hatirlatma, KasaHareket and TutarHareket into
        /// integers by rebuilding each table. Each is renamed to a Temp name, recreated under the
        /// old name, has its rows copied over, and then the Temp table is dropped. All four
        /// rebuilds and the version update share one transaction, so version 7 is stored only if
        /// all succeed.
        /// </summary>
        static bool _7_Guncelle()
        {
            _komutlar.Clear();

            //GunlukNot alanlarini degistirecegiz - 1. akittar
            _komutlar.Add("ALTER TABLE GunlukNot RENAME TO GunlukNotTemp;");
            // TarihInt is the primary key of the new GunlukNot, so two old notes falling on the
            // same day make the copy fail, and with it the whole step.
            StringBuilder cmdActions = new StringBuilder();
            cmdActions.Append(" CREATE TABLE [GunlukNot]( ");
            cmdActions.Append("   [TarihInt] INTEGER  PRIMARY KEY NOT NULL,  ");
            cmdActions.Append("   [Not] VARCHAR(2000) NOT NULL); ");
            _komutlar.Add(cmdActions.ToString());
            StringBuilder cmdActions2 = new StringBuilder();
            cmdActions2.Append(" INSERT INTO GunlukNot ");
            // strftime('%Y%m%d') writes year, month and day as zero-padded digits, so a date with
            // year Y, month M and day D becomes the integer YYYYMMDD, and integer order matches
            // date order. A Tarih that strftime cannot read gives NULL, which the NOT NULL column
            // rejects.
            cmdActions2.Append(" SELECT CAST(strftime('%Y%m%d', Tarih) AS INTEGER) AS TarihInt, ");
            cmdActions2.Append("        [Not] ");
            cmdActions2.Append(" FROM GunlukNotTemp; ");
            _komutlar.Add(cmdActions2.ToString());
            // The Temp table is dropped only after its rows have been copied; the same rename,
            // create, copy, drop order repeats for the next three tables.
            _komutlar.Add("DROP TABLE GunlukNotTemp;");

            //Hatirlatma alanlarini degistirecegiz - 2. akittar
            _komutlar.Add("ALTER TABLE Hatirlatma RENAME TO HatirlatmaTemp;");
            StringBuilder cmdActions3 = new StringBuilder();
            cmdActions3.Append(" CREATE TABLE [Hatirlatma]( ");
            cmdActions3.Append("   [HatirlatmaId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,  ");
            cmdActions3.Append("   [TarihInt] INTEGER NOT NULL,  ");
            cmdActions3.Append("   [Durum] INT NOT NULL,  ");
            cmdActions3.Append("   [HatirlatmaTurId] INT NOT NULL,  ");
            cmdActions3.Append("   [Konu] VARCHAR(50) NOT NULL,  ");
            cmdActions3.Append("   [Aciklama] VARCHAR(500) NOT NULL); ");
            _komutlar.Add(cmdActions3.ToString());
            StringBuilder cmdActions4 = new StringBuilder();
            cmdActions4.Append(" INSERT INTO Hatirlatma ");
            // HatirlatmaId is copied explicitly, so existing reminders keep their ids in the new
            // AUTOINCREMENT column.
            cmdActions4.Append(" SELECT HatirlatmaId, ");
            cmdActions4.Append("        CAST(strftime('%Y%m%d', Tarih) AS INTEGER) AS TarihInt, ");
            cmdActions4.Append("        Durum, ");
            cmdActions4.Append("        HatirlatmaTurId, ");
            cmdActions4.Append("        Konu, ");
            cmdActions4.Append("        Aciklama ");
            cmdActions4.Append(" FROM HatirlatmaTemp; ");
            _komutlar.Add(cmdActions4.ToString());
            _komutlar.Add("DROP TABLE HatirlatmaTemp;");
            
            //KasaHareket alanlarini degistirecegiz - 3. akittar
            _komutlar.Add("ALTER TABLE KasaHareket RENAME TO KasaHareketTemp;");
            StringBuilder cmdActions5 = new StringBuilder();
            cmdActions5.Append(" CREATE TABLE [KasaHareket]( ");
            cmdActions5.Append("   [KasaHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,  ");
            cmdActions5.Append("   [TarihInt] INTEGER NOT NULL,  ");
            cmdActions5.Append("   [Saat] VARCHAR(5) NOT NULL,  ");
            cmdActions5.Append("   [KasaHareketTuru] CHAR(1) NOT NULL,  ");
            cmdActions5.Append("   [TutarCinsId] INTEGER NOT NULL,  ");
            cmdActions5.Append("   [GirisTutar] NUMERIC NOT NULL,  ");
            cmdActions5.Append("   [CikisTutar] NUMERIC NOT NULL,  ");
            cmdActions5.Append("   [Aciklama] VARCHAR(200) NOT NULL); ");
            _komutlar.Add(cmdActions5.ToString());
            StringBuilder cmdActions6 = new StringBuilder();
            cmdActions6.Append(" INSERT INTO KasaHareket ");
            // INSERT ... SELECT matches columns by position, not by name, so this SELECT list must
            // stay in the same order as the CREATE TABLE above.
            cmdActions6.Append(" SELECT KasaHareketId, ");
            cmdActions6.Append("        CAST(strftime('%Y%m%d', Tarih) AS INTEGER) AS TarihInt, ");
            cmdActions6.Append("        Saat, ");
            cmdActions6.Append("        KasaHareketTuru, ");
            cmdActions6.Append("        TutarCinsId, ");
            cmdActions6.Append("        GirisTutar, ");
            cmdActions6.Append("        CikisTutar, ");
            cmdActions6.Append("        Aciklama ");
            cmdActions6.Append(" FROM KasaHareketTemp; ");
            _komutlar.Add(cmdActions6.ToString());
            _komutlar.Add("DROP TABLE KasaHareketTemp;");
            
            //TutarHareket alanlarini degistirecegiz - 4. akittar
            _komutlar.Add("ALTER TABLE TutarHareket RENAME TO TutarHareketTemp;");
            StringBuilder cmdActions7 = new StringBuilder();
            cmdActions7.Append(" CREATE TABLE [TutarHareket]( ");
            cmdActions7.Append("   [TutarHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,  ");
            cmdActions7.Append("   [KisiId] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [BorcAlacakTuru] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [TutarCinsId] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [Borc] NUMERIC NOT NULL,  ");
            cmdActions7.Append("   [Alacak] NUMERIC NOT NULL,  ");
            cmdActions7.Append("   [TarihInt] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [Saat] VARCHAR(5) NOT NULL,  ");
            cmdActions7.Append("   [HatirlatilsinMi] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [HatirlatmaTarihiInt] INTEGER NOT NULL,  ");
            cmdActions7.Append("   [Aciklama] VARCHAR(200) NOT NULL); ");
            _komutlar.Add(cmdActions7.ToString());
            StringBuilder cmdActions8 = new StringBuilder();
            cmdActions8.Append(" INSERT INTO TutarHareket ");
            cmdActions8.Append(" SELECT TutarHareketId, ");
            cmdActions8.Append("        KisiId, ");
            cmdActions8.Append("        BorcAlacakTuru, ");
            cmdActions8.Append("        TutarCinsId, ");
            cmdActions8.Append("        Borc, ");
            cmdActions8.Append("        Alacak, ");
            cmdActions8.Append("        CAST(strftime('%Y%m%d', Tarih) AS INTEGER) AS TarihInt, ");
            cmdActions8.Append("        Saat, ");
            cmdActions8.Append("        HatirlatilsinMi, ");
            // HatirlatmaTarihi is converted the same way as Tarih. Because HatirlatmaTarihiInt is
            // NOT NULL, a value strftime cannot read fails the copy.
            cmdActions8.Append("        CAST(strftime('%Y%m%d', HatirlatmaTarihi) AS INTEGER) AS HatirlatmaTarihiInt, ");
            cmdActions8.Append("        Aciklama ");
            cmdActions8.Append(" FROM TutarHareketTemp; ");
            _komutlar.Add(cmdActions8.ToString());
            _komutlar.Add("DROP TABLE TutarHareketTemp;");

            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=7 WHERE Id=1");

            return TransactionalKaydet();
        }
        /// <summary>
        /// Creates GelirGiderPrm with seed rows and an empty GelirGiderHareket table, then records
        /// version 8 in the same transaction.
        /// </summary>
        static bool _8_Guncelle()
        {
            _komutlar.Clear();

            //Gelir gider parametre tablosu
            StringBuilder cmdActions1 = new StringBuilder();
            cmdActions1.Append(" CREATE TABLE [GelirGiderPrm]( ");
            cmdActions1.Append("   [GelirGiderId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, ");
            cmdActions1.Append("   [IslemTipi] INTEGER NOT NULL, ");
            cmdActions1.Append("   [GelirGiderAdi] VARCHAR(50) NOT NULL); ");
            _komutlar.Add(cmdActions1.ToString());
            // Two rows are seeded with IslemTipi 1 and seventeen with IslemTipi 2; AUTOINCREMENT
            // numbers them in insertion order.
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (1,'Genel');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (1,'Maaş');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Genel');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'İnternet');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Yakıt');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Elektrik');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Su');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Doğalgaz');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Telefon');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Kira');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Mutfak');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Yemek');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Gıda');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Giyim');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Alışveriş');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Seyahat');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Eğitim');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Eğlence');");
            _komutlar.Add("INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Diğer');");

            //Gelir gider hareketleri tablosu
            StringBuilder cmdActions2 = new StringBuilder();
            // GelirGiderHareket stores IslemTipi next to GelirGiderId and keeps the two amounts in
            // separate NOT NULL columns. No foreign key ties GelirGiderId or TutarCinsId to their
            // parameter tables.
            cmdActions2.Append(" CREATE TABLE [GelirGiderHareket]( ");
            cmdActions2.Append("   [GelirGiderHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, ");
            cmdActions2.Append("   [GelirGiderId] INTEGER NOT NULL, ");
            cmdActions2.Append("   [TutarCinsId] INTEGER NOT NULL, ");
            cmdActions2.Append("   [IslemTipi] INTEGER NOT NULL, ");
            cmdActions2.Append("   [GelirTutar] NUMERIC NOT NULL, ");
            cmdActions2.Append("   [GiderTutar] NUMERIC NOT NULL, ");
            cmdActions2.Append("   [TarihInt] INTEGER NOT NULL,  ");
            cmdActions2.Append("   [Saat] VARCHAR(5) NOT NULL,  ");
            cmdActions2.Append("   [Aciklama] VARCHAR(250) NOT NULL); ");
            _komutlar.Add(cmdActions2.ToString());

            _komutlar.Add("UPDATE Ayarlar SET VeritabaniVersiyonNo=8 WHERE Id=1");

            return TransactionalKaydet();
        }
    }
}
