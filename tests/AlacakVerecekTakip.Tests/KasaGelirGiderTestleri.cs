/*
 * Tests the cash till and income/expense screens. Rows are inserted straight into KasaHareket and
 * GelirGiderHareket, each form is opened, and its grid rows, running balances and the window
 * opened on double click are compared with the expected values. Kasa and GelirGider fill only the
 * column that matches the kind: a G row carries GirisTutar and a C row CikisTutar, an income row
 * GelirTutar and an expense row GiderTutar. The frmGider test runs validation, insert, edit and
 * delete against GelirGiderHareketDal in that order, and each step uses the row the previous one
 * left.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.GelirGider;
using AlacakVerecekTakip.Kasa;
using AlacakVerecekTakip.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>Cash (frmKasaHareket, frmKasaBakiye) and income/expense (frmGelirGiderHareket, frmGider) screens.</summary>
    public class KasaGelirGiderTestleri : TestOrtami
    {
        /// <summary>
        /// Puts the amount in GirisTutar for G and in CikisTutar for C, with the time fixed at
        /// 10:00; Kasa("C", 30, Bugun) stores 0 in and 30 out.
        /// </summary>
        void Kasa(string tur, decimal tutar, int tarih, int tutarCins = 1) =>
            Sql($"INSERT INTO KasaHareket (TarihInt,Saat,KasaHareketTuru,TutarCinsId,GirisTutar,CikisTutar,Aciklama) VALUES ({tarih},'10:00','{tur}',{tutarCins},{(tur == "G" ? tutar : 0)},{(tur == "C" ? tutar : 0)},'')");

        /// <summary>Seeded types: income 1 Genel, 2 Maaş; expense 3 Genel, 4 İnternet.</summary>
        void GelirGider(int tip, int turId, decimal tutar, int tarih) =>
            Sql($"INSERT INTO GelirGiderHareket (GelirGiderId,TutarCinsId,IslemTipi,GelirTutar,GiderTutar,TarihInt,Saat,Aciklama) VALUES ({turId},1,{tip},{(tip == 1 ? tutar : 0)},{(tip == 2 ? tutar : 0)},{tarih},'10:00','')");

        [Fact]
        public void Kasa_hareket_bugunun_satirlarini_bakiyesiyle_listeler_ve_kasa_satirini_acar()
        {
            Kasa("G", 100, Bugun);
            Kasa("C", 30, Bugun);
            Kasa("G", 500, Eski);
            GelirGider(2, 3, 20, Bugun);
            using (var frm = Ac(new frmKasaHareket()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                // At open every row is listed, including the older cash entry and the expense.
                Assert.Equal(4, gv.RowCount);
                Tikla(frm, "barBuguneAitHareketler");
                // Today's rows carry a running balance in listed order: -20 for the expense, then
                // +100 gives 80, then -30 gives 50.
                Assert.Equal("Gider Kayıt [ - ] -20;Kasa Girişi [ + ] 80;Kasa Çıkışı [ - ] 50", Satirlar(gv, "IslemTuru", "Bakiye"));

                // Double clicking the cash out row opens the cash out window, whose title lands in
                // Mesajlar.
                CiftTikla(gv, 2);
                Assert.Equal("Kasa Çıkış", Mesajlar.Last());
                // Income/expense rows are edited on their own screen.
                CiftTikla(gv, 0);
                Assert.StartsWith("Bu ekrandan yalnızca", Mesajlar.Last());
            }
        }

        [Fact]
        public void Kasa_bakiye_para_cinsi_basina_toplar()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (2,'USD',0,2)");
            Kasa("G", 100, Bugun);
            Kasa("C", 30, Bugun);
            Kasa("G", 50, Bugun, 2);
            Kasa("G", 500, Eski);
            // A person gave the user 20 TL: cash in.
            Sql($"INSERT INTO TutarHareket (KisiId,BorcAlacakTuru,TutarCinsId,Borc,Alacak,TarihInt,Saat,HatirlatilsinMi,HatirlatmaTarihiInt,Aciklama) VALUES (1,2,1,0,20,{Bugun},'10:00',0,0,'')");
            using (var frm = Ac(new frmKasaBakiye()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                string[] alanlar = { "TutarCinsiAdi", "GirisTutar", "CikisTutar", "Bakiye" };
                // TL in: 100 + 500 + 20 from the person = 620, out 30, balance 590; USD stands
                // alone at 50.
                Assert.Equal("TL 620 30 590;USD 50 0 50", Satirlar(gv, alanlar));
                Tikla(frm, "barBuguneAitHareketler");
                // Today only drops the older 500: in 120, balance 90.
                Assert.Equal("TL 120 30 90;USD 50 0 50", Satirlar(gv, alanlar));
                Al<RadioGroup>(frm, "rgListelemeSecenegi").SelectedIndex = 1;
                // Option 1 leaves out the person's 20 and keeps only till movements: in 100,
                // balance 70.
                Assert.Equal("TL 100 30 70;USD 50 0 50", Satirlar(gv, alanlar));
            }
        }

        [Fact]
        public void Gelir_gider_hareket_bu_ayin_satirlarini_listeler_ve_gideri_acar()
        {
            GelirGider(1, 2, 200, Bugun);
            GelirGider(2, 4, 50, Bugun);
            GelirGider(2, 3, 10, Eski);
            using (var frm = Ac(new frmGelirGiderHareket()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                // Three rows at open, including the older expense.
                Assert.Equal(3, gv.RowCount);
                Tikla(frm, "barBuayaAitHareketler");
                // This month keeps the salary 200 and the internet 50, with a running balance of
                // 200 then 150. An empty amount cell shows as nothing between spaces.
                Assert.Equal("Maaş Gelir 200  200;İnternet Gider  50 150", Satirlar(gv, "GelirGiderAdi", "IslemTuru", "GelirTutar", "GiderTutar", "Bakiye"));
                CiftTikla(gv, 1);
                Assert.Equal("Gider Kayıt", Mesajlar.Last());
            }
        }

        [Fact]
        public void Gider_eksik_bilgiyi_reddeder_kaydeder_duzenler_siler()
        {
            var dal = new GelirGiderHareketDal();
            var frm = Ac(new frmGider());
            var tutar = Al<MyParaTextEdit>(frm, "txtTutar");
            // Three saves, each missing one field in turn: the amount, the expense type, then the
            // currency cleared below. Each gives its own message and writes nothing.
            Tikla(frm, "btnKaydet");
            tutar.DecimalValue = 40m;
            Tikla(frm, "btnKaydet");
            Al<LookUpEdit>(frm, "leGiderTuru").EditValue = 4;
            Al<LookUpEdit>(frm, "leTutarCinsi").EditValue = null;
            Tikla(frm, "btnKaydet");
            Assert.Equal(new[] { "Tutar giriniz..!", "Gider türünü seçiniz..!", "Tutar Cinsi bilgisini seçiniz..!" }, Mesajlar);
            Assert.Equal(0, dal.KayitSayisi());
            Al<LookUpEdit>(frm, "leTutarCinsi").EditValue = 1;
            Tikla(frm, "btnKaydet");
            // With every field set the save succeeds, and the form closes with OK.
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
            var satir = dal.Listele().Single();
            // IslemTipi 2 is an expense, type 4 is İnternet, and the date defaults to today.
            Assert.Equal((2, 4, 1, 40m, 0m, Bugun), (satir.IslemTipi, satir.GelirGiderId, satir.TutarCinsId, satir.GiderTutar, satir.GelirTutar, satir.TarihInt));

            // Opening by id loads the stored amount into the editor.
            frm = Ac(new frmGider { _secilenGelirGiderHareketId = satir.GelirGiderHareketId });
            Assert.Equal(40m, Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue);
            Al<MyParaTextEdit>(frm, "txtTutar").DecimalValue = 45m;
            Tikla(frm, "btnKaydet");
            frm.Dispose();
            Assert.Equal(45m, dal.Listele().Single().GiderTutar);

            frm = Ac(new frmGider { _secilenGelirGiderHareketId = satir.GelirGiderHareketId });
            // Deletion needs the confirmation answered with Yes.
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            frm.Dispose();
            Assert.Equal(0, dal.KayitSayisi());
        }
    }
}
