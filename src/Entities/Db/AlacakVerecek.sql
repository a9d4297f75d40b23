-- Veritabani semasi, versiyon 8: tablolar AlacakVerecekContext eslemesinden ve DbUpdater'in
-- CREATE TABLE metinlerinden, ekranlarin acilmasi icin gereken baslangic kayitlariyla.
-- VeritabaniOlusturucu dosya yoksa bunu calistirir.

CREATE TABLE [Ayarlar](
   [Id] INTEGER PRIMARY KEY NOT NULL,
   [Sifre] VARCHAR NOT NULL,
   [GizliSoru] VARCHAR NOT NULL,
   [GizliCevap] VARCHAR NOT NULL,
   [KisiFirmaAdi] VARCHAR NOT NULL,
   [VeritabaniVersiyonNo] INTEGER NOT NULL);

CREATE TABLE [GrupPrm](
   [GrupId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [GrupAdi] VARCHAR NOT NULL);

CREATE TABLE [GuvenirlikDurumPrm](
   [GuvenirlikDurumId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [GuvenirlikDurumAdi] VARCHAR NOT NULL);

CREATE TABLE [KisiOzelAlanPrm](
   [KisiOzelAlanNo] INTEGER PRIMARY KEY NOT NULL,
   [KisiOzelAlanAdi] VARCHAR NOT NULL);

CREATE TABLE [TutarCinsPrm](
   [TutarCinsId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [TutarCinsAdi] VARCHAR NOT NULL,
   [VarsayilanMi] BOOLEAN DEFAULT 0  NOT NULL,
   [SiraNo] INTEGER DEFAULT 1  NOT NULL);

CREATE TABLE [HatirlatmaTurPrm](
   [HatirlatmaTurId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [HatirlatmaTurAdi] VARCHAR);

CREATE TABLE [Kisi](
   [KisiId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [GrupId] INTEGER NOT NULL,
   [GuvenirlikDurumId] INTEGER NOT NULL,
   [Adi] VARCHAR NOT NULL,
   [Soyadi] VARCHAR NOT NULL,
   [CepTel1] VARCHAR NOT NULL,
   [CepTel2] VARCHAR NOT NULL,
   [EvTel] VARCHAR NOT NULL,
   [IsTel] VARCHAR NOT NULL,
   [FaxNo] VARCHAR NOT NULL,
   [Meslegi] VARCHAR NOT NULL,
   [CalistigiFirma] VARCHAR NOT NULL,
   [DogumTarihi] VARCHAR NOT NULL,
   [EMail] VARCHAR NOT NULL,
   [WebSitesi] VARCHAR NOT NULL,
   [EvAdresi] VARCHAR NOT NULL,
   [IsAdresi] VARCHAR NOT NULL,
   [OzelAlan1] VARCHAR NOT NULL,
   [OzelAlan2] VARCHAR NOT NULL,
   [OzelAlan3] VARCHAR NOT NULL,
   [OzelAlan4] VARCHAR NOT NULL,
   [OzelAlan5] VARCHAR NOT NULL,
   [OzelAlan6] VARCHAR NOT NULL,
   [OzelAlan7] VARCHAR NOT NULL,
   [OzelAlan8] VARCHAR NOT NULL,
   [OzelAlan9] VARCHAR NOT NULL,
   [OzelAlan10] VARCHAR NOT NULL,
   [EkBilgiler] VARCHAR NOT NULL);

CREATE TABLE [Ajanda](
   [ID] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [Durum] INT,
   [Konu] VARCHAR,
   [Aciklama] NVARCHAR,
   [Etiket] INT,
   [BaslangicZamani] DATETIME,
   [BitisZamani] DATETIME,
   [Yer] VARCHAR,
   [ButunGun] INT NOT NULL,
   [OlayTuru] INT,
   [TekrarlamaBilgisi] VARCHAR,
   [HatirlaticiBilgisi] VARCHAR);

CREATE TABLE [GunlukNot](
   [TarihInt] INTEGER PRIMARY KEY NOT NULL,
   [Not] VARCHAR(2000) NOT NULL);

CREATE TABLE [Hatirlatma](
   [HatirlatmaId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [TarihInt] INTEGER NOT NULL,
   [Durum] INT NOT NULL,
   [HatirlatmaTurId] INT NOT NULL,
   [Konu] VARCHAR(50) NOT NULL,
   [Aciklama] VARCHAR(500) NOT NULL);

CREATE TABLE [KasaHareket](
   [KasaHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [TarihInt] INTEGER NOT NULL,
   [Saat] VARCHAR(5) NOT NULL,
   [KasaHareketTuru] CHAR(1) NOT NULL,
   [TutarCinsId] INTEGER NOT NULL,
   [GirisTutar] NUMERIC NOT NULL,
   [CikisTutar] NUMERIC NOT NULL,
   [Aciklama] VARCHAR(200) NOT NULL);

CREATE TABLE [TutarHareket](
   [TutarHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [KisiId] INTEGER NOT NULL,
   [BorcAlacakTuru] INTEGER NOT NULL,
   [TutarCinsId] INTEGER NOT NULL,
   [Borc] NUMERIC NOT NULL,
   [Alacak] NUMERIC NOT NULL,
   [TarihInt] INTEGER NOT NULL,
   [Saat] VARCHAR(5) NOT NULL,
   [HatirlatilsinMi] INTEGER NOT NULL,
   [HatirlatmaTarihiInt] INTEGER NOT NULL,
   [Aciklama] VARCHAR(200) NOT NULL);

CREATE TABLE [GelirGiderPrm](
   [GelirGiderId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [IslemTipi] INTEGER NOT NULL,
   [GelirGiderAdi] VARCHAR(50) NOT NULL);
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (1,'Genel');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (1,'Maaş');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Genel');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'İnternet');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Yakıt');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Elektrik');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Su');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Doğalgaz');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Telefon');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Kira');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Mutfak');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Yemek');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Gıda');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Giyim');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Alışveriş');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Seyahat');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Eğitim');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Eğlence');
INSERT INTO GelirGiderPrm (IslemTipi,GelirGiderAdi) VALUES (2,'Diğer');

CREATE TABLE [GelirGiderHareket](
   [GelirGiderHareketId] INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
   [GelirGiderId] INTEGER NOT NULL,
   [TutarCinsId] INTEGER NOT NULL,
   [IslemTipi] INTEGER NOT NULL,
   [GelirTutar] NUMERIC NOT NULL,
   [GiderTutar] NUMERIC NOT NULL,
   [TarihInt] INTEGER NOT NULL,
   [Saat] VARCHAR(5) NOT NULL,
   [Aciklama] VARCHAR(250) NOT NULL);

-- Baslangic sifresi 1234, gizli cevap "mavi"; ikisi de Sifrele() ile saklanir.
INSERT INTO Ayarlar (Id,Sifre,GizliSoru,GizliCevap,KisiFirmaAdi,VeritabaniVersiyonNo) VALUES (1,'p2aJg5x7i4o=','En sevdiğiniz renk?','3ygBTYNaHCA=','Kullanıcı',8);
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (1,'Özel Alan 1');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (2,'Özel Alan 2');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (3,'Özel Alan 3');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (4,'Özel Alan 4');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (5,'Özel Alan 5');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (6,'Özel Alan 6');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (7,'Özel Alan 7');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (8,'Özel Alan 8');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (9,'Özel Alan 9');
INSERT INTO KisiOzelAlanPrm (KisiOzelAlanNo,KisiOzelAlanAdi) VALUES (10,'Özel Alan 10');
INSERT INTO GrupPrm (GrupId,GrupAdi) VALUES (1,'Genel');
INSERT INTO GuvenirlikDurumPrm (GuvenirlikDurumId,GuvenirlikDurumAdi) VALUES (1,'Güvenli');
INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (1,'TL',1,1);
INSERT INTO HatirlatmaTurPrm (HatirlatmaTurId,HatirlatmaTurAdi) VALUES (1,'Genel');
