namespace CHK_SteelWelding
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp拉伸试验 = new System.Windows.Forms.TabPage();
            this.panel复检 = new System.Windows.Forms.Panel();
            this.cmb拉伸试验_面弯4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_背弯4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂特征4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂位置4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb拉伸试验_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_直径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.cmb拉伸试验_背弯3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_面弯3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂特征3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂位置3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb拉伸试验_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_直径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl指标要求 = new System.Windows.Forms.Label();
            this.txb拉伸试验_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl直径mm = new System.Windows.Forms.Label();
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.lbl面积mm = new System.Windows.Forms.Label();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl抗拉强度MPa = new System.Windows.Forms.Label();
            this.lbl断裂位置 = new System.Windows.Forms.Label();
            this.lbl断裂特征 = new System.Windows.Forms.Label();
            this.lbl面弯 = new System.Windows.Forms.Label();
            this.lbl背弯 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb拉伸试验_直径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_断裂位置1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂特征1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_面弯1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_背弯1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb拉伸试验_直径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_断裂位置2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_断裂特征2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_面弯2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_背弯2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb拉伸试验_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb拉伸试验_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp拉伸试验.SuspendLayout();
            this.panel复检.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp拉伸试验);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1206, 390);
            this.tcTest.TabIndex = 0;
            // 
            // tp拉伸试验
            // 
            this.tp拉伸试验.Controls.Add(this.panel复检);
            this.tp拉伸试验.Controls.Add(this.lbl指标要求);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_指标要求);
            this.tp拉伸试验.Controls.Add(this.lbl试件编号);
            this.tp拉伸试验.Controls.Add(this.lbl直径mm);
            this.tp拉伸试验.Controls.Add(this.lbl宽度mm);
            this.tp拉伸试验.Controls.Add(this.lbl面积mm);
            this.tp拉伸试验.Controls.Add(this.lbl荷载kN);
            this.tp拉伸试验.Controls.Add(this.lbl抗拉强度MPa);
            this.tp拉伸试验.Controls.Add(this.lbl断裂位置);
            this.tp拉伸试验.Controls.Add(this.lbl断裂特征);
            this.tp拉伸试验.Controls.Add(this.lbl面弯);
            this.tp拉伸试验.Controls.Add(this.lbl背弯);
            this.tp拉伸试验.Controls.Add(this.lbl1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_直径1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_宽度1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_面积1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_断裂位置1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_断裂特征1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_面弯1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_背弯1);
            this.tp拉伸试验.Controls.Add(this.lbl2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_直径2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_宽度2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_面积2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_断裂位置2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_断裂特征2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_面弯2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_背弯2);
            this.tp拉伸试验.Controls.Add(this.lbl检测结论);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_检测结论);
            this.tp拉伸试验.Controls.Add(this.lbl判定结果);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_判定结果);
            this.tp拉伸试验.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸试验.Name = "tp拉伸试验";
            this.tp拉伸试验.Size = new System.Drawing.Size(1198, 364);
            this.tp拉伸试验.TabIndex = 0;
            this.tp拉伸试验.Text = "拉伸试验";
            // 
            // panel复检
            // 
            this.panel复检.Controls.Add(this.cmb拉伸试验_面弯4);
            this.panel复检.Controls.Add(this.cmb拉伸试验_背弯4);
            this.panel复检.Controls.Add(this.cmb拉伸试验_断裂特征4);
            this.panel复检.Controls.Add(this.cmb拉伸试验_断裂位置4);
            this.panel复检.Controls.Add(this.txb拉伸试验_强度4);
            this.panel复检.Controls.Add(this.txb拉伸试验_荷载4);
            this.panel复检.Controls.Add(this.txb拉伸试验_面积4);
            this.panel复检.Controls.Add(this.txb拉伸试验_宽度4);
            this.panel复检.Controls.Add(this.txb拉伸试验_直径4);
            this.panel复检.Controls.Add(this.lbl4);
            this.panel复检.Controls.Add(this.cmb拉伸试验_背弯3);
            this.panel复检.Controls.Add(this.cmb拉伸试验_面弯3);
            this.panel复检.Controls.Add(this.cmb拉伸试验_断裂特征3);
            this.panel复检.Controls.Add(this.cmb拉伸试验_断裂位置3);
            this.panel复检.Controls.Add(this.txb拉伸试验_强度3);
            this.panel复检.Controls.Add(this.txb拉伸试验_荷载3);
            this.panel复检.Controls.Add(this.txb拉伸试验_面积3);
            this.panel复检.Controls.Add(this.txb拉伸试验_宽度3);
            this.panel复检.Controls.Add(this.txb拉伸试验_直径3);
            this.panel复检.Controls.Add(this.lbl3);
            this.panel复检.Location = new System.Drawing.Point(105, 199);
            this.panel复检.Name = "panel复检";
            this.panel复检.Size = new System.Drawing.Size(1068, 69);
            this.panel复检.TabIndex = 57;
            // 
            // cmb拉伸试验_面弯4
            // 
            this.cmb拉伸试验_面弯4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_面弯4.Location = new System.Drawing.Point(843, 37);
            this.cmb拉伸试验_面弯4.Name = "cmb拉伸试验_面弯4";
            this.cmb拉伸试验_面弯4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_面弯4.TabIndex = 51;
            this.cmb拉伸试验_面弯4.ZrDescription = "拉伸试验_面弯4";
            this.cmb拉伸试验_面弯4.ZrEnumType = 1;
            this.cmb拉伸试验_面弯4.ZrField = "拉伸试验_面弯4";
            this.cmb拉伸试验_面弯4.ZrFieldLength = 30;
            this.cmb拉伸试验_面弯4.ZrFormat = "";
            this.cmb拉伸试验_面弯4.ZrIsNotNull = false;
            this.cmb拉伸试验_面弯4.ZrIsReadOnly = false;
            this.cmb拉伸试验_面弯4.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_面弯4.ZrVerify = "";
            // 
            // cmb拉伸试验_背弯4
            // 
            this.cmb拉伸试验_背弯4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_背弯4.Location = new System.Drawing.Point(953, 37);
            this.cmb拉伸试验_背弯4.Name = "cmb拉伸试验_背弯4";
            this.cmb拉伸试验_背弯4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_背弯4.TabIndex = 52;
            this.cmb拉伸试验_背弯4.ZrDescription = "拉伸试验_背弯4";
            this.cmb拉伸试验_背弯4.ZrEnumType = 1;
            this.cmb拉伸试验_背弯4.ZrField = "拉伸试验_背弯4";
            this.cmb拉伸试验_背弯4.ZrFieldLength = 30;
            this.cmb拉伸试验_背弯4.ZrFormat = "";
            this.cmb拉伸试验_背弯4.ZrIsNotNull = false;
            this.cmb拉伸试验_背弯4.ZrIsReadOnly = false;
            this.cmb拉伸试验_背弯4.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_背弯4.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂特征4
            // 
            this.cmb拉伸试验_断裂特征4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂特征4.Location = new System.Drawing.Point(733, 37);
            this.cmb拉伸试验_断裂特征4.Name = "cmb拉伸试验_断裂特征4";
            this.cmb拉伸试验_断裂特征4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂特征4.TabIndex = 50;
            this.cmb拉伸试验_断裂特征4.ZrDescription = "拉伸试验_断裂特征4";
            this.cmb拉伸试验_断裂特征4.ZrEnumType = 1;
            this.cmb拉伸试验_断裂特征4.ZrField = "拉伸试验_断裂特征4";
            this.cmb拉伸试验_断裂特征4.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂特征4.ZrFormat = "";
            this.cmb拉伸试验_断裂特征4.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂特征4.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂特征4.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂特征4.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂位置4
            // 
            this.cmb拉伸试验_断裂位置4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂位置4.Location = new System.Drawing.Point(623, 37);
            this.cmb拉伸试验_断裂位置4.Name = "cmb拉伸试验_断裂位置4";
            this.cmb拉伸试验_断裂位置4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂位置4.TabIndex = 49;
            this.cmb拉伸试验_断裂位置4.ZrDescription = "拉伸试验_断裂位置4";
            this.cmb拉伸试验_断裂位置4.ZrEnumType = 1;
            this.cmb拉伸试验_断裂位置4.ZrField = "拉伸试验_断裂位置4";
            this.cmb拉伸试验_断裂位置4.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂位置4.ZrFormat = "";
            this.cmb拉伸试验_断裂位置4.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂位置4.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂位置4.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂位置4.ZrVerify = "";
            // 
            // txb拉伸试验_强度4
            // 
            this.txb拉伸试验_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度4.Location = new System.Drawing.Point(513, 36);
            this.txb拉伸试验_强度4.Name = "txb拉伸试验_强度4";
            this.txb拉伸试验_强度4.ReadOnly = true;
            this.txb拉伸试验_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度4.TabIndex = 48;
            this.txb拉伸试验_强度4.ZrDescription = "拉伸试验_强度4";
            this.txb拉伸试验_强度4.ZrEnumType = -1;
            this.txb拉伸试验_强度4.ZrField = "拉伸试验_强度4";
            this.txb拉伸试验_强度4.ZrFieldLength = 30;
            this.txb拉伸试验_强度4.ZrFormat = "1d";
            this.txb拉伸试验_强度4.ZrIsNotNull = false;
            this.txb拉伸试验_强度4.ZrIsReadOnly = true;
            this.txb拉伸试验_强度4.ZrShowLabelName = null;
            this.txb拉伸试验_强度4.ZrShowMode = 0;
            this.txb拉伸试验_强度4.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_强度4.ZrVerify = "";
            // 
            // txb拉伸试验_荷载4
            // 
            this.txb拉伸试验_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载4.Location = new System.Drawing.Point(403, 36);
            this.txb拉伸试验_荷载4.Name = "txb拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载4.TabIndex = 47;
            this.txb拉伸试验_荷载4.ZrDescription = "拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.ZrEnumType = -1;
            this.txb拉伸试验_荷载4.ZrField = "拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.ZrFieldLength = 30;
            this.txb拉伸试验_荷载4.ZrFormat = "";
            this.txb拉伸试验_荷载4.ZrIsNotNull = false;
            this.txb拉伸试验_荷载4.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载4.ZrShowLabelName = null;
            this.txb拉伸试验_荷载4.ZrShowMode = 0;
            this.txb拉伸试验_荷载4.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_荷载4.ZrVerify = "";
            // 
            // txb拉伸试验_面积4
            // 
            this.txb拉伸试验_面积4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_面积4.Location = new System.Drawing.Point(293, 36);
            this.txb拉伸试验_面积4.Name = "txb拉伸试验_面积4";
            this.txb拉伸试验_面积4.ReadOnly = true;
            this.txb拉伸试验_面积4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_面积4.TabIndex = 46;
            this.txb拉伸试验_面积4.ZrDescription = "拉伸试验_面积4";
            this.txb拉伸试验_面积4.ZrEnumType = -1;
            this.txb拉伸试验_面积4.ZrField = "拉伸试验_面积4";
            this.txb拉伸试验_面积4.ZrFieldLength = 30;
            this.txb拉伸试验_面积4.ZrFormat = "0.01d";
            this.txb拉伸试验_面积4.ZrIsNotNull = false;
            this.txb拉伸试验_面积4.ZrIsReadOnly = true;
            this.txb拉伸试验_面积4.ZrShowLabelName = null;
            this.txb拉伸试验_面积4.ZrShowMode = 0;
            this.txb拉伸试验_面积4.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_面积4.ZrVerify = "";
            // 
            // txb拉伸试验_宽度4
            // 
            this.txb拉伸试验_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_宽度4.Location = new System.Drawing.Point(183, 36);
            this.txb拉伸试验_宽度4.Name = "txb拉伸试验_宽度4";
            this.txb拉伸试验_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_宽度4.TabIndex = 45;
            this.txb拉伸试验_宽度4.ZrDescription = "拉伸试验_宽度4";
            this.txb拉伸试验_宽度4.ZrEnumType = -1;
            this.txb拉伸试验_宽度4.ZrField = "拉伸试验_宽度4";
            this.txb拉伸试验_宽度4.ZrFieldLength = 30;
            this.txb拉伸试验_宽度4.ZrFormat = "";
            this.txb拉伸试验_宽度4.ZrIsNotNull = false;
            this.txb拉伸试验_宽度4.ZrIsReadOnly = false;
            this.txb拉伸试验_宽度4.ZrShowLabelName = null;
            this.txb拉伸试验_宽度4.ZrShowMode = 0;
            this.txb拉伸试验_宽度4.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_宽度4.ZrVerify = "";
            // 
            // txb拉伸试验_直径4
            // 
            this.txb拉伸试验_直径4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_直径4.Location = new System.Drawing.Point(73, 36);
            this.txb拉伸试验_直径4.Name = "txb拉伸试验_直径4";
            this.txb拉伸试验_直径4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_直径4.TabIndex = 44;
            this.txb拉伸试验_直径4.ZrDescription = "拉伸试验_直径4";
            this.txb拉伸试验_直径4.ZrEnumType = -1;
            this.txb拉伸试验_直径4.ZrField = "拉伸试验_直径4";
            this.txb拉伸试验_直径4.ZrFieldLength = 30;
            this.txb拉伸试验_直径4.ZrFormat = "";
            this.txb拉伸试验_直径4.ZrIsNotNull = false;
            this.txb拉伸试验_直径4.ZrIsReadOnly = false;
            this.txb拉伸试验_直径4.ZrShowLabelName = null;
            this.txb拉伸试验_直径4.ZrShowMode = 0;
            this.txb拉伸试验_直径4.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_直径4.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(10, 41);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 43;
            this.lbl4.Text = "4";
            // 
            // cmb拉伸试验_背弯3
            // 
            this.cmb拉伸试验_背弯3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_背弯3.Location = new System.Drawing.Point(953, 5);
            this.cmb拉伸试验_背弯3.Name = "cmb拉伸试验_背弯3";
            this.cmb拉伸试验_背弯3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_背弯3.TabIndex = 42;
            this.cmb拉伸试验_背弯3.ZrDescription = "拉伸试验_背弯3";
            this.cmb拉伸试验_背弯3.ZrEnumType = 1;
            this.cmb拉伸试验_背弯3.ZrField = "拉伸试验_背弯3";
            this.cmb拉伸试验_背弯3.ZrFieldLength = 30;
            this.cmb拉伸试验_背弯3.ZrFormat = "";
            this.cmb拉伸试验_背弯3.ZrIsNotNull = false;
            this.cmb拉伸试验_背弯3.ZrIsReadOnly = false;
            this.cmb拉伸试验_背弯3.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_背弯3.ZrVerify = "";
            // 
            // cmb拉伸试验_面弯3
            // 
            this.cmb拉伸试验_面弯3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_面弯3.Location = new System.Drawing.Point(843, 5);
            this.cmb拉伸试验_面弯3.Name = "cmb拉伸试验_面弯3";
            this.cmb拉伸试验_面弯3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_面弯3.TabIndex = 41;
            this.cmb拉伸试验_面弯3.ZrDescription = "拉伸试验_面弯3";
            this.cmb拉伸试验_面弯3.ZrEnumType = 1;
            this.cmb拉伸试验_面弯3.ZrField = "拉伸试验_面弯3";
            this.cmb拉伸试验_面弯3.ZrFieldLength = 30;
            this.cmb拉伸试验_面弯3.ZrFormat = "";
            this.cmb拉伸试验_面弯3.ZrIsNotNull = false;
            this.cmb拉伸试验_面弯3.ZrIsReadOnly = false;
            this.cmb拉伸试验_面弯3.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_面弯3.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂特征3
            // 
            this.cmb拉伸试验_断裂特征3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂特征3.Location = new System.Drawing.Point(733, 5);
            this.cmb拉伸试验_断裂特征3.Name = "cmb拉伸试验_断裂特征3";
            this.cmb拉伸试验_断裂特征3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂特征3.TabIndex = 40;
            this.cmb拉伸试验_断裂特征3.ZrDescription = "拉伸试验_断裂特征3";
            this.cmb拉伸试验_断裂特征3.ZrEnumType = 1;
            this.cmb拉伸试验_断裂特征3.ZrField = "拉伸试验_断裂特征3";
            this.cmb拉伸试验_断裂特征3.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂特征3.ZrFormat = "";
            this.cmb拉伸试验_断裂特征3.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂特征3.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂特征3.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂特征3.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂位置3
            // 
            this.cmb拉伸试验_断裂位置3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂位置3.Location = new System.Drawing.Point(623, 5);
            this.cmb拉伸试验_断裂位置3.Name = "cmb拉伸试验_断裂位置3";
            this.cmb拉伸试验_断裂位置3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂位置3.TabIndex = 39;
            this.cmb拉伸试验_断裂位置3.ZrDescription = "拉伸试验_断裂位置3";
            this.cmb拉伸试验_断裂位置3.ZrEnumType = 1;
            this.cmb拉伸试验_断裂位置3.ZrField = "拉伸试验_断裂位置3";
            this.cmb拉伸试验_断裂位置3.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂位置3.ZrFormat = "";
            this.cmb拉伸试验_断裂位置3.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂位置3.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂位置3.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂位置3.ZrVerify = "";
            // 
            // txb拉伸试验_强度3
            // 
            this.txb拉伸试验_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度3.Location = new System.Drawing.Point(513, 4);
            this.txb拉伸试验_强度3.Name = "txb拉伸试验_强度3";
            this.txb拉伸试验_强度3.ReadOnly = true;
            this.txb拉伸试验_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度3.TabIndex = 38;
            this.txb拉伸试验_强度3.ZrDescription = "拉伸试验_强度3";
            this.txb拉伸试验_强度3.ZrEnumType = -1;
            this.txb拉伸试验_强度3.ZrField = "拉伸试验_强度3";
            this.txb拉伸试验_强度3.ZrFieldLength = 30;
            this.txb拉伸试验_强度3.ZrFormat = "1d";
            this.txb拉伸试验_强度3.ZrIsNotNull = false;
            this.txb拉伸试验_强度3.ZrIsReadOnly = true;
            this.txb拉伸试验_强度3.ZrShowLabelName = null;
            this.txb拉伸试验_强度3.ZrShowMode = 0;
            this.txb拉伸试验_强度3.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_强度3.ZrVerify = "";
            // 
            // txb拉伸试验_荷载3
            // 
            this.txb拉伸试验_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载3.Location = new System.Drawing.Point(403, 4);
            this.txb拉伸试验_荷载3.Name = "txb拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载3.TabIndex = 37;
            this.txb拉伸试验_荷载3.ZrDescription = "拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.ZrEnumType = -1;
            this.txb拉伸试验_荷载3.ZrField = "拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.ZrFieldLength = 30;
            this.txb拉伸试验_荷载3.ZrFormat = "";
            this.txb拉伸试验_荷载3.ZrIsNotNull = false;
            this.txb拉伸试验_荷载3.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载3.ZrShowLabelName = null;
            this.txb拉伸试验_荷载3.ZrShowMode = 0;
            this.txb拉伸试验_荷载3.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_荷载3.ZrVerify = "";
            // 
            // txb拉伸试验_面积3
            // 
            this.txb拉伸试验_面积3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_面积3.Location = new System.Drawing.Point(293, 4);
            this.txb拉伸试验_面积3.Name = "txb拉伸试验_面积3";
            this.txb拉伸试验_面积3.ReadOnly = true;
            this.txb拉伸试验_面积3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_面积3.TabIndex = 36;
            this.txb拉伸试验_面积3.ZrDescription = "拉伸试验_面积3";
            this.txb拉伸试验_面积3.ZrEnumType = -1;
            this.txb拉伸试验_面积3.ZrField = "拉伸试验_面积3";
            this.txb拉伸试验_面积3.ZrFieldLength = 30;
            this.txb拉伸试验_面积3.ZrFormat = "0.01d";
            this.txb拉伸试验_面积3.ZrIsNotNull = false;
            this.txb拉伸试验_面积3.ZrIsReadOnly = true;
            this.txb拉伸试验_面积3.ZrShowLabelName = null;
            this.txb拉伸试验_面积3.ZrShowMode = 0;
            this.txb拉伸试验_面积3.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_面积3.ZrVerify = "";
            // 
            // txb拉伸试验_宽度3
            // 
            this.txb拉伸试验_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_宽度3.Location = new System.Drawing.Point(183, 4);
            this.txb拉伸试验_宽度3.Name = "txb拉伸试验_宽度3";
            this.txb拉伸试验_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_宽度3.TabIndex = 35;
            this.txb拉伸试验_宽度3.ZrDescription = "拉伸试验_宽度3";
            this.txb拉伸试验_宽度3.ZrEnumType = -1;
            this.txb拉伸试验_宽度3.ZrField = "拉伸试验_宽度3";
            this.txb拉伸试验_宽度3.ZrFieldLength = 30;
            this.txb拉伸试验_宽度3.ZrFormat = "";
            this.txb拉伸试验_宽度3.ZrIsNotNull = false;
            this.txb拉伸试验_宽度3.ZrIsReadOnly = false;
            this.txb拉伸试验_宽度3.ZrShowLabelName = null;
            this.txb拉伸试验_宽度3.ZrShowMode = 0;
            this.txb拉伸试验_宽度3.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_宽度3.ZrVerify = "";
            // 
            // txb拉伸试验_直径3
            // 
            this.txb拉伸试验_直径3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_直径3.Location = new System.Drawing.Point(73, 4);
            this.txb拉伸试验_直径3.Name = "txb拉伸试验_直径3";
            this.txb拉伸试验_直径3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_直径3.TabIndex = 34;
            this.txb拉伸试验_直径3.ZrDescription = "拉伸试验_直径3";
            this.txb拉伸试验_直径3.ZrEnumType = -1;
            this.txb拉伸试验_直径3.ZrField = "拉伸试验_直径3";
            this.txb拉伸试验_直径3.ZrFieldLength = 30;
            this.txb拉伸试验_直径3.ZrFormat = "";
            this.txb拉伸试验_直径3.ZrIsNotNull = false;
            this.txb拉伸试验_直径3.ZrIsReadOnly = false;
            this.txb拉伸试验_直径3.ZrShowLabelName = null;
            this.txb拉伸试验_直径3.ZrShowMode = 0;
            this.txb拉伸试验_直径3.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_直径3.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(10, 9);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 33;
            this.lbl3.Text = "3";
            // 
            // lbl指标要求
            // 
            this.lbl指标要求.AutoSize = true;
            this.lbl指标要求.Location = new System.Drawing.Point(552, 49);
            this.lbl指标要求.Name = "lbl指标要求";
            this.lbl指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求.TabIndex = 1;
            this.lbl指标要求.Text = "指标要求";
            this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸试验_指标要求
            // 
            this.txb拉伸试验_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_指标要求.Location = new System.Drawing.Point(619, 44);
            this.txb拉伸试验_指标要求.Name = "txb拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_指标要求.TabIndex = 2;
            this.txb拉伸试验_指标要求.ZrDescription = "拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.ZrEnumType = -1;
            this.txb拉伸试验_指标要求.ZrField = "拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.ZrFieldLength = 30;
            this.txb拉伸试验_指标要求.ZrFormat = "";
            this.txb拉伸试验_指标要求.ZrIsNotNull = false;
            this.txb拉伸试验_指标要求.ZrIsReadOnly = false;
            this.txb拉伸试验_指标要求.ZrShowLabelName = null;
            this.txb拉伸试验_指标要求.ZrShowMode = 0;
            this.txb拉伸试验_指标要求.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_指标要求.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(90, 113);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 3;
            this.lbl试件编号.Text = "试件编号";
            // 
            // lbl直径mm
            // 
            this.lbl直径mm.AutoSize = true;
            this.lbl直径mm.Location = new System.Drawing.Point(199, 113);
            this.lbl直径mm.Name = "lbl直径mm";
            this.lbl直径mm.Size = new System.Drawing.Size(53, 12);
            this.lbl直径mm.TabIndex = 4;
            this.lbl直径mm.Text = "直径(mm)";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(309, 113);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 5;
            this.lbl宽度mm.Text = "宽度(mm)";
            // 
            // lbl面积mm
            // 
            this.lbl面积mm.AutoSize = true;
            this.lbl面积mm.Location = new System.Drawing.Point(415, 113);
            this.lbl面积mm.Name = "lbl面积mm";
            this.lbl面积mm.Size = new System.Drawing.Size(59, 12);
            this.lbl面积mm.TabIndex = 6;
            this.lbl面积mm.Text = "面积(mm²)";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(522, 113);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 7;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl抗拉强度MPa
            // 
            this.lbl抗拉强度MPa.AutoSize = true;
            this.lbl抗拉强度MPa.Location = new System.Drawing.Point(620, 113);
            this.lbl抗拉强度MPa.Name = "lbl抗拉强度MPa";
            this.lbl抗拉强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗拉强度MPa.TabIndex = 8;
            this.lbl抗拉强度MPa.Text = "抗拉强度(MPa)";
            // 
            // lbl断裂位置
            // 
            this.lbl断裂位置.AutoSize = true;
            this.lbl断裂位置.Location = new System.Drawing.Point(750, 113);
            this.lbl断裂位置.Name = "lbl断裂位置";
            this.lbl断裂位置.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂位置.TabIndex = 9;
            this.lbl断裂位置.Text = "断裂位置";
            // 
            // lbl断裂特征
            // 
            this.lbl断裂特征.AutoSize = true;
            this.lbl断裂特征.Location = new System.Drawing.Point(860, 113);
            this.lbl断裂特征.Name = "lbl断裂特征";
            this.lbl断裂特征.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂特征.TabIndex = 10;
            this.lbl断裂特征.Text = "断裂特征";
            // 
            // lbl面弯
            // 
            this.lbl面弯.AutoSize = true;
            this.lbl面弯.Location = new System.Drawing.Point(985, 113);
            this.lbl面弯.Name = "lbl面弯";
            this.lbl面弯.Size = new System.Drawing.Size(29, 12);
            this.lbl面弯.TabIndex = 11;
            this.lbl面弯.Text = "面弯";
            // 
            // lbl背弯
            // 
            this.lbl背弯.AutoSize = true;
            this.lbl背弯.Location = new System.Drawing.Point(1095, 113);
            this.lbl背弯.Name = "lbl背弯";
            this.lbl背弯.Size = new System.Drawing.Size(29, 12);
            this.lbl背弯.TabIndex = 12;
            this.lbl背弯.Text = "背弯";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(116, 145);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 13;
            this.lbl1.Text = "1";
            // 
            // txb拉伸试验_直径1
            // 
            this.txb拉伸试验_直径1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_直径1.Location = new System.Drawing.Point(179, 140);
            this.txb拉伸试验_直径1.Name = "txb拉伸试验_直径1";
            this.txb拉伸试验_直径1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_直径1.TabIndex = 14;
            this.txb拉伸试验_直径1.ZrDescription = "拉伸试验_直径1";
            this.txb拉伸试验_直径1.ZrEnumType = -1;
            this.txb拉伸试验_直径1.ZrField = "拉伸试验_直径1";
            this.txb拉伸试验_直径1.ZrFieldLength = 30;
            this.txb拉伸试验_直径1.ZrFormat = "";
            this.txb拉伸试验_直径1.ZrIsNotNull = false;
            this.txb拉伸试验_直径1.ZrIsReadOnly = false;
            this.txb拉伸试验_直径1.ZrShowLabelName = null;
            this.txb拉伸试验_直径1.ZrShowMode = 0;
            this.txb拉伸试验_直径1.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_直径1.ZrVerify = "";
            // 
            // txb拉伸试验_宽度1
            // 
            this.txb拉伸试验_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_宽度1.Location = new System.Drawing.Point(289, 140);
            this.txb拉伸试验_宽度1.Name = "txb拉伸试验_宽度1";
            this.txb拉伸试验_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_宽度1.TabIndex = 15;
            this.txb拉伸试验_宽度1.ZrDescription = "拉伸试验_宽度1";
            this.txb拉伸试验_宽度1.ZrEnumType = -1;
            this.txb拉伸试验_宽度1.ZrField = "拉伸试验_宽度1";
            this.txb拉伸试验_宽度1.ZrFieldLength = 30;
            this.txb拉伸试验_宽度1.ZrFormat = "";
            this.txb拉伸试验_宽度1.ZrIsNotNull = false;
            this.txb拉伸试验_宽度1.ZrIsReadOnly = false;
            this.txb拉伸试验_宽度1.ZrShowLabelName = null;
            this.txb拉伸试验_宽度1.ZrShowMode = 0;
            this.txb拉伸试验_宽度1.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_宽度1.ZrVerify = "";
            // 
            // txb拉伸试验_面积1
            // 
            this.txb拉伸试验_面积1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_面积1.Location = new System.Drawing.Point(399, 140);
            this.txb拉伸试验_面积1.Name = "txb拉伸试验_面积1";
            this.txb拉伸试验_面积1.ReadOnly = true;
            this.txb拉伸试验_面积1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_面积1.TabIndex = 16;
            this.txb拉伸试验_面积1.ZrDescription = "拉伸试验_面积1";
            this.txb拉伸试验_面积1.ZrEnumType = -1;
            this.txb拉伸试验_面积1.ZrField = "拉伸试验_面积1";
            this.txb拉伸试验_面积1.ZrFieldLength = 30;
            this.txb拉伸试验_面积1.ZrFormat = "0.01d";
            this.txb拉伸试验_面积1.ZrIsNotNull = false;
            this.txb拉伸试验_面积1.ZrIsReadOnly = true;
            this.txb拉伸试验_面积1.ZrShowLabelName = null;
            this.txb拉伸试验_面积1.ZrShowMode = 0;
            this.txb拉伸试验_面积1.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_面积1.ZrVerify = "";
            // 
            // txb拉伸试验_荷载1
            // 
            this.txb拉伸试验_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载1.Location = new System.Drawing.Point(509, 140);
            this.txb拉伸试验_荷载1.Name = "txb拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载1.TabIndex = 17;
            this.txb拉伸试验_荷载1.ZrDescription = "拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.ZrEnumType = -1;
            this.txb拉伸试验_荷载1.ZrField = "拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.ZrFieldLength = 30;
            this.txb拉伸试验_荷载1.ZrFormat = "";
            this.txb拉伸试验_荷载1.ZrIsNotNull = false;
            this.txb拉伸试验_荷载1.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载1.ZrShowLabelName = null;
            this.txb拉伸试验_荷载1.ZrShowMode = 0;
            this.txb拉伸试验_荷载1.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_荷载1.ZrVerify = "";
            // 
            // txb拉伸试验_强度1
            // 
            this.txb拉伸试验_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度1.Location = new System.Drawing.Point(619, 140);
            this.txb拉伸试验_强度1.Name = "txb拉伸试验_强度1";
            this.txb拉伸试验_强度1.ReadOnly = true;
            this.txb拉伸试验_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度1.TabIndex = 18;
            this.txb拉伸试验_强度1.ZrDescription = "拉伸试验_强度1";
            this.txb拉伸试验_强度1.ZrEnumType = -1;
            this.txb拉伸试验_强度1.ZrField = "拉伸试验_强度1";
            this.txb拉伸试验_强度1.ZrFieldLength = 30;
            this.txb拉伸试验_强度1.ZrFormat = "1d";
            this.txb拉伸试验_强度1.ZrIsNotNull = false;
            this.txb拉伸试验_强度1.ZrIsReadOnly = true;
            this.txb拉伸试验_强度1.ZrShowLabelName = null;
            this.txb拉伸试验_强度1.ZrShowMode = 0;
            this.txb拉伸试验_强度1.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_强度1.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂位置1
            // 
            this.cmb拉伸试验_断裂位置1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂位置1.Location = new System.Drawing.Point(729, 141);
            this.cmb拉伸试验_断裂位置1.Name = "cmb拉伸试验_断裂位置1";
            this.cmb拉伸试验_断裂位置1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂位置1.TabIndex = 19;
            this.cmb拉伸试验_断裂位置1.ZrDescription = "拉伸试验_断裂位置1";
            this.cmb拉伸试验_断裂位置1.ZrEnumType = 1;
            this.cmb拉伸试验_断裂位置1.ZrField = "拉伸试验_断裂位置1";
            this.cmb拉伸试验_断裂位置1.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂位置1.ZrFormat = "";
            this.cmb拉伸试验_断裂位置1.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂位置1.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂位置1.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂位置1.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂特征1
            // 
            this.cmb拉伸试验_断裂特征1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂特征1.Location = new System.Drawing.Point(839, 141);
            this.cmb拉伸试验_断裂特征1.Name = "cmb拉伸试验_断裂特征1";
            this.cmb拉伸试验_断裂特征1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂特征1.TabIndex = 20;
            this.cmb拉伸试验_断裂特征1.ZrDescription = "拉伸试验_断裂特征1";
            this.cmb拉伸试验_断裂特征1.ZrEnumType = 1;
            this.cmb拉伸试验_断裂特征1.ZrField = "拉伸试验_断裂特征1";
            this.cmb拉伸试验_断裂特征1.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂特征1.ZrFormat = "";
            this.cmb拉伸试验_断裂特征1.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂特征1.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂特征1.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂特征1.ZrVerify = "";
            // 
            // cmb拉伸试验_面弯1
            // 
            this.cmb拉伸试验_面弯1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_面弯1.Location = new System.Drawing.Point(949, 141);
            this.cmb拉伸试验_面弯1.Name = "cmb拉伸试验_面弯1";
            this.cmb拉伸试验_面弯1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_面弯1.TabIndex = 21;
            this.cmb拉伸试验_面弯1.ZrDescription = "拉伸试验_面弯1";
            this.cmb拉伸试验_面弯1.ZrEnumType = 1;
            this.cmb拉伸试验_面弯1.ZrField = "拉伸试验_面弯1";
            this.cmb拉伸试验_面弯1.ZrFieldLength = 30;
            this.cmb拉伸试验_面弯1.ZrFormat = "";
            this.cmb拉伸试验_面弯1.ZrIsNotNull = false;
            this.cmb拉伸试验_面弯1.ZrIsReadOnly = false;
            this.cmb拉伸试验_面弯1.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_面弯1.ZrVerify = "";
            // 
            // cmb拉伸试验_背弯1
            // 
            this.cmb拉伸试验_背弯1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_背弯1.Location = new System.Drawing.Point(1059, 141);
            this.cmb拉伸试验_背弯1.Name = "cmb拉伸试验_背弯1";
            this.cmb拉伸试验_背弯1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_背弯1.TabIndex = 22;
            this.cmb拉伸试验_背弯1.ZrDescription = "拉伸试验_背弯1";
            this.cmb拉伸试验_背弯1.ZrEnumType = 1;
            this.cmb拉伸试验_背弯1.ZrField = "拉伸试验_背弯1";
            this.cmb拉伸试验_背弯1.ZrFieldLength = 30;
            this.cmb拉伸试验_背弯1.ZrFormat = "";
            this.cmb拉伸试验_背弯1.ZrIsNotNull = false;
            this.cmb拉伸试验_背弯1.ZrIsReadOnly = false;
            this.cmb拉伸试验_背弯1.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_背弯1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(116, 177);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 23;
            this.lbl2.Text = "2";
            // 
            // txb拉伸试验_直径2
            // 
            this.txb拉伸试验_直径2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_直径2.Location = new System.Drawing.Point(179, 172);
            this.txb拉伸试验_直径2.Name = "txb拉伸试验_直径2";
            this.txb拉伸试验_直径2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_直径2.TabIndex = 24;
            this.txb拉伸试验_直径2.ZrDescription = "拉伸试验_直径2";
            this.txb拉伸试验_直径2.ZrEnumType = -1;
            this.txb拉伸试验_直径2.ZrField = "拉伸试验_直径2";
            this.txb拉伸试验_直径2.ZrFieldLength = 30;
            this.txb拉伸试验_直径2.ZrFormat = "";
            this.txb拉伸试验_直径2.ZrIsNotNull = false;
            this.txb拉伸试验_直径2.ZrIsReadOnly = false;
            this.txb拉伸试验_直径2.ZrShowLabelName = null;
            this.txb拉伸试验_直径2.ZrShowMode = 0;
            this.txb拉伸试验_直径2.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_直径2.ZrVerify = "";
            // 
            // txb拉伸试验_宽度2
            // 
            this.txb拉伸试验_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_宽度2.Location = new System.Drawing.Point(289, 172);
            this.txb拉伸试验_宽度2.Name = "txb拉伸试验_宽度2";
            this.txb拉伸试验_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_宽度2.TabIndex = 25;
            this.txb拉伸试验_宽度2.ZrDescription = "拉伸试验_宽度2";
            this.txb拉伸试验_宽度2.ZrEnumType = -1;
            this.txb拉伸试验_宽度2.ZrField = "拉伸试验_宽度2";
            this.txb拉伸试验_宽度2.ZrFieldLength = 30;
            this.txb拉伸试验_宽度2.ZrFormat = "";
            this.txb拉伸试验_宽度2.ZrIsNotNull = false;
            this.txb拉伸试验_宽度2.ZrIsReadOnly = false;
            this.txb拉伸试验_宽度2.ZrShowLabelName = null;
            this.txb拉伸试验_宽度2.ZrShowMode = 0;
            this.txb拉伸试验_宽度2.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_宽度2.ZrVerify = "";
            // 
            // txb拉伸试验_面积2
            // 
            this.txb拉伸试验_面积2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_面积2.Location = new System.Drawing.Point(399, 172);
            this.txb拉伸试验_面积2.Name = "txb拉伸试验_面积2";
            this.txb拉伸试验_面积2.ReadOnly = true;
            this.txb拉伸试验_面积2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_面积2.TabIndex = 26;
            this.txb拉伸试验_面积2.ZrDescription = "拉伸试验_面积2";
            this.txb拉伸试验_面积2.ZrEnumType = -1;
            this.txb拉伸试验_面积2.ZrField = "拉伸试验_面积2";
            this.txb拉伸试验_面积2.ZrFieldLength = 30;
            this.txb拉伸试验_面积2.ZrFormat = "0.01d";
            this.txb拉伸试验_面积2.ZrIsNotNull = false;
            this.txb拉伸试验_面积2.ZrIsReadOnly = true;
            this.txb拉伸试验_面积2.ZrShowLabelName = null;
            this.txb拉伸试验_面积2.ZrShowMode = 0;
            this.txb拉伸试验_面积2.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_面积2.ZrVerify = "";
            // 
            // txb拉伸试验_荷载2
            // 
            this.txb拉伸试验_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载2.Location = new System.Drawing.Point(509, 172);
            this.txb拉伸试验_荷载2.Name = "txb拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载2.TabIndex = 27;
            this.txb拉伸试验_荷载2.ZrDescription = "拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.ZrEnumType = -1;
            this.txb拉伸试验_荷载2.ZrField = "拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.ZrFieldLength = 30;
            this.txb拉伸试验_荷载2.ZrFormat = "";
            this.txb拉伸试验_荷载2.ZrIsNotNull = false;
            this.txb拉伸试验_荷载2.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载2.ZrShowLabelName = null;
            this.txb拉伸试验_荷载2.ZrShowMode = 0;
            this.txb拉伸试验_荷载2.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_荷载2.ZrVerify = "";
            // 
            // txb拉伸试验_强度2
            // 
            this.txb拉伸试验_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度2.Location = new System.Drawing.Point(619, 172);
            this.txb拉伸试验_强度2.Name = "txb拉伸试验_强度2";
            this.txb拉伸试验_强度2.ReadOnly = true;
            this.txb拉伸试验_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度2.TabIndex = 28;
            this.txb拉伸试验_强度2.ZrDescription = "拉伸试验_强度2";
            this.txb拉伸试验_强度2.ZrEnumType = -1;
            this.txb拉伸试验_强度2.ZrField = "拉伸试验_强度2";
            this.txb拉伸试验_强度2.ZrFieldLength = 30;
            this.txb拉伸试验_强度2.ZrFormat = "1d";
            this.txb拉伸试验_强度2.ZrIsNotNull = false;
            this.txb拉伸试验_强度2.ZrIsReadOnly = true;
            this.txb拉伸试验_强度2.ZrShowLabelName = null;
            this.txb拉伸试验_强度2.ZrShowMode = 0;
            this.txb拉伸试验_强度2.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_强度2.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂位置2
            // 
            this.cmb拉伸试验_断裂位置2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂位置2.Location = new System.Drawing.Point(729, 173);
            this.cmb拉伸试验_断裂位置2.Name = "cmb拉伸试验_断裂位置2";
            this.cmb拉伸试验_断裂位置2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂位置2.TabIndex = 29;
            this.cmb拉伸试验_断裂位置2.ZrDescription = "拉伸试验_断裂位置2";
            this.cmb拉伸试验_断裂位置2.ZrEnumType = 1;
            this.cmb拉伸试验_断裂位置2.ZrField = "拉伸试验_断裂位置2";
            this.cmb拉伸试验_断裂位置2.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂位置2.ZrFormat = "";
            this.cmb拉伸试验_断裂位置2.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂位置2.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂位置2.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂位置2.ZrVerify = "";
            // 
            // cmb拉伸试验_断裂特征2
            // 
            this.cmb拉伸试验_断裂特征2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_断裂特征2.Location = new System.Drawing.Point(839, 173);
            this.cmb拉伸试验_断裂特征2.Name = "cmb拉伸试验_断裂特征2";
            this.cmb拉伸试验_断裂特征2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_断裂特征2.TabIndex = 30;
            this.cmb拉伸试验_断裂特征2.ZrDescription = "拉伸试验_断裂特征2";
            this.cmb拉伸试验_断裂特征2.ZrEnumType = 1;
            this.cmb拉伸试验_断裂特征2.ZrField = "拉伸试验_断裂特征2";
            this.cmb拉伸试验_断裂特征2.ZrFieldLength = 30;
            this.cmb拉伸试验_断裂特征2.ZrFormat = "";
            this.cmb拉伸试验_断裂特征2.ZrIsNotNull = false;
            this.cmb拉伸试验_断裂特征2.ZrIsReadOnly = false;
            this.cmb拉伸试验_断裂特征2.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_断裂特征2.ZrVerify = "";
            // 
            // cmb拉伸试验_面弯2
            // 
            this.cmb拉伸试验_面弯2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_面弯2.Location = new System.Drawing.Point(949, 173);
            this.cmb拉伸试验_面弯2.Name = "cmb拉伸试验_面弯2";
            this.cmb拉伸试验_面弯2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_面弯2.TabIndex = 31;
            this.cmb拉伸试验_面弯2.ZrDescription = "拉伸试验_面弯2";
            this.cmb拉伸试验_面弯2.ZrEnumType = 1;
            this.cmb拉伸试验_面弯2.ZrField = "拉伸试验_面弯2";
            this.cmb拉伸试验_面弯2.ZrFieldLength = 30;
            this.cmb拉伸试验_面弯2.ZrFormat = "";
            this.cmb拉伸试验_面弯2.ZrIsNotNull = false;
            this.cmb拉伸试验_面弯2.ZrIsReadOnly = false;
            this.cmb拉伸试验_面弯2.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_面弯2.ZrVerify = "";
            // 
            // cmb拉伸试验_背弯2
            // 
            this.cmb拉伸试验_背弯2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_背弯2.Location = new System.Drawing.Point(1059, 173);
            this.cmb拉伸试验_背弯2.Name = "cmb拉伸试验_背弯2";
            this.cmb拉伸试验_背弯2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_背弯2.TabIndex = 32;
            this.cmb拉伸试验_背弯2.ZrDescription = "拉伸试验_背弯2";
            this.cmb拉伸试验_背弯2.ZrEnumType = 1;
            this.cmb拉伸试验_背弯2.ZrField = "拉伸试验_背弯2";
            this.cmb拉伸试验_背弯2.ZrFieldLength = 30;
            this.cmb拉伸试验_背弯2.ZrFormat = "";
            this.cmb拉伸试验_背弯2.ZrIsNotNull = false;
            this.cmb拉伸试验_背弯2.ZrIsReadOnly = false;
            this.cmb拉伸试验_背弯2.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_背弯2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(552, 305);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 53;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸试验_检测结论
            // 
            this.cmb拉伸试验_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_检测结论.Location = new System.Drawing.Point(619, 301);
            this.cmb拉伸试验_检测结论.Name = "cmb拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_检测结论.TabIndex = 54;
            this.cmb拉伸试验_检测结论.ZrDescription = "拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.ZrEnumType = -1;
            this.cmb拉伸试验_检测结论.ZrField = "拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.ZrFieldLength = 30;
            this.cmb拉伸试验_检测结论.ZrFormat = "";
            this.cmb拉伸试验_检测结论.ZrIsNotNull = false;
            this.cmb拉伸试验_检测结论.ZrIsReadOnly = false;
            this.cmb拉伸试验_检测结论.ZrTable = "T_CHK_SteelWelding";
            this.cmb拉伸试验_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(552, 337);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 55;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸试验_判定结果
            // 
            this.txb拉伸试验_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_判定结果.Location = new System.Drawing.Point(619, 332);
            this.txb拉伸试验_判定结果.Name = "txb拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_判定结果.TabIndex = 56;
            this.txb拉伸试验_判定结果.ZrDescription = "拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.ZrEnumType = -1;
            this.txb拉伸试验_判定结果.ZrField = "拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.ZrFieldLength = 0;
            this.txb拉伸试验_判定结果.ZrFormat = "";
            this.txb拉伸试验_判定结果.ZrIsNotNull = false;
            this.txb拉伸试验_判定结果.ZrIsReadOnly = false;
            this.txb拉伸试验_判定结果.ZrShowLabelName = null;
            this.txb拉伸试验_判定结果.ZrShowMode = 0;
            this.txb拉伸试验_判定结果.ZrTable = "T_CHK_SteelWelding";
            this.txb拉伸试验_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1238, 390);
            this.tcTest.ResumeLayout(false);
            this.tp拉伸试验.ResumeLayout(false);
            this.tp拉伸试验.PerformLayout();
            this.panel复检.ResumeLayout(false);
            this.panel复检.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp拉伸试验;
        private System.Windows.Forms.Label lbl指标要求;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_指标要求;
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl直径mm;
        private System.Windows.Forms.Label lbl宽度mm;
        private System.Windows.Forms.Label lbl面积mm;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl抗拉强度MPa;
        private System.Windows.Forms.Label lbl断裂位置;
        private System.Windows.Forms.Label lbl断裂特征;
        private System.Windows.Forms.Label lbl面弯;
        private System.Windows.Forms.Label lbl背弯;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_直径1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_宽度1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_面积1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂位置1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂特征1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_面弯1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_背弯1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_直径2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_宽度2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_面积2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂位置2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂特征2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_面弯2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_背弯2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_直径3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_宽度3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_面积3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂位置3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂特征3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_面弯3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_背弯3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_直径4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_宽度4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_面积4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂位置4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_断裂特征4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_面弯4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_背弯4;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_判定结果;
        private System.Windows.Forms.Panel panel复检;
    }
}
