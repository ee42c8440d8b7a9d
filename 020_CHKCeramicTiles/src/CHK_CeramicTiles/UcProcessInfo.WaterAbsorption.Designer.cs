using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_CeramicTiles
{
    public partial class UcProcessInfo
    {
        #region 吸水率试验
        private Label lbl吸水率平均值指标要求;

        private ZrControl.ZrDynamicTextBox txb吸水率_平均值指标要求;

        private Label lbl吸水率单值指标要求;

        private ZrControl.ZrDynamicTextBox txb吸水率_单值指标要求;

        private Label lbl试验方法;

        private Label lbl特殊尺寸;

        private Label lbl试件编号_2;

        private Label lbl干砖质量g;

        private Label lbl沸水中吸水饱和质量g;

        private Label lbl真空吸水饱和质量g;

        private Label lbl吸水率;

        private Label lbl吸水率平均值;

        private Panel panel1;

        private Label lbl1_3;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量1;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量1;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量1;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率1;

        private Label lbl2_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量2;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量2;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量2;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率2;

        private Label lbl3_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量3;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量3;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量3;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率3;

        private Label lbl4_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量4;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量4;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量4;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率4;

        private Label lbl5_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量5;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量5;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量5;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率5;

        private Label lbl8_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量8;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量8;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量8;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率8;

        private Label lbl9_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量9;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量9;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量9;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率9;

        private Label lbl10_2;

        private ZrControl.ZrDynamicTextBox txb吸水率_干砖质量10;

        private ZrControl.ZrDynamicTextBox txb吸水率_沸水吸水质量10;

        private ZrControl.ZrDynamicTextBox txb吸水率_真空吸水质量10;

        private ZrControl.ZrDynamicTextBox txb吸水率_吸水率10;

        private ZrControl.ZrDynamicTextBox txb吸水率_平均值;
        #endregion

        #region 吸水率

        private void InitializeComponentPart5()
        {
            this.lbl吸水率平均值指标要求.AutoSize = true;
            this.lbl吸水率平均值指标要求.Location = new System.Drawing.Point(159, 38);
            this.lbl吸水率平均值指标要求.Name = "lbl吸水率平均值指标要求";
            this.lbl吸水率平均值指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl吸水率平均值指标要求.TabIndex = 1;
            this.lbl吸水率平均值指标要求.Text = "吸水率平均值指标要求（%）";
            this.lbl吸水率平均值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_平均值指标要求
            // 
            this.txb吸水率_平均值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_平均值指标要求.Location = new System.Drawing.Point(321, 35);
            this.txb吸水率_平均值指标要求.Name = "txb吸水率_平均值指标要求";
            this.txb吸水率_平均值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_平均值指标要求.TabIndex = 2;
            this.txb吸水率_平均值指标要求.ZrDescription = "吸水率_平均值指标要求";
            this.txb吸水率_平均值指标要求.ZrEnumType = -1;
            this.txb吸水率_平均值指标要求.ZrField = "吸水率_平均值指标要求";
            this.txb吸水率_平均值指标要求.ZrFieldLength = 20;
            this.txb吸水率_平均值指标要求.ZrFormat = "";
            this.txb吸水率_平均值指标要求.ZrIsNotNull = false;
            this.txb吸水率_平均值指标要求.ZrIsReadOnly = false;
            this.txb吸水率_平均值指标要求.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_平均值指标要求.ZrVerify = "";
            this.txb吸水率_平均值指标要求.TextChanged += new System.EventHandler(this.txb吸水率_平均值指标要求_TextChanged);
            // 
            // lbl吸水率单值指标要求
            // 
            this.lbl吸水率单值指标要求.AutoSize = true;
            this.lbl吸水率单值指标要求.Location = new System.Drawing.Point(455, 38);
            this.lbl吸水率单值指标要求.Name = "lbl吸水率单值指标要求";
            this.lbl吸水率单值指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl吸水率单值指标要求.TabIndex = 3;
            this.lbl吸水率单值指标要求.Text = "吸水率单值指标要求（%）";
            this.lbl吸水率单值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_单值指标要求
            // 
            this.txb吸水率_单值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_单值指标要求.Location = new System.Drawing.Point(604, 35);
            this.txb吸水率_单值指标要求.Name = "txb吸水率_单值指标要求";
            this.txb吸水率_单值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_单值指标要求.TabIndex = 4;
            this.txb吸水率_单值指标要求.ZrDescription = "吸水率_单值指标要求";
            this.txb吸水率_单值指标要求.ZrEnumType = -1;
            this.txb吸水率_单值指标要求.ZrField = "吸水率_单值指标要求";
            this.txb吸水率_单值指标要求.ZrFieldLength = 20;
            this.txb吸水率_单值指标要求.ZrFormat = "";
            this.txb吸水率_单值指标要求.ZrIsNotNull = false;
            this.txb吸水率_单值指标要求.ZrIsReadOnly = false;
            this.txb吸水率_单值指标要求.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_单值指标要求.ZrVerify = "";
            this.txb吸水率_单值指标要求.TextChanged += new System.EventHandler(this.txb吸水率_单值指标要求_TextChanged);
            // 
            // lbl试验方法
            // 
            this.lbl试验方法.AutoSize = true;
            this.lbl试验方法.Location = new System.Drawing.Point(261, 67);
            this.lbl试验方法.Name = "lbl试验方法";
            this.lbl试验方法.Size = new System.Drawing.Size(53, 12);
            this.lbl试验方法.TabIndex = 5;
            this.lbl试验方法.Text = "试验方法";
            this.lbl试验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl特殊尺寸
            // 
            this.lbl特殊尺寸.AutoSize = true;
            this.lbl特殊尺寸.Location = new System.Drawing.Point(545, 68);
            this.lbl特殊尺寸.Name = "lbl特殊尺寸";
            this.lbl特殊尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl特殊尺寸.TabIndex = 7;
            this.lbl特殊尺寸.Text = "特殊尺寸";
            this.lbl特殊尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(157, 128);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 9;
            this.lbl试件编号_2.Text = "试件编号";
            this.lbl试件编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl干砖质量g
            // 
            this.lbl干砖质量g.AutoSize = true;
            this.lbl干砖质量g.Location = new System.Drawing.Point(232, 128);
            this.lbl干砖质量g.Name = "lbl干砖质量g";
            this.lbl干砖质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl干砖质量g.TabIndex = 10;
            this.lbl干砖质量g.Text = "干砖质量(g)";
            // 
            // lbl沸水中吸水饱和质量g
            // 
            this.lbl沸水中吸水饱和质量g.AutoSize = true;
            this.lbl沸水中吸水饱和质量g.Location = new System.Drawing.Point(331, 128);
            this.lbl沸水中吸水饱和质量g.Name = "lbl沸水中吸水饱和质量g";
            this.lbl沸水中吸水饱和质量g.Size = new System.Drawing.Size(131, 12);
            this.lbl沸水中吸水饱和质量g.TabIndex = 11;
            this.lbl沸水中吸水饱和质量g.Text = "沸水中吸水饱和质量(g)";
            // 
            // lbl真空吸水饱和质量g
            // 
            this.lbl真空吸水饱和质量g.AutoSize = true;
            this.lbl真空吸水饱和质量g.Location = new System.Drawing.Point(474, 128);
            this.lbl真空吸水饱和质量g.Name = "lbl真空吸水饱和质量g";
            this.lbl真空吸水饱和质量g.Size = new System.Drawing.Size(119, 12);
            this.lbl真空吸水饱和质量g.TabIndex = 12;
            this.lbl真空吸水饱和质量g.Text = "真空吸水饱和质量(g)";
            // 
            // lbl吸水率
            // 
            this.lbl吸水率.AutoSize = true;
            this.lbl吸水率.Location = new System.Drawing.Point(617, 128);
            this.lbl吸水率.Name = "lbl吸水率";
            this.lbl吸水率.Size = new System.Drawing.Size(59, 12);
            this.lbl吸水率.TabIndex = 13;
            this.lbl吸水率.Text = "吸水率(%)";
            // 
            // lbl吸水率平均值
            // 
            this.lbl吸水率平均值.AutoSize = true;
            this.lbl吸水率平均值.Location = new System.Drawing.Point(727, 128);
            this.lbl吸水率平均值.Name = "lbl吸水率平均值";
            this.lbl吸水率平均值.Size = new System.Drawing.Size(95, 12);
            this.lbl吸水率平均值.TabIndex = 14;
            this.lbl吸水率平均值.Text = "吸水率平均值(%)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl1_3);
            this.panel1.Controls.Add(this.txb吸水率_干砖质量1);
            this.panel1.Controls.Add(this.txb吸水率_沸水吸水质量1);
            this.panel1.Controls.Add(this.txb吸水率_真空吸水质量1);
            this.panel1.Controls.Add(this.txb吸水率_吸水率1);
            this.panel1.Controls.Add(this.lbl2_2);
            this.panel1.Controls.Add(this.txb吸水率_干砖质量2);
            this.panel1.Controls.Add(this.txb吸水率_沸水吸水质量2);
            this.panel1.Controls.Add(this.txb吸水率_真空吸水质量2);
            this.panel1.Controls.Add(this.txb吸水率_吸水率2);
            this.panel1.Controls.Add(this.lbl3_2);
            this.panel1.Controls.Add(this.txb吸水率_干砖质量3);
            this.panel1.Controls.Add(this.txb吸水率_沸水吸水质量3);
            this.panel1.Controls.Add(this.txb吸水率_真空吸水质量3);
            this.panel1.Controls.Add(this.txb吸水率_吸水率3);
            this.panel1.Controls.Add(this.lbl4_2);
            this.panel1.Controls.Add(this.txb吸水率_干砖质量4);
            this.panel1.Controls.Add(this.txb吸水率_沸水吸水质量4);
            this.panel1.Controls.Add(this.txb吸水率_真空吸水质量4);
            this.panel1.Controls.Add(this.txb吸水率_吸水率4);
            this.panel1.Controls.Add(this.lbl5_2);
            this.panel1.Controls.Add(this.txb吸水率_干砖质量5);
            this.panel1.Controls.Add(this.txb吸水率_沸水吸水质量5);
            this.panel1.Controls.Add(this.txb吸水率_真空吸水质量5);
            this.panel1.Controls.Add(this.txb吸水率_吸水率5);
            this.panel1.Location = new System.Drawing.Point(198, 152);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(515, 144);
            this.panel1.TabIndex = 72;
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(8, 8);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 41;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量1
            // 
            this.txb吸水率_干砖质量1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量1.Location = new System.Drawing.Point(22, 2);
            this.txb吸水率_干砖质量1.Name = "txb吸水率_干砖质量1";
            this.txb吸水率_干砖质量1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量1.TabIndex = 42;
            this.txb吸水率_干砖质量1.ZrDescription = "吸水率_干砖质量1";
            this.txb吸水率_干砖质量1.ZrEnumType = -1;
            this.txb吸水率_干砖质量1.ZrField = "吸水率_干砖质量1";
            this.txb吸水率_干砖质量1.ZrFieldLength = 20;
            this.txb吸水率_干砖质量1.ZrFormat = "";
            this.txb吸水率_干砖质量1.ZrIsNotNull = false;
            this.txb吸水率_干砖质量1.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量1.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量1.ZrVerify = "小数";
            this.txb吸水率_干砖质量1.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量1
            // 
            this.txb吸水率_沸水吸水质量1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量1.Location = new System.Drawing.Point(150, 2);
            this.txb吸水率_沸水吸水质量1.Name = "txb吸水率_沸水吸水质量1";
            this.txb吸水率_沸水吸水质量1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量1.TabIndex = 43;
            this.txb吸水率_沸水吸水质量1.ZrDescription = "吸水率_沸水吸水质量1";
            this.txb吸水率_沸水吸水质量1.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量1.ZrField = "吸水率_沸水吸水质量1";
            this.txb吸水率_沸水吸水质量1.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量1.ZrFormat = "";
            this.txb吸水率_沸水吸水质量1.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量1.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量1.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量1.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量1.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量1
            // 
            this.txb吸水率_真空吸水质量1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量1.Location = new System.Drawing.Point(282, 2);
            this.txb吸水率_真空吸水质量1.Name = "txb吸水率_真空吸水质量1";
            this.txb吸水率_真空吸水质量1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量1.TabIndex = 44;
            this.txb吸水率_真空吸水质量1.ZrDescription = "吸水率_真空吸水质量1";
            this.txb吸水率_真空吸水质量1.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量1.ZrField = "吸水率_真空吸水质量1";
            this.txb吸水率_真空吸水质量1.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量1.ZrFormat = "";
            this.txb吸水率_真空吸水质量1.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量1.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量1.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量1.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量1.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率1
            // 
            this.txb吸水率_吸水率1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率1.Location = new System.Drawing.Point(406, 2);
            this.txb吸水率_吸水率1.Name = "txb吸水率_吸水率1";
            this.txb吸水率_吸水率1.ReadOnly = true;
            this.txb吸水率_吸水率1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率1.TabIndex = 45;
            this.txb吸水率_吸水率1.ZrDescription = "吸水率_吸水率1";
            this.txb吸水率_吸水率1.ZrEnumType = -1;
            this.txb吸水率_吸水率1.ZrField = "吸水率_吸水率1";
            this.txb吸水率_吸水率1.ZrFieldLength = 20;
            this.txb吸水率_吸水率1.ZrFormat = "0.1d";
            this.txb吸水率_吸水率1.ZrIsNotNull = false;
            this.txb吸水率_吸水率1.ZrIsReadOnly = true;
            this.txb吸水率_吸水率1.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率1.ZrVerify = "小数";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(8, 38);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 46;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量2
            // 
            this.txb吸水率_干砖质量2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量2.Location = new System.Drawing.Point(22, 32);
            this.txb吸水率_干砖质量2.Name = "txb吸水率_干砖质量2";
            this.txb吸水率_干砖质量2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量2.TabIndex = 47;
            this.txb吸水率_干砖质量2.ZrDescription = "吸水率_干砖质量2";
            this.txb吸水率_干砖质量2.ZrEnumType = -1;
            this.txb吸水率_干砖质量2.ZrField = "吸水率_干砖质量2";
            this.txb吸水率_干砖质量2.ZrFieldLength = 20;
            this.txb吸水率_干砖质量2.ZrFormat = "";
            this.txb吸水率_干砖质量2.ZrIsNotNull = false;
            this.txb吸水率_干砖质量2.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量2.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量2.ZrVerify = "小数";
            this.txb吸水率_干砖质量2.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量2
            // 
            this.txb吸水率_沸水吸水质量2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量2.Location = new System.Drawing.Point(150, 32);
            this.txb吸水率_沸水吸水质量2.Name = "txb吸水率_沸水吸水质量2";
            this.txb吸水率_沸水吸水质量2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量2.TabIndex = 48;
            this.txb吸水率_沸水吸水质量2.ZrDescription = "吸水率_沸水吸水质量2";
            this.txb吸水率_沸水吸水质量2.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量2.ZrField = "吸水率_沸水吸水质量2";
            this.txb吸水率_沸水吸水质量2.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量2.ZrFormat = "";
            this.txb吸水率_沸水吸水质量2.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量2.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量2.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量2.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量2.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量2
            // 
            this.txb吸水率_真空吸水质量2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量2.Location = new System.Drawing.Point(282, 32);
            this.txb吸水率_真空吸水质量2.Name = "txb吸水率_真空吸水质量2";
            this.txb吸水率_真空吸水质量2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量2.TabIndex = 49;
            this.txb吸水率_真空吸水质量2.ZrDescription = "吸水率_真空吸水质量2";
            this.txb吸水率_真空吸水质量2.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量2.ZrField = "吸水率_真空吸水质量2";
            this.txb吸水率_真空吸水质量2.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量2.ZrFormat = "";
            this.txb吸水率_真空吸水质量2.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量2.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量2.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量2.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量2.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率2
            // 
            this.txb吸水率_吸水率2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率2.Location = new System.Drawing.Point(406, 32);
            this.txb吸水率_吸水率2.Name = "txb吸水率_吸水率2";
            this.txb吸水率_吸水率2.ReadOnly = true;
            this.txb吸水率_吸水率2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率2.TabIndex = 50;
            this.txb吸水率_吸水率2.ZrDescription = "吸水率_吸水率2";
            this.txb吸水率_吸水率2.ZrEnumType = -1;
            this.txb吸水率_吸水率2.ZrField = "吸水率_吸水率2";
            this.txb吸水率_吸水率2.ZrFieldLength = 20;
            this.txb吸水率_吸水率2.ZrFormat = "0.1d";
            this.txb吸水率_吸水率2.ZrIsNotNull = false;
            this.txb吸水率_吸水率2.ZrIsReadOnly = true;
            this.txb吸水率_吸水率2.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率2.ZrVerify = "小数";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(8, 68);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 51;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量3
            // 
            this.txb吸水率_干砖质量3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量3.Location = new System.Drawing.Point(22, 62);
            this.txb吸水率_干砖质量3.Name = "txb吸水率_干砖质量3";
            this.txb吸水率_干砖质量3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量3.TabIndex = 52;
            this.txb吸水率_干砖质量3.ZrDescription = "吸水率_干砖质量3";
            this.txb吸水率_干砖质量3.ZrEnumType = -1;
            this.txb吸水率_干砖质量3.ZrField = "吸水率_干砖质量3";
            this.txb吸水率_干砖质量3.ZrFieldLength = 20;
            this.txb吸水率_干砖质量3.ZrFormat = "";
            this.txb吸水率_干砖质量3.ZrIsNotNull = false;
            this.txb吸水率_干砖质量3.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量3.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量3.ZrVerify = "小数";
            this.txb吸水率_干砖质量3.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量3
            // 
            this.txb吸水率_沸水吸水质量3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量3.Location = new System.Drawing.Point(150, 62);
            this.txb吸水率_沸水吸水质量3.Name = "txb吸水率_沸水吸水质量3";
            this.txb吸水率_沸水吸水质量3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量3.TabIndex = 53;
            this.txb吸水率_沸水吸水质量3.ZrDescription = "吸水率_沸水吸水质量3";
            this.txb吸水率_沸水吸水质量3.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量3.ZrField = "吸水率_沸水吸水质量3";
            this.txb吸水率_沸水吸水质量3.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量3.ZrFormat = "";
            this.txb吸水率_沸水吸水质量3.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量3.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量3.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量3.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量3.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量3
            // 
            this.txb吸水率_真空吸水质量3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量3.Location = new System.Drawing.Point(282, 62);
            this.txb吸水率_真空吸水质量3.Name = "txb吸水率_真空吸水质量3";
            this.txb吸水率_真空吸水质量3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量3.TabIndex = 54;
            this.txb吸水率_真空吸水质量3.ZrDescription = "吸水率_真空吸水质量3";
            this.txb吸水率_真空吸水质量3.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量3.ZrField = "吸水率_真空吸水质量3";
            this.txb吸水率_真空吸水质量3.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量3.ZrFormat = "";
            this.txb吸水率_真空吸水质量3.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量3.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量3.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量3.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量3.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率3
            // 
            this.txb吸水率_吸水率3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率3.Location = new System.Drawing.Point(406, 62);
            this.txb吸水率_吸水率3.Name = "txb吸水率_吸水率3";
            this.txb吸水率_吸水率3.ReadOnly = true;
            this.txb吸水率_吸水率3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率3.TabIndex = 55;
            this.txb吸水率_吸水率3.ZrDescription = "吸水率_吸水率3";
            this.txb吸水率_吸水率3.ZrEnumType = -1;
            this.txb吸水率_吸水率3.ZrField = "吸水率_吸水率3";
            this.txb吸水率_吸水率3.ZrFieldLength = 20;
            this.txb吸水率_吸水率3.ZrFormat = "0.1d";
            this.txb吸水率_吸水率3.ZrIsNotNull = false;
            this.txb吸水率_吸水率3.ZrIsReadOnly = true;
            this.txb吸水率_吸水率3.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率3.ZrVerify = "小数";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(8, 98);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 56;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量4
            // 
            this.txb吸水率_干砖质量4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量4.Location = new System.Drawing.Point(22, 92);
            this.txb吸水率_干砖质量4.Name = "txb吸水率_干砖质量4";
            this.txb吸水率_干砖质量4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量4.TabIndex = 57;
            this.txb吸水率_干砖质量4.ZrDescription = "吸水率_干砖质量4";
            this.txb吸水率_干砖质量4.ZrEnumType = -1;
            this.txb吸水率_干砖质量4.ZrField = "吸水率_干砖质量4";
            this.txb吸水率_干砖质量4.ZrFieldLength = 20;
            this.txb吸水率_干砖质量4.ZrFormat = "";
            this.txb吸水率_干砖质量4.ZrIsNotNull = false;
            this.txb吸水率_干砖质量4.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量4.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量4.ZrVerify = "小数";
            this.txb吸水率_干砖质量4.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量4
            // 
            this.txb吸水率_沸水吸水质量4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量4.Location = new System.Drawing.Point(150, 92);
            this.txb吸水率_沸水吸水质量4.Name = "txb吸水率_沸水吸水质量4";
            this.txb吸水率_沸水吸水质量4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量4.TabIndex = 58;
            this.txb吸水率_沸水吸水质量4.ZrDescription = "吸水率_沸水吸水质量4";
            this.txb吸水率_沸水吸水质量4.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量4.ZrField = "吸水率_沸水吸水质量4";
            this.txb吸水率_沸水吸水质量4.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量4.ZrFormat = "";
            this.txb吸水率_沸水吸水质量4.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量4.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量4.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量4.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量4.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量4
            // 
            this.txb吸水率_真空吸水质量4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量4.Location = new System.Drawing.Point(282, 92);
            this.txb吸水率_真空吸水质量4.Name = "txb吸水率_真空吸水质量4";
            this.txb吸水率_真空吸水质量4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量4.TabIndex = 59;
            this.txb吸水率_真空吸水质量4.ZrDescription = "吸水率_真空吸水质量4";
            this.txb吸水率_真空吸水质量4.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量4.ZrField = "吸水率_真空吸水质量4";
            this.txb吸水率_真空吸水质量4.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量4.ZrFormat = "";
            this.txb吸水率_真空吸水质量4.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量4.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量4.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量4.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量4.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率4
            // 
            this.txb吸水率_吸水率4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率4.Location = new System.Drawing.Point(406, 92);
            this.txb吸水率_吸水率4.Name = "txb吸水率_吸水率4";
            this.txb吸水率_吸水率4.ReadOnly = true;
            this.txb吸水率_吸水率4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率4.TabIndex = 60;
            this.txb吸水率_吸水率4.ZrDescription = "吸水率_吸水率4";
            this.txb吸水率_吸水率4.ZrEnumType = -1;
            this.txb吸水率_吸水率4.ZrField = "吸水率_吸水率4";
            this.txb吸水率_吸水率4.ZrFieldLength = 20;
            this.txb吸水率_吸水率4.ZrFormat = "0.1d";
            this.txb吸水率_吸水率4.ZrIsNotNull = false;
            this.txb吸水率_吸水率4.ZrIsReadOnly = true;
            this.txb吸水率_吸水率4.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率4.ZrVerify = "小数";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(8, 128);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 61;
            this.lbl5_2.Text = "5";
            this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量5
            // 
            this.txb吸水率_干砖质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量5.Location = new System.Drawing.Point(22, 122);
            this.txb吸水率_干砖质量5.Name = "txb吸水率_干砖质量5";
            this.txb吸水率_干砖质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量5.TabIndex = 62;
            this.txb吸水率_干砖质量5.ZrDescription = "吸水率_干砖质量5";
            this.txb吸水率_干砖质量5.ZrEnumType = -1;
            this.txb吸水率_干砖质量5.ZrField = "吸水率_干砖质量5";
            this.txb吸水率_干砖质量5.ZrFieldLength = 20;
            this.txb吸水率_干砖质量5.ZrFormat = "";
            this.txb吸水率_干砖质量5.ZrIsNotNull = false;
            this.txb吸水率_干砖质量5.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量5.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量5.ZrVerify = "小数";
            this.txb吸水率_干砖质量5.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量5
            // 
            this.txb吸水率_沸水吸水质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量5.Location = new System.Drawing.Point(150, 122);
            this.txb吸水率_沸水吸水质量5.Name = "txb吸水率_沸水吸水质量5";
            this.txb吸水率_沸水吸水质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量5.TabIndex = 63;
            this.txb吸水率_沸水吸水质量5.ZrDescription = "吸水率_沸水吸水质量5";
            this.txb吸水率_沸水吸水质量5.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量5.ZrField = "吸水率_沸水吸水质量5";
            this.txb吸水率_沸水吸水质量5.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量5.ZrFormat = "";
            this.txb吸水率_沸水吸水质量5.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量5.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量5.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量5.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量5.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量5
            // 
            this.txb吸水率_真空吸水质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量5.Location = new System.Drawing.Point(282, 122);
            this.txb吸水率_真空吸水质量5.Name = "txb吸水率_真空吸水质量5";
            this.txb吸水率_真空吸水质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量5.TabIndex = 64;
            this.txb吸水率_真空吸水质量5.ZrDescription = "吸水率_真空吸水质量5";
            this.txb吸水率_真空吸水质量5.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量5.ZrField = "吸水率_真空吸水质量5";
            this.txb吸水率_真空吸水质量5.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量5.ZrFormat = "";
            this.txb吸水率_真空吸水质量5.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量5.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量5.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量5.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量5.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率5
            // 
            this.txb吸水率_吸水率5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率5.Location = new System.Drawing.Point(406, 122);
            this.txb吸水率_吸水率5.Name = "txb吸水率_吸水率5";
            this.txb吸水率_吸水率5.ReadOnly = true;
            this.txb吸水率_吸水率5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率5.TabIndex = 65;
            this.txb吸水率_吸水率5.ZrDescription = "吸水率_吸水率5";
            this.txb吸水率_吸水率5.ZrEnumType = -1;
            this.txb吸水率_吸水率5.ZrField = "吸水率_吸水率5";
            this.txb吸水率_吸水率5.ZrFieldLength = 20;
            this.txb吸水率_吸水率5.ZrFormat = "0.1d";
            this.txb吸水率_吸水率5.ZrIsNotNull = false;
            this.txb吸水率_吸水率5.ZrIsReadOnly = true;
            this.txb吸水率_吸水率5.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率5.ZrVerify = "小数";
            // 
            // lbl8_2
            // 
            this.lbl8_2.Location = new System.Drawing.Point(8, 68);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 76;
            this.lbl8_2.Text = "8";
            this.lbl8_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量8
            // 
            this.txb吸水率_干砖质量8.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量8.Location = new System.Drawing.Point(22, 62);
            this.txb吸水率_干砖质量8.Name = "txb吸水率_干砖质量8";
            this.txb吸水率_干砖质量8.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量8.TabIndex = 77;
            this.txb吸水率_干砖质量8.ZrDescription = "吸水率_干砖质量8";
            this.txb吸水率_干砖质量8.ZrEnumType = -1;
            this.txb吸水率_干砖质量8.ZrField = "吸水率_干砖质量8";
            this.txb吸水率_干砖质量8.ZrFieldLength = 20;
            this.txb吸水率_干砖质量8.ZrFormat = "";
            this.txb吸水率_干砖质量8.ZrIsNotNull = false;
            this.txb吸水率_干砖质量8.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量8.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量8.ZrVerify = "小数";
            this.txb吸水率_干砖质量8.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量8
            // 
            this.txb吸水率_沸水吸水质量8.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量8.Location = new System.Drawing.Point(150, 62);
            this.txb吸水率_沸水吸水质量8.Name = "txb吸水率_沸水吸水质量8";
            this.txb吸水率_沸水吸水质量8.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量8.TabIndex = 78;
            this.txb吸水率_沸水吸水质量8.ZrDescription = "吸水率_沸水吸水质量8";
            this.txb吸水率_沸水吸水质量8.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量8.ZrField = "吸水率_沸水吸水质量8";
            this.txb吸水率_沸水吸水质量8.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量8.ZrFormat = "";
            this.txb吸水率_沸水吸水质量8.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量8.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量8.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量8.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量8.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量8
            // 
            this.txb吸水率_真空吸水质量8.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量8.Location = new System.Drawing.Point(282, 62);
            this.txb吸水率_真空吸水质量8.Name = "txb吸水率_真空吸水质量8";
            this.txb吸水率_真空吸水质量8.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量8.TabIndex = 79;
            this.txb吸水率_真空吸水质量8.ZrDescription = "吸水率_真空吸水质量8";
            this.txb吸水率_真空吸水质量8.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量8.ZrField = "吸水率_真空吸水质量8";
            this.txb吸水率_真空吸水质量8.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量8.ZrFormat = "";
            this.txb吸水率_真空吸水质量8.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量8.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量8.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量8.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量8.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率8
            // 
            this.txb吸水率_吸水率8.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率8.Location = new System.Drawing.Point(406, 62);
            this.txb吸水率_吸水率8.Name = "txb吸水率_吸水率8";
            this.txb吸水率_吸水率8.ReadOnly = true;
            this.txb吸水率_吸水率8.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率8.TabIndex = 80;
            this.txb吸水率_吸水率8.ZrDescription = "吸水率_吸水率8";
            this.txb吸水率_吸水率8.ZrEnumType = -1;
            this.txb吸水率_吸水率8.ZrField = "吸水率_吸水率8";
            this.txb吸水率_吸水率8.ZrFieldLength = 20;
            this.txb吸水率_吸水率8.ZrFormat = "0.1d";
            this.txb吸水率_吸水率8.ZrIsNotNull = false;
            this.txb吸水率_吸水率8.ZrIsReadOnly = true;
            this.txb吸水率_吸水率8.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率8.ZrVerify = "小数";
            // 
            // lbl9_2
            // 
            this.lbl9_2.AutoSize = true;
            this.lbl9_2.Location = new System.Drawing.Point(8, 98);
            this.lbl9_2.Name = "lbl9_2";
            this.lbl9_2.Size = new System.Drawing.Size(11, 12);
            this.lbl9_2.TabIndex = 81;
            this.lbl9_2.Text = "9";
            this.lbl9_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量9
            // 
            this.txb吸水率_干砖质量9.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量9.Location = new System.Drawing.Point(22, 92);
            this.txb吸水率_干砖质量9.Name = "txb吸水率_干砖质量9";
            this.txb吸水率_干砖质量9.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量9.TabIndex = 82;
            this.txb吸水率_干砖质量9.ZrDescription = "吸水率_干砖质量9";
            this.txb吸水率_干砖质量9.ZrEnumType = -1;
            this.txb吸水率_干砖质量9.ZrField = "吸水率_干砖质量9";
            this.txb吸水率_干砖质量9.ZrFieldLength = 20;
            this.txb吸水率_干砖质量9.ZrFormat = "";
            this.txb吸水率_干砖质量9.ZrIsNotNull = false;
            this.txb吸水率_干砖质量9.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量9.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量9.ZrVerify = "小数";
            this.txb吸水率_干砖质量9.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量9
            // 
            this.txb吸水率_沸水吸水质量9.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量9.Location = new System.Drawing.Point(150, 92);
            this.txb吸水率_沸水吸水质量9.Name = "txb吸水率_沸水吸水质量9";
            this.txb吸水率_沸水吸水质量9.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量9.TabIndex = 83;
            this.txb吸水率_沸水吸水质量9.ZrDescription = "吸水率_沸水吸水质量9";
            this.txb吸水率_沸水吸水质量9.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量9.ZrField = "吸水率_沸水吸水质量9";
            this.txb吸水率_沸水吸水质量9.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量9.ZrFormat = "";
            this.txb吸水率_沸水吸水质量9.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量9.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量9.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量9.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量9.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量9
            // 
            this.txb吸水率_真空吸水质量9.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量9.Location = new System.Drawing.Point(282, 92);
            this.txb吸水率_真空吸水质量9.Name = "txb吸水率_真空吸水质量9";
            this.txb吸水率_真空吸水质量9.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量9.TabIndex = 84;
            this.txb吸水率_真空吸水质量9.ZrDescription = "吸水率_真空吸水质量9";
            this.txb吸水率_真空吸水质量9.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量9.ZrField = "吸水率_真空吸水质量9";
            this.txb吸水率_真空吸水质量9.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量9.ZrFormat = "";
            this.txb吸水率_真空吸水质量9.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量9.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量9.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量9.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量9.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率9
            // 
            this.txb吸水率_吸水率9.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率9.Location = new System.Drawing.Point(406, 92);
            this.txb吸水率_吸水率9.Name = "txb吸水率_吸水率9";
            this.txb吸水率_吸水率9.ReadOnly = true;
            this.txb吸水率_吸水率9.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率9.TabIndex = 85;
            this.txb吸水率_吸水率9.ZrDescription = "吸水率_吸水率9";
            this.txb吸水率_吸水率9.ZrEnumType = -1;
            this.txb吸水率_吸水率9.ZrField = "吸水率_吸水率9";
            this.txb吸水率_吸水率9.ZrFieldLength = 20;
            this.txb吸水率_吸水率9.ZrFormat = "0.1d";
            this.txb吸水率_吸水率9.ZrIsNotNull = false;
            this.txb吸水率_吸水率9.ZrIsReadOnly = true;
            this.txb吸水率_吸水率9.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率9.ZrVerify = "小数";
            // 
            // lbl10_2
            // 
            this.lbl10_2.AutoSize = true;
            this.lbl10_2.Location = new System.Drawing.Point(1, 128);
            this.lbl10_2.Name = "lbl10_2";
            this.lbl10_2.Size = new System.Drawing.Size(17, 12);
            this.lbl10_2.TabIndex = 86;
            this.lbl10_2.Text = "10";
            this.lbl10_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_干砖质量10
            // 
            this.txb吸水率_干砖质量10.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量10.Location = new System.Drawing.Point(22, 122);
            this.txb吸水率_干砖质量10.Name = "txb吸水率_干砖质量10";
            this.txb吸水率_干砖质量10.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量10.TabIndex = 87;
            this.txb吸水率_干砖质量10.ZrDescription = "吸水率_干砖质量10";
            this.txb吸水率_干砖质量10.ZrEnumType = -1;
            this.txb吸水率_干砖质量10.ZrField = "吸水率_干砖质量10";
            this.txb吸水率_干砖质量10.ZrFieldLength = 20;
            this.txb吸水率_干砖质量10.ZrFormat = "";
            this.txb吸水率_干砖质量10.ZrIsNotNull = false;
            this.txb吸水率_干砖质量10.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量10.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量10.ZrVerify = "小数";
            this.txb吸水率_干砖质量10.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_沸水吸水质量10
            // 
            this.txb吸水率_沸水吸水质量10.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量10.Location = new System.Drawing.Point(150, 122);
            this.txb吸水率_沸水吸水质量10.Name = "txb吸水率_沸水吸水质量10";
            this.txb吸水率_沸水吸水质量10.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量10.TabIndex = 88;
            this.txb吸水率_沸水吸水质量10.ZrDescription = "吸水率_沸水吸水质量10";
            this.txb吸水率_沸水吸水质量10.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量10.ZrField = "吸水率_沸水吸水质量10";
            this.txb吸水率_沸水吸水质量10.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量10.ZrFormat = "";
            this.txb吸水率_沸水吸水质量10.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量10.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量10.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量10.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量10.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_真空吸水质量10
            // 
            this.txb吸水率_真空吸水质量10.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量10.Location = new System.Drawing.Point(282, 122);
            this.txb吸水率_真空吸水质量10.Name = "txb吸水率_真空吸水质量10";
            this.txb吸水率_真空吸水质量10.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量10.TabIndex = 89;
            this.txb吸水率_真空吸水质量10.ZrDescription = "吸水率_真空吸水质量10";
            this.txb吸水率_真空吸水质量10.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量10.ZrField = "吸水率_真空吸水质量10";
            this.txb吸水率_真空吸水质量10.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量10.ZrFormat = "";
            this.txb吸水率_真空吸水质量10.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量10.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量10.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量10.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量10.TextChanged += new System.EventHandler(this.SaveChangeTwo);
            // 
            // txb吸水率_吸水率10
            // 
            this.txb吸水率_吸水率10.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率10.Location = new System.Drawing.Point(406, 122);
            this.txb吸水率_吸水率10.Name = "txb吸水率_吸水率10";
            this.txb吸水率_吸水率10.ReadOnly = true;
            this.txb吸水率_吸水率10.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率10.TabIndex = 90;
            this.txb吸水率_吸水率10.ZrDescription = "吸水率_吸水率10";
            this.txb吸水率_吸水率10.ZrEnumType = -1;
            this.txb吸水率_吸水率10.ZrField = "吸水率_吸水率10";
            this.txb吸水率_吸水率10.ZrFieldLength = 20;
            this.txb吸水率_吸水率10.ZrFormat = "0.1d";
            this.txb吸水率_吸水率10.ZrIsNotNull = false;
            this.txb吸水率_吸水率10.ZrIsReadOnly = true;
            this.txb吸水率_吸水率10.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率10.ZrVerify = "小数";
            // 
            // txb吸水率_平均值
            // 
            this.txb吸水率_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_平均值.Location = new System.Drawing.Point(725, 152);
            this.txb吸水率_平均值.Name = "txb吸水率_平均值";
            this.txb吸水率_平均值.ReadOnly = true;
            this.txb吸水率_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_平均值.TabIndex = 20;
            this.txb吸水率_平均值.ZrDescription = "吸水率_平均值";
            this.txb吸水率_平均值.ZrEnumType = -1;
            this.txb吸水率_平均值.ZrField = "吸水率_平均值";
            this.txb吸水率_平均值.ZrFieldLength = 20;
            this.txb吸水率_平均值.ZrFormat = "0.1d";
            this.txb吸水率_平均值.ZrIsNotNull = false;
            this.txb吸水率_平均值.ZrIsReadOnly = true;
            this.txb吸水率_平均值.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_平均值.ZrVerify = "小数";
            // 
            // lbl吸水率检测结论
            // 
            this.lbl吸水率检测结论.AutoSize = true;
            this.lbl吸水率检测结论.Location = new System.Drawing.Point(225, 488);
            this.lbl吸水率检测结论.Name = "lbl吸水率检测结论";
            this.lbl吸水率检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl吸水率检测结论.TabIndex = 66;
            this.lbl吸水率检测结论.Text = "吸水率检测结论";
            this.lbl吸水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb吸水率_检测结论
            // 
            this.cmb吸水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率_检测结论.Location = new System.Drawing.Point(330, 485);
            this.cmb吸水率_检测结论.Name = "cmb吸水率_检测结论";
            this.cmb吸水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率_检测结论.TabIndex = 67;
            this.cmb吸水率_检测结论.ZrDescription = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrEnumType = -1;
            this.cmb吸水率_检测结论.ZrField = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrFieldLength = 20;
            this.cmb吸水率_检测结论.ZrFormat = "";
            this.cmb吸水率_检测结论.ZrIsNotNull = false;
            this.cmb吸水率_检测结论.ZrIsReadOnly = false;
            this.cmb吸水率_检测结论.ZrTable = "T_CHK_CeramicTiles";
            this.cmb吸水率_检测结论.ZrVerify = "";
            // 
            // lbl吸水率判定结果
            // 
            this.lbl吸水率判定结果.AutoSize = true;
            this.lbl吸水率判定结果.Location = new System.Drawing.Point(225, 518);
            this.lbl吸水率判定结果.Name = "lbl吸水率判定结果";
            this.lbl吸水率判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl吸水率判定结果.TabIndex = 68;
            this.lbl吸水率判定结果.Text = "吸水率判定结果";
            this.lbl吸水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_判定结果
            // 
            this.txb吸水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_判定结果.Location = new System.Drawing.Point(330, 512);
            this.txb吸水率_判定结果.Name = "txb吸水率_判定结果";
            this.txb吸水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_判定结果.TabIndex = 69;
            this.txb吸水率_判定结果.ZrDescription = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrEnumType = -1;
            this.txb吸水率_判定结果.ZrField = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrFieldLength = 0;
            this.txb吸水率_判定结果.ZrFormat = "";
            this.txb吸水率_判定结果.ZrIsNotNull = false;
            this.txb吸水率_判定结果.ZrIsReadOnly = false;
            this.txb吸水率_判定结果.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1349, 746);
            this.tcTest.ResumeLayout(false);
            this.tp尺寸偏差试验.ResumeLayout(false);
            this.tp尺寸偏差试验.PerformLayout();
            this.tp吸水率试验.ResumeLayout(false);
            this.tp吸水率试验.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
