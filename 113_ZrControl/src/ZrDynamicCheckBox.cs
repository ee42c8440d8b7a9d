using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Check box bound to one field (ZrTable.ZrField). Its value is "1" when checked and "0" when
    /// not; a loaded "1", "true", true or a non-zero number checks it.
    /// </summary>
    public class ZrDynamicCheckBox : CheckBox, IZrControl
    {
        private bool _zrIsReadOnly;

        public ZrDynamicCheckBox()
        {
        }

        public ZrDynamicCheckBox(IContainer container) : this()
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

        /// <summary>True disables the check box; false undoes only what true did.</summary>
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get { return Checked ? "1" : "0"; }
            set
            {
                if (ZrRules.IsEmpty(value)) { Checked = false; return; }
                if (value is bool) { Checked = (bool)value; return; }
                string s = Convert.ToString(value).Trim();
                decimal d;
                if (decimal.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d)) Checked = d != 0;
                else Checked = s.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>A check box always holds "1" or "0", so it always passes.</summary>
        public string CheckValue()
        {
            return null;
        }
    }
}
