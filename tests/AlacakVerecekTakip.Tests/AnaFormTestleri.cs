/*
 * Checks the main window through its menu, its database upgrade on load and its reminder grid. The
 * menu test clicks every button item of barManagerMenu in turn and judges each one by what
 * changed: a new MDI child for list screens, or the recorded captions in Mesajlar for dialogs.
 * Exceptions are gathered instead of thrown, so one broken item does not hide the others. The
 * upgrade tests rewind the settings row to version 7 with raw SQL before frmAnaForm is built, so
 * the SQL must run before the form is created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.GelirGider;
using AlacakVerecekTakip.Genel;
using AlacakVerecekTakip.Kasa;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>
    /// The main window: each menu item opens its screen (list screens as MDI children, the rest as
    /// dialogs that TestOrtami closes) without an error, and loading it brings the database to version 8.
    /// </summary>
    public class AnaFormTestleri : TestOrtami
    {
        /// <summary>List screens open as MDI children of the main window.</summary>
        static readonly Dictionary<string, Type> MdiEkranlar = new Dictionary<string, Type>
        {
            { "barCariListele", typeof(frmCariListele) },
            { "barTumAldiklarimveVerdiklerim", typeof(frmTumAldiklarimveVerdiklerim) },
            { "barGunlukIslemler", typeof(frmGunlukIslemler) },
            { "barKasaHareket", typeof(frmKasaHareket) },
            { "barGelirGiderHareket", typeof(frmGelirGiderHareket) },
        };

        /// <summary>Dialogs, by the caption of the window the item opens.</summary>
        static readonly Dictionary<string, string> Diyaloglar = new Dictionary<string, string>
        {
            { "barBorcunuzOlanKisiler", "Borcunuz Olan Kişiler" },
            { "barSizeBorcuOlanKisiler", "Size Borcu Olan Kişiler" },
            { "barBorcunuzAlacaginizOlanKisiler", "Borcunuz/Alacağınız Olan Kişiler" },
            { "barGenelBorcAlacakDurum", "Genel Borç/Alacak Durumu" },
            { "barGunlukNotEkle", "Günlük Notlar" },
            { "barHatirlatmaEkle", "Hatırlatma Kaydı" },
            { "barKasaBakiye", "Kasa Bakiye" },
            { "barTutarCins", "Para Cinsleri" },
            { "barGelirTur", "Gelir Türleri" },
            { "barGiderTur", "Gider Türleri" },
            { "barGuvenirlikDurum", "Güvenirlik Durum Listesi" },
            { "barHatirlatmaTur", "Hatırlatma Türleri" },
            { "barGrup", "Grup Listesi" },
            { "barKisiOzelAlan", "Kişi Özel Alanlar" },
            { "barSifreDegistir", "Şifre Değiştirme Ekranı" },
            { "barSifremiUnuttum", "Şifre Hatırlatma Ekranı" },
            { "barEskiProgramdanVeriAktarma", "Eski Programdan Veri Aktarma" },
        };

        [Fact]
        public void Menu_her_ekrani_hatasiz_acar()
        {
            // Errors from every item collect here and are reported in one assertion at the end, so
            // a failure names each broken item, not only the first.
            var hatalar = new List<string>();
            // Exceptions raised inside Windows Forms event handlers reach
            // Application.ThreadException rather than leaving PerformClick, so they are caught
            // here; the handler is removed in finally so it cannot outlive this test.
            ThreadExceptionEventHandler hataTut = (s, e) => hatalar.Add(e.Exception.ToString());
            Application.ThreadException += hataTut;
            var ana = new frmAnaForm();
            try
            {
                ana.Show();
                Application.DoEvents();
                // The menu must hold exactly the items of the two tables, no more and no fewer;
                // sorting both sides makes menu order irrelevant. A new menu item therefore needs
                // an entry in MdiEkranlar or Diyaloglar.
                var ogeler = Al<BarManager>(ana, "barManagerMenu").Items.OfType<BarButtonItem>().ToList();
                Assert.Equal(MdiEkranlar.Keys.Concat(Diyaloglar.Keys).OrderBy(x => x), ogeler.Select(x => x.Name).OrderBy(x => x));

                // A dialog is on screen without the loading form over it.
                ModalIsle = f => { if (Application.OpenForms.OfType<frmWait>().Any()) hatalar.Add(f.Text + ": yükleniyor formu açık"); return false; };
                foreach (var oge in ogeler)
                {
                    // Mesajlar is cleared and the error count remembered per item, so each item is
                    // judged only on what its own click produced.
                    Mesajlar.Clear();
                    int hataSayisi = hatalar.Count;
                    // The children before the click are kept so the newly opened screen can be
                    // found by set difference.
                    var onceki = ana.MdiChildren;
                    try
                    {
                        oge.PerformClick();
                        Application.DoEvents();
                    }
                    catch (Exception ex) { hatalar.Add(ex.ToString()); }
                    // A list item passes if exactly one new MDI child of the mapped type appeared
                    // and nothing was recorded in Mesajlar; a dialog item passes if the recorded
                    // captions are exactly its one caption, e.g. barKasaBakiye must yield just
                    // "Kasa Bakiye".
                    bool acildi = MdiEkranlar.ContainsKey(oge.Name)
                        ? ana.MdiChildren.Except(onceki).Select(f => f.GetType()).SequenceEqual(new[] { MdiEkranlar[oge.Name] }) && Mesajlar.Count == 0
                        : Mesajlar.SequenceEqual(new[] { Diyaloglar[oge.Name] });
                    // The item name and its captions go in front of that item's own errors, so the
                    // report groups each failing item with its details.
                    if (!acildi || hatalar.Count > hataSayisi)
                        hatalar.Insert(hataSayisi, oge.Name + " [" + string.Join(" | ", Mesajlar) + "]");
                }
                Assert.True(hatalar.Count == 0, string.Join(Environment.NewLine, hatalar));
            }
            finally
            {
                Application.ThreadException -= hataTut;
                // Closed as the user closes them (Dispose alone trips Mono's MDI activation).
                foreach (var f in ana.MdiChildren) f.Close();
                ana.Close();
            }
        }

        [Fact]
        public void Surum_7_veritabani_ana_form_acilinca_8_olur()
        {
            // Dropping the two tables that step 8 creates and storing version 7 puts the database
            // back to its state before that step, so showing the form has to run step 8 again.
            Sql("DROP TABLE GelirGiderHareket; DROP TABLE GelirGiderPrm; UPDATE Ayarlar SET VeritabaniVersiyonNo = 7 WHERE Id = 1");
            using (var ana = new frmAnaForm())
            {
                ana.Show();
                Application.DoEvents();
                // The scalar comes back as a long, hence 8L; the settings held in AktifKullanici
                // must agree with the stored row.
                Assert.Equal(8L, Sql("SELECT VeritabaniVersiyonNo FROM Ayarlar WHERE Id = 1"));
                Assert.Equal(8, AktifKullanici.KullaniciAyarlari.VeritabaniVersiyonNo);
                Assert.Equal(1L, Sql("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'GelirGiderHareket'"));
            }
        }

        [Fact]
        public void Guncelleme_basarisizsa_hata_gosterilir_ve_ana_form_kapanir()
        {
            // Step 8 fails on the GelirGiderHareket that already exists.
            Sql("DROP TABLE GelirGiderHareket; DROP TABLE GelirGiderPrm; CREATE TABLE GelirGiderHareket (Id INTEGER); UPDATE Ayarlar SET VeritabaniVersiyonNo = 7 WHERE Id = 1");
            // No using block: the form is expected to dispose itself once the failed upgrade is
            // reported, which the last assertion checks.
            var ana = Ac(new frmAnaForm());
            Application.DoEvents();
            // Single also proves that exactly one message was shown.
            Assert.Equal("Veritabanı güncellenemedi. Program kapatılacak..!", Mesajlar.Single());
            Assert.True(ana.IsDisposed);
        }

        [Fact]
        public void Acilista_gosterilecek_hatirlatmalar_listelenir_acilir_ve_silinir()
        {
            // Durum 0 is not shown; a reminder whose type is missing drops out of the join.
            Sql("INSERT INTO HatirlatmaTurPrm (HatirlatmaTurAdi) VALUES ('Fatura');" +
                "INSERT INTO Hatirlatma (TarihInt,Durum,HatirlatmaTurId,Konu,Aciklama) VALUES (20240501,1,1,'Kira',''),(20240401,1,2,'Su',''),(20240301,0,1,'Gaz',''),(20240201,1,99,'Tursuz','')");
            using (var ana = Ac(new frmAnaForm()))
            {
                var gv = Al<GridView>(ana, "gvHatirlatma");
                // Su, dated earlier, comes before Kira, so the list runs oldest first. Su shows
                // Fatura through type 2 and Kira shows Genel through type 1, so a type with Id 1
                // exists before the insert and Fatura gets Id 2. Gaz (Durum 0) and Tursuz (type
                // 99) are absent.
                Assert.Equal("Su Fatura;Kira Genel", Satirlar(gv, "Konu", "HatirlatmaTurAdi"));

                // Yanit answers the delete confirmation, and the dialog handler is registered
                // before the double-click opens frmHatirlatmaEkle, so these three lines must stay
                // in this order.
                Yanit = DialogResult.Yes;
                Diyalogda(typeof(frmHatirlatmaEkle), f => Tikla(f, "btnSil"));
                CiftTikla(gv, 0);
                Assert.Equal("Kira Genel", Satirlar(gv, "Konu", "HatirlatmaTurAdi"));
                // The deletion reaches the database, not only the grid.
                Assert.Equal(0L, Sql("SELECT COUNT(*) FROM Hatirlatma WHERE Konu = 'Su'"));
            }
        }
    }
}
