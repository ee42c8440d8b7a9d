namespace CHK_SoilTestGS
{
    // Designer piece written for the shipped handlers (it was not shipped): five test points of 试样密度, 含水率平均值, 实测干密度, 实测压实度.
    partial class UcProcessInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl测点1 = new System.Windows.Forms.Label();
            this.lbl测点2 = new System.Windows.Forms.Label();
            this.lbl测点3 = new System.Windows.Forms.Label();
            this.lbl测点4 = new System.Windows.Forms.Label();
            this.lbl测点5 = new System.Windows.Forms.Label();
            this.lbl试样密度 = new System.Windows.Forms.Label();
            this.txb试样密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率平均值 = new System.Windows.Forms.Label();
            this.txb含水率平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测干密度 = new System.Windows.Forms.Label();
            this.txb实测干密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测压实度 = new System.Windows.Forms.Label();
            this.txb实测压实度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl测点1
            // 
            this.lbl测点1.AutoSize = true;
            this.lbl测点1.Location = new System.Drawing.Point(172, 20);
            this.lbl测点1.Name = "lbl测点1";
            this.lbl测点1.TabIndex = 0;
            this.lbl测点1.Text = "测点1";
            // 
            // lbl测点2
            // 
            this.lbl测点2.AutoSize = true;
            this.lbl测点2.Location = new System.Drawing.Point(287, 20);
            this.lbl测点2.Name = "lbl测点2";
            this.lbl测点2.TabIndex = 1;
            this.lbl测点2.Text = "测点2";
            // 
            // lbl测点3
            // 
            this.lbl测点3.AutoSize = true;
            this.lbl测点3.Location = new System.Drawing.Point(402, 20);
            this.lbl测点3.Name = "lbl测点3";
            this.lbl测点3.TabIndex = 2;
            this.lbl测点3.Text = "测点3";
            // 
            // lbl测点4
            // 
            this.lbl测点4.AutoSize = true;
            this.lbl测点4.Location = new System.Drawing.Point(517, 20);
            this.lbl测点4.Name = "lbl测点4";
            this.lbl测点4.TabIndex = 3;
            this.lbl测点4.Text = "测点4";
            // 
            // lbl测点5
            // 
            this.lbl测点5.AutoSize = true;
            this.lbl测点5.Location = new System.Drawing.Point(632, 20);
            this.lbl测点5.Name = "lbl测点5";
            this.lbl测点5.TabIndex = 4;
            this.lbl测点5.Text = "测点5";
            // 
            // lbl试样密度
            // 
            this.lbl试样密度.AutoSize = true;
            this.lbl试样密度.Location = new System.Drawing.Point(16, 49);
            this.lbl试样密度.Name = "lbl试样密度";
            this.lbl试样密度.TabIndex = 5;
            this.lbl试样密度.Text = "试样密度(g/cm³)";
            // 
            // txb试样密度1
            // 
            this.txb试样密度1.BorderColor = System.Drawing.Color.Red;
            this.txb试样密度1.Location = new System.Drawing.Point(140, 45);
            this.txb试样密度1.Name = "txb试样密度1";
            this.txb试样密度1.Size = new System.Drawing.Size(100, 21);
            this.txb试样密度1.TabIndex = 6;
            this.txb试样密度1.ZrDescription = "试样密度1";
            this.txb试样密度1.ZrEnumType = -1;
            this.txb试样密度1.ZrField = "试样密度1";
            this.txb试样密度1.ZrFieldLength = 20;
            this.txb试样密度1.ZrFormat = "0.01d";
            this.txb试样密度1.ZrIsNotNull = false;
            this.txb试样密度1.ZrIsReadOnly = false;
            this.txb试样密度1.ZrTable = "T_CHK_SoilTestGS";
            this.txb试样密度1.ZrVerify = "";
            this.txb试样密度1.TextChanged += new System.EventHandler(this.txb含水率平均值1_TextChanged);
            // 
            // txb试样密度2
            // 
            this.txb试样密度2.BorderColor = System.Drawing.Color.Red;
            this.txb试样密度2.Location = new System.Drawing.Point(255, 45);
            this.txb试样密度2.Name = "txb试样密度2";
            this.txb试样密度2.Size = new System.Drawing.Size(100, 21);
            this.txb试样密度2.TabIndex = 7;
            this.txb试样密度2.ZrDescription = "试样密度2";
            this.txb试样密度2.ZrEnumType = -1;
            this.txb试样密度2.ZrField = "试样密度2";
            this.txb试样密度2.ZrFieldLength = 20;
            this.txb试样密度2.ZrFormat = "0.01d";
            this.txb试样密度2.ZrIsNotNull = false;
            this.txb试样密度2.ZrIsReadOnly = false;
            this.txb试样密度2.ZrTable = "T_CHK_SoilTestGS";
            this.txb试样密度2.ZrVerify = "";
            this.txb试样密度2.TextChanged += new System.EventHandler(this.txb含水率平均值2_TextChanged);
            // 
            // txb试样密度3
            // 
            this.txb试样密度3.BorderColor = System.Drawing.Color.Red;
            this.txb试样密度3.Location = new System.Drawing.Point(370, 45);
            this.txb试样密度3.Name = "txb试样密度3";
            this.txb试样密度3.Size = new System.Drawing.Size(100, 21);
            this.txb试样密度3.TabIndex = 8;
            this.txb试样密度3.ZrDescription = "试样密度3";
            this.txb试样密度3.ZrEnumType = -1;
            this.txb试样密度3.ZrField = "试样密度3";
            this.txb试样密度3.ZrFieldLength = 20;
            this.txb试样密度3.ZrFormat = "0.01d";
            this.txb试样密度3.ZrIsNotNull = false;
            this.txb试样密度3.ZrIsReadOnly = false;
            this.txb试样密度3.ZrTable = "T_CHK_SoilTestGS";
            this.txb试样密度3.ZrVerify = "";
            this.txb试样密度3.TextChanged += new System.EventHandler(this.txb含水率平均值3_TextChanged);
            // 
            // txb试样密度4
            // 
            this.txb试样密度4.BorderColor = System.Drawing.Color.Red;
            this.txb试样密度4.Location = new System.Drawing.Point(485, 45);
            this.txb试样密度4.Name = "txb试样密度4";
            this.txb试样密度4.Size = new System.Drawing.Size(100, 21);
            this.txb试样密度4.TabIndex = 9;
            this.txb试样密度4.ZrDescription = "试样密度4";
            this.txb试样密度4.ZrEnumType = -1;
            this.txb试样密度4.ZrField = "试样密度4";
            this.txb试样密度4.ZrFieldLength = 20;
            this.txb试样密度4.ZrFormat = "0.01d";
            this.txb试样密度4.ZrIsNotNull = false;
            this.txb试样密度4.ZrIsReadOnly = false;
            this.txb试样密度4.ZrTable = "T_CHK_SoilTestGS";
            this.txb试样密度4.ZrVerify = "";
            this.txb试样密度4.TextChanged += new System.EventHandler(this.txb含水率平均值4_TextChanged);
            // 
            // txb试样密度5
            // 
            this.txb试样密度5.BorderColor = System.Drawing.Color.Red;
            this.txb试样密度5.Location = new System.Drawing.Point(600, 45);
            this.txb试样密度5.Name = "txb试样密度5";
            this.txb试样密度5.Size = new System.Drawing.Size(100, 21);
            this.txb试样密度5.TabIndex = 10;
            this.txb试样密度5.ZrDescription = "试样密度5";
            this.txb试样密度5.ZrEnumType = -1;
            this.txb试样密度5.ZrField = "试样密度5";
            this.txb试样密度5.ZrFieldLength = 20;
            this.txb试样密度5.ZrFormat = "0.01d";
            this.txb试样密度5.ZrIsNotNull = false;
            this.txb试样密度5.ZrIsReadOnly = false;
            this.txb试样密度5.ZrTable = "T_CHK_SoilTestGS";
            this.txb试样密度5.ZrVerify = "";
            this.txb试样密度5.TextChanged += new System.EventHandler(this.txb含水率平均值5_TextChanged);
            // 
            // lbl含水率平均值
            // 
            this.lbl含水率平均值.AutoSize = true;
            this.lbl含水率平均值.Location = new System.Drawing.Point(16, 79);
            this.lbl含水率平均值.Name = "lbl含水率平均值";
            this.lbl含水率平均值.TabIndex = 11;
            this.lbl含水率平均值.Text = "含水率平均值(%)";
            // 
            // txb含水率平均值1
            // 
            this.txb含水率平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值1.Location = new System.Drawing.Point(140, 75);
            this.txb含水率平均值1.Name = "txb含水率平均值1";
            this.txb含水率平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值1.TabIndex = 12;
            this.txb含水率平均值1.ZrDescription = "含水率平均值1";
            this.txb含水率平均值1.ZrEnumType = -1;
            this.txb含水率平均值1.ZrField = "含水率平均值1";
            this.txb含水率平均值1.ZrFieldLength = 20;
            this.txb含水率平均值1.ZrFormat = "0.1d";
            this.txb含水率平均值1.ZrIsNotNull = false;
            this.txb含水率平均值1.ZrIsReadOnly = false;
            this.txb含水率平均值1.ZrTable = "T_CHK_SoilTestGS";
            this.txb含水率平均值1.ZrVerify = "";
            this.txb含水率平均值1.TextChanged += new System.EventHandler(this.txb含水率平均值1_TextChanged);
            // 
            // txb含水率平均值2
            // 
            this.txb含水率平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值2.Location = new System.Drawing.Point(255, 75);
            this.txb含水率平均值2.Name = "txb含水率平均值2";
            this.txb含水率平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值2.TabIndex = 13;
            this.txb含水率平均值2.ZrDescription = "含水率平均值2";
            this.txb含水率平均值2.ZrEnumType = -1;
            this.txb含水率平均值2.ZrField = "含水率平均值2";
            this.txb含水率平均值2.ZrFieldLength = 20;
            this.txb含水率平均值2.ZrFormat = "0.1d";
            this.txb含水率平均值2.ZrIsNotNull = false;
            this.txb含水率平均值2.ZrIsReadOnly = false;
            this.txb含水率平均值2.ZrTable = "T_CHK_SoilTestGS";
            this.txb含水率平均值2.ZrVerify = "";
            this.txb含水率平均值2.TextChanged += new System.EventHandler(this.txb含水率平均值2_TextChanged);
            // 
            // txb含水率平均值3
            // 
            this.txb含水率平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值3.Location = new System.Drawing.Point(370, 75);
            this.txb含水率平均值3.Name = "txb含水率平均值3";
            this.txb含水率平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值3.TabIndex = 14;
            this.txb含水率平均值3.ZrDescription = "含水率平均值3";
            this.txb含水率平均值3.ZrEnumType = -1;
            this.txb含水率平均值3.ZrField = "含水率平均值3";
            this.txb含水率平均值3.ZrFieldLength = 20;
            this.txb含水率平均值3.ZrFormat = "0.1d";
            this.txb含水率平均值3.ZrIsNotNull = false;
            this.txb含水率平均值3.ZrIsReadOnly = false;
            this.txb含水率平均值3.ZrTable = "T_CHK_SoilTestGS";
            this.txb含水率平均值3.ZrVerify = "";
            this.txb含水率平均值3.TextChanged += new System.EventHandler(this.txb含水率平均值3_TextChanged);
            // 
            // txb含水率平均值4
            // 
            this.txb含水率平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值4.Location = new System.Drawing.Point(485, 75);
            this.txb含水率平均值4.Name = "txb含水率平均值4";
            this.txb含水率平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值4.TabIndex = 15;
            this.txb含水率平均值4.ZrDescription = "含水率平均值4";
            this.txb含水率平均值4.ZrEnumType = -1;
            this.txb含水率平均值4.ZrField = "含水率平均值4";
            this.txb含水率平均值4.ZrFieldLength = 20;
            this.txb含水率平均值4.ZrFormat = "0.1d";
            this.txb含水率平均值4.ZrIsNotNull = false;
            this.txb含水率平均值4.ZrIsReadOnly = false;
            this.txb含水率平均值4.ZrTable = "T_CHK_SoilTestGS";
            this.txb含水率平均值4.ZrVerify = "";
            this.txb含水率平均值4.TextChanged += new System.EventHandler(this.txb含水率平均值4_TextChanged);
            // 
            // txb含水率平均值5
            // 
            this.txb含水率平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值5.Location = new System.Drawing.Point(600, 75);
            this.txb含水率平均值5.Name = "txb含水率平均值5";
            this.txb含水率平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值5.TabIndex = 16;
            this.txb含水率平均值5.ZrDescription = "含水率平均值5";
            this.txb含水率平均值5.ZrEnumType = -1;
            this.txb含水率平均值5.ZrField = "含水率平均值5";
            this.txb含水率平均值5.ZrFieldLength = 20;
            this.txb含水率平均值5.ZrFormat = "0.1d";
            this.txb含水率平均值5.ZrIsNotNull = false;
            this.txb含水率平均值5.ZrIsReadOnly = false;
            this.txb含水率平均值5.ZrTable = "T_CHK_SoilTestGS";
            this.txb含水率平均值5.ZrVerify = "";
            this.txb含水率平均值5.TextChanged += new System.EventHandler(this.txb含水率平均值5_TextChanged);
            // 
            // lbl实测干密度
            // 
            this.lbl实测干密度.AutoSize = true;
            this.lbl实测干密度.Location = new System.Drawing.Point(16, 109);
            this.lbl实测干密度.Name = "lbl实测干密度";
            this.lbl实测干密度.TabIndex = 17;
            this.lbl实测干密度.Text = "实测干密度(g/cm³)";
            // 
            // txb实测干密度1
            // 
            this.txb实测干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度1.Location = new System.Drawing.Point(140, 105);
            this.txb实测干密度1.Name = "txb实测干密度1";
            this.txb实测干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度1.TabIndex = 18;
            this.txb实测干密度1.ZrDescription = "实测干密度1";
            this.txb实测干密度1.ZrEnumType = -1;
            this.txb实测干密度1.ZrField = "实测干密度1";
            this.txb实测干密度1.ZrFieldLength = 20;
            this.txb实测干密度1.ZrFormat = "0.01d";
            this.txb实测干密度1.ZrIsNotNull = false;
            this.txb实测干密度1.ZrIsReadOnly = false;
            this.txb实测干密度1.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测干密度1.ZrVerify = "";
            this.txb实测干密度1.TextChanged += new System.EventHandler(this.txb实测干密度1_TextChanged);
            // 
            // txb实测干密度2
            // 
            this.txb实测干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度2.Location = new System.Drawing.Point(255, 105);
            this.txb实测干密度2.Name = "txb实测干密度2";
            this.txb实测干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度2.TabIndex = 19;
            this.txb实测干密度2.ZrDescription = "实测干密度2";
            this.txb实测干密度2.ZrEnumType = -1;
            this.txb实测干密度2.ZrField = "实测干密度2";
            this.txb实测干密度2.ZrFieldLength = 20;
            this.txb实测干密度2.ZrFormat = "0.01d";
            this.txb实测干密度2.ZrIsNotNull = false;
            this.txb实测干密度2.ZrIsReadOnly = false;
            this.txb实测干密度2.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测干密度2.ZrVerify = "";
            this.txb实测干密度2.TextChanged += new System.EventHandler(this.txb实测干密度2_TextChanged);
            // 
            // txb实测干密度3
            // 
            this.txb实测干密度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度3.Location = new System.Drawing.Point(370, 105);
            this.txb实测干密度3.Name = "txb实测干密度3";
            this.txb实测干密度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度3.TabIndex = 20;
            this.txb实测干密度3.ZrDescription = "实测干密度3";
            this.txb实测干密度3.ZrEnumType = -1;
            this.txb实测干密度3.ZrField = "实测干密度3";
            this.txb实测干密度3.ZrFieldLength = 20;
            this.txb实测干密度3.ZrFormat = "0.01d";
            this.txb实测干密度3.ZrIsNotNull = false;
            this.txb实测干密度3.ZrIsReadOnly = false;
            this.txb实测干密度3.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测干密度3.ZrVerify = "";
            this.txb实测干密度3.TextChanged += new System.EventHandler(this.txb实测干密度3_TextChanged);
            // 
            // txb实测干密度4
            // 
            this.txb实测干密度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度4.Location = new System.Drawing.Point(485, 105);
            this.txb实测干密度4.Name = "txb实测干密度4";
            this.txb实测干密度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度4.TabIndex = 21;
            this.txb实测干密度4.ZrDescription = "实测干密度4";
            this.txb实测干密度4.ZrEnumType = -1;
            this.txb实测干密度4.ZrField = "实测干密度4";
            this.txb实测干密度4.ZrFieldLength = 20;
            this.txb实测干密度4.ZrFormat = "0.01d";
            this.txb实测干密度4.ZrIsNotNull = false;
            this.txb实测干密度4.ZrIsReadOnly = false;
            this.txb实测干密度4.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测干密度4.ZrVerify = "";
            this.txb实测干密度4.TextChanged += new System.EventHandler(this.txb实测干密度4_TextChanged);
            // 
            // txb实测干密度5
            // 
            this.txb实测干密度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度5.Location = new System.Drawing.Point(600, 105);
            this.txb实测干密度5.Name = "txb实测干密度5";
            this.txb实测干密度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度5.TabIndex = 22;
            this.txb实测干密度5.ZrDescription = "实测干密度5";
            this.txb实测干密度5.ZrEnumType = -1;
            this.txb实测干密度5.ZrField = "实测干密度5";
            this.txb实测干密度5.ZrFieldLength = 20;
            this.txb实测干密度5.ZrFormat = "0.01d";
            this.txb实测干密度5.ZrIsNotNull = false;
            this.txb实测干密度5.ZrIsReadOnly = false;
            this.txb实测干密度5.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测干密度5.ZrVerify = "";
            this.txb实测干密度5.TextChanged += new System.EventHandler(this.txb实测干密度5_TextChanged);
            // 
            // lbl实测压实度
            // 
            this.lbl实测压实度.AutoSize = true;
            this.lbl实测压实度.Location = new System.Drawing.Point(16, 139);
            this.lbl实测压实度.Name = "lbl实测压实度";
            this.lbl实测压实度.TabIndex = 23;
            this.lbl实测压实度.Text = "实测压实度(%)";
            // 
            // txb实测压实度1
            // 
            this.txb实测压实度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度1.Location = new System.Drawing.Point(140, 135);
            this.txb实测压实度1.Name = "txb实测压实度1";
            this.txb实测压实度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度1.TabIndex = 24;
            this.txb实测压实度1.ZrDescription = "实测压实度1";
            this.txb实测压实度1.ZrEnumType = -1;
            this.txb实测压实度1.ZrField = "实测压实度1";
            this.txb实测压实度1.ZrFieldLength = 20;
            this.txb实测压实度1.ZrFormat = "0.1d";
            this.txb实测压实度1.ZrIsNotNull = false;
            this.txb实测压实度1.ZrIsReadOnly = false;
            this.txb实测压实度1.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测压实度1.ZrVerify = "";
            // 
            // txb实测压实度2
            // 
            this.txb实测压实度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度2.Location = new System.Drawing.Point(255, 135);
            this.txb实测压实度2.Name = "txb实测压实度2";
            this.txb实测压实度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度2.TabIndex = 25;
            this.txb实测压实度2.ZrDescription = "实测压实度2";
            this.txb实测压实度2.ZrEnumType = -1;
            this.txb实测压实度2.ZrField = "实测压实度2";
            this.txb实测压实度2.ZrFieldLength = 20;
            this.txb实测压实度2.ZrFormat = "0.1d";
            this.txb实测压实度2.ZrIsNotNull = false;
            this.txb实测压实度2.ZrIsReadOnly = false;
            this.txb实测压实度2.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测压实度2.ZrVerify = "";
            // 
            // txb实测压实度3
            // 
            this.txb实测压实度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度3.Location = new System.Drawing.Point(370, 135);
            this.txb实测压实度3.Name = "txb实测压实度3";
            this.txb实测压实度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度3.TabIndex = 26;
            this.txb实测压实度3.ZrDescription = "实测压实度3";
            this.txb实测压实度3.ZrEnumType = -1;
            this.txb实测压实度3.ZrField = "实测压实度3";
            this.txb实测压实度3.ZrFieldLength = 20;
            this.txb实测压实度3.ZrFormat = "0.1d";
            this.txb实测压实度3.ZrIsNotNull = false;
            this.txb实测压实度3.ZrIsReadOnly = false;
            this.txb实测压实度3.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测压实度3.ZrVerify = "";
            // 
            // txb实测压实度4
            // 
            this.txb实测压实度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度4.Location = new System.Drawing.Point(485, 135);
            this.txb实测压实度4.Name = "txb实测压实度4";
            this.txb实测压实度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度4.TabIndex = 27;
            this.txb实测压实度4.ZrDescription = "实测压实度4";
            this.txb实测压实度4.ZrEnumType = -1;
            this.txb实测压实度4.ZrField = "实测压实度4";
            this.txb实测压实度4.ZrFieldLength = 20;
            this.txb实测压实度4.ZrFormat = "0.1d";
            this.txb实测压实度4.ZrIsNotNull = false;
            this.txb实测压实度4.ZrIsReadOnly = false;
            this.txb实测压实度4.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测压实度4.ZrVerify = "";
            // 
            // txb实测压实度5
            // 
            this.txb实测压实度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度5.Location = new System.Drawing.Point(600, 135);
            this.txb实测压实度5.Name = "txb实测压实度5";
            this.txb实测压实度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度5.TabIndex = 28;
            this.txb实测压实度5.ZrDescription = "实测压实度5";
            this.txb实测压实度5.ZrEnumType = -1;
            this.txb实测压实度5.ZrField = "实测压实度5";
            this.txb实测压实度5.ZrFieldLength = 20;
            this.txb实测压实度5.ZrFormat = "0.1d";
            this.txb实测压实度5.ZrIsNotNull = false;
            this.txb实测压实度5.ZrIsReadOnly = false;
            this.txb实测压实度5.ZrTable = "T_CHK_SoilTestGS";
            this.txb实测压实度5.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl测点1);
            this.Controls.Add(this.lbl测点2);
            this.Controls.Add(this.lbl测点3);
            this.Controls.Add(this.lbl测点4);
            this.Controls.Add(this.lbl测点5);
            this.Controls.Add(this.lbl试样密度);
            this.Controls.Add(this.txb试样密度1);
            this.Controls.Add(this.txb试样密度2);
            this.Controls.Add(this.txb试样密度3);
            this.Controls.Add(this.txb试样密度4);
            this.Controls.Add(this.txb试样密度5);
            this.Controls.Add(this.lbl含水率平均值);
            this.Controls.Add(this.txb含水率平均值1);
            this.Controls.Add(this.txb含水率平均值2);
            this.Controls.Add(this.txb含水率平均值3);
            this.Controls.Add(this.txb含水率平均值4);
            this.Controls.Add(this.txb含水率平均值5);
            this.Controls.Add(this.lbl实测干密度);
            this.Controls.Add(this.txb实测干密度1);
            this.Controls.Add(this.txb实测干密度2);
            this.Controls.Add(this.txb实测干密度3);
            this.Controls.Add(this.txb实测干密度4);
            this.Controls.Add(this.txb实测干密度5);
            this.Controls.Add(this.lbl实测压实度);
            this.Controls.Add(this.txb实测压实度1);
            this.Controls.Add(this.txb实测压实度2);
            this.Controls.Add(this.txb实测压实度3);
            this.Controls.Add(this.txb实测压实度4);
            this.Controls.Add(this.txb实测压实度5);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(750, 200);
            this.TextChanged += new System.EventHandler(this.UcProcessInfo_TextChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl测点1;
        private System.Windows.Forms.Label lbl测点2;
        private System.Windows.Forms.Label lbl测点3;
        private System.Windows.Forms.Label lbl测点4;
        private System.Windows.Forms.Label lbl测点5;
        private System.Windows.Forms.Label lbl试样密度;
        private ZrControl.ZrDynamicTextBox txb试样密度1;
        private ZrControl.ZrDynamicTextBox txb试样密度2;
        private ZrControl.ZrDynamicTextBox txb试样密度3;
        private ZrControl.ZrDynamicTextBox txb试样密度4;
        private ZrControl.ZrDynamicTextBox txb试样密度5;
        private System.Windows.Forms.Label lbl含水率平均值;
        private ZrControl.ZrDynamicTextBox txb含水率平均值1;
        private ZrControl.ZrDynamicTextBox txb含水率平均值2;
        private ZrControl.ZrDynamicTextBox txb含水率平均值3;
        private ZrControl.ZrDynamicTextBox txb含水率平均值4;
        private ZrControl.ZrDynamicTextBox txb含水率平均值5;
        private System.Windows.Forms.Label lbl实测干密度;
        private ZrControl.ZrDynamicTextBox txb实测干密度1;
        private ZrControl.ZrDynamicTextBox txb实测干密度2;
        private ZrControl.ZrDynamicTextBox txb实测干密度3;
        private ZrControl.ZrDynamicTextBox txb实测干密度4;
        private ZrControl.ZrDynamicTextBox txb实测干密度5;
        private System.Windows.Forms.Label lbl实测压实度;
        private ZrControl.ZrDynamicTextBox txb实测压实度1;
        private ZrControl.ZrDynamicTextBox txb实测压实度2;
        private ZrControl.ZrDynamicTextBox txb实测压实度3;
        private ZrControl.ZrDynamicTextBox txb实测压实度4;
        private ZrControl.ZrDynamicTextBox txb实测压实度5;
    }
}
