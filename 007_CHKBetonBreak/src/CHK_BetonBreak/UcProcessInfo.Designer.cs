namespace CHK_BetonBreak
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp抗折强度 = new System.Windows.Forms.TabPage();
            this.txb抗折分母值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折分母值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txb抗折分母值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表值无效 = new System.Windows.Forms.Label();
            this.lbl试件外观情况 = new System.Windows.Forms.Label();
            this.cmb试件外观情况 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl平整度 = new System.Windows.Forms.Label();
            this.lbl垂直度 = new System.Windows.Forms.Label();
            this.lbl试件高度mm = new System.Windows.Forms.Label();
            this.lbl试件宽度mm = new System.Windows.Forms.Label();
            this.lbl试件支座间距mm = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb平整度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb垂直度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件高度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件支座间距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb平整度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb垂直度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件高度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件支座间距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb平整度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb垂直度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件高度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试件支座间距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件下边缘断裂位置 = new System.Windows.Forms.Label();
            this.lbl破环荷载KN = new System.Windows.Forms.Label();
            this.lbl单块强度MPa = new System.Windows.Forms.Label();
            this.lbl代表值MPa = new System.Windows.Forms.Label();
            this.lbl达到设计强度 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.cmb断裂位置1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb破坏荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb单块强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb达到设计强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.cmb断裂位置2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb破坏荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb单块强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.cmb断裂位置3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb破坏荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb单块强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb抗折_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb抗折_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp抗折强度.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp抗折强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(780, 450);
            this.tcTest.TabIndex = 0;
            // 
            // tp抗折强度
            // 
            this.tp抗折强度.Controls.Add(this.txb抗折分母值3);
            this.tp抗折强度.Controls.Add(this.txb抗折分母值2);
            this.tp抗折强度.Controls.Add(this.label1);
            this.tp抗折强度.Controls.Add(this.txb抗折分母值1);
            this.tp抗折强度.Controls.Add(this.lbl代表值无效);
            this.tp抗折强度.Controls.Add(this.lbl试件外观情况);
            this.tp抗折强度.Controls.Add(this.cmb试件外观情况);
            this.tp抗折强度.Controls.Add(this.lbl平整度);
            this.tp抗折强度.Controls.Add(this.lbl垂直度);
            this.tp抗折强度.Controls.Add(this.lbl试件高度mm);
            this.tp抗折强度.Controls.Add(this.lbl试件宽度mm);
            this.tp抗折强度.Controls.Add(this.lbl试件支座间距mm);
            this.tp抗折强度.Controls.Add(this.lbl1);
            this.tp抗折强度.Controls.Add(this.txb平整度1);
            this.tp抗折强度.Controls.Add(this.txb垂直度1);
            this.tp抗折强度.Controls.Add(this.txb试件高度1);
            this.tp抗折强度.Controls.Add(this.txb试件宽度1);
            this.tp抗折强度.Controls.Add(this.txb试件支座间距1);
            this.tp抗折强度.Controls.Add(this.lbl2);
            this.tp抗折强度.Controls.Add(this.txb平整度2);
            this.tp抗折强度.Controls.Add(this.txb垂直度2);
            this.tp抗折强度.Controls.Add(this.txb试件高度2);
            this.tp抗折强度.Controls.Add(this.txb试件宽度2);
            this.tp抗折强度.Controls.Add(this.txb试件支座间距2);
            this.tp抗折强度.Controls.Add(this.lbl3);
            this.tp抗折强度.Controls.Add(this.txb平整度3);
            this.tp抗折强度.Controls.Add(this.txb垂直度3);
            this.tp抗折强度.Controls.Add(this.txb试件高度3);
            this.tp抗折强度.Controls.Add(this.txb试件宽度3);
            this.tp抗折强度.Controls.Add(this.txb试件支座间距3);
            this.tp抗折强度.Controls.Add(this.lbl试件下边缘断裂位置);
            this.tp抗折强度.Controls.Add(this.lbl破环荷载KN);
            this.tp抗折强度.Controls.Add(this.lbl单块强度MPa);
            this.tp抗折强度.Controls.Add(this.lbl代表值MPa);
            this.tp抗折强度.Controls.Add(this.lbl达到设计强度);
            this.tp抗折强度.Controls.Add(this.lbl1_2);
            this.tp抗折强度.Controls.Add(this.cmb断裂位置1);
            this.tp抗折强度.Controls.Add(this.txb破坏荷载1);
            this.tp抗折强度.Controls.Add(this.txb单块强度1);
            this.tp抗折强度.Controls.Add(this.txb抗折强度代表值);
            this.tp抗折强度.Controls.Add(this.txb达到设计强度);
            this.tp抗折强度.Controls.Add(this.lbl2_2);
            this.tp抗折强度.Controls.Add(this.cmb断裂位置2);
            this.tp抗折强度.Controls.Add(this.txb破坏荷载2);
            this.tp抗折强度.Controls.Add(this.txb单块强度2);
            this.tp抗折强度.Controls.Add(this.lbl3_2);
            this.tp抗折强度.Controls.Add(this.cmb断裂位置3);
            this.tp抗折强度.Controls.Add(this.txb破坏荷载3);
            this.tp抗折强度.Controls.Add(this.txb单块强度3);
            this.tp抗折强度.Controls.Add(this.lbl检测结论);
            this.tp抗折强度.Controls.Add(this.cmb抗折_检测结论);
            this.tp抗折强度.Controls.Add(this.lbl判定结果);
            this.tp抗折强度.Controls.Add(this.txb抗折_判定结果);
            this.tp抗折强度.Location = new System.Drawing.Point(4, 22);
            this.tp抗折强度.Name = "tp抗折强度";
            this.tp抗折强度.Size = new System.Drawing.Size(772, 424);
            this.tp抗折强度.TabIndex = 0;
            this.tp抗折强度.Text = "抗折强度";
            // 
            // txb抗折分母值3
            // 
            this.txb抗折分母值3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折分母值3.Location = new System.Drawing.Point(622, 155);
            this.txb抗折分母值3.Name = "txb抗折分母值3";
            this.txb抗折分母值3.ReadOnly = true;
            this.txb抗折分母值3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折分母值3.TabIndex = 53;
            this.txb抗折分母值3.ZrDescription = "抗折分母值3";
            this.txb抗折分母值3.ZrEnumType = 0;
            this.txb抗折分母值3.ZrExplain = null;
            this.txb抗折分母值3.ZrField = "抗折分母值3";
            this.txb抗折分母值3.ZrFieldLength = 10;
            this.txb抗折分母值3.ZrFormat = "0.0001d";
            this.txb抗折分母值3.ZrIsNotNull = false;
            this.txb抗折分母值3.ZrIsReadOnly = true;
            this.txb抗折分母值3.ZrShowLabelName = null;
            this.txb抗折分母值3.ZrShowMode = 0;
            this.txb抗折分母值3.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折分母值3.ZrVerify = "小数";
            // 
            // txb抗折分母值2
            // 
            this.txb抗折分母值2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折分母值2.Location = new System.Drawing.Point(622, 125);
            this.txb抗折分母值2.Name = "txb抗折分母值2";
            this.txb抗折分母值2.ReadOnly = true;
            this.txb抗折分母值2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折分母值2.TabIndex = 52;
            this.txb抗折分母值2.ZrDescription = "抗折分母值2";
            this.txb抗折分母值2.ZrEnumType = 0;
            this.txb抗折分母值2.ZrExplain = null;
            this.txb抗折分母值2.ZrField = "抗折分母值2";
            this.txb抗折分母值2.ZrFieldLength = 10;
            this.txb抗折分母值2.ZrFormat = "0.0001d";
            this.txb抗折分母值2.ZrIsNotNull = false;
            this.txb抗折分母值2.ZrIsReadOnly = true;
            this.txb抗折分母值2.ZrShowLabelName = null;
            this.txb抗折分母值2.ZrShowMode = 0;
            this.txb抗折分母值2.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折分母值2.ZrVerify = "小数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(635, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "抗折分母值";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折分母值1
            // 
            this.txb抗折分母值1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折分母值1.Location = new System.Drawing.Point(622, 95);
            this.txb抗折分母值1.Name = "txb抗折分母值1";
            this.txb抗折分母值1.ReadOnly = true;
            this.txb抗折分母值1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折分母值1.TabIndex = 50;
            this.txb抗折分母值1.ZrDescription = "抗折分母值1";
            this.txb抗折分母值1.ZrEnumType = 0;
            this.txb抗折分母值1.ZrExplain = null;
            this.txb抗折分母值1.ZrField = "抗折分母值1";
            this.txb抗折分母值1.ZrFieldLength = 10;
            this.txb抗折分母值1.ZrFormat = "0.0001d";
            this.txb抗折分母值1.ZrIsNotNull = false;
            this.txb抗折分母值1.ZrIsReadOnly = true;
            this.txb抗折分母值1.ZrShowLabelName = null;
            this.txb抗折分母值1.ZrShowMode = 0;
            this.txb抗折分母值1.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折分母值1.ZrVerify = "小数";
            // 
            // lbl代表值无效
            // 
            this.lbl代表值无效.AutoSize = true;
            this.lbl代表值无效.ForeColor = System.Drawing.Color.Red;
            this.lbl代表值无效.Location = new System.Drawing.Point(406, 253);
            this.lbl代表值无效.Name = "lbl代表值无效";
            this.lbl代表值无效.Size = new System.Drawing.Size(101, 12);
            this.lbl代表值无效.TabIndex = 49;
            this.lbl代表值无效.Text = "提示：代表值无效";
            this.lbl代表值无效.Visible = false;
            // 
            // lbl试件外观情况
            // 
            this.lbl试件外观情况.AutoSize = true;
            this.lbl试件外观情况.Location = new System.Drawing.Point(29, 28);
            this.lbl试件外观情况.Name = "lbl试件外观情况";
            this.lbl试件外观情况.Size = new System.Drawing.Size(77, 12);
            this.lbl试件外观情况.TabIndex = 1;
            this.lbl试件外观情况.Text = "试件外观情况";
            this.lbl试件外观情况.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb试件外观情况
            // 
            this.cmb试件外观情况.BorderColor = System.Drawing.Color.Red;
            this.cmb试件外观情况.Location = new System.Drawing.Point(111, 25);
            this.cmb试件外观情况.Name = "cmb试件外观情况";
            this.cmb试件外观情况.Size = new System.Drawing.Size(538, 20);
            this.cmb试件外观情况.TabIndex = 2;
            this.cmb试件外观情况.ZrDescription = "试件外观情况";
            this.cmb试件外观情况.ZrEnumType = 1;
            this.cmb试件外观情况.ZrExplain = null;
            this.cmb试件外观情况.ZrField = "试件外观情况";
            this.cmb试件外观情况.ZrFieldLength = 50;
            this.cmb试件外观情况.ZrFormat = "";
            this.cmb试件外观情况.ZrIsNotNull = false;
            this.cmb试件外观情况.ZrIsReadOnly = false;
            this.cmb试件外观情况.ZrTable = "T_CHK_BetonBreak";
            this.cmb试件外观情况.ZrVerify = "";
            // 
            // lbl平整度
            // 
            this.lbl平整度.AutoSize = true;
            this.lbl平整度.Location = new System.Drawing.Point(107, 71);
            this.lbl平整度.Name = "lbl平整度";
            this.lbl平整度.Size = new System.Drawing.Size(41, 12);
            this.lbl平整度.TabIndex = 3;
            this.lbl平整度.Text = "平整度";
            // 
            // lbl垂直度
            // 
            this.lbl垂直度.AutoSize = true;
            this.lbl垂直度.Location = new System.Drawing.Point(217, 71);
            this.lbl垂直度.Name = "lbl垂直度";
            this.lbl垂直度.Size = new System.Drawing.Size(41, 12);
            this.lbl垂直度.TabIndex = 4;
            this.lbl垂直度.Text = "垂直度";
            // 
            // lbl试件高度mm
            // 
            this.lbl试件高度mm.AutoSize = true;
            this.lbl试件高度mm.Location = new System.Drawing.Point(296, 71);
            this.lbl试件高度mm.Name = "lbl试件高度mm";
            this.lbl试件高度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件高度mm.TabIndex = 5;
            this.lbl试件高度mm.Text = "试件高度（mm）";
            // 
            // lbl试件宽度mm
            // 
            this.lbl试件宽度mm.AutoSize = true;
            this.lbl试件宽度mm.Location = new System.Drawing.Point(417, 71);
            this.lbl试件宽度mm.Name = "lbl试件宽度mm";
            this.lbl试件宽度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm.TabIndex = 6;
            this.lbl试件宽度mm.Text = "试件宽度（mm）";
            // 
            // lbl试件支座间距mm
            // 
            this.lbl试件支座间距mm.AutoSize = true;
            this.lbl试件支座间距mm.Location = new System.Drawing.Point(516, 71);
            this.lbl试件支座间距mm.Name = "lbl试件支座间距mm";
            this.lbl试件支座间距mm.Size = new System.Drawing.Size(113, 12);
            this.lbl试件支座间距mm.TabIndex = 7;
            this.lbl试件支座间距mm.Text = "试件支座间距（mm）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(62, 101);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 8;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb平整度1
            // 
            this.txb平整度1.BorderColor = System.Drawing.Color.Red;
            this.txb平整度1.Location = new System.Drawing.Point(76, 95);
            this.txb平整度1.Name = "txb平整度1";
            this.txb平整度1.Size = new System.Drawing.Size(100, 21);
            this.txb平整度1.TabIndex = 9;
            this.txb平整度1.ZrDescription = "平整度1";
            this.txb平整度1.ZrEnumType = 0;
            this.txb平整度1.ZrExplain = null;
            this.txb平整度1.ZrField = "平整度1";
            this.txb平整度1.ZrFieldLength = 10;
            this.txb平整度1.ZrFormat = "";
            this.txb平整度1.ZrIsNotNull = false;
            this.txb平整度1.ZrIsReadOnly = false;
            this.txb平整度1.ZrShowLabelName = null;
            this.txb平整度1.ZrShowMode = 0;
            this.txb平整度1.ZrTable = "T_CHK_BetonBreak";
            this.txb平整度1.ZrVerify = "";
            // 
            // txb垂直度1
            // 
            this.txb垂直度1.BorderColor = System.Drawing.Color.Red;
            this.txb垂直度1.Location = new System.Drawing.Point(186, 95);
            this.txb垂直度1.Name = "txb垂直度1";
            this.txb垂直度1.Size = new System.Drawing.Size(100, 21);
            this.txb垂直度1.TabIndex = 10;
            this.txb垂直度1.ZrDescription = "垂直度1";
            this.txb垂直度1.ZrEnumType = 0;
            this.txb垂直度1.ZrExplain = null;
            this.txb垂直度1.ZrField = "垂直度1";
            this.txb垂直度1.ZrFieldLength = 10;
            this.txb垂直度1.ZrFormat = "";
            this.txb垂直度1.ZrIsNotNull = false;
            this.txb垂直度1.ZrIsReadOnly = false;
            this.txb垂直度1.ZrShowLabelName = null;
            this.txb垂直度1.ZrShowMode = 0;
            this.txb垂直度1.ZrTable = "T_CHK_BetonBreak";
            this.txb垂直度1.ZrVerify = "";
            // 
            // txb试件高度1
            // 
            this.txb试件高度1.BorderColor = System.Drawing.Color.Red;
            this.txb试件高度1.Location = new System.Drawing.Point(296, 95);
            this.txb试件高度1.Name = "txb试件高度1";
            this.txb试件高度1.Size = new System.Drawing.Size(100, 21);
            this.txb试件高度1.TabIndex = 11;
            this.txb试件高度1.ZrDescription = "试件高度1";
            this.txb试件高度1.ZrEnumType = 0;
            this.txb试件高度1.ZrExplain = null;
            this.txb试件高度1.ZrField = "试件高度1";
            this.txb试件高度1.ZrFieldLength = 10;
            this.txb试件高度1.ZrFormat = "";
            this.txb试件高度1.ZrIsNotNull = false;
            this.txb试件高度1.ZrIsReadOnly = false;
            this.txb试件高度1.ZrShowLabelName = null;
            this.txb试件高度1.ZrShowMode = 0;
            this.txb试件高度1.ZrTable = "T_CHK_BetonBreak";
            this.txb试件高度1.ZrVerify = "小数";
            // 
            // txb试件宽度1
            // 
            this.txb试件宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb试件宽度1.Location = new System.Drawing.Point(406, 95);
            this.txb试件宽度1.Name = "txb试件宽度1";
            this.txb试件宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb试件宽度1.TabIndex = 12;
            this.txb试件宽度1.ZrDescription = "试件宽度1";
            this.txb试件宽度1.ZrEnumType = 0;
            this.txb试件宽度1.ZrExplain = null;
            this.txb试件宽度1.ZrField = "试件宽度1";
            this.txb试件宽度1.ZrFieldLength = 10;
            this.txb试件宽度1.ZrFormat = "";
            this.txb试件宽度1.ZrIsNotNull = false;
            this.txb试件宽度1.ZrIsReadOnly = false;
            this.txb试件宽度1.ZrShowLabelName = null;
            this.txb试件宽度1.ZrShowMode = 0;
            this.txb试件宽度1.ZrTable = "T_CHK_BetonBreak";
            this.txb试件宽度1.ZrVerify = "小数";
            // 
            // txb试件支座间距1
            // 
            this.txb试件支座间距1.BorderColor = System.Drawing.Color.Red;
            this.txb试件支座间距1.Location = new System.Drawing.Point(516, 95);
            this.txb试件支座间距1.Name = "txb试件支座间距1";
            this.txb试件支座间距1.ReadOnly = true;
            this.txb试件支座间距1.Size = new System.Drawing.Size(100, 21);
            this.txb试件支座间距1.TabIndex = 13;
            this.txb试件支座间距1.ZrDescription = "试件支座间距1";
            this.txb试件支座间距1.ZrEnumType = 0;
            this.txb试件支座间距1.ZrExplain = null;
            this.txb试件支座间距1.ZrField = "试件支座间距1";
            this.txb试件支座间距1.ZrFieldLength = 10;
            this.txb试件支座间距1.ZrFormat = "";
            this.txb试件支座间距1.ZrIsNotNull = false;
            this.txb试件支座间距1.ZrIsReadOnly = true;
            this.txb试件支座间距1.ZrShowLabelName = null;
            this.txb试件支座间距1.ZrShowMode = 0;
            this.txb试件支座间距1.ZrTable = "T_CHK_BetonBreak";
            this.txb试件支座间距1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(62, 131);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 14;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb平整度2
            // 
            this.txb平整度2.BorderColor = System.Drawing.Color.Red;
            this.txb平整度2.Location = new System.Drawing.Point(76, 125);
            this.txb平整度2.Name = "txb平整度2";
            this.txb平整度2.Size = new System.Drawing.Size(100, 21);
            this.txb平整度2.TabIndex = 15;
            this.txb平整度2.ZrDescription = "平整度2";
            this.txb平整度2.ZrEnumType = 0;
            this.txb平整度2.ZrExplain = null;
            this.txb平整度2.ZrField = "平整度2";
            this.txb平整度2.ZrFieldLength = 10;
            this.txb平整度2.ZrFormat = "";
            this.txb平整度2.ZrIsNotNull = false;
            this.txb平整度2.ZrIsReadOnly = false;
            this.txb平整度2.ZrShowLabelName = null;
            this.txb平整度2.ZrShowMode = 0;
            this.txb平整度2.ZrTable = "T_CHK_BetonBreak";
            this.txb平整度2.ZrVerify = "";
            // 
            // txb垂直度2
            // 
            this.txb垂直度2.BorderColor = System.Drawing.Color.Red;
            this.txb垂直度2.Location = new System.Drawing.Point(186, 125);
            this.txb垂直度2.Name = "txb垂直度2";
            this.txb垂直度2.Size = new System.Drawing.Size(100, 21);
            this.txb垂直度2.TabIndex = 16;
            this.txb垂直度2.ZrDescription = "垂直度2";
            this.txb垂直度2.ZrEnumType = 0;
            this.txb垂直度2.ZrExplain = null;
            this.txb垂直度2.ZrField = "垂直度2";
            this.txb垂直度2.ZrFieldLength = 10;
            this.txb垂直度2.ZrFormat = "";
            this.txb垂直度2.ZrIsNotNull = false;
            this.txb垂直度2.ZrIsReadOnly = false;
            this.txb垂直度2.ZrShowLabelName = null;
            this.txb垂直度2.ZrShowMode = 0;
            this.txb垂直度2.ZrTable = "T_CHK_BetonBreak";
            this.txb垂直度2.ZrVerify = "";
            // 
            // txb试件高度2
            // 
            this.txb试件高度2.BorderColor = System.Drawing.Color.Red;
            this.txb试件高度2.Location = new System.Drawing.Point(296, 125);
            this.txb试件高度2.Name = "txb试件高度2";
            this.txb试件高度2.Size = new System.Drawing.Size(100, 21);
            this.txb试件高度2.TabIndex = 17;
            this.txb试件高度2.ZrDescription = "试件高度2";
            this.txb试件高度2.ZrEnumType = 0;
            this.txb试件高度2.ZrExplain = null;
            this.txb试件高度2.ZrField = "试件高度2";
            this.txb试件高度2.ZrFieldLength = 10;
            this.txb试件高度2.ZrFormat = "";
            this.txb试件高度2.ZrIsNotNull = false;
            this.txb试件高度2.ZrIsReadOnly = false;
            this.txb试件高度2.ZrShowLabelName = null;
            this.txb试件高度2.ZrShowMode = 0;
            this.txb试件高度2.ZrTable = "T_CHK_BetonBreak";
            this.txb试件高度2.ZrVerify = "小数";
            // 
            // txb试件宽度2
            // 
            this.txb试件宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb试件宽度2.Location = new System.Drawing.Point(406, 125);
            this.txb试件宽度2.Name = "txb试件宽度2";
            this.txb试件宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb试件宽度2.TabIndex = 18;
            this.txb试件宽度2.ZrDescription = "试件宽度2";
            this.txb试件宽度2.ZrEnumType = 0;
            this.txb试件宽度2.ZrExplain = null;
            this.txb试件宽度2.ZrField = "试件宽度2";
            this.txb试件宽度2.ZrFieldLength = 10;
            this.txb试件宽度2.ZrFormat = "";
            this.txb试件宽度2.ZrIsNotNull = false;
            this.txb试件宽度2.ZrIsReadOnly = false;
            this.txb试件宽度2.ZrShowLabelName = null;
            this.txb试件宽度2.ZrShowMode = 0;
            this.txb试件宽度2.ZrTable = "T_CHK_BetonBreak";
            this.txb试件宽度2.ZrVerify = "小数";
            // 
            // txb试件支座间距2
            // 
            this.txb试件支座间距2.BorderColor = System.Drawing.Color.Red;
            this.txb试件支座间距2.Location = new System.Drawing.Point(516, 125);
            this.txb试件支座间距2.Name = "txb试件支座间距2";
            this.txb试件支座间距2.ReadOnly = true;
            this.txb试件支座间距2.Size = new System.Drawing.Size(100, 21);
            this.txb试件支座间距2.TabIndex = 19;
            this.txb试件支座间距2.ZrDescription = "试件支座间距2";
            this.txb试件支座间距2.ZrEnumType = 0;
            this.txb试件支座间距2.ZrExplain = null;
            this.txb试件支座间距2.ZrField = "试件支座间距2";
            this.txb试件支座间距2.ZrFieldLength = 10;
            this.txb试件支座间距2.ZrFormat = "";
            this.txb试件支座间距2.ZrIsNotNull = false;
            this.txb试件支座间距2.ZrIsReadOnly = true;
            this.txb试件支座间距2.ZrShowLabelName = null;
            this.txb试件支座间距2.ZrShowMode = 0;
            this.txb试件支座间距2.ZrTable = "T_CHK_BetonBreak";
            this.txb试件支座间距2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(62, 161);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 20;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb平整度3
            // 
            this.txb平整度3.BorderColor = System.Drawing.Color.Red;
            this.txb平整度3.Location = new System.Drawing.Point(76, 155);
            this.txb平整度3.Name = "txb平整度3";
            this.txb平整度3.Size = new System.Drawing.Size(100, 21);
            this.txb平整度3.TabIndex = 21;
            this.txb平整度3.ZrDescription = "平整度3";
            this.txb平整度3.ZrEnumType = 0;
            this.txb平整度3.ZrExplain = null;
            this.txb平整度3.ZrField = "平整度3";
            this.txb平整度3.ZrFieldLength = 10;
            this.txb平整度3.ZrFormat = "";
            this.txb平整度3.ZrIsNotNull = false;
            this.txb平整度3.ZrIsReadOnly = false;
            this.txb平整度3.ZrShowLabelName = null;
            this.txb平整度3.ZrShowMode = 0;
            this.txb平整度3.ZrTable = "T_CHK_BetonBreak";
            this.txb平整度3.ZrVerify = "";
            // 
            // txb垂直度3
            // 
            this.txb垂直度3.BorderColor = System.Drawing.Color.Red;
            this.txb垂直度3.Location = new System.Drawing.Point(186, 155);
            this.txb垂直度3.Name = "txb垂直度3";
            this.txb垂直度3.Size = new System.Drawing.Size(100, 21);
            this.txb垂直度3.TabIndex = 22;
            this.txb垂直度3.ZrDescription = "垂直度3";
            this.txb垂直度3.ZrEnumType = 0;
            this.txb垂直度3.ZrExplain = null;
            this.txb垂直度3.ZrField = "垂直度3";
            this.txb垂直度3.ZrFieldLength = 10;
            this.txb垂直度3.ZrFormat = "";
            this.txb垂直度3.ZrIsNotNull = false;
            this.txb垂直度3.ZrIsReadOnly = false;
            this.txb垂直度3.ZrShowLabelName = null;
            this.txb垂直度3.ZrShowMode = 0;
            this.txb垂直度3.ZrTable = "T_CHK_BetonBreak";
            this.txb垂直度3.ZrVerify = "";
            // 
            // txb试件高度3
            // 
            this.txb试件高度3.BorderColor = System.Drawing.Color.Red;
            this.txb试件高度3.Location = new System.Drawing.Point(296, 155);
            this.txb试件高度3.Name = "txb试件高度3";
            this.txb试件高度3.Size = new System.Drawing.Size(100, 21);
            this.txb试件高度3.TabIndex = 23;
            this.txb试件高度3.ZrDescription = "试件高度3";
            this.txb试件高度3.ZrEnumType = 0;
            this.txb试件高度3.ZrExplain = null;
            this.txb试件高度3.ZrField = "试件高度3";
            this.txb试件高度3.ZrFieldLength = 10;
            this.txb试件高度3.ZrFormat = "";
            this.txb试件高度3.ZrIsNotNull = false;
            this.txb试件高度3.ZrIsReadOnly = false;
            this.txb试件高度3.ZrShowLabelName = null;
            this.txb试件高度3.ZrShowMode = 0;
            this.txb试件高度3.ZrTable = "T_CHK_BetonBreak";
            this.txb试件高度3.ZrVerify = "小数";
            // 
            // txb试件宽度3
            // 
            this.txb试件宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb试件宽度3.Location = new System.Drawing.Point(406, 155);
            this.txb试件宽度3.Name = "txb试件宽度3";
            this.txb试件宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb试件宽度3.TabIndex = 24;
            this.txb试件宽度3.ZrDescription = "试件宽度3";
            this.txb试件宽度3.ZrEnumType = 0;
            this.txb试件宽度3.ZrExplain = null;
            this.txb试件宽度3.ZrField = "试件宽度3";
            this.txb试件宽度3.ZrFieldLength = 10;
            this.txb试件宽度3.ZrFormat = "";
            this.txb试件宽度3.ZrIsNotNull = false;
            this.txb试件宽度3.ZrIsReadOnly = false;
            this.txb试件宽度3.ZrShowLabelName = null;
            this.txb试件宽度3.ZrShowMode = 0;
            this.txb试件宽度3.ZrTable = "T_CHK_BetonBreak";
            this.txb试件宽度3.ZrVerify = "小数";
            // 
            // txb试件支座间距3
            // 
            this.txb试件支座间距3.BorderColor = System.Drawing.Color.Red;
            this.txb试件支座间距3.Location = new System.Drawing.Point(516, 155);
            this.txb试件支座间距3.Name = "txb试件支座间距3";
            this.txb试件支座间距3.ReadOnly = true;
            this.txb试件支座间距3.Size = new System.Drawing.Size(100, 21);
            this.txb试件支座间距3.TabIndex = 25;
            this.txb试件支座间距3.ZrDescription = "试件支座间距3";
            this.txb试件支座间距3.ZrEnumType = 0;
            this.txb试件支座间距3.ZrExplain = null;
            this.txb试件支座间距3.ZrField = "试件支座间距3";
            this.txb试件支座间距3.ZrFieldLength = 10;
            this.txb试件支座间距3.ZrFormat = "";
            this.txb试件支座间距3.ZrIsNotNull = false;
            this.txb试件支座间距3.ZrIsReadOnly = true;
            this.txb试件支座间距3.ZrShowLabelName = null;
            this.txb试件支座间距3.ZrShowMode = 0;
            this.txb试件支座间距3.ZrTable = "T_CHK_BetonBreak";
            this.txb试件支座间距3.ZrVerify = "";
            // 
            // lbl试件下边缘断裂位置
            // 
            this.lbl试件下边缘断裂位置.AutoSize = true;
            this.lbl试件下边缘断裂位置.Location = new System.Drawing.Point(63, 201);
            this.lbl试件下边缘断裂位置.Name = "lbl试件下边缘断裂位置";
            this.lbl试件下边缘断裂位置.Size = new System.Drawing.Size(113, 12);
            this.lbl试件下边缘断裂位置.TabIndex = 26;
            this.lbl试件下边缘断裂位置.Text = "试件下边缘断裂位置";
            // 
            // lbl破环荷载KN
            // 
            this.lbl破环荷载KN.AutoSize = true;
            this.lbl破环荷载KN.Location = new System.Drawing.Point(186, 201);
            this.lbl破环荷载KN.Name = "lbl破环荷载KN";
            this.lbl破环荷载KN.Size = new System.Drawing.Size(89, 12);
            this.lbl破环荷载KN.TabIndex = 27;
            this.lbl破环荷载KN.Text = "破环荷载（KN）";
            // 
            // lbl单块强度MPa
            // 
            this.lbl单块强度MPa.AutoSize = true;
            this.lbl单块强度MPa.Location = new System.Drawing.Point(296, 201);
            this.lbl单块强度MPa.Name = "lbl单块强度MPa";
            this.lbl单块强度MPa.Size = new System.Drawing.Size(95, 12);
            this.lbl单块强度MPa.TabIndex = 28;
            this.lbl单块强度MPa.Text = "单块强度（MPa）";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Location = new System.Drawing.Point(424, 201);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa.TabIndex = 29;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            // 
            // lbl达到设计强度
            // 
            this.lbl达到设计强度.AutoSize = true;
            this.lbl达到设计强度.Location = new System.Drawing.Point(516, 201);
            this.lbl达到设计强度.Name = "lbl达到设计强度";
            this.lbl达到设计强度.Size = new System.Drawing.Size(107, 12);
            this.lbl达到设计强度.TabIndex = 30;
            this.lbl达到设计强度.Text = "达到设计强度（%）";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(62, 231);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 31;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂位置1
            // 
            this.cmb断裂位置1.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂位置1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb断裂位置1.Items.AddRange(new object[] {
            "集中荷载之外",
            "集中荷载之内"});
            this.cmb断裂位置1.Location = new System.Drawing.Point(76, 226);
            this.cmb断裂位置1.Name = "cmb断裂位置1";
            this.cmb断裂位置1.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂位置1.TabIndex = 32;
            this.cmb断裂位置1.ZrDescription = "断裂位置1";
            this.cmb断裂位置1.ZrEnumType = 0;
            this.cmb断裂位置1.ZrExplain = null;
            this.cmb断裂位置1.ZrField = "断裂位置1";
            this.cmb断裂位置1.ZrFieldLength = 20;
            this.cmb断裂位置1.ZrFormat = "";
            this.cmb断裂位置1.ZrIsNotNull = false;
            this.cmb断裂位置1.ZrIsReadOnly = false;
            this.cmb断裂位置1.ZrTable = "T_CHK_BetonBreak";
            this.cmb断裂位置1.ZrVerify = "";
            // 
            // txb破坏荷载1
            // 
            this.txb破坏荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载1.Location = new System.Drawing.Point(186, 225);
            this.txb破坏荷载1.Name = "txb破坏荷载1";
            this.txb破坏荷载1.ReadOnly = true;
            this.txb破坏荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载1.TabIndex = 33;
            this.txb破坏荷载1.ZrDescription = "破坏荷载1";
            this.txb破坏荷载1.ZrEnumType = 0;
            this.txb破坏荷载1.ZrExplain = null;
            this.txb破坏荷载1.ZrField = "破坏荷载1";
            this.txb破坏荷载1.ZrFieldLength = 10;
            this.txb破坏荷载1.ZrFormat = "0.1d";
            this.txb破坏荷载1.ZrIsNotNull = false;
            this.txb破坏荷载1.ZrIsReadOnly = true;
            this.txb破坏荷载1.ZrShowLabelName = null;
            this.txb破坏荷载1.ZrShowMode = 0;
            this.txb破坏荷载1.ZrTable = "T_CHK_BetonBreak";
            this.txb破坏荷载1.ZrVerify = "小数";
            // 
            // txb单块强度1
            // 
            this.txb单块强度1.BorderColor = System.Drawing.Color.Red;
            this.txb单块强度1.Location = new System.Drawing.Point(296, 225);
            this.txb单块强度1.Name = "txb单块强度1";
            this.txb单块强度1.ReadOnly = true;
            this.txb单块强度1.Size = new System.Drawing.Size(100, 21);
            this.txb单块强度1.TabIndex = 34;
            this.txb单块强度1.ZrDescription = "单块强度1";
            this.txb单块强度1.ZrEnumType = 0;
            this.txb单块强度1.ZrExplain = null;
            this.txb单块强度1.ZrField = "单块强度1";
            this.txb单块强度1.ZrFieldLength = 10;
            this.txb单块强度1.ZrFormat = "";
            this.txb单块强度1.ZrIsNotNull = false;
            this.txb单块强度1.ZrIsReadOnly = true;
            this.txb单块强度1.ZrShowLabelName = null;
            this.txb单块强度1.ZrShowMode = 0;
            this.txb单块强度1.ZrTable = "T_CHK_BetonBreak";
            this.txb单块强度1.ZrVerify = "";
            // 
            // txb抗折强度代表值
            // 
            this.txb抗折强度代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度代表值.Location = new System.Drawing.Point(406, 225);
            this.txb抗折强度代表值.Name = "txb抗折强度代表值";
            this.txb抗折强度代表值.ReadOnly = true;
            this.txb抗折强度代表值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度代表值.TabIndex = 35;
            this.txb抗折强度代表值.ZrDescription = "抗折强度代表值";
            this.txb抗折强度代表值.ZrEnumType = 0;
            this.txb抗折强度代表值.ZrExplain = null;
            this.txb抗折强度代表值.ZrField = "抗折强度代表值";
            this.txb抗折强度代表值.ZrFieldLength = 10;
            this.txb抗折强度代表值.ZrFormat = "";
            this.txb抗折强度代表值.ZrIsNotNull = false;
            this.txb抗折强度代表值.ZrIsReadOnly = true;
            this.txb抗折强度代表值.ZrShowLabelName = null;
            this.txb抗折强度代表值.ZrShowMode = 0;
            this.txb抗折强度代表值.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折强度代表值.ZrVerify = "";
            // 
            // txb达到设计强度
            // 
            this.txb达到设计强度.BorderColor = System.Drawing.Color.Red;
            this.txb达到设计强度.Location = new System.Drawing.Point(516, 225);
            this.txb达到设计强度.Name = "txb达到设计强度";
            this.txb达到设计强度.ReadOnly = true;
            this.txb达到设计强度.Size = new System.Drawing.Size(100, 21);
            this.txb达到设计强度.TabIndex = 36;
            this.txb达到设计强度.ZrDescription = "达到设计强度";
            this.txb达到设计强度.ZrEnumType = 0;
            this.txb达到设计强度.ZrExplain = null;
            this.txb达到设计强度.ZrField = "达到设计强度";
            this.txb达到设计强度.ZrFieldLength = 10;
            this.txb达到设计强度.ZrFormat = "1d";
            this.txb达到设计强度.ZrIsNotNull = false;
            this.txb达到设计强度.ZrIsReadOnly = true;
            this.txb达到设计强度.ZrShowLabelName = null;
            this.txb达到设计强度.ZrShowMode = 0;
            this.txb达到设计强度.ZrTable = "T_CHK_BetonBreak";
            this.txb达到设计强度.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(62, 261);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 37;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂位置2
            // 
            this.cmb断裂位置2.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂位置2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb断裂位置2.Items.AddRange(new object[] {
            "集中荷载之外",
            "集中荷载之内"});
            this.cmb断裂位置2.Location = new System.Drawing.Point(76, 256);
            this.cmb断裂位置2.Name = "cmb断裂位置2";
            this.cmb断裂位置2.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂位置2.TabIndex = 38;
            this.cmb断裂位置2.ZrDescription = "断裂位置2";
            this.cmb断裂位置2.ZrEnumType = 0;
            this.cmb断裂位置2.ZrExplain = null;
            this.cmb断裂位置2.ZrField = "断裂位置2";
            this.cmb断裂位置2.ZrFieldLength = 20;
            this.cmb断裂位置2.ZrFormat = "";
            this.cmb断裂位置2.ZrIsNotNull = false;
            this.cmb断裂位置2.ZrIsReadOnly = false;
            this.cmb断裂位置2.ZrTable = "T_CHK_BetonBreak";
            this.cmb断裂位置2.ZrVerify = "";
            // 
            // txb破坏荷载2
            // 
            this.txb破坏荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载2.Location = new System.Drawing.Point(186, 255);
            this.txb破坏荷载2.Name = "txb破坏荷载2";
            this.txb破坏荷载2.ReadOnly = true;
            this.txb破坏荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载2.TabIndex = 39;
            this.txb破坏荷载2.ZrDescription = "破坏荷载2";
            this.txb破坏荷载2.ZrEnumType = 0;
            this.txb破坏荷载2.ZrExplain = null;
            this.txb破坏荷载2.ZrField = "破坏荷载2";
            this.txb破坏荷载2.ZrFieldLength = 10;
            this.txb破坏荷载2.ZrFormat = "0.1d";
            this.txb破坏荷载2.ZrIsNotNull = false;
            this.txb破坏荷载2.ZrIsReadOnly = true;
            this.txb破坏荷载2.ZrShowLabelName = null;
            this.txb破坏荷载2.ZrShowMode = 0;
            this.txb破坏荷载2.ZrTable = "T_CHK_BetonBreak";
            this.txb破坏荷载2.ZrVerify = "小数";
            // 
            // txb单块强度2
            // 
            this.txb单块强度2.BorderColor = System.Drawing.Color.Red;
            this.txb单块强度2.Location = new System.Drawing.Point(296, 255);
            this.txb单块强度2.Name = "txb单块强度2";
            this.txb单块强度2.ReadOnly = true;
            this.txb单块强度2.Size = new System.Drawing.Size(100, 21);
            this.txb单块强度2.TabIndex = 40;
            this.txb单块强度2.ZrDescription = "单块强度2";
            this.txb单块强度2.ZrEnumType = 0;
            this.txb单块强度2.ZrExplain = null;
            this.txb单块强度2.ZrField = "单块强度2";
            this.txb单块强度2.ZrFieldLength = 10;
            this.txb单块强度2.ZrFormat = "";
            this.txb单块强度2.ZrIsNotNull = false;
            this.txb单块强度2.ZrIsReadOnly = true;
            this.txb单块强度2.ZrShowLabelName = null;
            this.txb单块强度2.ZrShowMode = 0;
            this.txb单块强度2.ZrTable = "T_CHK_BetonBreak";
            this.txb单块强度2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(62, 291);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 41;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂位置3
            // 
            this.cmb断裂位置3.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂位置3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb断裂位置3.Items.AddRange(new object[] {
            "集中荷载之外",
            "集中荷载之内"});
            this.cmb断裂位置3.Location = new System.Drawing.Point(76, 286);
            this.cmb断裂位置3.Name = "cmb断裂位置3";
            this.cmb断裂位置3.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂位置3.TabIndex = 42;
            this.cmb断裂位置3.ZrDescription = "断裂位置3";
            this.cmb断裂位置3.ZrEnumType = 0;
            this.cmb断裂位置3.ZrExplain = null;
            this.cmb断裂位置3.ZrField = "断裂位置3";
            this.cmb断裂位置3.ZrFieldLength = 20;
            this.cmb断裂位置3.ZrFormat = "";
            this.cmb断裂位置3.ZrIsNotNull = false;
            this.cmb断裂位置3.ZrIsReadOnly = false;
            this.cmb断裂位置3.ZrTable = "T_CHK_BetonBreak";
            this.cmb断裂位置3.ZrVerify = "";
            // 
            // txb破坏荷载3
            // 
            this.txb破坏荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载3.Location = new System.Drawing.Point(186, 285);
            this.txb破坏荷载3.Name = "txb破坏荷载3";
            this.txb破坏荷载3.ReadOnly = true;
            this.txb破坏荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载3.TabIndex = 43;
            this.txb破坏荷载3.ZrDescription = "破坏荷载3";
            this.txb破坏荷载3.ZrEnumType = 0;
            this.txb破坏荷载3.ZrExplain = null;
            this.txb破坏荷载3.ZrField = "破坏荷载3";
            this.txb破坏荷载3.ZrFieldLength = 10;
            this.txb破坏荷载3.ZrFormat = "0.1d";
            this.txb破坏荷载3.ZrIsNotNull = false;
            this.txb破坏荷载3.ZrIsReadOnly = true;
            this.txb破坏荷载3.ZrShowLabelName = null;
            this.txb破坏荷载3.ZrShowMode = 0;
            this.txb破坏荷载3.ZrTable = "T_CHK_BetonBreak";
            this.txb破坏荷载3.ZrVerify = "小数";
            // 
            // txb单块强度3
            // 
            this.txb单块强度3.BorderColor = System.Drawing.Color.Red;
            this.txb单块强度3.Location = new System.Drawing.Point(296, 285);
            this.txb单块强度3.Name = "txb单块强度3";
            this.txb单块强度3.ReadOnly = true;
            this.txb单块强度3.Size = new System.Drawing.Size(100, 21);
            this.txb单块强度3.TabIndex = 44;
            this.txb单块强度3.ZrDescription = "单块强度3";
            this.txb单块强度3.ZrEnumType = 0;
            this.txb单块强度3.ZrExplain = null;
            this.txb单块强度3.ZrField = "单块强度3";
            this.txb单块强度3.ZrFieldLength = 10;
            this.txb单块强度3.ZrFormat = "";
            this.txb单块强度3.ZrIsNotNull = false;
            this.txb单块强度3.ZrIsReadOnly = true;
            this.txb单块强度3.ZrShowLabelName = null;
            this.txb单块强度3.ZrShowMode = 0;
            this.txb单块强度3.ZrTable = "T_CHK_BetonBreak";
            this.txb单块强度3.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(20, 327);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 45;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折_检测结论
            // 
            this.cmb抗折_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折_检测结论.Location = new System.Drawing.Point(76, 324);
            this.cmb抗折_检测结论.Name = "cmb抗折_检测结论";
            this.cmb抗折_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折_检测结论.TabIndex = 46;
            this.cmb抗折_检测结论.ZrDescription = "混凝土抗折检测结论";
            this.cmb抗折_检测结论.ZrEnumType = 0;
            this.cmb抗折_检测结论.ZrExplain = null;
            this.cmb抗折_检测结论.ZrField = "抗折_检测结论";
            this.cmb抗折_检测结论.ZrFieldLength = 20;
            this.cmb抗折_检测结论.ZrFormat = "";
            this.cmb抗折_检测结论.ZrIsNotNull = false;
            this.cmb抗折_检测结论.ZrIsReadOnly = false;
            this.cmb抗折_检测结论.ZrTable = "T_CHK_BetonBreak";
            this.cmb抗折_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(20, 357);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 47;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折_判定结果
            // 
            this.txb抗折_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_判定结果.Location = new System.Drawing.Point(76, 353);
            this.txb抗折_判定结果.Name = "txb抗折_判定结果";
            this.txb抗折_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_判定结果.TabIndex = 48;
            this.txb抗折_判定结果.ZrDescription = "混凝土抗折判定结果";
            this.txb抗折_判定结果.ZrEnumType = 0;
            this.txb抗折_判定结果.ZrExplain = null;
            this.txb抗折_判定结果.ZrField = "抗折_判定结果";
            this.txb抗折_判定结果.ZrFieldLength = 0;
            this.txb抗折_判定结果.ZrFormat = "";
            this.txb抗折_判定结果.ZrIsNotNull = false;
            this.txb抗折_判定结果.ZrIsReadOnly = false;
            this.txb抗折_判定结果.ZrShowLabelName = null;
            this.txb抗折_判定结果.ZrShowMode = 0;
            this.txb抗折_判定结果.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(780, 450);
            this.tcTest.ResumeLayout(false);
            this.tp抗折强度.ResumeLayout(false);
            this.tp抗折强度.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp抗折强度;
        private System.Windows.Forms.Label lbl试件外观情况;
        private ZrControl.ZrDynamicComboBox cmb试件外观情况;
        private System.Windows.Forms.Label lbl平整度;
        private System.Windows.Forms.Label lbl垂直度;
        private System.Windows.Forms.Label lbl试件高度mm;
        private System.Windows.Forms.Label lbl试件宽度mm;
        private System.Windows.Forms.Label lbl试件支座间距mm;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb平整度1;
        private ZrControl.ZrDynamicTextBox txb垂直度1;
        private ZrControl.ZrDynamicTextBox txb试件高度1;
        private ZrControl.ZrDynamicTextBox txb试件宽度1;
        private ZrControl.ZrDynamicTextBox txb试件支座间距1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb平整度2;
        private ZrControl.ZrDynamicTextBox txb垂直度2;
        private ZrControl.ZrDynamicTextBox txb试件高度2;
        private ZrControl.ZrDynamicTextBox txb试件宽度2;
        private ZrControl.ZrDynamicTextBox txb试件支座间距2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb平整度3;
        private ZrControl.ZrDynamicTextBox txb垂直度3;
        private ZrControl.ZrDynamicTextBox txb试件高度3;
        private ZrControl.ZrDynamicTextBox txb试件宽度3;
        private ZrControl.ZrDynamicTextBox txb试件支座间距3;
        private System.Windows.Forms.Label lbl试件下边缘断裂位置;
        private System.Windows.Forms.Label lbl破环荷载KN;
        private System.Windows.Forms.Label lbl单块强度MPa;
        private System.Windows.Forms.Label lbl代表值MPa;
        private System.Windows.Forms.Label lbl达到设计强度;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicComboBox cmb断裂位置1;
        private ZrControl.ZrDynamicTextBox txb破坏荷载1;
        private ZrControl.ZrDynamicTextBox txb单块强度1;
        private ZrControl.ZrDynamicTextBox txb抗折强度代表值;
        private ZrControl.ZrDynamicTextBox txb达到设计强度;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicComboBox cmb断裂位置2;
        private ZrControl.ZrDynamicTextBox txb破坏荷载2;
        private ZrControl.ZrDynamicTextBox txb单块强度2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicComboBox cmb断裂位置3;
        private ZrControl.ZrDynamicTextBox txb破坏荷载3;
        private ZrControl.ZrDynamicTextBox txb单块强度3;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗折_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb抗折_判定结果;
        private System.Windows.Forms.Label lbl代表值无效;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb抗折分母值1;
        private ZrControl.ZrDynamicTextBox txb抗折分母值3;
        private ZrControl.ZrDynamicTextBox txb抗折分母值2;
    }
}
