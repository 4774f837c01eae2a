// Stand-in for DevComponents DotNetBar's editors (DevComponents.Editors): DateTimeInput on DateTimePicker,
// DoubleInput / IntegerInput on NumericUpDown with DotNetBar's wide ranges, clamping and empty values.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long = 1, Short = 2, Custom = 8 }
    public enum eHorizontalAlignment { Left, Right, Center }
    public enum eTextAlignment { Left, Right, Center }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    internal static class NullBinding
    {
        /// <summary>Lets a "Value" binding carry null: Format shows it as empty, Parse gives null back while empty.</summary>
        internal static void Hook(Control c, Func<object, bool> setEmpty, Func<bool> isEmpty)
        {
            var hooked = new System.Collections.Generic.HashSet<Binding>();
            c.DataBindings.CollectionChanged += (s, e) =>
            {
                var b = e.Element as Binding;
                if (e.Action != CollectionChangeAction.Add || b == null || b.PropertyName != "Value" || !hooked.Add(b)) return;
                b.Format += (o, a) => { if (setEmpty(a.Value)) a.Value = a.DesiredType == typeof(DateTime) ? (object)DateTime.Today : Convert.ChangeType(0, a.DesiredType); };
                // Mono's Binding doesn't convert the control's double to the source's decimal itself.
                b.Parse += (o, a) => { if (isEmpty()) a.Value = null; else if (a.Value is IConvertible) a.Value = Convert.ChangeType(a.Value, Nullable.GetUnderlyingType(a.DesiredType) ?? a.DesiredType); };
            };
        }
    }

    /// <summary>NumericUpDown with DotNetBar's input rules: wide default range, values clamped into
    /// [MinValue, MaxValue] instead of throwing, MinValue &gt; MaxValue tolerated, a cleared box reads 0.</summary>
    public abstract class NumericInputBase : NumericUpDown
    {
        private double _min, _max;
        private string _displayFormat;
        private bool _empty;
        protected NumericInputBase(double min, double max)
        {
            _min = min; _max = max; ApplyRange();
            NullBinding.Hook(this, v => { _empty = v == null || v == DBNull.Value; UpdateEditText(); return _empty; }, () => _empty);
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public bool FocusHighlightEnabled { get; set; }
        public bool AutoOffFreeTextEntry { get; set; }
        public string WatermarkText { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }
        public bool ShowUpDown { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment
        {
            get { return TextAlign == HorizontalAlignment.Right ? eHorizontalAlignment.Right : TextAlign == HorizontalAlignment.Center ? eHorizontalAlignment.Center : eHorizontalAlignment.Left; }
            set { TextAlign = value == eHorizontalAlignment.Right ? HorizontalAlignment.Right : value == eHorizontalAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left; }
        }
        /// <summary>A .NET number format; thousands separators and decimals are taken from it.</summary>
        public string DisplayFormat
        {
            get { return _displayFormat; }
            set
            {
                _displayFormat = value;
                ThousandsSeparator = value != null && value.Contains(",");
                int dot = value == null ? -1 : value.IndexOf('.');
                DecimalPlaces = dot < 0 ? 0 : value.Length - dot - 1;
            }
        }
        protected double MinDouble { get { return _min; } set { _min = value; ApplyRange(); } }
        protected double MaxDouble { get { return _max; } set { _max = value; ApplyRange(); } }
        protected double DoubleValue
        {
            get { return _empty || string.IsNullOrWhiteSpace(Text) ? 0 : (double)base.Value; }
            set { _empty = false; base.Value = Math.Max(Minimum, Math.Min(Maximum, ToDecimal(value))); }
        }
        private void ApplyRange()
        {
            decimal lo = ToDecimal(Math.Min(_min, _max)), hi = ToDecimal(Math.Max(_min, _max));
            base.Value = Math.Max(lo, Math.Min(hi, base.Value));
            Minimum = lo; Maximum = hi;
        }
        private static decimal ToDecimal(double v) { return v <= (double)decimal.MinValue ? decimal.MinValue : v >= (double)decimal.MaxValue ? decimal.MaxValue : (decimal)v; }
        protected override void OnValueChanged(EventArgs e) { if (Focused) _empty = false; base.OnValueChanged(e); }
        protected override void UpdateEditText() { if (_empty) Text = ""; else base.UpdateEditText(); }
        protected override void OnTextChanged(EventArgs e) { if (Focused && Text.Length > 0) _empty = false; base.OnTextChanged(e); }
    }

    public class DoubleInput : NumericInputBase
    {
        public DoubleInput() : base(double.MinValue, double.MaxValue) { DecimalPlaces = 2; Increment = 1; }
        public new double Value { get { return DoubleValue; } set { DoubleValue = value; } }
        public double MinValue { get { return MinDouble; } set { MinDouble = value; } }
        public double MaxValue { get { return MaxDouble; } set { MaxDouble = value; } }
        public new double Increment { get { return (double)base.Increment; } set { base.Increment = (decimal)Math.Abs(value); } }
    }

    public class IntegerInput : NumericInputBase
    {
        public IntegerInput() : base(int.MinValue, int.MaxValue) { }
        public new int Value { get { return (int)DoubleValue; } set { DoubleValue = value; } }
        public int MinValue { get { return (int)MinDouble; } set { MinDouble = value; } }
        public int MaxValue { get { return (int)MaxDouble; } set { MaxDouble = value; } }
    }

    public class IpAddressInput : MaskedTextBox { }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarAdv
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>DateTimePicker that maps DotNetBar's Format and shows a bound null (or a date below
    /// MinDate) as an empty box, giving null back to the binding until the user picks a date.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private eDateTimePickerFormat _format = eDateTimePickerFormat.Long;
        private string _customFormat;
        private bool _empty;
        public DateTimeInput()
        {
            ApplyFormat();
            // An empty box keeps today as its hidden value, set before it empties so the binding's push changes nothing.
            NullBinding.Hook(this, v => { bool empty = v == null || v == DBNull.Value || (v is DateTime d && d < MinDate); if (empty) Value = DateTime.Today; return SetEmpty(empty); }, () => _empty);
            var calendar = typeof(DateTimePicker).GetField("month_calendar", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) as MonthCalendar;
            if (calendar == null) return;
            // Mono's drop-down calendar draws its days with LineLimit into cells one font height tall, which libgdiplus leaves blank.
            var days = typeof(MonthCalendar).GetField("centered_format", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(calendar) as StringFormat;
            if (days != null) days.FormatFlags &= ~StringFormatFlags.LineLimit;
            // A day picked there leaves the empty state, today's too (the hidden value, so no change of value).
            calendar.DateSelected += (s, e) => SetEmpty(false);
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarAdv MonthCalendar { get; } = new MonthCalendarAdv();
        public eDotNetBarStyle Style { get; set; }
        public new eDateTimePickerFormat Format { get { return _format; } set { _format = value; ApplyFormat(); } }
        public new string CustomFormat { get { return _customFormat; } set { _customFormat = value; ApplyFormat(); } }
        private bool SetEmpty(bool empty) { if (empty != _empty) { _empty = empty; ApplyFormat(); } return empty; }
        /// <summary>Always a custom format: Mono recreates the handle on a change of Format, and its binding then pushes the
        /// source's old value back.</summary>
        private void ApplyFormat()
        {
            var names = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat;
            string custom = _empty ? " " : _format == eDateTimePickerFormat.Custom ? _customFormat : _format == eDateTimePickerFormat.Short ? names.ShortDatePattern : names.LongDatePattern;
            if (base.CustomFormat != custom) { base.CustomFormat = custom; Invalidate(); }
            if (base.Format != DateTimePickerFormat.Custom) base.Format = DateTimePickerFormat.Custom;
        }
        // A date set by the code or picked leaves the empty state.
        protected override void OnValueChanged(EventArgs e) { if (_empty) SetEmpty(false); base.OnValueChanged(e); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
