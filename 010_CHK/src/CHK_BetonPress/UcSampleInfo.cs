/*
 * Builds the sample panel in code. InitializeComponent creates nine controls through Add, which
 * places each control beside its label in a three-column grid, binds it to T_CHK_BetonPress under
 * the label text, and resizes the panel after every row. The process panel finds three of these
 * controls by their names: txb试件尺寸, cmb强度等级 and cmb养护方法. Renaming any of them cuts that link.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonPress
{
    /// <summary>
    /// 混凝土抗压——样品信息区控件: the specimens' grade, size, curing and origin (T_CHK_BetonPress),
    /// laid out plainly, three fields a row.
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private const string Table = "T_CHK_BetonPress";

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.cmb强度等级 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb强度等级", "强度等级", 0, 20);
            this.txb试件尺寸 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb试件尺寸", "试件尺寸", 1, 40);
            this.cmb养护方法 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb养护方法", "养护方法", 2, 50);
            this.dtp成型日期 = Add(new ZrDateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd", ZrDisplayModeOfEmpty = 0 }, "dtp成型日期", "成型日期", 3, 0);
            this.txb龄期 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb龄期", "龄期", 4, 10);
            this.cmb样品数量 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb样品数量", "样品数量", 5, 20);
            this.txb配合比编号 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb配合比编号", "配合比编号", 6, 40);
            this.cmb拌制方法 = Add(new ZrDynamicComboBox { ZrEnumType = 1 }, "cmb拌制方法", "拌制方法", 7, 50);
            this.txb结构部位 = Add(new ZrDynamicTextBox { ZrEnumType = -1 }, "txb结构部位", "结构部位", 8, 500);
            this.Name = "UcSampleInfo";
            this.AutoScroll = true;
        }

        /// <summary>A label and its control in cell `cell` (three a row), bound to the field the label names.</summary>
        private T Add<T>(T control, string name, string label, int cell, int length) where T : Control, IZrControl
        {
            // The cell number gives the position. For example, cell 4 gives column 1 and row 1, so
            // x = 270 and y = 38.
            int x = 10 + (cell % 3) * 260, y = 8 + (cell / 3) * 30;
            Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleRight });
            control.Name = name;
            control.Location = new Point(x + 75, y);
            control.Size = new Size(160, 21);
            control.TabIndex = cell;
            control.ZrTable = Table;
            // The database field is the label text, not the control name.
            control.ZrField = label;
            control.ZrDescription = label;
            Control c = control;
            // Only text boxes and combo boxes get a field length, so the date picker keeps its
            // own.
            if (c is ZrDynamicTextBox)
                ((ZrDynamicTextBox)c).ZrFieldLength = length;
            else if (c is ZrDynamicComboBox)
                ((ZrDynamicComboBox)c).ZrFieldLength = length;
            Controls.Add(control);
            // Each call sets the height from its own row, so the last cell decides it. Cell 8
            // gives y = 68 and a height of 103.
            Size = new Size(800, y + 35);
            return control;
        }

        private ZrDynamicComboBox cmb强度等级;
        private ZrDynamicTextBox txb试件尺寸;
        private ZrDynamicComboBox cmb养护方法;
        private ZrDateTimePicker dtp成型日期;
        private ZrDynamicTextBox txb龄期;
        private ZrDynamicComboBox cmb样品数量;
        private ZrDynamicTextBox txb配合比编号;
        private ZrDynamicComboBox cmb拌制方法;
        private ZrDynamicTextBox txb结构部位;
    }
}
