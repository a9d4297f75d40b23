/*
 * A time box that accepts H:mm, H.mm or HHmm and rewrites valid input as HH:mm. Any other input is
 * replaced by the text the box had when it was entered.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// "HH:mm" biçiminde saat kutusu. Geçersiz giriş, kutuya girilirkenki saate döner.
    /// </summary>
    public class MySaat : TextEdit
    {
        private string _girisSaati = "00:00";

        protected override void OnEnter(EventArgs e)
        {
            _girisSaati = Text;
            base.OnEnter(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            DateTime saat;
            // For example, 9.05 becomes 09:05 and 0930 becomes 09:30, while 25:00 fails and
            // reverts. Validation itself is never cancelled.
            Text = DateTime.TryParseExact(Text.Trim(), new[] { "H:mm", "H.mm", "HHmm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out saat) ? saat.ToString("HH:mm") : _girisSaati;
            base.OnValidating(e);
        }
    }
}
