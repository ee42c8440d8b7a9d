/*
 * Places labels and text boxes in two group boxes, setting each box's ZrTable and ZrField.
 */
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Coal
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart7()
        {
            this.groupBox5.Controls.Add(this.txb氯离子_测定初读数标定2);
            this.groupBox5.Controls.Add(this.lbl标定时HgNO_2);
            this.groupBox5.Controls.Add(this.txb氯离子_测定体积空白2);
            this.groupBox5.Controls.Add(this.lbl序号_2);
            this.groupBox5.Controls.Add(this.txb氯离子_测定终读数空白2);
            this.groupBox5.Controls.Add(this.lbl试样重量g);
            this.groupBox5.Controls.Add(this.txb氯离子_测定初读数空白2);
            this.groupBox5.Controls.Add(this.lbl初读数_3);
            this.groupBox5.Controls.Add(this.txb氯离子_测定质量2);
            this.groupBox5.Controls.Add(this.lbl终读数_3);
            this.groupBox5.Controls.Add(this.lbl2_12);
            this.groupBox5.Controls.Add(this.lbl空白试样滴定Cl_2);
            this.groupBox5.Controls.Add(this.txb氯离子质量分数平均值);
            this.groupBox5.Controls.Add(this.lbl初读数_4);
            this.groupBox5.Controls.Add(this.txb氯离子质量分数1);
            this.groupBox5.Controls.Add(this.lbl终读数_4);
            this.groupBox5.Controls.Add(this.txb氯离子_测定体积标定1);
            this.groupBox5.Controls.Add(this.lbl滴定Cl_2);
            this.groupBox5.Controls.Add(this.txb氯离子_测定终读数标定1);
            this.groupBox5.Controls.Add(this.lbl氯离子单值质量分数);
            this.groupBox5.Controls.Add(this.txb氯离子_测定初读数标定1);
            this.groupBox5.Controls.Add(this.lbl平均值_3);
            this.groupBox5.Controls.Add(this.txb氯离子_测定体积空白1);
            this.groupBox5.Controls.Add(this.lbl1_12);
            this.groupBox5.Controls.Add(this.txb氯离子_测定终读数空白1);
            this.groupBox5.Controls.Add(this.txb氯离子_测定初读数空白1);
            this.groupBox5.Location = new System.Drawing.Point(13, 207);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1065, 148);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "氯离子含量测定";
            // 
            // txb氯离子_测定质量1
            // 
            this.txb氯离子_测定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定质量1.Location = new System.Drawing.Point(72, 75);
            this.txb氯离子_测定质量1.Name = "txb氯离子_测定质量1";
            this.txb氯离子_测定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定质量1.TabIndex = 49;
            this.txb氯离子_测定质量1.ZrDescription = "氯离子_测定质量1";
            this.txb氯离子_测定质量1.ZrEnumType = 0;
            this.txb氯离子_测定质量1.ZrExplain = null;
            this.txb氯离子_测定质量1.ZrField = "氯离子_测定质量1";
            this.txb氯离子_测定质量1.ZrFieldLength = 20;
            this.txb氯离子_测定质量1.ZrFormat = "";
            this.txb氯离子_测定质量1.ZrIsNotNull = false;
            this.txb氯离子_测定质量1.ZrIsReadOnly = false;
            this.txb氯离子_测定质量1.ZrShowLabelName = null;
            this.txb氯离子_测定质量1.ZrShowMode = 0;
            this.txb氯离子_测定质量1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定质量1.ZrVerify = "";
            // 
            // txb氯离子质量分数2
            // 
            this.txb氯离子质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数2.Location = new System.Drawing.Point(842, 107);
            this.txb氯离子质量分数2.Name = "txb氯离子质量分数2";
            this.txb氯离子质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数2.TabIndex = 66;
            this.txb氯离子质量分数2.ZrDescription = "氯离子质量分数2";
            this.txb氯离子质量分数2.ZrEnumType = 0;
            this.txb氯离子质量分数2.ZrExplain = null;
            this.txb氯离子质量分数2.ZrField = "氯离子质量分数2";
            this.txb氯离子质量分数2.ZrFieldLength = 20;
            this.txb氯离子质量分数2.ZrFormat = "0.001d";
            this.txb氯离子质量分数2.ZrIsNotNull = false;
            this.txb氯离子质量分数2.ZrIsReadOnly = false;
            this.txb氯离子质量分数2.ZrShowLabelName = null;
            this.txb氯离子质量分数2.ZrShowMode = 0;
            this.txb氯离子质量分数2.ZrTable = "T_CHK_Coal";
            this.txb氯离子质量分数2.ZrVerify = "";
            // 
            // txb氯离子_测定体积标定2
            // 
            this.txb氯离子_测定体积标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积标定2.Location = new System.Drawing.Point(732, 107);
            this.txb氯离子_测定体积标定2.Name = "txb氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积标定2.TabIndex = 65;
            this.txb氯离子_测定体积标定2.ZrDescription = "氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.ZrEnumType = 0;
            this.txb氯离子_测定体积标定2.ZrExplain = null;
            this.txb氯离子_测定体积标定2.ZrField = "氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.ZrFieldLength = 20;
            this.txb氯离子_测定体积标定2.ZrFormat = "0.01d";
            this.txb氯离子_测定体积标定2.ZrIsNotNull = false;
            this.txb氯离子_测定体积标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定体积标定2.ZrShowLabelName = null;
            this.txb氯离子_测定体积标定2.ZrShowMode = 0;
            this.txb氯离子_测定体积标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定体积标定2.ZrVerify = "";
            // 
            // txb氯离子_测定终读数标定2
            // 
            this.txb氯离子_测定终读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数标定2.Location = new System.Drawing.Point(622, 107);
            this.txb氯离子_测定终读数标定2.Name = "txb氯离子_测定终读数标定2";
            this.txb氯离子_测定终读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数标定2.TabIndex = 64;
            this.txb氯离子_测定终读数标定2.ZrDescription = "氯离子_测定初读数标定2";
            this.txb氯离子_测定终读数标定2.ZrEnumType = 0;
            this.txb氯离子_测定终读数标定2.ZrExplain = null;
            this.txb氯离子_测定终读数标定2.ZrField = "氯离子_测定终读数标定2";
            this.txb氯离子_测定终读数标定2.ZrFieldLength = 20;
            this.txb氯离子_测定终读数标定2.ZrFormat = "";
            this.txb氯离子_测定终读数标定2.ZrIsNotNull = false;
            this.txb氯离子_测定终读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数标定2.ZrShowLabelName = null;
            this.txb氯离子_测定终读数标定2.ZrShowMode = 0;
            this.txb氯离子_测定终读数标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定终读数标定2.ZrVerify = "";
            // 
            // lbl空白时HgNO_2
            // 
            this.lbl空白时HgNO_2.AutoSize = true;
            this.lbl空白时HgNO_2.Location = new System.Drawing.Point(264, 16);
            this.lbl空白时HgNO_2.Name = "lbl空白时HgNO_2";
            this.lbl空白时HgNO_2.Size = new System.Drawing.Size(128, 12);
            this.lbl空白时HgNO_2.TabIndex = 36;
            this.lbl空白时HgNO_2.Text = "空白时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_测定初读数标定2
            // 
            this.txb氯离子_测定初读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数标定2.Location = new System.Drawing.Point(512, 107);
            this.txb氯离子_测定初读数标定2.Name = "txb氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数标定2.TabIndex = 63;
            this.txb氯离子_测定初读数标定2.ZrDescription = "氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.ZrEnumType = 0;
            this.txb氯离子_测定初读数标定2.ZrExplain = null;
            this.txb氯离子_测定初读数标定2.ZrField = "氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.ZrFieldLength = 20;
            this.txb氯离子_测定初读数标定2.ZrFormat = "";
            this.txb氯离子_测定初读数标定2.ZrIsNotNull = false;
            this.txb氯离子_测定初读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数标定2.ZrShowLabelName = null;
            this.txb氯离子_测定初读数标定2.ZrShowMode = 0;
            this.txb氯离子_测定初读数标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定初读数标定2.ZrVerify = "";
            // 
            // lbl标定时HgNO_2
            // 
            this.lbl标定时HgNO_2.AutoSize = true;
            this.lbl标定时HgNO_2.Location = new System.Drawing.Point(594, 16);
            this.lbl标定时HgNO_2.Name = "lbl标定时HgNO_2";
            this.lbl标定时HgNO_2.Size = new System.Drawing.Size(128, 12);
            this.lbl标定时HgNO_2.TabIndex = 37;
            this.lbl标定时HgNO_2.Text = "标定时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_测定体积空白2
            // 
            this.txb氯离子_测定体积空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积空白2.Location = new System.Drawing.Point(402, 107);
            this.txb氯离子_测定体积空白2.Name = "txb氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积空白2.TabIndex = 62;
            this.txb氯离子_测定体积空白2.ZrDescription = "氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.ZrEnumType = 0;
            this.txb氯离子_测定体积空白2.ZrExplain = null;
            this.txb氯离子_测定体积空白2.ZrField = "氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.ZrFieldLength = 20;
            this.txb氯离子_测定体积空白2.ZrFormat = "0.01d";
            this.txb氯离子_测定体积空白2.ZrIsNotNull = false;
            this.txb氯离子_测定体积空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定体积空白2.ZrShowLabelName = null;
            this.txb氯离子_测定体积空白2.ZrShowMode = 0;
            this.txb氯离子_测定体积空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定体积空白2.ZrVerify = "";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(33, 52);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 38;
            this.lbl序号_2.Text = "序号";
            // 
            // txb氯离子_测定终读数空白2
            // 
            this.txb氯离子_测定终读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数空白2.Location = new System.Drawing.Point(292, 107);
            this.txb氯离子_测定终读数空白2.Name = "txb氯离子_测定终读数空白2";
            this.txb氯离子_测定终读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数空白2.TabIndex = 61;
            this.txb氯离子_测定终读数空白2.ZrDescription = "氯离子_测定初读数空白2";
            this.txb氯离子_测定终读数空白2.ZrEnumType = 0;
            this.txb氯离子_测定终读数空白2.ZrExplain = null;
            this.txb氯离子_测定终读数空白2.ZrField = "氯离子_测定终读数空白2";
            this.txb氯离子_测定终读数空白2.ZrFieldLength = 20;
            this.txb氯离子_测定终读数空白2.ZrFormat = "";
            this.txb氯离子_测定终读数空白2.ZrIsNotNull = false;
            this.txb氯离子_测定终读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数空白2.ZrShowLabelName = null;
            this.txb氯离子_测定终读数空白2.ZrShowMode = 0;
            this.txb氯离子_测定终读数空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定终读数空白2.ZrVerify = "";
            // 
            // lbl试样重量g
            // 
            this.lbl试样重量g.AutoSize = true;
            this.lbl试样重量g.Location = new System.Drawing.Point(81, 48);
            this.lbl试样重量g.Name = "lbl试样重量g";
            this.lbl试样重量g.Size = new System.Drawing.Size(71, 12);
            this.lbl试样重量g.TabIndex = 39;
            this.lbl试样重量g.Text = "试样重量(g)";
            // 
            // txb氯离子_测定初读数空白2
            // 
            this.txb氯离子_测定初读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数空白2.Location = new System.Drawing.Point(182, 107);
            this.txb氯离子_测定初读数空白2.Name = "txb氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数空白2.TabIndex = 60;
            this.txb氯离子_测定初读数空白2.ZrDescription = "氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.ZrEnumType = 0;
            this.txb氯离子_测定初读数空白2.ZrExplain = null;
            this.txb氯离子_测定初读数空白2.ZrField = "氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.ZrFieldLength = 20;
            this.txb氯离子_测定初读数空白2.ZrFormat = "";
            this.txb氯离子_测定初读数空白2.ZrIsNotNull = false;
            this.txb氯离子_测定初读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数空白2.ZrShowLabelName = null;
            this.txb氯离子_测定初读数空白2.ZrShowMode = 0;
            this.txb氯离子_测定初读数空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定初读数空白2.ZrVerify = "";
            // 
            // lbl初读数_3
            // 
            this.lbl初读数_3.AutoSize = true;
            this.lbl初读数_3.Location = new System.Drawing.Point(211, 48);
            this.lbl初读数_3.Name = "lbl初读数_3";
            this.lbl初读数_3.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_3.TabIndex = 40;
            this.lbl初读数_3.Text = "初读数";
            // 
            // txb氯离子_测定质量2
            // 
            this.txb氯离子_测定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定质量2.Location = new System.Drawing.Point(72, 107);
            this.txb氯离子_测定质量2.Name = "txb氯离子_测定质量2";
            this.txb氯离子_测定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定质量2.TabIndex = 59;
            this.txb氯离子_测定质量2.ZrDescription = "氯离子_测定质量2";
            this.txb氯离子_测定质量2.ZrEnumType = 0;
            this.txb氯离子_测定质量2.ZrExplain = null;
            this.txb氯离子_测定质量2.ZrField = "氯离子_测定质量2";
            this.txb氯离子_测定质量2.ZrFieldLength = 20;
            this.txb氯离子_测定质量2.ZrFormat = "";
            this.txb氯离子_测定质量2.ZrIsNotNull = false;
            this.txb氯离子_测定质量2.ZrIsReadOnly = false;
            this.txb氯离子_测定质量2.ZrShowLabelName = null;
            this.txb氯离子_测定质量2.ZrShowMode = 0;
            this.txb氯离子_测定质量2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定质量2.ZrVerify = "";
            // 
            // lbl终读数_3
            // 
            this.lbl终读数_3.AutoSize = true;
            this.lbl终读数_3.Location = new System.Drawing.Point(321, 48);
            this.lbl终读数_3.Name = "lbl终读数_3";
            this.lbl终读数_3.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_3.TabIndex = 41;
            this.lbl终读数_3.Text = "终读数";
            // 
            // lbl2_12
            // 
            this.lbl2_12.AutoSize = true;
            this.lbl2_12.Location = new System.Drawing.Point(44, 112);
            this.lbl2_12.Name = "lbl2_12";
            this.lbl2_12.Size = new System.Drawing.Size(11, 12);
            this.lbl2_12.TabIndex = 58;
            this.lbl2_12.Text = "2";
            // 
            // lbl空白试样滴定Cl_2
            // 
            this.lbl空白试样滴定Cl_2.Location = new System.Drawing.Point(402, 48);
            this.lbl空白试样滴定Cl_2.Name = "lbl空白试样滴定Cl_2";
            this.lbl空白试样滴定Cl_2.Size = new System.Drawing.Size(100, 28);
            this.lbl空白试样滴定Cl_2.TabIndex = 42;
            this.lbl空白试样滴定Cl_2.Text = "空白试样滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子质量分数平均值
            // 
            this.txb氯离子质量分数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数平均值.Location = new System.Drawing.Point(952, 75);
            this.txb氯离子质量分数平均值.Name = "txb氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数平均值.TabIndex = 57;
            this.txb氯离子质量分数平均值.ZrDescription = "氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.ZrEnumType = 0;
            this.txb氯离子质量分数平均值.ZrExplain = null;
            this.txb氯离子质量分数平均值.ZrField = "氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.ZrFieldLength = 20;
            this.txb氯离子质量分数平均值.ZrFormat = "0.001d";
            this.txb氯离子质量分数平均值.ZrIsNotNull = false;
            this.txb氯离子质量分数平均值.ZrIsReadOnly = false;
            this.txb氯离子质量分数平均值.ZrShowLabelName = null;
            this.txb氯离子质量分数平均值.ZrShowMode = 0;
            this.txb氯离子质量分数平均值.ZrTable = "T_CHK_Coal";
            this.txb氯离子质量分数平均值.ZrVerify = "";
            // 
            // lbl初读数_4
            // 
            this.lbl初读数_4.AutoSize = true;
            this.lbl初读数_4.Location = new System.Drawing.Point(541, 48);
            this.lbl初读数_4.Name = "lbl初读数_4";
            this.lbl初读数_4.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_4.TabIndex = 43;
            this.lbl初读数_4.Text = "初读数";
            // 
            // txb氯离子质量分数1
            // 
            this.txb氯离子质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数1.Location = new System.Drawing.Point(842, 75);
            this.txb氯离子质量分数1.Name = "txb氯离子质量分数1";
            this.txb氯离子质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数1.TabIndex = 56;
            this.txb氯离子质量分数1.ZrDescription = "氯离子质量分数1";
            this.txb氯离子质量分数1.ZrEnumType = 0;
            this.txb氯离子质量分数1.ZrExplain = null;
            this.txb氯离子质量分数1.ZrField = "氯离子质量分数1";
            this.txb氯离子质量分数1.ZrFieldLength = 20;
            this.txb氯离子质量分数1.ZrFormat = "0.001d";
            this.txb氯离子质量分数1.ZrIsNotNull = false;
            this.txb氯离子质量分数1.ZrIsReadOnly = false;
            this.txb氯离子质量分数1.ZrShowLabelName = null;
            this.txb氯离子质量分数1.ZrShowMode = 0;
            this.txb氯离子质量分数1.ZrTable = "T_CHK_Coal";
            this.txb氯离子质量分数1.ZrVerify = "";
            // 
            // lbl终读数_4
            // 
            this.lbl终读数_4.AutoSize = true;
            this.lbl终读数_4.Location = new System.Drawing.Point(651, 48);
            this.lbl终读数_4.Name = "lbl终读数_4";
            this.lbl终读数_4.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_4.TabIndex = 44;
            this.lbl终读数_4.Text = "终读数";
            // 
            // txb氯离子_测定体积标定1
            // 
            this.txb氯离子_测定体积标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积标定1.Location = new System.Drawing.Point(732, 75);
            this.txb氯离子_测定体积标定1.Name = "txb氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积标定1.TabIndex = 55;
            this.txb氯离子_测定体积标定1.ZrDescription = "氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.ZrEnumType = 0;
            this.txb氯离子_测定体积标定1.ZrExplain = null;
            this.txb氯离子_测定体积标定1.ZrField = "氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.ZrFieldLength = 20;
            this.txb氯离子_测定体积标定1.ZrFormat = "0.01d";
            this.txb氯离子_测定体积标定1.ZrIsNotNull = false;
            this.txb氯离子_测定体积标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定体积标定1.ZrShowLabelName = null;
            this.txb氯离子_测定体积标定1.ZrShowMode = 0;
            this.txb氯离子_测定体积标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定体积标定1.ZrVerify = "";
            // 
            // lbl滴定Cl_2
            // 
            this.lbl滴定Cl_2.Location = new System.Drawing.Point(732, 48);
            this.lbl滴定Cl_2.Name = "lbl滴定Cl_2";
            this.lbl滴定Cl_2.Size = new System.Drawing.Size(104, 28);
            this.lbl滴定Cl_2.TabIndex = 45;
            this.lbl滴定Cl_2.Text = "滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子_测定终读数标定1
            // 
            this.txb氯离子_测定终读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数标定1.Location = new System.Drawing.Point(622, 75);
            this.txb氯离子_测定终读数标定1.Name = "txb氯离子_测定终读数标定1";
            this.txb氯离子_测定终读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数标定1.TabIndex = 54;
            this.txb氯离子_测定终读数标定1.ZrDescription = "氯离子_测定初读数标定1";
            this.txb氯离子_测定终读数标定1.ZrEnumType = 0;
            this.txb氯离子_测定终读数标定1.ZrExplain = null;
            this.txb氯离子_测定终读数标定1.ZrField = "氯离子_测定终读数标定1";
            this.txb氯离子_测定终读数标定1.ZrFieldLength = 20;
            this.txb氯离子_测定终读数标定1.ZrFormat = "";
            this.txb氯离子_测定终读数标定1.ZrIsNotNull = false;
            this.txb氯离子_测定终读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数标定1.ZrShowLabelName = null;
            this.txb氯离子_测定终读数标定1.ZrShowMode = 0;
            this.txb氯离子_测定终读数标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定终读数标定1.ZrVerify = "";
            // 
            // lbl氯离子单值质量分数
            // 
            this.lbl氯离子单值质量分数.AutoSize = true;
            this.lbl氯离子单值质量分数.Location = new System.Drawing.Point(842, 48);
            this.lbl氯离子单值质量分数.Name = "lbl氯离子单值质量分数";
            this.lbl氯离子单值质量分数.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子单值质量分数.TabIndex = 46;
            this.lbl氯离子单值质量分数.Text = "氯离子单值质量分数(%)";
            // 
            // txb氯离子_测定初读数标定1
            // 
            this.txb氯离子_测定初读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数标定1.Location = new System.Drawing.Point(512, 75);
            this.txb氯离子_测定初读数标定1.Name = "txb氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数标定1.TabIndex = 53;
            this.txb氯离子_测定初读数标定1.ZrDescription = "氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.ZrEnumType = 0;
            this.txb氯离子_测定初读数标定1.ZrExplain = null;
            this.txb氯离子_测定初读数标定1.ZrField = "氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.ZrFieldLength = 20;
            this.txb氯离子_测定初读数标定1.ZrFormat = "";
            this.txb氯离子_测定初读数标定1.ZrIsNotNull = false;
            this.txb氯离子_测定初读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数标定1.ZrShowLabelName = null;
            this.txb氯离子_测定初读数标定1.ZrShowMode = 0;
            this.txb氯离子_测定初读数标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定初读数标定1.ZrVerify = "";
            // 
            // lbl平均值_3
            // 
            this.lbl平均值_3.AutoSize = true;
            this.lbl平均值_3.Location = new System.Drawing.Point(979, 48);
            this.lbl平均值_3.Name = "lbl平均值_3";
            this.lbl平均值_3.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值_3.TabIndex = 47;
            this.lbl平均值_3.Text = "平均值(%)";
            // 
            // txb氯离子_测定体积空白1
            // 
            this.txb氯离子_测定体积空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积空白1.Location = new System.Drawing.Point(402, 75);
            this.txb氯离子_测定体积空白1.Name = "txb氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积空白1.TabIndex = 52;
            this.txb氯离子_测定体积空白1.ZrDescription = "氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.ZrEnumType = 0;
            this.txb氯离子_测定体积空白1.ZrExplain = null;
            this.txb氯离子_测定体积空白1.ZrField = "氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.ZrFieldLength = 20;
            this.txb氯离子_测定体积空白1.ZrFormat = "0.01d";
            this.txb氯离子_测定体积空白1.ZrIsNotNull = false;
            this.txb氯离子_测定体积空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定体积空白1.ZrShowLabelName = null;
            this.txb氯离子_测定体积空白1.ZrShowMode = 0;
            this.txb氯离子_测定体积空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定体积空白1.ZrVerify = "";
            // 
            // lbl1_12
            // 
            this.lbl1_12.AutoSize = true;
            this.lbl1_12.Location = new System.Drawing.Point(44, 80);
            this.lbl1_12.Name = "lbl1_12";
            this.lbl1_12.Size = new System.Drawing.Size(11, 12);
            this.lbl1_12.TabIndex = 48;
            this.lbl1_12.Text = "1";
            // 
            // txb氯离子_测定终读数空白1
            // 
            this.txb氯离子_测定终读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数空白1.Location = new System.Drawing.Point(292, 75);
            this.txb氯离子_测定终读数空白1.Name = "txb氯离子_测定终读数空白1";
            this.txb氯离子_测定终读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数空白1.TabIndex = 51;
            this.txb氯离子_测定终读数空白1.ZrDescription = "氯离子_测定初读数空白1";
            this.txb氯离子_测定终读数空白1.ZrEnumType = 0;
            this.txb氯离子_测定终读数空白1.ZrExplain = null;
            this.txb氯离子_测定终读数空白1.ZrField = "氯离子_测定终读数空白1";
            this.txb氯离子_测定终读数空白1.ZrFieldLength = 20;
            this.txb氯离子_测定终读数空白1.ZrFormat = "";
            this.txb氯离子_测定终读数空白1.ZrIsNotNull = false;
            this.txb氯离子_测定终读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数空白1.ZrShowLabelName = null;
            this.txb氯离子_测定终读数空白1.ZrShowMode = 0;
            this.txb氯离子_测定终读数空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定终读数空白1.ZrVerify = "";
            // 
            // txb氯离子_测定初读数空白1
            // 
            this.txb氯离子_测定初读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数空白1.Location = new System.Drawing.Point(182, 75);
            this.txb氯离子_测定初读数空白1.Name = "txb氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数空白1.TabIndex = 50;
            this.txb氯离子_测定初读数空白1.ZrDescription = "氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.ZrEnumType = 0;
            this.txb氯离子_测定初读数空白1.ZrExplain = null;
            this.txb氯离子_测定初读数空白1.ZrField = "氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.ZrFieldLength = 20;
            this.txb氯离子_测定初读数空白1.ZrFormat = "";
            this.txb氯离子_测定初读数空白1.ZrIsNotNull = false;
            this.txb氯离子_测定初读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数空白1.ZrShowLabelName = null;
            this.txb氯离子_测定初读数空白1.ZrShowMode = 0;
            this.txb氯离子_测定初读数空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_测定初读数空白1.ZrVerify = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txb氯离子_标定氯质量1);
            this.groupBox4.Controls.Add(this.txb氯离子含量2);
            this.groupBox4.Controls.Add(this.txb氯离子_标定体积标定2);
            this.groupBox4.Controls.Add(this.lbl空白时HgNO);
            this.groupBox4.Controls.Add(this.txb氯离子_标定终读数标定2);
            this.groupBox4.Controls.Add(this.lbl标定时HgNO);
            this.groupBox4.Controls.Add(this.txb氯离子_标定初读数标定2);
            this.groupBox4.Controls.Add(this.lbl序号);
            this.groupBox4.Controls.Add(this.txb氯离子_标定体积空白2);
            this.groupBox4.Controls.Add(this.lbl氯标准液中氯的质量mg);
            this.groupBox4.Controls.Add(this.txb氯离子_标定终读数空白2);
            this.groupBox4.Controls.Add(this.lbl初读数);
            this.groupBox4.Controls.Add(this.txb氯离子_标定初读数空白2);
            this.groupBox4.Controls.Add(this.lbl终读数);
            this.groupBox4.Controls.Add(this.txb氯离子_标定氯质量2);
            this.groupBox4.Controls.Add(this.lbl空白试样滴定Cl);
            this.groupBox4.Controls.Add(this.lbl2_11);
            this.groupBox4.Controls.Add(this.lbl初读数_2);
            this.groupBox4.Controls.Add(this.txb氯离子平均值);
            this.groupBox4.Controls.Add(this.lbl终读数_2);
            this.groupBox4.Controls.Add(this.txb氯离子含量1);
            this.groupBox4.Controls.Add(this.lbl滴定Cl);
            this.groupBox4.Controls.Add(this.txb氯离子_标定体积标定1);
            this.groupBox4.Controls.Add(this.lbl标液中氯离子含量mgmL);
            this.groupBox4.Controls.Add(this.txb氯离子_标定终读数标定1);
            this.groupBox4.Controls.Add(this.lbl平均值mgmL);
            this.groupBox4.Controls.Add(this.txb氯离子_标定初读数标定1);
            this.groupBox4.Controls.Add(this.lbl1_11);
            this.groupBox4.Controls.Add(this.txb氯离子_标定体积空白1);
            this.groupBox4.Controls.Add(this.txb氯离子_标定终读数空白1);
            this.groupBox4.Controls.Add(this.txb氯离子_标定初读数空白1);
            this.groupBox4.Location = new System.Drawing.Point(13, 44);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1065, 146);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "标准溶液标定";
            // 
            // txb氯离子_标定氯质量1
            // 
            this.txb氯离子_标定氯质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定氯质量1.Location = new System.Drawing.Point(70, 75);
            this.txb氯离子_标定氯质量1.Name = "txb氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定氯质量1.TabIndex = 17;
            this.txb氯离子_标定氯质量1.ZrDescription = "氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.ZrEnumType = 0;
            this.txb氯离子_标定氯质量1.ZrExplain = null;
            this.txb氯离子_标定氯质量1.ZrField = "氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.ZrFieldLength = 20;
            this.txb氯离子_标定氯质量1.ZrFormat = "";
            this.txb氯离子_标定氯质量1.ZrIsNotNull = false;
            this.txb氯离子_标定氯质量1.ZrIsReadOnly = false;
            this.txb氯离子_标定氯质量1.ZrShowLabelName = null;
            this.txb氯离子_标定氯质量1.ZrShowMode = 0;
            this.txb氯离子_标定氯质量1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定氯质量1.ZrVerify = "";
            // 
            // txb氯离子含量2
            // 
            this.txb氯离子含量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量2.Location = new System.Drawing.Point(840, 107);
            this.txb氯离子含量2.Name = "txb氯离子含量2";
            this.txb氯离子含量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量2.TabIndex = 34;
            this.txb氯离子含量2.ZrDescription = "氯离子含量2";
            this.txb氯离子含量2.ZrEnumType = 0;
            this.txb氯离子含量2.ZrExplain = null;
            this.txb氯离子含量2.ZrField = "氯离子含量2";
            this.txb氯离子含量2.ZrFieldLength = 20;
            this.txb氯离子含量2.ZrFormat = "0.001d";
            this.txb氯离子含量2.ZrIsNotNull = false;
            this.txb氯离子含量2.ZrIsReadOnly = false;
            this.txb氯离子含量2.ZrShowLabelName = null;
            this.txb氯离子含量2.ZrShowMode = 0;
            this.txb氯离子含量2.ZrTable = "T_CHK_Coal";
            this.txb氯离子含量2.ZrVerify = "";
            // 
            // txb氯离子_标定体积标定2
            // 
            this.txb氯离子_标定体积标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积标定2.Location = new System.Drawing.Point(730, 107);
            this.txb氯离子_标定体积标定2.Name = "txb氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积标定2.TabIndex = 33;
            this.txb氯离子_标定体积标定2.ZrDescription = "氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.ZrEnumType = 0;
            this.txb氯离子_标定体积标定2.ZrExplain = null;
            this.txb氯离子_标定体积标定2.ZrField = "氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.ZrFieldLength = 20;
            this.txb氯离子_标定体积标定2.ZrFormat = "0.01d";
            this.txb氯离子_标定体积标定2.ZrIsNotNull = false;
            this.txb氯离子_标定体积标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定体积标定2.ZrShowLabelName = null;
            this.txb氯离子_标定体积标定2.ZrShowMode = 0;
            this.txb氯离子_标定体积标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定体积标定2.ZrVerify = "";
            // 
            // lbl空白时HgNO
            // 
            this.lbl空白时HgNO.AutoSize = true;
            this.lbl空白时HgNO.Location = new System.Drawing.Point(211, 16);
            this.lbl空白时HgNO.Name = "lbl空白时HgNO";
            this.lbl空白时HgNO.Size = new System.Drawing.Size(128, 12);
            this.lbl空白时HgNO.TabIndex = 4;
            this.lbl空白时HgNO.Text = "空白时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_标定终读数标定2
            // 
            this.txb氯离子_标定终读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数标定2.Location = new System.Drawing.Point(620, 107);
            this.txb氯离子_标定终读数标定2.Name = "txb氯离子_标定终读数标定2";
            this.txb氯离子_标定终读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数标定2.TabIndex = 32;
            this.txb氯离子_标定终读数标定2.ZrDescription = "氯离子_标定初读数标定2";
            this.txb氯离子_标定终读数标定2.ZrEnumType = 0;
            this.txb氯离子_标定终读数标定2.ZrExplain = null;
            this.txb氯离子_标定终读数标定2.ZrField = "氯离子_标定终读数标定2";
            this.txb氯离子_标定终读数标定2.ZrFieldLength = 20;
            this.txb氯离子_标定终读数标定2.ZrFormat = "";
            this.txb氯离子_标定终读数标定2.ZrIsNotNull = false;
            this.txb氯离子_标定终读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数标定2.ZrShowLabelName = null;
            this.txb氯离子_标定终读数标定2.ZrShowMode = 0;
            this.txb氯离子_标定终读数标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定终读数标定2.ZrVerify = "";
            // 
            // lbl标定时HgNO
            // 
            this.lbl标定时HgNO.AutoSize = true;
            this.lbl标定时HgNO.Location = new System.Drawing.Point(562, 17);
            this.lbl标定时HgNO.Name = "lbl标定时HgNO";
            this.lbl标定时HgNO.Size = new System.Drawing.Size(128, 12);
            this.lbl标定时HgNO.TabIndex = 5;
            this.lbl标定时HgNO.Text = "标定时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_标定初读数标定2
            // 
            this.txb氯离子_标定初读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数标定2.Location = new System.Drawing.Point(510, 107);
            this.txb氯离子_标定初读数标定2.Name = "txb氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数标定2.TabIndex = 31;
            this.txb氯离子_标定初读数标定2.ZrDescription = "氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.ZrEnumType = 0;
            this.txb氯离子_标定初读数标定2.ZrExplain = null;
            this.txb氯离子_标定初读数标定2.ZrField = "氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.ZrFieldLength = 20;
            this.txb氯离子_标定初读数标定2.ZrFormat = "";
            this.txb氯离子_标定初读数标定2.ZrIsNotNull = false;
            this.txb氯离子_标定初读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数标定2.ZrShowLabelName = null;
            this.txb氯离子_标定初读数标定2.ZrShowMode = 0;
            this.txb氯离子_标定初读数标定2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定初读数标定2.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(33, 52);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 6;
            this.lbl序号.Text = "序号";
            // 
            // txb氯离子_标定体积空白2
            // 
            this.txb氯离子_标定体积空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积空白2.Location = new System.Drawing.Point(400, 107);
            this.txb氯离子_标定体积空白2.Name = "txb氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积空白2.TabIndex = 30;
            this.txb氯离子_标定体积空白2.ZrDescription = "氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.ZrEnumType = 0;
            this.txb氯离子_标定体积空白2.ZrExplain = null;
            this.txb氯离子_标定体积空白2.ZrField = "氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.ZrFieldLength = 20;
            this.txb氯离子_标定体积空白2.ZrFormat = "0.01d";
            this.txb氯离子_标定体积空白2.ZrIsNotNull = false;
            this.txb氯离子_标定体积空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定体积空白2.ZrShowLabelName = null;
            this.txb氯离子_标定体积空白2.ZrShowMode = 0;
            this.txb氯离子_标定体积空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定体积空白2.ZrVerify = "";
            // 
            // lbl氯标准液中氯的质量mg
            // 
            this.lbl氯标准液中氯的质量mg.Location = new System.Drawing.Point(80, 48);
            this.lbl氯标准液中氯的质量mg.Name = "lbl氯标准液中氯的质量mg";
            this.lbl氯标准液中氯的质量mg.Size = new System.Drawing.Size(100, 28);
            this.lbl氯标准液中氯的质量mg.TabIndex = 7;
            this.lbl氯标准液中氯的质量mg.Text = "氯标准液中氯的质量(mg)";
            // 
            // txb氯离子_标定终读数空白2
            // 
            this.txb氯离子_标定终读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数空白2.Location = new System.Drawing.Point(290, 107);
            this.txb氯离子_标定终读数空白2.Name = "txb氯离子_标定终读数空白2";
            this.txb氯离子_标定终读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数空白2.TabIndex = 29;
            this.txb氯离子_标定终读数空白2.ZrDescription = "氯离子_标定初读数空白2";
            this.txb氯离子_标定终读数空白2.ZrEnumType = 0;
            this.txb氯离子_标定终读数空白2.ZrExplain = null;
            this.txb氯离子_标定终读数空白2.ZrField = "氯离子_标定终读数空白2";
            this.txb氯离子_标定终读数空白2.ZrFieldLength = 20;
            this.txb氯离子_标定终读数空白2.ZrFormat = "";
            this.txb氯离子_标定终读数空白2.ZrIsNotNull = false;
            this.txb氯离子_标定终读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数空白2.ZrShowLabelName = null;
            this.txb氯离子_标定终读数空白2.ZrShowMode = 0;
            this.txb氯离子_标定终读数空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定终读数空白2.ZrVerify = "";
            // 
            // lbl初读数
            // 
            this.lbl初读数.AutoSize = true;
            this.lbl初读数.Location = new System.Drawing.Point(209, 48);
            this.lbl初读数.Name = "lbl初读数";
            this.lbl初读数.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数.TabIndex = 8;
            this.lbl初读数.Text = "初读数";
            // 
            // txb氯离子_标定初读数空白2
            // 
            this.txb氯离子_标定初读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数空白2.Location = new System.Drawing.Point(180, 107);
            this.txb氯离子_标定初读数空白2.Name = "txb氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数空白2.TabIndex = 28;
            this.txb氯离子_标定初读数空白2.ZrDescription = "氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.ZrEnumType = 0;
            this.txb氯离子_标定初读数空白2.ZrExplain = null;
            this.txb氯离子_标定初读数空白2.ZrField = "氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.ZrFieldLength = 20;
            this.txb氯离子_标定初读数空白2.ZrFormat = "";
            this.txb氯离子_标定初读数空白2.ZrIsNotNull = false;
            this.txb氯离子_标定初读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数空白2.ZrShowLabelName = null;
            this.txb氯离子_标定初读数空白2.ZrShowMode = 0;
            this.txb氯离子_标定初读数空白2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定初读数空白2.ZrVerify = "";
            // 
            // lbl终读数
            // 
            this.lbl终读数.AutoSize = true;
            this.lbl终读数.Location = new System.Drawing.Point(319, 48);
            this.lbl终读数.Name = "lbl终读数";
            this.lbl终读数.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数.TabIndex = 9;
            this.lbl终读数.Text = "终读数";
            // 
            // txb氯离子_标定氯质量2
            // 
            this.txb氯离子_标定氯质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定氯质量2.Location = new System.Drawing.Point(70, 107);
            this.txb氯离子_标定氯质量2.Name = "txb氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定氯质量2.TabIndex = 27;
            this.txb氯离子_标定氯质量2.ZrDescription = "氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.ZrEnumType = 0;
            this.txb氯离子_标定氯质量2.ZrExplain = null;
            this.txb氯离子_标定氯质量2.ZrField = "氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.ZrFieldLength = 20;
            this.txb氯离子_标定氯质量2.ZrFormat = "";
            this.txb氯离子_标定氯质量2.ZrIsNotNull = false;
            this.txb氯离子_标定氯质量2.ZrIsReadOnly = false;
            this.txb氯离子_标定氯质量2.ZrShowLabelName = null;
            this.txb氯离子_标定氯质量2.ZrShowMode = 0;
            this.txb氯离子_标定氯质量2.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定氯质量2.ZrVerify = "";
            // 
            // lbl空白试样滴定Cl
            // 
            this.lbl空白试样滴定Cl.Location = new System.Drawing.Point(386, 40);
            this.lbl空白试样滴定Cl.Name = "lbl空白试样滴定Cl";
            this.lbl空白试样滴定Cl.Size = new System.Drawing.Size(116, 28);
            this.lbl空白试样滴定Cl.TabIndex = 10;
            this.lbl空白试样滴定Cl.Text = "空白试样滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // lbl2_11
            // 
            this.lbl2_11.AutoSize = true;
            this.lbl2_11.Location = new System.Drawing.Point(44, 111);
            this.lbl2_11.Name = "lbl2_11";
            this.lbl2_11.Size = new System.Drawing.Size(11, 12);
            this.lbl2_11.TabIndex = 26;
            this.lbl2_11.Text = "2";
            // 
            // lbl初读数_2
            // 
            this.lbl初读数_2.AutoSize = true;
            this.lbl初读数_2.Location = new System.Drawing.Point(539, 48);
            this.lbl初读数_2.Name = "lbl初读数_2";
            this.lbl初读数_2.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_2.TabIndex = 11;
            this.lbl初读数_2.Text = "初读数";
            // 
            // txb氯离子平均值
            // 
            this.txb氯离子平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子平均值.Location = new System.Drawing.Point(950, 75);
            this.txb氯离子平均值.Name = "txb氯离子平均值";
            this.txb氯离子平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子平均值.TabIndex = 25;
            this.txb氯离子平均值.ZrDescription = "氯离子平均值";
            this.txb氯离子平均值.ZrEnumType = 0;
            this.txb氯离子平均值.ZrExplain = null;
            this.txb氯离子平均值.ZrField = "氯离子平均值";
            this.txb氯离子平均值.ZrFieldLength = 20;
            this.txb氯离子平均值.ZrFormat = "0.001d";
            this.txb氯离子平均值.ZrIsNotNull = false;
            this.txb氯离子平均值.ZrIsReadOnly = false;
            this.txb氯离子平均值.ZrShowLabelName = null;
            this.txb氯离子平均值.ZrShowMode = 0;
            this.txb氯离子平均值.ZrTable = "T_CHK_Coal";
            this.txb氯离子平均值.ZrVerify = "";
            // 
            // lbl终读数_2
            // 
            this.lbl终读数_2.AutoSize = true;
            this.lbl终读数_2.Location = new System.Drawing.Point(649, 48);
            this.lbl终读数_2.Name = "lbl终读数_2";
            this.lbl终读数_2.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_2.TabIndex = 12;
            this.lbl终读数_2.Text = "终读数";
            // 
            // txb氯离子含量1
            // 
            this.txb氯离子含量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量1.Location = new System.Drawing.Point(840, 75);
            this.txb氯离子含量1.Name = "txb氯离子含量1";
            this.txb氯离子含量1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量1.TabIndex = 24;
            this.txb氯离子含量1.ZrDescription = "氯离子含量1";
            this.txb氯离子含量1.ZrEnumType = 0;
            this.txb氯离子含量1.ZrExplain = null;
            this.txb氯离子含量1.ZrField = "氯离子含量1";
            this.txb氯离子含量1.ZrFieldLength = 20;
            this.txb氯离子含量1.ZrFormat = "0.001d";
            this.txb氯离子含量1.ZrIsNotNull = false;
            this.txb氯离子含量1.ZrIsReadOnly = false;
            this.txb氯离子含量1.ZrShowLabelName = null;
            this.txb氯离子含量1.ZrShowMode = 0;
            this.txb氯离子含量1.ZrTable = "T_CHK_Coal";
            this.txb氯离子含量1.ZrVerify = "";
            // 
            // lbl滴定Cl
            // 
            this.lbl滴定Cl.Location = new System.Drawing.Point(730, 48);
            this.lbl滴定Cl.Name = "lbl滴定Cl";
            this.lbl滴定Cl.Size = new System.Drawing.Size(100, 28);
            this.lbl滴定Cl.TabIndex = 13;
            this.lbl滴定Cl.Text = "滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子_标定体积标定1
            // 
            this.txb氯离子_标定体积标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积标定1.Location = new System.Drawing.Point(730, 75);
            this.txb氯离子_标定体积标定1.Name = "txb氯离子_标定体积标定1";
            this.txb氯离子_标定体积标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积标定1.TabIndex = 23;
            this.txb氯离子_标定体积标定1.ZrDescription = "氯离子_标定体积标定1";
            this.txb氯离子_标定体积标定1.ZrEnumType = 0;
            this.txb氯离子_标定体积标定1.ZrExplain = null;
            this.txb氯离子_标定体积标定1.ZrField = "氯离子_标定体积标定1";
            this.txb氯离子_标定体积标定1.ZrFieldLength = 20;
            this.txb氯离子_标定体积标定1.ZrFormat = "0.01d";
            this.txb氯离子_标定体积标定1.ZrIsNotNull = false;
            this.txb氯离子_标定体积标定1.ZrIsReadOnly = false;
            this.txb氯离子_标定体积标定1.ZrShowLabelName = null;
            this.txb氯离子_标定体积标定1.ZrShowMode = 0;
            this.txb氯离子_标定体积标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定体积标定1.ZrVerify = "";
            // 
            // lbl标液中氯离子含量mgmL
            // 
            this.lbl标液中氯离子含量mgmL.Location = new System.Drawing.Point(840, 48);
            this.lbl标液中氯离子含量mgmL.Name = "lbl标液中氯离子含量mgmL";
            this.lbl标液中氯离子含量mgmL.Size = new System.Drawing.Size(100, 28);
            this.lbl标液中氯离子含量mgmL.TabIndex = 14;
            this.lbl标液中氯离子含量mgmL.Text = "标液中氯离子含量(mg/mL)";
            // 
            // txb氯离子_标定终读数标定1
            // 
            this.txb氯离子_标定终读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数标定1.Location = new System.Drawing.Point(620, 75);
            this.txb氯离子_标定终读数标定1.Name = "txb氯离子_标定终读数标定1";
            this.txb氯离子_标定终读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数标定1.TabIndex = 22;
            this.txb氯离子_标定终读数标定1.ZrDescription = "氯离子_标定初读数标定1";
            this.txb氯离子_标定终读数标定1.ZrEnumType = 0;
            this.txb氯离子_标定终读数标定1.ZrExplain = null;
            this.txb氯离子_标定终读数标定1.ZrField = "氯离子_标定终读数标定1";
            this.txb氯离子_标定终读数标定1.ZrFieldLength = 20;
            this.txb氯离子_标定终读数标定1.ZrFormat = "";
            this.txb氯离子_标定终读数标定1.ZrIsNotNull = false;
            this.txb氯离子_标定终读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数标定1.ZrShowLabelName = null;
            this.txb氯离子_标定终读数标定1.ZrShowMode = 0;
            this.txb氯离子_标定终读数标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定终读数标定1.ZrVerify = "";
            // 
            // lbl平均值mgmL
            // 
            this.lbl平均值mgmL.AutoSize = true;
            this.lbl平均值mgmL.Location = new System.Drawing.Point(951, 48);
            this.lbl平均值mgmL.Name = "lbl平均值mgmL";
            this.lbl平均值mgmL.Size = new System.Drawing.Size(83, 12);
            this.lbl平均值mgmL.TabIndex = 15;
            this.lbl平均值mgmL.Text = "平均值(mg/mL)";
            // 
            // txb氯离子_标定初读数标定1
            // 
            this.txb氯离子_标定初读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数标定1.Location = new System.Drawing.Point(510, 75);
            this.txb氯离子_标定初读数标定1.Name = "txb氯离子_标定初读数标定1";
            this.txb氯离子_标定初读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数标定1.TabIndex = 21;
            this.txb氯离子_标定初读数标定1.ZrDescription = "氯离子_标定初读数标定1";
            this.txb氯离子_标定初读数标定1.ZrEnumType = 0;
            this.txb氯离子_标定初读数标定1.ZrExplain = null;
            this.txb氯离子_标定初读数标定1.ZrField = "氯离子_标定初读数标定1";
            this.txb氯离子_标定初读数标定1.ZrFieldLength = 20;
            this.txb氯离子_标定初读数标定1.ZrFormat = "";
            this.txb氯离子_标定初读数标定1.ZrIsNotNull = false;
            this.txb氯离子_标定初读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数标定1.ZrShowLabelName = null;
            this.txb氯离子_标定初读数标定1.ZrShowMode = 0;
            this.txb氯离子_标定初读数标定1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定初读数标定1.ZrVerify = "";
            // 
            // lbl1_11
            // 
            this.lbl1_11.AutoSize = true;
            this.lbl1_11.Location = new System.Drawing.Point(44, 79);
            this.lbl1_11.Name = "lbl1_11";
            this.lbl1_11.Size = new System.Drawing.Size(11, 12);
            this.lbl1_11.TabIndex = 16;
            this.lbl1_11.Text = "1";
            // 
            // txb氯离子_标定体积空白1
            // 
            this.txb氯离子_标定体积空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积空白1.Location = new System.Drawing.Point(400, 75);
            this.txb氯离子_标定体积空白1.Name = "txb氯离子_标定体积空白1";
            this.txb氯离子_标定体积空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积空白1.TabIndex = 20;
            this.txb氯离子_标定体积空白1.ZrDescription = "氯离子_标定体积空白1";
            this.txb氯离子_标定体积空白1.ZrEnumType = 0;
            this.txb氯离子_标定体积空白1.ZrExplain = null;
            this.txb氯离子_标定体积空白1.ZrField = "氯离子_标定体积空白1";
            this.txb氯离子_标定体积空白1.ZrFieldLength = 20;
            this.txb氯离子_标定体积空白1.ZrFormat = "0.01d";
            this.txb氯离子_标定体积空白1.ZrIsNotNull = false;
            this.txb氯离子_标定体积空白1.ZrIsReadOnly = false;
            this.txb氯离子_标定体积空白1.ZrShowLabelName = null;
            this.txb氯离子_标定体积空白1.ZrShowMode = 0;
            this.txb氯离子_标定体积空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定体积空白1.ZrVerify = "";
            // 
            // txb氯离子_标定终读数空白1
            // 
            this.txb氯离子_标定终读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数空白1.Location = new System.Drawing.Point(290, 75);
            this.txb氯离子_标定终读数空白1.Name = "txb氯离子_标定终读数空白1";
            this.txb氯离子_标定终读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数空白1.TabIndex = 19;
            this.txb氯离子_标定终读数空白1.ZrDescription = "氯离子_标定初读数空白1";
            this.txb氯离子_标定终读数空白1.ZrEnumType = 0;
            this.txb氯离子_标定终读数空白1.ZrExplain = null;
            this.txb氯离子_标定终读数空白1.ZrField = "氯离子_标定终读数空白1";
            this.txb氯离子_标定终读数空白1.ZrFieldLength = 20;
            this.txb氯离子_标定终读数空白1.ZrFormat = "";
            this.txb氯离子_标定终读数空白1.ZrIsNotNull = false;
            this.txb氯离子_标定终读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数空白1.ZrShowLabelName = null;
            this.txb氯离子_标定终读数空白1.ZrShowMode = 0;
            this.txb氯离子_标定终读数空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定终读数空白1.ZrVerify = "";
            // 
            // txb氯离子_标定初读数空白1
            // 
            this.txb氯离子_标定初读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数空白1.Location = new System.Drawing.Point(180, 75);
            this.txb氯离子_标定初读数空白1.Name = "txb氯离子_标定初读数空白1";
            this.txb氯离子_标定初读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数空白1.TabIndex = 18;
            this.txb氯离子_标定初读数空白1.ZrDescription = "氯离子_标定初读数空白1";
            this.txb氯离子_标定初读数空白1.ZrEnumType = 0;
            this.txb氯离子_标定初读数空白1.ZrExplain = null;
            this.txb氯离子_标定初读数空白1.ZrField = "氯离子_标定初读数空白1";
            this.txb氯离子_标定初读数空白1.ZrFieldLength = 20;
            this.txb氯离子_标定初读数空白1.ZrFormat = "";
            this.txb氯离子_标定初读数空白1.ZrIsNotNull = false;
            this.txb氯离子_标定初读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数空白1.ZrShowLabelName = null;
            this.txb氯离子_标定初读数空白1.ZrShowMode = 0;
            this.txb氯离子_标定初读数空白1.ZrTable = "T_CHK_Coal";
            this.txb氯离子_标定初读数空白1.ZrVerify = "";
            // 
            // lbl氯离子指标要求
            // 
            this.lbl氯离子指标要求.AutoSize = true;
            this.lbl氯离子指标要求.Location = new System.Drawing.Point(109, 22);
            this.lbl氯离子指标要求.Name = "lbl氯离子指标要求";
            this.lbl氯离子指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl氯离子指标要求.TabIndex = 1;
            this.lbl氯离子指标要求.Text = "氯离子指标要求（%）";
            // 
            // txb氯离子_指标要求
            // 
            this.txb氯离子_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_指标要求.Location = new System.Drawing.Point(230, 17);
            this.txb氯离子_指标要求.Name = "txb氯离子_指标要求";
            this.txb氯离子_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_指标要求.TabIndex = 2;
            this.txb氯离子_指标要求.ZrDescription = "氯离子_指标要求";
            this.txb氯离子_指标要求.ZrEnumType = 0;
            this.txb氯离子_指标要求.ZrExplain = null;
            this.txb氯离子_指标要求.ZrField = "氯离子_指标要求";
            this.txb氯离子_指标要求.ZrFieldLength = 20;
            this.txb氯离子_指标要求.ZrFormat = "";
            this.txb氯离子_指标要求.ZrIsNotNull = false;
            this.txb氯离子_指标要求.ZrIsReadOnly = false;
            this.txb氯离子_指标要求.ZrShowLabelName = null;
            this.txb氯离子_指标要求.ZrShowMode = 0;
            this.txb氯离子_指标要求.ZrTable = "T_CHK_Coal";
            this.txb氯离子_指标要求.ZrVerify = "";
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(163, 379);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 67;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子_检测结论
            // 
            this.cmb氯离子_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子_检测结论.Location = new System.Drawing.Point(230, 377);
            this.cmb氯离子_检测结论.Name = "cmb氯离子_检测结论";
            this.cmb氯离子_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子_检测结论.TabIndex = 68;
        }
    }
}
