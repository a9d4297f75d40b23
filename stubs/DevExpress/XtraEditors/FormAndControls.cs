// Stand-in for DevExpress XtraEditors' form and plain controls: XtraForm, SimpleButton, LabelControl and
// GroupControl, on Form, Button, Label and Panel. Appearance colours, font and alignment are shown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A form whose font is AppearanceObject.DefaultFont.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { Font = AppearanceObject.DefaultFont; }
        /// <summary>
        /// Nothing in this form applies LookAndFeel, whereas in DevExpress it picks the form's
        /// skin.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    static class AppearanceView
    {
        /// <summary>Puts the appearance's colours and font on a control, now and whenever they change.</summary>
        public static void Follow(Control control, AppearanceObject appearance, Action more = null)
        {
            appearance.Changed += (s, e) =>
            {
                if (appearance.Options.UseBackColor) control.BackColor = appearance.BackColor;
                if (appearance.Options.UseForeColor) control.ForeColor = appearance.ForeColor;
                if (appearance.Options.UseFont) control.Font = appearance.Font;
                more?.Invoke();
            };
        }

        public static ContentAlignment Align(HorzAlignment h)
        {
            return h == HorzAlignment.Far ? ContentAlignment.MiddleRight : h == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }

        public static void SetTip(Control control, ref ToolTip tip, SuperToolTip value)
        {
            tip = tip ?? new ToolTip();
            // The super tip shows as a plain ToolTip holding the object's ToString text, not as
            // DevExpress's formatted tooltip.
            tip.SetToolTip(control, value?.ToString());
        }
    }

    public class SimpleButton : Button
    {
        ToolTip toolTip;
        SuperToolTip superTip;

        public SimpleButton()
        {
            Font = AppearanceObject.DefaultFont;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            AppearanceView.Follow(this, Appearance);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Nothing in this class reads ButtonStyle, while DevExpress uses it to set the button's
        /// border style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; AppearanceView.SetTip(this, ref toolTip, value); } }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            Font = AppearanceObject.DefaultFont;
            AutoSize = true;
            AppearanceView.Follow(this, Appearance, () =>
            {
                TextAlign = AppearanceView.Align(Appearance.TextOptions.HAlignment);
                Image = Appearance.Image;
                ImageAlign = Appearance.ImageAlign;
            });
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; } }
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            // Every style other than NoBorder and Default draws as one single line here and reads
            // back as Simple.
            set { base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
    }

    /// <summary>A panel with a caption bar (its Text) and a border.</summary>
    public class GroupControl : Panel, System.ComponentModel.ISupportInitialize
    {
        const int CaptionHeight = 20;

        public void BeginInit() { }
        public void EndInit() { }

        public GroupControl() { Font = AppearanceObject.DefaultFont; ResizeRedraw = true; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, 0, ClientSize.Width - 1, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.Control, caption);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1));
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, CaptionHeight, ClientSize.Width, CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, caption.Width - 6, CaptionHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
