// Stand-in for DevExpress XtraEditors' data editors (BaseEdit, TextEdit, MemoEdit, ButtonEdit, DateEdit,
// LookUpEdit, CheckEdit, RadioGroup, PictureEdit), each a box holding a System.Windows.Forms control.
// Typing, choosing and ticking change EditValue/Text and raise the editors' events.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Panel
    {
        readonly RepositoryItem properties;
        ToolTip toolTip;
        SuperToolTip superTip;

        protected BaseEdit()
        {
            properties = CreateProperties();
            properties.Changed += RefreshFromProperties;
            Font = AppearanceObject.DefaultFont;
            SetStyle(ControlStyles.Selectable, false);
        }

        public RepositoryItem Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        public abstract object EditValue { get; set; }
        /// <summary>Enter moves the focus to the next control.</summary>
        public bool EnterMoveNextControl { get; set; }
        public object MenuManager { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set
            {
                superTip = value;
                toolTip = toolTip ?? new ToolTip();
                // Only this box and the controls it holds at this moment get the tip, so buttons
                // that RefreshFromProperties builds later show none; a DevExpress editor shows its
                // super tip over the whole editor.
                foreach (Control c in new[] { this }.Concat(Controls.Cast<Control>())) toolTip.SetToolTip(c, value?.ToString());
            }
        }

        protected abstract RepositoryItem CreateProperties();
        protected virtual void RefreshFromProperties() { }
        protected void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>Adds the inner control, forwarding its keys and clicks as this editor's own.</summary>
        protected void AddInner(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Control) { e.Handled = e.SuppressKeyPress = true; (FindForm() ?? Parent)?.SelectNextControl(inner, true, true, true, true); } };
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(inner);
        }

        /// <summary>Focuses the inner control (the editor box itself takes no focus).</summary>
        public new bool Focus() { return Controls.Count > 0 ? Controls[0].Focus() : base.Focus(); }
    }

    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box = new TextBox { BorderStyle = BorderStyle.FixedSingle };
        object editValue;
        bool settingText;

        public TextEdit() : this(false) { }

        protected TextEdit(bool multiline)
        {
            Size = new Size(100, 20);
            Box.Multiline = multiline;
            AddInner(Box);
            Box.TextChanged += (s, e) =>
            {
                OnTextChanged(e);
                if (settingText) return;
                editValue = Box.Text;
                OnEditValueChanged();
            };
            Color normal = Color.Empty;
            Box.Enter += (s, e) => { normal = Box.BackColor; if (Properties.AppearanceFocused.Options.UseBackColor) Box.BackColor = Properties.AppearanceFocused.BackColor; };
            Box.Leave += (s, e) => { if (Properties.AppearanceFocused.Options.UseBackColor) Box.BackColor = normal; };
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        public override string Text { get { return Box.Text; } set { Box.Text = value ?? ""; } }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                ShowText(DisplayText(value));
                if (changed) OnEditValueChanged();
            }
        }

        /// <summary>The text shown for a value (a date-time mask formats dates with its EditMask).</summary>
        protected virtual string DisplayText(object value)
        {
            // Here the EditMask formats the shown date whatever UseMaskAsDisplayFormat says;
            // DevExpress applies the mask to the shown text outside editing only when that flag is
            // set.
            if (value is DateTime d && Properties.Mask.MaskType == MaskType.DateTime && Properties.Mask.EditMask != "") return d.ToString(Properties.Mask.EditMask);
            return value == null || value is DBNull ? "" : value.ToString();
        }

        /// <summary>Shows text without taking it as a typed value.</summary>
        protected void ShowText(string text)
        {
            settingText = true;
            try { Box.Text = text; }
            finally { settingText = false; }
        }

        protected override void RefreshFromProperties()
        {
            var p = Properties;
            Box.ReadOnly = p.ReadOnly;
            // A MaxLength of 0 means no limit in DevExpress, but here the box still stops at 32767
            // characters, the Windows Forms text box default.
            Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            Box.PasswordChar = p.PasswordChar;
            if (p.Appearance.Options.UseFont) Box.Font = p.Appearance.Font;
            if (p.Appearance.Options.UseTextOptions)
                Box.TextAlign = p.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                    : p.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(true)
        {
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }
        public bool UseOptimizedRendering { get; set; }
    }

    /// <summary>A text box with the Properties.Buttons at its right; a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;
        int shownButtons = -1;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }

        protected override void RefreshFromProperties()
        {
            base.RefreshFromProperties();
            // Buttons are rebuilt only when their count changes, so changing Enabled, Visible,
            // Image or Kind on a button already shown leaves the old button in place; a DevExpress
            // ButtonEdit updates its buttons.
            if (shownButtons == Properties.Buttons.Count) return;
            shownButtons = Properties.Buttons.Count;
            foreach (var old in Controls.OfType<Button>().ToArray()) { Controls.Remove(old); old.Dispose(); }
            foreach (var eb in Properties.Buttons.Where(b => b.Visible).Reverse())
            {
                var b = new Button
                {
                    Dock = DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat, TabStop = false, Enabled = eb.Enabled, Image = eb.Image,
                    Text = eb.Image != null ? "" : eb.Kind == ButtonPredefines.Combo ? "▼" : eb.Kind == ButtonPredefines.Ellipsis ? "..." : eb.Caption,
                    Font = new Font(FontFamily.GenericSansSerif, 6f), BackColor = SystemColors.Control,
                };
                b.FlatAppearance.BorderColor = SystemColors.ControlDark;
                b.Click += (s, e) => OnButtonPressed(eb);
                Controls.Add(b);
            }
        }

        /// <summary>A combo button opens the drop-down (editors that have one); every button raises ButtonClick.</summary>
        protected virtual void OnButtonPressed(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }

        public virtual void ShowPopup() { }

        protected void ShowPopupControl(Control content)
        {
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = content.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            var drop = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            drop.Items.Add(host);
            // Mono's Close leaves the drop-down holding the keyboard capture; it is let go before Dispose.
            drop.Closed += (s, e) =>
            {
                popup = null;
                typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(drop, false);
                BeginInvoke((Action)drop.Dispose);
            };
            popup = drop;
            drop.Show(this, new Point(0, Height));
            Box.Focus();
        }

        protected void ClosePopup() { popup?.Close(); }
        protected bool PopupOpen { get { return popup != null; } }
        ToolStripDropDown popup;
        /// <summary>While the drop-down is open, the keys typed in the box go to it (Escape closes it).</summary>
        protected Action<KeyEventArgs> PopupKeys;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (popup != null && e.KeyCode == Keys.Escape) ClosePopup();
            else if (popup != null) PopupKeys?.Invoke(e);
            else { base.OnKeyDown(e); return; }
            e.Handled = e.SuppressKeyPress = true;
        }
    }

    /// <summary>A date editor: the text box takes a date; the combo button opens a month calendar.
    /// EditValue is the date (null while the text is empty or not a date).</summary>
    public class DateEdit : ButtonEdit
    {
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }

        public override object EditValue
        {
            // EditValue is read back from the short date text, so a time of day that was set is
            // lost here: setting 14:30 on some day gives that day at midnight. A DevExpress
            // DateEdit keeps the value as set.
            get { return DateTime.TryParse(Text, out var d) ? (object)d : null; }
            set
            {
                var old = EditValue;
                ShowText(value is DateTime d ? d.ToShortDateString() : "");
                if (!Equals(old, EditValue)) OnEditValueChanged();
            }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            // The drop-down's font, which it would take when hosted: set here, the calendar sizes itself to it before the host takes its size.
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Font = SystemFonts.MenuFont };
            if (EditValue is DateTime d) calendar.SetDate(d);
            calendar.DateSelected += (s, e) => { DateTime = e.Start; ClosePopup(); };
            PopupKeys = null;
            ShowPopupControl(calendar);
        }
    }

    /// <summary>A drop-down list over Properties.DataSource: EditValue is the ValueMember of the chosen row
    /// (null until one is chosen) and the box shows that row's DisplayMember (NullText while none is).</summary>
    public class LookUpEdit : ButtonEdit
    {
        object editValue;

        public LookUpEdit()
        {
            Box.ReadOnly = true;
            Box.BackColor = SystemColors.Window;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (PopupOpen) { base.OnKeyDown(e); return; }
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) ShowPopup();
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) Step(e.KeyCode == Keys.Down ? 1 : -1);
            else { base.OnKeyDown(e); return; }
            e.Handled = true;
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                ShowText(DisplayText(value));
                if (changed) OnEditValueChanged();
            }
        }

        /// <summary>The chosen row's DisplayMember; setting it chooses the row with that text.</summary>
        public override string Text
        {
            get { return editValue == null ? "" : Box.Text; }
            set
            {
                var row = Properties.Rows().FirstOrDefault(r => Convert.ToString(RepositoryItemLookUpEdit.GetValue(r, Properties.DisplayMember)) == value);
                EditValue = RepositoryItemLookUpEdit.GetValue(row, Properties.ValueMember);
            }
        }

        protected override string DisplayText(object value)
        {
            if (value == null || value is DBNull) return Properties.NullText;
            var row = Properties.Rows().FirstOrDefault(r => Equals(RepositoryItemLookUpEdit.GetValue(r, Properties.ValueMember), value));
            return row == null ? "" : Convert.ToString(RepositoryItemLookUpEdit.GetValue(row, Properties.DisplayMember));
        }

        protected override void RefreshFromProperties()
        {
            base.RefreshFromProperties();
            Box.ReadOnly = true;
            Box.BackColor = SystemColors.Window;
            ShowText(DisplayText(editValue));
        }

        void Step(int by)
        {
            var rows = Properties.Rows();
            if (rows.Length == 0 || Properties.ReadOnly) return;
            int i = Array.FindIndex(rows, r => Equals(RepositoryItemLookUpEdit.GetValue(r, Properties.ValueMember), editValue));
            i = i < 0 ? 0 : Math.Max(0, Math.Min(rows.Length - 1, i + by));
            EditValue = RepositoryItemLookUpEdit.GetValue(rows[i], Properties.ValueMember);
        }

        /// <summary>Opens the list of rows in the visible columns; clicking a row chooses it.</summary>
        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            var p = Properties;
            var columns = p.Columns.Where(c => c.Visible).ToList();
            if (columns.Count == 0) columns.Add(new LookUpColumnInfo(p.DisplayMember, p.DisplayMember));
            var list = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
                HeaderStyle = p.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None,
                Size = new Size(Math.Max(Width, 120), 160), Font = Font,
            };
            foreach (var c in columns) list.Columns.Add(c.Caption, Math.Max(Width, 120) / columns.Count - 4);
            foreach (var row in p.Rows())
            {
                var values = columns.Select(c => Convert.ToString(RepositoryItemLookUpEdit.GetValue(row, c.FieldName))).ToArray();
                var item = new ListViewItem(values) { Tag = row };
                list.Items.Add(item);
                if (editValue != null && Equals(RepositoryItemLookUpEdit.GetValue(row, p.ValueMember), editValue)) item.Selected = true;
            }
            EventHandler choose = (s, e) =>
            {
                if (list.SelectedItems.Count == 0) return;
                EditValue = RepositoryItemLookUpEdit.GetValue(list.SelectedItems[0].Tag, p.ValueMember);
                ClosePopup();
            };
            list.Click += choose;
            list.ItemActivate += choose;
            PopupKeys = e =>
            {
                int i = list.SelectedIndices.Count > 0 ? list.SelectedIndices[0] : -1;
                if (e.KeyCode == Keys.Enter) choose(list, e);
                else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && list.Items.Count > 0)
                {
                    i = Math.Max(0, Math.Min(list.Items.Count - 1, i + (e.KeyCode == Keys.Down ? 1 : -1)));
                    list.Items[i].Selected = list.Items[i].Focused = true;
                    list.EnsureVisible(i);
                }
            };
            ShowPopupControl(list);
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox();
        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            Size = new Size(75, 19);
            AddInner(box);
            box.CheckedChanged += (s, e) => { CheckedChanged?.Invoke(this, e); OnEditValueChanged(); };
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }
        protected override void RefreshFromProperties() { box.Text = Properties.Caption; box.Enabled = !Properties.ReadOnly; }

        public bool Checked { get { return box.Checked; } set { box.Checked = value; } }
        /// <summary>
        /// Here any value but true unticks the box, and the getter always gives a bool; DevExpress
        /// maps values through the properties' ValueChecked, ValueUnchecked and ValueGrayed.
        /// </summary>
        public override object EditValue { get { return box.Checked; } set { box.Checked = value is bool b && b; } }
        /// <summary>The caption (Properties.Caption).</summary>
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
    }

    /// <summary>Radio buttons of Properties.Items side by side; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly Panel panel = new Panel();
        int selectedIndex = -1;
        public event EventHandler SelectedIndexChanged;

        public RadioGroup()
        {
            AddInner(panel);
            panel.Resize += (s, e) => LayoutItems();
        }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemRadioGroup(); }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count || value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return selectedIndex < 0 ? null : Properties.Items[selectedIndex].Value; }
            set { SelectedIndex = Properties.Items.FindIndex(i => Equals(i.Value, value)); }
        }

        protected override void RefreshFromProperties()
        {
            // The radio buttons are rebuilt only when the item count changes, so a new Description
            // on an existing item is not shown here; a DevExpress RadioGroup shows it.
            if (panel.Controls.Count == Properties.Items.Count) return;
            panel.Controls.Clear();
            // SelectedIndex is the edit value's index: an unset (null) EditValue selects an item whose value is null.
            if (selectedIndex < 0) selectedIndex = Properties.Items.FindIndex(i => i.Value == null);
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, Checked = i == selectedIndex, AutoCheck = false };
                rb.Click += (s, e) => { if (!Properties.ReadOnly) SelectedIndex = index; };
                panel.Controls.Add(rb);
            }
            LayoutItems();
        }

        void LayoutItems()
        {
            int n = panel.Controls.Count;
            for (int i = 0; i < n; i++)
                panel.Controls[i].Bounds = new Rectangle(4 + i * (panel.Width - 4) / n, 0, (panel.Width - 4) / n, panel.Height);
        }
    }

    /// <summary>Shows Image (its EditValue); Click is raised when it is clicked.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox { SizeMode = PictureBoxSizeMode.CenterImage };

        public PictureEdit() { AddInner(box); }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }

        public Image Image { get { return box.Image; } set { box.Image = value; OnEditValueChanged(); } }
        public override object EditValue { get { return Image; } set { Image = value as Image; } }
    }
}
