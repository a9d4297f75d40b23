// Stand-in for DevExpress XtraScheduler's DateNavigator: a month calendar drawn by hand with the selected
// date; clicking a day selects it and raises EditDateModified, the arrows page the month, and each day
// cell is offered to CustomDrawDayNumberCell before it is drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Calendar;

namespace DevExpress.XtraScheduler
{
    public class DateNavigator : Control, ISupportInitialize
    {
        const int HeaderHeight = 24, RowHeight = 20;
        DateTime dateTime = DateTime.Today;
        DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        public DateNavigator()
        {
            // No double buffering: Mono's finalizer of an undisposed back buffer crashes the process at exit.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
        }

        /// <summary>The selected date; setting it shows its month.</summary>
        public DateTime DateTime
        {
            get { return dateTime; }
            set { dateTime = value; month = new DateTime(value.Year, value.Month, 1); Invalidate(); }
        }

        public DateTime? HotDate { get; set; }
        /// <summary>
        /// Stored only: this stub selects one date per click whatever this holds, unlike
        /// DevExpress's DateNavigator, which lets the user select a range of dates when it is on.
        /// </summary>
        public bool Multiselect { get; set; }
        /// <summary>
        /// Stored only: no week numbers are drawn, unlike DevExpress, which shows a column of week
        /// numbers beside the days when this is true.
        /// </summary>
        public bool ShowWeekNumbers { get; set; }

        public event EventHandler EditDateModified;
        public event CustomDrawDayNumberCellEventHandler CustomDrawDayNumberCell;

        public void BeginInit() { }
        public void EndInit() { }

        int CellWidth { get { return Math.Max(1, (ClientSize.Width - 2) / 7); } }

        /// <summary>The first day shown: the week start on or before the first of the month.</summary>
        DateTime FirstShown
        {
            get
            {
                var first = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
                return month.AddDays(-(((int)month.DayOfWeek - (int)first + 7) % 7));
            }
        }

        Rectangle CellBounds(int index)
        {
            return new Rectangle(1 + index % 7 * CellWidth, HeaderHeight + RowHeight + index / 7 * RowHeight, CellWidth, RowHeight);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var fmt = CultureInfo.CurrentCulture.DateTimeFormat;
            var center = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            var header = new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
            g.FillRectangle(SystemBrushes.Control, header);
            using (var bold = new Font(Font, FontStyle.Bold))
                g.DrawString(month.ToString("MMMM yyyy"), bold, SystemBrushes.ControlText, header, center);
            g.DrawString("◄", Font, SystemBrushes.ControlText, new Rectangle(0, 0, 24, HeaderHeight), center);
            g.DrawString("►", Font, SystemBrushes.ControlText, new Rectangle(ClientSize.Width - 24, 0, 24, HeaderHeight), center);
            for (int i = 0; i < 7; i++)
            {
                var r = CellBounds(i);
                r.Offset(0, -RowHeight);
                g.DrawString(fmt.ShortestDayNames[((int)fmt.FirstDayOfWeek + i) % 7], Font, SystemBrushes.GrayText, r, center);
            }
            var firstShown = FirstShown;
            for (int i = 0; i < 42; i++)
            {
                var date = firstShown.AddDays(i);
                var bounds = CellBounds(i);
                var style = new AppearanceObject { Font = Font, ForeColor = date.Month == month.Month ? ForeColor : SystemColors.GrayText };
                style.TextOptions.HAlignment = HorzAlignment.Center;
                bool selected = date == dateTime.Date;
                if (selected) g.FillRectangle(Brushes.LightSteelBlue, bounds);
                var args = new CustomDrawDayNumberCellEventArgs(g, bounds, date, style);
                CustomDrawDayNumberCell?.Invoke(this, args);
                if (!args.Handled)
                    using (var brush = new SolidBrush(style.ForeColor))
                        g.DrawString(date.Day.ToString(), style.Font, brush, bounds, center);
                if (date == DateTime.Today || selected)
                    using (var pen = new Pen(selected ? SystemColors.Highlight : Color.IndianRed, selected ? 2 : 1))
                        g.DrawRectangle(pen, bounds.X + 1, bounds.Y + 1, bounds.Width - 2, bounds.Height - 2);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Y < HeaderHeight)
            {
                if (e.X < 24) PageMonth(-1);
                else if (e.X > ClientSize.Width - 24) PageMonth(1);
                return;
            }
            for (int i = 0; i < 42; i++)
                if (CellBounds(i).Contains(e.Location))
                {
                    DateTime = FirstShown.AddDays(i);
                    EditDateModified?.Invoke(this, EventArgs.Empty);
                    return;
                }
        }

        /// <summary>Hot tracking: the pointer coming over the calendar redraws it, so it shows the caller's latest custom draw.</summary>
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); Invalidate(); }

        void PageMonth(int months)
        {
            month = month.AddMonths(months);
            Invalidate();
        }
    }
}
