/*
 * Sets the position, size, name and data binding of the tensile-test page's labels, boxes, combos
 * and check boxes, then hooks up their change handlers. Four static helpers do the per-control
 * work. Lbl places a caption. Txb, Cmb and Ckb each build a control's name by prefixing its field
 * with txb, cmb or ckb, and bind it to Table. The eight specimen rows are stacked 30 pixels apart
 * from y = 191, so row 8 sits at y = 401.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Every helper binds its control to this one table.
        /// </summary>
        private const string Table = "T_CHK_HighStrengthBolt";

        /// <summary>
        /// The 拉伸试验检测 page's controls whose settings were not shipped (InitializeComponent calls
        /// this part between Parts 3 and 5): the minimum-load and reduction requirements, the three
        /// column groups' check boxes and headings, the eight specimens' load, tensile strength and
        /// fracture position, the strengths, elongations and reduction left of Parts 2-3, and the
        /// item's conclusion and verdict. Laid out plainly on the rows of the shipped panels.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txb拉伸_伸长率3.ZrTable = Table;
            this.txb拉伸_伸长率3.ZrVerify = "";

            Lbl(this.lbl最小拉力荷载标准kN, nameof(lbl最小拉力荷载标准kN), "最小拉力荷载标准(kN)", 394, 43);
            Txb(this.txb拉伸_最小拉力荷载标准, "拉伸_最小拉力荷载标准", 535, 39, 100, "", false);
            Txb(this.txb拉伸_收缩率指标要求, "拉伸_收缩率指标要求", 1015, 92, 100, "", false);

            Ckb(this.ckb拉伸_是否显示规定非比例延伸强度, "拉伸_是否显示规定非比例延伸强度", 416, 148);
            Lbl(this.lbl规定非比例延伸强度Rp02, nameof(lbl规定非比例延伸强度Rp02), "规定非比例延伸强度Rp0.2", 434, 151);
            Ckb(this.ckb拉伸_是否显示断后伸长率, "拉伸_是否显示断后伸长率", 662, 148);
            Lbl(this.lbl断后伸长率, nameof(lbl断后伸长率), "断后伸长率", 680, 151);
            Ckb(this.ckb拉伸_是否显示收缩率, "拉伸_是否显示收缩率", 908, 148);
            Lbl(this.lbl断后收缩率, nameof(lbl断后收缩率), "断后收缩率", 926, 151);

            Lbl(this.lbl试件编号, nameof(lbl试件编号), "试件编号", 20, 171);
            Lbl(this.lbl极限荷载kN, nameof(lbl极限荷载kN), "极限荷载(kN)", 80, 171);
            Lbl(this.lbl抗拉强度MPa, nameof(lbl抗拉强度MPa), "抗拉强度(MPa)", 180, 171);
            Lbl(this.lbl断裂位置, nameof(lbl断裂位置), "断裂位置", 280, 171);
            Lbl(this.lbl引伸计标距mm, nameof(lbl引伸计标距mm), "引伸计标距(mm)", 416, 171);
            Lbl(this.lbl荷载kN, nameof(lbl荷载kN), "荷载(kN)", 493, 171);
            Lbl(this.lbl强度MPa, nameof(lbl强度MPa), "强度(MPa)", 572, 171);
            Lbl(this.lbl原始标距mm, nameof(lbl原始标距mm), "原始标距(mm)", 662, 171);
            Lbl(this.lbl断后标距mm, nameof(lbl断后标距mm), "断后标距(mm)", 739, 171);
            Lbl(this.lbl伸长率, nameof(lbl伸长率), "伸长率(%)", 818, 171);
            Lbl(this.lbl原始横截面面积mm2, nameof(lbl原始横截面面积mm2), "原横截面积(mm2)", 908, 171);
            Lbl(this.lbl断口最小横截面面积mm2, nameof(lbl断口最小横截面面积mm2), "断口截面积(mm2)", 985, 171);
            Lbl(this.lbl收缩率, nameof(lbl收缩率), "收缩率(%)", 1064, 171);

            Label[] numbers = { lbl1, lbl2, lbl3, lbl4, lbl5, lbl6, lbl7, lbl8 };
            ZrDynamicTextBox[] loads = { txb拉伸_极限荷载1, txb拉伸_极限荷载2, txb拉伸_极限荷载3, txb拉伸_极限荷载4, txb拉伸_极限荷载5, txb拉伸_极限荷载6, txb拉伸_极限荷载7, txb拉伸_极限荷载8 };
            ZrDynamicTextBox[] strengths = { txb拉伸_抗拉强度1, txb拉伸_抗拉强度2, txb拉伸_抗拉强度3, txb拉伸_抗拉强度4, txb拉伸_抗拉强度5, txb拉伸_抗拉强度6, txb拉伸_抗拉强度7, txb拉伸_抗拉强度8 };
            ZrDynamicComboBox[] fractures = { cmb拉伸_断裂位置1, cmb拉伸_断裂位置2, cmb拉伸_断裂位置3, cmb拉伸_断裂位置4, cmb拉伸_断裂位置5, cmb拉伸_断裂位置6, cmb拉伸_断裂位置7, cmb拉伸_断裂位置8 };
            for (int i = 0; i < 8; i++)
            {
                int y = 191 + 30 * i;
                Lbl(numbers[i], "lbl" + (i + 1), (i + 1).ToString(), 50, y + 4);
                Txb(loads[i], "拉伸_极限荷载" + (i + 1), 80, y, 90, "", false);
                loads[i].TextChanged += this.txb拉伸_极限荷载_TextChanged;
                Txb(strengths[i], "拉伸_抗拉强度" + (i + 1), 180, y, 90, "", true);
                Cmb(fractures[i], "拉伸_断裂位置" + (i + 1), 280, y, 110);
            }
            ZrDynamicTextBox[] rp = { txb拉伸_强度1, txb拉伸_强度2, txb拉伸_强度3, txb拉伸_强度4 };
            for (int i = 0; i < rp.Length; i++)
                Txb(rp[i], "拉伸_强度" + (i + 1), 572, 191 + 30 * i, 70, "", true);
            Txb(this.txb拉伸_伸长率1, "拉伸_伸长率1", 818, 191, 70, "0.5d", true);
            Txb(this.txb拉伸_伸长率2, "拉伸_伸长率2", 818, 221, 70, "0.5d", true);
            Txb(this.txb拉伸_收缩率1, "拉伸_收缩率1", 1064, 191, 70, "1d", true);

            Lbl(this.lbl拉伸检测结论, nameof(lbl拉伸检测结论), "拉伸检测结论", 200, 445);
            Cmb(this.cmb拉伸_检测结论, "拉伸_检测结论", 300, 441, 100);
            Lbl(this.lbl拉伸判定结果, nameof(lbl拉伸判定结果), "拉伸判定结果", 200, 475);
            Txb(this.txb拉伸_判定结果, "拉伸_判定结果", 300, 471, 100, "", true);

            this.txb拉伸_最小拉力荷载标准.TextChanged += this.txb拉伸_收缩率指标要求_TextChanged;
            this.txb拉伸_收缩率指标要求.TextChanged += this.txb拉伸_收缩率指标要求_TextChanged;
            this.ckb拉伸_是否显示规定非比例延伸强度.CheckedChanged += this.ckb拉伸_是否显示_CheckedChanged;
            this.ckb拉伸_是否显示断后伸长率.CheckedChanged += this.ckb拉伸_是否显示_CheckedChanged;
            this.ckb拉伸_是否显示收缩率.CheckedChanged += this.ckb拉伸_是否显示_CheckedChanged;
        }

        /// <summary>
        /// AutoSize lets the caption's text decide the label's width, so only the location is
        /// given.
        /// </summary>
        private static void Lbl(Label label, string name, string text, int x, int y)
        {
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Text = text;
        }

        /// <summary>
        /// Passing computed as true makes the box read-only both as a WinForms control and through
        /// ZrIsReadOnly. Height is fixed at 21 and field length at 20 whatever the field.
        /// </summary>
        private static void Txb(ZrDynamicTextBox box, string field, int x, int y, int width, string format, bool computed)
        {
            box.BorderColor = Color.Red;
            box.Location = new Point(x, y);
            box.Name = "txb" + field;
            box.Size = new Size(width, 21);
            box.ReadOnly = computed;
            box.ZrIsReadOnly = computed;
            box.ZrDescription = field;
            box.ZrEnumType = -1;
            box.ZrField = field;
            box.ZrFieldLength = 20;
            box.ZrFormat = format;
            box.ZrTable = Table;
            box.ZrVerify = "";
        }

        private static void Cmb(ZrDynamicComboBox combo, string field, int x, int y, int width)
        {
            combo.BorderColor = Color.Red;
            combo.Location = new Point(x, y);
            combo.Name = "cmb" + field;
            combo.Size = new Size(width, 20);
            combo.ZrDescription = field;
            combo.ZrEnumType = -1;
            combo.ZrField = field;
            combo.ZrFieldLength = 20;
            combo.ZrFormat = "";
            combo.ZrTable = Table;
            combo.ZrVerify = "";
        }

        /// <summary>
        /// Check boxes get only a position, a 16 × 21 size, a name and their binding; they get no
        /// length, format or read-only setting.
        /// </summary>
        private static void Ckb(ZrDynamicCheckBox check, string field, int x, int y)
        {
            check.Location = new Point(x, y);
            check.Name = "ckb" + field;
            check.Size = new Size(16, 21);
            check.ZrDescription = field;
            check.ZrField = field;
            check.ZrTable = Table;
        }
    }
}
