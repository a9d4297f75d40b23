// Stand-in for DevExpress XtraEditors.Controls and the small XtraEditors enums: editor buttons and their
// click event, radio group items, lookup columns and the border/label styles the designers set.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }
    public enum LabelAutoSizeMode { None }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, Office2003 }
    public enum ButtonPredefines { Ellipsis, Combo, Glyph }
    public enum FilterButtonShowMode { SmartTag, Button }

    /// <summary>A button at the right of a ButtonEdit, LookUpEdit or DateEdit.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// Width, isLeft, image location, shortcut, appearance, tool tip, tag, super tip and
        /// transparency are dropped here, while a DevExpress EditorButton keeps such settings as
        /// its own properties.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency) : this(kind)
        {
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
            Image = image;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Image Image { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        internal Action Changed;
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); Changed?.Invoke(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal Action Changed;
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); Changed?.Invoke(); }
    }

    /// <summary>A column of a LookUpEdit's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] { get { return Find(c => c.FieldName == fieldName); } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { Simple, RegEx, DateTime }
    public enum AutoCompleteType { None, Strong }

    /// <summary>Mask settings: kept, not enforced (the program's callers read and write plain text).</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public AutoCompleteType AutoComplete { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
