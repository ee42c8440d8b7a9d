using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Text box bound to one field (ZrTable.ZrField). Its value is its Text; SetFormat rounds a
    /// number to the step its ZrFormat names.
    /// </summary>
    public class ZrDynamicTextBox : TextBox, IZrControl
    {
        private bool _zrIsReadOnly;
        private bool _acceptFloat;

        public ZrDynamicTextBox()
        {
        }

        public ZrDynamicTextBox(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string ZrTable { get; set; }
        public string ZrField { get; set; }
        public string ZrDescription { get; set; }
        public int ZrFieldLength { get; set; }
        /// <summary>修约间隔, e.g. "0.1d", "1d", "5d" (see SetFormat).</summary>
        public string ZrFormat { get; set; }
        public bool ZrIsNotNull { get; set; }
        /// <summary>"" or null for none, "小数" for a number, or a regular expression ("^...").</summary>
        public string ZrVerify { get; set; }
        /// <summary>-1 no enumeration, 0 plain, 1 the dictionary enumeration of the field.</summary>
        public int ZrEnumType { get; set; }
        public int ZrShowMode { get; set; }
        public string ZrShowLabelName { get; set; }
        public string ZrExplain { get; set; }
        public Color BorderColor { get; set; }

        /// <summary>
        /// True makes the box read-only; false undoes only what true did, so a ReadOnly set by the
        /// designer stays.
        /// </summary>
        public bool ZrIsReadOnly
        {
            get { return _zrIsReadOnly; }
            set
            {
                if (value) ReadOnly = true;
                else if (_zrIsReadOnly) ReadOnly = false;
                _zrIsReadOnly = value;
            }
        }

        /// <summary>The Text; DBNull.Value when empty.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get { return ZrRules.FromText(Text); }
            set { Text = ZrRules.ToText(value); }
        }

        public string CheckValue()
        {
            return ZrRules.Check(ZrDescription, Text, ZrIsNotNull, ZrFieldLength, ZrVerify);
        }

        /// <summary>
        /// Rounds the number in Text to the step of ZrFormat (GB/T 8170, half to even) and writes
        /// it with the step's decimals; a text that is no number, or an empty ZrFormat, is left.
        /// </summary>
        public void SetFormat()
        {
            string s = ZrRules.Round(Text, ZrFormat);
            if (s != Text) Text = s;
        }

        /// <summary>From now on only digits, one decimal point and a leading minus can be typed.</summary>
        public void SetAcceptFloat()
        {
            _acceptFloat = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_acceptFloat && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                if (e.KeyChar == '.') e.Handled = Text.Contains(".");
                else if (e.KeyChar == '-') e.Handled = SelectionStart != 0 || Text.Contains("-");
                else e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
