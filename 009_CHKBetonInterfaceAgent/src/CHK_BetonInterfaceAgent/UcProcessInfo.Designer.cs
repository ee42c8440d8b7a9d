using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_BetonInterfaceAgent
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_BetonInterfaceAgent";
        /// <summary>Readings of one bond-strength group (试件1-10).</summary>
        private const int ReadingCount = 10;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly: a page per test item, a row per group (its requirement, its ten
        /// readings and its bond strength), then the item's conclusion and verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp剪切粘结强度 = new TabPage { Name = "tp剪切粘结强度", Text = "剪切粘结强度", AutoScroll = true };
            this.tp拉伸粘结强度 = new TabPage { Name = "tp拉伸粘结强度", Text = "拉伸粘结强度", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp剪切粘结强度);
            this.tcTest.TabPages.Add(this.tp拉伸粘结强度);

            Header(tp剪切粘结强度, "龄期");
            this.txb剪切粘结强度_7d_指标要求 = Txb(tp剪切粘结强度, "剪切粘结强度_7d_指标要求", 90, 35, 70);
            this.txb剪切粘结强度_7d读数 = Readings(tp剪切粘结强度, "剪切粘结强度_7d", "7d", 35, out this.txb剪切粘结强度_7d);
            this.txb剪切粘结强度_14d_指标要求 = Txb(tp剪切粘结强度, "剪切粘结强度_14d_指标要求", 90, 65, 70);
            this.txb剪切粘结强度_14d读数 = Readings(tp剪切粘结强度, "剪切粘结强度_14d", "14d", 65, out this.txb剪切粘结强度_14d);
            Conclusion(tp剪切粘结强度, "剪切粘结强度", 105, out this.cmb剪切粘结强度_检测结论, out this.txb剪切粘结强度_判定结果);

            Header(tp拉伸粘结强度, "处理条件");
            this.txb拉伸粘结强度_未处理7d_指标要求 = Txb(tp拉伸粘结强度, "拉伸粘结强度_未处理7d_指标要求", 90, 35, 70);
            this.txb拉伸粘结强度_未处理7d读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_未处理7d", "未处理7d", 35, out this.txb拉伸粘结强度_未处理7d);
            this.txb拉伸粘结强度_未处理14d_指标要求 = Txb(tp拉伸粘结强度, "拉伸粘结强度_未处理14d_指标要求", 90, 65, 70);
            this.txb拉伸粘结强度_未处理14d读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_未处理14d", "未处理14d", 65, out this.txb拉伸粘结强度_未处理14d);
            // The four treated groups are held to one requirement, in the first of their rows.
            this.txb拉伸粘结强度_处理后_指标要求 = Txb(tp拉伸粘结强度, "拉伸粘结强度_处理后_指标要求", 90, 95, 70);
            this.txb拉伸粘结强度_浸水处理读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_浸水处理", "浸水处理", 95, out this.txb拉伸粘结强度_浸水处理);
            this.txb拉伸粘结强度_热处理读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_热处理", "热处理", 125, out this.txb拉伸粘结强度_热处理);
            this.txb拉伸粘结强度_冻融循环处理读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_冻融循环处理", "冻融循环处理", 155, out this.txb拉伸粘结强度_冻融循环处理);
            this.txb拉伸粘结强度_碱处理读数 = Readings(tp拉伸粘结强度, "拉伸粘结强度_碱处理", "碱处理", 185, out this.txb拉伸粘结强度_碱处理);
            Conclusion(tp拉伸粘结强度, "拉伸粘结强度", 225, out this.cmb拉伸粘结强度_检测结论, out this.txb拉伸粘结强度_判定结果);

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(860, 290);
        }

        private static void Lbl(Control page, string text, int x, int y, int width)
        {
            page.Controls.Add(new Label { Text = text, Location = new Point(x, y), Size = new Size(width, 21), TextAlign = ContentAlignment.MiddleCenter });
        }

        private ZrDynamicTextBox Txb(Control page, string field, int x, int y, int width)
        {
            ZrDynamicTextBox t = new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = new Point(x, y), Size = new Size(width, 21),
                ZrTable = Table, ZrField = field, ZrDescription = field, ZrFieldLength = 20, ZrFormat = "", ZrEnumType = -1, ZrVerify = ""
            };
            page.Controls.Add(t);
            return t;
        }

        private void Header(Control page, string first)
        {
            Lbl(page, first, 5, 10, 80);
            Lbl(page, "指标要求(MPa)", 85, 10, 80);
            for (int i = 0; i < ReadingCount; i++)
                Lbl(page, (i + 1).ToString(), 170 + i * 52, 10, 48);
            Lbl(page, "粘结强度(MPa)", 170 + ReadingCount * 52, 10, 90);
        }

        /// <summary>A group's row: its name, ten reading boxes (field_1 ... field_10) and its result box (field).</summary>
        private ZrDynamicTextBox[] Readings(Control page, string field, string text, int y, out ZrDynamicTextBox result)
        {
            Lbl(page, text, 5, y, 80);
            ZrDynamicTextBox[] boxes = new ZrDynamicTextBox[ReadingCount];
            for (int i = 0; i < ReadingCount; i++)
                boxes[i] = Txb(page, field + "_" + (i + 1), 170 + i * 52, y, 48);
            result = Txb(page, field, 170 + ReadingCount * 52, y, 90);
            result.ZrFormat = "0.01";
            result.ReadOnly = true;
            return boxes;
        }

        private void Conclusion(Control page, string item, int y, out ZrDynamicComboBox conclusion, out ZrDynamicTextBox verdict)
        {
            Lbl(page, "检测结论", 5, y, 80);
            conclusion = new ZrDynamicComboBox(this.components)
            {
                Name = "cmb" + item + "_检测结论", Location = new Point(90, y), Size = new Size(120, 20),
                ZrTable = Table, ZrField = item + "_检测结论", ZrDescription = item + "检测结论", ZrFieldLength = 20, ZrFormat = "", ZrEnumType = 0, ZrVerify = ""
            };
            page.Controls.Add(conclusion);
            Lbl(page, "判定结果", 230, y, 80);
            verdict = Txb(page, item + "_判定结果", 315, y, 120);
            verdict.ZrFieldLength = 0;
            verdict.ReadOnly = true;
        }

        private TabControl tcTest;
        private TabPage tp剪切粘结强度;
        private TabPage tp拉伸粘结强度;
        private ZrDynamicTextBox txb剪切粘结强度_7d_指标要求;
        private ZrDynamicTextBox[] txb剪切粘结强度_7d读数;
        private ZrDynamicTextBox txb剪切粘结强度_7d;
        private ZrDynamicTextBox txb剪切粘结强度_14d_指标要求;
        private ZrDynamicTextBox[] txb剪切粘结强度_14d读数;
        private ZrDynamicTextBox txb剪切粘结强度_14d;
        private ZrDynamicComboBox cmb剪切粘结强度_检测结论;
        private ZrDynamicTextBox txb剪切粘结强度_判定结果;
        private ZrDynamicTextBox txb拉伸粘结强度_未处理7d_指标要求;
        private ZrDynamicTextBox[] txb拉伸粘结强度_未处理7d读数;
        private ZrDynamicTextBox txb拉伸粘结强度_未处理7d;
        private ZrDynamicTextBox txb拉伸粘结强度_未处理14d_指标要求;
        private ZrDynamicTextBox[] txb拉伸粘结强度_未处理14d读数;
        private ZrDynamicTextBox txb拉伸粘结强度_未处理14d;
        private ZrDynamicTextBox txb拉伸粘结强度_处理后_指标要求;
        private ZrDynamicTextBox[] txb拉伸粘结强度_浸水处理读数;
        private ZrDynamicTextBox txb拉伸粘结强度_浸水处理;
        private ZrDynamicTextBox[] txb拉伸粘结强度_热处理读数;
        private ZrDynamicTextBox txb拉伸粘结强度_热处理;
        private ZrDynamicTextBox[] txb拉伸粘结强度_冻融循环处理读数;
        private ZrDynamicTextBox txb拉伸粘结强度_冻融循环处理;
        private ZrDynamicTextBox[] txb拉伸粘结强度_碱处理读数;
        private ZrDynamicTextBox txb拉伸粘结强度_碱处理;
        private ZrDynamicComboBox cmb拉伸粘结强度_检测结论;
        private ZrDynamicTextBox txb拉伸粘结强度_判定结果;
    }
}
