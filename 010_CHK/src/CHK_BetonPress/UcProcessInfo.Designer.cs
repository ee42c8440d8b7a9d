using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_BetonPress
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_BetonPress";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly: a page 抗压强度 with a row per specimen (area, load, strength),
        /// then the representative value, the standard-cube strength, the percent of the grade, the
        /// conclusion and the verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp抗压强度 = new TabPage { Name = "tp抗压强度", Text = "抗压强度", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp抗压强度);

            Lbl("试件", 10, 10);
            Lbl("受压面积(mm²)", 140, 10);
            Lbl("破坏荷载(kN)", 270, 10);
            Lbl("抗压强度(MPa)", 400, 10);
            this.txb抗压_受压面积 = new ZrDynamicTextBox[3];
            this.txb抗压_破坏荷载 = new ZrDynamicTextBox[3];
            this.txb抗压_单块强度 = new ZrDynamicTextBox[3];
            for (int i = 0; i < 3; i++)
            {
                int y = 35 + i * 30;
                Lbl((i + 1).ToString(), 10, y);
                this.txb抗压_受压面积[i] = Txb("抗压_受压面积" + (i + 1), "受压面积" + (i + 1), 140, y, "");
                this.txb抗压_破坏荷载[i] = Txb("抗压_破坏荷载" + (i + 1), "破坏荷载" + (i + 1), 270, y, "0.1");
                this.txb抗压_单块强度[i] = Txb("抗压_单块强度" + (i + 1), "抗压强度" + (i + 1), 400, y, "0.1");
                this.txb抗压_单块强度[i].ReadOnly = true;
            }
            Lbl("强度代表值(MPa)", 10, 135);
            this.txb抗压_强度代表值 = Txb("抗压_强度代表值", "强度代表值", 140, 135, "0.1");
            Lbl("标准试件强度(MPa)", 270, 135);
            this.txb抗压_标准强度 = Txb("抗压_标准强度", "标准试件强度", 400, 135, "0.1");
            Lbl("达到设计强度(%)", 530, 135);
            this.txb抗压_达到设计强度 = Txb("抗压_达到设计强度", "达到设计强度", 660, 135, "1");
            this.txb抗压_强度代表值.ReadOnly = this.txb抗压_标准强度.ReadOnly = this.txb抗压_达到设计强度.ReadOnly = true;

            Lbl("检测结论", 10, 175);
            this.cmb抗压_检测结论 = new ZrDynamicComboBox(this.components)
            {
                Name = "cmb抗压_检测结论", Location = new Point(140, 175), Size = new Size(220, 20),
                ZrTable = Table, ZrField = "抗压_检测结论", ZrDescription = "混凝土抗压检测结论", ZrFieldLength = 50, ZrFormat = "", ZrEnumType = 0, ZrVerify = ""
            };
            this.tp抗压强度.Controls.Add(this.cmb抗压_检测结论);
            Lbl("判定结果", 400, 175);
            this.txb抗压_判定结果 = Txb("抗压_判定结果", "判定结果", 530, 175, "");
            this.txb抗压_判定结果.ZrFieldLength = 0;
            this.txb抗压_判定结果.Size = new Size(220, 21);
            this.txb抗压_判定结果.ReadOnly = true;

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(800, 240);
        }

        private void Lbl(string text, int x, int y)
        {
            this.tp抗压强度.Controls.Add(new Label { Text = text, Location = new Point(x, y), Size = new Size(125, 21), TextAlign = ContentAlignment.MiddleLeft });
        }

        private ZrDynamicTextBox Txb(string field, string description, int x, int y, string format)
        {
            ZrDynamicTextBox t = new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = new Point(x, y), Size = new Size(100, 21),
                ZrTable = Table, ZrField = field, ZrDescription = description, ZrFieldLength = 20, ZrFormat = format, ZrEnumType = -1, ZrVerify = ""
            };
            this.tp抗压强度.Controls.Add(t);
            return t;
        }

        private TabControl tcTest;
        private TabPage tp抗压强度;
        private ZrDynamicTextBox[] txb抗压_受压面积;
        private ZrDynamicTextBox[] txb抗压_破坏荷载;
        private ZrDynamicTextBox[] txb抗压_单块强度;
        private ZrDynamicTextBox txb抗压_强度代表值;
        private ZrDynamicTextBox txb抗压_标准强度;
        private ZrDynamicTextBox txb抗压_达到设计强度;
        private ZrDynamicComboBox cmb抗压_检测结论;
        private ZrDynamicTextBox txb抗压_判定结果;
    }
}
