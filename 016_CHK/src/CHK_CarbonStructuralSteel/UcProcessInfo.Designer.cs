using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_CarbonStructuralSteel
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_CarbonStructuralSteel";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly: a page per test item (拉伸性能, 冲击试验), a label and its box per
        /// cell, then the item's conclusion and verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp拉伸性能 = new TabPage { Name = "tp拉伸性能", Text = "拉伸性能", AutoScroll = true };
            this.tp冲击试验 = new TabPage { Name = "tp冲击试验", Text = "冲击试验", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp拉伸性能);
            this.tcTest.TabPages.Add(this.tp冲击试验);

            this.txb拉伸_厚度 = Txb(tp拉伸性能, "拉伸_厚度", "厚度(mm)", 0, 0, "");
            this.txb拉伸_宽度 = Txb(tp拉伸性能, "拉伸_宽度", "宽度(mm)", 1, 0, "");
            this.txb拉伸_直径 = Txb(tp拉伸性能, "拉伸_直径", "直径(mm)", 2, 0, "");
            this.txb拉伸_公称面积 = Txb(tp拉伸性能, "拉伸_公称面积", "公称面积(mm²)", 0, 1, "0.01");
            this.txb拉伸_屈服荷载 = Txb(tp拉伸性能, "拉伸_屈服荷载", "屈服荷载(kN)", 0, 2, "");
            this.txb拉伸_最大荷载 = Txb(tp拉伸性能, "拉伸_最大荷载", "最大荷载(kN)", 1, 2, "");
            this.txb拉伸_原始标距 = Txb(tp拉伸性能, "拉伸_原始标距", "原始标距(mm)", 1, 1, "");
            this.txb拉伸_断后标距 = Txb(tp拉伸性能, "拉伸_断后标距", "断后标距(mm)", 2, 1, "");
            this.txb拉伸_屈服强度_指标要求 = Txb(tp拉伸性能, "拉伸_屈服强度_指标要求", "屈服强度指标(MPa)", 0, 3, "");
            this.txb拉伸_抗拉强度_指标要求 = Txb(tp拉伸性能, "拉伸_抗拉强度_指标要求", "抗拉强度指标(MPa)", 1, 3, "");
            this.txb拉伸_断后伸长率_指标要求 = Txb(tp拉伸性能, "拉伸_断后伸长率_指标要求", "伸长率指标(%)", 2, 3, "");
            this.txb拉伸_屈服强度 = Txb(tp拉伸性能, "拉伸_屈服强度", "屈服强度(MPa)", 0, 4, "");
            this.txb拉伸_抗拉强度 = Txb(tp拉伸性能, "拉伸_抗拉强度", "抗拉强度(MPa)", 1, 4, "");
            this.txb拉伸_断后伸长率 = Txb(tp拉伸性能, "拉伸_断后伸长率", "断后伸长率(%)", 2, 4, "");
            this.txb拉伸_公称面积.ReadOnly = this.txb拉伸_屈服强度.ReadOnly = this.txb拉伸_抗拉强度.ReadOnly = this.txb拉伸_断后伸长率.ReadOnly = true;
            Conclusion(tp拉伸性能, "拉伸", 5, out this.cmb拉伸_检测结论, out this.txb拉伸_判定结果);

            this.txb冲击_试验温度 = Txb(tp冲击试验, "冲击_试验温度", "试验温度(℃)", 0, 0, "");
            this.txb冲击_指标要求 = Txb(tp冲击试验, "冲击_指标要求", "指标要求(J)", 1, 0, "");
            this.txb冲击_吸收功 = new ZrDynamicTextBox[6];
            for (int i = 0; i < 6; i++)
                this.txb冲击_吸收功[i] = Txb(tp冲击试验, "冲击_吸收功" + (i + 1), (i < 3 ? "吸收功" : "复验吸收功") + (i + 1) + "(J)", i % 3, i < 3 ? 1 : 2, "");
            this.txb冲击_平均值 = Txb(tp冲击试验, "冲击_平均值", "平均值(J)", 0, 3, "1");
            this.txb冲击_平均值.ReadOnly = true;
            Conclusion(tp冲击试验, "冲击", 4, out this.cmb冲击_检测结论, out this.txb冲击_判定结果);

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(720, 200);
        }

        /// <summary>A label and its box in column col, row row of a page, bound to field.</summary>
        private ZrDynamicTextBox Txb(Control page, string field, string label, int col, int row, string format)
        {
            int x = 10 + col * 235, y = 10 + row * 30;
            page.Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(120, 21), TextAlign = ContentAlignment.MiddleRight });
            ZrDynamicTextBox t = new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = new Point(x + 125, y), Size = new Size(100, 21),
                ZrTable = Table, ZrField = field, ZrDescription = label, ZrFieldLength = 20, ZrFormat = format, ZrEnumType = -1, ZrVerify = ""
            };
            page.Controls.Add(t);
            return t;
        }

        private void Conclusion(Control page, string item, int row, out ZrDynamicComboBox conclusion, out ZrDynamicTextBox verdict)
        {
            int y = 10 + row * 30;
            page.Controls.Add(new Label { Text = "检测结论", Location = new Point(10, y), Size = new Size(120, 21), TextAlign = ContentAlignment.MiddleRight });
            conclusion = new ZrDynamicComboBox(this.components)
            {
                Name = "cmb" + item + "_检测结论", Location = new Point(135, y), Size = new Size(100, 20),
                ZrTable = Table, ZrField = item + "_检测结论", ZrDescription = item + "检测结论", ZrFieldLength = 20, ZrFormat = "", ZrEnumType = 0, ZrVerify = ""
            };
            page.Controls.Add(conclusion);
            verdict = Txb(page, item + "_判定结果", "判定结果", 1, row, "");
            verdict.ZrFieldLength = 0;
            verdict.ReadOnly = true;
        }

        private TabControl tcTest;
        private TabPage tp拉伸性能;
        private TabPage tp冲击试验;
        private ZrDynamicTextBox txb拉伸_厚度;
        private ZrDynamicTextBox txb拉伸_宽度;
        private ZrDynamicTextBox txb拉伸_直径;
        private ZrDynamicTextBox txb拉伸_公称面积;
        private ZrDynamicTextBox txb拉伸_屈服荷载;
        private ZrDynamicTextBox txb拉伸_最大荷载;
        private ZrDynamicTextBox txb拉伸_原始标距;
        private ZrDynamicTextBox txb拉伸_断后标距;
        private ZrDynamicTextBox txb拉伸_屈服强度_指标要求;
        private ZrDynamicTextBox txb拉伸_抗拉强度_指标要求;
        private ZrDynamicTextBox txb拉伸_断后伸长率_指标要求;
        private ZrDynamicTextBox txb拉伸_屈服强度;
        private ZrDynamicTextBox txb拉伸_抗拉强度;
        private ZrDynamicTextBox txb拉伸_断后伸长率;
        private ZrDynamicComboBox cmb拉伸_检测结论;
        private ZrDynamicTextBox txb拉伸_判定结果;
        private ZrDynamicTextBox txb冲击_试验温度;
        private ZrDynamicTextBox txb冲击_指标要求;
        private ZrDynamicTextBox[] txb冲击_吸收功;
        private ZrDynamicTextBox txb冲击_平均值;
        private ZrDynamicComboBox cmb冲击_检测结论;
        private ZrDynamicTextBox txb冲击_判定结果;
    }
}
