using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Date picker bound to one field (ZrTable.ZrField) that can stand empty. While no date is set
    /// (ZrAlreadySet false) it shows what ZrDisplayModeOfEmpty says: 0 blank (Text is "", the
    /// value is DBNull.Value), 1 the current date/time (which is then its value). Setting a date
    /// (Value, SetValue, Text, ZrValue, or the user picking one) sets ZrAlreadySet; setting
    /// ZrAlreadySet to false, or loading an empty value, returns to the empty display.
    /// </summary>
    public class ZrDateTimePicker : DateTimePicker, IZrControl
    {
        private bool _zrIsReadOnly;
        private bool _alreadySet;
        private int _displayModeOfEmpty;
        // True while the picker shows blank; the picker's own Format/CustomFormat are then kept here.
        private bool _blank;
        private DateTimePickerFormat _format = DateTimePickerFormat.Long;
        private string _customFormat;
        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        public ZrDateTimePicker()
        {
            ShowEmpty();
        }

        public ZrDateTimePicker(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string ZrTable { get; set; }
        public string ZrField { get; set; }
        public string ZrDescription { get; set; }
        public int ZrFieldLength { get; set; }
        public string ZrFormat { get; set; }
        public bool ZrIsNotNull { get; set; }
        public string ZrVerify { get; set; }
        public int ZrEnumType { get; set; }
        public string ZrExplain { get; set; }
        public Color BackDisabledColor { get; set; }

        /// <summary>True disables the picker; false undoes only what true did.</summary>
        public bool ZrIsReadOnly
        {
            get { return _zrIsReadOnly; }
            set
            {
                if (value) Enabled = false;
                else if (_zrIsReadOnly) Enabled = true;
                _zrIsReadOnly = value;
            }
        }

        /// <summary>What an empty picker shows: 0 blank, 1 the current date/time.</summary>
        public int ZrDisplayModeOfEmpty
        {
            get { return _displayModeOfEmpty; }
            set
            {
                _displayModeOfEmpty = value;
                if (!_alreadySet) ShowEmpty();
            }
        }

        /// <summary>Whether a date has been set; false returns the picker to its empty display.</summary>
        public bool ZrAlreadySet
        {
            get { return _alreadySet; }
            set
            {
                if (value) ShowDate();
                else ShowEmpty();
                _alreadySet = value;
            }
        }

        public new DateTimePickerFormat Format
        {
            get { return _blank ? _format : base.Format; }
            set { if (_blank) _format = value; else base.Format = value; }
        }

        public new string CustomFormat
        {
            get { return _blank ? _customFormat : base.CustomFormat; }
            set { if (_blank) _customFormat = value; else base.CustomFormat = value; }
        }

        /// <summary>Setting a date sets ZrAlreadySet and shows it even when it equals the hidden one.</summary>
        public new DateTime Value
        {
            get { return base.Value; }
            set { SetValue(value); }
        }

        /// <summary>
        /// The date as shown (by Format/CustomFormat, also before the window exists), "" while
        /// blank. Setting "" empties the picker; setting a date text sets that date.
        /// </summary>
        public override string Text
        {
            get
            {
                if (_blank) return "";
                switch (base.Format)
                {
                    case DateTimePickerFormat.Short: return base.Value.ToShortDateString();
                    case DateTimePickerFormat.Time: return base.Value.ToLongTimeString();
                    case DateTimePickerFormat.Custom:
                        if (!string.IsNullOrEmpty(base.CustomFormat)) return base.Value.ToString(base.CustomFormat);
                        return base.Value.ToLongDateString();
                    default: return base.Value.ToLongDateString();
                }
            }
            set
            {
                DateTime d;
                if (string.IsNullOrWhiteSpace(value)) ZrValue = DBNull.Value;
                else if (DateTime.TryParse(value, out d)) SetValue(d);
                else base.Text = value;
            }
        }

        /// <summary>Sets the date (kept within MinDate..MaxDate) and marks the picker as set.</summary>
        public void SetValue(DateTime value)
        {
            if (value < MinDate) value = MinDate;
            if (value > MaxDate) value = MaxDate;
            bool wasBlank = _blank;
            DateTime old = base.Value;
            _alreadySet = true;
            ShowDate();
            base.Value = value;
            if (wasBlank && old == value) OnTextChanged(EventArgs.Empty);
        }

        /// <summary>
        /// The date (the current one too while an empty picker shows it), or DBNull.Value while
        /// blank. Null, DBNull, "", a text that is no date, or a date before MinDate (e.g.
        /// DateTime.MinValue) empties the picker.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get
            {
                if (_blank) return DBNull.Value;
                return base.Value;
            }
            set
            {
                DateTime d;
                if (ZrRules.IsEmpty(value)) d = DateTime.MinValue;
                else if (value is DateTime) d = (DateTime)value;
                else if (!DateTime.TryParse(Convert.ToString(value), out d)) d = DateTime.MinValue;
                if (d < MinDate)
                {
                    _alreadySet = false;
                    ShowEmpty();
                }
                else SetValue(d);
            }
        }

        public string CheckValue()
        {
            return ZrRules.Check(ZrDescription, Text, ZrIsNotNull, 0, null);
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date the user picks ends the blank display.
            if (_blank)
            {
                _alreadySet = true;
                ShowDate();
            }
            base.OnValueChanged(eventargs);
            // .NET's DateTimePicker raises TextChanged after ValueChanged; Mono's does not, and the
            // panels and ZrCheckDateArrangementSet listen to TextChanged.
            if (OnMono) OnTextChanged(EventArgs.Empty);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            // Picking the date the blank picker already holds raises no ValueChanged.
            if (_blank)
            {
                _alreadySet = true;
                ShowDate();
                OnTextChanged(EventArgs.Empty);
            }
            base.OnCloseUp(eventargs);
        }

        private void ShowEmpty()
        {
            if (_displayModeOfEmpty == 1)
            {
                bool wasBlank = _blank;
                DateTime old = base.Value;
                ShowDate();
                base.Value = DateTime.Now;
                if (wasBlank && old == base.Value) OnTextChanged(EventArgs.Empty);
                return;
            }
            if (_blank) return;
            _format = base.Format;
            _customFormat = base.CustomFormat;
            _blank = true;
            base.Format = DateTimePickerFormat.Custom;
            base.CustomFormat = " ";
            OnTextChanged(EventArgs.Empty);
        }

        private void ShowDate()
        {
            if (!_blank) return;
            _blank = false;
            base.CustomFormat = _customFormat;
            base.Format = _format;
        }
    }
}
