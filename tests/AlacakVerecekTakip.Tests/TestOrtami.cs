using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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
        readonly Timer _izleyici = new Timer { Interval = 100 };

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
                // Mono's MessageBox is a Form holding its message in msgbox_text.
                var mesaj = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Mesajlar.Add(mesaj != null ? (string)mesaj.GetValue(form) : form.Text);
                form.DialogResult = Yanit;
            }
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

        public virtual void Dispose()
        {
            _izleyici.Dispose();
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            try { Directory.Delete(Klasor, true); } catch (IOException) { }
        }
    }
}
