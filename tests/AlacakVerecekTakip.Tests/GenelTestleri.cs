/*
 * Drives the general summary screens through their controls against the test database:
 * per-currency net debt and credit, the combined daily list, daily notes and reminders. Each test
 * seeds rows with Sql, KisiEkle and Hareket, opens a form with Ac, finds controls by name with Al
 * and presses them with Tikla. Shown messages are read back from Mesajlar, and confirmations are
 * answered through Yanit. Altlik reaches the group footer text through non-public GridView methods
 * by reflection, so the assertions see the footer after the form's custom drawing has set its
 * text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlacakVerecekTakip.Genel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>General screens: overall debt/credit, daily movements, daily notes, reminders.</summary>
    public class GenelTestleri : TestOrtami
    {

        /// <summary>A group footer cell's text as the grid draws it (after CustomDrawRowFooterCell).</summary>
        static string Altlik(GridView gv, int grup, string alan)
        {
            // Group rows have negative handles, -1 for the first group; GetGroup turns the handle
            // into the group object that GetFooterCell takes together with the column.
            var g = typeof(GridView).GetMethod("GetGroup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gv, new object[] { grup });
            var hucre = (FooterCellCustomDrawEventArgs)typeof(GridView).GetMethod("GetFooterCell", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gv, new[] { g, gv.Columns[alan] });
            return hucre.Info.DisplayText;
        }

        [Fact]
        public void Genel_borc_alacak_para_cinsi_basina_net_durumu_gosterir()
        {
            Sql("INSERT INTO TutarCinsPrm (TutarCinsId,TutarCinsAdi,VarsayilanMi,SiraNo) VALUES (2,'USD',0,2)");
            Sql("INSERT INTO GuvenirlikDurumPrm (GuvenirlikDurumId,GuvenirlikDurumAdi) VALUES (2,'Normal')");
            KisiEkle("Ali", "Veli", 1);
            KisiEkle("Ali", "Veli", 2);
            Hareket(1, 1, 200, Bugun);
            Hareket(1, 2, 150, Bugun);
            Hareket(2, 2, 80, Eski);
            Hareket(2, 1, 30, Bugun, 2);
            Sql($"INSERT INTO KasaHareket (TarihInt,Saat,KasaHareketTuru,TutarCinsId,GirisTutar,CikisTutar,Aciklama) VALUES ({Bugun},'10:00','G',1,500,0,'')");
            using (var frm = Ac(new frmGenelBorcAlacakDurum()))
            {
                var gv = Al<GridView>(frm, "gvListe");
                var rg = Al<RadioGroup>(frm, "rgListelemeSecenegi");
                Assert.Equal(0, rg.SelectedIndex);
                // TL: received 150 + 80, given 200 -> the user owes 30; USD: given 30 -> owed 30.
                Assert.Equal(new[] { "TL", "USD" }, new[] { -1, -2 }.Select(h => gv.GetRowCellValue(h, "TutarCinsiAdi")));
                // Row 0 sits under the TL group and belongs to person 1, who was given 200 and
                // paid back 150. That line therefore reads Alacağınız Var, while the TL group as a
                // whole shows Borcunuz Var.
                Assert.Equal("Alacağınız Var", gv.GetRowCellValue(0, "BorcAlacakAciklama"));
                // The footer amount is shown without a sign; whether the user owes or is owed
                // comes only from the description cell.
                Assert.Equal(30m.ToString("N2") + " Borcunuz Var", Altlik(gv, -1, "BorcAlacakTutari") + " " + Altlik(gv, -1, "BorcAlacakAciklama"));
                Assert.Equal(30m.ToString("N2") + " Alacağınız Var", Altlik(gv, -2, "BorcAlacakTutari") + " " + Altlik(gv, -2, "BorcAlacakAciklama"));

                // Cash included: the 500 in the till counts as given.
                rg.SelectedIndex = 1;
                // TL: 200 given plus 500 of cash, against 230 received, leaves the user owed 470.
                Assert.Equal(470m.ToString("N2") + " Alacağınız Var", Altlik(gv, -1, "BorcAlacakTutari") + " " + Altlik(gv, -1, "BorcAlacakAciklama"));
                // Today only: the old 80 drops out.
                Tikla(frm, "barBuguneAitHareketler");
                // Without the older 80: 700 given minus 150 received is 550.
                Assert.Equal(550m.ToString("N2"), Altlik(gv, -1, "BorcAlacakTutari"));
                // The caption ends with the chosen period, here today to today.
                Assert.EndsWith("(" + DateTime.Today.ToShortDateString() + " - " + DateTime.Today.ToShortDateString() + ")", gv.ViewCaption);
            }
        }

        [Fact]
        public void Gunluk_islemler_donemin_kasa_gelir_gider_ve_kisi_satirlarini_listeler()
        {
            KisiEkle("Ali", "Veli", 1);
            Hareket(1, 2, 40, Bugun);
            Hareket(1, 1, 25, Eski);
            Sql($"INSERT INTO KasaHareket (TarihInt,Saat,KasaHareketTuru,TutarCinsId,GirisTutar,CikisTutar,Aciklama) VALUES ({Bugun},'09:00','C',1,0,70,'')");
            Sql($"INSERT INTO GelirGiderHareket (GelirGiderId,TutarCinsId,IslemTipi,GelirTutar,GiderTutar,TarihInt,Saat,Aciklama) VALUES (2,1,1,1000,0,{Bugun},'11:00','')");
            using (var frm = Ac(new frmGunlukIslemler()))
            {
                // Opened on the last month, newest first; each row keeps only its own side's amount.
                var gv = Al<GridView>(frm, "gvListe");
                // Each row is formatted as type|person|in|out, and a null amount prints empty. The
                // 25 given on an older date is outside the default period, and the rows run from
                // the 11:00 income down to the 09:00 cash out.
                Assert.Equal("Gelir Kayıt [ + ]||1000|;Alınan / Tahsilat [ + ]|Ali Veli|40|;Kasa Çıkışı [ - ]|||70", string.Join(";", Enumerable.Range(0, gv.RowCount)
                    .Select(i => string.Format("{0}|{1}|{2:0}|{3:0}", new[] { "IslemTuru", "KisiAdSoyad", "GirisTutar", "CikisTutar" }.Select(a => gv.GetRowCellValue(i, a)).ToArray()))));
                Tikla(frm, "barTumHareketler");
                // All movements adds the older 25 given, which lands last as the oldest row.
                Assert.Equal(4, gv.RowCount);
                Assert.Equal("Verilen / Ödeme [ - ]", gv.GetRowCellValue(3, "IslemTuru"));
            }
        }

        [Fact]
        public void Gunluk_not_ekler_duzenler_siler_ve_notlu_gunu_kalin_cizer()
        {
            var gun = new DateTime(2024, 3, 5);
            using (var frm = Ac(new frmGunlukNotEkle { _secilenTarih = gun }))
            {
                var not = Al<MemoEdit>(frm, "txtNot");
                var takvim = Al<DevExpress.XtraScheduler.DateNavigator>(frm, "dnTarih");
                var kalinlar = new System.Collections.Generic.List<DateTime>();
                takvim.CustomDrawDayNumberCell += (s, e) => { if (e.Style.Font.Bold) kalinlar.Add(e.Date); };
                // Not is quoted because NOT is an SQL keyword.
                Func<string> kayit = () => (string)Sql("SELECT \"Not\" FROM GunlukNot WHERE TarihInt = 20240305");

                Tikla(frm, "btnEkle");
                not.Text = " ilk not ";
                Tikla(frm, "btnKaydet");
                // The text typed with surrounding spaces is stored trimmed.
                Assert.Equal("ilk not", kayit());
                Assert.Contains("Not başarıyla eklendi.", Mesajlar);
                // Drawing into a bitmap forces a paint, so the CustomDrawDayNumberCell handler
                // runs and records which days came out bold; only the day with a note does.
                takvim.DrawToBitmap(new Bitmap(takvim.Width, takvim.Height), takvim.ClientRectangle);
                Assert.Equal(new[] { gun }, kalinlar);

                Tikla(frm, "btnDuzenle");
                not.Text = "ikinci not";
                Tikla(frm, "btnKaydet");
                Assert.Equal("ikinci not", kayit());

                Yanit = DialogResult.Yes;
                Tikla(frm, "btnSil");
                // After the confirmed delete no row is left for the date, and the form returns to
                // its empty, addable state.
                Assert.Null(kayit());
                Assert.Equal("", not.Text);
                Assert.True(Al<Button>(frm, "btnEkle").Enabled);
            }
        }

        [Fact]
        public void Hatirlatma_ekler_ve_duzenler()
        {
            // All saved fields are joined into one string, so a single assertion checks date,
            // state, type, subject and description.
            Func<string> kayit = () => (string)Sql("SELECT TarihInt || '|' || Durum || '|' || HatirlatmaTurId || '|' || Konu || '|' || Aciklama FROM Hatirlatma");
            using (var frm = Ac(new frmHatirlatmaEkle()))
            {
                var tur = Al<LookUpEdit>(frm, "leHatirlatmaTuru");
                // The "+" opens the reminder types.
                tur.Controls.OfType<Button>().Single(b => b.Text == "").PerformClick();
                Assert.Equal("Hatırlatma Türleri", Mesajlar.Last());
                Tikla(frm, "btnKaydet");
                Assert.Equal("Hatırlatma tarihi boş geçilemez..!", Mesajlar.Last());
                Al<DateEdit>(frm, "txtHatirlatmaTarihi").EditValue = new DateTime(2024, 3, 5);
                tur.EditValue = 1;
                Al<TextEdit>(frm, "txtKonu").Text = "Kira";
                Al<MemoEdit>(frm, "txtAciklama").Text = "öde";
                Tikla(frm, "btnKaydet");
                // Durum is 1 while cbUyariVer stays as the form opened it; unchecking it later
                // stores 0.
                Assert.Equal("20240305|1|1|Kira|öde", kayit());
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // Convert.ToInt32 accepts the long that SQLite returns for an integer column.
            int id = Convert.ToInt32(Sql("SELECT HatirlatmaId FROM Hatirlatma"));
            using (var frm = Ac(new frmHatirlatmaEkle { _secilenHatirlatmaId = id }))
            {
                var konu = Al<TextEdit>(frm, "txtKonu");
                Assert.Equal("Kira", konu.Text);
                // Opened for an existing reminder, the fields are loaded but locked until Düzenle
                // is pressed.
                Assert.False(konu.Enabled);
                Tikla(frm, "btnDuzenle");
                konu.Text = "Aidat";
                Al<CheckEdit>(frm, "cbUyariVer").Checked = false;
                Tikla(frm, "btnKaydet");
                Assert.Equal("20240305|0|1|Aidat|öde", kayit());
                Assert.Equal("Hatırlatma başarıyla güncellendi.", Mesajlar.Last());
            }
        }
    }
}
