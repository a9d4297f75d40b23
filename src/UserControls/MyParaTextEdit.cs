/*
 * A money entry box that wraps one large TextEdit. DecimalValue parses the text in the current
 * culture and returns 0 for text it cannot parse. When a value is set, it is written back with two
 * decimals and group separators.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Para tutarı girilen büyük yazılı kutu. Tutar DecimalValue ile okunur ve yazılır.
    /// </summary>
    public class MyParaTextEdit : UserControl
    {
        private readonly TextEdit _txtTutar = new TextEdit();

        public MyParaTextEdit()
        {
            _txtTutar.Dock = DockStyle.Fill;
            _txtTutar.Font = new Font("Tahoma", 24F);
            // Reassigning the property on leave reformats the typed text. For example, 1234.5
            // under en-US becomes 1,234.50, and unparsable text becomes 0.00.
            _txtTutar.Leave += (s, e) => DecimalValue = DecimalValue;
            Controls.Add(_txtTutar);
            DecimalValue = 0;
        }

        public decimal DecimalValue
        {
            get
            {
                decimal tutar;
                return decimal.TryParse(_txtTutar.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out tutar) ? tutar : 0;
            }
            set { _txtTutar.Text = value.ToString("N2", CultureInfo.CurrentCulture); }
        }

        public new bool Focus()
        {
            return _txtTutar.Focus();
        }
    }
}
