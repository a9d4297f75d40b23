// Stand-in for DevExpress XtraSplashScreen's SplashScreenManager: shows one wait form of the given type
// without blocking, and closes it.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public static class SplashScreenManager
    {
        static Form shown;

        /// <summary>
        /// The fade flags are ignored here, while DevExpress fades the form in and out when they
        /// are true.
        /// </summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (shown != null && !shown.IsDisposed)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash form has already been opened.");
                return;
            }
            shown = (Form)Activator.CreateInstance(splashFormType);
            shown.ShowInTaskbar = false;
            if (parentForm != null) shown.Show(parentForm); else shown.Show();
            shown.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (shown == null || shown.IsDisposed)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash form has already been closed.");
                return;
            }
            shown.Close();
            shown.Dispose();
            shown = null;
        }
    }
}
