/*
 * Builds the bolt sample panel in code. Each field is created and passed through Add, which places
 * its caption and control in a three-column grid. Add binds the control to T_CHK_HighStrengthBolt
 * under the caption text and grows the panel to fit.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_HighStrengthBolt
{
    /// <summary>
    /// 高强度螺栓连接副——样品信息区控件: name, size, grade, batch and origin of the bolt assemblies
    /// (T_CHK_HighStrengthBolt), laid out plainly, three fields a row.
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private const string Table = "T_CHK_HighStrengthBolt";

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txb样品名称 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb样品名称", "样品名称", 0, 50);
            this.cmb规格型号 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb规格型号", "规格型号", 1, 50);
            this.txb批号 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb批号", "批号", 2, 50);
            this.cmb性能等级 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb性能等级", "性能等级", 3, 20);
            this.txb生产厂家 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb生产厂家", "生产厂家", 4, 100);
            this.cmb代表数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb代表数量", "代表数量", 5, 20);
            this.cmb样品数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb样品数量", "样品数量", 6, 20);
            this.txb结构部位 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb结构部位", "结构部位", 7, 500);
            this.Name = "UcSampleInfo";
            this.AutoScroll = true;
        }

        /// <summary>A label and its control in cell `cell` (three a row), bound to the field the label names.</summary>
        private T Add<T>(T control, string name, string label, int cell, int length) where T : Control, IZrControl
        {
            // Cells fill left to right: cell 5 gives x = 10 + 2 × 260 = 530 and y = 8 + 30 = 38,
            // with the control starting 75 pixels further right at 605.
            int x = 10 + (cell % 3) * 260, y = 8 + (cell / 3) * 30;
            Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleRight });
            control.Name = name;
            control.Location = new Point(x + 75, y);
            control.Size = new Size(160, 21);
            control.TabIndex = cell;
            control.ZrTable = Table;
            // The caption text is also the bound column name, so editing a label's text rebinds
            // its control.
            control.ZrField = label;
            control.ZrDescription = label;
            Control c = control;
            if (c is ZrDynamicTextBox)
                ((ZrDynamicTextBox)c).ZrFieldLength = length;
            else if (c is ZrDynamicComboBox)
                ((ZrDynamicComboBox)c).ZrFieldLength = length;
            Controls.Add(control);
            // Height is reset on every call from the current row, so cells must be added in rising
            // order; adding cell 7 leaves the panel at 800 × 103.
            Size = new Size(800, y + 35);
            return control;
        }

        private ZrDynamicTextBox txb样品名称;
        private ZrDynamicComboBox cmb规格型号;
        private ZrDynamicTextBox txb批号;
        private ZrDynamicComboBox cmb性能等级;
        private ZrDynamicTextBox txb生产厂家;
        private ZrDynamicComboBox cmb代表数量;
        private ZrDynamicComboBox cmb样品数量;
        private ZrDynamicTextBox txb结构部位;
    }
}
