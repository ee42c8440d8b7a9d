using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Rich text box bound to one field (ZrTable.ZrField). Its value is its plain Text.
    /// </summary>
    public class ZrDynamicRichTextBox : RichTextBox, IZrControl
    {
        private bool _zrIsReadOnly;

        public ZrDynamicRichTextBox()
        {
        }

        public ZrDynamicRichTextBox(IContainer container) : this()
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
