/*
 * Runs the parameter list screens and the password, forgotten-password and old-program import
 * screens against the test database. Most scenarios are theories shared by forms that use the same
 * control names: a grid gv, a box named txt plus the field, and btnYeni, btnDuzenle, btnKaydet and
 * btnSil. Yaz sets a control's text, Sec focuses the grid row that holds a value and Satirlar
 * reads one column, so each step is checked both on screen and with a COUNT query. frmTutarCins
 * lists its rows in a TreeList instead, so Odakla and Sira do that work there; its ordering,
 * default and duplicate rules are also tested.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Diger;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Parametre;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>The parameter screens (Parametreler menu) and the password and import screens (Diğer menu).</summary>
    public class ParametreDigerTestleri : TestOrtami
    {
        /// <summary>
        /// Single also requires that there is exactly one settings row.
        /// </summary>
        public ParametreDigerTestleri()
        {
            // As frmAnaForm does at start.
            AktifKullanici.KullaniciAyarlari = new AyarlarDal().Listele().Single();
        }

        static void Yaz(Form form, string ad, string metin) => Al<Control>(form, ad).Text = metin;

        /// <summary>
        /// Reads one column of the grid named gv as strings, in displayed order.
        /// </summary>
        static string[] Satirlar(Form form, string alan)
        {
            var gv = Al<GridView>(form, "gv");
            return Enumerable.Range(0, gv.RowCount).Select(i => (string)gv.GetRowCellValue(i, alan)).ToArray();
        }

        static void Sec(Form form, string alan, string deger)
        {
            var gv = Al<GridView>(form, "gv");
            // Focuses the first row whose value matches.
            gv.FocusedRowHandle = Array.IndexOf(Satirlar(form, alan), deger);
        }

        /// <summary>The twin list screens: new, edit, delete (confirmed) of one name.</summary>
        [Theory]
        [InlineData(typeof(frmGuvenirlikDurum), "GuvenirlikDurumPrm", "GuvenirlikDurumAdi", null)]
        [InlineData(typeof(frmGrup), "GrupPrm", "GrupAdi", null)]
        [InlineData(typeof(frmHatirlatmaTur), "HatirlatmaTurPrm", "HatirlatmaTurAdi", null)]
        [InlineData(typeof(frmGelirGiderTur), "GelirGiderPrm", "GelirGiderAdi", EnumGelirGider.Gelir)]
        public void Ad_listesi_eklenir_duzenlenir_silinir(Type tip, string tablo, string alan, EnumGelirGider? tur)
        {
            // frmGelirGiderTur is built with the income/expense kind, and the other forms take no
            // arguments. kosul limits each count to rows of that kind.
            var frm = Ac((Form)(tur == null ? Activator.CreateInstance(tip) : Activator.CreateInstance(tip, tur.Value)));
            string kutu = "txt" + alan, kosul = tur == null ? "" : " AND IslemTipi=" + (int)tur;
            Tikla(frm, "btnYeni");
            Yaz(frm, kutu, " Yeni Ad ");
            Tikla(frm, "btnKaydet");
            // Counting the trimmed name shows that the spaces typed around it were not saved.
            Assert.Equal(1L, Sql($"SELECT COUNT(*) FROM {tablo} WHERE {alan}='Yeni Ad'{kosul}"));
            Assert.Contains("Yeni Ad", Satirlar(frm, alan));

            Sec(frm, alan, "Yeni Ad");
            Tikla(frm, "btnDuzenle");
            Yaz(frm, kutu, "Ad 2");
            Tikla(frm, "btnKaydet");
            Assert.Equal(1L, Sql($"SELECT COUNT(*) FROM {tablo} WHERE {alan}='Ad 2'{kosul}"));
            // Editing renames the row instead of adding a new one.
            Assert.DoesNotContain("Yeni Ad", Satirlar(frm, alan));

            Sec(frm, alan, "Ad 2");
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            // There is no kind filter here: the name must be gone from the table entirely.
            Assert.Equal(0L, Sql($"SELECT COUNT(*) FROM {tablo} WHERE {alan}='Ad 2'"));
            Assert.DoesNotContain("Ad 2", Satirlar(frm, alan));
            // Each name left in the income list exists exactly once as an income type, so the list
            // holds only that kind.
            if (tur != null) Assert.All(Satirlar(frm, alan), ad => Assert.Equal(1L, Sql($"SELECT COUNT(*) FROM {tablo} WHERE {alan}='{ad}'{kosul}")));
            frm.Dispose();
        }

        /// <summary>A name still in use (row 1, focused at open) is not deleted, and no confirmation is asked.</summary>
        [Theory]
        [InlineData(typeof(frmGuvenirlikDurum), "Kisi", "Bu durumda olan kişiler olduğu için seçilen durumu silemezsiniz..!")]
        [InlineData(typeof(frmGrup), "Kisi", "Bu gruba ait kişiler olduğu için seçilen grubu silemezsiniz..!")]
        [InlineData(typeof(frmHatirlatmaTur), "INSERT INTO Hatirlatma VALUES (NULL, 0, 0, 1, 'k', '')",
            "Bu hatırlatma türünde olan hatırlatmalar olduğu için seçilen hatırlatma türünü silemezsiniz..!")]
        [InlineData(typeof(frmGelirGiderTur), "INSERT INTO GelirGiderHareket VALUES (NULL, 1, 1, 1, 5, 0, 0, '', '')",
            "Bu türde olan hareketler olduğu için seçilen türü silemezsiniz..!")]
        public void Kullanilan_ad_silinmez(Type tip, string ekle, string mesaj)
        {
            // Each case adds one row that points at the list's row 1. The Kisi row is given
            // positionally as a NULL id, two 1s and 25 empty strings.
            Sql(ekle == "Kisi" ? "INSERT INTO Kisi VALUES (NULL, 1, 1" + string.Concat(Enumerable.Repeat(", ''", 25)) + ")" : ekle);
            var frm = Ac((Form)(tip == typeof(frmGelirGiderTur) ? Activator.CreateInstance(tip, EnumGelirGider.Gelir) : Activator.CreateInstance(tip)));
            // The row count before the attempt, compared again after the refusal.
            int satir = Al<GridView>(frm, "gv").RowCount;
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            // Single shows the refusal was the only message, so no confirmation was asked even
            // though Yanit was set.
            Assert.Equal(mesaj, Mesajlar.Single());
            Assert.Equal(satir, Al<GridView>(frm, "gv").RowCount);
            frm.Dispose();
        }

        /// <summary>While adding or editing, focusing another row keeps the typed name, and Kaydet saves it.</summary>
        [Theory]
        [InlineData(typeof(frmGuvenirlikDurum), "GuvenirlikDurumPrm", "GuvenirlikDurumAdi")]
        [InlineData(typeof(frmHatirlatmaTur), "HatirlatmaTurPrm", "HatirlatmaTurAdi")]
        [InlineData(typeof(frmGelirGiderTur), "GelirGiderPrm", "GelirGiderAdi")]
        [InlineData(typeof(frmTutarCins), "TutarCinsPrm", "TutarCinsAdi")]
        [InlineData(typeof(frmGrup), "GrupPrm", "GrupAdi")]
        public void Eklerken_ve_duzenlerken_baska_satira_gecmek_yazilani_degistirmez(Type tip, string tablo, string alan)
        {
            var frm = Ac((Form)(tip == typeof(frmGelirGiderTur) ? Activator.CreateInstance(tip, EnumGelirGider.Gelir) : Activator.CreateInstance(tip)));
            // frmTutarCins spells its text box differently and lists its rows in a TreeList, so it
            // gets its own box name and focus step.
            string kutu = tip == typeof(frmTutarCins) ? "txtTutarcinsadi" : "txt" + alan;
            Action<string> odakla = ad => { if (tip == typeof(frmTutarCins)) Odakla(frm, ad); else Sec(frm, alan, ad); };
            Tikla(frm, "btnYeni");
            Yaz(frm, kutu, "Ad1");
            Tikla(frm, "btnKaydet");
            Tikla(frm, "btnYeni");
            Yaz(frm, kutu, "Ad2");
            // Focusing Ad1 while Ad2 is being typed must not load Ad1 into the box; the save that
            // follows stores Ad2.
            odakla("Ad1");
            Tikla(frm, "btnKaydet");

            odakla("Ad2");
            Tikla(frm, "btnDuzenle");
            Yaz(frm, kutu, "Ad3");
            // The same holds for edit: moving to Ad1 before saving must still rename Ad2 to Ad3
            // and leave Ad1 untouched.
            odakla("Ad1");
            Tikla(frm, "btnKaydet");
            // LIKE 'Ad_' matches Ad plus exactly one character, so only the three test names can
            // appear.
            Assert.Equal("Ad1|Ad3", Sql($"SELECT group_concat({alan}, '|') FROM {tablo} WHERE {alan} LIKE 'Ad_'"));
            frm.Dispose();
        }

        static void Odakla(Form frm, string ad)
        {
            var tl = Al<TreeList>(frm, "treeListe");
            // First throws if no node has that name, which fails the test at the lookup.
            tl.FocusedNode = tl.Nodes.First(n => (string)n.GetValue("TutarCinsAdi") == ad);
        }

        static string Sira(Form frm) => string.Join(",", Al<TreeList>(frm, "treeListe").Nodes.Select(n => n.GetValue("TutarCinsAdi")));

        [Fact]
        public void Tutar_cinsi_eklenir_duzenlenir_sirasi_degisir_silinir()
        {
            var frm = Ac(new frmTutarCins());
            Tikla(frm, "btnYeni");
            Yaz(frm, "txtTutarcinsadi", "USD");
            Tikla(frm, "btnKaydet");
            // A new currency takes the next order number after TL's 1.
            Assert.Equal(2L, Sql("SELECT SiraNo FROM TutarCinsPrm WHERE TutarCinsAdi='USD'"));
            Assert.Equal("TL,USD", Sira(frm));

            Odakla(frm, "USD");
            Tikla(frm, "btnDuzenle");
            Yaz(frm, "txtTutarcinsadi", "Dolar");
            Tikla(frm, "btnKaydet");
            Assert.Equal("TL,Dolar", Sira(frm));

            Odakla(frm, "Dolar");
            // peYukari moves the focused currency up one place.
            Tikla(frm, "peYukari");
            Assert.Equal("Dolar,TL", Sira(frm));
            frm.Close();
            // The new order is found in SiraNo after Close: Dolar 1, TL 2.
            Assert.Equal(1L, Sql("SELECT SiraNo FROM TutarCinsPrm WHERE TutarCinsAdi='Dolar'"));
            Assert.Equal(2L, Sql("SELECT SiraNo FROM TutarCinsPrm WHERE TutarCinsAdi='TL'"));

            frm = Ac(new frmTutarCins());
            Assert.Equal("Dolar,TL", Sira(frm));
            // On open, the first listed currency is focused and shown in the box.
            Assert.Equal("Dolar", Al<Control>(frm, "txtTutarcinsadi").Text);
            Odakla(frm, "Dolar");
            Tikla(frm, "peAsagi");
            Assert.Equal("TL,Dolar", Sira(frm));
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnSil");
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM TutarCinsPrm WHERE TutarCinsAdi='Dolar'"));
            // After the delete only TL remains.
            Assert.Equal("TL", Sira(frm));
            frm.Close();
        }

        [Fact]
        public void Tutar_cinsi_ikinci_varsayilan_ayni_ad_ve_kullanilani_silme_reddedilir()
        {
            var frm = Ac(new frmTutarCins());
            Tikla(frm, "btnYeni");
            Yaz(frm, "txtTutarcinsadi", "USD");
            // TL is already the default, so marking USD as default is refused and nothing is
            // added.
            Al<CheckEdit>(frm, "ceVarsayilan").Checked = true;
            Tikla(frm, "btnKaydet");
            // The name tl differs from the existing TL only in case and is refused as a duplicate.
            Yaz(frm, "txtTutarcinsadi", "tl");
            Al<CheckEdit>(frm, "ceVarsayilan").Checked = false;
            Tikla(frm, "btnKaydet");
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM TutarCinsPrm"));
            Sql("INSERT INTO KasaHareket (TutarCinsId, TarihInt, Saat, KasaHareketTuru, GirisTutar, CikisTutar, Aciklama) VALUES (1, 0, '', 'G', 5, 0, '')");
            Tikla(frm, "btnVazgec");
            // After cancelling, deleting the focused currency is refused while a cash row uses it.
            Tikla(frm, "btnSil");
            // Used only by an income/expense row.
            Sql($"DELETE FROM KasaHareket; INSERT INTO GelirGiderHareket (GelirGiderId,TutarCinsId,IslemTipi,GelirTutar,GiderTutar,TarihInt,Saat,Aciklama) VALUES (10,1,2,0,5,{Bugun},'','')");
            // Refused again, now with the income/expense message.
            Tikla(frm, "btnSil");
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM TutarCinsPrm"));
            // Four refusals in order: second default, duplicate name, used by cash, used by
            // income/expense.
            Assert.Collection(Mesajlar,
                m => Assert.StartsWith("Bu para birimini varsayılan yapmak için", m),
                m => Assert.Equal("tl para cinsi zaten eklenmiş. Tekrar eklenemez..!", m),
                m => Assert.StartsWith("Bu Tutar cinsinde olan Kasa", m),
                m => Assert.StartsWith("Bu Tutar cinsinde olan Gelir/Gider kayıtlarınız", m));
            frm.Close();
        }

        [Fact]
        public void Ozel_alan_adi_degisir_ve_cari_eklede_gorunur()
        {
            var frm = Ac(new frmKisiOzelAlan());
            Assert.Equal("Özel Alan 3", Al<Control>(frm, "txtOzelAlan3").Text);
            // Saved trimmed, as the query below shows.
            Yaz(frm, "txtOzelAlan3", " Doğum Yeri ");
            Tikla(frm, "btnKaydet");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("Doğum Yeri", Sql("SELECT KisiOzelAlanAdi FROM KisiOzelAlanPrm WHERE KisiOzelAlanNo=3"));
            frm.Dispose();

            var cari = Ac(new frmCariEkle());
            // frmCariEkle labels its field with the new name followed by ' : '.
            Assert.Equal("Doğum Yeri : ", Al<Control>(cari, "lblOzelAlan3").Text);
            cari.Dispose();
        }

        /// <summary>
        /// Fills every field, presses Kaydet and returns the form, which is already disposed when
        /// the change succeeded.
        /// </summary>
        static frmSifreDegistir SifreDoldur(string mevcut, string yeni, string tekrar)
        {
            var frm = Ac(new frmSifreDegistir());
            Yaz(frm, "txtMevcutSifre", mevcut);
            Yaz(frm, "txtYeniSifre", yeni);
            Yaz(frm, "txtYeniSifreTekrar", tekrar);
            Yaz(frm, "txtHatirlatmaSorusu", "İlk okulum?");
            Yaz(frm, "txtGizliCevap", "Atatürk");
            Tikla(frm, "btnKaydet");
            return frm;
        }

        [Fact]
        public void Sifre_soru_ve_cevap_degisir()
        {
            var frm = SifreDoldur("1234", "abcd", "abcd");
            Assert.True(frm.IsDisposed);
            Assert.Equal("Yeni Şifreniz Başarıyla Tanımlandı.", Mesajlar.Single());
            var ayar = new AyarlarDal().Listele().Single();
            // The password and the secret answer are stored encrypted and read back with SifreCoz,
            // while the question is stored as typed.
            Assert.Equal("abcd", ayar.Sifre.SifreCoz());
            Assert.Equal("İlk okulum?", ayar.GizliSoru);
            Assert.Equal("Atatürk", ayar.GizliCevap.SifreCoz());
        }

        [Fact]
        public void Sifre_degistir_bos_yanlis_ve_uyusmayan_reddedilir()
        {
            // The stored encrypted value from before the attempts, compared at the end to show
            // that none of them changed it.
            string eski = (string)Sql("SELECT Sifre FROM Ayarlar");
            SifreDoldur("", "abcd", "abcd").Dispose();
            SifreDoldur("9999", "abcd", "abcd").Dispose();
            var frm = SifreDoldur("1234", "abcd", "abce");
            // On a mismatch the new password box is cleared.
            Assert.Equal("", Al<Control>(frm, "txtYeniSifre").Text);
            frm.Dispose();
            Assert.Equal(new[] { "Lütfen Tüm Alanları Doldurunuz.", "Mevcut Şifrenizi yanlış girdiniz. Tekrar deneyiniz..!",
                "Girdiğiniz şifreler Aynı değil.Lütfen Tekrar Deneyiniz." }, Mesajlar);
            Assert.Equal(eski, Sql("SELECT Sifre FROM Ayarlar"));
        }

        [Fact]
        public void Sifremi_unuttum_dogru_cevapla_sifreyi_yanlisla_uyari_gosterir()
        {
            var frm = Ac(new frmSifremiUnuttum());
            // The form shows the stored question.
            Assert.Equal("En sevdiğiniz renk?", Al<Control>(frm, "txtHatirlatmaSorusu").Text);
            Yaz(frm, "txtGizliCevap", "kırmızı");
            Tikla(frm, "btnTamam");
            // A wrong answer keeps the form open for another try.
            Assert.False(frm.IsDisposed);
            Yaz(frm, "txtGizliCevap", "mavi");
            Tikla(frm, "btnTamam");
            Assert.Equal(new[] { "Gizli cevabınızı yanlış girdiniz. Lütfen Tekrar Deneyiniz.",
                "Tebrikler. Gizli cevabınızı doğru girdiniz. Şifreniz : 1234 'dir." }, Mesajlar);
        }

        [Fact]
        public void Eski_programdan_aktarma_bos_yolu_reddeder()
        {
            var frm = Ac(new frmEskiProgramdanVeriAktarma());
            // Pressing import with no database path chosen is refused with a single message.
            Tikla(frm, "btnVeriAktar");
            Assert.Equal("Lütfen eski veritabanını seçiniz..!", Mesajlar.Single());
            frm.Dispose();
        }
    }
}
