namespace CHK_Antiglare
{
    partial class UcProcessInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp耐候性能 = new System.Windows.Forms.TabPage();
            this.cmb耐候性能_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求 = new System.Windows.Forms.Label();
            this.lbl结果值 = new System.Windows.Forms.Label();
            this.txb耐候性能_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb耐候性能_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb耐候性能_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp安装施工试验 = new System.Windows.Forms.TabPage();
            this.cmb安装_顺直度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb安装_竖直度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb安装_间距指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb安装_宽度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb安装_高度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_2 = new System.Windows.Forms.Label();
            this.lbl结果值_2 = new System.Windows.Forms.Label();
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.lbl安装高度mm = new System.Windows.Forms.Label();
            this.txb安装_高度结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb安装_高度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb安装_高度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl防眩板宽度mm = new System.Windows.Forms.Label();
            this.txb安装_宽度结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb安装_宽度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb安装_宽度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl设置间距mm = new System.Windows.Forms.Label();
            this.txb安装_间距结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb安装_间距检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb安装_间距判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl竖直度mmm = new System.Windows.Forms.Label();
            this.txb安装_竖直度结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb安装_竖直度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb安装_竖直度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl顺直度mmm = new System.Windows.Forms.Label();
            this.txb安装_顺直度结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb安装_顺直度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb安装_顺直度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp结构尺寸 = new System.Windows.Forms.TabPage();
            this.cmb尺寸孔径_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb尺寸厚度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb尺寸宽度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb尺寸长度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_3 = new System.Windows.Forms.Label();
            this.lbl结果值_3 = new System.Windows.Forms.Label();
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.txb尺寸长度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb尺寸长度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb尺寸长度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.txb尺寸宽度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb尺寸宽度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb尺寸宽度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度mm = new System.Windows.Forms.Label();
            this.txb尺寸厚度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb尺寸厚度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb尺寸厚度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl孔径mm = new System.Windows.Forms.Label();
            this.txb尺寸孔径_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb尺寸孔径_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb尺寸孔径_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗冲击性能 = new System.Windows.Forms.TabPage();
            this.cmb抗冲击性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_4 = new System.Windows.Forms.Label();
            this.lbl结果值_4 = new System.Windows.Forms.Label();
            this.txb抗冲击性_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb抗冲击性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb抗冲击性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗风荷载 = new System.Windows.Forms.TabPage();
            this.cmb抗风荷载_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_5 = new System.Windows.Forms.Label();
            this.lbl结果值N = new System.Windows.Forms.Label();
            this.txb抗风荷载_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb抗风荷载_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb抗风荷载_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗变形量 = new System.Windows.Forms.TabPage();
            this.cmb抗变形量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_6 = new System.Windows.Forms.Label();
            this.lbl结果值mmm = new System.Windows.Forms.Label();
            this.txb抗变形量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb抗变形量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb抗变形量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp耐低温坠落性能 = new System.Windows.Forms.TabPage();
            this.cmb耐低温坠落_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求_7 = new System.Windows.Forms.Label();
            this.lbl结果值_7 = new System.Windows.Forms.Label();
            this.txb耐低温坠落_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb耐低温坠落_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb耐低温坠落_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp耐候性能.SuspendLayout();
            this.tp安装施工试验.SuspendLayout();
            this.tp结构尺寸.SuspendLayout();
            this.tp抗冲击性能.SuspendLayout();
            this.tp抗风荷载.SuspendLayout();
            this.tp抗变形量.SuspendLayout();
            this.tp耐低温坠落性能.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp耐候性能);
            this.tcTest.Controls.Add(this.tp安装施工试验);
            this.tcTest.Controls.Add(this.tp结构尺寸);
            this.tcTest.Controls.Add(this.tp抗冲击性能);
            this.tcTest.Controls.Add(this.tp抗风荷载);
            this.tcTest.Controls.Add(this.tp抗变形量);
            this.tcTest.Controls.Add(this.tp耐低温坠落性能);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(600, 300);
            this.tcTest.TabIndex = 0;
            // 
            // tp耐候性能
            // 
            this.tp耐候性能.Controls.Add(this.cmb耐候性能_指标要求);
            this.tp耐候性能.Controls.Add(this.lbl指标要求);
            this.tp耐候性能.Controls.Add(this.lbl结果值);
            this.tp耐候性能.Controls.Add(this.txb耐候性能_结果值);
            this.tp耐候性能.Controls.Add(this.lbl检测结论);
            this.tp耐候性能.Controls.Add(this.cmb耐候性能_检测结论);
            this.tp耐候性能.Controls.Add(this.lbl判定结果);
            this.tp耐候性能.Controls.Add(this.txb耐候性能_判定结果);
            this.tp耐候性能.Location = new System.Drawing.Point(4, 22);
            this.tp耐候性能.Name = "tp耐候性能";
            this.tp耐候性能.Size = new System.Drawing.Size(592, 274);
            this.tp耐候性能.TabIndex = 0;
            this.tp耐候性能.Text = "耐候性能";
            // 
            // cmb耐候性能_指标要求
            // 
            this.cmb耐候性能_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb耐候性能_指标要求.Location = new System.Drawing.Point(77, 22);
            this.cmb耐候性能_指标要求.Name = "cmb耐候性能_指标要求";
            this.cmb耐候性能_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb耐候性能_指标要求.TabIndex = 9;
            this.cmb耐候性能_指标要求.ZrDescription = "耐候性能_指标要求";
            this.cmb耐候性能_指标要求.ZrEnumType = 1;
            this.cmb耐候性能_指标要求.ZrField = "耐候性能_指标要求";
            this.cmb耐候性能_指标要求.ZrFieldLength = 20;
            this.cmb耐候性能_指标要求.ZrFormat = "";
            this.cmb耐候性能_指标要求.ZrIsNotNull = false;
            this.cmb耐候性能_指标要求.ZrIsReadOnly = false;
            this.cmb耐候性能_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb耐候性能_指标要求.ZrVerify = "";
            // 
            // lbl指标要求
            // 
            this.lbl指标要求.AutoSize = true;
            this.lbl指标要求.Location = new System.Drawing.Point(19, 25);
            this.lbl指标要求.Name = "lbl指标要求";
            this.lbl指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求.TabIndex = 1;
            this.lbl指标要求.Text = "指标要求";
            this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值
            // 
            this.lbl结果值.AutoSize = true;
            this.lbl结果值.Location = new System.Drawing.Point(31, 57);
            this.lbl结果值.Name = "lbl结果值";
            this.lbl结果值.Size = new System.Drawing.Size(41, 12);
            this.lbl结果值.TabIndex = 3;
            this.lbl结果值.Text = "结果值";
            this.lbl结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候性能_结果值
            // 
            this.txb耐候性能_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb耐候性能_结果值.Location = new System.Drawing.Point(77, 52);
            this.txb耐候性能_结果值.Name = "txb耐候性能_结果值";
            this.txb耐候性能_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb耐候性能_结果值.TabIndex = 4;
            this.txb耐候性能_结果值.ZrDescription = "耐候性能_结果值";
            this.txb耐候性能_结果值.ZrEnumType = -1;
            this.txb耐候性能_结果值.ZrField = "耐候性能_结果值";
            this.txb耐候性能_结果值.ZrFieldLength = 100;
            this.txb耐候性能_结果值.ZrFormat = "";
            this.txb耐候性能_结果值.ZrIsNotNull = false;
            this.txb耐候性能_结果值.ZrIsReadOnly = false;
            this.txb耐候性能_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb耐候性能_结果值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(19, 121);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 5;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐候性能_检测结论
            // 
            this.cmb耐候性能_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐候性能_检测结论.Location = new System.Drawing.Point(77, 117);
            this.cmb耐候性能_检测结论.Name = "cmb耐候性能_检测结论";
            this.cmb耐候性能_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐候性能_检测结论.TabIndex = 6;
            this.cmb耐候性能_检测结论.ZrDescription = "耐候性能_检测结论";
            this.cmb耐候性能_检测结论.ZrEnumType = -1;
            this.cmb耐候性能_检测结论.ZrField = "耐候性能_检测结论";
            this.cmb耐候性能_检测结论.ZrFieldLength = 20;
            this.cmb耐候性能_检测结论.ZrFormat = "";
            this.cmb耐候性能_检测结论.ZrIsNotNull = false;
            this.cmb耐候性能_检测结论.ZrIsReadOnly = false;
            this.cmb耐候性能_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb耐候性能_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(19, 153);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 7;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候性能_判定结果
            // 
            this.txb耐候性能_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐候性能_判定结果.Location = new System.Drawing.Point(77, 148);
            this.txb耐候性能_判定结果.Name = "txb耐候性能_判定结果";
            this.txb耐候性能_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐候性能_判定结果.TabIndex = 8;
            this.txb耐候性能_判定结果.ZrDescription = "耐候性能_判定结果";
            this.txb耐候性能_判定结果.ZrEnumType = -1;
            this.txb耐候性能_判定结果.ZrField = "耐候性能_判定结果";
            this.txb耐候性能_判定结果.ZrFieldLength = 0;
            this.txb耐候性能_判定结果.ZrFormat = "";
            this.txb耐候性能_判定结果.ZrIsNotNull = false;
            this.txb耐候性能_判定结果.ZrIsReadOnly = false;
            this.txb耐候性能_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb耐候性能_判定结果.ZrVerify = "";
            // 
            // tp安装施工试验
            // 
            this.tp安装施工试验.Controls.Add(this.cmb安装_顺直度指标要求);
            this.tp安装施工试验.Controls.Add(this.cmb安装_竖直度指标要求);
            this.tp安装施工试验.Controls.Add(this.cmb安装_间距指标要求);
            this.tp安装施工试验.Controls.Add(this.cmb安装_宽度指标要求);
            this.tp安装施工试验.Controls.Add(this.cmb安装_高度指标要求);
            this.tp安装施工试验.Controls.Add(this.lbl指标要求_2);
            this.tp安装施工试验.Controls.Add(this.lbl结果值_2);
            this.tp安装施工试验.Controls.Add(this.lbl检测结论_2);
            this.tp安装施工试验.Controls.Add(this.lbl判定结果_2);
            this.tp安装施工试验.Controls.Add(this.lbl安装高度mm);
            this.tp安装施工试验.Controls.Add(this.txb安装_高度结果值);
            this.tp安装施工试验.Controls.Add(this.cmb安装_高度检测结论);
            this.tp安装施工试验.Controls.Add(this.txb安装_高度判定结果);
            this.tp安装施工试验.Controls.Add(this.lbl防眩板宽度mm);
            this.tp安装施工试验.Controls.Add(this.txb安装_宽度结果值);
            this.tp安装施工试验.Controls.Add(this.cmb安装_宽度检测结论);
            this.tp安装施工试验.Controls.Add(this.txb安装_宽度判定结果);
            this.tp安装施工试验.Controls.Add(this.lbl设置间距mm);
            this.tp安装施工试验.Controls.Add(this.txb安装_间距结果值);
            this.tp安装施工试验.Controls.Add(this.cmb安装_间距检测结论);
            this.tp安装施工试验.Controls.Add(this.txb安装_间距判定结果);
            this.tp安装施工试验.Controls.Add(this.lbl竖直度mmm);
            this.tp安装施工试验.Controls.Add(this.txb安装_竖直度结果值);
            this.tp安装施工试验.Controls.Add(this.cmb安装_竖直度检测结论);
            this.tp安装施工试验.Controls.Add(this.txb安装_竖直度判定结果);
            this.tp安装施工试验.Controls.Add(this.lbl顺直度mmm);
            this.tp安装施工试验.Controls.Add(this.txb安装_顺直度结果值);
            this.tp安装施工试验.Controls.Add(this.cmb安装_顺直度检测结论);
            this.tp安装施工试验.Controls.Add(this.txb安装_顺直度判定结果);
            this.tp安装施工试验.Location = new System.Drawing.Point(4, 22);
            this.tp安装施工试验.Name = "tp安装施工试验";
            this.tp安装施工试验.Size = new System.Drawing.Size(592, 274);
            this.tp安装施工试验.TabIndex = 1;
            this.tp安装施工试验.Text = "安装施工试验";
            // 
            // cmb安装_顺直度指标要求
            // 
            this.cmb安装_顺直度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_顺直度指标要求.Location = new System.Drawing.Point(104, 175);
            this.cmb安装_顺直度指标要求.Name = "cmb安装_顺直度指标要求";
            this.cmb安装_顺直度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_顺直度指标要求.TabIndex = 34;
            this.cmb安装_顺直度指标要求.ZrDescription = "安装_顺直度指标要求";
            this.cmb安装_顺直度指标要求.ZrEnumType = 1;
            this.cmb安装_顺直度指标要求.ZrField = "安装_顺直度指标要求";
            this.cmb安装_顺直度指标要求.ZrFieldLength = 20;
            this.cmb安装_顺直度指标要求.ZrFormat = "";
            this.cmb安装_顺直度指标要求.ZrIsNotNull = false;
            this.cmb安装_顺直度指标要求.ZrIsReadOnly = false;
            this.cmb安装_顺直度指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_顺直度指标要求.ZrVerify = "";
            // 
            // cmb安装_竖直度指标要求
            // 
            this.cmb安装_竖直度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_竖直度指标要求.Location = new System.Drawing.Point(104, 143);
            this.cmb安装_竖直度指标要求.Name = "cmb安装_竖直度指标要求";
            this.cmb安装_竖直度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_竖直度指标要求.TabIndex = 33;
            this.cmb安装_竖直度指标要求.ZrDescription = "安装_竖直度指标要求";
            this.cmb安装_竖直度指标要求.ZrEnumType = 1;
            this.cmb安装_竖直度指标要求.ZrField = "安装_竖直度指标要求";
            this.cmb安装_竖直度指标要求.ZrFieldLength = 20;
            this.cmb安装_竖直度指标要求.ZrFormat = "";
            this.cmb安装_竖直度指标要求.ZrIsNotNull = false;
            this.cmb安装_竖直度指标要求.ZrIsReadOnly = false;
            this.cmb安装_竖直度指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_竖直度指标要求.ZrVerify = "";
            // 
            // cmb安装_间距指标要求
            // 
            this.cmb安装_间距指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_间距指标要求.Location = new System.Drawing.Point(104, 112);
            this.cmb安装_间距指标要求.Name = "cmb安装_间距指标要求";
            this.cmb安装_间距指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_间距指标要求.TabIndex = 32;
            this.cmb安装_间距指标要求.ZrDescription = "安装_间距指标要求";
            this.cmb安装_间距指标要求.ZrEnumType = 1;
            this.cmb安装_间距指标要求.ZrField = "安装_间距指标要求";
            this.cmb安装_间距指标要求.ZrFieldLength = 20;
            this.cmb安装_间距指标要求.ZrFormat = "";
            this.cmb安装_间距指标要求.ZrIsNotNull = false;
            this.cmb安装_间距指标要求.ZrIsReadOnly = false;
            this.cmb安装_间距指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_间距指标要求.ZrVerify = "";
            // 
            // cmb安装_宽度指标要求
            // 
            this.cmb安装_宽度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_宽度指标要求.Location = new System.Drawing.Point(104, 79);
            this.cmb安装_宽度指标要求.Name = "cmb安装_宽度指标要求";
            this.cmb安装_宽度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_宽度指标要求.TabIndex = 31;
            this.cmb安装_宽度指标要求.ZrDescription = "安装_宽度指标要求";
            this.cmb安装_宽度指标要求.ZrEnumType = 1;
            this.cmb安装_宽度指标要求.ZrField = "安装_宽度指标要求";
            this.cmb安装_宽度指标要求.ZrFieldLength = 20;
            this.cmb安装_宽度指标要求.ZrFormat = "";
            this.cmb安装_宽度指标要求.ZrIsNotNull = false;
            this.cmb安装_宽度指标要求.ZrIsReadOnly = false;
            this.cmb安装_宽度指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_宽度指标要求.ZrVerify = "";
            // 
            // cmb安装_高度指标要求
            // 
            this.cmb安装_高度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_高度指标要求.Location = new System.Drawing.Point(104, 47);
            this.cmb安装_高度指标要求.Name = "cmb安装_高度指标要求";
            this.cmb安装_高度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_高度指标要求.TabIndex = 30;
            this.cmb安装_高度指标要求.ZrDescription = "安装_高度指标要求";
            this.cmb安装_高度指标要求.ZrEnumType = 1;
            this.cmb安装_高度指标要求.ZrField = "安装_高度指标要求";
            this.cmb安装_高度指标要求.ZrFieldLength = 20;
            this.cmb安装_高度指标要求.ZrFormat = "";
            this.cmb安装_高度指标要求.ZrIsNotNull = false;
            this.cmb安装_高度指标要求.ZrIsReadOnly = false;
            this.cmb安装_高度指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_高度指标要求.ZrVerify = "";
            // 
            // lbl指标要求_2
            // 
            this.lbl指标要求_2.AutoSize = true;
            this.lbl指标要求_2.Location = new System.Drawing.Point(102, 20);
            this.lbl指标要求_2.Name = "lbl指标要求_2";
            this.lbl指标要求_2.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_2.TabIndex = 1;
            this.lbl指标要求_2.Text = "指标要求";
            // 
            // lbl结果值_2
            // 
            this.lbl结果值_2.AutoSize = true;
            this.lbl结果值_2.Location = new System.Drawing.Point(212, 20);
            this.lbl结果值_2.Name = "lbl结果值_2";
            this.lbl结果值_2.Size = new System.Drawing.Size(41, 12);
            this.lbl结果值_2.TabIndex = 2;
            this.lbl结果值_2.Text = "结果值";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(322, 20);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 3;
            this.lbl检测结论_2.Text = "检测结论";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(432, 20);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 4;
            this.lbl判定结果_2.Text = "判定结果";
            // 
            // lbl安装高度mm
            // 
            this.lbl安装高度mm.AutoSize = true;
            this.lbl安装高度mm.Location = new System.Drawing.Point(21, 52);
            this.lbl安装高度mm.Name = "lbl安装高度mm";
            this.lbl安装高度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl安装高度mm.TabIndex = 5;
            this.lbl安装高度mm.Text = "安装高度(mm)";
            this.lbl安装高度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安装_高度结果值
            // 
            this.txb安装_高度结果值.BorderColor = System.Drawing.Color.Red;
            this.txb安装_高度结果值.Location = new System.Drawing.Point(212, 47);
            this.txb安装_高度结果值.Name = "txb安装_高度结果值";
            this.txb安装_高度结果值.Size = new System.Drawing.Size(100, 21);
            this.txb安装_高度结果值.TabIndex = 7;
            this.txb安装_高度结果值.ZrDescription = "安装_高度结果值";
            this.txb安装_高度结果值.ZrEnumType = -1;
            this.txb安装_高度结果值.ZrField = "安装_高度结果值";
            this.txb安装_高度结果值.ZrFieldLength = 20;
            this.txb安装_高度结果值.ZrFormat = "";
            this.txb安装_高度结果值.ZrIsNotNull = false;
            this.txb安装_高度结果值.ZrIsReadOnly = false;
            this.txb安装_高度结果值.ZrTable = "T_CHK_Antiglare";
            this.txb安装_高度结果值.ZrVerify = "";
            // 
            // cmb安装_高度检测结论
            // 
            this.cmb安装_高度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_高度检测结论.Location = new System.Drawing.Point(322, 50);
            this.cmb安装_高度检测结论.Name = "cmb安装_高度检测结论";
            this.cmb安装_高度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_高度检测结论.TabIndex = 8;
            this.cmb安装_高度检测结论.ZrDescription = "安装_高度检测结论";
            this.cmb安装_高度检测结论.ZrEnumType = -1;
            this.cmb安装_高度检测结论.ZrField = "安装_高度检测结论";
            this.cmb安装_高度检测结论.ZrFieldLength = 20;
            this.cmb安装_高度检测结论.ZrFormat = "";
            this.cmb安装_高度检测结论.ZrIsNotNull = false;
            this.cmb安装_高度检测结论.ZrIsReadOnly = false;
            this.cmb安装_高度检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_高度检测结论.ZrVerify = "";
            // 
            // txb安装_高度判定结果
            // 
            this.txb安装_高度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安装_高度判定结果.Location = new System.Drawing.Point(432, 47);
            this.txb安装_高度判定结果.Name = "txb安装_高度判定结果";
            this.txb安装_高度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安装_高度判定结果.TabIndex = 9;
            this.txb安装_高度判定结果.ZrDescription = "安装_高度判定结果";
            this.txb安装_高度判定结果.ZrEnumType = -1;
            this.txb安装_高度判定结果.ZrField = "安装_高度判定结果";
            this.txb安装_高度判定结果.ZrFieldLength = 0;
            this.txb安装_高度判定结果.ZrFormat = "";
            this.txb安装_高度判定结果.ZrIsNotNull = false;
            this.txb安装_高度判定结果.ZrIsReadOnly = false;
            this.txb安装_高度判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb安装_高度判定结果.ZrVerify = "";
            // 
            // lbl防眩板宽度mm
            // 
            this.lbl防眩板宽度mm.AutoSize = true;
            this.lbl防眩板宽度mm.Location = new System.Drawing.Point(9, 84);
            this.lbl防眩板宽度mm.Name = "lbl防眩板宽度mm";
            this.lbl防眩板宽度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl防眩板宽度mm.TabIndex = 10;
            this.lbl防眩板宽度mm.Text = "防眩板宽度(mm)";
            this.lbl防眩板宽度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安装_宽度结果值
            // 
            this.txb安装_宽度结果值.BorderColor = System.Drawing.Color.Red;
            this.txb安装_宽度结果值.Location = new System.Drawing.Point(212, 79);
            this.txb安装_宽度结果值.Name = "txb安装_宽度结果值";
            this.txb安装_宽度结果值.Size = new System.Drawing.Size(100, 21);
            this.txb安装_宽度结果值.TabIndex = 12;
            this.txb安装_宽度结果值.ZrDescription = "安装_宽度结果值";
            this.txb安装_宽度结果值.ZrEnumType = -1;
            this.txb安装_宽度结果值.ZrField = "安装_宽度结果值";
            this.txb安装_宽度结果值.ZrFieldLength = 20;
            this.txb安装_宽度结果值.ZrFormat = "";
            this.txb安装_宽度结果值.ZrIsNotNull = false;
            this.txb安装_宽度结果值.ZrIsReadOnly = false;
            this.txb安装_宽度结果值.ZrTable = "T_CHK_Antiglare";
            this.txb安装_宽度结果值.ZrVerify = "";
            // 
            // cmb安装_宽度检测结论
            // 
            this.cmb安装_宽度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_宽度检测结论.Location = new System.Drawing.Point(322, 82);
            this.cmb安装_宽度检测结论.Name = "cmb安装_宽度检测结论";
            this.cmb安装_宽度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_宽度检测结论.TabIndex = 13;
            this.cmb安装_宽度检测结论.ZrDescription = "安装_宽度检测结论";
            this.cmb安装_宽度检测结论.ZrEnumType = -1;
            this.cmb安装_宽度检测结论.ZrField = "安装_宽度检测结论";
            this.cmb安装_宽度检测结论.ZrFieldLength = 20;
            this.cmb安装_宽度检测结论.ZrFormat = "";
            this.cmb安装_宽度检测结论.ZrIsNotNull = false;
            this.cmb安装_宽度检测结论.ZrIsReadOnly = false;
            this.cmb安装_宽度检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_宽度检测结论.ZrVerify = "";
            // 
            // txb安装_宽度判定结果
            // 
            this.txb安装_宽度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安装_宽度判定结果.Location = new System.Drawing.Point(432, 79);
            this.txb安装_宽度判定结果.Name = "txb安装_宽度判定结果";
            this.txb安装_宽度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安装_宽度判定结果.TabIndex = 14;
            this.txb安装_宽度判定结果.ZrDescription = "安装_宽度判定结果";
            this.txb安装_宽度判定结果.ZrEnumType = -1;
            this.txb安装_宽度判定结果.ZrField = "安装_宽度判定结果";
            this.txb安装_宽度判定结果.ZrFieldLength = 0;
            this.txb安装_宽度判定结果.ZrFormat = "";
            this.txb安装_宽度判定结果.ZrIsNotNull = false;
            this.txb安装_宽度判定结果.ZrIsReadOnly = false;
            this.txb安装_宽度判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb安装_宽度判定结果.ZrVerify = "";
            // 
            // lbl设置间距mm
            // 
            this.lbl设置间距mm.AutoSize = true;
            this.lbl设置间距mm.Location = new System.Drawing.Point(21, 116);
            this.lbl设置间距mm.Name = "lbl设置间距mm";
            this.lbl设置间距mm.Size = new System.Drawing.Size(77, 12);
            this.lbl设置间距mm.TabIndex = 15;
            this.lbl设置间距mm.Text = "设置间距(mm)";
            this.lbl设置间距mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安装_间距结果值
            // 
            this.txb安装_间距结果值.BorderColor = System.Drawing.Color.Red;
            this.txb安装_间距结果值.Location = new System.Drawing.Point(212, 111);
            this.txb安装_间距结果值.Name = "txb安装_间距结果值";
            this.txb安装_间距结果值.Size = new System.Drawing.Size(100, 21);
            this.txb安装_间距结果值.TabIndex = 17;
            this.txb安装_间距结果值.ZrDescription = "安装_间距结果值";
            this.txb安装_间距结果值.ZrEnumType = -1;
            this.txb安装_间距结果值.ZrField = "安装_间距结果值";
            this.txb安装_间距结果值.ZrFieldLength = 20;
            this.txb安装_间距结果值.ZrFormat = "";
            this.txb安装_间距结果值.ZrIsNotNull = false;
            this.txb安装_间距结果值.ZrIsReadOnly = false;
            this.txb安装_间距结果值.ZrTable = "T_CHK_Antiglare";
            this.txb安装_间距结果值.ZrVerify = "";
            // 
            // cmb安装_间距检测结论
            // 
            this.cmb安装_间距检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_间距检测结论.Location = new System.Drawing.Point(322, 114);
            this.cmb安装_间距检测结论.Name = "cmb安装_间距检测结论";
            this.cmb安装_间距检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_间距检测结论.TabIndex = 18;
            this.cmb安装_间距检测结论.ZrDescription = "安装_间距检测结论";
            this.cmb安装_间距检测结论.ZrEnumType = -1;
            this.cmb安装_间距检测结论.ZrField = "安装_间距检测结论";
            this.cmb安装_间距检测结论.ZrFieldLength = 20;
            this.cmb安装_间距检测结论.ZrFormat = "";
            this.cmb安装_间距检测结论.ZrIsNotNull = false;
            this.cmb安装_间距检测结论.ZrIsReadOnly = false;
            this.cmb安装_间距检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_间距检测结论.ZrVerify = "";
            // 
            // txb安装_间距判定结果
            // 
            this.txb安装_间距判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安装_间距判定结果.Location = new System.Drawing.Point(432, 111);
            this.txb安装_间距判定结果.Name = "txb安装_间距判定结果";
            this.txb安装_间距判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安装_间距判定结果.TabIndex = 19;
            this.txb安装_间距判定结果.ZrDescription = "安装_间距判定结果";
            this.txb安装_间距判定结果.ZrEnumType = -1;
            this.txb安装_间距判定结果.ZrField = "安装_间距判定结果";
            this.txb安装_间距判定结果.ZrFieldLength = 0;
            this.txb安装_间距判定结果.ZrFormat = "";
            this.txb安装_间距判定结果.ZrIsNotNull = false;
            this.txb安装_间距判定结果.ZrIsReadOnly = false;
            this.txb安装_间距判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb安装_间距判定结果.ZrVerify = "";
            // 
            // lbl竖直度mmm
            // 
            this.lbl竖直度mmm.AutoSize = true;
            this.lbl竖直度mmm.Location = new System.Drawing.Point(21, 148);
            this.lbl竖直度mmm.Name = "lbl竖直度mmm";
            this.lbl竖直度mmm.Size = new System.Drawing.Size(77, 12);
            this.lbl竖直度mmm.TabIndex = 20;
            this.lbl竖直度mmm.Text = "竖直度(mm/m)";
            this.lbl竖直度mmm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安装_竖直度结果值
            // 
            this.txb安装_竖直度结果值.BorderColor = System.Drawing.Color.Red;
            this.txb安装_竖直度结果值.Location = new System.Drawing.Point(212, 143);
            this.txb安装_竖直度结果值.Name = "txb安装_竖直度结果值";
            this.txb安装_竖直度结果值.Size = new System.Drawing.Size(100, 21);
            this.txb安装_竖直度结果值.TabIndex = 22;
            this.txb安装_竖直度结果值.ZrDescription = "安装_竖直度结果值";
            this.txb安装_竖直度结果值.ZrEnumType = -1;
            this.txb安装_竖直度结果值.ZrField = "安装_竖直度结果值";
            this.txb安装_竖直度结果值.ZrFieldLength = 20;
            this.txb安装_竖直度结果值.ZrFormat = "";
            this.txb安装_竖直度结果值.ZrIsNotNull = false;
            this.txb安装_竖直度结果值.ZrIsReadOnly = false;
            this.txb安装_竖直度结果值.ZrTable = "T_CHK_Antiglare";
            this.txb安装_竖直度结果值.ZrVerify = "";
            // 
            // cmb安装_竖直度检测结论
            // 
            this.cmb安装_竖直度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_竖直度检测结论.Location = new System.Drawing.Point(322, 146);
            this.cmb安装_竖直度检测结论.Name = "cmb安装_竖直度检测结论";
            this.cmb安装_竖直度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_竖直度检测结论.TabIndex = 23;
            this.cmb安装_竖直度检测结论.ZrDescription = "安装_竖直度检测结论";
            this.cmb安装_竖直度检测结论.ZrEnumType = -1;
            this.cmb安装_竖直度检测结论.ZrField = "安装_竖直度检测结论";
            this.cmb安装_竖直度检测结论.ZrFieldLength = 20;
            this.cmb安装_竖直度检测结论.ZrFormat = "";
            this.cmb安装_竖直度检测结论.ZrIsNotNull = false;
            this.cmb安装_竖直度检测结论.ZrIsReadOnly = false;
            this.cmb安装_竖直度检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_竖直度检测结论.ZrVerify = "";
            // 
            // txb安装_竖直度判定结果
            // 
            this.txb安装_竖直度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安装_竖直度判定结果.Location = new System.Drawing.Point(432, 143);
            this.txb安装_竖直度判定结果.Name = "txb安装_竖直度判定结果";
            this.txb安装_竖直度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安装_竖直度判定结果.TabIndex = 24;
            this.txb安装_竖直度判定结果.ZrDescription = "安装_竖直度判定结果";
            this.txb安装_竖直度判定结果.ZrEnumType = -1;
            this.txb安装_竖直度判定结果.ZrField = "安装_竖直度判定结果";
            this.txb安装_竖直度判定结果.ZrFieldLength = 0;
            this.txb安装_竖直度判定结果.ZrFormat = "";
            this.txb安装_竖直度判定结果.ZrIsNotNull = false;
            this.txb安装_竖直度判定结果.ZrIsReadOnly = false;
            this.txb安装_竖直度判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb安装_竖直度判定结果.ZrVerify = "";
            // 
            // lbl顺直度mmm
            // 
            this.lbl顺直度mmm.AutoSize = true;
            this.lbl顺直度mmm.Location = new System.Drawing.Point(21, 180);
            this.lbl顺直度mmm.Name = "lbl顺直度mmm";
            this.lbl顺直度mmm.Size = new System.Drawing.Size(77, 12);
            this.lbl顺直度mmm.TabIndex = 25;
            this.lbl顺直度mmm.Text = "顺直度(mm/m)";
            this.lbl顺直度mmm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安装_顺直度结果值
            // 
            this.txb安装_顺直度结果值.BorderColor = System.Drawing.Color.Red;
            this.txb安装_顺直度结果值.Location = new System.Drawing.Point(212, 175);
            this.txb安装_顺直度结果值.Name = "txb安装_顺直度结果值";
            this.txb安装_顺直度结果值.Size = new System.Drawing.Size(100, 21);
            this.txb安装_顺直度结果值.TabIndex = 27;
            this.txb安装_顺直度结果值.ZrDescription = "安装_顺直度结果值";
            this.txb安装_顺直度结果值.ZrEnumType = -1;
            this.txb安装_顺直度结果值.ZrField = "安装_顺直度结果值";
            this.txb安装_顺直度结果值.ZrFieldLength = 20;
            this.txb安装_顺直度结果值.ZrFormat = "";
            this.txb安装_顺直度结果值.ZrIsNotNull = false;
            this.txb安装_顺直度结果值.ZrIsReadOnly = false;
            this.txb安装_顺直度结果值.ZrTable = "T_CHK_Antiglare";
            this.txb安装_顺直度结果值.ZrVerify = "";
            // 
            // cmb安装_顺直度检测结论
            // 
            this.cmb安装_顺直度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安装_顺直度检测结论.Location = new System.Drawing.Point(322, 178);
            this.cmb安装_顺直度检测结论.Name = "cmb安装_顺直度检测结论";
            this.cmb安装_顺直度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安装_顺直度检测结论.TabIndex = 28;
            this.cmb安装_顺直度检测结论.ZrDescription = "安装_顺直度检测结论";
            this.cmb安装_顺直度检测结论.ZrEnumType = -1;
            this.cmb安装_顺直度检测结论.ZrField = "安装_顺直度检测结论";
            this.cmb安装_顺直度检测结论.ZrFieldLength = 20;
            this.cmb安装_顺直度检测结论.ZrFormat = "";
            this.cmb安装_顺直度检测结论.ZrIsNotNull = false;
            this.cmb安装_顺直度检测结论.ZrIsReadOnly = false;
            this.cmb安装_顺直度检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb安装_顺直度检测结论.ZrVerify = "";
            // 
            // txb安装_顺直度判定结果
            // 
            this.txb安装_顺直度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安装_顺直度判定结果.Location = new System.Drawing.Point(432, 175);
            this.txb安装_顺直度判定结果.Name = "txb安装_顺直度判定结果";
            this.txb安装_顺直度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安装_顺直度判定结果.TabIndex = 29;
            this.txb安装_顺直度判定结果.ZrDescription = "安装_顺直度判定结果";
            this.txb安装_顺直度判定结果.ZrEnumType = -1;
            this.txb安装_顺直度判定结果.ZrField = "安装_顺直度判定结果";
            this.txb安装_顺直度判定结果.ZrFieldLength = 0;
            this.txb安装_顺直度判定结果.ZrFormat = "";
            this.txb安装_顺直度判定结果.ZrIsNotNull = false;
            this.txb安装_顺直度判定结果.ZrIsReadOnly = false;
            this.txb安装_顺直度判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb安装_顺直度判定结果.ZrVerify = "";
            // 
            // tp结构尺寸
            // 
            this.tp结构尺寸.Controls.Add(this.cmb尺寸孔径_指标要求);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸厚度_指标要求);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸宽度_指标要求);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸长度_指标要求);
            this.tp结构尺寸.Controls.Add(this.lbl指标要求_3);
            this.tp结构尺寸.Controls.Add(this.lbl结果值_3);
            this.tp结构尺寸.Controls.Add(this.lbl检测结论_3);
            this.tp结构尺寸.Controls.Add(this.lbl判定结果_3);
            this.tp结构尺寸.Controls.Add(this.lbl长度mm);
            this.tp结构尺寸.Controls.Add(this.txb尺寸长度_结果值);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸长度_检测结论);
            this.tp结构尺寸.Controls.Add(this.txb尺寸长度_判定结果);
            this.tp结构尺寸.Controls.Add(this.lbl宽度mm);
            this.tp结构尺寸.Controls.Add(this.txb尺寸宽度_结果值);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸宽度_检测结论);
            this.tp结构尺寸.Controls.Add(this.txb尺寸宽度_判定结果);
            this.tp结构尺寸.Controls.Add(this.lbl厚度mm);
            this.tp结构尺寸.Controls.Add(this.txb尺寸厚度_结果值);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸厚度_检测结论);
            this.tp结构尺寸.Controls.Add(this.txb尺寸厚度_判定结果);
            this.tp结构尺寸.Controls.Add(this.lbl孔径mm);
            this.tp结构尺寸.Controls.Add(this.txb尺寸孔径_结果值);
            this.tp结构尺寸.Controls.Add(this.cmb尺寸孔径_检测结论);
            this.tp结构尺寸.Controls.Add(this.txb尺寸孔径_判定结果);
            this.tp结构尺寸.Location = new System.Drawing.Point(4, 22);
            this.tp结构尺寸.Name = "tp结构尺寸";
            this.tp结构尺寸.Size = new System.Drawing.Size(592, 274);
            this.tp结构尺寸.TabIndex = 2;
            this.tp结构尺寸.Text = "结构尺寸";
            // 
            // cmb尺寸孔径_指标要求
            // 
            this.cmb尺寸孔径_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸孔径_指标要求.Location = new System.Drawing.Point(77, 141);
            this.cmb尺寸孔径_指标要求.Name = "cmb尺寸孔径_指标要求";
            this.cmb尺寸孔径_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸孔径_指标要求.TabIndex = 34;
            this.cmb尺寸孔径_指标要求.ZrDescription = "尺寸孔径_指标要求";
            this.cmb尺寸孔径_指标要求.ZrEnumType = 1;
            this.cmb尺寸孔径_指标要求.ZrField = "尺寸孔径_指标要求";
            this.cmb尺寸孔径_指标要求.ZrFieldLength = 20;
            this.cmb尺寸孔径_指标要求.ZrFormat = "";
            this.cmb尺寸孔径_指标要求.ZrIsNotNull = false;
            this.cmb尺寸孔径_指标要求.ZrIsReadOnly = false;
            this.cmb尺寸孔径_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸孔径_指标要求.ZrVerify = "";
            // 
            // cmb尺寸厚度_指标要求
            // 
            this.cmb尺寸厚度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸厚度_指标要求.Location = new System.Drawing.Point(77, 110);
            this.cmb尺寸厚度_指标要求.Name = "cmb尺寸厚度_指标要求";
            this.cmb尺寸厚度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸厚度_指标要求.TabIndex = 33;
            this.cmb尺寸厚度_指标要求.ZrDescription = "尺寸厚度_指标要求";
            this.cmb尺寸厚度_指标要求.ZrEnumType = 1;
            this.cmb尺寸厚度_指标要求.ZrField = "尺寸厚度_指标要求";
            this.cmb尺寸厚度_指标要求.ZrFieldLength = 20;
            this.cmb尺寸厚度_指标要求.ZrFormat = "";
            this.cmb尺寸厚度_指标要求.ZrIsNotNull = false;
            this.cmb尺寸厚度_指标要求.ZrIsReadOnly = false;
            this.cmb尺寸厚度_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸厚度_指标要求.ZrVerify = "";
            // 
            // cmb尺寸宽度_指标要求
            // 
            this.cmb尺寸宽度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸宽度_指标要求.Location = new System.Drawing.Point(77, 79);
            this.cmb尺寸宽度_指标要求.Name = "cmb尺寸宽度_指标要求";
            this.cmb尺寸宽度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸宽度_指标要求.TabIndex = 32;
            this.cmb尺寸宽度_指标要求.ZrDescription = "尺寸宽度_指标要求";
            this.cmb尺寸宽度_指标要求.ZrEnumType = 1;
            this.cmb尺寸宽度_指标要求.ZrField = "尺寸宽度_指标要求";
            this.cmb尺寸宽度_指标要求.ZrFieldLength = 20;
            this.cmb尺寸宽度_指标要求.ZrFormat = "";
            this.cmb尺寸宽度_指标要求.ZrIsNotNull = false;
            this.cmb尺寸宽度_指标要求.ZrIsReadOnly = false;
            this.cmb尺寸宽度_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸宽度_指标要求.ZrVerify = "";
            // 
            // cmb尺寸长度_指标要求
            // 
            this.cmb尺寸长度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸长度_指标要求.Location = new System.Drawing.Point(77, 45);
            this.cmb尺寸长度_指标要求.Name = "cmb尺寸长度_指标要求";
            this.cmb尺寸长度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸长度_指标要求.TabIndex = 31;
            this.cmb尺寸长度_指标要求.ZrDescription = "尺寸长度_指标要求";
            this.cmb尺寸长度_指标要求.ZrEnumType = 1;
            this.cmb尺寸长度_指标要求.ZrField = "尺寸长度_指标要求";
            this.cmb尺寸长度_指标要求.ZrFieldLength = 20;
            this.cmb尺寸长度_指标要求.ZrFormat = "";
            this.cmb尺寸长度_指标要求.ZrIsNotNull = false;
            this.cmb尺寸长度_指标要求.ZrIsReadOnly = false;
            this.cmb尺寸长度_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸长度_指标要求.ZrVerify = "";
            // 
            // lbl指标要求_3
            // 
            this.lbl指标要求_3.AutoSize = true;
            this.lbl指标要求_3.Location = new System.Drawing.Point(77, 18);
            this.lbl指标要求_3.Name = "lbl指标要求_3";
            this.lbl指标要求_3.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_3.TabIndex = 1;
            this.lbl指标要求_3.Text = "指标要求";
            // 
            // lbl结果值_3
            // 
            this.lbl结果值_3.AutoSize = true;
            this.lbl结果值_3.Location = new System.Drawing.Point(187, 18);
            this.lbl结果值_3.Name = "lbl结果值_3";
            this.lbl结果值_3.Size = new System.Drawing.Size(41, 12);
            this.lbl结果值_3.TabIndex = 2;
            this.lbl结果值_3.Text = "结果值";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(297, 18);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 3;
            this.lbl检测结论_3.Text = "检测结论";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(407, 18);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 4;
            this.lbl判定结果_3.Text = "判定结果";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(20, 50);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl长度mm.TabIndex = 5;
            this.lbl长度mm.Text = "长度(mm)";
            this.lbl长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸长度_结果值
            // 
            this.txb尺寸长度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸长度_结果值.Location = new System.Drawing.Point(187, 45);
            this.txb尺寸长度_结果值.Name = "txb尺寸长度_结果值";
            this.txb尺寸长度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸长度_结果值.TabIndex = 7;
            this.txb尺寸长度_结果值.ZrDescription = "尺寸长度_结果值";
            this.txb尺寸长度_结果值.ZrEnumType = -1;
            this.txb尺寸长度_结果值.ZrField = "尺寸长度_结果值";
            this.txb尺寸长度_结果值.ZrFieldLength = 20;
            this.txb尺寸长度_结果值.ZrFormat = "";
            this.txb尺寸长度_结果值.ZrIsNotNull = false;
            this.txb尺寸长度_结果值.ZrIsReadOnly = false;
            this.txb尺寸长度_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸长度_结果值.ZrVerify = "";
            // 
            // cmb尺寸长度_检测结论
            // 
            this.cmb尺寸长度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸长度_检测结论.Location = new System.Drawing.Point(297, 48);
            this.cmb尺寸长度_检测结论.Name = "cmb尺寸长度_检测结论";
            this.cmb尺寸长度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸长度_检测结论.TabIndex = 8;
            this.cmb尺寸长度_检测结论.ZrDescription = "尺寸长度_检测结论";
            this.cmb尺寸长度_检测结论.ZrEnumType = -1;
            this.cmb尺寸长度_检测结论.ZrField = "尺寸长度_检测结论";
            this.cmb尺寸长度_检测结论.ZrFieldLength = 20;
            this.cmb尺寸长度_检测结论.ZrFormat = "";
            this.cmb尺寸长度_检测结论.ZrIsNotNull = false;
            this.cmb尺寸长度_检测结论.ZrIsReadOnly = false;
            this.cmb尺寸长度_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸长度_检测结论.ZrVerify = "";
            // 
            // txb尺寸长度_判定结果
            // 
            this.txb尺寸长度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸长度_判定结果.Location = new System.Drawing.Point(407, 45);
            this.txb尺寸长度_判定结果.Name = "txb尺寸长度_判定结果";
            this.txb尺寸长度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸长度_判定结果.TabIndex = 9;
            this.txb尺寸长度_判定结果.ZrDescription = "尺寸长度_判定结果";
            this.txb尺寸长度_判定结果.ZrEnumType = -1;
            this.txb尺寸长度_判定结果.ZrField = "尺寸长度_判定结果";
            this.txb尺寸长度_判定结果.ZrFieldLength = 0;
            this.txb尺寸长度_判定结果.ZrFormat = "";
            this.txb尺寸长度_判定结果.ZrIsNotNull = false;
            this.txb尺寸长度_判定结果.ZrIsReadOnly = false;
            this.txb尺寸长度_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸长度_判定结果.ZrVerify = "";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(20, 82);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 10;
            this.lbl宽度mm.Text = "宽度(mm)";
            this.lbl宽度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸宽度_结果值
            // 
            this.txb尺寸宽度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸宽度_结果值.Location = new System.Drawing.Point(187, 77);
            this.txb尺寸宽度_结果值.Name = "txb尺寸宽度_结果值";
            this.txb尺寸宽度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸宽度_结果值.TabIndex = 12;
            this.txb尺寸宽度_结果值.ZrDescription = "尺寸宽度_结果值";
            this.txb尺寸宽度_结果值.ZrEnumType = -1;
            this.txb尺寸宽度_结果值.ZrField = "尺寸宽度_结果值";
            this.txb尺寸宽度_结果值.ZrFieldLength = 20;
            this.txb尺寸宽度_结果值.ZrFormat = "";
            this.txb尺寸宽度_结果值.ZrIsNotNull = false;
            this.txb尺寸宽度_结果值.ZrIsReadOnly = false;
            this.txb尺寸宽度_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸宽度_结果值.ZrVerify = "";
            // 
            // cmb尺寸宽度_检测结论
            // 
            this.cmb尺寸宽度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸宽度_检测结论.Location = new System.Drawing.Point(297, 80);
            this.cmb尺寸宽度_检测结论.Name = "cmb尺寸宽度_检测结论";
            this.cmb尺寸宽度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸宽度_检测结论.TabIndex = 13;
            this.cmb尺寸宽度_检测结论.ZrDescription = "尺寸宽度_检测结论";
            this.cmb尺寸宽度_检测结论.ZrEnumType = -1;
            this.cmb尺寸宽度_检测结论.ZrField = "尺寸宽度_检测结论";
            this.cmb尺寸宽度_检测结论.ZrFieldLength = 20;
            this.cmb尺寸宽度_检测结论.ZrFormat = "";
            this.cmb尺寸宽度_检测结论.ZrIsNotNull = false;
            this.cmb尺寸宽度_检测结论.ZrIsReadOnly = false;
            this.cmb尺寸宽度_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸宽度_检测结论.ZrVerify = "";
            // 
            // txb尺寸宽度_判定结果
            // 
            this.txb尺寸宽度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸宽度_判定结果.Location = new System.Drawing.Point(407, 77);
            this.txb尺寸宽度_判定结果.Name = "txb尺寸宽度_判定结果";
            this.txb尺寸宽度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸宽度_判定结果.TabIndex = 14;
            this.txb尺寸宽度_判定结果.ZrDescription = "尺寸宽度_判定结果";
            this.txb尺寸宽度_判定结果.ZrEnumType = -1;
            this.txb尺寸宽度_判定结果.ZrField = "尺寸宽度_判定结果";
            this.txb尺寸宽度_判定结果.ZrFieldLength = 0;
            this.txb尺寸宽度_判定结果.ZrFormat = "";
            this.txb尺寸宽度_判定结果.ZrIsNotNull = false;
            this.txb尺寸宽度_判定结果.ZrIsReadOnly = false;
            this.txb尺寸宽度_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸宽度_判定结果.ZrVerify = "";
            // 
            // lbl厚度mm
            // 
            this.lbl厚度mm.AutoSize = true;
            this.lbl厚度mm.Location = new System.Drawing.Point(20, 114);
            this.lbl厚度mm.Name = "lbl厚度mm";
            this.lbl厚度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl厚度mm.TabIndex = 15;
            this.lbl厚度mm.Text = "厚度(mm)";
            this.lbl厚度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸厚度_结果值
            // 
            this.txb尺寸厚度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸厚度_结果值.Location = new System.Drawing.Point(187, 109);
            this.txb尺寸厚度_结果值.Name = "txb尺寸厚度_结果值";
            this.txb尺寸厚度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸厚度_结果值.TabIndex = 17;
            this.txb尺寸厚度_结果值.ZrDescription = "尺寸厚度_结果值";
            this.txb尺寸厚度_结果值.ZrEnumType = -1;
            this.txb尺寸厚度_结果值.ZrField = "尺寸厚度_结果值";
            this.txb尺寸厚度_结果值.ZrFieldLength = 20;
            this.txb尺寸厚度_结果值.ZrFormat = "";
            this.txb尺寸厚度_结果值.ZrIsNotNull = false;
            this.txb尺寸厚度_结果值.ZrIsReadOnly = false;
            this.txb尺寸厚度_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸厚度_结果值.ZrVerify = "";
            // 
            // cmb尺寸厚度_检测结论
            // 
            this.cmb尺寸厚度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸厚度_检测结论.Location = new System.Drawing.Point(297, 112);
            this.cmb尺寸厚度_检测结论.Name = "cmb尺寸厚度_检测结论";
            this.cmb尺寸厚度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸厚度_检测结论.TabIndex = 18;
            this.cmb尺寸厚度_检测结论.ZrDescription = "尺寸厚度_检测结论";
            this.cmb尺寸厚度_检测结论.ZrEnumType = -1;
            this.cmb尺寸厚度_检测结论.ZrField = "尺寸厚度_检测结论";
            this.cmb尺寸厚度_检测结论.ZrFieldLength = 20;
            this.cmb尺寸厚度_检测结论.ZrFormat = "";
            this.cmb尺寸厚度_检测结论.ZrIsNotNull = false;
            this.cmb尺寸厚度_检测结论.ZrIsReadOnly = false;
            this.cmb尺寸厚度_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸厚度_检测结论.ZrVerify = "";
            // 
            // txb尺寸厚度_判定结果
            // 
            this.txb尺寸厚度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸厚度_判定结果.Location = new System.Drawing.Point(407, 109);
            this.txb尺寸厚度_判定结果.Name = "txb尺寸厚度_判定结果";
            this.txb尺寸厚度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸厚度_判定结果.TabIndex = 19;
            this.txb尺寸厚度_判定结果.ZrDescription = "尺寸厚度_判定结果";
            this.txb尺寸厚度_判定结果.ZrEnumType = -1;
            this.txb尺寸厚度_判定结果.ZrField = "尺寸厚度_判定结果";
            this.txb尺寸厚度_判定结果.ZrFieldLength = 0;
            this.txb尺寸厚度_判定结果.ZrFormat = "";
            this.txb尺寸厚度_判定结果.ZrIsNotNull = false;
            this.txb尺寸厚度_判定结果.ZrIsReadOnly = false;
            this.txb尺寸厚度_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸厚度_判定结果.ZrVerify = "";
            // 
            // lbl孔径mm
            // 
            this.lbl孔径mm.AutoSize = true;
            this.lbl孔径mm.Location = new System.Drawing.Point(20, 146);
            this.lbl孔径mm.Name = "lbl孔径mm";
            this.lbl孔径mm.Size = new System.Drawing.Size(53, 12);
            this.lbl孔径mm.TabIndex = 20;
            this.lbl孔径mm.Text = "孔径(mm)";
            this.lbl孔径mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸孔径_结果值
            // 
            this.txb尺寸孔径_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸孔径_结果值.Location = new System.Drawing.Point(187, 141);
            this.txb尺寸孔径_结果值.Name = "txb尺寸孔径_结果值";
            this.txb尺寸孔径_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸孔径_结果值.TabIndex = 22;
            this.txb尺寸孔径_结果值.ZrDescription = "尺寸孔径_结果值";
            this.txb尺寸孔径_结果值.ZrEnumType = -1;
            this.txb尺寸孔径_结果值.ZrField = "尺寸孔径_结果值";
            this.txb尺寸孔径_结果值.ZrFieldLength = 20;
            this.txb尺寸孔径_结果值.ZrFormat = "";
            this.txb尺寸孔径_结果值.ZrIsNotNull = false;
            this.txb尺寸孔径_结果值.ZrIsReadOnly = false;
            this.txb尺寸孔径_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸孔径_结果值.ZrVerify = "";
            // 
            // cmb尺寸孔径_检测结论
            // 
            this.cmb尺寸孔径_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸孔径_检测结论.Location = new System.Drawing.Point(297, 144);
            this.cmb尺寸孔径_检测结论.Name = "cmb尺寸孔径_检测结论";
            this.cmb尺寸孔径_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸孔径_检测结论.TabIndex = 23;
            this.cmb尺寸孔径_检测结论.ZrDescription = "尺寸孔径_检测结论";
            this.cmb尺寸孔径_检测结论.ZrEnumType = -1;
            this.cmb尺寸孔径_检测结论.ZrField = "尺寸孔径_检测结论";
            this.cmb尺寸孔径_检测结论.ZrFieldLength = 20;
            this.cmb尺寸孔径_检测结论.ZrFormat = "";
            this.cmb尺寸孔径_检测结论.ZrIsNotNull = false;
            this.cmb尺寸孔径_检测结论.ZrIsReadOnly = false;
            this.cmb尺寸孔径_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb尺寸孔径_检测结论.ZrVerify = "";
            // 
            // txb尺寸孔径_判定结果
            // 
            this.txb尺寸孔径_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸孔径_判定结果.Location = new System.Drawing.Point(407, 141);
            this.txb尺寸孔径_判定结果.Name = "txb尺寸孔径_判定结果";
            this.txb尺寸孔径_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸孔径_判定结果.TabIndex = 24;
            this.txb尺寸孔径_判定结果.ZrDescription = "尺寸孔径_判定结果";
            this.txb尺寸孔径_判定结果.ZrEnumType = -1;
            this.txb尺寸孔径_判定结果.ZrField = "尺寸孔径_判定结果";
            this.txb尺寸孔径_判定结果.ZrFieldLength = 0;
            this.txb尺寸孔径_判定结果.ZrFormat = "";
            this.txb尺寸孔径_判定结果.ZrIsNotNull = false;
            this.txb尺寸孔径_判定结果.ZrIsReadOnly = false;
            this.txb尺寸孔径_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb尺寸孔径_判定结果.ZrVerify = "";
            // 
            // tp抗冲击性能
            // 
            this.tp抗冲击性能.Controls.Add(this.cmb抗冲击性_指标要求);
            this.tp抗冲击性能.Controls.Add(this.lbl指标要求_4);
            this.tp抗冲击性能.Controls.Add(this.lbl结果值_4);
            this.tp抗冲击性能.Controls.Add(this.txb抗冲击性_结果值);
            this.tp抗冲击性能.Controls.Add(this.lbl检测结论_4);
            this.tp抗冲击性能.Controls.Add(this.cmb抗冲击性_检测结论);
            this.tp抗冲击性能.Controls.Add(this.lbl判定结果_4);
            this.tp抗冲击性能.Controls.Add(this.txb抗冲击性_判定结果);
            this.tp抗冲击性能.Location = new System.Drawing.Point(4, 22);
            this.tp抗冲击性能.Name = "tp抗冲击性能";
            this.tp抗冲击性能.Size = new System.Drawing.Size(592, 274);
            this.tp抗冲击性能.TabIndex = 3;
            this.tp抗冲击性能.Text = "抗冲击性能";
            // 
            // cmb抗冲击性_指标要求
            // 
            this.cmb抗冲击性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗冲击性_指标要求.Location = new System.Drawing.Point(74, 16);
            this.cmb抗冲击性_指标要求.Name = "cmb抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗冲击性_指标要求.TabIndex = 35;
            this.cmb抗冲击性_指标要求.ZrDescription = "抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.ZrEnumType = 1;
            this.cmb抗冲击性_指标要求.ZrField = "抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.ZrFieldLength = 20;
            this.cmb抗冲击性_指标要求.ZrFormat = "";
            this.cmb抗冲击性_指标要求.ZrIsNotNull = false;
            this.cmb抗冲击性_指标要求.ZrIsReadOnly = false;
            this.cmb抗冲击性_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb抗冲击性_指标要求.ZrVerify = "";
            // 
            // lbl指标要求_4
            // 
            this.lbl指标要求_4.AutoSize = true;
            this.lbl指标要求_4.Location = new System.Drawing.Point(19, 19);
            this.lbl指标要求_4.Name = "lbl指标要求_4";
            this.lbl指标要求_4.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_4.TabIndex = 1;
            this.lbl指标要求_4.Text = "指标要求";
            this.lbl指标要求_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值_4
            // 
            this.lbl结果值_4.AutoSize = true;
            this.lbl结果值_4.Location = new System.Drawing.Point(31, 51);
            this.lbl结果值_4.Name = "lbl结果值_4";
            this.lbl结果值_4.Size = new System.Drawing.Size(41, 12);
            this.lbl结果值_4.TabIndex = 3;
            this.lbl结果值_4.Text = "结果值";
            this.lbl结果值_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗冲击性_结果值
            // 
            this.txb抗冲击性_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗冲击性_结果值.Location = new System.Drawing.Point(74, 46);
            this.txb抗冲击性_结果值.Name = "txb抗冲击性_结果值";
            this.txb抗冲击性_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗冲击性_结果值.TabIndex = 4;
            this.txb抗冲击性_结果值.ZrDescription = "抗冲击性_结果值";
            this.txb抗冲击性_结果值.ZrEnumType = -1;
            this.txb抗冲击性_结果值.ZrField = "抗冲击性_结果值";
            this.txb抗冲击性_结果值.ZrFieldLength = 60;
            this.txb抗冲击性_结果值.ZrFormat = "";
            this.txb抗冲击性_结果值.ZrIsNotNull = false;
            this.txb抗冲击性_结果值.ZrIsReadOnly = false;
            this.txb抗冲击性_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb抗冲击性_结果值.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(19, 115);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 5;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗冲击性_检测结论
            // 
            this.cmb抗冲击性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗冲击性_检测结论.Location = new System.Drawing.Point(74, 113);
            this.cmb抗冲击性_检测结论.Name = "cmb抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗冲击性_检测结论.TabIndex = 6;
            this.cmb抗冲击性_检测结论.ZrDescription = "抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.ZrEnumType = -1;
            this.cmb抗冲击性_检测结论.ZrField = "抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.ZrFieldLength = 20;
            this.cmb抗冲击性_检测结论.ZrFormat = "";
            this.cmb抗冲击性_检测结论.ZrIsNotNull = false;
            this.cmb抗冲击性_检测结论.ZrIsReadOnly = false;
            this.cmb抗冲击性_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb抗冲击性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(19, 147);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 7;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗冲击性_判定结果
            // 
            this.txb抗冲击性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗冲击性_判定结果.Location = new System.Drawing.Point(74, 142);
            this.txb抗冲击性_判定结果.Name = "txb抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗冲击性_判定结果.TabIndex = 8;
            this.txb抗冲击性_判定结果.ZrDescription = "抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.ZrEnumType = -1;
            this.txb抗冲击性_判定结果.ZrField = "抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.ZrFieldLength = 0;
            this.txb抗冲击性_判定结果.ZrFormat = "";
            this.txb抗冲击性_判定结果.ZrIsNotNull = false;
            this.txb抗冲击性_判定结果.ZrIsReadOnly = false;
            this.txb抗冲击性_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb抗冲击性_判定结果.ZrVerify = "";
            // 
            // tp抗风荷载
            // 
            this.tp抗风荷载.Controls.Add(this.cmb抗风荷载_指标要求);
            this.tp抗风荷载.Controls.Add(this.lbl指标要求_5);
            this.tp抗风荷载.Controls.Add(this.lbl结果值N);
            this.tp抗风荷载.Controls.Add(this.txb抗风荷载_结果值);
            this.tp抗风荷载.Controls.Add(this.lbl检测结论_5);
            this.tp抗风荷载.Controls.Add(this.cmb抗风荷载_检测结论);
            this.tp抗风荷载.Controls.Add(this.lbl判定结果_5);
            this.tp抗风荷载.Controls.Add(this.txb抗风荷载_判定结果);
            this.tp抗风荷载.Location = new System.Drawing.Point(4, 22);
            this.tp抗风荷载.Name = "tp抗风荷载";
            this.tp抗风荷载.Size = new System.Drawing.Size(592, 274);
            this.tp抗风荷载.TabIndex = 4;
            this.tp抗风荷载.Text = "抗风荷载";
            // 
            // cmb抗风荷载_指标要求
            // 
            this.cmb抗风荷载_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗风荷载_指标要求.Location = new System.Drawing.Point(83, 17);
            this.cmb抗风荷载_指标要求.Name = "cmb抗风荷载_指标要求";
            this.cmb抗风荷载_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗风荷载_指标要求.TabIndex = 36;
            this.cmb抗风荷载_指标要求.ZrDescription = "抗风荷载_指标要求";
            this.cmb抗风荷载_指标要求.ZrEnumType = 1;
            this.cmb抗风荷载_指标要求.ZrField = "抗风荷载_指标要求";
            this.cmb抗风荷载_指标要求.ZrFieldLength = 20;
            this.cmb抗风荷载_指标要求.ZrFormat = "";
            this.cmb抗风荷载_指标要求.ZrIsNotNull = false;
            this.cmb抗风荷载_指标要求.ZrIsReadOnly = false;
            this.cmb抗风荷载_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb抗风荷载_指标要求.ZrVerify = "";
            // 
            // lbl指标要求_5
            // 
            this.lbl指标要求_5.AutoSize = true;
            this.lbl指标要求_5.Location = new System.Drawing.Point(27, 20);
            this.lbl指标要求_5.Name = "lbl指标要求_5";
            this.lbl指标要求_5.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_5.TabIndex = 1;
            this.lbl指标要求_5.Text = "指标要求";
            this.lbl指标要求_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值N
            // 
            this.lbl结果值N.AutoSize = true;
            this.lbl结果值N.Location = new System.Drawing.Point(21, 52);
            this.lbl结果值N.Name = "lbl结果值N";
            this.lbl结果值N.Size = new System.Drawing.Size(59, 12);
            this.lbl结果值N.TabIndex = 3;
            this.lbl结果值N.Text = "结果值(N)";
            this.lbl结果值N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗风荷载_结果值
            // 
            this.txb抗风荷载_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗风荷载_结果值.Location = new System.Drawing.Point(83, 47);
            this.txb抗风荷载_结果值.Name = "txb抗风荷载_结果值";
            this.txb抗风荷载_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗风荷载_结果值.TabIndex = 4;
            this.txb抗风荷载_结果值.ZrDescription = "抗风荷载_结果值";
            this.txb抗风荷载_结果值.ZrEnumType = -1;
            this.txb抗风荷载_结果值.ZrField = "抗风荷载_结果值";
            this.txb抗风荷载_结果值.ZrFieldLength = 20;
            this.txb抗风荷载_结果值.ZrFormat = "";
            this.txb抗风荷载_结果值.ZrIsNotNull = false;
            this.txb抗风荷载_结果值.ZrIsReadOnly = false;
            this.txb抗风荷载_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb抗风荷载_结果值.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(27, 116);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 5;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗风荷载_检测结论
            // 
            this.cmb抗风荷载_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗风荷载_检测结论.Location = new System.Drawing.Point(83, 114);
            this.cmb抗风荷载_检测结论.Name = "cmb抗风荷载_检测结论";
            this.cmb抗风荷载_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗风荷载_检测结论.TabIndex = 6;
            this.cmb抗风荷载_检测结论.ZrDescription = "抗风荷载_检测结论";
            this.cmb抗风荷载_检测结论.ZrEnumType = -1;
            this.cmb抗风荷载_检测结论.ZrField = "抗风荷载_检测结论";
            this.cmb抗风荷载_检测结论.ZrFieldLength = 20;
            this.cmb抗风荷载_检测结论.ZrFormat = "";
            this.cmb抗风荷载_检测结论.ZrIsNotNull = false;
            this.cmb抗风荷载_检测结论.ZrIsReadOnly = false;
            this.cmb抗风荷载_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb抗风荷载_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(27, 148);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 7;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗风荷载_判定结果
            // 
            this.txb抗风荷载_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗风荷载_判定结果.Location = new System.Drawing.Point(83, 143);
            this.txb抗风荷载_判定结果.Name = "txb抗风荷载_判定结果";
            this.txb抗风荷载_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗风荷载_判定结果.TabIndex = 8;
            this.txb抗风荷载_判定结果.ZrDescription = "抗风荷载_判定结果";
            this.txb抗风荷载_判定结果.ZrEnumType = -1;
            this.txb抗风荷载_判定结果.ZrField = "抗风荷载_判定结果";
            this.txb抗风荷载_判定结果.ZrFieldLength = 0;
            this.txb抗风荷载_判定结果.ZrFormat = "";
            this.txb抗风荷载_判定结果.ZrIsNotNull = false;
            this.txb抗风荷载_判定结果.ZrIsReadOnly = false;
            this.txb抗风荷载_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb抗风荷载_判定结果.ZrVerify = "";
            // 
            // tp抗变形量
            // 
            this.tp抗变形量.Controls.Add(this.cmb抗变形量_指标要求);
            this.tp抗变形量.Controls.Add(this.lbl指标要求_6);
            this.tp抗变形量.Controls.Add(this.lbl结果值mmm);
            this.tp抗变形量.Controls.Add(this.txb抗变形量_结果值);
            this.tp抗变形量.Controls.Add(this.lbl检测结论_6);
            this.tp抗变形量.Controls.Add(this.cmb抗变形量_检测结论);
            this.tp抗变形量.Controls.Add(this.lbl判定结果_6);
            this.tp抗变形量.Controls.Add(this.txb抗变形量_判定结果);
            this.tp抗变形量.Location = new System.Drawing.Point(4, 22);
            this.tp抗变形量.Name = "tp抗变形量";
            this.tp抗变形量.Size = new System.Drawing.Size(592, 274);
            this.tp抗变形量.TabIndex = 5;
            this.tp抗变形量.Text = "抗变形量";
            // 
            // cmb抗变形量_指标要求
            // 
            this.cmb抗变形量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗变形量_指标要求.Location = new System.Drawing.Point(91, 21);
            this.cmb抗变形量_指标要求.Name = "cmb抗变形量_指标要求";
            this.cmb抗变形量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗变形量_指标要求.TabIndex = 36;
            this.cmb抗变形量_指标要求.ZrDescription = "抗变形量_指标要求";
            this.cmb抗变形量_指标要求.ZrEnumType = 1;
            this.cmb抗变形量_指标要求.ZrField = "抗变形量_指标要求";
            this.cmb抗变形量_指标要求.ZrFieldLength = 20;
            this.cmb抗变形量_指标要求.ZrFormat = "";
            this.cmb抗变形量_指标要求.ZrIsNotNull = false;
            this.cmb抗变形量_指标要求.ZrIsReadOnly = false;
            this.cmb抗变形量_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb抗变形量_指标要求.ZrVerify = "";
            // 
            // lbl指标要求_6
            // 
            this.lbl指标要求_6.AutoSize = true;
            this.lbl指标要求_6.Location = new System.Drawing.Point(35, 24);
            this.lbl指标要求_6.Name = "lbl指标要求_6";
            this.lbl指标要求_6.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_6.TabIndex = 1;
            this.lbl指标要求_6.Text = "指标要求";
            this.lbl指标要求_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值mmm
            // 
            this.lbl结果值mmm.AutoSize = true;
            this.lbl结果值mmm.Location = new System.Drawing.Point(11, 56);
            this.lbl结果值mmm.Name = "lbl结果值mmm";
            this.lbl结果值mmm.Size = new System.Drawing.Size(77, 12);
            this.lbl结果值mmm.TabIndex = 3;
            this.lbl结果值mmm.Text = "结果值(mm/m)";
            this.lbl结果值mmm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗变形量_结果值
            // 
            this.txb抗变形量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗变形量_结果值.Location = new System.Drawing.Point(91, 51);
            this.txb抗变形量_结果值.Name = "txb抗变形量_结果值";
            this.txb抗变形量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗变形量_结果值.TabIndex = 4;
            this.txb抗变形量_结果值.ZrDescription = "抗变形量_结果值";
            this.txb抗变形量_结果值.ZrEnumType = -1;
            this.txb抗变形量_结果值.ZrField = "抗变形量_结果值";
            this.txb抗变形量_结果值.ZrFieldLength = 60;
            this.txb抗变形量_结果值.ZrFormat = "";
            this.txb抗变形量_结果值.ZrIsNotNull = false;
            this.txb抗变形量_结果值.ZrIsReadOnly = false;
            this.txb抗变形量_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb抗变形量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(35, 120);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 5;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗变形量_检测结论
            // 
            this.cmb抗变形量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗变形量_检测结论.Location = new System.Drawing.Point(91, 118);
            this.cmb抗变形量_检测结论.Name = "cmb抗变形量_检测结论";
            this.cmb抗变形量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗变形量_检测结论.TabIndex = 6;
            this.cmb抗变形量_检测结论.ZrDescription = "抗变形量_检测结论";
            this.cmb抗变形量_检测结论.ZrEnumType = -1;
            this.cmb抗变形量_检测结论.ZrField = "抗变形量_检测结论";
            this.cmb抗变形量_检测结论.ZrFieldLength = 20;
            this.cmb抗变形量_检测结论.ZrFormat = "";
            this.cmb抗变形量_检测结论.ZrIsNotNull = false;
            this.cmb抗变形量_检测结论.ZrIsReadOnly = false;
            this.cmb抗变形量_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb抗变形量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(35, 152);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 7;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗变形量_判定结果
            // 
            this.txb抗变形量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗变形量_判定结果.Location = new System.Drawing.Point(91, 147);
            this.txb抗变形量_判定结果.Name = "txb抗变形量_判定结果";
            this.txb抗变形量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗变形量_判定结果.TabIndex = 8;
            this.txb抗变形量_判定结果.ZrDescription = "抗变形量_判定结果";
            this.txb抗变形量_判定结果.ZrEnumType = -1;
            this.txb抗变形量_判定结果.ZrField = "抗变形量_判定结果";
            this.txb抗变形量_判定结果.ZrFieldLength = 0;
            this.txb抗变形量_判定结果.ZrFormat = "";
            this.txb抗变形量_判定结果.ZrIsNotNull = false;
            this.txb抗变形量_判定结果.ZrIsReadOnly = false;
            this.txb抗变形量_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb抗变形量_判定结果.ZrVerify = "";
            // 
            // tp耐低温坠落性能
            // 
            this.tp耐低温坠落性能.Controls.Add(this.cmb耐低温坠落_指标要求);
            this.tp耐低温坠落性能.Controls.Add(this.lbl指标要求_7);
            this.tp耐低温坠落性能.Controls.Add(this.lbl结果值_7);
            this.tp耐低温坠落性能.Controls.Add(this.txb耐低温坠落_结果值);
            this.tp耐低温坠落性能.Controls.Add(this.lbl检测结论_7);
            this.tp耐低温坠落性能.Controls.Add(this.cmb耐低温坠落_检测结论);
            this.tp耐低温坠落性能.Controls.Add(this.lbl判定结果_7);
            this.tp耐低温坠落性能.Controls.Add(this.txb耐低温坠落_判定结果);
            this.tp耐低温坠落性能.Location = new System.Drawing.Point(4, 22);
            this.tp耐低温坠落性能.Name = "tp耐低温坠落性能";
            this.tp耐低温坠落性能.Size = new System.Drawing.Size(592, 274);
            this.tp耐低温坠落性能.TabIndex = 6;
            this.tp耐低温坠落性能.Text = "耐低温坠落性能";
            // 
            // cmb耐低温坠落_指标要求
            // 
            this.cmb耐低温坠落_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb耐低温坠落_指标要求.Location = new System.Drawing.Point(70, 16);
            this.cmb耐低温坠落_指标要求.Name = "cmb耐低温坠落_指标要求";
            this.cmb耐低温坠落_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb耐低温坠落_指标要求.TabIndex = 36;
            this.cmb耐低温坠落_指标要求.ZrDescription = "耐低温坠落_指标要求";
            this.cmb耐低温坠落_指标要求.ZrEnumType = 1;
            this.cmb耐低温坠落_指标要求.ZrField = "耐低温坠落_指标要求";
            this.cmb耐低温坠落_指标要求.ZrFieldLength = 20;
            this.cmb耐低温坠落_指标要求.ZrFormat = "";
            this.cmb耐低温坠落_指标要求.ZrIsNotNull = false;
            this.cmb耐低温坠落_指标要求.ZrIsReadOnly = false;
            this.cmb耐低温坠落_指标要求.ZrTable = "T_CHK_Antiglare";
            this.cmb耐低温坠落_指标要求.ZrVerify = "";
            // 
            // lbl指标要求_7
            // 
            this.lbl指标要求_7.AutoSize = true;
            this.lbl指标要求_7.Location = new System.Drawing.Point(13, 19);
            this.lbl指标要求_7.Name = "lbl指标要求_7";
            this.lbl指标要求_7.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求_7.TabIndex = 1;
            this.lbl指标要求_7.Text = "指标要求";
            this.lbl指标要求_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值_7
            // 
            this.lbl结果值_7.AutoSize = true;
            this.lbl结果值_7.Location = new System.Drawing.Point(25, 51);
            this.lbl结果值_7.Name = "lbl结果值_7";
            this.lbl结果值_7.Size = new System.Drawing.Size(41, 12);
            this.lbl结果值_7.TabIndex = 3;
            this.lbl结果值_7.Text = "结果值";
            this.lbl结果值_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐低温坠落_结果值
            // 
            this.txb耐低温坠落_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb耐低温坠落_结果值.Location = new System.Drawing.Point(70, 46);
            this.txb耐低温坠落_结果值.Name = "txb耐低温坠落_结果值";
            this.txb耐低温坠落_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb耐低温坠落_结果值.TabIndex = 4;
            this.txb耐低温坠落_结果值.ZrDescription = "耐低温坠落_结果值";
            this.txb耐低温坠落_结果值.ZrEnumType = -1;
            this.txb耐低温坠落_结果值.ZrField = "耐低温坠落_结果值";
            this.txb耐低温坠落_结果值.ZrFieldLength = 60;
            this.txb耐低温坠落_结果值.ZrFormat = "";
            this.txb耐低温坠落_结果值.ZrIsNotNull = false;
            this.txb耐低温坠落_结果值.ZrIsReadOnly = false;
            this.txb耐低温坠落_结果值.ZrTable = "T_CHK_Antiglare";
            this.txb耐低温坠落_结果值.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(13, 115);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 5;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐低温坠落_检测结论
            // 
            this.cmb耐低温坠落_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐低温坠落_检测结论.Location = new System.Drawing.Point(70, 113);
            this.cmb耐低温坠落_检测结论.Name = "cmb耐低温坠落_检测结论";
            this.cmb耐低温坠落_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐低温坠落_检测结论.TabIndex = 6;
            this.cmb耐低温坠落_检测结论.ZrDescription = "耐低温坠落_检测结论";
            this.cmb耐低温坠落_检测结论.ZrEnumType = -1;
            this.cmb耐低温坠落_检测结论.ZrField = "耐低温坠落_检测结论";
            this.cmb耐低温坠落_检测结论.ZrFieldLength = 20;
            this.cmb耐低温坠落_检测结论.ZrFormat = "";
            this.cmb耐低温坠落_检测结论.ZrIsNotNull = false;
            this.cmb耐低温坠落_检测结论.ZrIsReadOnly = false;
            this.cmb耐低温坠落_检测结论.ZrTable = "T_CHK_Antiglare";
            this.cmb耐低温坠落_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(13, 147);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 7;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐低温坠落_判定结果
            // 
            this.txb耐低温坠落_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐低温坠落_判定结果.Location = new System.Drawing.Point(70, 142);
            this.txb耐低温坠落_判定结果.Name = "txb耐低温坠落_判定结果";
            this.txb耐低温坠落_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐低温坠落_判定结果.TabIndex = 8;
            this.txb耐低温坠落_判定结果.ZrDescription = "耐低温坠落_判定结果";
            this.txb耐低温坠落_判定结果.ZrEnumType = -1;
            this.txb耐低温坠落_判定结果.ZrField = "耐低温坠落_判定结果";
            this.txb耐低温坠落_判定结果.ZrFieldLength = 0;
            this.txb耐低温坠落_判定结果.ZrFormat = "";
            this.txb耐低温坠落_判定结果.ZrIsNotNull = false;
            this.txb耐低温坠落_判定结果.ZrIsReadOnly = false;
            this.txb耐低温坠落_判定结果.ZrTable = "T_CHK_Antiglare";
            this.txb耐低温坠落_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(600, 300);
            this.tcTest.ResumeLayout(false);
            this.tp耐候性能.ResumeLayout(false);
            this.tp耐候性能.PerformLayout();
            this.tp安装施工试验.ResumeLayout(false);
            this.tp安装施工试验.PerformLayout();
            this.tp结构尺寸.ResumeLayout(false);
            this.tp结构尺寸.PerformLayout();
            this.tp抗冲击性能.ResumeLayout(false);
            this.tp抗冲击性能.PerformLayout();
            this.tp抗风荷载.ResumeLayout(false);
            this.tp抗风荷载.PerformLayout();
            this.tp抗变形量.ResumeLayout(false);
            this.tp抗变形量.PerformLayout();
            this.tp耐低温坠落性能.ResumeLayout(false);
            this.tp耐低温坠落性能.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp耐候性能;
        private System.Windows.Forms.Label lbl指标要求;
        private System.Windows.Forms.Label lbl结果值;
        private ZrControl.ZrDynamicTextBox txb耐候性能_结果值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb耐候性能_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb耐候性能_判定结果;
        private System.Windows.Forms.TabPage tp安装施工试验;
        private System.Windows.Forms.Label lbl指标要求_2;
        private System.Windows.Forms.Label lbl结果值_2;
        private System.Windows.Forms.Label lbl检测结论_2;
        private System.Windows.Forms.Label lbl判定结果_2;
        private System.Windows.Forms.Label lbl安装高度mm;
        private ZrControl.ZrDynamicTextBox txb安装_高度结果值;
        private ZrControl.ZrDynamicComboBox cmb安装_高度检测结论;
        private ZrControl.ZrDynamicTextBox txb安装_高度判定结果;
        private System.Windows.Forms.Label lbl防眩板宽度mm;
        private ZrControl.ZrDynamicTextBox txb安装_宽度结果值;
        private ZrControl.ZrDynamicComboBox cmb安装_宽度检测结论;
        private ZrControl.ZrDynamicTextBox txb安装_宽度判定结果;
        private System.Windows.Forms.Label lbl设置间距mm;
        private ZrControl.ZrDynamicTextBox txb安装_间距结果值;
        private ZrControl.ZrDynamicComboBox cmb安装_间距检测结论;
        private ZrControl.ZrDynamicTextBox txb安装_间距判定结果;
        private System.Windows.Forms.Label lbl竖直度mmm;
        private ZrControl.ZrDynamicTextBox txb安装_竖直度结果值;
        private ZrControl.ZrDynamicComboBox cmb安装_竖直度检测结论;
        private ZrControl.ZrDynamicTextBox txb安装_竖直度判定结果;
        private System.Windows.Forms.Label lbl顺直度mmm;
        private ZrControl.ZrDynamicTextBox txb安装_顺直度结果值;
        private ZrControl.ZrDynamicComboBox cmb安装_顺直度检测结论;
        private ZrControl.ZrDynamicTextBox txb安装_顺直度判定结果;
        private System.Windows.Forms.TabPage tp结构尺寸;
        private System.Windows.Forms.Label lbl指标要求_3;
        private System.Windows.Forms.Label lbl结果值_3;
        private System.Windows.Forms.Label lbl检测结论_3;
        private System.Windows.Forms.Label lbl判定结果_3;
        private System.Windows.Forms.Label lbl长度mm;
        private ZrControl.ZrDynamicTextBox txb尺寸长度_结果值;
        private ZrControl.ZrDynamicComboBox cmb尺寸长度_检测结论;
        private ZrControl.ZrDynamicTextBox txb尺寸长度_判定结果;
        private System.Windows.Forms.Label lbl宽度mm;
        private ZrControl.ZrDynamicTextBox txb尺寸宽度_结果值;
        private ZrControl.ZrDynamicComboBox cmb尺寸宽度_检测结论;
        private ZrControl.ZrDynamicTextBox txb尺寸宽度_判定结果;
        private System.Windows.Forms.Label lbl厚度mm;
        private ZrControl.ZrDynamicTextBox txb尺寸厚度_结果值;
        private ZrControl.ZrDynamicComboBox cmb尺寸厚度_检测结论;
        private ZrControl.ZrDynamicTextBox txb尺寸厚度_判定结果;
        private System.Windows.Forms.Label lbl孔径mm;
        private ZrControl.ZrDynamicTextBox txb尺寸孔径_结果值;
        private ZrControl.ZrDynamicComboBox cmb尺寸孔径_检测结论;
        private ZrControl.ZrDynamicTextBox txb尺寸孔径_判定结果;
        private System.Windows.Forms.TabPage tp抗冲击性能;
        private System.Windows.Forms.Label lbl指标要求_4;
        private System.Windows.Forms.Label lbl结果值_4;
        private ZrControl.ZrDynamicTextBox txb抗冲击性_结果值;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb抗冲击性_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb抗冲击性_判定结果;
        private System.Windows.Forms.TabPage tp抗风荷载;
        private System.Windows.Forms.Label lbl指标要求_5;
        private System.Windows.Forms.Label lbl结果值N;
        private ZrControl.ZrDynamicTextBox txb抗风荷载_结果值;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb抗风荷载_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb抗风荷载_判定结果;
        private System.Windows.Forms.TabPage tp抗变形量;
        private System.Windows.Forms.Label lbl指标要求_6;
        private System.Windows.Forms.Label lbl结果值mmm;
        private ZrControl.ZrDynamicTextBox txb抗变形量_结果值;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb抗变形量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb抗变形量_判定结果;
        private System.Windows.Forms.TabPage tp耐低温坠落性能;
        private System.Windows.Forms.Label lbl指标要求_7;
        private System.Windows.Forms.Label lbl结果值_7;
        private ZrControl.ZrDynamicTextBox txb耐低温坠落_结果值;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb耐低温坠落_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb耐低温坠落_判定结果;
        private ZrControl.ZrDynamicComboBox cmb耐候性能_指标要求;
        private ZrControl.ZrDynamicComboBox cmb安装_顺直度指标要求;
        private ZrControl.ZrDynamicComboBox cmb安装_竖直度指标要求;
        private ZrControl.ZrDynamicComboBox cmb安装_间距指标要求;
        private ZrControl.ZrDynamicComboBox cmb安装_宽度指标要求;
        private ZrControl.ZrDynamicComboBox cmb安装_高度指标要求;
        private ZrControl.ZrDynamicComboBox cmb尺寸孔径_指标要求;
        private ZrControl.ZrDynamicComboBox cmb尺寸厚度_指标要求;
        private ZrControl.ZrDynamicComboBox cmb尺寸宽度_指标要求;
        private ZrControl.ZrDynamicComboBox cmb尺寸长度_指标要求;
        private ZrControl.ZrDynamicComboBox cmb抗冲击性_指标要求;
        private ZrControl.ZrDynamicComboBox cmb抗风荷载_指标要求;
        private ZrControl.ZrDynamicComboBox cmb抗变形量_指标要求;
        private ZrControl.ZrDynamicComboBox cmb耐低温坠落_指标要求;
    }
}
