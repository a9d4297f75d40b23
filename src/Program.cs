/*
 * Starts the application only when this process creates the named mutex; otherwise it shows a
 * warning and exits. The first instance adds Lib to the assembly probing path, sets Turkish
 * culture, applies the font and skin from settings, calls the database setup and then runs the
 * main form.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using AlacakVerecekTakip.Properties;


namespace AlacakVerecekTakip
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.AppendPrivatePath("Lib");
            bool yeniThread;
            // The mutex is requested as initially owned, and yeniThread is true only when this
            // call created it.
            var mut = new Mutex(true, "AlacakVerecekTakipPro", out yeniThread);
            if (yeniThread)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                //Genel Ayarlar
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
                // Applied before any form is created, so all controls use the font from settings.
                AppearanceObject.DefaultFont = new System.Drawing.Font(Settings.Default.FontName, Settings.Default.FontSize); // Tüm Uygulama font ayarı
                BonusSkins.Register();
                SkinManager.EnableFormSkins();
                UserLookAndFeel.Default.SetSkinStyle(Settings.Default.ApplicationSkinName);
                // Runs before the main form opens, so the database step is complete before any
                // form uses it.
                AlacakVerecekTakip.Entities.Db.VeritabaniOlusturucu.VeritabaniYoksaOlustur();
                Application.Run(new frmAnaForm());
            }
            else
            {
                Mesajlar.Uyari("Uygulamadan Aynı Anda Bir Tane Açabilirsiniz !");
            }
            // Keeps the mutex reachable, so not finalized and released, until the program ends.
            GC.KeepAlive(mut);

        }


    }
}
