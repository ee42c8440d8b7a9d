using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_SteelWeldingNet
{
    /// <summary>
    /// The designer part of the test-process panel (not shipped): its controls, one tab page per test item
    /// (重量偏差, 拉伸延伸强度, 最大力总伸长率, 弯曲), the calculator and the constructor. Each Zr control binds the
    /// column of its own name without the txb/cmb prefix in T_CHK_SteelWeldingNet; each handler of
    /// UcProcessInfo.cs is wired to the inputs that its result depends on.
    /// </summary>
    public partial class UcProcessInfo
    {
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp重量偏差;
        private System.Windows.Forms.TabPage tp拉伸;
        private System.Windows.Forms.TabPage tp最大力;
        private System.Windows.Forms.TabPage tp弯曲;
        private System.Windows.Forms.Label lbl重量偏差_指标要求;
        private ZrControl.ZrDynamicTextBox txb重量偏差_指标要求;
        private System.Windows.Forms.Label lbl重量偏差_重量偏差;
        private ZrControl.ZrDynamicTextBox txb重量偏差_重量偏差;
        private System.Windows.Forms.Label lbl重量偏差_检测结论;
        private ZrControl.ZrDynamicComboBox cmb重量偏差_检测结论;
        private System.Windows.Forms.Label lbl拉伸_延伸_指标要求;
        private ZrControl.ZrDynamicTextBox txb拉伸_延伸_指标要求;
        private System.Windows.Forms.Label lbl拉伸_公称面积;
        private ZrControl.ZrDynamicTextBox txb拉伸_公称面积;
        private System.Windows.Forms.Label lbl拉伸_试件;
        private System.Windows.Forms.Label lbl拉伸_荷载;
        private System.Windows.Forms.Label lbl拉伸_强度;
        private System.Windows.Forms.Label lbl拉伸_1;
        private ZrControl.ZrDynamicTextBox txb拉伸_延伸_荷载1;
        private ZrControl.ZrDynamicTextBox txb拉伸_延伸_强度1;
        private System.Windows.Forms.Label lbl拉伸_2;
        private ZrControl.ZrDynamicTextBox txb拉伸_延伸_荷载2;
        private ZrControl.ZrDynamicTextBox txb拉伸_延伸_强度2;
        private System.Windows.Forms.Label lbl拉伸_延伸_检测结论;
        private ZrControl.ZrDynamicComboBox cmb拉伸_延伸_检测结论;
        private System.Windows.Forms.Label lbl最大力_指标要求;
        private ZrControl.ZrDynamicTextBox txb最大力_指标要求;
        private System.Windows.Forms.Label lbl最大力_试件;
        private System.Windows.Forms.Label lbl最大力_延伸;
        private System.Windows.Forms.Label lbl最大力_标距;
        private System.Windows.Forms.Label lbl最大力_总伸长率;
        private System.Windows.Forms.Label lbl最大力_1;
        private ZrControl.ZrDynamicTextBox txb最大力_延伸1;
        private ZrControl.ZrDynamicTextBox txb最大力_标距1;
        private ZrControl.ZrDynamicTextBox txb最大力_总伸长率1;
        private System.Windows.Forms.Label lbl最大力_2;
        private ZrControl.ZrDynamicTextBox txb最大力_延伸2;
        private ZrControl.ZrDynamicTextBox txb最大力_标距2;
        private ZrControl.ZrDynamicTextBox txb最大力_总伸长率2;
        private System.Windows.Forms.Label lbl最大力_检测结论;
        private ZrControl.ZrDynamicComboBox cmb最大力_检测结论;
        private System.Windows.Forms.Label lbl弯曲_试件;
        private System.Windows.Forms.Label lbl弯曲_结果;
        private System.Windows.Forms.Label lbl弯曲_1;
        private ZrControl.ZrDynamicComboBox cmb弯曲_结果1;
        private System.Windows.Forms.Label lbl弯曲_2;
        private ZrControl.ZrDynamicComboBox cmb弯曲_结果2;
        private System.Windows.Forms.Label lbl弯曲_检测结论;
        private ZrControl.ZrDynamicComboBox cmb弯曲_检测结论;
        private System.ComponentModel.IContainer components = null;

        private const string TableName = "T_CHK_SteelWeldingNet";

        private SteelWeldingNetCalcutate steelWeldingNetCalc = new SteelWeldingNetCalcutate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tcTest = new TabControl();
            tp重量偏差 = new TabPage();
            lbl重量偏差_指标要求 = new Label();
            txb重量偏差_指标要求 = new ZrDynamicTextBox(components);
            lbl重量偏差_重量偏差 = new Label();
            txb重量偏差_重量偏差 = new ZrDynamicTextBox(components);
            lbl重量偏差_检测结论 = new Label();
            cmb重量偏差_检测结论 = new ZrDynamicComboBox(components);
            tp拉伸 = new TabPage();
            lbl拉伸_延伸_指标要求 = new Label();
            txb拉伸_延伸_指标要求 = new ZrDynamicTextBox(components);
            lbl拉伸_公称面积 = new Label();
            txb拉伸_公称面积 = new ZrDynamicTextBox(components);
            lbl拉伸_试件 = new Label();
            lbl拉伸_荷载 = new Label();
            lbl拉伸_强度 = new Label();
            lbl拉伸_1 = new Label();
            txb拉伸_延伸_荷载1 = new ZrDynamicTextBox(components);
            txb拉伸_延伸_强度1 = new ZrDynamicTextBox(components);
            lbl拉伸_2 = new Label();
            txb拉伸_延伸_荷载2 = new ZrDynamicTextBox(components);
            txb拉伸_延伸_强度2 = new ZrDynamicTextBox(components);
            lbl拉伸_延伸_检测结论 = new Label();
            cmb拉伸_延伸_检测结论 = new ZrDynamicComboBox(components);
            tp最大力 = new TabPage();
            lbl最大力_指标要求 = new Label();
            txb最大力_指标要求 = new ZrDynamicTextBox(components);
            lbl最大力_试件 = new Label();
            lbl最大力_延伸 = new Label();
            lbl最大力_标距 = new Label();
            lbl最大力_总伸长率 = new Label();
            lbl最大力_1 = new Label();
            txb最大力_延伸1 = new ZrDynamicTextBox(components);
            txb最大力_标距1 = new ZrDynamicTextBox(components);
            txb最大力_总伸长率1 = new ZrDynamicTextBox(components);
            lbl最大力_2 = new Label();
            txb最大力_延伸2 = new ZrDynamicTextBox(components);
            txb最大力_标距2 = new ZrDynamicTextBox(components);
            txb最大力_总伸长率2 = new ZrDynamicTextBox(components);
            lbl最大力_检测结论 = new Label();
            cmb最大力_检测结论 = new ZrDynamicComboBox(components);
            tp弯曲 = new TabPage();
            lbl弯曲_试件 = new Label();
            lbl弯曲_结果 = new Label();
            lbl弯曲_1 = new Label();
            cmb弯曲_结果1 = new ZrDynamicComboBox(components);
            lbl弯曲_2 = new Label();
            cmb弯曲_结果2 = new ZrDynamicComboBox(components);
            lbl弯曲_检测结论 = new Label();
            cmb弯曲_检测结论 = new ZrDynamicComboBox(components);
            tcTest.SuspendLayout();
            SuspendLayout();
            tp重量偏差.Name = "tp重量偏差";
            tp拉伸.Name = "tp拉伸";
            tp最大力.Name = "tp最大力";
            tp弯曲.Name = "tp弯曲";
            lbl重量偏差_指标要求.Name = "lbl重量偏差_指标要求";
            txb重量偏差_指标要求.Name = "txb重量偏差_指标要求";
            lbl重量偏差_重量偏差.Name = "lbl重量偏差_重量偏差";
            txb重量偏差_重量偏差.Name = "txb重量偏差_重量偏差";
            lbl重量偏差_检测结论.Name = "lbl重量偏差_检测结论";
            cmb重量偏差_检测结论.Name = "cmb重量偏差_检测结论";
            lbl拉伸_延伸_指标要求.Name = "lbl拉伸_延伸_指标要求";
            txb拉伸_延伸_指标要求.Name = "txb拉伸_延伸_指标要求";
            lbl拉伸_公称面积.Name = "lbl拉伸_公称面积";
            txb拉伸_公称面积.Name = "txb拉伸_公称面积";
            lbl拉伸_试件.Name = "lbl拉伸_试件";
            lbl拉伸_荷载.Name = "lbl拉伸_荷载";
            lbl拉伸_强度.Name = "lbl拉伸_强度";
            lbl拉伸_1.Name = "lbl拉伸_1";
            txb拉伸_延伸_荷载1.Name = "txb拉伸_延伸_荷载1";
            txb拉伸_延伸_强度1.Name = "txb拉伸_延伸_强度1";
            lbl拉伸_2.Name = "lbl拉伸_2";
            txb拉伸_延伸_荷载2.Name = "txb拉伸_延伸_荷载2";
            txb拉伸_延伸_强度2.Name = "txb拉伸_延伸_强度2";
            lbl拉伸_延伸_检测结论.Name = "lbl拉伸_延伸_检测结论";
            cmb拉伸_延伸_检测结论.Name = "cmb拉伸_延伸_检测结论";
            lbl最大力_指标要求.Name = "lbl最大力_指标要求";
            txb最大力_指标要求.Name = "txb最大力_指标要求";
            lbl最大力_试件.Name = "lbl最大力_试件";
            lbl最大力_延伸.Name = "lbl最大力_延伸";
            lbl最大力_标距.Name = "lbl最大力_标距";
            lbl最大力_总伸长率.Name = "lbl最大力_总伸长率";
            lbl最大力_1.Name = "lbl最大力_1";
            txb最大力_延伸1.Name = "txb最大力_延伸1";
            txb最大力_标距1.Name = "txb最大力_标距1";
            txb最大力_总伸长率1.Name = "txb最大力_总伸长率1";
            lbl最大力_2.Name = "lbl最大力_2";
            txb最大力_延伸2.Name = "txb最大力_延伸2";
            txb最大力_标距2.Name = "txb最大力_标距2";
            txb最大力_总伸长率2.Name = "txb最大力_总伸长率2";
            lbl最大力_检测结论.Name = "lbl最大力_检测结论";
            cmb最大力_检测结论.Name = "cmb最大力_检测结论";
            lbl弯曲_试件.Name = "lbl弯曲_试件";
            lbl弯曲_结果.Name = "lbl弯曲_结果";
            lbl弯曲_1.Name = "lbl弯曲_1";
            cmb弯曲_结果1.Name = "cmb弯曲_结果1";
            lbl弯曲_2.Name = "lbl弯曲_2";
            cmb弯曲_结果2.Name = "cmb弯曲_结果2";
            lbl弯曲_检测结论.Name = "lbl弯曲_检测结论";
            cmb弯曲_检测结论.Name = "cmb弯曲_检测结论";

            Page(tp重量偏差, "重量偏差", 0);
            Page(tp拉伸, "拉伸延伸强度", 1);
            Page(tp最大力, "最大力总伸长率", 2);
            Page(tp弯曲, "弯曲", 3);
            Lbl(tp重量偏差, lbl重量偏差_指标要求, "指标要求(%)", 30, 23);
            Txb(tp重量偏差, txb重量偏差_指标要求, 130, 20, "", 60);
            Lbl(tp重量偏差, lbl重量偏差_重量偏差, "重量偏差(%)", 30, 53);
            Txb(tp重量偏差, txb重量偏差_重量偏差, 130, 50, "", 10);
            Lbl(tp重量偏差, lbl重量偏差_检测结论, "检测结论", 30, 83);
            Cmb(tp重量偏差, cmb重量偏差_检测结论, 130, 80, -1, 20);
            cmb重量偏差_检测结论.Items.AddRange(new object[] { "合格", "不合格" });
            Lbl(tp拉伸, lbl拉伸_延伸_指标要求, "指标要求(MPa)", 30, 23);
            Txb(tp拉伸, txb拉伸_延伸_指标要求, 130, 20, "", 60);
            Lbl(tp拉伸, lbl拉伸_公称面积, "公称面积(mm2)", 280, 23);
            Txb(tp拉伸, txb拉伸_公称面积, 380, 20, "", 10);
            Lbl(tp拉伸, lbl拉伸_试件, "试件", 30, 63);
            Lbl(tp拉伸, lbl拉伸_荷载, "荷载(kN)", 130, 63);
            Lbl(tp拉伸, lbl拉伸_强度, "延伸强度(MPa)", 280, 63);
            Lbl(tp拉伸, lbl拉伸_1, "1", 30, 83);
            Txb(tp拉伸, txb拉伸_延伸_荷载1, 130, 80, "", 10);
            Txb(tp拉伸, txb拉伸_延伸_强度1, 280, 80, "5d", 10);
            Lbl(tp拉伸, lbl拉伸_2, "2", 30, 113);
            Txb(tp拉伸, txb拉伸_延伸_荷载2, 130, 110, "", 10);
            Txb(tp拉伸, txb拉伸_延伸_强度2, 280, 110, "5d", 10);
            Lbl(tp拉伸, lbl拉伸_延伸_检测结论, "检测结论", 30, 153);
            Cmb(tp拉伸, cmb拉伸_延伸_检测结论, 130, 150, -1, 20);
            cmb拉伸_延伸_检测结论.Items.AddRange(new object[] { "合格", "不合格" });
            Lbl(tp最大力, lbl最大力_指标要求, "指标要求(%)", 30, 23);
            Txb(tp最大力, txb最大力_指标要求, 130, 20, "", 60);
            Lbl(tp最大力, lbl最大力_试件, "试件", 30, 63);
            Lbl(tp最大力, lbl最大力_延伸, "最大力下的延伸(mm)", 130, 63);
            Lbl(tp最大力, lbl最大力_标距, "引伸计标距(mm)", 280, 63);
            Lbl(tp最大力, lbl最大力_总伸长率, "最大力总伸长率(%)", 430, 63);
            Lbl(tp最大力, lbl最大力_1, "1", 30, 83);
            Txb(tp最大力, txb最大力_延伸1, 130, 80, "", 10);
            Txb(tp最大力, txb最大力_标距1, 280, 80, "", 10);
            Txb(tp最大力, txb最大力_总伸长率1, 430, 80, "0.5d", 10);
            Lbl(tp最大力, lbl最大力_2, "2", 30, 113);
            Txb(tp最大力, txb最大力_延伸2, 130, 110, "", 10);
            Txb(tp最大力, txb最大力_标距2, 280, 110, "", 10);
            Txb(tp最大力, txb最大力_总伸长率2, 430, 110, "0.5d", 10);
            Lbl(tp最大力, lbl最大力_检测结论, "检测结论", 30, 153);
            Cmb(tp最大力, cmb最大力_检测结论, 130, 150, -1, 20);
            cmb最大力_检测结论.Items.AddRange(new object[] { "合格", "不合格" });
            Lbl(tp弯曲, lbl弯曲_试件, "试件", 30, 23);
            Lbl(tp弯曲, lbl弯曲_结果, "弯曲结果", 130, 23);
            Lbl(tp弯曲, lbl弯曲_1, "1", 30, 43);
            Cmb(tp弯曲, cmb弯曲_结果1, 130, 40, -1, 20);
            cmb弯曲_结果1.Items.AddRange(new object[] { "合格", "不合格" });
            Lbl(tp弯曲, lbl弯曲_2, "2", 30, 73);
            Cmb(tp弯曲, cmb弯曲_结果2, 130, 70, -1, 20);
            cmb弯曲_结果2.Items.AddRange(new object[] { "合格", "不合格" });
            Lbl(tp弯曲, lbl弯曲_检测结论, "检测结论", 30, 113);
            Cmb(tp弯曲, cmb弯曲_检测结论, 130, 110, -1, 20);
            cmb弯曲_检测结论.Items.AddRange(new object[] { "合格", "不合格" });
            txb重量偏差_重量偏差.TextChanged += new System.EventHandler(txb重量偏差_重量偏差_TextChanged);
            txb重量偏差_指标要求.TextChanged += new System.EventHandler(txb重量偏差_重量偏差_TextChanged);
            cmb弯曲_结果1.SelectedIndexChanged += new System.EventHandler(cmb弯曲_结果1_SelectedIndexChanged);
            cmb弯曲_结果2.SelectedIndexChanged += new System.EventHandler(cmb弯曲_结果1_SelectedIndexChanged);
            txb拉伸_延伸_荷载1.TextChanged += new System.EventHandler(txb拉伸_延伸_荷载1_TextChanged);
            txb拉伸_延伸_荷载2.TextChanged += new System.EventHandler(txb拉伸_延伸_荷载2_TextChanged);
            txb拉伸_公称面积.TextChanged += new System.EventHandler(txb拉伸_延伸_荷载1_TextChanged);
            txb拉伸_公称面积.TextChanged += new System.EventHandler(txb拉伸_延伸_荷载2_TextChanged);
            txb拉伸_延伸_强度1.TextChanged += new System.EventHandler(txb拉伸_延伸_强度1_TextChanged);
            txb拉伸_延伸_强度2.TextChanged += new System.EventHandler(txb拉伸_延伸_强度1_TextChanged);
            txb拉伸_延伸_指标要求.TextChanged += new System.EventHandler(txb拉伸_延伸_强度1_TextChanged);
            txb最大力_延伸1.TextChanged += new System.EventHandler(txb最大力_延伸1_TextChanged);
            txb最大力_标距1.TextChanged += new System.EventHandler(txb最大力_延伸1_TextChanged);
            txb最大力_延伸2.TextChanged += new System.EventHandler(txb最大力_延伸2_TextChanged);
            txb最大力_标距2.TextChanged += new System.EventHandler(txb最大力_延伸2_TextChanged);
            txb最大力_总伸长率1.TextChanged += new System.EventHandler(txb最大力_总伸长率1_TextChanged);
            txb最大力_总伸长率2.TextChanged += new System.EventHandler(txb最大力_总伸长率1_TextChanged);
            txb最大力_指标要求.TextChanged += new System.EventHandler(txb最大力_总伸长率1_TextChanged);

            tcTest.Dock = DockStyle.Fill;
            tcTest.Location = new Point(0, 0);
            tcTest.Name = "tcTest";
            tcTest.SelectedIndex = 0;
            tcTest.Size = new Size(1085, 490);
            tcTest.TabIndex = 0;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tcTest);
            Name = "UcProcessInfo";
            Size = new Size(1085, 490);
            tcTest.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void Page(TabPage page, string text, int tabIndex)
        {
            tcTest.Controls.Add(page);
            page.BackColor = SystemColors.Control;
            page.Location = new Point(4, 22);
            page.Padding = new Padding(3);
            page.Size = new Size(1077, 464);
            page.TabIndex = tabIndex;
            page.Text = text;
        }

        private void Lbl(Control parent, Label label, string text, int x, int y)
        {
            parent.Controls.Add(label);
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleRight;
        }

        /// <summary>Places a Zr control and binds it to the column of its name without the three-letter prefix.</summary>
        private void Bind(Control parent, Control box, IZrControl zr, int x, int y)
        {
            parent.Controls.Add(box);
            box.Location = new Point(x, y);
            box.Size = new Size(100, 21);
            box.TabIndex = parent.Controls.Count;
            zr.ZrField = box.Name.Substring(3);
            zr.ZrDescription = zr.ZrField;
            zr.ZrTable = TableName;
            zr.ZrIsNotNull = false;
            zr.ZrIsReadOnly = false;
        }

        private void Txb(Control parent, ZrDynamicTextBox box, int x, int y, string format, int fieldLength)
        {
            Bind(parent, box, box, x, y);
            box.BorderColor = Color.Red;
            box.ZrEnumType = -1;
            box.ZrFieldLength = fieldLength;
            box.ZrFormat = format;
            box.ZrShowMode = 0;
            box.ZrVerify = "";
        }

        private void Cmb(Control parent, ZrDynamicComboBox box, int x, int y, int enumType, int fieldLength)
        {
            Bind(parent, box, box, x, y);
            box.BorderColor = Color.Red;
            box.ZrEnumType = enumType;
            box.ZrFieldLength = fieldLength;
            box.ZrFormat = "";
            box.ZrVerify = "";
        }
    }
}
