using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Combo box bound to one field (ZrTable.ZrField). Its value is its Text. A combo whose
    /// ZrEnumType is 1 takes its items from the field's dictionary; the panel that holds it fills
    /// them.
    /// </summary>
    public class ZrDynamicComboBox : ComboBox, IZrControl
    {
        private bool _zrIsReadOnly;
        private string _textRaised = "";

        public ZrDynamicComboBox()
        {
        }

        public ZrDynamicComboBox(IContainer container) : this()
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
        /// <summary>-1 no enumeration, 0 plain, 1 the dictionary enumeration of the field.</summary>
        public int ZrEnumType { get; set; }
        public int ZrShowMode { get; set; }
        public string ZrShowLabelName { get; set; }
        public string ZrExplain { get; set; }
        public Color BorderColor { get; set; }

        /// <summary>True disables the combo; false undoes only what true did.</summary>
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

        /// <summary>The Text; DBNull.Value when empty.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get { return ZrRules.FromText(Text); }
            set { Text = ZrRules.ToText(value); }
        }

        /// <summary>
        /// A change of the shown text raises TextChanged (Mono raises none when the text goes back
        /// to the item SelectedIndex still points at, after a free text was set).
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (base.Text != _textRaised)
                    OnTextChanged(EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            _textRaised = base.Text;
            base.OnTextChanged(e);
        }

        public string CheckValue()
        {
            return ZrRules.Check(ZrDescription, Text, ZrIsNotNull, ZrFieldLength, ZrVerify);
        }
    }
}
