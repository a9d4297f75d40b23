// Stand-in for DevExpress Utils: appearance objects (colours, font, text alignment), display formats,
// and key shortcuts that the designers set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        internal Action Changed;
        HorzAlignment hAlignment;
        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; Changed?.Invoke(); } }

        public StringFormat GetStringFormat()
        {
            var f = new StringFormat { LineAlignment = StringAlignment.Center };
            f.Alignment = HAlignment == HorzAlignment.Far ? StringAlignment.Far : HAlignment == HorzAlignment.Near ? StringAlignment.Near : StringAlignment.Center;
            return f;
        }
    }

    /// <summary>Colours, font and alignment of one part of a control. Controls listen to Changed to show them.</summary>
    public class AppearanceObject
    {
        static Font defaultFont = Control.DefaultFont;
        /// <summary>The font of every new form and control (Program.Main sets it from the settings).</summary>
        public static Font DefaultFont { get { return defaultFont; } set { defaultFont = value ?? Control.DefaultFont; } }

        public event EventHandler Changed;
        Color backColor, foreColor, borderColor;
        Font font;
        Image image;

        public AppearanceObject() { TextOptions.Changed = OnChanged; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public Font Font { get { return font ?? DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleCenter;

        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>How a value is shown: FormatString applied for Numeric and DateTime values.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
                return f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored in this stub, unlike DevExpress, whose KeyShortcut keeps it in its
        /// Key property.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }
}
