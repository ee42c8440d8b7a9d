using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Text box bound to one field (ZrTable.ZrField), as ZrDynamicTextBox. Its value is its Text.
    /// </summary>
    public class ZrTextBox : TextBox, IZrControl
    {
        private bool _zrIsReadOnly;

        public ZrTextBox()
        {
        }

        public ZrTextBox(IContainer container) : this()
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
    }
}
