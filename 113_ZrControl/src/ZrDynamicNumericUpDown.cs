using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Numeric box bound to one field (ZrTable.ZrField). Its value is its Value.
    /// </summary>
    public class ZrDynamicNumericUpDown : NumericUpDown, IZrControl
    {
        private bool _zrIsReadOnly;

        public ZrDynamicNumericUpDown()
        {
        }

        public ZrDynamicNumericUpDown(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string ZrTable { get; set; }
        public string ZrField { get; set; }
        public string ZrDescription { get; set; }
        public bool ZrIsNotNull { get; set; }

        /// <summary>True makes the box read-only; false undoes only what true did.</summary>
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

        /// <summary>The Value (decimal); a loaded empty value gives Minimum, a number out of range is clamped.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get { return Value; }
            set
            {
                decimal d = Minimum;
                if (!ZrRules.IsEmpty(value)) d = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
                Value = Math.Min(Maximum, Math.Max(Minimum, d));
            }
        }

        /// <summary>A numeric box always holds a number, so it always passes.</summary>
        public string CheckValue()
        {
            return null;
        }
    }
}
