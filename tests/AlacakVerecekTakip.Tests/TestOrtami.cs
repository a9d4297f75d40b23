using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.Entities.Db;
using Mono.Data.Sqlite;
using Xunit;

// Tests share the AppDomain's DataDirectory, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlacakVerecekTakip.Tests
{
    /// <summary>
    /// Shared test setup. A test class derives from it (xunit builds one instance per test and
    /// disposes it), so every test gets:
    /// - a fresh database in its own temp folder, made from the shipped schema by the program's own
    ///   VeritabaniOlusturucu (the folder is the AppDomain's DataDirectory, which the connection
    ///   string in App.config names);
    /// - a watcher that closes every modal window that opens on the test's thread (a message box
    ///   or a ShowDialog form), answering with <see cref="Yanit"/> and recording its text in
    ///   <see cref="Mesajlar"/>, so code that shows one does not hang the test.
    /// </summary>
    public class TestOrtami : IDisposable
    {
        public readonly string Klasor = Path.Combine(Path.GetTempPath(), "AlacakVerecekTest-" + Guid.NewGuid().ToString("N"));
        /// <summary>Text of each modal window closed so far: a message box's message, else the form's caption.</summary>
        public readonly List<string> Mesajlar = new List<string>();
        /// <summary>The answer given when closing (e.g. DialogResult.Yes to confirm Mesajlar.SoruSor).</summary>
        public DialogResult Yanit = DialogResult.OK;
        /// <summary>Sees each modal window first; returning true leaves it open this time (the test fills it itself).</summary>
        public Func<Form, bool> ModalIsle;
        readonly Timer _izleyici = new Timer { Interval = 100 };
        /// <summary>Today and an old day, as the program stores dates (yyyyMMdd).</summary>
        public static readonly int Bugun = DateTime.Today.ToIntFromDateTime(), Eski = new DateTime(2020, 1, 1).ToIntFromDateTime();

        public TestOrtami()
        {
            Directory.CreateDirectory(Klasor);
            AppDomain.CurrentDomain.SetData("DataDirectory", Klasor);
            VeritabaniOlusturucu.VeritabaniYoksaOlustur();
            // A Windows Forms timer ticks inside the modal loop of the thread that made it.
            _izleyici.Tick += (s, e) => ModallariKapat();
            _izleyici.Start();
        }

        public string VeritabaniDosyasi => Path.Combine(Klasor, "AlacakVerecek.db");

        void ModallariKapat()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                if (ModalIsle?.Invoke(form) == true) continue;
                // Mono's MessageBox is a Form holding its message in msgbox_text.
                var mesaj = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Mesajlar.Add(mesaj != null ? (string)mesaj.GetValue(form) : form.Text);
                form.DialogResult = Yanit;
            }
        }

        /// <summary>
        /// The next dialog of the given type that the program opens is kept open and handed to
        /// <paramref name="islem"/>, which fills it and presses its buttons (message boxes it raises
        /// are still answered); if it is still open afterwards, it is closed as any other.
        /// </summary>
        public void Diyalogda(Type tip, Action<Form> islem)
        {
            bool basladi = false, bitti = false;
            ModalIsle = f =>
            {
                if (f.GetType() != tip || bitti) return false;
                if (!basladi) f.BeginInvoke((Action)(() => { islem(f); bitti = true; }));
                basladi = true;
                return true;
            };
        }

        /// <summary>Runs SQL on the test database outside the program; returns the first value.</summary>
        public object Sql(string komut)
        {
            using (var baglanti = new SqliteConnection("Data Source=" + VeritabaniDosyasi))
            using (var k = baglanti.CreateCommand())
            {
                baglanti.Open();
                k.CommandText = komut;
                return k.ExecuteScalar();
            }
        }

        /// <summary>Adds a person in group 1 with the given trust status and returns it.</summary>
        public Kisi KisiEkle(string adi, string soyadi = "Ak", int guvenirlik = 1)
        {
            Sql($"INSERT INTO Kisi VALUES (NULL,1,{guvenirlik},'{adi}','{soyadi}'" + string.Concat(Enumerable.Repeat(",''", 23)) + ")");
            return new KisiDal().Listele().Last();
        }

        /// <summary>Type 1: the person received (the user gave, Borc); type 2: the person gave (Alacak, the user received).</summary>
        public void Hareket(int kisiId, int tur, decimal tutar, int tarih, int tutarCins = 1) =>
            Sql($"INSERT INTO TutarHareket (KisiId,BorcAlacakTuru,TutarCinsId,Borc,Alacak,TarihInt,Saat,HatirlatilsinMi,HatirlatmaTarihiInt,Aciklama) VALUES ({kisiId},{tur},{tutarCins},{(tur == 1 ? tutar : 0)},{(tur == 2 ? tutar : 0)},{tarih},'10:00',0,0,'')");

        /// <summary>A private control or component of a form (or a base form), by its designer name.</summary>
        public static T Al<T>(object form, string ad)
        {
            for (var tip = form.GetType(); tip != null; tip = tip.BaseType)
            {
                var alan = tip.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (alan != null) return (T)alan.GetValue(form);
            }
            throw new ArgumentException(ad);
        }

        /// <summary>Shows a form modeless, as far as its Load, so a test can fill it.</summary>
        public static T Ac<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Clicks a button, a bar item or another control (e.g. a PictureEdit) of the form by its designer name.</summary>
        public static void Tikla(Form form, string ad)
        {
            var nesne = Al<object>(form, ad);
            if (nesne is DevExpress.XtraBars.BarItem item) item.PerformClick();
            else if (nesne is Button b) b.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nesne, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Focuses a grid row and raises the view's DoubleClick, as a double click on the row does.</summary>
        public static void CiftTikla(DevExpress.XtraGrid.Views.Grid.GridView gv, int satir)
        {
            gv.FocusedRowHandle = satir;
            gv.GetType().GetMethod("RaiseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gv, null);
            Application.DoEvents();
        }

        /// <summary>The grid's rows as text: the given fields of each row, rows joined by ';'.</summary>
        public static string Satirlar(DevExpress.XtraGrid.Views.Grid.GridView gv, params string[] alanlar) =>
            string.Join(";", Enumerable.Range(0, gv.RowCount).Select(i => string.Join(" ", alanlar.Select(a => string.Format("{0:0.##}", gv.GetRowCellValue(i, a))))));

        public virtual void Dispose()
        {
            _izleyici.Dispose();
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            try { Directory.Delete(Klasor, true); } catch (IOException) { }
        }
    }
}
