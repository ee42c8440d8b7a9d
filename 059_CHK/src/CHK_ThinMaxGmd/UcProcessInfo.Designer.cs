using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_ThinMaxGmd
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_ThinMaxGmd";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly, as 057's 击实 page: one page 击实试验, a column per compacted
        /// specimen (1-5) with its mould and moisture readings, then the results, the correction for
        /// the particles over 5 mm, and the item's conclusion and verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp击实试验 = new TabPage { Name = "tp击实试验", Text = "击实试验", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp击实试验);

            string[] rows = { "筒质量(g)", "筒+湿土质量(g)", "湿土质量(g)", "湿密度(g/cm3)", "盒质量(g)", "盒+湿土质量(g)", "盒+干土质量(g)", "含水率(%)", "干密度(g/cm3)" };
            for (int r = 0; r < rows.Length; r++)
                tp击实试验.Controls.Add(new Label { Text = rows[r], Location = new Point(10, 40 + r * 30), Size = new Size(120, 21), TextAlign = ContentAlignment.MiddleRight });
            this.txb击实_筒质量 = Column("筒质量", 0, "");
            this.txb击实_筒湿土质量 = Column("筒湿土质量", 1, "");
            this.txb击实_湿土质量 = Column("湿土质量", 2, "0.1");
            this.txb击实_湿密度 = Column("湿密度", 3, "0.01");
            this.txb击实_盒质量 = Column("盒质量", 4, "");
            this.txb击实_盒湿土质量 = Column("盒湿土质量", 5, "");
            this.txb击实_盒干土质量 = Column("盒干土质量", 6, "");
            this.txb击实_含水率 = Column("含水率", 7, "0.1");
            this.txb击实_干密度 = Column("干密度", 8, "0.01");
            for (int i = 0; i < 5; i++)
            {
                tp击实试验.Controls.Add(new Label { Text = (i + 1).ToString(), Location = new Point(135 + i * 110, 10), Size = new Size(100, 21), TextAlign = ContentAlignment.MiddleCenter });
                this.txb击实_湿土质量[i].ReadOnly = this.txb击实_湿密度[i].ReadOnly = this.txb击实_含水率[i].ReadOnly = this.txb击实_干密度[i].ReadOnly = true;
            }

            this.txb击实_筒体积 = Txb(tp击实试验, "击实_筒体积", "筒体积(cm3)", 0, 10, "");
            this.txb击实_指标要求 = Txb(tp击实试验, "击实_指标要求", "指标要求(g/cm3)", 1, 10, "");
            this.txb击实_最大干密度 = Txb(tp击实试验, "击实_最大干密度", "最大干密度(g/cm3)", 0, 11, "0.01");
            this.txb击实_最优含水率 = Txb(tp击实试验, "击实_最优含水率", "最优含水率(%)", 1, 11, "0.1");
            this.txb击实_百分数 = Txb(tp击实试验, "击实_百分数", "粒径>5mm含量(%)", 0, 12, "0.1");
            this.txb击实_吸着含水率 = Txb(tp击实试验, "击实_吸着含水率", ">5mm吸着含水率(%)", 1, 12, "");
            this.txb击实_面干比重 = Txb(tp击实试验, "击实_面干比重", ">5mm饱和面干比重", 2, 12, "");
            this.txb击实_水密度 = Txb(tp击实试验, "击实_水密度", "4℃时水密度(g/cm3)", 0, 13, "");
            this.txb击实_校正最大干密度 = Txb(tp击实试验, "击实_校正最大干密度", "校正最大干密度", 1, 13, "0.01");
            this.txb击实_校正最优含水率 = Txb(tp击实试验, "击实_校正最优含水率", "校正最优含水率(%)", 2, 13, "0.1");
            this.txb击实_水密度.Text = "1.000";
            this.txb击实_最大干密度.ReadOnly = this.txb击实_最优含水率.ReadOnly = this.txb击实_校正最大干密度.ReadOnly = this.txb击实_校正最优含水率.ReadOnly = true;
            Conclusion(tp击实试验, "击实", 14, out this.cmb击实_检测结论, out this.txb击实_判定结果);

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(960, 520);
        }

        /// <summary>The boxes of one reading for specimens 1-5 (fields 击实_{name}1 .. 5), in row row.</summary>
        private ZrDynamicTextBox[] Column(string name, int row, string format)
        {
            ZrDynamicTextBox[] boxes = new ZrDynamicTextBox[5];
            for (int i = 0; i < 5; i++)
            {
                boxes[i] = Box("击实_" + name + (i + 1), name + (i + 1), new Point(135 + i * 110, 40 + row * 30), format);
                tp击实试验.Controls.Add(boxes[i]);
            }
            return boxes;
        }

        /// <summary>A label and its box in column col, row row of a page, bound to field.</summary>
        private ZrDynamicTextBox Txb(Control page, string field, string label, int col, int row, string format)
        {
            int x = 10 + col * 235, y = 10 + row * 30;
            page.Controls.Add(new Label { Text = label, Location = new Point(x, y), Size = new Size(120, 21), TextAlign = ContentAlignment.MiddleRight });
            ZrDynamicTextBox t = Box(field, label, new Point(x + 125, y), format);
            page.Controls.Add(t);
            return t;
        }

        private ZrDynamicTextBox Box(string field, string description, Point location, string format)
        {
            return new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = location, Size = new Size(100, 21),
                ZrTable = Table, ZrField = field, ZrDescription = description, ZrFieldLength = 20, ZrFormat = format, ZrEnumType = -1, ZrVerify = ""
            };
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
        private TabPage tp击实试验;
        private ZrDynamicTextBox[] txb击实_筒质量;
        private ZrDynamicTextBox[] txb击实_筒湿土质量;
        private ZrDynamicTextBox[] txb击实_湿土质量;
        private ZrDynamicTextBox[] txb击实_湿密度;
        private ZrDynamicTextBox[] txb击实_盒质量;
        private ZrDynamicTextBox[] txb击实_盒湿土质量;
        private ZrDynamicTextBox[] txb击实_盒干土质量;
        private ZrDynamicTextBox[] txb击实_含水率;
        private ZrDynamicTextBox[] txb击实_干密度;
        private ZrDynamicTextBox txb击实_筒体积;
        private ZrDynamicTextBox txb击实_指标要求;
        private ZrDynamicTextBox txb击实_最大干密度;
        private ZrDynamicTextBox txb击实_最优含水率;
        private ZrDynamicTextBox txb击实_百分数;
        private ZrDynamicTextBox txb击实_吸着含水率;
        private ZrDynamicTextBox txb击实_面干比重;
        private ZrDynamicTextBox txb击实_水密度;
        private ZrDynamicTextBox txb击实_校正最大干密度;
        private ZrDynamicTextBox txb击实_校正最优含水率;
        private ZrDynamicComboBox cmb击实_检测结论;
        private ZrDynamicTextBox txb击实_判定结果;
    }
}
