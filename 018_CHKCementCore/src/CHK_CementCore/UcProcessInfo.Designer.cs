using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_CementCore
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_CementCore";
        /// <summary>Rows for the cores (样品数量 offers 2, 3 or 4).</summary>
        private const int CoreCount = 4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly: a page 芯样抗压强度 with a row per core (diameter, area, load,
        /// strength), then the representative value, its requirement, the conclusion and the verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp芯样抗压强度 = new TabPage { Name = "tp芯样抗压强度", Text = "芯样抗压强度", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp芯样抗压强度);

            string[] heads = { "芯样", "直径(mm)", "面积(mm²)", "破坏荷载(kN)", "抗压强度(MPa)" };
            for (int c = 0; c < heads.Length; c++)
                Lbl(heads[c], 10 + c * 130, 10);
            this.txb抗压_直径 = new ZrDynamicTextBox[CoreCount];
            this.txb抗压_面积 = new ZrDynamicTextBox[CoreCount];
            this.txb抗压_荷载 = new ZrDynamicTextBox[CoreCount];
            this.txb抗压_强度 = new ZrDynamicTextBox[CoreCount];
            for (int i = 0; i < CoreCount; i++)
            {
                int y = 35 + i * 30;
                Lbl((i + 1).ToString(), 10, y);
                this.txb抗压_直径[i] = Txb("抗压_直径" + (i + 1), "直径" + (i + 1), 140, y, "");
                this.txb抗压_面积[i] = Txb("抗压_面积" + (i + 1), "面积" + (i + 1), 270, y, "1");
                this.txb抗压_荷载[i] = Txb("抗压_荷载" + (i + 1), "破坏荷载" + (i + 1), 400, y, "");
                this.txb抗压_强度[i] = Txb("抗压_强度" + (i + 1), "抗压强度" + (i + 1), 530, y, "0.1");
                this.txb抗压_面积[i].ReadOnly = this.txb抗压_强度[i].ReadOnly = true;
            }
            int y2 = 40 + CoreCount * 30;
            Lbl("强度代表值(MPa)", 10, y2);
            this.txb抗压_代表值 = Txb("抗压_代表值", "强度代表值", 140, y2, "0.1");
            this.txb抗压_代表值.ReadOnly = true;
            Lbl("指标要求(MPa)", 270, y2);
            this.txb抗压_指标要求 = Txb("抗压_指标要求", "指标要求", 400, y2, "");

            Lbl("检测结论", 10, y2 + 35);
            this.cmb抗压_检测结论 = new ZrDynamicComboBox(this.components)
            {
                Name = "cmb抗压_检测结论", Location = new Point(140, y2 + 35), Size = new Size(110, 20),
                ZrTable = Table, ZrField = "抗压_检测结论", ZrDescription = "芯样抗压检测结论", ZrFieldLength = 20, ZrFormat = "", ZrEnumType = 0, ZrVerify = ""
            };
            this.tp芯样抗压强度.Controls.Add(this.cmb抗压_检测结论);
            Lbl("判定结果", 270, y2 + 35);
            this.txb抗压_判定结果 = Txb("抗压_判定结果", "判定结果", 400, y2 + 35, "");
            this.txb抗压_判定结果.ZrFieldLength = 0;
            this.txb抗压_判定结果.ReadOnly = true;

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(800, y2 + 90);
        }

        private void Lbl(string text, int x, int y)
        {
            this.tp芯样抗压强度.Controls.Add(new Label { Text = text, Location = new Point(x, y), Size = new Size(125, 21), TextAlign = ContentAlignment.MiddleLeft });
        }

        private ZrDynamicTextBox Txb(string field, string description, int x, int y, string format)
        {
            ZrDynamicTextBox t = new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = new Point(x, y), Size = new Size(110, 21),
                ZrTable = Table, ZrField = field, ZrDescription = description, ZrFieldLength = 20, ZrFormat = format, ZrEnumType = -1, ZrVerify = ""
            };
            this.tp芯样抗压强度.Controls.Add(t);
            return t;
        }

        private TabControl tcTest;
        private TabPage tp芯样抗压强度;
        private ZrDynamicTextBox[] txb抗压_直径;
        private ZrDynamicTextBox[] txb抗压_面积;
        private ZrDynamicTextBox[] txb抗压_荷载;
        private ZrDynamicTextBox[] txb抗压_强度;
        private ZrDynamicTextBox txb抗压_代表值;
        private ZrDynamicTextBox txb抗压_指标要求;
        private ZrDynamicComboBox cmb抗压_检测结论;
        private ZrDynamicTextBox txb抗压_判定结果;
    }
}
