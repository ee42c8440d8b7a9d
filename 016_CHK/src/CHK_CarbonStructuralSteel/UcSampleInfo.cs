/*
 * Builds the carbon-steel sample panel: InitializeComponent hands seven controls, each with a cell
 * index and field length, to Add, which labels, places, binds and sizes them. Cells 0-6 fill two
 * full rows and the first cell of a third.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_CarbonStructuralSteel
{
    /// <summary>
    /// 碳素结构钢——样品信息区控件: grade, size, heat and origin of the steel (T_CHK_CarbonStructuralSteel),
    /// laid out plainly, three fields a row.
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private const string Table = "T_CHK_CarbonStructuralSteel";

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.cmb牌号 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb牌号", "牌号", 0, 20);
            this.txb规格型号 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb规格型号", "规格型号", 1, 40);
            this.txb炉号 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb炉号", "炉号", 2, 50);
            this.txb生产厂家 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb生产厂家", "生产厂家", 3, 100);
            this.cmb代表数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb代表数量", "代表数量", 4, 20);
            this.cmb样品数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb样品数量", "样品数量", 5, 20);
            this.txb结构部位 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb结构部位", "结构部位", 6, 500);
            this.Name = "UcSampleInfo";
            this.AutoScroll = true;
        }

        /// <summary>A label and its control in cell `cell` (three a row), bound to the field the label names.</summary>
        private T Add<T>(T control, string name, string label, int cell, int length) where T : Control, IZrControl
        {
            // Cell 4 gives x = 10 + 1 * 260 = 270 and y = 8 + 1 * 30 = 38.
            int x = 10 + (cell % 3) * 260, y = 8 + (cell / 3) * 30;
            Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleRight });
            control.Name = name;
            control.Location = new Point(x + 75, y);
            control.Size = new Size(160, 21);
            control.TabIndex = cell;
            control.ZrTable = Table;
            control.ZrField = label;
            control.ZrDescription = label;
            Control c = control;
            // The length is set only on the two concrete control types; any other IZrControl
            // passed in keeps its own.
            if (c is ZrDynamicTextBox)
                ((ZrDynamicTextBox)c).ZrFieldLength = length;
            else if (c is ZrDynamicComboBox)
                ((ZrDynamicComboBox)c).ZrFieldLength = length;
            Controls.Add(control);
            // The panel height is reset on every call, so the last added cell sets it: cell 6 has
            // y = 68, giving a height of 103.
            Size = new Size(800, y + 35);
            return control;
        }

        private ZrDynamicComboBox cmb牌号;
        private ZrDynamicTextBox txb规格型号;
        private ZrDynamicTextBox txb炉号;
        private ZrDynamicTextBox txb生产厂家;
        private ZrDynamicComboBox cmb代表数量;
        private ZrDynamicComboBox cmb样品数量;
        private ZrDynamicTextBox txb结构部位;
    }
}
