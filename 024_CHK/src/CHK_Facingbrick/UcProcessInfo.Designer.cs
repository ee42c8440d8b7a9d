using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_Facingbrick
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private const string Table = "T_CHK_Facingbrick";
        /// <summary>Specimens of a group.</summary>
        private const int SpecimenCount = 3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out plainly: a page 粘结强度 with a row per specimen (tile length, width, pull-off
        /// force, bond strength), then the mean, the requirements, the conclusion and the verdict.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new TabControl { Name = "tcTest", Dock = DockStyle.Fill };
            this.tp粘结强度 = new TabPage { Name = "tp粘结强度", Text = "粘结强度", AutoScroll = true };
            this.tcTest.TabPages.Add(this.tp粘结强度);

            string[] heads = { "试样", "长度(mm)", "宽度(mm)", "粘结力(kN)", "粘结强度(MPa)" };
            for (int c = 0; c < heads.Length; c++)
                Lbl(heads[c], 10 + c * 130, 10);
            this.txb粘结强度_长度 = new ZrDynamicTextBox[SpecimenCount];
            this.txb粘结强度_宽度 = new ZrDynamicTextBox[SpecimenCount];
            this.txb粘结强度_粘结力 = new ZrDynamicTextBox[SpecimenCount];
            this.txb粘结强度_强度 = new ZrDynamicTextBox[SpecimenCount];
            for (int i = 0; i < SpecimenCount; i++)
            {
                int y = 35 + i * 30;
                Lbl((i + 1).ToString(), 10, y);
                this.txb粘结强度_长度[i] = Txb("粘结强度_长度" + (i + 1), "长度" + (i + 1), 140, y, "");
                this.txb粘结强度_宽度[i] = Txb("粘结强度_宽度" + (i + 1), "宽度" + (i + 1), 270, y, "");
                this.txb粘结强度_粘结力[i] = Txb("粘结强度_粘结力" + (i + 1), "粘结力" + (i + 1), 400, y, "");
                this.txb粘结强度_强度[i] = Txb("粘结强度_强度" + (i + 1), "粘结强度" + (i + 1), 530, y, "0.1");
                this.txb粘结强度_强度[i].ReadOnly = true;
            }
            int y2 = 40 + SpecimenCount * 30;
            Lbl("平均粘结强度(MPa)", 10, y2);
            this.txb粘结强度_平均值 = Txb("粘结强度_平均值", "平均粘结强度", 140, y2, "0.1");
            this.txb粘结强度_平均值.ReadOnly = true;
            Lbl("平均值要求(MPa)", 270, y2);
            this.txb粘结强度_平均值要求 = Txb("粘结强度_平均值要求", "平均值要求", 400, y2, "");
            Lbl("单个值要求(MPa)", 10, y2 + 30);
            this.txb粘结强度_单个值要求 = Txb("粘结强度_单个值要求", "单个值要求", 140, y2 + 30, "");

            Lbl("检测结论", 10, y2 + 65);
            this.cmb粘结强度_检测结论 = new ZrDynamicComboBox(this.components)
            {
                Name = "cmb粘结强度_检测结论", Location = new Point(140, y2 + 65), Size = new Size(110, 20),
                ZrTable = Table, ZrField = "粘结强度_检测结论", ZrDescription = "粘结强度检测结论", ZrFieldLength = 20, ZrFormat = "", ZrEnumType = 0, ZrVerify = ""
            };
            this.tp粘结强度.Controls.Add(this.cmb粘结强度_检测结论);
            Lbl("判定结果", 270, y2 + 65);
            this.txb粘结强度_判定结果 = Txb("粘结强度_判定结果", "判定结果", 400, y2 + 65, "");
            this.txb粘结强度_判定结果.ZrFieldLength = 0;
            this.txb粘结强度_判定结果.ReadOnly = true;

            this.Controls.Add(this.tcTest);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcProcessInfo";
            this.Size = new Size(800, y2 + 120);
        }

        private void Lbl(string text, int x, int y)
        {
            this.tp粘结强度.Controls.Add(new Label { Text = text, Location = new Point(x, y), Size = new Size(125, 21), TextAlign = ContentAlignment.MiddleLeft });
        }

        private ZrDynamicTextBox Txb(string field, string description, int x, int y, string format)
        {
            ZrDynamicTextBox t = new ZrDynamicTextBox(this.components)
            {
                Name = "txb" + field, Location = new Point(x, y), Size = new Size(110, 21),
                ZrTable = Table, ZrField = field, ZrDescription = description, ZrFieldLength = 20, ZrFormat = format, ZrEnumType = -1, ZrVerify = ""
            };
            this.tp粘结强度.Controls.Add(t);
            return t;
        }

        private TabControl tcTest;
        private TabPage tp粘结强度;
        private ZrDynamicTextBox[] txb粘结强度_长度;
        private ZrDynamicTextBox[] txb粘结强度_宽度;
        private ZrDynamicTextBox[] txb粘结强度_粘结力;
        private ZrDynamicTextBox[] txb粘结强度_强度;
        private ZrDynamicTextBox txb粘结强度_平均值;
        private ZrDynamicTextBox txb粘结强度_平均值要求;
        private ZrDynamicTextBox txb粘结强度_单个值要求;
        private ZrDynamicComboBox cmb粘结强度_检测结论;
        private ZrDynamicTextBox txb粘结强度_判定结果;
    }
}
