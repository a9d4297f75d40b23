/*
 * Drives the person screens through their controls as a user would, and checks both what they show
 * and what lands in the Kisi and TutarHareket tables. The constructor loads the settings row with
 * Id 1 into AktifKullanici and deletes gridLayoutCari.xml, so each test starts from the stored
 * settings and with no grid layout saved by an earlier test. Most tests compare Mesajlar, the
 * recorded message texts and dialog captions, in full and in order, so an added or reordered
 * message in the forms breaks them.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Cari;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Parametre;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>People: the list (frmCariListele), the person dialog (frmCariEkle) and one person's movements (frmCariTutarHareket).</summary>
    public class CariTestleri : TestOrtami
    {
        public CariTestleri()
        {
            AktifKullanici.KullaniciAyarlari = new AyarlarDal().RowGetirById(x => x.Id == 1);
            File.Delete("gridLayoutCari.xml");
        }

        /// <summary>
        /// Presses the lookup's Glyph button, the "+" beside it, by invoking ButtonEdit's
        /// non-public OnButtonPressed through reflection; Single throws if the editor has no Glyph
        /// button or more than one.
        /// </summary>
        static void ArtiTikla(LookUpEdit le) =>
            typeof(ButtonEdit).GetMethod("OnButtonPressed", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(le, new object[] { le.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Single(b => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });

        [Fact]
        public void CariEkle_grup_durum_ve_adi_ister_kisiyi_ekler_ve_duzenler()
        {
            // Renaming custom field 1 shows that the dialog's label is built from KisiOzelAlanPrm
            // as the name followed by " : ".
            Sql("UPDATE KisiOzelAlanPrm SET KisiOzelAlanAdi='Doğum Yeri' WHERE KisiOzelAlanNo=1");
            using (var frm = Ac(new frmCariEkle()))
            {
                Assert.Equal("Doğum Yeri : ", Al<Control>(frm, "lblOzelAlan1").Text);
                // A group added on the "+" screen joins the list.
                Diyalogda(typeof(frmGrup), f =>
                {
                    Tikla(f, "btnYeni");
                    Al<Control>(f, "txtGrupAdi").Text = "Komşular";
                    Tikla(f, "btnKaydet");
                });
                // The "+" of leGrupAdi opens frmGrup, where the handler above adds the group; the
                // next assertion shows the lookup's data source was reloaded afterwards.
                ArtiTikla(Al<LookUpEdit>(frm, "leGrupAdi"));
                Assert.Contains("Komşular", ((IEnumerable)Al<LookUpEdit>(frm, "leGrupAdi").Properties.DataSource).Cast<GrupPrm>().Select(g => g.GrupAdi));
                // The "+" of leGuvenirlikDurum opens its list dialog with no handler, so only its
                // caption is expected in Mesajlar.
                ArtiTikla(Al<LookUpEdit>(frm, "leGuvenirlikDurum"));
                // Three saves fail one check at a time: no group, then no reliability state, then
                // no name, each with its own message; a count of 0 confirms nothing was written.
                Tikla(frm, "btnKaydet");
                Al<LookUpEdit>(frm, "leGrupAdi").EditValue = 1;
                Tikla(frm, "btnKaydet");
                Al<LookUpEdit>(frm, "leGuvenirlikDurum").EditValue = 1;
                Tikla(frm, "btnKaydet");
                Assert.Equal(0, new KisiDal().KayitSayisi());
                // The name is typed with surrounding spaces and read back as "Ali", so the form
                // trims it before saving.
                Al<Control>(frm, "txtAdi").Text = " Ali ";
                Al<Control>(frm, "txtSoyadi").Text = "Ak";
                Al<Control>(frm, "txtCepTel1").Text = "5551112233";
                Al<Control>(frm, "txtEMail").Text = "ali@ak.com";
                Al<Control>(frm, "txtOzelAlan1").Text = "İzmir";
                Tikla(frm, "btnKaydet");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            var kisi = new KisiDal().Listele().Single();
            Assert.Equal((1, 1, "Ali", "Ak", "5551112233", "ali@ak.com", "İzmir"),
                (kisi.GrupId, kisi.GuvenirlikDurumId, kisi.Adi, kisi.Soyadi, kisi.CepTel1, kisi.EMail, kisi.OzelAlan1));

            // Setting _secilenKisiId before the form opens puts the dialog in edit mode, filled
            // from the saved person.
            using (var frm = Ac(new frmCariEkle { _secilenKisiId = kisi.KisiId }))
            {
                Assert.Equal(("Genel", "Güvenli", "Ali", "İzmir"), (Al<Control>(frm, "leGrupAdi").Text, Al<Control>(frm, "leGuvenirlikDurum").Text,
                    Al<Control>(frm, "txtAdi").Text, Al<Control>(frm, "txtOzelAlan1").Text));
                Al<Control>(frm, "txtCepTel1").Text = "5559998877";
                Tikla(frm, "btnKaydet");
            }
            Assert.Equal("5559998877", new KisiDal().Listele().Single().CepTel1);
            // Carriage returns are stripped so the multi-line validation message compares the same
            // whichever line ending the form uses.
            Assert.Equal(new[] { "Grup başarıyla eklendi.", "Grup Listesi", "Güvenirlik Durum Listesi", "Grup bilgisini seçiniz..!", "Güvenirlik (Borcuna sadıklık) bilgisini seçiniz..!",
                "Adı alanı 1-50 karakter arası girilmesi zorunludur.\n", "Kişi başarıyla eklendi.", "Kişi başarıyla güncellendi." }, Mesajlar.Select(m => m.Replace("\r", "")));
        }

        [Fact]
        public void CariListele_kisileri_listeler_hareketlisini_silmez_digerini_siler_ve_ekranlari_acar()
        {
            // Listed by name.
            KisiEkle("Veli");
            // Ali gets a movement and Veli none, so only Veli may be deleted.
            var ali = KisiEkle("Ali");
            Hareket(ali.KisiId, 1, 100, 20240101);
            using (var frm = Ac(new frmCariListele()))
            {
                var gv = Al<GridView>(frm, "gvCariler");
                // Rows are ordered by name, Ali before Veli, although Veli was added first.
                Assert.Equal("Genel Güvenli Ali;Genel Güvenli Veli", Satirlar(gv, "GrupAdi", "GuvenirlikDurumAdi", "k.Adi"));
                Yanit = DialogResult.Yes;
                // Row 0 is Ali, refused because of his movement before any confirmation; row 1 is
                // Veli, removed after the Yes answer. The expected message order shows the refusal
                // first.
                gv.FocusedRowHandle = 0;
                Tikla(frm, "btnSil");
                gv.FocusedRowHandle = 1;
                Tikla(frm, "btnSil");
                Assert.Equal("Ali", Satirlar(gv, "k.Adi"));
                Assert.Equal(1, new KisiDal().KayitSayisi());

                // Edit and the debt-state button only add their captions to Mesajlar; the
                // double-click leaves a frmCariTutarHareket open, found through
                // Application.OpenForms and disposed by the using, listing Ali's single movement.
                Tikla(frm, "btnDuzenle");
                Tikla(frm, "btnAlacakVerecekDurum");
                CiftTikla(gv, 0);
                using (var hareketler = Application.OpenForms.OfType<frmCariTutarHareket>().Single())
                    Assert.Equal(1, Al<GridView>(hareketler, "gvListe").RowCount);
            }
            Assert.Equal(new[] { "Seçilen kişiye ait Tutar Hareketleriniz olduğundan bu kişiyi silemezsiniz..!", "Seçili olan cariyi silmek istediğinizden Emin misiniz?",
                "Cari Kaydetme Formu", "Ali Ak - Borç/Alacak Durumu" }, Mesajlar);
        }

        [Fact]
        public void CariListele_gorunumu_kapanista_saklar_varsayilan_gorunum_siler()
        {
            // Hiding a column and closing the form saves the layout, and the next instance reads
            // it back.
            var frm = Ac(new frmCariListele());
            Al<GridColumn>(frm, "colMeslegi").Visible = false;
            frm.Close();
            frm = Ac(new frmCariListele());
            Assert.False(Al<GridColumn>(frm, "colMeslegi").Visible);
            // After Yes, the default-view button deletes the saved layout file and closes the
            // form, and a freshly opened form shows the column again.
            Yanit = DialogResult.Yes;
            Tikla(frm, "btnVarsayilanGorunum");
            Assert.True(frm.IsDisposed);
            Assert.False(File.Exists("gridLayoutCari.xml"));
            Assert.Contains("Varsayılan görünümün yüklenmesi için formu yeniden açınız..!", Mesajlar);
            using (frm = Ac(new frmCariListele()))
                Assert.True(Al<GridColumn>(frm, "colMeslegi").Visible);
        }

        [Fact]
        public void CariTutarHareket_bana_ve_kisiye_gore_listeler_cift_tik_kayda_gore_pencere_acar()
        {
            var ali = KisiEkle("Ali");
            Hareket(ali.KisiId, 1, 100, 20240101);
            // Kind 1 is money the user gives and kind 2 money received, as the BorcAlacakTurAdi
            // texts below show.
            Hareket(ali.KisiId, 2, 30, 20240102);
            using (var frm = Ac(new frmCariTutarHareket(ali)))
            {
                var gv = Al<GridView>(frm, "gvListe");
                string[] alanlar = { "KisiAdi", "BorcAlacakTurAdi", "Borc", "Alacak", "BakiyeBorc", "BakiyeAlacak" };
                Assert.Equal("Sayın Kullanıcı , Ali Ak kişisine ait Para Hareketlerinizin Listesi", gv.ViewCaption);
                // In the user's view the 100 given sits in Alacak and the 30 received in Borc, and
                // the balance runs on the Alacak side: 100, then 100 - 30 = 70. Empty cells
                // account for the double spaces.
                Assert.Equal("Ali Ak Verilen / Ödeme  100  100;Ali Ak Alınan / Tahsilat 30   70", Satirlar(gv, alanlar));
                // After the entry dialog the list is reloaded in the listing the radio group shows.
                Hareket(ali.KisiId, 2, 5, 20240103);
                // The button's dialog is closed unsaved, and on return the list reloads, so the
                // movement added just before appears as row 2.
                Tikla(frm, "btnTutarAliyorum");
                Assert.Equal("Ali Ak", gv.GetRowCellValue(2, "KisiAdi"));
                Al<RadioGroup>(frm, "rgListelemeSecenegi").SelectedIndex = 1;
                Assert.Equal("Sayın Ali Ak , Kullanıcı kişisine ait Para Hareketlerinizin Listesi", gv.ViewCaption);
                // From the person's side the kind names swap, the amounts move to the other
                // columns and the balance runs on the Borc side: 100, 70, 65.
                Assert.Equal("Kullanıcı Alınan / Tahsilat 100  100 ;Kullanıcı Verilen / Ödeme  30 70 ;Kullanıcı Verilen / Ödeme  5 65 ", Satirlar(gv, alanlar));
                // The double-click opens the dialog of the stored kind, not of the text the row
                // shows: row 0 is the 100 the user gave, shown here as Alınan, and opens Para
                // Veriyorum; row 1 opens Para Alıyorum.
                CiftTikla(gv, 0);
                CiftTikla(gv, 1);
                Tikla(frm, "btnTutarVeriyorum");
                // The dialogs were closed without saving, so the grid still has three rows.
                Assert.Equal(3, gv.RowCount);
            }
            Assert.Equal(new[] { "Para Alıyorum", "Para Veriyorum", "Para Alıyorum", "Para Veriyorum" }, Mesajlar);
        }
    }
}
