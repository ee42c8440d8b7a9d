/*
 * Sets position, size, tab order and ZrTable/ZrField values for the 含泥量 controls, then resumes
 * layout.
 */
namespace CHK_Thin
{
    partial class UcProcessInfo
    {
        /// <summary>
        /// Ends by adding tcTest to the control and resuming each listed container's layout.
        /// </summary>
        private void InitializeComponentPart24()
        {
            this.lbl含泥量平均值.Text = "含泥量平均值(%)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 323);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 126;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_烘干前试样质量1
            // 
            this.txb含泥量_烘干前试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_烘干前试样质量1.Location = new System.Drawing.Point(44, 318);
            this.txb含泥量_烘干前试样质量1.Name = "txb含泥量_烘干前试样质量1";
            this.txb含泥量_烘干前试样质量1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_烘干前试样质量1.TabIndex = 127;
            this.txb含泥量_烘干前试样质量1.ZrDescription = "含泥量_烘干前试样质量1";
            this.txb含泥量_烘干前试样质量1.ZrEnumType = -1;
            this.txb含泥量_烘干前试样质量1.ZrExplain = null;
            this.txb含泥量_烘干前试样质量1.ZrField = "含泥量_烘干前试样质量1";
            this.txb含泥量_烘干前试样质量1.ZrFieldLength = 20;
            this.txb含泥量_烘干前试样质量1.ZrFormat = "";
            this.txb含泥量_烘干前试样质量1.ZrIsNotNull = false;
            this.txb含泥量_烘干前试样质量1.ZrIsReadOnly = false;
            this.txb含泥量_烘干前试样质量1.ZrShowLabelName = null;
            this.txb含泥量_烘干前试样质量1.ZrShowMode = 0;
            this.txb含泥量_烘干前试样质量1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_烘干前试样质量1.ZrVerify = "";
            // 
            // txb含泥量_浸泡时间1
            // 
            this.txb含泥量_浸泡时间1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_浸泡时间1.Location = new System.Drawing.Point(130, 318);
            this.txb含泥量_浸泡时间1.Name = "txb含泥量_浸泡时间1";
            this.txb含泥量_浸泡时间1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_浸泡时间1.TabIndex = 128;
            this.txb含泥量_浸泡时间1.ZrDescription = "含泥量_浸泡时间1";
            this.txb含泥量_浸泡时间1.ZrEnumType = -1;
            this.txb含泥量_浸泡时间1.ZrExplain = null;
            this.txb含泥量_浸泡时间1.ZrField = "含泥量_浸泡时间1";
            this.txb含泥量_浸泡时间1.ZrFieldLength = 20;
            this.txb含泥量_浸泡时间1.ZrFormat = "";
            this.txb含泥量_浸泡时间1.ZrIsNotNull = false;
            this.txb含泥量_浸泡时间1.ZrIsReadOnly = false;
            this.txb含泥量_浸泡时间1.ZrShowLabelName = null;
            this.txb含泥量_浸泡时间1.ZrShowMode = 0;
            this.txb含泥量_浸泡时间1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_浸泡时间1.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程1_1
            // 
            this.txb含泥量_试验时恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程1_1.Location = new System.Drawing.Point(216, 318);
            this.txb含泥量_试验时恒重过程1_1.Name = "txb含泥量_试验时恒重过程1_1";
            this.txb含泥量_试验时恒重过程1_1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程1_1.TabIndex = 129;
            this.txb含泥量_试验时恒重过程1_1.ZrDescription = "含泥量_试验时恒重过程1_1";
            this.txb含泥量_试验时恒重过程1_1.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程1_1.ZrExplain = null;
            this.txb含泥量_试验时恒重过程1_1.ZrField = "含泥量_试验时恒重过程1_1";
            this.txb含泥量_试验时恒重过程1_1.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程1_1.ZrFormat = "";
            this.txb含泥量_试验时恒重过程1_1.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程1_1.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程1_1.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程1_1.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程1_1.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程1_2
            // 
            this.txb含泥量_试验时恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程1_2.Location = new System.Drawing.Point(302, 318);
            this.txb含泥量_试验时恒重过程1_2.Name = "txb含泥量_试验时恒重过程1_2";
            this.txb含泥量_试验时恒重过程1_2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程1_2.TabIndex = 130;
            this.txb含泥量_试验时恒重过程1_2.ZrDescription = "含泥量_试验时恒重过程1_2";
            this.txb含泥量_试验时恒重过程1_2.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程1_2.ZrExplain = null;
            this.txb含泥量_试验时恒重过程1_2.ZrField = "含泥量_试验时恒重过程1_2";
            this.txb含泥量_试验时恒重过程1_2.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程1_2.ZrFormat = "";
            this.txb含泥量_试验时恒重过程1_2.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程1_2.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程1_2.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程1_2.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程1_2.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程1_3
            // 
            this.txb含泥量_试验时恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程1_3.Location = new System.Drawing.Point(388, 318);
            this.txb含泥量_试验时恒重过程1_3.Name = "txb含泥量_试验时恒重过程1_3";
            this.txb含泥量_试验时恒重过程1_3.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程1_3.TabIndex = 131;
            this.txb含泥量_试验时恒重过程1_3.ZrDescription = "含泥量_试验时恒重过程1_3";
            this.txb含泥量_试验时恒重过程1_3.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程1_3.ZrExplain = null;
            this.txb含泥量_试验时恒重过程1_3.ZrField = "含泥量_试验时恒重过程1_3";
            this.txb含泥量_试验时恒重过程1_3.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程1_3.ZrFormat = "";
            this.txb含泥量_试验时恒重过程1_3.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程1_3.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程1_3.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程1_3.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程1_3.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程1_4
            // 
            this.txb含泥量_试验时恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程1_4.Location = new System.Drawing.Point(474, 318);
            this.txb含泥量_试验时恒重过程1_4.Name = "txb含泥量_试验时恒重过程1_4";
            this.txb含泥量_试验时恒重过程1_4.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程1_4.TabIndex = 132;
            this.txb含泥量_试验时恒重过程1_4.ZrDescription = "含泥量_试验时恒重过程1_4";
            this.txb含泥量_试验时恒重过程1_4.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程1_4.ZrExplain = null;
            this.txb含泥量_试验时恒重过程1_4.ZrField = "含泥量_试验时恒重过程1_4";
            this.txb含泥量_试验时恒重过程1_4.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程1_4.ZrFormat = "";
            this.txb含泥量_试验时恒重过程1_4.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程1_4.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程1_4.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程1_4.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程1_4.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程1_5
            // 
            this.txb含泥量_试验时恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程1_5.Location = new System.Drawing.Point(560, 318);
            this.txb含泥量_试验时恒重过程1_5.Name = "txb含泥量_试验时恒重过程1_5";
            this.txb含泥量_试验时恒重过程1_5.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程1_5.TabIndex = 133;
            this.txb含泥量_试验时恒重过程1_5.ZrDescription = "含泥量_试验时恒重过程1_5";
            this.txb含泥量_试验时恒重过程1_5.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程1_5.ZrExplain = null;
            this.txb含泥量_试验时恒重过程1_5.ZrField = "含泥量_试验时恒重过程1_5";
            this.txb含泥量_试验时恒重过程1_5.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程1_5.ZrFormat = "";
            this.txb含泥量_试验时恒重过程1_5.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程1_5.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程1_5.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程1_5.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程1_5.ZrVerify = "";
            // 
            // txb含泥量_烘干后试样质量1
            // 
            this.txb含泥量_烘干后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_烘干后试样质量1.Location = new System.Drawing.Point(646, 318);
            this.txb含泥量_烘干后试样质量1.Name = "txb含泥量_烘干后试样质量1";
            this.txb含泥量_烘干后试样质量1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_烘干后试样质量1.TabIndex = 134;
            this.txb含泥量_烘干后试样质量1.ZrDescription = "含泥量_烘干后试样质量1";
            this.txb含泥量_烘干后试样质量1.ZrEnumType = -1;
            this.txb含泥量_烘干后试样质量1.ZrExplain = null;
            this.txb含泥量_烘干后试样质量1.ZrField = "含泥量_烘干后试样质量1";
            this.txb含泥量_烘干后试样质量1.ZrFieldLength = 20;
            this.txb含泥量_烘干后试样质量1.ZrFormat = "";
            this.txb含泥量_烘干后试样质量1.ZrIsNotNull = false;
            this.txb含泥量_烘干后试样质量1.ZrIsReadOnly = false;
            this.txb含泥量_烘干后试样质量1.ZrShowLabelName = null;
            this.txb含泥量_烘干后试样质量1.ZrShowMode = 0;
            this.txb含泥量_烘干后试样质量1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_烘干后试样质量1.ZrVerify = "";
            // 
            // txb含泥量1
            // 
            this.txb含泥量1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量1.Location = new System.Drawing.Point(732, 318);
            this.txb含泥量1.Name = "txb含泥量1";
            this.txb含泥量1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量1.TabIndex = 135;
            this.txb含泥量1.ZrDescription = "含泥量1";
            this.txb含泥量1.ZrEnumType = -1;
            this.txb含泥量1.ZrExplain = null;
            this.txb含泥量1.ZrField = "含泥量1";
            this.txb含泥量1.ZrFieldLength = 20;
            this.txb含泥量1.ZrFormat = "0.1d";
            this.txb含泥量1.ZrIsNotNull = false;
            this.txb含泥量1.ZrIsReadOnly = false;
            this.txb含泥量1.ZrShowLabelName = null;
            this.txb含泥量1.ZrShowMode = 0;
            this.txb含泥量1.ZrTable = "T_CHK_Thin";
            this.txb含泥量1.ZrVerify = "";
            // 
            // txb含泥量平均值
            // 
            this.txb含泥量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量平均值.Location = new System.Drawing.Point(818, 318);
            this.txb含泥量平均值.Name = "txb含泥量平均值";
            this.txb含泥量平均值.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量平均值.TabIndex = 136;
            this.txb含泥量平均值.ZrDescription = "含泥量平均值";
            this.txb含泥量平均值.ZrEnumType = -1;
            this.txb含泥量平均值.ZrExplain = null;
            this.txb含泥量平均值.ZrField = "含泥量平均值";
            this.txb含泥量平均值.ZrFieldLength = 20;
            this.txb含泥量平均值.ZrFormat = "";
            this.txb含泥量平均值.ZrIsNotNull = false;
            this.txb含泥量平均值.ZrIsReadOnly = false;
            this.txb含泥量平均值.ZrShowLabelName = null;
            this.txb含泥量平均值.ZrShowMode = 0;
            this.txb含泥量平均值.ZrTable = "T_CHK_Thin";
            this.txb含泥量平均值.ZrVerify = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 355);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 137;
            this.label17.Text = "2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_烘干前试样质量2
            // 
            this.txb含泥量_烘干前试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_烘干前试样质量2.Location = new System.Drawing.Point(44, 350);
            this.txb含泥量_烘干前试样质量2.Name = "txb含泥量_烘干前试样质量2";
            this.txb含泥量_烘干前试样质量2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_烘干前试样质量2.TabIndex = 138;
            this.txb含泥量_烘干前试样质量2.ZrDescription = "含泥量_烘干前试样质量2";
            this.txb含泥量_烘干前试样质量2.ZrEnumType = -1;
            this.txb含泥量_烘干前试样质量2.ZrExplain = null;
            this.txb含泥量_烘干前试样质量2.ZrField = "含泥量_烘干前试样质量2";
            this.txb含泥量_烘干前试样质量2.ZrFieldLength = 20;
            this.txb含泥量_烘干前试样质量2.ZrFormat = "";
            this.txb含泥量_烘干前试样质量2.ZrIsNotNull = false;
            this.txb含泥量_烘干前试样质量2.ZrIsReadOnly = false;
            this.txb含泥量_烘干前试样质量2.ZrShowLabelName = null;
            this.txb含泥量_烘干前试样质量2.ZrShowMode = 0;
            this.txb含泥量_烘干前试样质量2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_烘干前试样质量2.ZrVerify = "";
            // 
            // txb含泥量_浸泡时间2
            // 
            this.txb含泥量_浸泡时间2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_浸泡时间2.Location = new System.Drawing.Point(130, 350);
            this.txb含泥量_浸泡时间2.Name = "txb含泥量_浸泡时间2";
            this.txb含泥量_浸泡时间2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_浸泡时间2.TabIndex = 139;
            this.txb含泥量_浸泡时间2.ZrDescription = "含泥量_浸泡时间2";
            this.txb含泥量_浸泡时间2.ZrEnumType = -1;
            this.txb含泥量_浸泡时间2.ZrExplain = null;
            this.txb含泥量_浸泡时间2.ZrField = "含泥量_浸泡时间2";
            this.txb含泥量_浸泡时间2.ZrFieldLength = 20;
            this.txb含泥量_浸泡时间2.ZrFormat = "";
            this.txb含泥量_浸泡时间2.ZrIsNotNull = false;
            this.txb含泥量_浸泡时间2.ZrIsReadOnly = false;
            this.txb含泥量_浸泡时间2.ZrShowLabelName = null;
            this.txb含泥量_浸泡时间2.ZrShowMode = 0;
            this.txb含泥量_浸泡时间2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_浸泡时间2.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程2_1
            // 
            this.txb含泥量_试验时恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程2_1.Location = new System.Drawing.Point(216, 350);
            this.txb含泥量_试验时恒重过程2_1.Name = "txb含泥量_试验时恒重过程2_1";
            this.txb含泥量_试验时恒重过程2_1.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程2_1.TabIndex = 140;
            this.txb含泥量_试验时恒重过程2_1.ZrDescription = "含泥量_试验时恒重过程2_1";
            this.txb含泥量_试验时恒重过程2_1.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程2_1.ZrExplain = null;
            this.txb含泥量_试验时恒重过程2_1.ZrField = "含泥量_试验时恒重过程2_1";
            this.txb含泥量_试验时恒重过程2_1.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程2_1.ZrFormat = "";
            this.txb含泥量_试验时恒重过程2_1.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程2_1.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程2_1.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程2_1.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程2_1.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程2_2
            // 
            this.txb含泥量_试验时恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程2_2.Location = new System.Drawing.Point(302, 350);
            this.txb含泥量_试验时恒重过程2_2.Name = "txb含泥量_试验时恒重过程2_2";
            this.txb含泥量_试验时恒重过程2_2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程2_2.TabIndex = 141;
            this.txb含泥量_试验时恒重过程2_2.ZrDescription = "含泥量_试验时恒重过程2_2";
            this.txb含泥量_试验时恒重过程2_2.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程2_2.ZrExplain = null;
            this.txb含泥量_试验时恒重过程2_2.ZrField = "含泥量_试验时恒重过程2_2";
            this.txb含泥量_试验时恒重过程2_2.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程2_2.ZrFormat = "";
            this.txb含泥量_试验时恒重过程2_2.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程2_2.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程2_2.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程2_2.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程2_2.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程2_3
            // 
            this.txb含泥量_试验时恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程2_3.Location = new System.Drawing.Point(388, 350);
            this.txb含泥量_试验时恒重过程2_3.Name = "txb含泥量_试验时恒重过程2_3";
            this.txb含泥量_试验时恒重过程2_3.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程2_3.TabIndex = 142;
            this.txb含泥量_试验时恒重过程2_3.ZrDescription = "含泥量_试验时恒重过程2_3";
            this.txb含泥量_试验时恒重过程2_3.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程2_3.ZrExplain = null;
            this.txb含泥量_试验时恒重过程2_3.ZrField = "含泥量_试验时恒重过程2_3";
            this.txb含泥量_试验时恒重过程2_3.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程2_3.ZrFormat = "";
            this.txb含泥量_试验时恒重过程2_3.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程2_3.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程2_3.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程2_3.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程2_3.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程2_4
            // 
            this.txb含泥量_试验时恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程2_4.Location = new System.Drawing.Point(474, 350);
            this.txb含泥量_试验时恒重过程2_4.Name = "txb含泥量_试验时恒重过程2_4";
            this.txb含泥量_试验时恒重过程2_4.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程2_4.TabIndex = 143;
            this.txb含泥量_试验时恒重过程2_4.ZrDescription = "含泥量_试验时恒重过程2_4";
            this.txb含泥量_试验时恒重过程2_4.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程2_4.ZrExplain = null;
            this.txb含泥量_试验时恒重过程2_4.ZrField = "含泥量_试验时恒重过程2_4";
            this.txb含泥量_试验时恒重过程2_4.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程2_4.ZrFormat = "";
            this.txb含泥量_试验时恒重过程2_4.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程2_4.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程2_4.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程2_4.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程2_4.ZrVerify = "";
            // 
            // txb含泥量_试验时恒重过程2_5
            // 
            this.txb含泥量_试验时恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验时恒重过程2_5.Location = new System.Drawing.Point(560, 350);
            this.txb含泥量_试验时恒重过程2_5.Name = "txb含泥量_试验时恒重过程2_5";
            this.txb含泥量_试验时恒重过程2_5.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_试验时恒重过程2_5.TabIndex = 144;
            this.txb含泥量_试验时恒重过程2_5.ZrDescription = "含泥量_试验时恒重过程2_5";
            this.txb含泥量_试验时恒重过程2_5.ZrEnumType = -1;
            this.txb含泥量_试验时恒重过程2_5.ZrExplain = null;
            this.txb含泥量_试验时恒重过程2_5.ZrField = "含泥量_试验时恒重过程2_5";
            this.txb含泥量_试验时恒重过程2_5.ZrFieldLength = 20;
            this.txb含泥量_试验时恒重过程2_5.ZrFormat = "";
            this.txb含泥量_试验时恒重过程2_5.ZrIsNotNull = false;
            this.txb含泥量_试验时恒重过程2_5.ZrIsReadOnly = false;
            this.txb含泥量_试验时恒重过程2_5.ZrShowLabelName = null;
            this.txb含泥量_试验时恒重过程2_5.ZrShowMode = 0;
            this.txb含泥量_试验时恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验时恒重过程2_5.ZrVerify = "";
            // 
            // txb含泥量_烘干后试样质量2
            // 
            this.txb含泥量_烘干后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_烘干后试样质量2.Location = new System.Drawing.Point(646, 350);
            this.txb含泥量_烘干后试样质量2.Name = "txb含泥量_烘干后试样质量2";
            this.txb含泥量_烘干后试样质量2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量_烘干后试样质量2.TabIndex = 145;
            this.txb含泥量_烘干后试样质量2.ZrDescription = "含泥量_烘干后试样质量2";
            this.txb含泥量_烘干后试样质量2.ZrEnumType = -1;
            this.txb含泥量_烘干后试样质量2.ZrExplain = null;
            this.txb含泥量_烘干后试样质量2.ZrField = "含泥量_烘干后试样质量2";
            this.txb含泥量_烘干后试样质量2.ZrFieldLength = 20;
            this.txb含泥量_烘干后试样质量2.ZrFormat = "";
            this.txb含泥量_烘干后试样质量2.ZrIsNotNull = false;
            this.txb含泥量_烘干后试样质量2.ZrIsReadOnly = false;
            this.txb含泥量_烘干后试样质量2.ZrShowLabelName = null;
            this.txb含泥量_烘干后试样质量2.ZrShowMode = 0;
            this.txb含泥量_烘干后试样质量2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_烘干后试样质量2.ZrVerify = "";
            // 
            // txb含泥量2
            // 
            this.txb含泥量2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量2.Location = new System.Drawing.Point(732, 350);
            this.txb含泥量2.Name = "txb含泥量2";
            this.txb含泥量2.Size = new System.Drawing.Size(80, 21);
            this.txb含泥量2.TabIndex = 146;
            this.txb含泥量2.ZrDescription = "含泥量2";
            this.txb含泥量2.ZrEnumType = -1;
            this.txb含泥量2.ZrExplain = null;
            this.txb含泥量2.ZrField = "含泥量2";
            this.txb含泥量2.ZrFieldLength = 20;
            this.txb含泥量2.ZrFormat = "0.1d";
            this.txb含泥量2.ZrIsNotNull = false;
            this.txb含泥量2.ZrIsReadOnly = false;
            this.txb含泥量2.ZrShowLabelName = null;
            this.txb含泥量2.ZrShowMode = 0;
            this.txb含泥量2.ZrTable = "T_CHK_Thin";
            this.txb含泥量2.ZrVerify = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(87, 419);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 147;
            this.label18.Text = "检测结论";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含泥量_检测结论
            // 
            this.cmb含泥量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含泥量_检测结论.Location = new System.Drawing.Point(154, 417);
            this.cmb含泥量_检测结论.Name = "cmb含泥量_检测结论";
            this.cmb含泥量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含泥量_检测结论.TabIndex = 148;
            this.cmb含泥量_检测结论.ZrDescription = "含泥量_检测结论";
            this.cmb含泥量_检测结论.ZrEnumType = -1;
            this.cmb含泥量_检测结论.ZrExplain = null;
            this.cmb含泥量_检测结论.ZrField = "含泥量_检测结论";
            this.cmb含泥量_检测结论.ZrFieldLength = 20;
            this.cmb含泥量_检测结论.ZrFormat = "";
            this.cmb含泥量_检测结论.ZrIsNotNull = false;
            this.cmb含泥量_检测结论.ZrIsReadOnly = false;
            this.cmb含泥量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb含泥量_检测结论.ZrVerify = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(87, 455);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 149;
            this.label19.Text = "判定结果";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_判定结果
            // 
            this.txb含泥量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_判定结果.Location = new System.Drawing.Point(154, 446);
            this.txb含泥量_判定结果.Name = "txb含泥量_判定结果";
            this.txb含泥量_判定结果.ReadOnly = true;
            this.txb含泥量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_判定结果.TabIndex = 150;
            this.txb含泥量_判定结果.ZrDescription = "含泥量_判定结果";
            this.txb含泥量_判定结果.ZrEnumType = -1;
            this.txb含泥量_判定结果.ZrExplain = null;
            this.txb含泥量_判定结果.ZrField = "含泥量_判定结果";
            this.txb含泥量_判定结果.ZrFieldLength = 0;
            this.txb含泥量_判定结果.ZrFormat = "";
            this.txb含泥量_判定结果.ZrIsNotNull = false;
            this.txb含泥量_判定结果.ZrIsReadOnly = true;
            this.txb含泥量_判定结果.ZrShowLabelName = null;
            this.txb含泥量_判定结果.ZrShowMode = 0;
            this.txb含泥量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb含泥量_判定结果.ZrVerify = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1150, 666);
            this.tcTest.ResumeLayout(false);
            this.tp含水率.ResumeLayout(false);
            this.tp含水率.PerformLayout();
            this.tp坚固性.ResumeLayout(false);
            this.tp坚固性.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp吸水率.ResumeLayout(false);
            this.tp吸水率.PerformLayout();
            this.tp碱活性.ResumeLayout(false);
            this.tp碱活性.PerformLayout();
            this.gb碱活性_3m.ResumeLayout(false);
            this.gb碱活性_3m.PerformLayout();
            this.gb碱活性_10d.ResumeLayout(false);
            this.gb碱活性_10d.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.gb碱活性_14d.ResumeLayout(false);
            this.gb碱活性_14d.PerformLayout();
            this.gb碱活性_7d.ResumeLayout(false);
            this.gb碱活性_7d.PerformLayout();
            this.gb碱活性_3d.ResumeLayout(false);
            this.gb碱活性_3d.PerformLayout();
            this.tp亚甲蓝.ResumeLayout(false);
            this.tp亚甲蓝.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tp筛分检验.ResumeLayout(false);
            this.tc筛分检验.ResumeLayout(false);
            this.tp筛分过程.ResumeLayout(false);
            this.tp筛分过程.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.试样试验前烘干恒重过程.ResumeLayout(false);
            this.试样试验前烘干恒重过程.PerformLayout();
            this.tp筛分曲线图.ResumeLayout(false);
            this.tp筛分曲线图.PerformLayout();
            this.tp表观密度.ResumeLayout(false);
            this.tp表观密度.PerformLayout();
            this.tc表观密度.ResumeLayout(false);
            this.tp标准法.ResumeLayout(false);
            this.tp标准法.PerformLayout();
            this.tp简易法.ResumeLayout(false);
            this.tp简易法.PerformLayout();
            this.tp紧密密度.ResumeLayout(false);
            this.tp紧密密度.PerformLayout();
            this.tp堆积密度.ResumeLayout(false);
            this.tp堆积密度.PerformLayout();
            this.tp云母含量.ResumeLayout(false);
            this.tp云母含量.PerformLayout();
            this.tp泥块含量.ResumeLayout(false);
            this.tp泥块含量.PerformLayout();
            this.tp石粉含量.ResumeLayout(false);
            this.tp石粉含量.PerformLayout();
            this.tp贝壳含量.ResumeLayout(false);
            this.tp贝壳含量.PerformLayout();
            this.tp轻物质含量.ResumeLayout(false);
            this.tp轻物质含量.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp有机物含量.ResumeLayout(false);
            this.tp有机物含量.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage7d.ResumeLayout(false);
            this.tabPage7d.PerformLayout();
            this.tabPage28d.ResumeLayout(false);
            this.tabPage28d.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tp压碎性指标.ResumeLayout(false);
            this.tp压碎性指标.PerformLayout();
            this.tp硫化物及硫酸盐含量.ResumeLayout(false);
            this.tp硫化物及硫酸盐含量.PerformLayout();
            this.tp含泥量.ResumeLayout(false);
            this.tp含泥量.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
