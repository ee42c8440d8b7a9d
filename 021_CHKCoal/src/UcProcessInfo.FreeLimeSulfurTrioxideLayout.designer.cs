namespace CHK_Coal
{
    using System.Drawing;
    using System.Windows.Forms;
    using ZrControl;
    /// <summary>
    /// 用于检查过程的记录及修改
    /// </summary>
    public partial class UcProcessInfo
    {
        #region 组件设计器生成的方法

        private void InitializeComponentPart9()
        {
            this.lbl1_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_质量分数平均值
            // 
            this.txb游离氧化钙_质量分数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_质量分数平均值.Location = new System.Drawing.Point(480, 70);
            this.txb游离氧化钙_质量分数平均值.Name = "txb游离氧化钙_质量分数平均值";
            this.txb游离氧化钙_质量分数平均值.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_质量分数平均值.TabIndex = 38;
            this.txb游离氧化钙_质量分数平均值.ZrDescription = "游离氧化钙_质量分数平均值";
            this.txb游离氧化钙_质量分数平均值.ZrEnumType = 0;
            this.txb游离氧化钙_质量分数平均值.ZrExplain = null;
            this.txb游离氧化钙_质量分数平均值.ZrField = "游离氧化钙_质量分数平均值";
            this.txb游离氧化钙_质量分数平均值.ZrFieldLength = 20;
            this.txb游离氧化钙_质量分数平均值.ZrFormat = "0.01d";
            this.txb游离氧化钙_质量分数平均值.ZrIsNotNull = false;
            this.txb游离氧化钙_质量分数平均值.ZrIsReadOnly = false;
            this.txb游离氧化钙_质量分数平均值.ZrShowLabelName = null;
            this.txb游离氧化钙_质量分数平均值.ZrShowMode = 0;
            this.txb游离氧化钙_质量分数平均值.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_质量分数平均值.ZrVerify = "";
            // 
            // txb游离氧化钙_质量分数1
            // 
            this.txb游离氧化钙_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_质量分数1.Location = new System.Drawing.Point(370, 70);
            this.txb游离氧化钙_质量分数1.Name = "txb游离氧化钙_质量分数1";
            this.txb游离氧化钙_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_质量分数1.TabIndex = 37;
            this.txb游离氧化钙_质量分数1.ZrDescription = "游离氧化钙_质量分数1";
            this.txb游离氧化钙_质量分数1.ZrEnumType = 0;
            this.txb游离氧化钙_质量分数1.ZrExplain = null;
            this.txb游离氧化钙_质量分数1.ZrField = "游离氧化钙_质量分数1";
            this.txb游离氧化钙_质量分数1.ZrFieldLength = 20;
            this.txb游离氧化钙_质量分数1.ZrFormat = "0.01d";
            this.txb游离氧化钙_质量分数1.ZrIsNotNull = false;
            this.txb游离氧化钙_质量分数1.ZrIsReadOnly = false;
            this.txb游离氧化钙_质量分数1.ZrShowLabelName = null;
            this.txb游离氧化钙_质量分数1.ZrShowMode = 0;
            this.txb游离氧化钙_质量分数1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_质量分数1.ZrVerify = "";
            // 
            // txb游离氧化钙_测定滴定度1
            // 
            this.txb游离氧化钙_测定滴定度1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定滴定度1.Location = new System.Drawing.Point(150, 70);
            this.txb游离氧化钙_测定滴定度1.Name = "txb游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定滴定度1.TabIndex = 35;
            this.txb游离氧化钙_测定滴定度1.ZrDescription = "游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.ZrEnumType = 0;
            this.txb游离氧化钙_测定滴定度1.ZrExplain = null;
            this.txb游离氧化钙_测定滴定度1.ZrField = "游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定滴定度1.ZrFormat = "";
            this.txb游离氧化钙_测定滴定度1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定滴定度1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定滴定度1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定滴定度1.ZrShowMode = 0;
            this.txb游离氧化钙_测定滴定度1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_测定滴定度1.ZrVerify = "";
            // 
            // txb游离氧化钙_滴定溶液1
            // 
            this.txb游离氧化钙_滴定溶液1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_滴定溶液1.Location = new System.Drawing.Point(260, 70);
            this.txb游离氧化钙_滴定溶液1.Name = "txb游离氧化钙_滴定溶液1";
            this.txb游离氧化钙_滴定溶液1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_滴定溶液1.TabIndex = 36;
            this.txb游离氧化钙_滴定溶液1.ZrDescription = "游离氧化钙_滴定溶液1";
            this.txb游离氧化钙_滴定溶液1.ZrEnumType = 0;
            this.txb游离氧化钙_滴定溶液1.ZrExplain = null;
            this.txb游离氧化钙_滴定溶液1.ZrField = "游离氧化钙_滴定溶液1";
            this.txb游离氧化钙_滴定溶液1.ZrFieldLength = 20;
            this.txb游离氧化钙_滴定溶液1.ZrFormat = "";
            this.txb游离氧化钙_滴定溶液1.ZrIsNotNull = false;
            this.txb游离氧化钙_滴定溶液1.ZrIsReadOnly = false;
            this.txb游离氧化钙_滴定溶液1.ZrShowLabelName = null;
            this.txb游离氧化钙_滴定溶液1.ZrShowMode = 0;
            this.txb游离氧化钙_滴定溶液1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_滴定溶液1.ZrVerify = "";
            // 
            // txb游离氧化钙_判定结果
            // 
            this.txb游离氧化钙_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_判定结果.Location = new System.Drawing.Point(178, 476);
            this.txb游离氧化钙_判定结果.Name = "txb游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ReadOnly = true;
            this.txb游离氧化钙_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_判定结果.TabIndex = 47;
            this.txb游离氧化钙_判定结果.ZrDescription = "游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ZrEnumType = 0;
            this.txb游离氧化钙_判定结果.ZrExplain = null;
            this.txb游离氧化钙_判定结果.ZrField = "游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ZrFieldLength = 0;
            this.txb游离氧化钙_判定结果.ZrFormat = "";
            this.txb游离氧化钙_判定结果.ZrIsNotNull = false;
            this.txb游离氧化钙_判定结果.ZrIsReadOnly = true;
            this.txb游离氧化钙_判定结果.ZrShowLabelName = null;
            this.txb游离氧化钙_判定结果.ZrShowMode = 0;
            this.txb游离氧化钙_判定结果.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_判定结果.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl氧化钙质量g);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_标定滴定度2);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_总体积2);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V3_2);
            this.groupBox1.Controls.Add(this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V2_2);
            this.groupBox1.Controls.Add(this.lblV1);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V1_2);
            this.groupBox1.Controls.Add(this.lblV2);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_氧化钙质量2);
            this.groupBox1.Controls.Add(this.lblV3);
            this.groupBox1.Controls.Add(this.lbl2_15);
            this.groupBox1.Controls.Add(this.lbl总体积V);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_平均值);
            this.groupBox1.Controls.Add(this.lbl标准溶液滴定度mgmL);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_标定滴定度1);
            this.groupBox1.Controls.Add(this.lbl平均值mgmL_2);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_总体积1);
            this.groupBox1.Controls.Add(this.lbl1_15);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V3_1);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_氧化钙质量1);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V2_1);
            this.groupBox1.Controls.Add(this.txb游离氧化钙_V1_1);
            this.groupBox1.Location = new System.Drawing.Point(27, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 154);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "苯甲酸无水乙醇标准溶液标定";
            // 
            // lbl氧化钙质量g
            // 
            this.lbl氧化钙质量g.AutoSize = true;
            this.lbl氧化钙质量g.Location = new System.Drawing.Point(43, 24);
            this.lbl氧化钙质量g.Name = "lbl氧化钙质量g";
            this.lbl氧化钙质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl氧化钙质量g.TabIndex = 4;
            this.lbl氧化钙质量g.Text = "氧化钙质量(g)";
            // 
            // txb游离氧化钙_标定滴定度2
            // 
            this.txb游离氧化钙_标定滴定度2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_标定滴定度2.Location = new System.Drawing.Point(591, 115);
            this.txb游离氧化钙_标定滴定度2.Name = "txb游离氧化钙_标定滴定度2";
            this.txb游离氧化钙_标定滴定度2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_标定滴定度2.TabIndex = 26;
            this.txb游离氧化钙_标定滴定度2.ZrDescription = "游离氧化钙_标定滴定度2";
            this.txb游离氧化钙_标定滴定度2.ZrEnumType = 0;
            this.txb游离氧化钙_标定滴定度2.ZrExplain = null;
            this.txb游离氧化钙_标定滴定度2.ZrField = "游离氧化钙_标定滴定度2";
            this.txb游离氧化钙_标定滴定度2.ZrFieldLength = 20;
            this.txb游离氧化钙_标定滴定度2.ZrFormat = "";
            this.txb游离氧化钙_标定滴定度2.ZrIsNotNull = false;
            this.txb游离氧化钙_标定滴定度2.ZrIsReadOnly = false;
            this.txb游离氧化钙_标定滴定度2.ZrShowLabelName = null;
            this.txb游离氧化钙_标定滴定度2.ZrShowMode = 0;
            this.txb游离氧化钙_标定滴定度2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_标定滴定度2.ZrVerify = "";
            // 
            // txb游离氧化钙_总体积2
            // 
            this.txb游离氧化钙_总体积2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_总体积2.Location = new System.Drawing.Point(481, 115);
            this.txb游离氧化钙_总体积2.Name = "txb游离氧化钙_总体积2";
            this.txb游离氧化钙_总体积2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_总体积2.TabIndex = 25;
            this.txb游离氧化钙_总体积2.ZrDescription = "游离氧化钙_总体积2";
            this.txb游离氧化钙_总体积2.ZrEnumType = 0;
            this.txb游离氧化钙_总体积2.ZrExplain = null;
            this.txb游离氧化钙_总体积2.ZrField = "游离氧化钙_总体积2";
            this.txb游离氧化钙_总体积2.ZrFieldLength = 20;
            this.txb游离氧化钙_总体积2.ZrFormat = "0.1d";
            this.txb游离氧化钙_总体积2.ZrIsNotNull = false;
            this.txb游离氧化钙_总体积2.ZrIsReadOnly = false;
            this.txb游离氧化钙_总体积2.ZrShowLabelName = null;
            this.txb游离氧化钙_总体积2.ZrShowMode = 0;
            this.txb游离氧化钙_总体积2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_总体积2.ZrVerify = "";
            // 
            // txb游离氧化钙_V3_2
            // 
            this.txb游离氧化钙_V3_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V3_2.Location = new System.Drawing.Point(371, 115);
            this.txb游离氧化钙_V3_2.Name = "txb游离氧化钙_V3_2";
            this.txb游离氧化钙_V3_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V3_2.TabIndex = 24;
            this.txb游离氧化钙_V3_2.ZrDescription = "游离氧化钙_V3_2";
            this.txb游离氧化钙_V3_2.ZrEnumType = 0;
            this.txb游离氧化钙_V3_2.ZrExplain = null;
            this.txb游离氧化钙_V3_2.ZrField = "游离氧化钙_V3_2";
            this.txb游离氧化钙_V3_2.ZrFieldLength = 20;
            this.txb游离氧化钙_V3_2.ZrFormat = "";
            this.txb游离氧化钙_V3_2.ZrIsNotNull = false;
            this.txb游离氧化钙_V3_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_V3_2.ZrShowLabelName = null;
            this.txb游离氧化钙_V3_2.ZrShowMode = 0;
            this.txb游离氧化钙_V3_2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V3_2.ZrVerify = "";
            // 
            // lbl消耗苯甲酸无水乙醇标准溶液的体积mL
            // 
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.AutoSize = true;
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.Location = new System.Drawing.Point(227, 24);
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.Name = "lbl消耗苯甲酸无水乙醇标准溶液的体积mL";
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.Size = new System.Drawing.Size(227, 12);
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.TabIndex = 5;
            this.lbl消耗苯甲酸无水乙醇标准溶液的体积mL.Text = "消耗苯甲酸-无水乙醇标准溶液的体积(mL)";
            // 
            // txb游离氧化钙_V2_2
            // 
            this.txb游离氧化钙_V2_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V2_2.Location = new System.Drawing.Point(261, 115);
            this.txb游离氧化钙_V2_2.Name = "txb游离氧化钙_V2_2";
            this.txb游离氧化钙_V2_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V2_2.TabIndex = 23;
            this.txb游离氧化钙_V2_2.ZrDescription = "游离氧化钙_V2_2";
            this.txb游离氧化钙_V2_2.ZrEnumType = 0;
            this.txb游离氧化钙_V2_2.ZrExplain = null;
            this.txb游离氧化钙_V2_2.ZrField = "游离氧化钙_V2_2";
            this.txb游离氧化钙_V2_2.ZrFieldLength = 20;
            this.txb游离氧化钙_V2_2.ZrFormat = "";
            this.txb游离氧化钙_V2_2.ZrIsNotNull = false;
            this.txb游离氧化钙_V2_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_V2_2.ZrShowLabelName = null;
            this.txb游离氧化钙_V2_2.ZrShowMode = 0;
            this.txb游离氧化钙_V2_2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V2_2.ZrVerify = "";
            // 
            // lblV1
            // 
            this.lblV1.AutoSize = true;
            this.lblV1.Location = new System.Drawing.Point(194, 56);
            this.lblV1.Name = "lblV1";
            this.lblV1.Size = new System.Drawing.Size(17, 12);
            this.lblV1.TabIndex = 6;
            this.lblV1.Text = "V1";
            // 
            // txb游离氧化钙_V1_2
            // 
            this.txb游离氧化钙_V1_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V1_2.Location = new System.Drawing.Point(151, 115);
            this.txb游离氧化钙_V1_2.Name = "txb游离氧化钙_V1_2";
            this.txb游离氧化钙_V1_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V1_2.TabIndex = 22;
            this.txb游离氧化钙_V1_2.ZrDescription = "游离氧化钙_V1_2";
            this.txb游离氧化钙_V1_2.ZrEnumType = 0;
            this.txb游离氧化钙_V1_2.ZrExplain = null;
            this.txb游离氧化钙_V1_2.ZrField = "游离氧化钙_V1_2";
            this.txb游离氧化钙_V1_2.ZrFieldLength = 20;
            this.txb游离氧化钙_V1_2.ZrFormat = "";
            this.txb游离氧化钙_V1_2.ZrIsNotNull = false;
            this.txb游离氧化钙_V1_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_V1_2.ZrShowLabelName = null;
            this.txb游离氧化钙_V1_2.ZrShowMode = 0;
            this.txb游离氧化钙_V1_2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V1_2.ZrVerify = "";
            // 
            // lblV2
            // 
            this.lblV2.AutoSize = true;
            this.lblV2.Location = new System.Drawing.Point(304, 56);
            this.lblV2.Name = "lblV2";
            this.lblV2.Size = new System.Drawing.Size(17, 12);
            this.lblV2.TabIndex = 7;
            this.lblV2.Text = "V2";
            // 
            // txb游离氧化钙_氧化钙质量2
            // 
            this.txb游离氧化钙_氧化钙质量2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_氧化钙质量2.Location = new System.Drawing.Point(41, 115);
            this.txb游离氧化钙_氧化钙质量2.Name = "txb游离氧化钙_氧化钙质量2";
            this.txb游离氧化钙_氧化钙质量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_氧化钙质量2.TabIndex = 21;
            this.txb游离氧化钙_氧化钙质量2.ZrDescription = "游离氧化钙_氧化钙质量2";
            this.txb游离氧化钙_氧化钙质量2.ZrEnumType = 0;
            this.txb游离氧化钙_氧化钙质量2.ZrExplain = null;
            this.txb游离氧化钙_氧化钙质量2.ZrField = "游离氧化钙_氧化钙质量2";
            this.txb游离氧化钙_氧化钙质量2.ZrFieldLength = 20;
            this.txb游离氧化钙_氧化钙质量2.ZrFormat = "";
            this.txb游离氧化钙_氧化钙质量2.ZrIsNotNull = false;
            this.txb游离氧化钙_氧化钙质量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_氧化钙质量2.ZrShowLabelName = null;
            this.txb游离氧化钙_氧化钙质量2.ZrShowMode = 0;
            this.txb游离氧化钙_氧化钙质量2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_氧化钙质量2.ZrVerify = "";
            // 
            // lblV3
            // 
            this.lblV3.AutoSize = true;
            this.lblV3.Location = new System.Drawing.Point(414, 56);
            this.lblV3.Name = "lblV3";
            this.lblV3.Size = new System.Drawing.Size(17, 12);
            this.lblV3.TabIndex = 8;
            this.lblV3.Text = "V3";
            // 
            // lbl2_15
            // 
            this.lbl2_15.AutoSize = true;
            this.lbl2_15.Location = new System.Drawing.Point(26, 120);
            this.lbl2_15.Name = "lbl2_15";
            this.lbl2_15.Size = new System.Drawing.Size(11, 12);
            this.lbl2_15.TabIndex = 20;
            this.lbl2_15.Text = "2";
            this.lbl2_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl总体积V
            // 
            this.lbl总体积V.AutoSize = true;
            this.lbl总体积V.Location = new System.Drawing.Point(506, 56);
            this.lbl总体积V.Name = "lbl总体积V";
            this.lbl总体积V.Size = new System.Drawing.Size(47, 12);
            this.lbl总体积V.TabIndex = 9;
            this.lbl总体积V.Text = "总体积V";
            // 
            // txb游离氧化钙_平均值
            // 
            this.txb游离氧化钙_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_平均值.Location = new System.Drawing.Point(701, 83);
            this.txb游离氧化钙_平均值.Name = "txb游离氧化钙_平均值";
            this.txb游离氧化钙_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_平均值.TabIndex = 19;
            this.txb游离氧化钙_平均值.ZrDescription = "游离氧化钙_平均值";
            this.txb游离氧化钙_平均值.ZrEnumType = 0;
            this.txb游离氧化钙_平均值.ZrExplain = null;
            this.txb游离氧化钙_平均值.ZrField = "游离氧化钙_平均值";
            this.txb游离氧化钙_平均值.ZrFieldLength = 20;
            this.txb游离氧化钙_平均值.ZrFormat = "0.001d";
            this.txb游离氧化钙_平均值.ZrIsNotNull = false;
            this.txb游离氧化钙_平均值.ZrIsReadOnly = false;
            this.txb游离氧化钙_平均值.ZrShowLabelName = null;
            this.txb游离氧化钙_平均值.ZrShowMode = 0;
            this.txb游离氧化钙_平均值.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_平均值.ZrVerify = "";
            // 
            // lbl标准溶液滴定度mgmL
            // 
            this.lbl标准溶液滴定度mgmL.Location = new System.Drawing.Point(591, 41);
            this.lbl标准溶液滴定度mgmL.Name = "lbl标准溶液滴定度mgmL";
            this.lbl标准溶液滴定度mgmL.Size = new System.Drawing.Size(100, 27);
            this.lbl标准溶液滴定度mgmL.TabIndex = 10;
            this.lbl标准溶液滴定度mgmL.Text = "标准溶液滴定度(mg/mL)";
            // 
            // txb游离氧化钙_标定滴定度1
            // 
            this.txb游离氧化钙_标定滴定度1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_标定滴定度1.Location = new System.Drawing.Point(591, 83);
            this.txb游离氧化钙_标定滴定度1.Name = "txb游离氧化钙_标定滴定度1";
            this.txb游离氧化钙_标定滴定度1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_标定滴定度1.TabIndex = 18;
            this.txb游离氧化钙_标定滴定度1.ZrDescription = "游离氧化钙_标定滴定度1";
            this.txb游离氧化钙_标定滴定度1.ZrEnumType = 0;
            this.txb游离氧化钙_标定滴定度1.ZrExplain = null;
            this.txb游离氧化钙_标定滴定度1.ZrField = "游离氧化钙_标定滴定度1";
            this.txb游离氧化钙_标定滴定度1.ZrFieldLength = 20;
            this.txb游离氧化钙_标定滴定度1.ZrFormat = "";
            this.txb游离氧化钙_标定滴定度1.ZrIsNotNull = false;
            this.txb游离氧化钙_标定滴定度1.ZrIsReadOnly = false;
            this.txb游离氧化钙_标定滴定度1.ZrShowLabelName = null;
            this.txb游离氧化钙_标定滴定度1.ZrShowMode = 0;
            this.txb游离氧化钙_标定滴定度1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_标定滴定度1.ZrVerify = "";
            // 
            // lbl平均值mgmL_2
            // 
            this.lbl平均值mgmL_2.AutoSize = true;
            this.lbl平均值mgmL_2.Location = new System.Drawing.Point(702, 56);
            this.lbl平均值mgmL_2.Name = "lbl平均值mgmL_2";
            this.lbl平均值mgmL_2.Size = new System.Drawing.Size(83, 12);
            this.lbl平均值mgmL_2.TabIndex = 11;
            this.lbl平均值mgmL_2.Text = "平均值(mg/mL)";
            // 
            // txb游离氧化钙_总体积1
            // 
            this.txb游离氧化钙_总体积1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_总体积1.Location = new System.Drawing.Point(481, 83);
            this.txb游离氧化钙_总体积1.Name = "txb游离氧化钙_总体积1";
            this.txb游离氧化钙_总体积1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_总体积1.TabIndex = 17;
            this.txb游离氧化钙_总体积1.ZrDescription = "游离氧化钙_总体积1";
            this.txb游离氧化钙_总体积1.ZrEnumType = 0;
            this.txb游离氧化钙_总体积1.ZrExplain = null;
            this.txb游离氧化钙_总体积1.ZrField = "游离氧化钙_总体积1";
            this.txb游离氧化钙_总体积1.ZrFieldLength = 20;
            this.txb游离氧化钙_总体积1.ZrFormat = "0.1d";
            this.txb游离氧化钙_总体积1.ZrIsNotNull = false;
            this.txb游离氧化钙_总体积1.ZrIsReadOnly = false;
            this.txb游离氧化钙_总体积1.ZrShowLabelName = null;
            this.txb游离氧化钙_总体积1.ZrShowMode = 0;
            this.txb游离氧化钙_总体积1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_总体积1.ZrVerify = "";
            // 
            // lbl1_15
            // 
            this.lbl1_15.AutoSize = true;
            this.lbl1_15.Location = new System.Drawing.Point(26, 88);
            this.lbl1_15.Name = "lbl1_15";
            this.lbl1_15.Size = new System.Drawing.Size(11, 12);
            this.lbl1_15.TabIndex = 12;
            this.lbl1_15.Text = "1";
            this.lbl1_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_V3_1
            // 
            this.txb游离氧化钙_V3_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V3_1.Location = new System.Drawing.Point(371, 83);
            this.txb游离氧化钙_V3_1.Name = "txb游离氧化钙_V3_1";
            this.txb游离氧化钙_V3_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V3_1.TabIndex = 16;
            this.txb游离氧化钙_V3_1.ZrDescription = "游离氧化钙_V3_1";
            this.txb游离氧化钙_V3_1.ZrEnumType = 0;
            this.txb游离氧化钙_V3_1.ZrExplain = null;
            this.txb游离氧化钙_V3_1.ZrField = "游离氧化钙_V3_1";
            this.txb游离氧化钙_V3_1.ZrFieldLength = 20;
            this.txb游离氧化钙_V3_1.ZrFormat = "";
            this.txb游离氧化钙_V3_1.ZrIsNotNull = false;
            this.txb游离氧化钙_V3_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_V3_1.ZrShowLabelName = null;
            this.txb游离氧化钙_V3_1.ZrShowMode = 0;
            this.txb游离氧化钙_V3_1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V3_1.ZrVerify = "";
            // 
            // txb游离氧化钙_氧化钙质量1
            // 
            this.txb游离氧化钙_氧化钙质量1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_氧化钙质量1.Location = new System.Drawing.Point(41, 83);
            this.txb游离氧化钙_氧化钙质量1.Name = "txb游离氧化钙_氧化钙质量1";
            this.txb游离氧化钙_氧化钙质量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_氧化钙质量1.TabIndex = 13;
            this.txb游离氧化钙_氧化钙质量1.ZrDescription = "游离氧化钙_氧化钙质量1";
            this.txb游离氧化钙_氧化钙质量1.ZrEnumType = 0;
            this.txb游离氧化钙_氧化钙质量1.ZrExplain = null;
            this.txb游离氧化钙_氧化钙质量1.ZrField = "游离氧化钙_氧化钙质量1";
            this.txb游离氧化钙_氧化钙质量1.ZrFieldLength = 20;
            this.txb游离氧化钙_氧化钙质量1.ZrFormat = "";
            this.txb游离氧化钙_氧化钙质量1.ZrIsNotNull = false;
            this.txb游离氧化钙_氧化钙质量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_氧化钙质量1.ZrShowLabelName = null;
            this.txb游离氧化钙_氧化钙质量1.ZrShowMode = 0;
            this.txb游离氧化钙_氧化钙质量1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_氧化钙质量1.ZrVerify = "";
            // 
            // txb游离氧化钙_V2_1
            // 
            this.txb游离氧化钙_V2_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V2_1.Location = new System.Drawing.Point(261, 83);
            this.txb游离氧化钙_V2_1.Name = "txb游离氧化钙_V2_1";
            this.txb游离氧化钙_V2_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V2_1.TabIndex = 15;
            this.txb游离氧化钙_V2_1.ZrDescription = "游离氧化钙_V2_1";
            this.txb游离氧化钙_V2_1.ZrEnumType = 0;
            this.txb游离氧化钙_V2_1.ZrExplain = null;
            this.txb游离氧化钙_V2_1.ZrField = "游离氧化钙_V2_1";
            this.txb游离氧化钙_V2_1.ZrFieldLength = 20;
            this.txb游离氧化钙_V2_1.ZrFormat = "";
            this.txb游离氧化钙_V2_1.ZrIsNotNull = false;
            this.txb游离氧化钙_V2_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_V2_1.ZrShowLabelName = null;
            this.txb游离氧化钙_V2_1.ZrShowMode = 0;
            this.txb游离氧化钙_V2_1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V2_1.ZrVerify = "";
            // 
            // txb游离氧化钙_V1_1
            // 
            this.txb游离氧化钙_V1_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_V1_1.Location = new System.Drawing.Point(151, 83);
            this.txb游离氧化钙_V1_1.Name = "txb游离氧化钙_V1_1";
            this.txb游离氧化钙_V1_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_V1_1.TabIndex = 14;
            this.txb游离氧化钙_V1_1.ZrDescription = "游离氧化钙_V1_1";
            this.txb游离氧化钙_V1_1.ZrEnumType = 0;
            this.txb游离氧化钙_V1_1.ZrExplain = null;
            this.txb游离氧化钙_V1_1.ZrField = "游离氧化钙_V1_1";
            this.txb游离氧化钙_V1_1.ZrFieldLength = 20;
            this.txb游离氧化钙_V1_1.ZrFormat = "";
            this.txb游离氧化钙_V1_1.ZrIsNotNull = false;
            this.txb游离氧化钙_V1_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_V1_1.ZrShowLabelName = null;
            this.txb游离氧化钙_V1_1.ZrShowMode = 0;
            this.txb游离氧化钙_V1_1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_V1_1.ZrVerify = "";
            // 
            // lbl判定结果_10
            // 
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(111, 481);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 46;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl游离氧化钙技术指标
            // 
            this.lbl游离氧化钙技术指标.AutoSize = true;
            this.lbl游离氧化钙技术指标.Location = new System.Drawing.Point(44, 66);
            this.lbl游离氧化钙技术指标.Name = "lbl游离氧化钙技术指标";
            this.lbl游离氧化钙技术指标.Size = new System.Drawing.Size(131, 12);
            this.lbl游离氧化钙技术指标.TabIndex = 1;
            this.lbl游离氧化钙技术指标.Text = "游离氧化钙技术指标(%)";
            // 
            // cmb游离氧化钙_检测结论
            // 
            this.cmb游离氧化钙_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb游离氧化钙_检测结论.Location = new System.Drawing.Point(178, 447);
            this.cmb游离氧化钙_检测结论.Name = "cmb游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb游离氧化钙_检测结论.TabIndex = 45;
            this.cmb游离氧化钙_检测结论.ZrDescription = "游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.ZrEnumType = -1;
            this.cmb游离氧化钙_检测结论.ZrExplain = null;
            this.cmb游离氧化钙_检测结论.ZrField = "游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.ZrFieldLength = 10;
            this.cmb游离氧化钙_检测结论.ZrFormat = "";
            this.cmb游离氧化钙_检测结论.ZrIsNotNull = false;
            this.cmb游离氧化钙_检测结论.ZrIsReadOnly = false;
            this.cmb游离氧化钙_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb游离氧化钙_检测结论.ZrVerify = "";
            // 
            // lbl检测结论_10
            // 
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(111, 449);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 44;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_指标要求
            // 
            this.txb游离氧化钙_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_指标要求.Location = new System.Drawing.Point(178, 61);
            this.txb游离氧化钙_指标要求.Name = "txb游离氧化钙_指标要求";
            this.txb游离氧化钙_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_指标要求.TabIndex = 2;
            this.txb游离氧化钙_指标要求.ZrDescription = "游离氧化钙_指标要求";
            this.txb游离氧化钙_指标要求.ZrEnumType = 0;
            this.txb游离氧化钙_指标要求.ZrExplain = null;
            this.txb游离氧化钙_指标要求.ZrField = "游离氧化钙_指标要求";
            this.txb游离氧化钙_指标要求.ZrFieldLength = 20;
            this.txb游离氧化钙_指标要求.ZrFormat = "";
            this.txb游离氧化钙_指标要求.ZrIsNotNull = false;
            this.txb游离氧化钙_指标要求.ZrIsReadOnly = false;
            this.txb游离氧化钙_指标要求.ZrShowLabelName = null;
            this.txb游离氧化钙_指标要求.ZrShowMode = 0;
            this.txb游离氧化钙_指标要求.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_指标要求.ZrVerify = "";
            // 
            // tp三氧化硫
            // 
            this.tp三氧化硫.AutoScroll = true;
            this.tp三氧化硫.Controls.Add(this.label12);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_空白沉淀质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_空白沉淀质量2);
            this.tp三氧化硫.Controls.Add(this.label1);
            this.tp三氧化硫.Controls.Add(this.lbl三氧化硫指标要求);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_指标要求);
            this.tp三氧化硫.Controls.Add(this.lbl分散所用水量ml);
            this.tp三氧化硫.Controls.Add(this.lbl加入盐酸11);
            this.tp三氧化硫.Controls.Add(this.lbl1_17);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_盐酸量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量1);
            this.tp三氧化硫.Controls.Add(this.lbl2_17);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_盐酸量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量2);
            this.tp三氧化硫.Controls.Add(this.lbl试料质量g_2);
            this.tp三氧化硫.Controls.Add(this.lbl灼烧后沉淀质量g);
            this.tp三氧化硫.Controls.Add(this.lbl三氧化硫质量分数);
            this.tp三氧化硫.Controls.Add(this.lbl平均值_6);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫平均值);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数2);
            this.tp三氧化硫.Controls.Add(this.lbl检测结论_11);
            this.tp三氧化硫.Controls.Add(this.cmb三氧化硫_检测结论);
            this.tp三氧化硫.Controls.Add(this.lbl判定结果_11);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_判定结果);
            this.tp三氧化硫.Location = new System.Drawing.Point(4, 22);
            this.tp三氧化硫.Name = "tp三氧化硫";
            this.tp三氧化硫.Size = new System.Drawing.Size(1272, 574);
            this.tp三氧化硫.TabIndex = 10;
            this.tp三氧化硫.Text = "三氧化硫";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(342, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 24);
            this.label1.TabIndex = 31;
            this.label1.Text = "滤液中加入热BaCl₂（100g/L）";
            // 
            // lbl三氧化硫指标要求
            // 
            this.lbl三氧化硫指标要求.AutoSize = true;
            this.lbl三氧化硫指标要求.Location = new System.Drawing.Point(124, 41);
            this.lbl三氧化硫指标要求.Name = "lbl三氧化硫指标要求";
            this.lbl三氧化硫指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl三氧化硫指标要求.TabIndex = 1;
            this.lbl三氧化硫指标要求.Text = "三氧化硫指标要求(%)";
            this.lbl三氧化硫指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_指标要求
            // 
            this.txb三氧化硫_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_指标要求.Location = new System.Drawing.Point(245, 37);
            this.txb三氧化硫_指标要求.Name = "txb三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_指标要求.TabIndex = 2;
            this.txb三氧化硫_指标要求.ZrDescription = "三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.ZrEnumType = 0;
            this.txb三氧化硫_指标要求.ZrExplain = null;
            this.txb三氧化硫_指标要求.ZrField = "三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.ZrFieldLength = 20;
            this.txb三氧化硫_指标要求.ZrFormat = "";
            this.txb三氧化硫_指标要求.ZrIsNotNull = false;
            this.txb三氧化硫_指标要求.ZrIsReadOnly = false;
            this.txb三氧化硫_指标要求.ZrShowLabelName = null;
            this.txb三氧化硫_指标要求.ZrShowMode = 0;
            this.txb三氧化硫_指标要求.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_指标要求.ZrVerify = "";
            // 
            // lbl分散所用水量ml
            // 
            this.lbl分散所用水量ml.AutoSize = true;
            this.lbl分散所用水量ml.Location = new System.Drawing.Point(126, 71);
            this.lbl分散所用水量ml.Name = "lbl分散所用水量ml";
            this.lbl分散所用水量ml.Size = new System.Drawing.Size(101, 12);
            this.lbl分散所用水量ml.TabIndex = 3;
            this.lbl分散所用水量ml.Text = "分散所用水量(mL)";
            // 
            // lbl加入盐酸11
            // 
            this.lbl加入盐酸11.Location = new System.Drawing.Point(233, 71);
            this.lbl加入盐酸11.Name = "lbl加入盐酸11";
            this.lbl加入盐酸11.Size = new System.Drawing.Size(103, 24);
            this.lbl加入盐酸11.TabIndex = 4;
            this.lbl加入盐酸11.Text = "加入盐酸(1+1)量(mL)";
            // 
            // lbl1_17
            // 
            this.lbl1_17.AutoSize = true;
            this.lbl1_17.Location = new System.Drawing.Point(111, 103);
            this.lbl1_17.Name = "lbl1_17";
            this.lbl1_17.Size = new System.Drawing.Size(11, 12);
            this.lbl1_17.TabIndex = 6;
            this.lbl1_17.Text = "1";
            this.lbl1_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_分散用水量1
            // 
            this.txb三氧化硫_分散用水量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_分散用水量1.Location = new System.Drawing.Point(126, 98);
            this.txb三氧化硫_分散用水量1.Name = "txb三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_分散用水量1.TabIndex = 7;
            this.txb三氧化硫_分散用水量1.ZrDescription = "三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.ZrEnumType = 0;
            this.txb三氧化硫_分散用水量1.ZrExplain = null;
            this.txb三氧化硫_分散用水量1.ZrField = "三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.ZrFieldLength = 20;
            this.txb三氧化硫_分散用水量1.ZrFormat = "";
            this.txb三氧化硫_分散用水量1.ZrIsNotNull = false;
            this.txb三氧化硫_分散用水量1.ZrIsReadOnly = false;
            this.txb三氧化硫_分散用水量1.ZrShowLabelName = null;
            this.txb三氧化硫_分散用水量1.ZrShowMode = 0;
            this.txb三氧化硫_分散用水量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_分散用水量1.ZrVerify = "";
            // 
            // txb三氧化硫_盐酸量1
            // 
            this.txb三氧化硫_盐酸量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_盐酸量1.Location = new System.Drawing.Point(236, 98);
            this.txb三氧化硫_盐酸量1.Name = "txb三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_盐酸量1.TabIndex = 8;
            this.txb三氧化硫_盐酸量1.ZrDescription = "三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.ZrEnumType = 0;
            this.txb三氧化硫_盐酸量1.ZrExplain = null;
            this.txb三氧化硫_盐酸量1.ZrField = "三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.ZrFieldLength = 20;
            this.txb三氧化硫_盐酸量1.ZrFormat = "";
            this.txb三氧化硫_盐酸量1.ZrIsNotNull = false;
            this.txb三氧化硫_盐酸量1.ZrIsReadOnly = false;
            this.txb三氧化硫_盐酸量1.ZrShowLabelName = null;
            this.txb三氧化硫_盐酸量1.ZrShowMode = 0;
            this.txb三氧化硫_盐酸量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_盐酸量1.ZrVerify = "";
            // 
            // txb三氧化硫_氯化钡量1
            // 
            this.txb三氧化硫_氯化钡量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_氯化钡量1.Location = new System.Drawing.Point(346, 98);
            this.txb三氧化硫_氯化钡量1.Name = "txb三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_氯化钡量1.TabIndex = 9;
            this.txb三氧化硫_氯化钡量1.ZrDescription = "三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.ZrEnumType = 0;
            this.txb三氧化硫_氯化钡量1.ZrExplain = null;
            this.txb三氧化硫_氯化钡量1.ZrField = "三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.ZrFieldLength = 20;
            this.txb三氧化硫_氯化钡量1.ZrFormat = "";
            this.txb三氧化硫_氯化钡量1.ZrIsNotNull = false;
            this.txb三氧化硫_氯化钡量1.ZrIsReadOnly = false;
            this.txb三氧化硫_氯化钡量1.ZrShowLabelName = null;
            this.txb三氧化硫_氯化钡量1.ZrShowMode = 0;
            this.txb三氧化硫_氯化钡量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_氯化钡量1.ZrVerify = "";
            // 
            // lbl2_17
            // 
            this.lbl2_17.AutoSize = true;
            this.lbl2_17.Location = new System.Drawing.Point(111, 135);
            this.lbl2_17.Name = "lbl2_17";
            this.lbl2_17.Size = new System.Drawing.Size(11, 12);
            this.lbl2_17.TabIndex = 10;
            this.lbl2_17.Text = "2";
            this.lbl2_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_分散用水量2
            // 
            this.txb三氧化硫_分散用水量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_分散用水量2.Location = new System.Drawing.Point(126, 130);
            this.txb三氧化硫_分散用水量2.Name = "txb三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_分散用水量2.TabIndex = 11;
            this.txb三氧化硫_分散用水量2.ZrDescription = "三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.ZrEnumType = 0;
            this.txb三氧化硫_分散用水量2.ZrExplain = null;
            this.txb三氧化硫_分散用水量2.ZrField = "三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.ZrFieldLength = 20;
            this.txb三氧化硫_分散用水量2.ZrFormat = "";
            this.txb三氧化硫_分散用水量2.ZrIsNotNull = false;
            this.txb三氧化硫_分散用水量2.ZrIsReadOnly = false;
            this.txb三氧化硫_分散用水量2.ZrShowLabelName = null;
            this.txb三氧化硫_分散用水量2.ZrShowMode = 0;
            this.txb三氧化硫_分散用水量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_分散用水量2.ZrVerify = "";
            // 
            // txb三氧化硫_盐酸量2
            // 
            this.txb三氧化硫_盐酸量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_盐酸量2.Location = new System.Drawing.Point(236, 130);
            this.txb三氧化硫_盐酸量2.Name = "txb三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_盐酸量2.TabIndex = 12;
            this.txb三氧化硫_盐酸量2.ZrDescription = "三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.ZrEnumType = 0;
            this.txb三氧化硫_盐酸量2.ZrExplain = null;
            this.txb三氧化硫_盐酸量2.ZrField = "三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.ZrFieldLength = 20;
            this.txb三氧化硫_盐酸量2.ZrFormat = "";
            this.txb三氧化硫_盐酸量2.ZrIsNotNull = false;
            this.txb三氧化硫_盐酸量2.ZrIsReadOnly = false;
            this.txb三氧化硫_盐酸量2.ZrShowLabelName = null;
            this.txb三氧化硫_盐酸量2.ZrShowMode = 0;
            this.txb三氧化硫_盐酸量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_盐酸量2.ZrVerify = "";
            // 
            // txb三氧化硫_氯化钡量2
            // 
            this.txb三氧化硫_氯化钡量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_氯化钡量2.Location = new System.Drawing.Point(346, 130);
            this.txb三氧化硫_氯化钡量2.Name = "txb三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_氯化钡量2.TabIndex = 13;
            this.txb三氧化硫_氯化钡量2.ZrDescription = "三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.ZrEnumType = 0;
            this.txb三氧化硫_氯化钡量2.ZrExplain = null;
            this.txb三氧化硫_氯化钡量2.ZrField = "三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.ZrFieldLength = 20;
            this.txb三氧化硫_氯化钡量2.ZrFormat = "";
            this.txb三氧化硫_氯化钡量2.ZrIsNotNull = false;
            this.txb三氧化硫_氯化钡量2.ZrIsReadOnly = false;
            this.txb三氧化硫_氯化钡量2.ZrShowLabelName = null;
            this.txb三氧化硫_氯化钡量2.ZrShowMode = 0;
            this.txb三氧化硫_氯化钡量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_氯化钡量2.ZrVerify = "";
            // 
            // lbl试料质量g_2
            // 
            this.lbl试料质量g_2.AutoSize = true;
            this.lbl试料质量g_2.Location = new System.Drawing.Point(466, 71);
            this.lbl试料质量g_2.Name = "lbl试料质量g_2";
            this.lbl试料质量g_2.Size = new System.Drawing.Size(77, 12);
            this.lbl试料质量g_2.TabIndex = 14;
            this.lbl试料质量g_2.Text = "试料质量G(g)";
            // 
            // lbl灼烧后沉淀质量g
            // 
            this.lbl灼烧后沉淀质量g.Location = new System.Drawing.Point(564, 71);
            this.lbl灼烧后沉淀质量g.Name = "lbl灼烧后沉淀质量g";
            this.lbl灼烧后沉淀质量g.Size = new System.Drawing.Size(96, 24);
            this.lbl灼烧后沉淀质量g.TabIndex = 15;
            this.lbl灼烧后沉淀质量g.Text = "灼烧后沉淀质量G1(g)";
            // 
            // lbl三氧化硫质量分数
            // 
            this.lbl三氧化硫质量分数.AutoSize = true;
            this.lbl三氧化硫质量分数.Location = new System.Drawing.Point(781, 71);
            this.lbl三氧化硫质量分数.Name = "lbl三氧化硫质量分数";
            this.lbl三氧化硫质量分数.Size = new System.Drawing.Size(119, 12);
            this.lbl三氧化硫质量分数.TabIndex = 16;
            this.lbl三氧化硫质量分数.Text = "三氧化硫质量分数(%)";
            // 
            // lbl平均值_6
            // 
            this.lbl平均值_6.AutoSize = true;
            this.lbl平均值_6.Location = new System.Drawing.Point(909, 71);
            this.lbl平均值_6.Name = "lbl平均值_6";
            this.lbl平均值_6.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值_6.TabIndex = 17;
            this.lbl平均值_6.Text = "平均值(%)";
            // 
            // txb三氧化硫_试料质量1
            // 
            this.txb三氧化硫_试料质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_试料质量1.Location = new System.Drawing.Point(454, 98);
            this.txb三氧化硫_试料质量1.Name = "txb三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_试料质量1.TabIndex = 19;
            this.txb三氧化硫_试料质量1.ZrDescription = "三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.ZrEnumType = 0;
            this.txb三氧化硫_试料质量1.ZrExplain = null;
            this.txb三氧化硫_试料质量1.ZrField = "三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.ZrFieldLength = 20;
            this.txb三氧化硫_试料质量1.ZrFormat = "";
            this.txb三氧化硫_试料质量1.ZrIsNotNull = false;
            this.txb三氧化硫_试料质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_试料质量1.ZrShowLabelName = null;
            this.txb三氧化硫_试料质量1.ZrShowMode = 0;
            this.txb三氧化硫_试料质量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_试料质量1.ZrVerify = "";
            // 
            // txb三氧化硫_沉淀质量1
            // 
            this.txb三氧化硫_沉淀质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_沉淀质量1.Location = new System.Drawing.Point(564, 98);
            this.txb三氧化硫_沉淀质量1.Name = "txb三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_沉淀质量1.TabIndex = 20;
            this.txb三氧化硫_沉淀质量1.ZrDescription = "三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.ZrEnumType = 0;
            this.txb三氧化硫_沉淀质量1.ZrExplain = null;
            this.txb三氧化硫_沉淀质量1.ZrField = "三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.ZrFieldLength = 20;
            this.txb三氧化硫_沉淀质量1.ZrFormat = "";
            this.txb三氧化硫_沉淀质量1.ZrIsNotNull = false;
            this.txb三氧化硫_沉淀质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_沉淀质量1.ZrShowLabelName = null;
            this.txb三氧化硫_沉淀质量1.ZrShowMode = 0;
            this.txb三氧化硫_沉淀质量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_沉淀质量1.ZrVerify = "";
            // 
            // txb三氧化硫_质量分数1
            // 
            this.txb三氧化硫_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_质量分数1.Location = new System.Drawing.Point(782, 98);
            this.txb三氧化硫_质量分数1.Name = "txb三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_质量分数1.TabIndex = 21;
            this.txb三氧化硫_质量分数1.ZrDescription = "三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.ZrEnumType = 0;
            this.txb三氧化硫_质量分数1.ZrExplain = null;
            this.txb三氧化硫_质量分数1.ZrField = "三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.ZrFieldLength = 20;
            this.txb三氧化硫_质量分数1.ZrFormat = "0.01d";
            this.txb三氧化硫_质量分数1.ZrIsNotNull = false;
            this.txb三氧化硫_质量分数1.ZrIsReadOnly = false;
            this.txb三氧化硫_质量分数1.ZrShowLabelName = null;
            this.txb三氧化硫_质量分数1.ZrShowMode = 0;
            this.txb三氧化硫_质量分数1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_质量分数1.ZrVerify = "";
            // 
            // txb三氧化硫平均值
            // 
            this.txb三氧化硫平均值.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫平均值.Location = new System.Drawing.Point(892, 98);
            this.txb三氧化硫平均值.Name = "txb三氧化硫平均值";
            this.txb三氧化硫平均值.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫平均值.TabIndex = 22;
            this.txb三氧化硫平均值.ZrDescription = "三氧化硫平均值";
            this.txb三氧化硫平均值.ZrEnumType = 0;
            this.txb三氧化硫平均值.ZrExplain = null;
            this.txb三氧化硫平均值.ZrField = "三氧化硫平均值";
            this.txb三氧化硫平均值.ZrFieldLength = 20;
            this.txb三氧化硫平均值.ZrFormat = "0.01d";
            this.txb三氧化硫平均值.ZrIsNotNull = false;
            this.txb三氧化硫平均值.ZrIsReadOnly = false;
            this.txb三氧化硫平均值.ZrShowLabelName = null;
            this.txb三氧化硫平均值.ZrShowMode = 0;
            this.txb三氧化硫平均值.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫平均值.ZrVerify = "";
            // 
            // txb三氧化硫_试料质量2
            // 
            this.txb三氧化硫_试料质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_试料质量2.Location = new System.Drawing.Point(454, 130);
            this.txb三氧化硫_试料质量2.Name = "txb三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_试料质量2.TabIndex = 24;
            this.txb三氧化硫_试料质量2.ZrDescription = "三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.ZrEnumType = 0;
            this.txb三氧化硫_试料质量2.ZrExplain = null;
            this.txb三氧化硫_试料质量2.ZrField = "三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.ZrFieldLength = 20;
            this.txb三氧化硫_试料质量2.ZrFormat = "";
            this.txb三氧化硫_试料质量2.ZrIsNotNull = false;
            this.txb三氧化硫_试料质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_试料质量2.ZrShowLabelName = null;
            this.txb三氧化硫_试料质量2.ZrShowMode = 0;
            this.txb三氧化硫_试料质量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_试料质量2.ZrVerify = "";
            // 
            // txb三氧化硫_沉淀质量2
            // 
            this.txb三氧化硫_沉淀质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_沉淀质量2.Location = new System.Drawing.Point(564, 130);
            this.txb三氧化硫_沉淀质量2.Name = "txb三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_沉淀质量2.TabIndex = 25;
            this.txb三氧化硫_沉淀质量2.ZrDescription = "三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.ZrEnumType = 0;
            this.txb三氧化硫_沉淀质量2.ZrExplain = null;
            this.txb三氧化硫_沉淀质量2.ZrField = "三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.ZrFieldLength = 20;
            this.txb三氧化硫_沉淀质量2.ZrFormat = "";
            this.txb三氧化硫_沉淀质量2.ZrIsNotNull = false;
            this.txb三氧化硫_沉淀质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_沉淀质量2.ZrShowLabelName = null;
            this.txb三氧化硫_沉淀质量2.ZrShowMode = 0;
            this.txb三氧化硫_沉淀质量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_沉淀质量2.ZrVerify = "";
            // 
            // txb三氧化硫_质量分数2
            // 
            this.txb三氧化硫_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_质量分数2.Location = new System.Drawing.Point(782, 130);
            this.txb三氧化硫_质量分数2.Name = "txb三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_质量分数2.TabIndex = 26;
            this.txb三氧化硫_质量分数2.ZrDescription = "三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.ZrEnumType = 0;
            this.txb三氧化硫_质量分数2.ZrExplain = null;
            this.txb三氧化硫_质量分数2.ZrField = "三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.ZrFieldLength = 20;
            this.txb三氧化硫_质量分数2.ZrFormat = "0.01d";
            this.txb三氧化硫_质量分数2.ZrIsNotNull = false;
            this.txb三氧化硫_质量分数2.ZrIsReadOnly = false;
            this.txb三氧化硫_质量分数2.ZrShowLabelName = null;
            this.txb三氧化硫_质量分数2.ZrShowMode = 0;
            this.txb三氧化硫_质量分数2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_质量分数2.ZrVerify = "";
            // 
            // lbl检测结论_11
            // 
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(393, 185);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 27;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三氧化硫_检测结论
            // 
            this.cmb三氧化硫_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三氧化硫_检测结论.Location = new System.Drawing.Point(454, 183);
            this.cmb三氧化硫_检测结论.Name = "cmb三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三氧化硫_检测结论.TabIndex = 28;
            this.cmb三氧化硫_检测结论.ZrDescription = "三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.ZrEnumType = -1;
            this.cmb三氧化硫_检测结论.ZrExplain = null;
            this.cmb三氧化硫_检测结论.ZrField = "三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.ZrFieldLength = 10;
            this.cmb三氧化硫_检测结论.ZrFormat = "";
            this.cmb三氧化硫_检测结论.ZrIsNotNull = false;
            this.cmb三氧化硫_检测结论.ZrIsReadOnly = false;
            this.cmb三氧化硫_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb三氧化硫_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_11
            // 
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(393, 214);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 29;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_判定结果
            // 
            this.txb三氧化硫_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_判定结果.Location = new System.Drawing.Point(454, 209);
            this.txb三氧化硫_判定结果.Name = "txb三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ReadOnly = true;
            this.txb三氧化硫_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_判定结果.TabIndex = 30;
            this.txb三氧化硫_判定结果.ZrDescription = "三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ZrEnumType = 0;
            this.txb三氧化硫_判定结果.ZrExplain = null;
            this.txb三氧化硫_判定结果.ZrField = "三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ZrFieldLength = 0;
            this.txb三氧化硫_判定结果.ZrFormat = "";
            this.txb三氧化硫_判定结果.ZrIsNotNull = false;
            this.txb三氧化硫_判定结果.ZrIsReadOnly = true;
            this.txb三氧化硫_判定结果.ZrShowLabelName = null;
            this.txb三氧化硫_判定结果.ZrShowMode = 0;
            this.txb三氧化硫_判定结果.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_判定结果.ZrVerify = "";
            // 
            // tp比表面积
            // 
            this.tp比表面积.BackColor = System.Drawing.SystemColors.Control;
            this.tp比表面积.Controls.Add(this.groupBox10);
            this.tp比表面积.Controls.Add(this.groupBox11);
            this.tp比表面积.Controls.Add(this.lbl标准温度);
            this.tp比表面积.Controls.Add(this.txb比表面积_标准温度);
            this.tp比表面积.Controls.Add(this.lbl比表面积指标要求cmg);
            this.tp比表面积.Controls.Add(this.txb比表面积_指标要求);
            this.tp比表面积.Controls.Add(this.lbl未装水泥时圆筒水银质量P1g);
            this.tp比表面积.Controls.Add(this.lbl装满水泥时圆筒水银质量P2g);
        }
        #endregion
    }
}
