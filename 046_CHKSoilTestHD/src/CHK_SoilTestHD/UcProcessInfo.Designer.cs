namespace CHK_SoilTestHD
{
    // Designer piece written for the shipped handlers (it was not shipped): six ring-knife samples in three pairs.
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
            this.lbl环刀1 = new System.Windows.Forms.Label();
            this.lbl环刀2 = new System.Windows.Forms.Label();
            this.lbl环刀3 = new System.Windows.Forms.Label();
            this.lbl环刀4 = new System.Windows.Forms.Label();
            this.lbl环刀5 = new System.Windows.Forms.Label();
            this.lbl环刀6 = new System.Windows.Forms.Label();
            this.lbl环刀与湿土质量 = new System.Windows.Forms.Label();
            this.txb环刀与湿土质量12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刀与湿土质量32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刀与湿土质量52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl环刀质量 = new System.Windows.Forms.Label();
            this.txb环刀质量12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刀质量32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刀质量52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿土质量 = new System.Windows.Forms.Label();
            this.txb湿土质量12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿土质量32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿土质量52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试样体积 = new System.Windows.Forms.Label();
            this.txb试样体积12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样体积32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样体积52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿密度 = new System.Windows.Forms.Label();
            this.txb湿密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿密度平均值 = new System.Windows.Forms.Label();
            this.txb湿密度平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb湿密度平均值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒质量 = new System.Windows.Forms.Label();
            this.txb盒质量62 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒与湿土质量 = new System.Windows.Forms.Label();
            this.txb盒与湿土质量62 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒与干土质量 = new System.Windows.Forms.Label();
            this.txb盒与干土质量62 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿土质量计算值 = new System.Windows.Forms.Label();
            this.txt湿土质量计算值12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干土质量计算值 = new System.Windows.Forms.Label();
            this.txt干土质量计算值12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率1 = new System.Windows.Forms.Label();
            this.txb含水率11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率21 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率31 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率41 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率51 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率61 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率2 = new System.Windows.Forms.Label();
            this.txb含水率12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率22 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率42 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率62 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率平均值 = new System.Windows.Forms.Label();
            this.txb含水率平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率平均值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测干密度 = new System.Windows.Forms.Label();
            this.txb实测干密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干密度平均值 = new System.Windows.Forms.Label();
            this.干密度平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.干密度平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.干密度平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测压实度 = new System.Windows.Forms.Label();
            this.txb实测压实度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl压实度平均值 = new System.Windows.Forms.Label();
            this.压实度平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.压实度平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.压实度平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl环刀1
            // 
            this.lbl环刀1.AutoSize = true;
            this.lbl环刀1.Location = new System.Drawing.Point(178, 12);
            this.lbl环刀1.Name = "lbl环刀1";
            this.lbl环刀1.TabIndex = 0;
            this.lbl环刀1.Text = "环刀1";
            // 
            // lbl环刀2
            // 
            this.lbl环刀2.AutoSize = true;
            this.lbl环刀2.Location = new System.Drawing.Point(298, 12);
            this.lbl环刀2.Name = "lbl环刀2";
            this.lbl环刀2.TabIndex = 1;
            this.lbl环刀2.Text = "环刀2(平行)";
            // 
            // lbl环刀3
            // 
            this.lbl环刀3.AutoSize = true;
            this.lbl环刀3.Location = new System.Drawing.Point(418, 12);
            this.lbl环刀3.Name = "lbl环刀3";
            this.lbl环刀3.TabIndex = 2;
            this.lbl环刀3.Text = "环刀3";
            // 
            // lbl环刀4
            // 
            this.lbl环刀4.AutoSize = true;
            this.lbl环刀4.Location = new System.Drawing.Point(538, 12);
            this.lbl环刀4.Name = "lbl环刀4";
            this.lbl环刀4.TabIndex = 3;
            this.lbl环刀4.Text = "环刀4(平行)";
            // 
            // lbl环刀5
            // 
            this.lbl环刀5.AutoSize = true;
            this.lbl环刀5.Location = new System.Drawing.Point(658, 12);
            this.lbl环刀5.Name = "lbl环刀5";
            this.lbl环刀5.TabIndex = 4;
            this.lbl环刀5.Text = "环刀5";
            // 
            // lbl环刀6
            // 
            this.lbl环刀6.AutoSize = true;
            this.lbl环刀6.Location = new System.Drawing.Point(778, 12);
            this.lbl环刀6.Name = "lbl环刀6";
            this.lbl环刀6.TabIndex = 5;
            this.lbl环刀6.Text = "环刀6(平行)";
            // 
            // lbl环刀与湿土质量
            // 
            this.lbl环刀与湿土质量.AutoSize = true;
            this.lbl环刀与湿土质量.Location = new System.Drawing.Point(12, 38);
            this.lbl环刀与湿土质量.Name = "lbl环刀与湿土质量";
            this.lbl环刀与湿土质量.TabIndex = 6;
            this.lbl环刀与湿土质量.Text = "环刀与湿土质量(g)";
            // 
            // txb环刀与湿土质量12
            // 
            this.txb环刀与湿土质量12.BorderColor = System.Drawing.Color.Red;
            this.txb环刀与湿土质量12.Location = new System.Drawing.Point(270, 34);
            this.txb环刀与湿土质量12.Name = "txb环刀与湿土质量12";
            this.txb环刀与湿土质量12.Size = new System.Drawing.Size(100, 21);
            this.txb环刀与湿土质量12.TabIndex = 7;
            this.txb环刀与湿土质量12.ZrDescription = "环刀与湿土质量12";
            this.txb环刀与湿土质量12.ZrEnumType = -1;
            this.txb环刀与湿土质量12.ZrField = "环刀与湿土质量12";
            this.txb环刀与湿土质量12.ZrFieldLength = 20;
            this.txb环刀与湿土质量12.ZrFormat = "0.1d";
            this.txb环刀与湿土质量12.ZrIsNotNull = false;
            this.txb环刀与湿土质量12.ZrIsReadOnly = false;
            this.txb环刀与湿土质量12.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀与湿土质量12.ZrVerify = "";
            this.txb环刀与湿土质量12.TextChanged += new System.EventHandler(this.txb环刀与湿土质量12_TextChanged);
            // 
            // txb环刀与湿土质量32
            // 
            this.txb环刀与湿土质量32.BorderColor = System.Drawing.Color.Red;
            this.txb环刀与湿土质量32.Location = new System.Drawing.Point(510, 34);
            this.txb环刀与湿土质量32.Name = "txb环刀与湿土质量32";
            this.txb环刀与湿土质量32.Size = new System.Drawing.Size(100, 21);
            this.txb环刀与湿土质量32.TabIndex = 8;
            this.txb环刀与湿土质量32.ZrDescription = "环刀与湿土质量32";
            this.txb环刀与湿土质量32.ZrEnumType = -1;
            this.txb环刀与湿土质量32.ZrField = "环刀与湿土质量32";
            this.txb环刀与湿土质量32.ZrFieldLength = 20;
            this.txb环刀与湿土质量32.ZrFormat = "0.1d";
            this.txb环刀与湿土质量32.ZrIsNotNull = false;
            this.txb环刀与湿土质量32.ZrIsReadOnly = false;
            this.txb环刀与湿土质量32.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀与湿土质量32.ZrVerify = "";
            this.txb环刀与湿土质量32.TextChanged += new System.EventHandler(this.txb环刀与湿土质量32_TextChanged);
            // 
            // txb环刀与湿土质量52
            // 
            this.txb环刀与湿土质量52.BorderColor = System.Drawing.Color.Red;
            this.txb环刀与湿土质量52.Location = new System.Drawing.Point(750, 34);
            this.txb环刀与湿土质量52.Name = "txb环刀与湿土质量52";
            this.txb环刀与湿土质量52.Size = new System.Drawing.Size(100, 21);
            this.txb环刀与湿土质量52.TabIndex = 9;
            this.txb环刀与湿土质量52.ZrDescription = "环刀与湿土质量52";
            this.txb环刀与湿土质量52.ZrEnumType = -1;
            this.txb环刀与湿土质量52.ZrField = "环刀与湿土质量52";
            this.txb环刀与湿土质量52.ZrFieldLength = 20;
            this.txb环刀与湿土质量52.ZrFormat = "0.1d";
            this.txb环刀与湿土质量52.ZrIsNotNull = false;
            this.txb环刀与湿土质量52.ZrIsReadOnly = false;
            this.txb环刀与湿土质量52.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀与湿土质量52.ZrVerify = "";
            this.txb环刀与湿土质量52.TextChanged += new System.EventHandler(this.txb环刀与湿土质量52_TextChanged);
            // 
            // lbl环刀质量
            // 
            this.lbl环刀质量.AutoSize = true;
            this.lbl环刀质量.Location = new System.Drawing.Point(12, 65);
            this.lbl环刀质量.Name = "lbl环刀质量";
            this.lbl环刀质量.TabIndex = 10;
            this.lbl环刀质量.Text = "环刀质量(g)";
            // 
            // txb环刀质量12
            // 
            this.txb环刀质量12.BorderColor = System.Drawing.Color.Red;
            this.txb环刀质量12.Location = new System.Drawing.Point(270, 61);
            this.txb环刀质量12.Name = "txb环刀质量12";
            this.txb环刀质量12.Size = new System.Drawing.Size(100, 21);
            this.txb环刀质量12.TabIndex = 11;
            this.txb环刀质量12.ZrDescription = "环刀质量12";
            this.txb环刀质量12.ZrEnumType = -1;
            this.txb环刀质量12.ZrField = "环刀质量12";
            this.txb环刀质量12.ZrFieldLength = 20;
            this.txb环刀质量12.ZrFormat = "0.1d";
            this.txb环刀质量12.ZrIsNotNull = false;
            this.txb环刀质量12.ZrIsReadOnly = false;
            this.txb环刀质量12.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀质量12.ZrVerify = "";
            this.txb环刀质量12.TextChanged += new System.EventHandler(this.txb环刀与湿土质量12_TextChanged);
            // 
            // txb环刀质量32
            // 
            this.txb环刀质量32.BorderColor = System.Drawing.Color.Red;
            this.txb环刀质量32.Location = new System.Drawing.Point(510, 61);
            this.txb环刀质量32.Name = "txb环刀质量32";
            this.txb环刀质量32.Size = new System.Drawing.Size(100, 21);
            this.txb环刀质量32.TabIndex = 12;
            this.txb环刀质量32.ZrDescription = "环刀质量32";
            this.txb环刀质量32.ZrEnumType = -1;
            this.txb环刀质量32.ZrField = "环刀质量32";
            this.txb环刀质量32.ZrFieldLength = 20;
            this.txb环刀质量32.ZrFormat = "0.1d";
            this.txb环刀质量32.ZrIsNotNull = false;
            this.txb环刀质量32.ZrIsReadOnly = false;
            this.txb环刀质量32.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀质量32.ZrVerify = "";
            this.txb环刀质量32.TextChanged += new System.EventHandler(this.txb环刀与湿土质量32_TextChanged);
            // 
            // txb环刀质量52
            // 
            this.txb环刀质量52.BorderColor = System.Drawing.Color.Red;
            this.txb环刀质量52.Location = new System.Drawing.Point(750, 61);
            this.txb环刀质量52.Name = "txb环刀质量52";
            this.txb环刀质量52.Size = new System.Drawing.Size(100, 21);
            this.txb环刀质量52.TabIndex = 13;
            this.txb环刀质量52.ZrDescription = "环刀质量52";
            this.txb环刀质量52.ZrEnumType = -1;
            this.txb环刀质量52.ZrField = "环刀质量52";
            this.txb环刀质量52.ZrFieldLength = 20;
            this.txb环刀质量52.ZrFormat = "0.1d";
            this.txb环刀质量52.ZrIsNotNull = false;
            this.txb环刀质量52.ZrIsReadOnly = false;
            this.txb环刀质量52.ZrTable = "T_CHK_SoilTestHD";
            this.txb环刀质量52.ZrVerify = "";
            this.txb环刀质量52.TextChanged += new System.EventHandler(this.txb环刀与湿土质量52_TextChanged);
            // 
            // lbl湿土质量
            // 
            this.lbl湿土质量.AutoSize = true;
            this.lbl湿土质量.Location = new System.Drawing.Point(12, 92);
            this.lbl湿土质量.Name = "lbl湿土质量";
            this.lbl湿土质量.TabIndex = 14;
            this.lbl湿土质量.Text = "湿土质量(g)";
            // 
            // txb湿土质量12
            // 
            this.txb湿土质量12.BorderColor = System.Drawing.Color.Red;
            this.txb湿土质量12.Location = new System.Drawing.Point(270, 88);
            this.txb湿土质量12.Name = "txb湿土质量12";
            this.txb湿土质量12.Size = new System.Drawing.Size(100, 21);
            this.txb湿土质量12.TabIndex = 15;
            this.txb湿土质量12.ZrDescription = "湿土质量12";
            this.txb湿土质量12.ZrEnumType = -1;
            this.txb湿土质量12.ZrField = "湿土质量12";
            this.txb湿土质量12.ZrFieldLength = 20;
            this.txb湿土质量12.ZrFormat = "0.1d";
            this.txb湿土质量12.ZrIsNotNull = false;
            this.txb湿土质量12.ZrIsReadOnly = false;
            this.txb湿土质量12.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿土质量12.ZrVerify = "";
            this.txb湿土质量12.TextChanged += new System.EventHandler(this.txb湿土质量12_TextChanged);
            // 
            // txb湿土质量32
            // 
            this.txb湿土质量32.BorderColor = System.Drawing.Color.Red;
            this.txb湿土质量32.Location = new System.Drawing.Point(510, 88);
            this.txb湿土质量32.Name = "txb湿土质量32";
            this.txb湿土质量32.Size = new System.Drawing.Size(100, 21);
            this.txb湿土质量32.TabIndex = 16;
            this.txb湿土质量32.ZrDescription = "湿土质量32";
            this.txb湿土质量32.ZrEnumType = -1;
            this.txb湿土质量32.ZrField = "湿土质量32";
            this.txb湿土质量32.ZrFieldLength = 20;
            this.txb湿土质量32.ZrFormat = "0.1d";
            this.txb湿土质量32.ZrIsNotNull = false;
            this.txb湿土质量32.ZrIsReadOnly = false;
            this.txb湿土质量32.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿土质量32.ZrVerify = "";
            this.txb湿土质量32.TextChanged += new System.EventHandler(this.txb湿土质量32_TextChanged);
            // 
            // txb湿土质量52
            // 
            this.txb湿土质量52.BorderColor = System.Drawing.Color.Red;
            this.txb湿土质量52.Location = new System.Drawing.Point(750, 88);
            this.txb湿土质量52.Name = "txb湿土质量52";
            this.txb湿土质量52.Size = new System.Drawing.Size(100, 21);
            this.txb湿土质量52.TabIndex = 17;
            this.txb湿土质量52.ZrDescription = "湿土质量52";
            this.txb湿土质量52.ZrEnumType = -1;
            this.txb湿土质量52.ZrField = "湿土质量52";
            this.txb湿土质量52.ZrFieldLength = 20;
            this.txb湿土质量52.ZrFormat = "0.1d";
            this.txb湿土质量52.ZrIsNotNull = false;
            this.txb湿土质量52.ZrIsReadOnly = false;
            this.txb湿土质量52.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿土质量52.ZrVerify = "";
            this.txb湿土质量52.TextChanged += new System.EventHandler(this.txb湿土质量52_TextChanged);
            // 
            // lbl试样体积
            // 
            this.lbl试样体积.AutoSize = true;
            this.lbl试样体积.Location = new System.Drawing.Point(12, 119);
            this.lbl试样体积.Name = "lbl试样体积";
            this.lbl试样体积.TabIndex = 18;
            this.lbl试样体积.Text = "试样体积(cm³)";
            // 
            // txb试样体积12
            // 
            this.txb试样体积12.BorderColor = System.Drawing.Color.Red;
            this.txb试样体积12.Location = new System.Drawing.Point(270, 115);
            this.txb试样体积12.Name = "txb试样体积12";
            this.txb试样体积12.Size = new System.Drawing.Size(100, 21);
            this.txb试样体积12.TabIndex = 19;
            this.txb试样体积12.ZrDescription = "试样体积12";
            this.txb试样体积12.ZrEnumType = -1;
            this.txb试样体积12.ZrField = "试样体积12";
            this.txb试样体积12.ZrFieldLength = 20;
            this.txb试样体积12.ZrFormat = "0.1d";
            this.txb试样体积12.ZrIsNotNull = false;
            this.txb试样体积12.ZrIsReadOnly = false;
            this.txb试样体积12.ZrTable = "T_CHK_SoilTestHD";
            this.txb试样体积12.ZrVerify = "";
            this.txb试样体积12.TextChanged += new System.EventHandler(this.txb湿土质量12_TextChanged);
            // 
            // txb试样体积32
            // 
            this.txb试样体积32.BorderColor = System.Drawing.Color.Red;
            this.txb试样体积32.Location = new System.Drawing.Point(510, 115);
            this.txb试样体积32.Name = "txb试样体积32";
            this.txb试样体积32.Size = new System.Drawing.Size(100, 21);
            this.txb试样体积32.TabIndex = 20;
            this.txb试样体积32.ZrDescription = "试样体积32";
            this.txb试样体积32.ZrEnumType = -1;
            this.txb试样体积32.ZrField = "试样体积32";
            this.txb试样体积32.ZrFieldLength = 20;
            this.txb试样体积32.ZrFormat = "0.1d";
            this.txb试样体积32.ZrIsNotNull = false;
            this.txb试样体积32.ZrIsReadOnly = false;
            this.txb试样体积32.ZrTable = "T_CHK_SoilTestHD";
            this.txb试样体积32.ZrVerify = "";
            this.txb试样体积32.TextChanged += new System.EventHandler(this.txb湿土质量32_TextChanged);
            // 
            // txb试样体积52
            // 
            this.txb试样体积52.BorderColor = System.Drawing.Color.Red;
            this.txb试样体积52.Location = new System.Drawing.Point(750, 115);
            this.txb试样体积52.Name = "txb试样体积52";
            this.txb试样体积52.Size = new System.Drawing.Size(100, 21);
            this.txb试样体积52.TabIndex = 21;
            this.txb试样体积52.ZrDescription = "试样体积52";
            this.txb试样体积52.ZrEnumType = -1;
            this.txb试样体积52.ZrField = "试样体积52";
            this.txb试样体积52.ZrFieldLength = 20;
            this.txb试样体积52.ZrFormat = "0.1d";
            this.txb试样体积52.ZrIsNotNull = false;
            this.txb试样体积52.ZrIsReadOnly = false;
            this.txb试样体积52.ZrTable = "T_CHK_SoilTestHD";
            this.txb试样体积52.ZrVerify = "";
            this.txb试样体积52.TextChanged += new System.EventHandler(this.txb湿土质量52_TextChanged);
            // 
            // lbl湿密度
            // 
            this.lbl湿密度.AutoSize = true;
            this.lbl湿密度.Location = new System.Drawing.Point(12, 146);
            this.lbl湿密度.Name = "lbl湿密度";
            this.lbl湿密度.TabIndex = 22;
            this.lbl湿密度.Text = "湿密度(g/cm³)";
            // 
            // txb湿密度1
            // 
            this.txb湿密度1.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度1.Location = new System.Drawing.Point(150, 142);
            this.txb湿密度1.Name = "txb湿密度1";
            this.txb湿密度1.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度1.TabIndex = 23;
            this.txb湿密度1.ZrDescription = "湿密度1";
            this.txb湿密度1.ZrEnumType = -1;
            this.txb湿密度1.ZrField = "湿密度1";
            this.txb湿密度1.ZrFieldLength = 20;
            this.txb湿密度1.ZrFormat = "0.01d";
            this.txb湿密度1.ZrIsNotNull = false;
            this.txb湿密度1.ZrIsReadOnly = false;
            this.txb湿密度1.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度1.ZrVerify = "";
            this.txb湿密度1.TextChanged += new System.EventHandler(this.txb湿密度1_TextChanged);
            // 
            // txb湿密度12
            // 
            this.txb湿密度12.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度12.Location = new System.Drawing.Point(270, 142);
            this.txb湿密度12.Name = "txb湿密度12";
            this.txb湿密度12.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度12.TabIndex = 24;
            this.txb湿密度12.ZrDescription = "湿密度12";
            this.txb湿密度12.ZrEnumType = -1;
            this.txb湿密度12.ZrField = "湿密度12";
            this.txb湿密度12.ZrFieldLength = 20;
            this.txb湿密度12.ZrFormat = "0.01d";
            this.txb湿密度12.ZrIsNotNull = false;
            this.txb湿密度12.ZrIsReadOnly = false;
            this.txb湿密度12.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度12.ZrVerify = "";
            this.txb湿密度12.TextChanged += new System.EventHandler(this.txb湿密度12_TextChanged);
            // 
            // txb湿密度3
            // 
            this.txb湿密度3.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度3.Location = new System.Drawing.Point(390, 142);
            this.txb湿密度3.Name = "txb湿密度3";
            this.txb湿密度3.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度3.TabIndex = 25;
            this.txb湿密度3.ZrDescription = "湿密度3";
            this.txb湿密度3.ZrEnumType = -1;
            this.txb湿密度3.ZrField = "湿密度3";
            this.txb湿密度3.ZrFieldLength = 20;
            this.txb湿密度3.ZrFormat = "0.01d";
            this.txb湿密度3.ZrIsNotNull = false;
            this.txb湿密度3.ZrIsReadOnly = false;
            this.txb湿密度3.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度3.ZrVerify = "";
            this.txb湿密度3.TextChanged += new System.EventHandler(this.txb湿密度3_TextChanged);
            // 
            // txb湿密度32
            // 
            this.txb湿密度32.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度32.Location = new System.Drawing.Point(510, 142);
            this.txb湿密度32.Name = "txb湿密度32";
            this.txb湿密度32.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度32.TabIndex = 26;
            this.txb湿密度32.ZrDescription = "湿密度32";
            this.txb湿密度32.ZrEnumType = -1;
            this.txb湿密度32.ZrField = "湿密度32";
            this.txb湿密度32.ZrFieldLength = 20;
            this.txb湿密度32.ZrFormat = "0.01d";
            this.txb湿密度32.ZrIsNotNull = false;
            this.txb湿密度32.ZrIsReadOnly = false;
            this.txb湿密度32.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度32.ZrVerify = "";
            this.txb湿密度32.TextChanged += new System.EventHandler(this.txb湿密度32_TextChanged);
            // 
            // txb湿密度5
            // 
            this.txb湿密度5.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度5.Location = new System.Drawing.Point(630, 142);
            this.txb湿密度5.Name = "txb湿密度5";
            this.txb湿密度5.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度5.TabIndex = 27;
            this.txb湿密度5.ZrDescription = "湿密度5";
            this.txb湿密度5.ZrEnumType = -1;
            this.txb湿密度5.ZrField = "湿密度5";
            this.txb湿密度5.ZrFieldLength = 20;
            this.txb湿密度5.ZrFormat = "0.01d";
            this.txb湿密度5.ZrIsNotNull = false;
            this.txb湿密度5.ZrIsReadOnly = false;
            this.txb湿密度5.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度5.ZrVerify = "";
            this.txb湿密度5.TextChanged += new System.EventHandler(this.txb湿密度5_TextChanged);
            // 
            // txb湿密度52
            // 
            this.txb湿密度52.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度52.Location = new System.Drawing.Point(750, 142);
            this.txb湿密度52.Name = "txb湿密度52";
            this.txb湿密度52.Size = new System.Drawing.Size(100, 21);
            this.txb湿密度52.TabIndex = 28;
            this.txb湿密度52.ZrDescription = "湿密度52";
            this.txb湿密度52.ZrEnumType = -1;
            this.txb湿密度52.ZrField = "湿密度52";
            this.txb湿密度52.ZrFieldLength = 20;
            this.txb湿密度52.ZrFormat = "0.01d";
            this.txb湿密度52.ZrIsNotNull = false;
            this.txb湿密度52.ZrIsReadOnly = false;
            this.txb湿密度52.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度52.ZrVerify = "";
            this.txb湿密度52.TextChanged += new System.EventHandler(this.txb湿密度52_TextChanged);
            // 
            // lbl湿密度平均值
            // 
            this.lbl湿密度平均值.AutoSize = true;
            this.lbl湿密度平均值.Location = new System.Drawing.Point(12, 173);
            this.lbl湿密度平均值.Name = "lbl湿密度平均值";
            this.lbl湿密度平均值.TabIndex = 29;
            this.lbl湿密度平均值.Text = "湿密度平均值(g/cm³)";
            // 
            // txb湿密度平均值1
            // 
            this.txb湿密度平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度平均值1.Location = new System.Drawing.Point(150, 169);
            this.txb湿密度平均值1.Name = "txb湿密度平均值1";
            this.txb湿密度平均值1.Size = new System.Drawing.Size(220, 21);
            this.txb湿密度平均值1.TabIndex = 30;
            this.txb湿密度平均值1.ZrDescription = "湿密度平均值1";
            this.txb湿密度平均值1.ZrEnumType = -1;
            this.txb湿密度平均值1.ZrField = "湿密度平均值1";
            this.txb湿密度平均值1.ZrFieldLength = 20;
            this.txb湿密度平均值1.ZrFormat = "0.01d";
            this.txb湿密度平均值1.ZrIsNotNull = false;
            this.txb湿密度平均值1.ZrIsReadOnly = false;
            this.txb湿密度平均值1.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度平均值1.ZrVerify = "";
            // 
            // txb湿密度平均值3
            // 
            this.txb湿密度平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度平均值3.Location = new System.Drawing.Point(390, 169);
            this.txb湿密度平均值3.Name = "txb湿密度平均值3";
            this.txb湿密度平均值3.Size = new System.Drawing.Size(220, 21);
            this.txb湿密度平均值3.TabIndex = 31;
            this.txb湿密度平均值3.ZrDescription = "湿密度平均值3";
            this.txb湿密度平均值3.ZrEnumType = -1;
            this.txb湿密度平均值3.ZrField = "湿密度平均值3";
            this.txb湿密度平均值3.ZrFieldLength = 20;
            this.txb湿密度平均值3.ZrFormat = "0.01d";
            this.txb湿密度平均值3.ZrIsNotNull = false;
            this.txb湿密度平均值3.ZrIsReadOnly = false;
            this.txb湿密度平均值3.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度平均值3.ZrVerify = "";
            // 
            // txb湿密度平均值5
            // 
            this.txb湿密度平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb湿密度平均值5.Location = new System.Drawing.Point(630, 169);
            this.txb湿密度平均值5.Name = "txb湿密度平均值5";
            this.txb湿密度平均值5.Size = new System.Drawing.Size(220, 21);
            this.txb湿密度平均值5.TabIndex = 32;
            this.txb湿密度平均值5.ZrDescription = "湿密度平均值5";
            this.txb湿密度平均值5.ZrEnumType = -1;
            this.txb湿密度平均值5.ZrField = "湿密度平均值5";
            this.txb湿密度平均值5.ZrFieldLength = 20;
            this.txb湿密度平均值5.ZrFormat = "0.01d";
            this.txb湿密度平均值5.ZrIsNotNull = false;
            this.txb湿密度平均值5.ZrIsReadOnly = false;
            this.txb湿密度平均值5.ZrTable = "T_CHK_SoilTestHD";
            this.txb湿密度平均值5.ZrVerify = "";
            // 
            // lbl盒质量
            // 
            this.lbl盒质量.AutoSize = true;
            this.lbl盒质量.Location = new System.Drawing.Point(12, 200);
            this.lbl盒质量.Name = "lbl盒质量";
            this.lbl盒质量.TabIndex = 33;
            this.lbl盒质量.Text = "盒质量(g)";
            // 
            // txb盒质量62
            // 
            this.txb盒质量62.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量62.Location = new System.Drawing.Point(750, 196);
            this.txb盒质量62.Name = "txb盒质量62";
            this.txb盒质量62.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量62.TabIndex = 34;
            this.txb盒质量62.ZrDescription = "盒质量62";
            this.txb盒质量62.ZrEnumType = -1;
            this.txb盒质量62.ZrField = "盒质量62";
            this.txb盒质量62.ZrFieldLength = 20;
            this.txb盒质量62.ZrFormat = "0.01d";
            this.txb盒质量62.ZrIsNotNull = false;
            this.txb盒质量62.ZrIsReadOnly = false;
            this.txb盒质量62.ZrTable = "T_CHK_SoilTestHD";
            this.txb盒质量62.ZrVerify = "";
            this.txb盒质量62.TextChanged += new System.EventHandler(this.txb盒质量62_TextChanged);
            // 
            // lbl盒与湿土质量
            // 
            this.lbl盒与湿土质量.AutoSize = true;
            this.lbl盒与湿土质量.Location = new System.Drawing.Point(12, 227);
            this.lbl盒与湿土质量.Name = "lbl盒与湿土质量";
            this.lbl盒与湿土质量.TabIndex = 35;
            this.lbl盒与湿土质量.Text = "盒与湿土质量(g)";
            // 
            // txb盒与湿土质量62
            // 
            this.txb盒与湿土质量62.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量62.Location = new System.Drawing.Point(750, 223);
            this.txb盒与湿土质量62.Name = "txb盒与湿土质量62";
            this.txb盒与湿土质量62.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量62.TabIndex = 36;
            this.txb盒与湿土质量62.ZrDescription = "盒与湿土质量62";
            this.txb盒与湿土质量62.ZrEnumType = -1;
            this.txb盒与湿土质量62.ZrField = "盒与湿土质量62";
            this.txb盒与湿土质量62.ZrFieldLength = 20;
            this.txb盒与湿土质量62.ZrFormat = "0.01d";
            this.txb盒与湿土质量62.ZrIsNotNull = false;
            this.txb盒与湿土质量62.ZrIsReadOnly = false;
            this.txb盒与湿土质量62.ZrTable = "T_CHK_SoilTestHD";
            this.txb盒与湿土质量62.ZrVerify = "";
            this.txb盒与湿土质量62.TextChanged += new System.EventHandler(this.txb盒质量62_TextChanged);
            // 
            // lbl盒与干土质量
            // 
            this.lbl盒与干土质量.AutoSize = true;
            this.lbl盒与干土质量.Location = new System.Drawing.Point(12, 254);
            this.lbl盒与干土质量.Name = "lbl盒与干土质量";
            this.lbl盒与干土质量.TabIndex = 37;
            this.lbl盒与干土质量.Text = "盒与干土质量(g)";
            // 
            // txb盒与干土质量62
            // 
            this.txb盒与干土质量62.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量62.Location = new System.Drawing.Point(750, 250);
            this.txb盒与干土质量62.Name = "txb盒与干土质量62";
            this.txb盒与干土质量62.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量62.TabIndex = 38;
            this.txb盒与干土质量62.ZrDescription = "盒与干土质量62";
            this.txb盒与干土质量62.ZrEnumType = -1;
            this.txb盒与干土质量62.ZrField = "盒与干土质量62";
            this.txb盒与干土质量62.ZrFieldLength = 20;
            this.txb盒与干土质量62.ZrFormat = "0.01d";
            this.txb盒与干土质量62.ZrIsNotNull = false;
            this.txb盒与干土质量62.ZrIsReadOnly = false;
            this.txb盒与干土质量62.ZrTable = "T_CHK_SoilTestHD";
            this.txb盒与干土质量62.ZrVerify = "";
            this.txb盒与干土质量62.TextChanged += new System.EventHandler(this.txb盒质量62_TextChanged);
            // 
            // lbl湿土质量计算值
            // 
            this.lbl湿土质量计算值.AutoSize = true;
            this.lbl湿土质量计算值.Location = new System.Drawing.Point(12, 281);
            this.lbl湿土质量计算值.Name = "lbl湿土质量计算值";
            this.lbl湿土质量计算值.TabIndex = 39;
            this.lbl湿土质量计算值.Text = "湿土质量计算值(g)";
            // 
            // txt湿土质量计算值12
            // 
            this.txt湿土质量计算值12.BorderColor = System.Drawing.Color.Red;
            this.txt湿土质量计算值12.Location = new System.Drawing.Point(750, 277);
            this.txt湿土质量计算值12.Name = "txt湿土质量计算值12";
            this.txt湿土质量计算值12.Size = new System.Drawing.Size(100, 21);
            this.txt湿土质量计算值12.TabIndex = 40;
            this.txt湿土质量计算值12.ZrDescription = "湿土质量计算值12";
            this.txt湿土质量计算值12.ZrEnumType = -1;
            this.txt湿土质量计算值12.ZrField = "湿土质量计算值12";
            this.txt湿土质量计算值12.ZrFieldLength = 20;
            this.txt湿土质量计算值12.ZrFormat = "0.01d";
            this.txt湿土质量计算值12.ZrIsNotNull = false;
            this.txt湿土质量计算值12.ZrIsReadOnly = false;
            this.txt湿土质量计算值12.ZrTable = "T_CHK_SoilTestHD";
            this.txt湿土质量计算值12.ZrVerify = "";
            // 
            // lbl干土质量计算值
            // 
            this.lbl干土质量计算值.AutoSize = true;
            this.lbl干土质量计算值.Location = new System.Drawing.Point(12, 308);
            this.lbl干土质量计算值.Name = "lbl干土质量计算值";
            this.lbl干土质量计算值.TabIndex = 41;
            this.lbl干土质量计算值.Text = "干土质量计算值(g)";
            // 
            // txt干土质量计算值12
            // 
            this.txt干土质量计算值12.BorderColor = System.Drawing.Color.Red;
            this.txt干土质量计算值12.Location = new System.Drawing.Point(750, 304);
            this.txt干土质量计算值12.Name = "txt干土质量计算值12";
            this.txt干土质量计算值12.Size = new System.Drawing.Size(100, 21);
            this.txt干土质量计算值12.TabIndex = 42;
            this.txt干土质量计算值12.ZrDescription = "干土质量计算值12";
            this.txt干土质量计算值12.ZrEnumType = -1;
            this.txt干土质量计算值12.ZrField = "干土质量计算值12";
            this.txt干土质量计算值12.ZrFieldLength = 20;
            this.txt干土质量计算值12.ZrFormat = "0.01d";
            this.txt干土质量计算值12.ZrIsNotNull = false;
            this.txt干土质量计算值12.ZrIsReadOnly = false;
            this.txt干土质量计算值12.ZrTable = "T_CHK_SoilTestHD";
            this.txt干土质量计算值12.ZrVerify = "";
            // 
            // lbl含水率1
            // 
            this.lbl含水率1.AutoSize = true;
            this.lbl含水率1.Location = new System.Drawing.Point(12, 335);
            this.lbl含水率1.Name = "lbl含水率1";
            this.lbl含水率1.TabIndex = 43;
            this.lbl含水率1.Text = "含水率1(%)";
            // 
            // txb含水率11
            // 
            this.txb含水率11.BorderColor = System.Drawing.Color.Red;
            this.txb含水率11.Location = new System.Drawing.Point(150, 331);
            this.txb含水率11.Name = "txb含水率11";
            this.txb含水率11.Size = new System.Drawing.Size(100, 21);
            this.txb含水率11.TabIndex = 44;
            this.txb含水率11.ZrDescription = "含水率11";
            this.txb含水率11.ZrEnumType = -1;
            this.txb含水率11.ZrField = "含水率11";
            this.txb含水率11.ZrFieldLength = 20;
            this.txb含水率11.ZrFormat = "0.1d";
            this.txb含水率11.ZrIsNotNull = false;
            this.txb含水率11.ZrIsReadOnly = false;
            this.txb含水率11.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率11.ZrVerify = "";
            this.txb含水率11.TextChanged += new System.EventHandler(this.txb含水率11_TextChanged);
            // 
            // txb含水率21
            // 
            this.txb含水率21.BorderColor = System.Drawing.Color.Red;
            this.txb含水率21.Location = new System.Drawing.Point(270, 331);
            this.txb含水率21.Name = "txb含水率21";
            this.txb含水率21.Size = new System.Drawing.Size(100, 21);
            this.txb含水率21.TabIndex = 45;
            this.txb含水率21.ZrDescription = "含水率21";
            this.txb含水率21.ZrEnumType = -1;
            this.txb含水率21.ZrField = "含水率21";
            this.txb含水率21.ZrFieldLength = 20;
            this.txb含水率21.ZrFormat = "0.1d";
            this.txb含水率21.ZrIsNotNull = false;
            this.txb含水率21.ZrIsReadOnly = false;
            this.txb含水率21.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率21.ZrVerify = "";
            this.txb含水率21.TextChanged += new System.EventHandler(this.txb含水率21_TextChanged);
            // 
            // txb含水率31
            // 
            this.txb含水率31.BorderColor = System.Drawing.Color.Red;
            this.txb含水率31.Location = new System.Drawing.Point(390, 331);
            this.txb含水率31.Name = "txb含水率31";
            this.txb含水率31.Size = new System.Drawing.Size(100, 21);
            this.txb含水率31.TabIndex = 46;
            this.txb含水率31.ZrDescription = "含水率31";
            this.txb含水率31.ZrEnumType = -1;
            this.txb含水率31.ZrField = "含水率31";
            this.txb含水率31.ZrFieldLength = 20;
            this.txb含水率31.ZrFormat = "0.1d";
            this.txb含水率31.ZrIsNotNull = false;
            this.txb含水率31.ZrIsReadOnly = false;
            this.txb含水率31.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率31.ZrVerify = "";
            this.txb含水率31.TextChanged += new System.EventHandler(this.txb含水率31_TextChanged);
            // 
            // txb含水率41
            // 
            this.txb含水率41.BorderColor = System.Drawing.Color.Red;
            this.txb含水率41.Location = new System.Drawing.Point(510, 331);
            this.txb含水率41.Name = "txb含水率41";
            this.txb含水率41.Size = new System.Drawing.Size(100, 21);
            this.txb含水率41.TabIndex = 47;
            this.txb含水率41.ZrDescription = "含水率41";
            this.txb含水率41.ZrEnumType = -1;
            this.txb含水率41.ZrField = "含水率41";
            this.txb含水率41.ZrFieldLength = 20;
            this.txb含水率41.ZrFormat = "0.1d";
            this.txb含水率41.ZrIsNotNull = false;
            this.txb含水率41.ZrIsReadOnly = false;
            this.txb含水率41.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率41.ZrVerify = "";
            this.txb含水率41.TextChanged += new System.EventHandler(this.txb含水率41_TextChanged);
            // 
            // txb含水率51
            // 
            this.txb含水率51.BorderColor = System.Drawing.Color.Red;
            this.txb含水率51.Location = new System.Drawing.Point(630, 331);
            this.txb含水率51.Name = "txb含水率51";
            this.txb含水率51.Size = new System.Drawing.Size(100, 21);
            this.txb含水率51.TabIndex = 48;
            this.txb含水率51.ZrDescription = "含水率51";
            this.txb含水率51.ZrEnumType = -1;
            this.txb含水率51.ZrField = "含水率51";
            this.txb含水率51.ZrFieldLength = 20;
            this.txb含水率51.ZrFormat = "0.1d";
            this.txb含水率51.ZrIsNotNull = false;
            this.txb含水率51.ZrIsReadOnly = false;
            this.txb含水率51.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率51.ZrVerify = "";
            this.txb含水率51.TextChanged += new System.EventHandler(this.txb含水率51_TextChanged);
            // 
            // txb含水率61
            // 
            this.txb含水率61.BorderColor = System.Drawing.Color.Red;
            this.txb含水率61.Location = new System.Drawing.Point(750, 331);
            this.txb含水率61.Name = "txb含水率61";
            this.txb含水率61.Size = new System.Drawing.Size(100, 21);
            this.txb含水率61.TabIndex = 49;
            this.txb含水率61.ZrDescription = "含水率61";
            this.txb含水率61.ZrEnumType = -1;
            this.txb含水率61.ZrField = "含水率61";
            this.txb含水率61.ZrFieldLength = 20;
            this.txb含水率61.ZrFormat = "0.1d";
            this.txb含水率61.ZrIsNotNull = false;
            this.txb含水率61.ZrIsReadOnly = false;
            this.txb含水率61.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率61.ZrVerify = "";
            this.txb含水率61.TextChanged += new System.EventHandler(this.txb含水率61_TextChanged);
            // 
            // lbl含水率2
            // 
            this.lbl含水率2.AutoSize = true;
            this.lbl含水率2.Location = new System.Drawing.Point(12, 362);
            this.lbl含水率2.Name = "lbl含水率2";
            this.lbl含水率2.TabIndex = 50;
            this.lbl含水率2.Text = "含水率2(%)";
            // 
            // txb含水率12
            // 
            this.txb含水率12.BorderColor = System.Drawing.Color.Red;
            this.txb含水率12.Location = new System.Drawing.Point(150, 358);
            this.txb含水率12.Name = "txb含水率12";
            this.txb含水率12.Size = new System.Drawing.Size(100, 21);
            this.txb含水率12.TabIndex = 51;
            this.txb含水率12.ZrDescription = "含水率12";
            this.txb含水率12.ZrEnumType = -1;
            this.txb含水率12.ZrField = "含水率12";
            this.txb含水率12.ZrFieldLength = 20;
            this.txb含水率12.ZrFormat = "0.1d";
            this.txb含水率12.ZrIsNotNull = false;
            this.txb含水率12.ZrIsReadOnly = false;
            this.txb含水率12.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率12.ZrVerify = "";
            this.txb含水率12.TextChanged += new System.EventHandler(this.txb含水率11_TextChanged);
            // 
            // txb含水率22
            // 
            this.txb含水率22.BorderColor = System.Drawing.Color.Red;
            this.txb含水率22.Location = new System.Drawing.Point(270, 358);
            this.txb含水率22.Name = "txb含水率22";
            this.txb含水率22.Size = new System.Drawing.Size(100, 21);
            this.txb含水率22.TabIndex = 52;
            this.txb含水率22.ZrDescription = "含水率22";
            this.txb含水率22.ZrEnumType = -1;
            this.txb含水率22.ZrField = "含水率22";
            this.txb含水率22.ZrFieldLength = 20;
            this.txb含水率22.ZrFormat = "0.1d";
            this.txb含水率22.ZrIsNotNull = false;
            this.txb含水率22.ZrIsReadOnly = false;
            this.txb含水率22.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率22.ZrVerify = "";
            this.txb含水率22.TextChanged += new System.EventHandler(this.txb含水率21_TextChanged);
            // 
            // txb含水率32
            // 
            this.txb含水率32.BorderColor = System.Drawing.Color.Red;
            this.txb含水率32.Location = new System.Drawing.Point(390, 358);
            this.txb含水率32.Name = "txb含水率32";
            this.txb含水率32.Size = new System.Drawing.Size(100, 21);
            this.txb含水率32.TabIndex = 53;
            this.txb含水率32.ZrDescription = "含水率32";
            this.txb含水率32.ZrEnumType = -1;
            this.txb含水率32.ZrField = "含水率32";
            this.txb含水率32.ZrFieldLength = 20;
            this.txb含水率32.ZrFormat = "0.1d";
            this.txb含水率32.ZrIsNotNull = false;
            this.txb含水率32.ZrIsReadOnly = false;
            this.txb含水率32.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率32.ZrVerify = "";
            this.txb含水率32.TextChanged += new System.EventHandler(this.txb含水率31_TextChanged);
            // 
            // txb含水率42
            // 
            this.txb含水率42.BorderColor = System.Drawing.Color.Red;
            this.txb含水率42.Location = new System.Drawing.Point(510, 358);
            this.txb含水率42.Name = "txb含水率42";
            this.txb含水率42.Size = new System.Drawing.Size(100, 21);
            this.txb含水率42.TabIndex = 54;
            this.txb含水率42.ZrDescription = "含水率42";
            this.txb含水率42.ZrEnumType = -1;
            this.txb含水率42.ZrField = "含水率42";
            this.txb含水率42.ZrFieldLength = 20;
            this.txb含水率42.ZrFormat = "0.1d";
            this.txb含水率42.ZrIsNotNull = false;
            this.txb含水率42.ZrIsReadOnly = false;
            this.txb含水率42.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率42.ZrVerify = "";
            this.txb含水率42.TextChanged += new System.EventHandler(this.txb含水率41_TextChanged);
            // 
            // txb含水率52
            // 
            this.txb含水率52.BorderColor = System.Drawing.Color.Red;
            this.txb含水率52.Location = new System.Drawing.Point(630, 358);
            this.txb含水率52.Name = "txb含水率52";
            this.txb含水率52.Size = new System.Drawing.Size(100, 21);
            this.txb含水率52.TabIndex = 55;
            this.txb含水率52.ZrDescription = "含水率52";
            this.txb含水率52.ZrEnumType = -1;
            this.txb含水率52.ZrField = "含水率52";
            this.txb含水率52.ZrFieldLength = 20;
            this.txb含水率52.ZrFormat = "0.1d";
            this.txb含水率52.ZrIsNotNull = false;
            this.txb含水率52.ZrIsReadOnly = false;
            this.txb含水率52.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率52.ZrVerify = "";
            this.txb含水率52.TextChanged += new System.EventHandler(this.txb含水率51_TextChanged);
            // 
            // txb含水率62
            // 
            this.txb含水率62.BorderColor = System.Drawing.Color.Red;
            this.txb含水率62.Location = new System.Drawing.Point(750, 358);
            this.txb含水率62.Name = "txb含水率62";
            this.txb含水率62.Size = new System.Drawing.Size(100, 21);
            this.txb含水率62.TabIndex = 56;
            this.txb含水率62.ZrDescription = "含水率62";
            this.txb含水率62.ZrEnumType = -1;
            this.txb含水率62.ZrField = "含水率62";
            this.txb含水率62.ZrFieldLength = 20;
            this.txb含水率62.ZrFormat = "0.1d";
            this.txb含水率62.ZrIsNotNull = false;
            this.txb含水率62.ZrIsReadOnly = false;
            this.txb含水率62.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率62.ZrVerify = "";
            this.txb含水率62.TextChanged += new System.EventHandler(this.txb含水率61_TextChanged);
            // 
            // lbl含水率平均值
            // 
            this.lbl含水率平均值.AutoSize = true;
            this.lbl含水率平均值.Location = new System.Drawing.Point(12, 389);
            this.lbl含水率平均值.Name = "lbl含水率平均值";
            this.lbl含水率平均值.TabIndex = 57;
            this.lbl含水率平均值.Text = "含水率平均值(%)";
            // 
            // txb含水率平均值1
            // 
            this.txb含水率平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值1.Location = new System.Drawing.Point(150, 385);
            this.txb含水率平均值1.Name = "txb含水率平均值1";
            this.txb含水率平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值1.TabIndex = 58;
            this.txb含水率平均值1.ZrDescription = "含水率平均值1";
            this.txb含水率平均值1.ZrEnumType = -1;
            this.txb含水率平均值1.ZrField = "含水率平均值1";
            this.txb含水率平均值1.ZrFieldLength = 20;
            this.txb含水率平均值1.ZrFormat = "0.1d";
            this.txb含水率平均值1.ZrIsNotNull = false;
            this.txb含水率平均值1.ZrIsReadOnly = false;
            this.txb含水率平均值1.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率平均值1.ZrVerify = "";
            this.txb含水率平均值1.TextChanged += new System.EventHandler(this.txb含水率平均值1_TextChanged);
            // 
            // txb含水率平均值2
            // 
            this.txb含水率平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值2.Location = new System.Drawing.Point(270, 385);
            this.txb含水率平均值2.Name = "txb含水率平均值2";
            this.txb含水率平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值2.TabIndex = 59;
            this.txb含水率平均值2.ZrDescription = "含水率平均值2";
            this.txb含水率平均值2.ZrEnumType = -1;
            this.txb含水率平均值2.ZrField = "含水率平均值2";
            this.txb含水率平均值2.ZrFieldLength = 20;
            this.txb含水率平均值2.ZrFormat = "0.1d";
            this.txb含水率平均值2.ZrIsNotNull = false;
            this.txb含水率平均值2.ZrIsReadOnly = false;
            this.txb含水率平均值2.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率平均值2.ZrVerify = "";
            this.txb含水率平均值2.TextChanged += new System.EventHandler(this.txb含水率平均值2_TextChanged);
            // 
            // txb含水率平均值3
            // 
            this.txb含水率平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值3.Location = new System.Drawing.Point(390, 385);
            this.txb含水率平均值3.Name = "txb含水率平均值3";
            this.txb含水率平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值3.TabIndex = 60;
            this.txb含水率平均值3.ZrDescription = "含水率平均值3";
            this.txb含水率平均值3.ZrEnumType = -1;
            this.txb含水率平均值3.ZrField = "含水率平均值3";
            this.txb含水率平均值3.ZrFieldLength = 20;
            this.txb含水率平均值3.ZrFormat = "0.1d";
            this.txb含水率平均值3.ZrIsNotNull = false;
            this.txb含水率平均值3.ZrIsReadOnly = false;
            this.txb含水率平均值3.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率平均值3.ZrVerify = "";
            this.txb含水率平均值3.TextChanged += new System.EventHandler(this.txb含水率平均值3_TextChanged);
            // 
            // txb含水率平均值4
            // 
            this.txb含水率平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值4.Location = new System.Drawing.Point(510, 385);
            this.txb含水率平均值4.Name = "txb含水率平均值4";
            this.txb含水率平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值4.TabIndex = 61;
            this.txb含水率平均值4.ZrDescription = "含水率平均值4";
            this.txb含水率平均值4.ZrEnumType = -1;
            this.txb含水率平均值4.ZrField = "含水率平均值4";
            this.txb含水率平均值4.ZrFieldLength = 20;
            this.txb含水率平均值4.ZrFormat = "0.1d";
            this.txb含水率平均值4.ZrIsNotNull = false;
            this.txb含水率平均值4.ZrIsReadOnly = false;
            this.txb含水率平均值4.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率平均值4.ZrVerify = "";
            this.txb含水率平均值4.TextChanged += new System.EventHandler(this.txb含水率平均值4_TextChanged);
            // 
            // txb含水率5
            // 
            this.txb含水率5.BorderColor = System.Drawing.Color.Red;
            this.txb含水率5.Location = new System.Drawing.Point(630, 385);
            this.txb含水率5.Name = "txb含水率5";
            this.txb含水率5.Size = new System.Drawing.Size(100, 21);
            this.txb含水率5.TabIndex = 62;
            this.txb含水率5.ZrDescription = "含水率5";
            this.txb含水率5.ZrEnumType = -1;
            this.txb含水率5.ZrField = "含水率5";
            this.txb含水率5.ZrFieldLength = 20;
            this.txb含水率5.ZrFormat = "0.1d";
            this.txb含水率5.ZrIsNotNull = false;
            this.txb含水率5.ZrIsReadOnly = false;
            this.txb含水率5.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率5.ZrVerify = "";
            this.txb含水率5.TextChanged += new System.EventHandler(this.txb含水率5_TextChanged);
            // 
            // txb含水率6
            // 
            this.txb含水率6.BorderColor = System.Drawing.Color.Red;
            this.txb含水率6.Location = new System.Drawing.Point(750, 385);
            this.txb含水率6.Name = "txb含水率6";
            this.txb含水率6.Size = new System.Drawing.Size(100, 21);
            this.txb含水率6.TabIndex = 63;
            this.txb含水率6.ZrDescription = "含水率6";
            this.txb含水率6.ZrEnumType = -1;
            this.txb含水率6.ZrField = "含水率6";
            this.txb含水率6.ZrFieldLength = 20;
            this.txb含水率6.ZrFormat = "0.1d";
            this.txb含水率6.ZrIsNotNull = false;
            this.txb含水率6.ZrIsReadOnly = false;
            this.txb含水率6.ZrTable = "T_CHK_SoilTestHD";
            this.txb含水率6.ZrVerify = "";
            this.txb含水率6.TextChanged += new System.EventHandler(this.txb含水率6_TextChanged);
            // 
            // lbl实测干密度
            // 
            this.lbl实测干密度.AutoSize = true;
            this.lbl实测干密度.Location = new System.Drawing.Point(12, 416);
            this.lbl实测干密度.Name = "lbl实测干密度";
            this.lbl实测干密度.TabIndex = 64;
            this.lbl实测干密度.Text = "实测干密度(g/cm³)";
            // 
            // txb实测干密度1
            // 
            this.txb实测干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度1.Location = new System.Drawing.Point(150, 412);
            this.txb实测干密度1.Name = "txb实测干密度1";
            this.txb实测干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度1.TabIndex = 65;
            this.txb实测干密度1.ZrDescription = "实测干密度1";
            this.txb实测干密度1.ZrEnumType = -1;
            this.txb实测干密度1.ZrField = "实测干密度1";
            this.txb实测干密度1.ZrFieldLength = 20;
            this.txb实测干密度1.ZrFormat = "0.01d";
            this.txb实测干密度1.ZrIsNotNull = false;
            this.txb实测干密度1.ZrIsReadOnly = false;
            this.txb实测干密度1.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度1.ZrVerify = "";
            this.txb实测干密度1.TextChanged += new System.EventHandler(this.txb实测干密度1_TextChanged);
            // 
            // txb实测干密度2
            // 
            this.txb实测干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度2.Location = new System.Drawing.Point(270, 412);
            this.txb实测干密度2.Name = "txb实测干密度2";
            this.txb实测干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度2.TabIndex = 66;
            this.txb实测干密度2.ZrDescription = "实测干密度2";
            this.txb实测干密度2.ZrEnumType = -1;
            this.txb实测干密度2.ZrField = "实测干密度2";
            this.txb实测干密度2.ZrFieldLength = 20;
            this.txb实测干密度2.ZrFormat = "0.01d";
            this.txb实测干密度2.ZrIsNotNull = false;
            this.txb实测干密度2.ZrIsReadOnly = false;
            this.txb实测干密度2.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度2.ZrVerify = "";
            this.txb实测干密度2.TextChanged += new System.EventHandler(this.txb实测干密度2_TextChanged);
            // 
            // txb实测干密度3
            // 
            this.txb实测干密度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度3.Location = new System.Drawing.Point(390, 412);
            this.txb实测干密度3.Name = "txb实测干密度3";
            this.txb实测干密度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度3.TabIndex = 67;
            this.txb实测干密度3.ZrDescription = "实测干密度3";
            this.txb实测干密度3.ZrEnumType = -1;
            this.txb实测干密度3.ZrField = "实测干密度3";
            this.txb实测干密度3.ZrFieldLength = 20;
            this.txb实测干密度3.ZrFormat = "0.01d";
            this.txb实测干密度3.ZrIsNotNull = false;
            this.txb实测干密度3.ZrIsReadOnly = false;
            this.txb实测干密度3.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度3.ZrVerify = "";
            this.txb实测干密度3.TextChanged += new System.EventHandler(this.txb实测干密度3_TextChanged);
            // 
            // txb实测干密度4
            // 
            this.txb实测干密度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度4.Location = new System.Drawing.Point(510, 412);
            this.txb实测干密度4.Name = "txb实测干密度4";
            this.txb实测干密度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度4.TabIndex = 68;
            this.txb实测干密度4.ZrDescription = "实测干密度4";
            this.txb实测干密度4.ZrEnumType = -1;
            this.txb实测干密度4.ZrField = "实测干密度4";
            this.txb实测干密度4.ZrFieldLength = 20;
            this.txb实测干密度4.ZrFormat = "0.01d";
            this.txb实测干密度4.ZrIsNotNull = false;
            this.txb实测干密度4.ZrIsReadOnly = false;
            this.txb实测干密度4.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度4.ZrVerify = "";
            this.txb实测干密度4.TextChanged += new System.EventHandler(this.txb实测干密度4_TextChanged);
            // 
            // txb实测干密度5
            // 
            this.txb实测干密度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度5.Location = new System.Drawing.Point(630, 412);
            this.txb实测干密度5.Name = "txb实测干密度5";
            this.txb实测干密度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度5.TabIndex = 69;
            this.txb实测干密度5.ZrDescription = "实测干密度5";
            this.txb实测干密度5.ZrEnumType = -1;
            this.txb实测干密度5.ZrField = "实测干密度5";
            this.txb实测干密度5.ZrFieldLength = 20;
            this.txb实测干密度5.ZrFormat = "0.01d";
            this.txb实测干密度5.ZrIsNotNull = false;
            this.txb实测干密度5.ZrIsReadOnly = false;
            this.txb实测干密度5.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度5.ZrVerify = "";
            this.txb实测干密度5.TextChanged += new System.EventHandler(this.txb实测干密度5_TextChanged);
            // 
            // txb实测干密度6
            // 
            this.txb实测干密度6.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度6.Location = new System.Drawing.Point(750, 412);
            this.txb实测干密度6.Name = "txb实测干密度6";
            this.txb实测干密度6.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度6.TabIndex = 70;
            this.txb实测干密度6.ZrDescription = "实测干密度6";
            this.txb实测干密度6.ZrEnumType = -1;
            this.txb实测干密度6.ZrField = "实测干密度6";
            this.txb实测干密度6.ZrFieldLength = 20;
            this.txb实测干密度6.ZrFormat = "0.01d";
            this.txb实测干密度6.ZrIsNotNull = false;
            this.txb实测干密度6.ZrIsReadOnly = false;
            this.txb实测干密度6.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测干密度6.ZrVerify = "";
            this.txb实测干密度6.TextChanged += new System.EventHandler(this.txb实测干密度6_TextChanged);
            // 
            // lbl干密度平均值
            // 
            this.lbl干密度平均值.AutoSize = true;
            this.lbl干密度平均值.Location = new System.Drawing.Point(12, 443);
            this.lbl干密度平均值.Name = "lbl干密度平均值";
            this.lbl干密度平均值.TabIndex = 71;
            this.lbl干密度平均值.Text = "干密度平均值(g/cm³)";
            // 
            // 干密度平均值1
            // 
            this.干密度平均值1.BorderColor = System.Drawing.Color.Red;
            this.干密度平均值1.Location = new System.Drawing.Point(150, 439);
            this.干密度平均值1.Name = "干密度平均值1";
            this.干密度平均值1.Size = new System.Drawing.Size(220, 21);
            this.干密度平均值1.TabIndex = 72;
            this.干密度平均值1.ZrDescription = "干密度平均值1";
            this.干密度平均值1.ZrEnumType = -1;
            this.干密度平均值1.ZrField = "干密度平均值1";
            this.干密度平均值1.ZrFieldLength = 20;
            this.干密度平均值1.ZrFormat = "0.01d";
            this.干密度平均值1.ZrIsNotNull = false;
            this.干密度平均值1.ZrIsReadOnly = false;
            this.干密度平均值1.ZrTable = "T_CHK_SoilTestHD";
            this.干密度平均值1.ZrVerify = "";
            this.干密度平均值1.TextChanged += new System.EventHandler(this.干密度平均值1_TextChanged);
            // 
            // 干密度平均值2
            // 
            this.干密度平均值2.BorderColor = System.Drawing.Color.Red;
            this.干密度平均值2.Location = new System.Drawing.Point(390, 439);
            this.干密度平均值2.Name = "干密度平均值2";
            this.干密度平均值2.Size = new System.Drawing.Size(220, 21);
            this.干密度平均值2.TabIndex = 73;
            this.干密度平均值2.ZrDescription = "干密度平均值2";
            this.干密度平均值2.ZrEnumType = -1;
            this.干密度平均值2.ZrField = "干密度平均值2";
            this.干密度平均值2.ZrFieldLength = 20;
            this.干密度平均值2.ZrFormat = "0.01d";
            this.干密度平均值2.ZrIsNotNull = false;
            this.干密度平均值2.ZrIsReadOnly = false;
            this.干密度平均值2.ZrTable = "T_CHK_SoilTestHD";
            this.干密度平均值2.ZrVerify = "";
            this.干密度平均值2.TextChanged += new System.EventHandler(this.干密度平均值2_TextChanged);
            // 
            // 干密度平均值3
            // 
            this.干密度平均值3.BorderColor = System.Drawing.Color.Red;
            this.干密度平均值3.Location = new System.Drawing.Point(630, 439);
            this.干密度平均值3.Name = "干密度平均值3";
            this.干密度平均值3.Size = new System.Drawing.Size(220, 21);
            this.干密度平均值3.TabIndex = 74;
            this.干密度平均值3.ZrDescription = "干密度平均值3";
            this.干密度平均值3.ZrEnumType = -1;
            this.干密度平均值3.ZrField = "干密度平均值3";
            this.干密度平均值3.ZrFieldLength = 20;
            this.干密度平均值3.ZrFormat = "0.01d";
            this.干密度平均值3.ZrIsNotNull = false;
            this.干密度平均值3.ZrIsReadOnly = false;
            this.干密度平均值3.ZrTable = "T_CHK_SoilTestHD";
            this.干密度平均值3.ZrVerify = "";
            this.干密度平均值3.TextChanged += new System.EventHandler(this.干密度平均值3_TextChanged);
            // 
            // lbl实测压实度
            // 
            this.lbl实测压实度.AutoSize = true;
            this.lbl实测压实度.Location = new System.Drawing.Point(12, 470);
            this.lbl实测压实度.Name = "lbl实测压实度";
            this.lbl实测压实度.TabIndex = 75;
            this.lbl实测压实度.Text = "实测压实度(%)";
            // 
            // txb实测压实度1
            // 
            this.txb实测压实度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度1.Location = new System.Drawing.Point(150, 466);
            this.txb实测压实度1.Name = "txb实测压实度1";
            this.txb实测压实度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度1.TabIndex = 76;
            this.txb实测压实度1.ZrDescription = "实测压实度1";
            this.txb实测压实度1.ZrEnumType = -1;
            this.txb实测压实度1.ZrField = "实测压实度1";
            this.txb实测压实度1.ZrFieldLength = 20;
            this.txb实测压实度1.ZrFormat = "0.1d";
            this.txb实测压实度1.ZrIsNotNull = false;
            this.txb实测压实度1.ZrIsReadOnly = false;
            this.txb实测压实度1.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度1.ZrVerify = "";
            this.txb实测压实度1.TextChanged += new System.EventHandler(this.txb实测压实度1_TextChanged);
            // 
            // txb实测压实度2
            // 
            this.txb实测压实度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度2.Location = new System.Drawing.Point(270, 466);
            this.txb实测压实度2.Name = "txb实测压实度2";
            this.txb实测压实度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度2.TabIndex = 77;
            this.txb实测压实度2.ZrDescription = "实测压实度2";
            this.txb实测压实度2.ZrEnumType = -1;
            this.txb实测压实度2.ZrField = "实测压实度2";
            this.txb实测压实度2.ZrFieldLength = 20;
            this.txb实测压实度2.ZrFormat = "0.1d";
            this.txb实测压实度2.ZrIsNotNull = false;
            this.txb实测压实度2.ZrIsReadOnly = false;
            this.txb实测压实度2.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度2.ZrVerify = "";
            // 
            // txb实测压实度3
            // 
            this.txb实测压实度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度3.Location = new System.Drawing.Point(390, 466);
            this.txb实测压实度3.Name = "txb实测压实度3";
            this.txb实测压实度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度3.TabIndex = 78;
            this.txb实测压实度3.ZrDescription = "实测压实度3";
            this.txb实测压实度3.ZrEnumType = -1;
            this.txb实测压实度3.ZrField = "实测压实度3";
            this.txb实测压实度3.ZrFieldLength = 20;
            this.txb实测压实度3.ZrFormat = "0.1d";
            this.txb实测压实度3.ZrIsNotNull = false;
            this.txb实测压实度3.ZrIsReadOnly = false;
            this.txb实测压实度3.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度3.ZrVerify = "";
            this.txb实测压实度3.TextChanged += new System.EventHandler(this.txb实测压实度3_TextChanged);
            // 
            // txb实测压实度4
            // 
            this.txb实测压实度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度4.Location = new System.Drawing.Point(510, 466);
            this.txb实测压实度4.Name = "txb实测压实度4";
            this.txb实测压实度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度4.TabIndex = 79;
            this.txb实测压实度4.ZrDescription = "实测压实度4";
            this.txb实测压实度4.ZrEnumType = -1;
            this.txb实测压实度4.ZrField = "实测压实度4";
            this.txb实测压实度4.ZrFieldLength = 20;
            this.txb实测压实度4.ZrFormat = "0.1d";
            this.txb实测压实度4.ZrIsNotNull = false;
            this.txb实测压实度4.ZrIsReadOnly = false;
            this.txb实测压实度4.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度4.ZrVerify = "";
            // 
            // txb实测压实度5
            // 
            this.txb实测压实度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度5.Location = new System.Drawing.Point(630, 466);
            this.txb实测压实度5.Name = "txb实测压实度5";
            this.txb实测压实度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度5.TabIndex = 80;
            this.txb实测压实度5.ZrDescription = "实测压实度5";
            this.txb实测压实度5.ZrEnumType = -1;
            this.txb实测压实度5.ZrField = "实测压实度5";
            this.txb实测压实度5.ZrFieldLength = 20;
            this.txb实测压实度5.ZrFormat = "0.1d";
            this.txb实测压实度5.ZrIsNotNull = false;
            this.txb实测压实度5.ZrIsReadOnly = false;
            this.txb实测压实度5.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度5.ZrVerify = "";
            this.txb实测压实度5.TextChanged += new System.EventHandler(this.txb实测压实度5_TextChanged);
            // 
            // txb实测压实度6
            // 
            this.txb实测压实度6.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度6.Location = new System.Drawing.Point(750, 466);
            this.txb实测压实度6.Name = "txb实测压实度6";
            this.txb实测压实度6.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度6.TabIndex = 81;
            this.txb实测压实度6.ZrDescription = "实测压实度6";
            this.txb实测压实度6.ZrEnumType = -1;
            this.txb实测压实度6.ZrField = "实测压实度6";
            this.txb实测压实度6.ZrFieldLength = 20;
            this.txb实测压实度6.ZrFormat = "0.1d";
            this.txb实测压实度6.ZrIsNotNull = false;
            this.txb实测压实度6.ZrIsReadOnly = false;
            this.txb实测压实度6.ZrTable = "T_CHK_SoilTestHD";
            this.txb实测压实度6.ZrVerify = "";
            // 
            // lbl压实度平均值
            // 
            this.lbl压实度平均值.AutoSize = true;
            this.lbl压实度平均值.Location = new System.Drawing.Point(12, 497);
            this.lbl压实度平均值.Name = "lbl压实度平均值";
            this.lbl压实度平均值.TabIndex = 82;
            this.lbl压实度平均值.Text = "压实度平均值(%)";
            // 
            // 压实度平均值1
            // 
            this.压实度平均值1.BorderColor = System.Drawing.Color.Red;
            this.压实度平均值1.Location = new System.Drawing.Point(150, 493);
            this.压实度平均值1.Name = "压实度平均值1";
            this.压实度平均值1.Size = new System.Drawing.Size(220, 21);
            this.压实度平均值1.TabIndex = 83;
            this.压实度平均值1.ZrDescription = "压实度平均值1";
            this.压实度平均值1.ZrEnumType = -1;
            this.压实度平均值1.ZrField = "压实度平均值1";
            this.压实度平均值1.ZrFieldLength = 20;
            this.压实度平均值1.ZrFormat = "0.1d";
            this.压实度平均值1.ZrIsNotNull = false;
            this.压实度平均值1.ZrIsReadOnly = false;
            this.压实度平均值1.ZrTable = "T_CHK_SoilTestHD";
            this.压实度平均值1.ZrVerify = "";
            // 
            // 压实度平均值2
            // 
            this.压实度平均值2.BorderColor = System.Drawing.Color.Red;
            this.压实度平均值2.Location = new System.Drawing.Point(390, 493);
            this.压实度平均值2.Name = "压实度平均值2";
            this.压实度平均值2.Size = new System.Drawing.Size(220, 21);
            this.压实度平均值2.TabIndex = 84;
            this.压实度平均值2.ZrDescription = "压实度平均值2";
            this.压实度平均值2.ZrEnumType = -1;
            this.压实度平均值2.ZrField = "压实度平均值2";
            this.压实度平均值2.ZrFieldLength = 20;
            this.压实度平均值2.ZrFormat = "0.1d";
            this.压实度平均值2.ZrIsNotNull = false;
            this.压实度平均值2.ZrIsReadOnly = false;
            this.压实度平均值2.ZrTable = "T_CHK_SoilTestHD";
            this.压实度平均值2.ZrVerify = "";
            // 
            // 压实度平均值3
            // 
            this.压实度平均值3.BorderColor = System.Drawing.Color.Red;
            this.压实度平均值3.Location = new System.Drawing.Point(630, 493);
            this.压实度平均值3.Name = "压实度平均值3";
            this.压实度平均值3.Size = new System.Drawing.Size(220, 21);
            this.压实度平均值3.TabIndex = 85;
            this.压实度平均值3.ZrDescription = "压实度平均值3";
            this.压实度平均值3.ZrEnumType = -1;
            this.压实度平均值3.ZrField = "压实度平均值3";
            this.压实度平均值3.ZrFieldLength = 20;
            this.压实度平均值3.ZrFormat = "0.1d";
            this.压实度平均值3.ZrIsNotNull = false;
            this.压实度平均值3.ZrIsReadOnly = false;
            this.压实度平均值3.ZrTable = "T_CHK_SoilTestHD";
            this.压实度平均值3.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl环刀1);
            this.Controls.Add(this.lbl环刀2);
            this.Controls.Add(this.lbl环刀3);
            this.Controls.Add(this.lbl环刀4);
            this.Controls.Add(this.lbl环刀5);
            this.Controls.Add(this.lbl环刀6);
            this.Controls.Add(this.lbl环刀与湿土质量);
            this.Controls.Add(this.txb环刀与湿土质量12);
            this.Controls.Add(this.txb环刀与湿土质量32);
            this.Controls.Add(this.txb环刀与湿土质量52);
            this.Controls.Add(this.lbl环刀质量);
            this.Controls.Add(this.txb环刀质量12);
            this.Controls.Add(this.txb环刀质量32);
            this.Controls.Add(this.txb环刀质量52);
            this.Controls.Add(this.lbl湿土质量);
            this.Controls.Add(this.txb湿土质量12);
            this.Controls.Add(this.txb湿土质量32);
            this.Controls.Add(this.txb湿土质量52);
            this.Controls.Add(this.lbl试样体积);
            this.Controls.Add(this.txb试样体积12);
            this.Controls.Add(this.txb试样体积32);
            this.Controls.Add(this.txb试样体积52);
            this.Controls.Add(this.lbl湿密度);
            this.Controls.Add(this.txb湿密度1);
            this.Controls.Add(this.txb湿密度12);
            this.Controls.Add(this.txb湿密度3);
            this.Controls.Add(this.txb湿密度32);
            this.Controls.Add(this.txb湿密度5);
            this.Controls.Add(this.txb湿密度52);
            this.Controls.Add(this.lbl湿密度平均值);
            this.Controls.Add(this.txb湿密度平均值1);
            this.Controls.Add(this.txb湿密度平均值3);
            this.Controls.Add(this.txb湿密度平均值5);
            this.Controls.Add(this.lbl盒质量);
            this.Controls.Add(this.txb盒质量62);
            this.Controls.Add(this.lbl盒与湿土质量);
            this.Controls.Add(this.txb盒与湿土质量62);
            this.Controls.Add(this.lbl盒与干土质量);
            this.Controls.Add(this.txb盒与干土质量62);
            this.Controls.Add(this.lbl湿土质量计算值);
            this.Controls.Add(this.txt湿土质量计算值12);
            this.Controls.Add(this.lbl干土质量计算值);
            this.Controls.Add(this.txt干土质量计算值12);
            this.Controls.Add(this.lbl含水率1);
            this.Controls.Add(this.txb含水率11);
            this.Controls.Add(this.txb含水率21);
            this.Controls.Add(this.txb含水率31);
            this.Controls.Add(this.txb含水率41);
            this.Controls.Add(this.txb含水率51);
            this.Controls.Add(this.txb含水率61);
            this.Controls.Add(this.lbl含水率2);
            this.Controls.Add(this.txb含水率12);
            this.Controls.Add(this.txb含水率22);
            this.Controls.Add(this.txb含水率32);
            this.Controls.Add(this.txb含水率42);
            this.Controls.Add(this.txb含水率52);
            this.Controls.Add(this.txb含水率62);
            this.Controls.Add(this.lbl含水率平均值);
            this.Controls.Add(this.txb含水率平均值1);
            this.Controls.Add(this.txb含水率平均值2);
            this.Controls.Add(this.txb含水率平均值3);
            this.Controls.Add(this.txb含水率平均值4);
            this.Controls.Add(this.txb含水率5);
            this.Controls.Add(this.txb含水率6);
            this.Controls.Add(this.lbl实测干密度);
            this.Controls.Add(this.txb实测干密度1);
            this.Controls.Add(this.txb实测干密度2);
            this.Controls.Add(this.txb实测干密度3);
            this.Controls.Add(this.txb实测干密度4);
            this.Controls.Add(this.txb实测干密度5);
            this.Controls.Add(this.txb实测干密度6);
            this.Controls.Add(this.lbl干密度平均值);
            this.Controls.Add(this.干密度平均值1);
            this.Controls.Add(this.干密度平均值2);
            this.Controls.Add(this.干密度平均值3);
            this.Controls.Add(this.lbl实测压实度);
            this.Controls.Add(this.txb实测压实度1);
            this.Controls.Add(this.txb实测压实度2);
            this.Controls.Add(this.txb实测压实度3);
            this.Controls.Add(this.txb实测压实度4);
            this.Controls.Add(this.txb实测压实度5);
            this.Controls.Add(this.txb实测压实度6);
            this.Controls.Add(this.lbl压实度平均值);
            this.Controls.Add(this.压实度平均值1);
            this.Controls.Add(this.压实度平均值2);
            this.Controls.Add(this.压实度平均值3);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1000, 600);
            this.TextChanged += new System.EventHandler(this.UcProcessInfo_TextChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl环刀1;
        private System.Windows.Forms.Label lbl环刀2;
        private System.Windows.Forms.Label lbl环刀3;
        private System.Windows.Forms.Label lbl环刀4;
        private System.Windows.Forms.Label lbl环刀5;
        private System.Windows.Forms.Label lbl环刀6;
        private System.Windows.Forms.Label lbl环刀与湿土质量;
        private ZrControl.ZrDynamicTextBox txb环刀与湿土质量12;
        private ZrControl.ZrDynamicTextBox txb环刀与湿土质量32;
        private ZrControl.ZrDynamicTextBox txb环刀与湿土质量52;
        private System.Windows.Forms.Label lbl环刀质量;
        private ZrControl.ZrDynamicTextBox txb环刀质量12;
        private ZrControl.ZrDynamicTextBox txb环刀质量32;
        private ZrControl.ZrDynamicTextBox txb环刀质量52;
        private System.Windows.Forms.Label lbl湿土质量;
        private ZrControl.ZrDynamicTextBox txb湿土质量12;
        private ZrControl.ZrDynamicTextBox txb湿土质量32;
        private ZrControl.ZrDynamicTextBox txb湿土质量52;
        private System.Windows.Forms.Label lbl试样体积;
        private ZrControl.ZrDynamicTextBox txb试样体积12;
        private ZrControl.ZrDynamicTextBox txb试样体积32;
        private ZrControl.ZrDynamicTextBox txb试样体积52;
        private System.Windows.Forms.Label lbl湿密度;
        private ZrControl.ZrDynamicTextBox txb湿密度1;
        private ZrControl.ZrDynamicTextBox txb湿密度12;
        private ZrControl.ZrDynamicTextBox txb湿密度3;
        private ZrControl.ZrDynamicTextBox txb湿密度32;
        private ZrControl.ZrDynamicTextBox txb湿密度5;
        private ZrControl.ZrDynamicTextBox txb湿密度52;
        private System.Windows.Forms.Label lbl湿密度平均值;
        private ZrControl.ZrDynamicTextBox txb湿密度平均值1;
        private ZrControl.ZrDynamicTextBox txb湿密度平均值3;
        private ZrControl.ZrDynamicTextBox txb湿密度平均值5;
        private System.Windows.Forms.Label lbl盒质量;
        private ZrControl.ZrDynamicTextBox txb盒质量62;
        private System.Windows.Forms.Label lbl盒与湿土质量;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量62;
        private System.Windows.Forms.Label lbl盒与干土质量;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量62;
        private System.Windows.Forms.Label lbl湿土质量计算值;
        private ZrControl.ZrDynamicTextBox txt湿土质量计算值12;
        private System.Windows.Forms.Label lbl干土质量计算值;
        private ZrControl.ZrDynamicTextBox txt干土质量计算值12;
        private System.Windows.Forms.Label lbl含水率1;
        private ZrControl.ZrDynamicTextBox txb含水率11;
        private ZrControl.ZrDynamicTextBox txb含水率21;
        private ZrControl.ZrDynamicTextBox txb含水率31;
        private ZrControl.ZrDynamicTextBox txb含水率41;
        private ZrControl.ZrDynamicTextBox txb含水率51;
        private ZrControl.ZrDynamicTextBox txb含水率61;
        private System.Windows.Forms.Label lbl含水率2;
        private ZrControl.ZrDynamicTextBox txb含水率12;
        private ZrControl.ZrDynamicTextBox txb含水率22;
        private ZrControl.ZrDynamicTextBox txb含水率32;
        private ZrControl.ZrDynamicTextBox txb含水率42;
        private ZrControl.ZrDynamicTextBox txb含水率52;
        private ZrControl.ZrDynamicTextBox txb含水率62;
        private System.Windows.Forms.Label lbl含水率平均值;
        private ZrControl.ZrDynamicTextBox txb含水率平均值1;
        private ZrControl.ZrDynamicTextBox txb含水率平均值2;
        private ZrControl.ZrDynamicTextBox txb含水率平均值3;
        private ZrControl.ZrDynamicTextBox txb含水率平均值4;
        private ZrControl.ZrDynamicTextBox txb含水率5;
        private ZrControl.ZrDynamicTextBox txb含水率6;
        private System.Windows.Forms.Label lbl实测干密度;
        private ZrControl.ZrDynamicTextBox txb实测干密度1;
        private ZrControl.ZrDynamicTextBox txb实测干密度2;
        private ZrControl.ZrDynamicTextBox txb实测干密度3;
        private ZrControl.ZrDynamicTextBox txb实测干密度4;
        private ZrControl.ZrDynamicTextBox txb实测干密度5;
        private ZrControl.ZrDynamicTextBox txb实测干密度6;
        private System.Windows.Forms.Label lbl干密度平均值;
        private ZrControl.ZrDynamicTextBox 干密度平均值1;
        private ZrControl.ZrDynamicTextBox 干密度平均值2;
        private ZrControl.ZrDynamicTextBox 干密度平均值3;
        private System.Windows.Forms.Label lbl实测压实度;
        private ZrControl.ZrDynamicTextBox txb实测压实度1;
        private ZrControl.ZrDynamicTextBox txb实测压实度2;
        private ZrControl.ZrDynamicTextBox txb实测压实度3;
        private ZrControl.ZrDynamicTextBox txb实测压实度4;
        private ZrControl.ZrDynamicTextBox txb实测压实度5;
        private ZrControl.ZrDynamicTextBox txb实测压实度6;
        private System.Windows.Forms.Label lbl压实度平均值;
        private ZrControl.ZrDynamicTextBox 压实度平均值1;
        private ZrControl.ZrDynamicTextBox 压实度平均值2;
        private ZrControl.ZrDynamicTextBox 压实度平均值3;
    }
}
