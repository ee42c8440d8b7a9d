/*
 * Builds the sign-plate sample panel in code: seven fields in a three-column grid, each bound
 * through Add to T_CHK_SignPlateRS under its caption text.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SignPlateRS
{
    /// <summary>
    /// 反光膜、反光漆——样品信息区控件: the fields of 038's sample panel (name, model, batch, maker,
    /// quantities, part), bound to T_CHK_SignPlateRS, laid out plainly, three a row.
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private const string Table = "T_CHK_SignPlateRS";

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txb样品名称 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb样品名称", "样品名称", 0, 10);
            this.cmb规格型号 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb规格型号", "规格型号", 1, 30);
            this.cmb产品批号 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb产品批号", "产品批号", 2, 30);
            this.cmb结构部位 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb结构部位", "结构部位", 3, 100);
            this.txb生产厂家 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb生产厂家", "生产厂家", 4, 30);
            this.txb代表数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "txb代表数量", "代表数量", 5, 30);
            this.txb样品数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "txb样品数量", "样品数量", 6, 30);
            this.Name = "UcSampleInfo";
            this.AutoScroll = true;
        }

        /// <summary>A label and its control in cell `cell` (three a row), bound to the field the label names.</summary>
        private T Add<T>(T control, string name, string label, int cell, int length) where T : Control, IZrControl
        {
            // Cell 3 starts the second row at x = 10, y = 38, and cell 6 starts the third row at y
            // = 68.
            int x = 10 + (cell % 3) * 260, y = 8 + (cell / 3) * 30;
            Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleRight });
            control.Name = name;
            control.Location = new Point(x + 75, y);
            control.Size = new Size(160, 21);
            // Tab order follows the cell number.
            control.TabIndex = cell;
            control.ZrTable = Table;
            control.ZrField = label;
            control.ZrDescription = label;
            Control c = control;
            // Only text boxes and combo boxes take the length; for any other control type it is
            // not set.
            if (c is ZrDynamicTextBox)
                ((ZrDynamicTextBox)c).ZrFieldLength = length;
            else if (c is ZrDynamicComboBox)
                ((ZrDynamicComboBox)c).ZrFieldLength = length;
            Controls.Add(control);
            // Each call resets the height from its own row, so the last cell added decides it:
            // cell 6 gives 68 + 35 = 103.
            Size = new Size(800, y + 35);
            return control;
        }

        private ZrDynamicTextBox txb样品名称;
        private ZrDynamicComboBox cmb规格型号;
        private ZrDynamicComboBox cmb产品批号;
        private ZrDynamicComboBox cmb结构部位;
        private ZrDynamicTextBox txb生产厂家;
        private ZrDynamicComboBox txb代表数量;
        private ZrDynamicComboBox txb样品数量;
    }
}
