/*
 * Lays out the total-elongation and bend-test controls and maps each one to a T_CHK_Steel field.
 */
namespace CHK_Steel
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart5()
        {
            //
            // txb总伸长率_计算方法
            // 
            this.txb总伸长率_计算方法.ZrDescription = "总伸长率_计算方法";
            this.txb总伸长率_计算方法.ZrEnumType = -1;
            this.txb总伸长率_计算方法.ZrExplain = null;
            this.txb总伸长率_计算方法.ZrField = "总伸长率_计算方法";
            this.txb总伸长率_计算方法.ZrFieldLength = 20;
            this.txb总伸长率_计算方法.ZrFormat = "";
            this.txb总伸长率_计算方法.ZrIsNotNull = false;
            this.txb总伸长率_计算方法.ZrIsReadOnly = false;
            this.txb总伸长率_计算方法.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_计算方法.ZrVerify = "";
            this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_总伸长率3);
            this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_断后标距3);
            this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_原始标距3);
            this.panel最大力下总伸长率3.Controls.Add(this.lbl3_5);
            this.panel最大力下总伸长率3.Enabled = false;
            this.panel最大力下总伸长率3.Location = new System.Drawing.Point(299, 240);
            this.panel最大力下总伸长率3.Name = "panel最大力下总伸长率3";
            this.panel最大力下总伸长率3.Size = new System.Drawing.Size(352, 28);
            this.panel最大力下总伸长率3.TabIndex = 40;
            // 
            // txb总伸长率_总伸长率3
            // 
            this.txb总伸长率_总伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率3.Location = new System.Drawing.Point(246, 4);
            this.txb总伸长率_总伸长率3.Name = "txb总伸长率_总伸长率3";
            this.txb总伸长率_总伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率3.TabIndex = 21;
            this.txb总伸长率_总伸长率3.ZrDescription = "最大力下总伸长率3";
            this.txb总伸长率_总伸长率3.ZrEnumType = 0;
            this.txb总伸长率_总伸长率3.ZrExplain = null;
            this.txb总伸长率_总伸长率3.ZrField = "总伸长率_总伸长率3";
            this.txb总伸长率_总伸长率3.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率3.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率3.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率3.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率3.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率3.ZrShowMode = 0;
            this.txb总伸长率_总伸长率3.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率3.ZrVerify = "";
            // 
            // txb总伸长率_断后标距3
            // 
            this.txb总伸长率_断后标距3.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距3.Location = new System.Drawing.Point(136, 4);
            this.txb总伸长率_断后标距3.Name = "txb总伸长率_断后标距3";
            this.txb总伸长率_断后标距3.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距3.TabIndex = 20;
            this.txb总伸长率_断后标距3.ZrDescription = "最大力下总伸长率断后标距3";
            this.txb总伸长率_断后标距3.ZrEnumType = 0;
            this.txb总伸长率_断后标距3.ZrExplain = null;
            this.txb总伸长率_断后标距3.ZrField = "总伸长率_断后标距3";
            this.txb总伸长率_断后标距3.ZrFieldLength = 20;
            this.txb总伸长率_断后标距3.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距3.ZrIsNotNull = false;
            this.txb总伸长率_断后标距3.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距3.ZrShowLabelName = null;
            this.txb总伸长率_断后标距3.ZrShowMode = 0;
            this.txb总伸长率_断后标距3.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距3.ZrVerify = "";
            // 
            // txb总伸长率_原始标距3
            // 
            this.txb总伸长率_原始标距3.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距3.Location = new System.Drawing.Point(26, 4);
            this.txb总伸长率_原始标距3.Name = "txb总伸长率_原始标距3";
            this.txb总伸长率_原始标距3.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距3.TabIndex = 19;
            this.txb总伸长率_原始标距3.Text = "100.0";
            this.txb总伸长率_原始标距3.ZrDescription = "最大力下总伸长率原始标距3";
            this.txb总伸长率_原始标距3.ZrEnumType = 0;
            this.txb总伸长率_原始标距3.ZrExplain = null;
            this.txb总伸长率_原始标距3.ZrField = "总伸长率_原始标距3";
            this.txb总伸长率_原始标距3.ZrFieldLength = 20;
            this.txb总伸长率_原始标距3.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距3.ZrIsNotNull = false;
            this.txb总伸长率_原始标距3.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距3.ZrShowLabelName = null;
            this.txb总伸长率_原始标距3.ZrShowMode = 0;
            this.txb总伸长率_原始标距3.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距3.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(6, 9);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 18;
            this.lbl3_5.Text = "3";
            this.lbl3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel最大力下总伸长率2
            // 
            this.panel最大力下总伸长率2.Controls.Add(this.txb总伸长率_原始标距2);
            this.panel最大力下总伸长率2.Controls.Add(this.txb总伸长率_总伸长率2);
            this.panel最大力下总伸长率2.Controls.Add(this.txb总伸长率_断后标距2);
            this.panel最大力下总伸长率2.Controls.Add(this.lbl2_6);
            this.panel最大力下总伸长率2.Enabled = false;
            this.panel最大力下总伸长率2.Location = new System.Drawing.Point(299, 210);
            this.panel最大力下总伸长率2.Name = "panel最大力下总伸长率2";
            this.panel最大力下总伸长率2.Size = new System.Drawing.Size(352, 28);
            this.panel最大力下总伸长率2.TabIndex = 39;
            // 
            // txb总伸长率_原始标距2
            // 
            this.txb总伸长率_原始标距2.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距2.Location = new System.Drawing.Point(26, 4);
            this.txb总伸长率_原始标距2.Name = "txb总伸长率_原始标距2";
            this.txb总伸长率_原始标距2.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距2.TabIndex = 15;
            this.txb总伸长率_原始标距2.Text = "100.0";
            this.txb总伸长率_原始标距2.ZrDescription = "最大力下总伸长率原始标距2";
            this.txb总伸长率_原始标距2.ZrEnumType = 0;
            this.txb总伸长率_原始标距2.ZrExplain = null;
            this.txb总伸长率_原始标距2.ZrField = "总伸长率_原始标距2";
            this.txb总伸长率_原始标距2.ZrFieldLength = 20;
            this.txb总伸长率_原始标距2.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距2.ZrIsNotNull = false;
            this.txb总伸长率_原始标距2.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距2.ZrShowLabelName = null;
            this.txb总伸长率_原始标距2.ZrShowMode = 0;
            this.txb总伸长率_原始标距2.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距2.ZrVerify = "";
            // 
            // txb总伸长率_总伸长率2
            // 
            this.txb总伸长率_总伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率2.Location = new System.Drawing.Point(246, 4);
            this.txb总伸长率_总伸长率2.Name = "txb总伸长率_总伸长率2";
            this.txb总伸长率_总伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率2.TabIndex = 17;
            this.txb总伸长率_总伸长率2.ZrDescription = "最大力下总伸长率2";
            this.txb总伸长率_总伸长率2.ZrEnumType = 0;
            this.txb总伸长率_总伸长率2.ZrExplain = null;
            this.txb总伸长率_总伸长率2.ZrField = "总伸长率_总伸长率2";
            this.txb总伸长率_总伸长率2.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率2.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率2.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率2.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率2.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率2.ZrShowMode = 0;
            this.txb总伸长率_总伸长率2.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率2.ZrVerify = "";
            // 
            // txb总伸长率_断后标距2
            // 
            this.txb总伸长率_断后标距2.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距2.Location = new System.Drawing.Point(136, 4);
            this.txb总伸长率_断后标距2.Name = "txb总伸长率_断后标距2";
            this.txb总伸长率_断后标距2.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距2.TabIndex = 16;
            this.txb总伸长率_断后标距2.ZrDescription = "最大力下总伸长率断后标距2";
            this.txb总伸长率_断后标距2.ZrEnumType = 0;
            this.txb总伸长率_断后标距2.ZrExplain = null;
            this.txb总伸长率_断后标距2.ZrField = "总伸长率_断后标距2";
            this.txb总伸长率_断后标距2.ZrFieldLength = 20;
            this.txb总伸长率_断后标距2.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距2.ZrIsNotNull = false;
            this.txb总伸长率_断后标距2.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距2.ZrShowLabelName = null;
            this.txb总伸长率_断后标距2.ZrShowMode = 0;
            this.txb总伸长率_断后标距2.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距2.ZrVerify = "";
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(6, 9);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 14;
            this.lbl2_6.Text = "2";
            this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel最大力下总伸长率ReCheck
            // 
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_原始标距4);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_总伸长率6);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_断后标距6);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_原始标距6);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.lbl6_4);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_总伸长率5);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_断后标距5);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_原始标距5);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.lbl5_5);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_总伸长率4);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_断后标距4);
            this.panel最大力下总伸长率ReCheck.Controls.Add(this.lbl4_5);
            this.panel最大力下总伸长率ReCheck.Location = new System.Drawing.Point(291, 276);
            this.panel最大力下总伸长率ReCheck.Name = "panel最大力下总伸长率ReCheck";
            this.panel最大力下总伸长率ReCheck.Size = new System.Drawing.Size(470, 100);
            this.panel最大力下总伸长率ReCheck.TabIndex = 38;
            // 
            // txb总伸长率_原始标距4
            // 
            this.txb总伸长率_原始标距4.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距4.Location = new System.Drawing.Point(34, 3);
            this.txb总伸长率_原始标距4.Name = "txb总伸长率_原始标距4";
            this.txb总伸长率_原始标距4.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距4.TabIndex = 23;
            this.txb总伸长率_原始标距4.Text = "100.0";
            this.txb总伸长率_原始标距4.ZrDescription = "最大力下总伸长率原始标距4";
            this.txb总伸长率_原始标距4.ZrEnumType = 0;
            this.txb总伸长率_原始标距4.ZrExplain = null;
            this.txb总伸长率_原始标距4.ZrField = "总伸长率_原始标距4";
            this.txb总伸长率_原始标距4.ZrFieldLength = 20;
            this.txb总伸长率_原始标距4.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距4.ZrIsNotNull = false;
            this.txb总伸长率_原始标距4.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距4.ZrShowLabelName = null;
            this.txb总伸长率_原始标距4.ZrShowMode = 0;
            this.txb总伸长率_原始标距4.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距4.ZrVerify = "";
            // 
            // txb总伸长率_总伸长率6
            // 
            this.txb总伸长率_总伸长率6.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率6.Location = new System.Drawing.Point(254, 67);
            this.txb总伸长率_总伸长率6.Name = "txb总伸长率_总伸长率6";
            this.txb总伸长率_总伸长率6.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率6.TabIndex = 33;
            this.txb总伸长率_总伸长率6.ZrDescription = "最大力下总伸长率6";
            this.txb总伸长率_总伸长率6.ZrEnumType = 0;
            this.txb总伸长率_总伸长率6.ZrExplain = null;
            this.txb总伸长率_总伸长率6.ZrField = "总伸长率_总伸长率6";
            this.txb总伸长率_总伸长率6.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率6.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率6.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率6.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率6.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率6.ZrShowMode = 0;
            this.txb总伸长率_总伸长率6.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率6.ZrVerify = "";
            // 
            // txb总伸长率_断后标距6
            // 
            this.txb总伸长率_断后标距6.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距6.Location = new System.Drawing.Point(144, 67);
            this.txb总伸长率_断后标距6.Name = "txb总伸长率_断后标距6";
            this.txb总伸长率_断后标距6.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距6.TabIndex = 32;
            this.txb总伸长率_断后标距6.ZrDescription = "最大力下总伸长率断后标距6";
            this.txb总伸长率_断后标距6.ZrEnumType = 0;
            this.txb总伸长率_断后标距6.ZrExplain = null;
            this.txb总伸长率_断后标距6.ZrField = "总伸长率_断后标距6";
            this.txb总伸长率_断后标距6.ZrFieldLength = 20;
            this.txb总伸长率_断后标距6.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距6.ZrIsNotNull = false;
            this.txb总伸长率_断后标距6.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距6.ZrShowLabelName = null;
            this.txb总伸长率_断后标距6.ZrShowMode = 0;
            this.txb总伸长率_断后标距6.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距6.ZrVerify = "";
            // 
            // txb总伸长率_原始标距6
            // 
            this.txb总伸长率_原始标距6.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距6.Location = new System.Drawing.Point(34, 67);
            this.txb总伸长率_原始标距6.Name = "txb总伸长率_原始标距6";
            this.txb总伸长率_原始标距6.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距6.TabIndex = 31;
            this.txb总伸长率_原始标距6.Text = "100.0";
            this.txb总伸长率_原始标距6.ZrDescription = "最大力下总伸长率原始标距6";
            this.txb总伸长率_原始标距6.ZrEnumType = 0;
            this.txb总伸长率_原始标距6.ZrExplain = null;
            this.txb总伸长率_原始标距6.ZrField = "总伸长率_原始标距6";
            this.txb总伸长率_原始标距6.ZrFieldLength = 20;
            this.txb总伸长率_原始标距6.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距6.ZrIsNotNull = false;
            this.txb总伸长率_原始标距6.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距6.ZrShowLabelName = null;
            this.txb总伸长率_原始标距6.ZrShowMode = 0;
            this.txb总伸长率_原始标距6.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距6.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(14, 72);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 30;
            this.lbl6_4.Text = "6";
            this.lbl6_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_总伸长率5
            // 
            this.txb总伸长率_总伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率5.Location = new System.Drawing.Point(254, 35);
            this.txb总伸长率_总伸长率5.Name = "txb总伸长率_总伸长率5";
            this.txb总伸长率_总伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率5.TabIndex = 29;
            this.txb总伸长率_总伸长率5.ZrDescription = "最大力下总伸长率5";
            this.txb总伸长率_总伸长率5.ZrEnumType = 0;
            this.txb总伸长率_总伸长率5.ZrExplain = null;
            this.txb总伸长率_总伸长率5.ZrField = "总伸长率_总伸长率5";
            this.txb总伸长率_总伸长率5.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率5.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率5.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率5.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率5.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率5.ZrShowMode = 0;
            this.txb总伸长率_总伸长率5.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率5.ZrVerify = "";
            // 
            // txb总伸长率_断后标距5
            // 
            this.txb总伸长率_断后标距5.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距5.Location = new System.Drawing.Point(144, 35);
            this.txb总伸长率_断后标距5.Name = "txb总伸长率_断后标距5";
            this.txb总伸长率_断后标距5.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距5.TabIndex = 28;
            this.txb总伸长率_断后标距5.ZrDescription = "最大力下总伸长率断后标距5";
            this.txb总伸长率_断后标距5.ZrEnumType = 0;
            this.txb总伸长率_断后标距5.ZrExplain = null;
            this.txb总伸长率_断后标距5.ZrField = "总伸长率_断后标距5";
            this.txb总伸长率_断后标距5.ZrFieldLength = 20;
            this.txb总伸长率_断后标距5.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距5.ZrIsNotNull = false;
            this.txb总伸长率_断后标距5.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距5.ZrShowLabelName = null;
            this.txb总伸长率_断后标距5.ZrShowMode = 0;
            this.txb总伸长率_断后标距5.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距5.ZrVerify = "";
            // 
            // txb总伸长率_原始标距5
            // 
            this.txb总伸长率_原始标距5.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距5.Location = new System.Drawing.Point(34, 35);
            this.txb总伸长率_原始标距5.Name = "txb总伸长率_原始标距5";
            this.txb总伸长率_原始标距5.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距5.TabIndex = 27;
            this.txb总伸长率_原始标距5.Text = "100.0";
            this.txb总伸长率_原始标距5.ZrDescription = "最大力下总伸长率原始标距5";
            this.txb总伸长率_原始标距5.ZrEnumType = 0;
            this.txb总伸长率_原始标距5.ZrExplain = null;
            this.txb总伸长率_原始标距5.ZrField = "总伸长率_原始标距5";
            this.txb总伸长率_原始标距5.ZrFieldLength = 20;
            this.txb总伸长率_原始标距5.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距5.ZrIsNotNull = false;
            this.txb总伸长率_原始标距5.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距5.ZrShowLabelName = null;
            this.txb总伸长率_原始标距5.ZrShowMode = 0;
            this.txb总伸长率_原始标距5.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距5.ZrVerify = "";
            // 
            // lbl5_5
            // 
            this.lbl5_5.AutoSize = true;
            this.lbl5_5.Location = new System.Drawing.Point(14, 40);
            this.lbl5_5.Name = "lbl5_5";
            this.lbl5_5.Size = new System.Drawing.Size(11, 12);
            this.lbl5_5.TabIndex = 26;
            this.lbl5_5.Text = "5";
            this.lbl5_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_总伸长率4
            // 
            this.txb总伸长率_总伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率4.Location = new System.Drawing.Point(254, 3);
            this.txb总伸长率_总伸长率4.Name = "txb总伸长率_总伸长率4";
            this.txb总伸长率_总伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率4.TabIndex = 25;
            this.txb总伸长率_总伸长率4.ZrDescription = "最大力下总伸长率4";
            this.txb总伸长率_总伸长率4.ZrEnumType = 0;
            this.txb总伸长率_总伸长率4.ZrExplain = null;
            this.txb总伸长率_总伸长率4.ZrField = "总伸长率_总伸长率4";
            this.txb总伸长率_总伸长率4.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率4.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率4.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率4.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率4.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率4.ZrShowMode = 0;
            this.txb总伸长率_总伸长率4.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率4.ZrVerify = "";
            // 
            // txb总伸长率_断后标距4
            // 
            this.txb总伸长率_断后标距4.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距4.Location = new System.Drawing.Point(144, 3);
            this.txb总伸长率_断后标距4.Name = "txb总伸长率_断后标距4";
            this.txb总伸长率_断后标距4.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距4.TabIndex = 24;
            this.txb总伸长率_断后标距4.ZrDescription = "最大力下总伸长率断后标距4";
            this.txb总伸长率_断后标距4.ZrEnumType = 0;
            this.txb总伸长率_断后标距4.ZrExplain = null;
            this.txb总伸长率_断后标距4.ZrField = "总伸长率_断后标距4";
            this.txb总伸长率_断后标距4.ZrFieldLength = 20;
            this.txb总伸长率_断后标距4.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距4.ZrIsNotNull = false;
            this.txb总伸长率_断后标距4.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距4.ZrShowLabelName = null;
            this.txb总伸长率_断后标距4.ZrShowMode = 0;
            this.txb总伸长率_断后标距4.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距4.ZrVerify = "";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new System.Drawing.Point(14, 8);
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new System.Drawing.Size(11, 12);
            this.lbl4_5.TabIndex = 22;
            this.lbl4_5.Text = "4";
            this.lbl4_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求mm_2
            // 
            this.lbl指标要求mm_2.AutoSize = true;
            this.lbl指标要求mm_2.Location = new System.Drawing.Point(320, 65);
            this.lbl指标要求mm_2.Name = "lbl指标要求mm_2";
            this.lbl指标要求mm_2.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求mm_2.TabIndex = 1;
            this.lbl指标要求mm_2.Text = "指标要求(%)≥";
            this.lbl指标要求mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_指标要求
            // 
            this.txb总伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_指标要求.Location = new System.Drawing.Point(430, 60);
            this.txb总伸长率_指标要求.Name = "txb总伸长率_指标要求";
            this.txb总伸长率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_指标要求.TabIndex = 2;
            this.txb总伸长率_指标要求.ZrDescription = "最大力下总伸长率指标要求";
            this.txb总伸长率_指标要求.ZrEnumType = 0;
            this.txb总伸长率_指标要求.ZrExplain = null;
            this.txb总伸长率_指标要求.ZrField = "总伸长率_指标要求";
            this.txb总伸长率_指标要求.ZrFieldLength = 30;
            this.txb总伸长率_指标要求.ZrFormat = "";
            this.txb总伸长率_指标要求.ZrIsNotNull = false;
            this.txb总伸长率_指标要求.ZrIsReadOnly = false;
            this.txb总伸长率_指标要求.ZrShowLabelName = null;
            this.txb总伸长率_指标要求.ZrShowMode = 0;
            this.txb总伸长率_指标要求.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_指标要求.ZrVerify = "";
            // 
            // lbl弹性模量kgm
            // 
            this.lbl弹性模量kgm.AutoSize = true;
            this.lbl弹性模量kgm.Location = new System.Drawing.Point(320, 97);
            this.lbl弹性模量kgm.Name = "lbl弹性模量kgm";
            this.lbl弹性模量kgm.Size = new System.Drawing.Size(83, 12);
            this.lbl弹性模量kgm.TabIndex = 3;
            this.lbl弹性模量kgm.Text = "弹性模量(MPa)";
            this.lbl弹性模量kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_弹性模量
            // 
            this.txb总伸长率_弹性模量.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_弹性模量.Location = new System.Drawing.Point(430, 92);
            this.txb总伸长率_弹性模量.Name = "txb总伸长率_弹性模量";
            this.txb总伸长率_弹性模量.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_弹性模量.TabIndex = 4;
            this.txb总伸长率_弹性模量.ZrDescription = "最大力下总伸长率弹性模量";
            this.txb总伸长率_弹性模量.ZrEnumType = 0;
            this.txb总伸长率_弹性模量.ZrExplain = null;
            this.txb总伸长率_弹性模量.ZrField = "总伸长率_弹性模量";
            this.txb总伸长率_弹性模量.ZrFieldLength = 20;
            this.txb总伸长率_弹性模量.ZrFormat = "";
            this.txb总伸长率_弹性模量.ZrIsNotNull = false;
            this.txb总伸长率_弹性模量.ZrIsReadOnly = false;
            this.txb总伸长率_弹性模量.ZrShowLabelName = null;
            this.txb总伸长率_弹性模量.ZrShowMode = 0;
            this.txb总伸长率_弹性模量.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_弹性模量.ZrVerify = "";
            // 
            // lbl是否使用引伸计
            // 
            this.lbl是否使用引伸计.AutoSize = true;
            this.lbl是否使用引伸计.Location = new System.Drawing.Point(320, 129);
            this.lbl是否使用引伸计.Name = "lbl是否使用引伸计";
            this.lbl是否使用引伸计.Size = new System.Drawing.Size(89, 12);
            this.lbl是否使用引伸计.TabIndex = 5;
            this.lbl是否使用引伸计.Text = "是否使用引伸计";
            this.lbl是否使用引伸计.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb总伸长率_是否使用引伸计
            // 
            this.ckb总伸长率_是否使用引伸计.Location = new System.Drawing.Point(430, 125);
            this.ckb总伸长率_是否使用引伸计.Name = "ckb总伸长率_是否使用引伸计";
            this.ckb总伸长率_是否使用引伸计.Size = new System.Drawing.Size(100, 21);
            this.ckb总伸长率_是否使用引伸计.TabIndex = 6;
            this.ckb总伸长率_是否使用引伸计.ZrDescription = "最大力下总伸长率是否使用引伸计";
            this.ckb总伸长率_是否使用引伸计.ZrEnumType = 0;
            this.ckb总伸长率_是否使用引伸计.ZrExplain = null;
            this.ckb总伸长率_是否使用引伸计.ZrField = "总伸长率_是否使用引伸计";
            this.ckb总伸长率_是否使用引伸计.ZrFieldLength = 0;
            this.ckb总伸长率_是否使用引伸计.ZrFormat = null;
            this.ckb总伸长率_是否使用引伸计.ZrIsNotNull = false;
            this.ckb总伸长率_是否使用引伸计.ZrIsReadOnly = false;
            this.ckb总伸长率_是否使用引伸计.ZrTable = "T_CHK_Steel";
            this.ckb总伸长率_是否使用引伸计.ZrVerify = null;
            // 
            // lbl原始标距mm_2
            // 
            this.lbl原始标距mm_2.AutoSize = true;
            this.lbl原始标距mm_2.Location = new System.Drawing.Point(320, 161);
            this.lbl原始标距mm_2.Name = "lbl原始标距mm_2";
            this.lbl原始标距mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl原始标距mm_2.TabIndex = 7;
            this.lbl原始标距mm_2.Text = "原始标距（mm）";
            // 
            // lbl断后标距mm_2
            // 
            this.lbl断后标距mm_2.AutoSize = true;
            this.lbl断后标距mm_2.Location = new System.Drawing.Point(430, 161);
            this.lbl断后标距mm_2.Name = "lbl断后标距mm_2";
            this.lbl断后标距mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl断后标距mm_2.TabIndex = 8;
            this.lbl断后标距mm_2.Text = "断后标距（mm）";
            // 
            // lbl总伸长率
            // 
            this.lbl总伸长率.AutoSize = true;
            this.lbl总伸长率.Location = new System.Drawing.Point(540, 161);
            this.lbl总伸长率.Name = "lbl总伸长率";
            this.lbl总伸长率.Size = new System.Drawing.Size(83, 12);
            this.lbl总伸长率.TabIndex = 9;
            this.lbl总伸长率.Text = "总伸长率（%）";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(305, 193);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 10;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_原始标距1
            // 
            this.txb总伸长率_原始标距1.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_原始标距1.Location = new System.Drawing.Point(325, 188);
            this.txb总伸长率_原始标距1.Name = "txb总伸长率_原始标距1";
            this.txb总伸长率_原始标距1.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_原始标距1.TabIndex = 11;
            this.txb总伸长率_原始标距1.Text = "100.0";
            this.txb总伸长率_原始标距1.ZrDescription = "最大力下总伸长率原始标距1";
            this.txb总伸长率_原始标距1.ZrEnumType = 0;
            this.txb总伸长率_原始标距1.ZrExplain = null;
            this.txb总伸长率_原始标距1.ZrField = "总伸长率_原始标距1";
            this.txb总伸长率_原始标距1.ZrFieldLength = 20;
            this.txb总伸长率_原始标距1.ZrFormat = "0.1d";
            this.txb总伸长率_原始标距1.ZrIsNotNull = false;
            this.txb总伸长率_原始标距1.ZrIsReadOnly = false;
            this.txb总伸长率_原始标距1.ZrShowLabelName = null;
            this.txb总伸长率_原始标距1.ZrShowMode = 0;
            this.txb总伸长率_原始标距1.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_原始标距1.ZrVerify = "";
            // 
            // txb总伸长率_断后标距1
            // 
            this.txb总伸长率_断后标距1.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_断后标距1.Location = new System.Drawing.Point(435, 188);
            this.txb总伸长率_断后标距1.Name = "txb总伸长率_断后标距1";
            this.txb总伸长率_断后标距1.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_断后标距1.TabIndex = 12;
            this.txb总伸长率_断后标距1.ZrDescription = "最大力下总伸长率断后标距1";
            this.txb总伸长率_断后标距1.ZrEnumType = 0;
            this.txb总伸长率_断后标距1.ZrExplain = null;
            this.txb总伸长率_断后标距1.ZrField = "总伸长率_断后标距1";
            this.txb总伸长率_断后标距1.ZrFieldLength = 20;
            this.txb总伸长率_断后标距1.ZrFormat = "0.01d";
            this.txb总伸长率_断后标距1.ZrIsNotNull = false;
            this.txb总伸长率_断后标距1.ZrIsReadOnly = false;
            this.txb总伸长率_断后标距1.ZrShowLabelName = null;
            this.txb总伸长率_断后标距1.ZrShowMode = 0;
            this.txb总伸长率_断后标距1.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_断后标距1.ZrVerify = "";
            // 
            // txb总伸长率_总伸长率1
            // 
            this.txb总伸长率_总伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_总伸长率1.Location = new System.Drawing.Point(545, 188);
            this.txb总伸长率_总伸长率1.Name = "txb总伸长率_总伸长率1";
            this.txb总伸长率_总伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_总伸长率1.TabIndex = 13;
            this.txb总伸长率_总伸长率1.ZrDescription = "最大力下总伸长率1";
            this.txb总伸长率_总伸长率1.ZrEnumType = 0;
            this.txb总伸长率_总伸长率1.ZrExplain = null;
            this.txb总伸长率_总伸长率1.ZrField = "总伸长率_总伸长率1";
            this.txb总伸长率_总伸长率1.ZrFieldLength = 20;
            this.txb总伸长率_总伸长率1.ZrFormat = "0.1d";
            this.txb总伸长率_总伸长率1.ZrIsNotNull = false;
            this.txb总伸长率_总伸长率1.ZrIsReadOnly = false;
            this.txb总伸长率_总伸长率1.ZrShowLabelName = null;
            this.txb总伸长率_总伸长率1.ZrShowMode = 0;
            this.txb总伸长率_总伸长率1.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_总伸长率1.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(372, 385);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 34;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb总伸长率_检测结论
            // 
            this.cmb总伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb总伸长率_检测结论.Location = new System.Drawing.Point(435, 382);
            this.cmb总伸长率_检测结论.Name = "cmb总伸长率_检测结论";
            this.cmb总伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb总伸长率_检测结论.TabIndex = 35;
            this.cmb总伸长率_检测结论.ZrDescription = "最大力下总伸长率检测结论";
            this.cmb总伸长率_检测结论.ZrEnumType = 0;
            this.cmb总伸长率_检测结论.ZrExplain = null;
            this.cmb总伸长率_检测结论.ZrField = "总伸长率_检测结论";
            this.cmb总伸长率_检测结论.ZrFieldLength = 30;
            this.cmb总伸长率_检测结论.ZrFormat = "";
            this.cmb总伸长率_检测结论.ZrIsNotNull = false;
            this.cmb总伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb总伸长率_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb总伸长率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(372, 417);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 36;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_判定结果
            // 
            this.txb总伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_判定结果.Location = new System.Drawing.Point(435, 411);
            this.txb总伸长率_判定结果.Name = "txb总伸长率_判定结果";
            this.txb总伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率_判定结果.TabIndex = 37;
            this.txb总伸长率_判定结果.ZrDescription = "最大力下总伸长率判定结果";
            this.txb总伸长率_判定结果.ZrEnumType = 0;
            this.txb总伸长率_判定结果.ZrExplain = null;
            this.txb总伸长率_判定结果.ZrField = "总伸长率_判定结果";
            this.txb总伸长率_判定结果.ZrFieldLength = 0;
            this.txb总伸长率_判定结果.ZrFormat = "";
            this.txb总伸长率_判定结果.ZrIsNotNull = false;
            this.txb总伸长率_判定结果.ZrIsReadOnly = false;
            this.txb总伸长率_判定结果.ZrShowLabelName = null;
            this.txb总伸长率_判定结果.ZrShowMode = 0;
            this.txb总伸长率_判定结果.ZrTable = "T_CHK_Steel";
            this.txb总伸长率_判定结果.ZrVerify = "";
            
            // tp弯曲试验
            // 
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_样品状态3);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_样品状态2);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_样品状态1);
            this.tp弯曲试验.Controls.Add(this.label9);
            this.tp弯曲试验.Controls.Add(this.panel弯曲试验ReCheck);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_结果3);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_结果2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_结果1);
            this.tp弯曲试验.Controls.Add(this.lbl弯心直径mm);
            this.tp弯曲试验.Controls.Add(this.lbl弯曲角度);
            this.tp弯曲试验.Controls.Add(this.lbl结果);
            this.tp弯曲试验.Controls.Add(this.lbl1_7);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯心直径1);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯曲角度1);
            this.tp弯曲试验.Controls.Add(this.lbl2_7);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯心直径2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯曲角度2);
            this.tp弯曲试验.Controls.Add(this.lbl3_6);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯心直径3);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_弯曲角度3);
            this.tp弯曲试验.Controls.Add(this.lbl检测结论_8);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲_检测结论);
            this.tp弯曲试验.Controls.Add(this.lbl判定结果_8);
            this.tp弯曲试验.Controls.Add(this.txb弯曲_判定结果);
            this.tp弯曲试验.Location = new System.Drawing.Point(4, 22);
            this.tp弯曲试验.Name = "tp弯曲试验";
            this.tp弯曲试验.Size = new System.Drawing.Size(1140, 474);
            this.tp弯曲试验.TabIndex = 5;
            this.tp弯曲试验.Text = "弯曲试验";
            // 
            // cmb弯曲试验_样品状态3
            // 
            this.cmb弯曲试验_样品状态3.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态3.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态3.Location = new System.Drawing.Point(549, 195);
            this.cmb弯曲试验_样品状态3.Name = "cmb弯曲试验_样品状态3";
            this.cmb弯曲试验_样品状态3.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态3.TabIndex = 46;
            this.cmb弯曲试验_样品状态3.ZrDescription = "弯曲试验_样品状态3";
            this.cmb弯曲试验_样品状态3.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态3.ZrExplain = null;
            this.cmb弯曲试验_样品状态3.ZrField = "弯曲试验_样品状态3";
            this.cmb弯曲试验_样品状态3.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态3.ZrFormat = "";
            this.cmb弯曲试验_样品状态3.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态3.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态3.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态3.ZrVerify = "";
            // 
            // cmb弯曲试验_样品状态2
            // 
            this.cmb弯曲试验_样品状态2.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态2.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态2.Location = new System.Drawing.Point(549, 163);
            this.cmb弯曲试验_样品状态2.Name = "cmb弯曲试验_样品状态2";
            this.cmb弯曲试验_样品状态2.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态2.TabIndex = 45;
            this.cmb弯曲试验_样品状态2.ZrDescription = "弯曲试验_样品状态2";
            this.cmb弯曲试验_样品状态2.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态2.ZrExplain = null;
            this.cmb弯曲试验_样品状态2.ZrField = "弯曲试验_样品状态2";
            this.cmb弯曲试验_样品状态2.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态2.ZrFormat = "";
            this.cmb弯曲试验_样品状态2.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态2.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态2.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态2.ZrVerify = "";
            // 
            // cmb弯曲试验_样品状态1
            // 
            this.cmb弯曲试验_样品状态1.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态1.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态1.Location = new System.Drawing.Point(549, 131);
            this.cmb弯曲试验_样品状态1.Name = "cmb弯曲试验_样品状态1";
            this.cmb弯曲试验_样品状态1.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态1.TabIndex = 44;
            this.cmb弯曲试验_样品状态1.ZrDescription = "弯曲试验_样品状态1";
            this.cmb弯曲试验_样品状态1.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态1.ZrExplain = null;
            this.cmb弯曲试验_样品状态1.ZrField = "弯曲试验_样品状态1";
            this.cmb弯曲试验_样品状态1.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态1.ZrFormat = "";
            this.cmb弯曲试验_样品状态1.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态1.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态1.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态1.ZrVerify = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(557, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 39;
            this.label9.Text = "弯曲样品状态";
            // 
            // panel弯曲试验ReCheck
            // 
            this.panel弯曲试验ReCheck.Controls.Add(this.cmb弯曲试验_样品状态6);
            this.panel弯曲试验ReCheck.Controls.Add(this.cmb弯曲试验_样品状态5);
            this.panel弯曲试验ReCheck.Controls.Add(this.cmb弯曲试验_样品状态4);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯心直径4);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_结果6);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯曲角度6);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_结果5);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯心直径6);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_结果4);
            this.panel弯曲试验ReCheck.Controls.Add(this.lbl6_5);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯曲角度5);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯心直径5);
            this.panel弯曲试验ReCheck.Controls.Add(this.lbl5_6);
            this.panel弯曲试验ReCheck.Controls.Add(this.txb弯曲_弯曲角度4);
            this.panel弯曲试验ReCheck.Controls.Add(this.lbl4_6);
            this.panel弯曲试验ReCheck.Location = new System.Drawing.Point(301, 218);
            this.panel弯曲试验ReCheck.Name = "panel弯曲试验ReCheck";
            this.panel弯曲试验ReCheck.Size = new System.Drawing.Size(497, 100);
            this.panel弯曲试验ReCheck.TabIndex = 38;
            // 
            // cmb弯曲试验_样品状态6
            // 
            this.cmb弯曲试验_样品状态6.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态6.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态6.Location = new System.Drawing.Point(248, 71);
            this.cmb弯曲试验_样品状态6.Name = "cmb弯曲试验_样品状态6";
            this.cmb弯曲试验_样品状态6.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态6.TabIndex = 49;
            this.cmb弯曲试验_样品状态6.ZrDescription = "弯曲试验_样品状态6";
            this.cmb弯曲试验_样品状态6.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态6.ZrExplain = null;
            this.cmb弯曲试验_样品状态6.ZrField = "弯曲试验_样品状态6";
            this.cmb弯曲试验_样品状态6.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态6.ZrFormat = "";
            this.cmb弯曲试验_样品状态6.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态6.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态6.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态6.ZrVerify = "";
            // 
            // cmb弯曲试验_样品状态5
            // 
            this.cmb弯曲试验_样品状态5.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态5.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态5.Location = new System.Drawing.Point(248, 39);
            this.cmb弯曲试验_样品状态5.Name = "cmb弯曲试验_样品状态5";
            this.cmb弯曲试验_样品状态5.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态5.TabIndex = 48;
            this.cmb弯曲试验_样品状态5.ZrDescription = "弯曲试验_样品状态5";
            this.cmb弯曲试验_样品状态5.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态5.ZrExplain = null;
            this.cmb弯曲试验_样品状态5.ZrField = "弯曲试验_样品状态5";
            this.cmb弯曲试验_样品状态5.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态5.ZrFormat = "";
            this.cmb弯曲试验_样品状态5.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态5.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态5.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态5.ZrVerify = "";
            // 
            // cmb弯曲试验_样品状态4
            // 
            this.cmb弯曲试验_样品状态4.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_样品状态4.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb弯曲试验_样品状态4.Location = new System.Drawing.Point(248, 7);
            this.cmb弯曲试验_样品状态4.Name = "cmb弯曲试验_样品状态4";
            this.cmb弯曲试验_样品状态4.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_样品状态4.TabIndex = 47;
            this.cmb弯曲试验_样品状态4.ZrDescription = "弯曲试验_样品状态4";
            this.cmb弯曲试验_样品状态4.ZrEnumType = 0;
            this.cmb弯曲试验_样品状态4.ZrExplain = null;
            this.cmb弯曲试验_样品状态4.ZrField = "弯曲试验_样品状态4";
            this.cmb弯曲试验_样品状态4.ZrFieldLength = 20;
            this.cmb弯曲试验_样品状态4.ZrFormat = "";
            this.cmb弯曲试验_样品状态4.ZrIsNotNull = false;
            this.cmb弯曲试验_样品状态4.ZrIsReadOnly = false;
            this.cmb弯曲试验_样品状态4.ZrTable = "T_CHK_Steel";
            this.cmb弯曲试验_样品状态4.ZrVerify = "";
            // 
            // txb弯曲_弯心直径4
            // 
            this.txb弯曲_弯心直径4.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径4.Location = new System.Drawing.Point(34, 7);
            this.txb弯曲_弯心直径4.Name = "txb弯曲_弯心直径4";
            this.txb弯曲_弯心直径4.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径4.TabIndex = 17;
            this.txb弯曲_弯心直径4.ZrDescription = "弯心直径4";
            this.txb弯曲_弯心直径4.ZrEnumType = 0;
            this.txb弯曲_弯心直径4.ZrExplain = null;
            this.txb弯曲_弯心直径4.ZrField = "弯曲_弯心直径4";
            this.txb弯曲_弯心直径4.ZrFieldLength = 30;
            this.txb弯曲_弯心直径4.ZrFormat = "";
            this.txb弯曲_弯心直径4.ZrIsNotNull = false;
            this.txb弯曲_弯心直径4.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径4.ZrShowLabelName = null;
            this.txb弯曲_弯心直径4.ZrShowMode = 0;
            this.txb弯曲_弯心直径4.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径4.ZrVerify = "";
            // 
            // txb弯曲_结果6
            // 
            this.txb弯曲_结果6.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果6.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb弯曲_结果6.Location = new System.Drawing.Point(354, 71);
            this.txb弯曲_结果6.Name = "txb弯曲_结果6";
            this.txb弯曲_结果6.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果6.TabIndex = 37;
            this.txb弯曲_结果6.ZrDescription = "弯曲_结果6";
            this.txb弯曲_结果6.ZrEnumType = 0;
            this.txb弯曲_结果6.ZrExplain = null;
            this.txb弯曲_结果6.ZrField = "弯曲_结果6";
            this.txb弯曲_结果6.ZrFieldLength = 30;
            this.txb弯曲_结果6.ZrFormat = "";
            this.txb弯曲_结果6.ZrIsNotNull = false;
            this.txb弯曲_结果6.ZrIsReadOnly = false;
            this.txb弯曲_结果6.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果6.ZrVerify = "";
            // 
            // txb弯曲_弯曲角度6
            // 
            this.txb弯曲_弯曲角度6.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度6.Location = new System.Drawing.Point(144, 71);
            this.txb弯曲_弯曲角度6.Name = "txb弯曲_弯曲角度6";
            this.txb弯曲_弯曲角度6.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度6.TabIndex = 26;
            this.txb弯曲_弯曲角度6.ZrDescription = "弯心角度6";
            this.txb弯曲_弯曲角度6.ZrEnumType = 0;
            this.txb弯曲_弯曲角度6.ZrExplain = null;
            this.txb弯曲_弯曲角度6.ZrField = "弯曲_弯曲角度6";
            this.txb弯曲_弯曲角度6.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度6.ZrFormat = "";
            this.txb弯曲_弯曲角度6.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度6.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度6.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度6.ZrShowMode = 0;
            this.txb弯曲_弯曲角度6.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度6.ZrVerify = "";
            // 
            // txb弯曲_结果5
            // 
            this.txb弯曲_结果5.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果5.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb弯曲_结果5.Location = new System.Drawing.Point(354, 39);
            this.txb弯曲_结果5.Name = "txb弯曲_结果5";
            this.txb弯曲_结果5.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果5.TabIndex = 36;
            this.txb弯曲_结果5.ZrDescription = "弯曲_结果5";
            this.txb弯曲_结果5.ZrEnumType = 0;
            this.txb弯曲_结果5.ZrExplain = null;
            this.txb弯曲_结果5.ZrField = "弯曲_结果5";
            this.txb弯曲_结果5.ZrFieldLength = 30;
            this.txb弯曲_结果5.ZrFormat = "";
            this.txb弯曲_结果5.ZrIsNotNull = false;
            this.txb弯曲_结果5.ZrIsReadOnly = false;
            this.txb弯曲_结果5.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果5.ZrVerify = "";
            // 
            // txb弯曲_弯心直径6
            // 
            this.txb弯曲_弯心直径6.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径6.Location = new System.Drawing.Point(34, 71);
            this.txb弯曲_弯心直径6.Name = "txb弯曲_弯心直径6";
            this.txb弯曲_弯心直径6.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径6.TabIndex = 25;
            this.txb弯曲_弯心直径6.ZrDescription = "弯心直径6";
            this.txb弯曲_弯心直径6.ZrEnumType = 0;
            this.txb弯曲_弯心直径6.ZrExplain = null;
            this.txb弯曲_弯心直径6.ZrField = "弯曲_弯心直径6";
            this.txb弯曲_弯心直径6.ZrFieldLength = 30;
            this.txb弯曲_弯心直径6.ZrFormat = "";
            this.txb弯曲_弯心直径6.ZrIsNotNull = false;
            this.txb弯曲_弯心直径6.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径6.ZrShowLabelName = null;
            this.txb弯曲_弯心直径6.ZrShowMode = 0;
            this.txb弯曲_弯心直径6.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径6.ZrVerify = "";
            // 
            // txb弯曲_结果4
            // 
            this.txb弯曲_结果4.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果4.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb弯曲_结果4.Location = new System.Drawing.Point(354, 7);
            this.txb弯曲_结果4.Name = "txb弯曲_结果4";
            this.txb弯曲_结果4.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果4.TabIndex = 35;
            this.txb弯曲_结果4.ZrDescription = "弯曲_结果4";
            this.txb弯曲_结果4.ZrEnumType = 0;
            this.txb弯曲_结果4.ZrExplain = null;
            this.txb弯曲_结果4.ZrField = "弯曲_结果4";
            this.txb弯曲_结果4.ZrFieldLength = 30;
            this.txb弯曲_结果4.ZrFormat = "";
            this.txb弯曲_结果4.ZrIsNotNull = false;
            this.txb弯曲_结果4.ZrIsReadOnly = false;
            this.txb弯曲_结果4.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果4.ZrVerify = "";
            // 
            // lbl6_5
            // 
            this.lbl6_5.AutoSize = true;
            this.lbl6_5.Location = new System.Drawing.Point(14, 72);
            this.lbl6_5.Name = "lbl6_5";
            this.lbl6_5.Size = new System.Drawing.Size(11, 12);
            this.lbl6_5.TabIndex = 24;
            this.lbl6_5.Text = "6";
            this.lbl6_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弯曲_弯曲角度5
            // 
            this.txb弯曲_弯曲角度5.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度5.Location = new System.Drawing.Point(144, 39);
            this.txb弯曲_弯曲角度5.Name = "txb弯曲_弯曲角度5";
            this.txb弯曲_弯曲角度5.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度5.TabIndex = 22;
            this.txb弯曲_弯曲角度5.ZrDescription = "弯心角度5";
            this.txb弯曲_弯曲角度5.ZrEnumType = 0;
            this.txb弯曲_弯曲角度5.ZrExplain = null;
            this.txb弯曲_弯曲角度5.ZrField = "弯曲_弯曲角度5";
            this.txb弯曲_弯曲角度5.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度5.ZrFormat = "";
            this.txb弯曲_弯曲角度5.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度5.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度5.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度5.ZrShowMode = 0;
            this.txb弯曲_弯曲角度5.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度5.ZrVerify = "";
            // 
            // txb弯曲_弯心直径5
            // 
            this.txb弯曲_弯心直径5.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径5.Location = new System.Drawing.Point(34, 39);
            this.txb弯曲_弯心直径5.Name = "txb弯曲_弯心直径5";
            this.txb弯曲_弯心直径5.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径5.TabIndex = 21;
            this.txb弯曲_弯心直径5.ZrDescription = "弯心直径5";
            this.txb弯曲_弯心直径5.ZrEnumType = 0;
            this.txb弯曲_弯心直径5.ZrExplain = null;
            this.txb弯曲_弯心直径5.ZrField = "弯曲_弯心直径5";
            this.txb弯曲_弯心直径5.ZrFieldLength = 30;
            this.txb弯曲_弯心直径5.ZrFormat = "";
            this.txb弯曲_弯心直径5.ZrIsNotNull = false;
            this.txb弯曲_弯心直径5.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径5.ZrShowLabelName = null;
            this.txb弯曲_弯心直径5.ZrShowMode = 0;
            this.txb弯曲_弯心直径5.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径5.ZrVerify = "";
            // 
            // lbl5_6
            // 
            this.lbl5_6.AutoSize = true;
            this.lbl5_6.Location = new System.Drawing.Point(14, 40);
            this.lbl5_6.Name = "lbl5_6";
            this.lbl5_6.Size = new System.Drawing.Size(11, 12);
            this.lbl5_6.TabIndex = 20;
            this.lbl5_6.Text = "5";
        }
    }
}
