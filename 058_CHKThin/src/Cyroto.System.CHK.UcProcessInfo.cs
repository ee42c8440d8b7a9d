/*
 * Positions form controls and binds most inputs to T_CHK_Thin columns.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {


        /// <summary>
        /// Expects every referenced control to be already constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {


             this.txb含水率_恒重过程1_1.ZrFormat = "";
             this.txb含水率_恒重过程1_1.ZrIsNotNull = false;




             this.txb含水率_恒重过程1_1.ZrIsReadOnly = false;
             this.txb含水率_恒重过程1_1.ZrShowLabelName = null;
             this.txb含水率_恒重过程1_1.ZrShowMode = 0;
             this.txb含水率_恒重过程1_1.ZrTable = "T_CHK_Thin";
             this.txb含水率_恒重过程1_1.ZrVerify = "";
            // 
            // txb含水率_恒重过程1_2
            // 
            this.txb含水率_恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程1_2.Location = new System.Drawing.Point(162, 127);
            this.txb含水率_恒重过程1_2.Name = "txb含水率_恒重过程1_2";
            this.txb含水率_恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程1_2.TabIndex = 11;
            this.txb含水率_恒重过程1_2.ZrDescription = "含水率_恒重过程1_2";
            this.txb含水率_恒重过程1_2.ZrEnumType = -1;
            this.txb含水率_恒重过程1_2.ZrExplain = null;
            this.txb含水率_恒重过程1_2.ZrField = "含水率_恒重过程1_2";
            this.txb含水率_恒重过程1_2.ZrFieldLength = 20;
            this.txb含水率_恒重过程1_2.ZrFormat = "";
            this.txb含水率_恒重过程1_2.ZrIsNotNull = false;
            this.txb含水率_恒重过程1_2.ZrIsReadOnly = false;
            this.txb含水率_恒重过程1_2.ZrShowLabelName = null;
            this.txb含水率_恒重过程1_2.ZrShowMode = 0;
            this.txb含水率_恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程1_2.ZrVerify = "";
            // 
            // txb含水率_恒重过程1_3
            // 
            this.txb含水率_恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程1_3.Location = new System.Drawing.Point(272, 127);
            this.txb含水率_恒重过程1_3.Name = "txb含水率_恒重过程1_3";
            this.txb含水率_恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程1_3.TabIndex = 12;
            this.txb含水率_恒重过程1_3.ZrDescription = "含水率_恒重过程1_3";
            this.txb含水率_恒重过程1_3.ZrEnumType = -1;
            this.txb含水率_恒重过程1_3.ZrExplain = null;
            this.txb含水率_恒重过程1_3.ZrField = "含水率_恒重过程1_3";
            this.txb含水率_恒重过程1_3.ZrFieldLength = 20;
            this.txb含水率_恒重过程1_3.ZrFormat = "";
            this.txb含水率_恒重过程1_3.ZrIsNotNull = false;
            this.txb含水率_恒重过程1_3.ZrIsReadOnly = false;
            this.txb含水率_恒重过程1_3.ZrShowLabelName = null;
            this.txb含水率_恒重过程1_3.ZrShowMode = 0;
            this.txb含水率_恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程1_3.ZrVerify = "";
            // 
            // txb含水率_恒重过程1_4
            // 
            this.txb含水率_恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程1_4.Location = new System.Drawing.Point(382, 127);
            this.txb含水率_恒重过程1_4.Name = "txb含水率_恒重过程1_4";
            this.txb含水率_恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程1_4.TabIndex = 13;
            this.txb含水率_恒重过程1_4.ZrDescription = "含水率_恒重过程1_4";
            this.txb含水率_恒重过程1_4.ZrEnumType = -1;
            this.txb含水率_恒重过程1_4.ZrExplain = null;
            this.txb含水率_恒重过程1_4.ZrField = "含水率_恒重过程1_4";
            this.txb含水率_恒重过程1_4.ZrFieldLength = 20;
            this.txb含水率_恒重过程1_4.ZrFormat = "";
            this.txb含水率_恒重过程1_4.ZrIsNotNull = false;
            this.txb含水率_恒重过程1_4.ZrIsReadOnly = false;
            this.txb含水率_恒重过程1_4.ZrShowLabelName = null;
            this.txb含水率_恒重过程1_4.ZrShowMode = 0;
            this.txb含水率_恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程1_4.ZrVerify = "";
            // 
            // txb含水率_恒重过程1_5
            // 
            this.txb含水率_恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程1_5.Location = new System.Drawing.Point(492, 127);
            this.txb含水率_恒重过程1_5.Name = "txb含水率_恒重过程1_5";
            this.txb含水率_恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程1_5.TabIndex = 14;
            this.txb含水率_恒重过程1_5.ZrDescription = "含水率_恒重过程1_5";
            this.txb含水率_恒重过程1_5.ZrEnumType = -1;
            this.txb含水率_恒重过程1_5.ZrExplain = null;
            this.txb含水率_恒重过程1_5.ZrField = "含水率_恒重过程1_5";
            this.txb含水率_恒重过程1_5.ZrFieldLength = 20;
            this.txb含水率_恒重过程1_5.ZrFormat = "";
            this.txb含水率_恒重过程1_5.ZrIsNotNull = false;
            this.txb含水率_恒重过程1_5.ZrIsReadOnly = false;
            this.txb含水率_恒重过程1_5.ZrShowLabelName = null;
            this.txb含水率_恒重过程1_5.ZrShowMode = 0;
            this.txb含水率_恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程1_5.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(37, 164);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 15;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_恒重过程2_1
            // 
            this.txb含水率_恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程2_1.Location = new System.Drawing.Point(52, 159);
            this.txb含水率_恒重过程2_1.Name = "txb含水率_恒重过程2_1";
            this.txb含水率_恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程2_1.TabIndex = 16;
            this.txb含水率_恒重过程2_1.ZrDescription = "含水率_恒重过程2_1";
            this.txb含水率_恒重过程2_1.ZrEnumType = -1;
            this.txb含水率_恒重过程2_1.ZrExplain = null;
            this.txb含水率_恒重过程2_1.ZrField = "含水率_恒重过程2_1";
            this.txb含水率_恒重过程2_1.ZrFieldLength = 20;
            this.txb含水率_恒重过程2_1.ZrFormat = "";
            this.txb含水率_恒重过程2_1.ZrIsNotNull = false;
            this.txb含水率_恒重过程2_1.ZrIsReadOnly = false;
            this.txb含水率_恒重过程2_1.ZrShowLabelName = null;
            this.txb含水率_恒重过程2_1.ZrShowMode = 0;
            this.txb含水率_恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程2_1.ZrVerify = "";
            // 
            // txb含水率_恒重过程2_2
            // 
            this.txb含水率_恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程2_2.Location = new System.Drawing.Point(162, 159);
            this.txb含水率_恒重过程2_2.Name = "txb含水率_恒重过程2_2";
            this.txb含水率_恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程2_2.TabIndex = 17;
            this.txb含水率_恒重过程2_2.ZrDescription = "含水率_恒重过程2_2";
            this.txb含水率_恒重过程2_2.ZrEnumType = -1;
            this.txb含水率_恒重过程2_2.ZrExplain = null;
            this.txb含水率_恒重过程2_2.ZrField = "含水率_恒重过程2_2";
            this.txb含水率_恒重过程2_2.ZrFieldLength = 20;
            this.txb含水率_恒重过程2_2.ZrFormat = "";
            this.txb含水率_恒重过程2_2.ZrIsNotNull = false;
            this.txb含水率_恒重过程2_2.ZrIsReadOnly = false;
            this.txb含水率_恒重过程2_2.ZrShowLabelName = null;
            this.txb含水率_恒重过程2_2.ZrShowMode = 0;
            this.txb含水率_恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程2_2.ZrVerify = "";
            // 
            // txb含水率_恒重过程2_3
            // 
            this.txb含水率_恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程2_3.Location = new System.Drawing.Point(272, 159);
            this.txb含水率_恒重过程2_3.Name = "txb含水率_恒重过程2_3";
            this.txb含水率_恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程2_3.TabIndex = 18;
            this.txb含水率_恒重过程2_3.ZrDescription = "含水率_恒重过程2_3";
            this.txb含水率_恒重过程2_3.ZrEnumType = -1;
            this.txb含水率_恒重过程2_3.ZrExplain = null;
            this.txb含水率_恒重过程2_3.ZrField = "含水率_恒重过程2_3";
            this.txb含水率_恒重过程2_3.ZrFieldLength = 20;
            this.txb含水率_恒重过程2_3.ZrFormat = "";
            this.txb含水率_恒重过程2_3.ZrIsNotNull = false;
            this.txb含水率_恒重过程2_3.ZrIsReadOnly = false;
            this.txb含水率_恒重过程2_3.ZrShowLabelName = null;
            this.txb含水率_恒重过程2_3.ZrShowMode = 0;
            this.txb含水率_恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程2_3.ZrVerify = "";
            // 
            // txb含水率_恒重过程2_4
            // 
            this.txb含水率_恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程2_4.Location = new System.Drawing.Point(382, 159);
            this.txb含水率_恒重过程2_4.Name = "txb含水率_恒重过程2_4";
            this.txb含水率_恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程2_4.TabIndex = 19;
            this.txb含水率_恒重过程2_4.ZrDescription = "含水率_恒重过程2_4";
            this.txb含水率_恒重过程2_4.ZrEnumType = -1;
            this.txb含水率_恒重过程2_4.ZrExplain = null;
            this.txb含水率_恒重过程2_4.ZrField = "含水率_恒重过程2_4";
            this.txb含水率_恒重过程2_4.ZrFieldLength = 20;
            this.txb含水率_恒重过程2_4.ZrFormat = "";
            this.txb含水率_恒重过程2_4.ZrIsNotNull = false;
            this.txb含水率_恒重过程2_4.ZrIsReadOnly = false;
            this.txb含水率_恒重过程2_4.ZrShowLabelName = null;
            this.txb含水率_恒重过程2_4.ZrShowMode = 0;
            this.txb含水率_恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程2_4.ZrVerify = "";
            // 
            // txb含水率_恒重过程2_5
            // 
            this.txb含水率_恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_恒重过程2_5.Location = new System.Drawing.Point(492, 159);
            this.txb含水率_恒重过程2_5.Name = "txb含水率_恒重过程2_5";
            this.txb含水率_恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_恒重过程2_5.TabIndex = 20;
            this.txb含水率_恒重过程2_5.ZrDescription = "含水率_恒重过程2_5";
            this.txb含水率_恒重过程2_5.ZrEnumType = -1;
            this.txb含水率_恒重过程2_5.ZrExplain = null;
            this.txb含水率_恒重过程2_5.ZrField = "含水率_恒重过程2_5";
            this.txb含水率_恒重过程2_5.ZrFieldLength = 20;
            this.txb含水率_恒重过程2_5.ZrFormat = "";
            this.txb含水率_恒重过程2_5.ZrIsNotNull = false;
            this.txb含水率_恒重过程2_5.ZrIsReadOnly = false;
            this.txb含水率_恒重过程2_5.ZrShowLabelName = null;
            this.txb含水率_恒重过程2_5.ZrShowMode = 0;
            this.txb含水率_恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb含水率_恒重过程2_5.ZrVerify = "";
            // 
            // lbl容器质量m1g
            // 
            this.lbl容器质量m1g.AutoSize = true;
            this.lbl容器质量m1g.Location = new System.Drawing.Point(53, 228);
            this.lbl容器质量m1g.Name = "lbl容器质量m1g";
            this.lbl容器质量m1g.Size = new System.Drawing.Size(83, 12);
            this.lbl容器质量m1g.TabIndex = 21;
            this.lbl容器质量m1g.Text = "容器质量m1(g)";
            // 
            // lbl未烘干试样和容器总质量m2g
            // 
            this.lbl未烘干试样和容器总质量m2g.Location = new System.Drawing.Point(162, 216);
            this.lbl未烘干试样和容器总质量m2g.Name = "lbl未烘干试样和容器总质量m2g";
            this.lbl未烘干试样和容器总质量m2g.Size = new System.Drawing.Size(100, 24);
            this.lbl未烘干试样和容器总质量m2g.TabIndex = 22;
            this.lbl未烘干试样和容器总质量m2g.Text = "未烘干试样和容器总质量m2(g)";
            // 
            // lbl烘干后试样和容器总质量m3g
            // 
            this.lbl烘干后试样和容器总质量m3g.Location = new System.Drawing.Point(272, 216);
            this.lbl烘干后试样和容器总质量m3g.Name = "lbl烘干后试样和容器总质量m3g";
            this.lbl烘干后试样和容器总质量m3g.Size = new System.Drawing.Size(100, 24);
            this.lbl烘干后试样和容器总质量m3g.TabIndex = 23;
            this.lbl烘干后试样和容器总质量m3g.Text = "烘干后试样和容器总质量m3(g)";
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(399, 228);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.Size = new System.Drawing.Size(59, 12);
            this.lbl含水率.TabIndex = 24;
            this.lbl含水率.Text = "含水率(%)";
            // 
            // lbl含水率平均值
            // 
            this.lbl含水率平均值.AutoSize = true;
            this.lbl含水率平均值.Location = new System.Drawing.Point(492, 228);
            this.lbl含水率平均值.Name = "lbl含水率平均值";
            this.lbl含水率平均值.Size = new System.Drawing.Size(95, 12);
            this.lbl含水率平均值.TabIndex = 25;
            this.lbl含水率平均值.Text = "含水率平均值(%)";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(37, 260);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 26;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_容器质量1
            // 
            this.txb含水率_容器质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_容器质量1.Location = new System.Drawing.Point(52, 255);
            this.txb含水率_容器质量1.Name = "txb含水率_容器质量1";
            this.txb含水率_容器质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_容器质量1.TabIndex = 27;
            this.txb含水率_容器质量1.ZrDescription = "含水率_容器质量1";
            this.txb含水率_容器质量1.ZrEnumType = -1;
            this.txb含水率_容器质量1.ZrExplain = null;
            this.txb含水率_容器质量1.ZrField = "含水率_容器质量1";
            this.txb含水率_容器质量1.ZrFieldLength = 20;
            this.txb含水率_容器质量1.ZrFormat = "";
            this.txb含水率_容器质量1.ZrIsNotNull = false;
            this.txb含水率_容器质量1.ZrIsReadOnly = false;
            this.txb含水率_容器质量1.ZrShowLabelName = null;
            this.txb含水率_容器质量1.ZrShowMode = 0;
            this.txb含水率_容器质量1.ZrTable = "T_CHK_Thin";
            this.txb含水率_容器质量1.ZrVerify = "";
            // 
            // txb含水率_未干试样与容器总质量1
            // 
            this.txb含水率_未干试样与容器总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_未干试样与容器总质量1.Location = new System.Drawing.Point(162, 255);
            this.txb含水率_未干试样与容器总质量1.Name = "txb含水率_未干试样与容器总质量1";
            this.txb含水率_未干试样与容器总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_未干试样与容器总质量1.TabIndex = 28;
            this.txb含水率_未干试样与容器总质量1.ZrDescription = "含水率_未干试样与容器总质量1";
            this.txb含水率_未干试样与容器总质量1.ZrEnumType = -1;
            this.txb含水率_未干试样与容器总质量1.ZrExplain = null;
            this.txb含水率_未干试样与容器总质量1.ZrField = "含水率_未干试样与容器总质量1";
            this.txb含水率_未干试样与容器总质量1.ZrFieldLength = 20;
            this.txb含水率_未干试样与容器总质量1.ZrFormat = "";
            this.txb含水率_未干试样与容器总质量1.ZrIsNotNull = false;
            this.txb含水率_未干试样与容器总质量1.ZrIsReadOnly = false;
            this.txb含水率_未干试样与容器总质量1.ZrShowLabelName = null;
            this.txb含水率_未干试样与容器总质量1.ZrShowMode = 0;
            this.txb含水率_未干试样与容器总质量1.ZrTable = "T_CHK_Thin";
            this.txb含水率_未干试样与容器总质量1.ZrVerify = "";
            // 
            // txb含水率_烘干试样与容器总质量1
            // 
            this.txb含水率_烘干试样与容器总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_烘干试样与容器总质量1.Location = new System.Drawing.Point(272, 255);
            this.txb含水率_烘干试样与容器总质量1.Name = "txb含水率_烘干试样与容器总质量1";
            this.txb含水率_烘干试样与容器总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_烘干试样与容器总质量1.TabIndex = 29;
            this.txb含水率_烘干试样与容器总质量1.ZrDescription = "含水率_烘干试样与容器总质量1";
            this.txb含水率_烘干试样与容器总质量1.ZrEnumType = -1;
            this.txb含水率_烘干试样与容器总质量1.ZrExplain = null;
            this.txb含水率_烘干试样与容器总质量1.ZrField = "含水率_烘干试样与容器总质量1";
            this.txb含水率_烘干试样与容器总质量1.ZrFieldLength = 20;
            this.txb含水率_烘干试样与容器总质量1.ZrFormat = "";
            this.txb含水率_烘干试样与容器总质量1.ZrIsNotNull = false;
            this.txb含水率_烘干试样与容器总质量1.ZrIsReadOnly = false;
            this.txb含水率_烘干试样与容器总质量1.ZrShowLabelName = null;
            this.txb含水率_烘干试样与容器总质量1.ZrShowMode = 0;
            this.txb含水率_烘干试样与容器总质量1.ZrTable = "T_CHK_Thin";
            this.txb含水率_烘干试样与容器总质量1.ZrVerify = "";
            // 
            // txb含水率1
            // 
            this.txb含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1.Location = new System.Drawing.Point(382, 255);
            this.txb含水率1.Name = "txb含水率1";
            this.txb含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1.TabIndex = 30;
            this.txb含水率1.ZrDescription = "含水率1";
            this.txb含水率1.ZrEnumType = -1;
            this.txb含水率1.ZrExplain = null;
            this.txb含水率1.ZrField = "含水率1";
            this.txb含水率1.ZrFieldLength = 20;
            this.txb含水率1.ZrFormat = "0.1d";
            this.txb含水率1.ZrIsNotNull = false;
            this.txb含水率1.ZrIsReadOnly = false;
            this.txb含水率1.ZrShowLabelName = null;
            this.txb含水率1.ZrShowMode = 0;
            this.txb含水率1.ZrTable = "T_CHK_Thin";
            this.txb含水率1.ZrVerify = "";
            // 
            // txb含水率平均值
            // 
            this.txb含水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值.Location = new System.Drawing.Point(492, 255);
            this.txb含水率平均值.Name = "txb含水率平均值";
            this.txb含水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值.TabIndex = 31;
            this.txb含水率平均值.ZrDescription = "含水率平均值";
            this.txb含水率平均值.ZrEnumType = -1;
            this.txb含水率平均值.ZrExplain = null;
            this.txb含水率平均值.ZrField = "含水率平均值";
            this.txb含水率平均值.ZrFieldLength = 20;
            this.txb含水率平均值.ZrFormat = "0.1d";
            this.txb含水率平均值.ZrIsNotNull = false;
            this.txb含水率平均值.ZrIsReadOnly = false;
            this.txb含水率平均值.ZrShowLabelName = null;
            this.txb含水率平均值.ZrShowMode = 0;
            this.txb含水率平均值.ZrTable = "T_CHK_Thin";
            this.txb含水率平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(37, 292);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 32;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_容器质量2
            // 
            this.txb含水率_容器质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_容器质量2.Location = new System.Drawing.Point(52, 287);
            this.txb含水率_容器质量2.Name = "txb含水率_容器质量2";
            this.txb含水率_容器质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_容器质量2.TabIndex = 33;
            this.txb含水率_容器质量2.ZrDescription = "含水率_容器质量2";
            this.txb含水率_容器质量2.ZrEnumType = -1;
            this.txb含水率_容器质量2.ZrExplain = null;
            this.txb含水率_容器质量2.ZrField = "含水率_容器质量2";
            this.txb含水率_容器质量2.ZrFieldLength = 20;
            this.txb含水率_容器质量2.ZrFormat = "";
            this.txb含水率_容器质量2.ZrIsNotNull = false;
            this.txb含水率_容器质量2.ZrIsReadOnly = false;
            this.txb含水率_容器质量2.ZrShowLabelName = null;
            this.txb含水率_容器质量2.ZrShowMode = 0;
            this.txb含水率_容器质量2.ZrTable = "T_CHK_Thin";
            this.txb含水率_容器质量2.ZrVerify = "";
            // 
            // txb含水率_未干试样与容器总质量2
            // 
            this.txb含水率_未干试样与容器总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_未干试样与容器总质量2.Location = new System.Drawing.Point(162, 287);
            this.txb含水率_未干试样与容器总质量2.Name = "txb含水率_未干试样与容器总质量2";
            this.txb含水率_未干试样与容器总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_未干试样与容器总质量2.TabIndex = 34;
            this.txb含水率_未干试样与容器总质量2.ZrDescription = "含水率_未干试样与容器总质量2";
            this.txb含水率_未干试样与容器总质量2.ZrEnumType = -1;
            this.txb含水率_未干试样与容器总质量2.ZrExplain = null;
            this.txb含水率_未干试样与容器总质量2.ZrField = "含水率_未干试样与容器总质量2";
            this.txb含水率_未干试样与容器总质量2.ZrFieldLength = 20;
            this.txb含水率_未干试样与容器总质量2.ZrFormat = "";
            this.txb含水率_未干试样与容器总质量2.ZrIsNotNull = false;
            this.txb含水率_未干试样与容器总质量2.ZrIsReadOnly = false;
            this.txb含水率_未干试样与容器总质量2.ZrShowLabelName = null;
            this.txb含水率_未干试样与容器总质量2.ZrShowMode = 0;
            this.txb含水率_未干试样与容器总质量2.ZrTable = "T_CHK_Thin";
            this.txb含水率_未干试样与容器总质量2.ZrVerify = "";
            // 
            // txb含水率_烘干试样与容器总质量2
            // 
            this.txb含水率_烘干试样与容器总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_烘干试样与容器总质量2.Location = new System.Drawing.Point(272, 287);
            this.txb含水率_烘干试样与容器总质量2.Name = "txb含水率_烘干试样与容器总质量2";
            this.txb含水率_烘干试样与容器总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_烘干试样与容器总质量2.TabIndex = 35;
            this.txb含水率_烘干试样与容器总质量2.ZrDescription = "含水率_烘干试样与容器总质量2";
            this.txb含水率_烘干试样与容器总质量2.ZrEnumType = -1;
            this.txb含水率_烘干试样与容器总质量2.ZrExplain = null;
            this.txb含水率_烘干试样与容器总质量2.ZrField = "含水率_烘干试样与容器总质量2";
            this.txb含水率_烘干试样与容器总质量2.ZrFieldLength = 20;
            this.txb含水率_烘干试样与容器总质量2.ZrFormat = "";
            this.txb含水率_烘干试样与容器总质量2.ZrIsNotNull = false;
            this.txb含水率_烘干试样与容器总质量2.ZrIsReadOnly = false;
            this.txb含水率_烘干试样与容器总质量2.ZrShowLabelName = null;
            this.txb含水率_烘干试样与容器总质量2.ZrShowMode = 0;
            this.txb含水率_烘干试样与容器总质量2.ZrTable = "T_CHK_Thin";
            this.txb含水率_烘干试样与容器总质量2.ZrVerify = "";
            // 
            // txb含水率2
            // 
            this.txb含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2.Location = new System.Drawing.Point(382, 287);
            this.txb含水率2.Name = "txb含水率2";
            this.txb含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2.TabIndex = 36;
            this.txb含水率2.ZrDescription = "含水率2";
            this.txb含水率2.ZrEnumType = -1;
            this.txb含水率2.ZrExplain = null;
            this.txb含水率2.ZrField = "含水率2";
            this.txb含水率2.ZrFieldLength = 20;
            this.txb含水率2.ZrFormat = "0.1d";
            this.txb含水率2.ZrIsNotNull = false;
            this.txb含水率2.ZrIsReadOnly = false;
            this.txb含水率2.ZrShowLabelName = null;
            this.txb含水率2.ZrShowMode = 0;
            this.txb含水率2.ZrTable = "T_CHK_Thin";
            this.txb含水率2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(95, 356);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 37;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含水率_检测结论
            // 
            this.cmb含水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含水率_检测结论.Location = new System.Drawing.Point(162, 352);
            this.cmb含水率_检测结论.Name = "cmb含水率_检测结论";
            this.cmb含水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含水率_检测结论.TabIndex = 38;
            this.cmb含水率_检测结论.ZrDescription = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrEnumType = -1;
            this.cmb含水率_检测结论.ZrExplain = null;
            this.cmb含水率_检测结论.ZrField = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrFieldLength = 20;
            this.cmb含水率_检测结论.ZrFormat = "";
            this.cmb含水率_检测结论.ZrIsNotNull = false;
            this.cmb含水率_检测结论.ZrIsReadOnly = false;
            this.cmb含水率_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb含水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(95, 388);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 39;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_判定结果
            // 
            this.txb含水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_判定结果.Location = new System.Drawing.Point(162, 383);
            this.txb含水率_判定结果.Name = "txb含水率_判定结果";
            this.txb含水率_判定结果.ReadOnly = true;
            this.txb含水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_判定结果.TabIndex = 40;
            this.txb含水率_判定结果.ZrDescription = "含水率_判定结果";
            this.txb含水率_判定结果.ZrEnumType = -1;
            this.txb含水率_判定结果.ZrExplain = null;
            this.txb含水率_判定结果.ZrField = "含水率_判定结果";
            this.txb含水率_判定结果.ZrFieldLength = 0;
            this.txb含水率_判定结果.ZrFormat = "";
            this.txb含水率_判定结果.ZrIsNotNull = false;
            this.txb含水率_判定结果.ZrIsReadOnly = true;
            this.txb含水率_判定结果.ZrShowLabelName = null;
            this.txb含水率_判定结果.ZrShowMode = 0;
            this.txb含水率_判定结果.ZrTable = "T_CHK_Thin";
            this.txb含水率_判定结果.ZrVerify = "";
            // 
            // tp坚固性
            // 
            this.tp坚固性.AutoScroll = true;
            this.tp坚固性.Controls.Add(this.groupBox1);
            this.tp坚固性.Controls.Add(this.lbl坚固性指标要求);
            this.tp坚固性.Controls.Add(this.cmb坚固性_指标要求);
            this.tp坚固性.Controls.Add(this.lbl粒级mm);
            this.tp坚固性.Controls.Add(this.lbl称取烘干后各粒级试样质量m1g);
            this.tp坚固性.Controls.Add(this.lbl各粒级的分计百分含量ａ);
            this.tp坚固性.Controls.Add(this.lbl五次循环后恒重过程g);
            this.tp坚固性.Controls.Add(this.lbl五次循环烘干后试样质量g);
            this.tp坚固性.Controls.Add(this.lbl过粒级下限筛筛余质量m2g);
            this.tp坚固性.Controls.Add(this.lbl各粒级颗粒分计质量损失百分率δ);
            this.tp坚固性.Controls.Add(this.lbl总质量损失百分率);
            this.tp坚固性.Controls.Add(this.lbl特细砂);
            this.tp坚固性.Controls.Add(this.lbl1_4);
            this.tp坚固性.Controls.Add(this.lbl2_4);
            this.tp坚固性.Controls.Add(this.lbl3_2);
            this.tp坚固性.Controls.Add(this.lbl4_2);
            this.tp坚固性.Controls.Add(this.lbl5_2);
            this.tp坚固性.Controls.Add(this.lbl01600315);
            this.tp坚固性.Controls.Add(this.lbl03150630);
            this.tp坚固性.Controls.Add(this.txb坚固性_烘干后试样质量1);
            this.tp坚固性.Controls.Add(this.txb坚固性_分计百分含量1);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程1_1);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程1_2);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程1_3);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程1_4);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程1_5);
            this.tp坚固性.Controls.Add(this.txb坚固性_循环后试样质量1);
            this.tp坚固性.Controls.Add(this.txb坚固性_筛余质量1);
            this.tp坚固性.Controls.Add(this.txb坚固性_质量损失百分率1);
            this.tp坚固性.Controls.Add(this.txb总质量损失百分率);
            this.tp坚固性.Controls.Add(this.lbl03150630_2);
            this.tp坚固性.Controls.Add(this.lbl0630125);
            this.tp坚固性.Controls.Add(this.txb坚固性_烘干后试样质量2);
            this.tp坚固性.Controls.Add(this.txb坚固性_分计百分含量2);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程2_1);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程2_2);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程2_3);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程2_4);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程2_5);
            this.tp坚固性.Controls.Add(this.txb坚固性_循环后试样质量2);
            this.tp坚固性.Controls.Add(this.txb坚固性_筛余质量2);
            this.tp坚固性.Controls.Add(this.txb坚固性_质量损失百分率2);
            this.tp坚固性.Controls.Add(this.lbl0630125_2);
            this.tp坚固性.Controls.Add(this.lbl125250);
            this.tp坚固性.Controls.Add(this.txb坚固性_烘干后试样质量3);
            this.tp坚固性.Controls.Add(this.txb坚固性_分计百分含量3);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程3_1);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程3_2);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程3_3);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程3_4);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程3_5);
            this.tp坚固性.Controls.Add(this.txb坚固性_循环后试样质量3);
            this.tp坚固性.Controls.Add(this.txb坚固性_筛余质量3);
            this.tp坚固性.Controls.Add(this.txb坚固性_质量损失百分率3);
            this.tp坚固性.Controls.Add(this.lbl125250_2);
            this.tp坚固性.Controls.Add(this.lbl250500);
            this.tp坚固性.Controls.Add(this.txb坚固性_烘干后试样质量4);
            this.tp坚固性.Controls.Add(this.txb坚固性_分计百分含量4);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程4_1);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程4_2);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程4_3);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程4_4);
            this.tp坚固性.Controls.Add(this.txb坚固性_恒重过程4_5);
            this.tp坚固性.Controls.Add(this.txb坚固性_循环后试样质量4);
            this.tp坚固性.Controls.Add(this.txb坚固性_筛余质量4);
            this.tp坚固性.Controls.Add(this.txb坚固性_质量损失百分率4);
            this.tp坚固性.Controls.Add(this.lbl检测结论_2);
            this.tp坚固性.Controls.Add(this.cmb坚固性_检测结论);
            this.tp坚固性.Controls.Add(this.lbl判定结果_2);
            this.tp坚固性.Controls.Add(this.txb坚固性_判定结果);
            this.tp坚固性.Location = new System.Drawing.Point(4, 22);
            this.tp坚固性.Name = "tp坚固性";
            this.tp坚固性.Size = new System.Drawing.Size(1142, 640);
            this.tp坚固性.TabIndex = 1;
            this.tp坚固性.Text = "坚固性";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txb坚固性_蒸馏水温度);
            this.groupBox1.Controls.Add(this.txb坚固性_硫酸钠体积);
            this.groupBox1.Controls.Add(this.lbl饱和硫酸钠体积ml);
            this.groupBox1.Controls.Add(this.lbl溶液温度);
            this.groupBox1.Controls.Add(this.txb坚固性_硫酸钠相对密度);
            this.groupBox1.Controls.Add(this.lbl浸泡时间h);
            this.groupBox1.Controls.Add(this.lbl硫酸钠相对密度kgm);
            this.groupBox1.Controls.Add(this.lbl烘箱温度);
            this.groupBox1.Controls.Add(this.txb坚固性_硫酸钠质量);
            this.groupBox1.Controls.Add(this.lbl置烘箱时间h);
            this.groupBox1.Controls.Add(this.lbl无水硫酸钠质量g);
            this.groupBox1.Controls.Add(this.lbl第一次循环);
            this.groupBox1.Controls.Add(this.txb坚固性_溶液温度1);
            this.groupBox1.Controls.Add(this.lbl蒸馏水温度);
            this.groupBox1.Controls.Add(this.txb坚固性_浸泡时间1);
            this.groupBox1.Controls.Add(this.txb坚固性_量杯和硫酸钠质量);
            this.groupBox1.Controls.Add(this.txb坚固性_烘箱温度1);
            this.groupBox1.Controls.Add(this.lbl量杯硫酸钠溶液质量g);
            this.groupBox1.Controls.Add(this.txb坚固性_置烘箱时间1);
            this.groupBox1.Controls.Add(this.lbl量杯质量g);
            this.groupBox1.Controls.Add(this.lbl第二次循环);
            this.groupBox1.Controls.Add(this.txb坚固性_蒸馏水体积);
            this.groupBox1.Controls.Add(this.txb坚固性_溶液温度2);
            this.groupBox1.Controls.Add(this.txb坚固性_量杯质量);
            this.groupBox1.Controls.Add(this.txb坚固性_浸泡时间2);
            this.groupBox1.Controls.Add(this.lbl蒸馏水体积ml);
            this.groupBox1.Controls.Add(this.txb坚固性_烘箱温度2);
            this.groupBox1.Controls.Add(this.txb坚固性_置烘箱时间5);
            this.groupBox1.Controls.Add(this.txb坚固性_置烘箱时间2);
            this.groupBox1.Controls.Add(this.txb坚固性_烘箱温度5);
            this.groupBox1.Controls.Add(this.lbl第三次循环);
            this.groupBox1.Controls.Add(this.txb坚固性_浸泡时间5);
            this.groupBox1.Controls.Add(this.txb坚固性_溶液温度3);
            this.groupBox1.Controls.Add(this.txb坚固性_溶液温度5);
            this.groupBox1.Controls.Add(this.txb坚固性_浸泡时间3);
            this.groupBox1.Controls.Add(this.lbl第五次循环);
            this.groupBox1.Controls.Add(this.txb坚固性_烘箱温度3);
            this.groupBox1.Controls.Add(this.txb坚固性_置烘箱时间4);
            this.groupBox1.Controls.Add(this.txb坚固性_置烘箱时间3);
            this.groupBox1.Controls.Add(this.txb坚固性_烘箱温度4);
            this.groupBox1.Controls.Add(this.lbl第四次循环);
            this.groupBox1.Controls.Add(this.txb坚固性_浸泡时间4);
            this.groupBox1.Controls.Add(this.txb坚固性_溶液温度4);
            this.groupBox1.Location = new System.Drawing.Point(31, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 171);
            this.groupBox1.TabIndex = 114;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "硫酸钠溶液配制";
            // 
            // txb坚固性_蒸馏水温度
            // 
            this.txb坚固性_蒸馏水温度.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_蒸馏水温度.Location = new System.Drawing.Point(123, 47);
            this.txb坚固性_蒸馏水温度.Name = "txb坚固性_蒸馏水温度";
            this.txb坚固性_蒸馏水温度.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_蒸馏水温度.TabIndex = 9;
            this.txb坚固性_蒸馏水温度.ZrDescription = "坚固性_蒸馏水温度";
            this.txb坚固性_蒸馏水温度.ZrEnumType = -1;
            this.txb坚固性_蒸馏水温度.ZrExplain = null;
            this.txb坚固性_蒸馏水温度.ZrField = "坚固性_蒸馏水温度";
            this.txb坚固性_蒸馏水温度.ZrFieldLength = 20;
            this.txb坚固性_蒸馏水温度.ZrFormat = "";
            this.txb坚固性_蒸馏水温度.ZrIsNotNull = false;
            this.txb坚固性_蒸馏水温度.ZrIsReadOnly = false;
            this.txb坚固性_蒸馏水温度.ZrShowLabelName = null;
            this.txb坚固性_蒸馏水温度.ZrShowMode = 0;
            this.txb坚固性_蒸馏水温度.ZrTable = "T_CHK_Thin";
            this.txb坚固性_蒸馏水温度.ZrVerify = "";
            // 
            // txb坚固性_硫酸钠体积
            // 
            this.txb坚固性_硫酸钠体积.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_硫酸钠体积.Location = new System.Drawing.Point(123, 143);
            this.txb坚固性_硫酸钠体积.Name = "txb坚固性_硫酸钠体积";
            this.txb坚固性_硫酸钠体积.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_硫酸钠体积.TabIndex = 36;
            this.txb坚固性_硫酸钠体积.ZrDescription = "坚固性_硫酸钠体积";
            this.txb坚固性_硫酸钠体积.ZrEnumType = -1;
            this.txb坚固性_硫酸钠体积.ZrExplain = null;
            this.txb坚固性_硫酸钠体积.ZrField = "坚固性_硫酸钠体积";
            this.txb坚固性_硫酸钠体积.ZrFieldLength = 20;
            this.txb坚固性_硫酸钠体积.ZrFormat = "";
            this.txb坚固性_硫酸钠体积.ZrIsNotNull = false;
            this.txb坚固性_硫酸钠体积.ZrIsReadOnly = false;
            this.txb坚固性_硫酸钠体积.ZrShowLabelName = null;
            this.txb坚固性_硫酸钠体积.ZrShowMode = 0;
            this.txb坚固性_硫酸钠体积.ZrTable = "T_CHK_Thin";
            this.txb坚固性_硫酸钠体积.ZrVerify = "";
            // 
            // lbl饱和硫酸钠体积ml
            // 
            this.lbl饱和硫酸钠体积ml.AutoSize = true;
            this.lbl饱和硫酸钠体积ml.Location = new System.Drawing.Point(9, 148);
            this.lbl饱和硫酸钠体积ml.Name = "lbl饱和硫酸钠体积ml";
            this.lbl饱和硫酸钠体积ml.Size = new System.Drawing.Size(113, 12);
            this.lbl饱和硫酸钠体积ml.TabIndex = 35;
            this.lbl饱和硫酸钠体积ml.Text = "饱和硫酸钠体积(ml)";
            this.lbl饱和硫酸钠体积ml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl溶液温度
            // 
            this.lbl溶液温度.AutoSize = true;
            this.lbl溶液温度.Location = new System.Drawing.Point(562, 16);
            this.lbl溶液温度.Name = "lbl溶液温度";
            this.lbl溶液温度.Size = new System.Drawing.Size(77, 12);
            this.lbl溶液温度.TabIndex = 4;
            this.lbl溶液温度.Text = "溶液温度(℃)";
            // 
            // txb坚固性_硫酸钠相对密度
            // 
            this.txb坚固性_硫酸钠相对密度.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_硫酸钠相对密度.Location = new System.Drawing.Point(366, 111);
            this.txb坚固性_硫酸钠相对密度.Name = "txb坚固性_硫酸钠相对密度";
            this.txb坚固性_硫酸钠相对密度.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_硫酸钠相对密度.TabIndex = 29;
            this.txb坚固性_硫酸钠相对密度.ZrDescription = "坚固性_硫酸钠相对密度";
            this.txb坚固性_硫酸钠相对密度.ZrEnumType = -1;
            this.txb坚固性_硫酸钠相对密度.ZrExplain = null;
            this.txb坚固性_硫酸钠相对密度.ZrField = "坚固性_硫酸钠相对密度";
            this.txb坚固性_硫酸钠相对密度.ZrFieldLength = 20;
            this.txb坚固性_硫酸钠相对密度.ZrFormat = "";
            this.txb坚固性_硫酸钠相对密度.ZrIsNotNull = false;
            this.txb坚固性_硫酸钠相对密度.ZrIsReadOnly = false;
            this.txb坚固性_硫酸钠相对密度.ZrShowLabelName = null;
            this.txb坚固性_硫酸钠相对密度.ZrShowMode = 0;
            this.txb坚固性_硫酸钠相对密度.ZrTable = "T_CHK_Thin";
            this.txb坚固性_硫酸钠相对密度.ZrVerify = "";
            // 
            // lbl浸泡时间h
            // 
            this.lbl浸泡时间h.AutoSize = true;
            this.lbl浸泡时间h.Location = new System.Drawing.Point(675, 16);
            this.lbl浸泡时间h.Name = "lbl浸泡时间h";
            this.lbl浸泡时间h.Size = new System.Drawing.Size(71, 12);
            this.lbl浸泡时间h.TabIndex = 5;
            this.lbl浸泡时间h.Text = "浸泡时间(h)";
            // 
            // lbl硫酸钠相对密度kgm
            // 
            this.lbl硫酸钠相对密度kgm.AutoSize = true;
            this.lbl硫酸钠相对密度kgm.Location = new System.Drawing.Point(233, 116);
            this.lbl硫酸钠相对密度kgm.Name = "lbl硫酸钠相对密度kgm";
            this.lbl硫酸钠相对密度kgm.Size = new System.Drawing.Size(131, 12);
            this.lbl硫酸钠相对密度kgm.TabIndex = 28;
            this.lbl硫酸钠相对密度kgm.Text = "硫酸钠相对密度(kg/m³)";
            this.lbl硫酸钠相对密度kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl烘箱温度
            // 
            this.lbl烘箱温度.AutoSize = true;
            this.lbl烘箱温度.Location = new System.Drawing.Point(782, 16);
            this.lbl烘箱温度.Name = "lbl烘箱温度";
            this.lbl烘箱温度.Size = new System.Drawing.Size(77, 12);
            this.lbl烘箱温度.TabIndex = 6;
            this.lbl烘箱温度.Text = "烘箱温度(℃)";
            // 
            // txb坚固性_硫酸钠质量
            // 
            this.txb坚固性_硫酸钠质量.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_硫酸钠质量.Location = new System.Drawing.Point(123, 111);
            this.txb坚固性_硫酸钠质量.Name = "txb坚固性_硫酸钠质量";
            this.txb坚固性_硫酸钠质量.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_硫酸钠质量.TabIndex = 27;
            this.txb坚固性_硫酸钠质量.ZrDescription = "坚固性_硫酸钠质量";
            this.txb坚固性_硫酸钠质量.ZrEnumType = -1;
            this.txb坚固性_硫酸钠质量.ZrExplain = null;
            this.txb坚固性_硫酸钠质量.ZrField = "坚固性_硫酸钠质量";
            this.txb坚固性_硫酸钠质量.ZrFieldLength = 20;
            this.txb坚固性_硫酸钠质量.ZrFormat = "";
            this.txb坚固性_硫酸钠质量.ZrIsNotNull = false;
            this.txb坚固性_硫酸钠质量.ZrIsReadOnly = false;
            this.txb坚固性_硫酸钠质量.ZrShowLabelName = null;
            this.txb坚固性_硫酸钠质量.ZrShowMode = 0;
            this.txb坚固性_硫酸钠质量.ZrTable = "T_CHK_Thin";
            this.txb坚固性_硫酸钠质量.ZrVerify = "";
            // 
            // lbl置烘箱时间h
            // 
            this.lbl置烘箱时间h.AutoSize = true;
            this.lbl置烘箱时间h.Location = new System.Drawing.Point(888, 16);
            this.lbl置烘箱时间h.Name = "lbl置烘箱时间h";
            this.lbl置烘箱时间h.Size = new System.Drawing.Size(83, 12);
            this.lbl置烘箱时间h.TabIndex = 7;
            this.lbl置烘箱时间h.Text = "置烘箱时间(h)";
            // 
            // lbl无水硫酸钠质量g
            // 
            this.lbl无水硫酸钠质量g.AutoSize = true;
            this.lbl无水硫酸钠质量g.Location = new System.Drawing.Point(15, 116);
            this.lbl无水硫酸钠质量g.Name = "lbl无水硫酸钠质量g";
            this.lbl无水硫酸钠质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl无水硫酸钠质量g.TabIndex = 26;
            this.lbl无水硫酸钠质量g.Text = "无水硫酸钠质量(g)";
            this.lbl无水硫酸钠质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl第一次循环
            // 
            this.lbl第一次循环.AutoSize = true;
            this.lbl第一次循环.Location = new System.Drawing.Point(474, 48);
            this.lbl第一次循环.Name = "lbl第一次循环";
            this.lbl第一次循环.Size = new System.Drawing.Size(65, 12);
            this.lbl第一次循环.TabIndex = 12;
            this.lbl第一次循环.Text = "第一次循环";
            this.lbl第一次循环.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_溶液温度1
            // 
            this.txb坚固性_溶液温度1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_溶液温度1.Location = new System.Drawing.Point(556, 43);
            this.txb坚固性_溶液温度1.Name = "txb坚固性_溶液温度1";
            this.txb坚固性_溶液温度1.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_溶液温度1.TabIndex = 13;
            this.txb坚固性_溶液温度1.ZrDescription = "坚固性_溶液温度1";
            this.txb坚固性_溶液温度1.ZrEnumType = -1;
            this.txb坚固性_溶液温度1.ZrExplain = null;
            this.txb坚固性_溶液温度1.ZrField = "坚固性_溶液温度1";
            this.txb坚固性_溶液温度1.ZrFieldLength = 20;
            this.txb坚固性_溶液温度1.ZrFormat = "";
            this.txb坚固性_溶液温度1.ZrIsNotNull = false;
            this.txb坚固性_溶液温度1.ZrIsReadOnly = false;
            this.txb坚固性_溶液温度1.ZrShowLabelName = null;
            this.txb坚固性_溶液温度1.ZrShowMode = 0;
            this.txb坚固性_溶液温度1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_溶液温度1.ZrVerify = "";
            // 
            // lbl蒸馏水温度
            // 
            this.lbl蒸馏水温度.AutoSize = true;
            this.lbl蒸馏水温度.Location = new System.Drawing.Point(33, 52);
            this.lbl蒸馏水温度.Name = "lbl蒸馏水温度";
            this.lbl蒸馏水温度.Size = new System.Drawing.Size(89, 12);
            this.lbl蒸馏水温度.TabIndex = 8;
            this.lbl蒸馏水温度.Text = "蒸馏水温度(℃)";
            this.lbl蒸馏水温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_浸泡时间1
            // 
            this.txb坚固性_浸泡时间1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_浸泡时间1.Location = new System.Drawing.Point(666, 43);
            this.txb坚固性_浸泡时间1.Name = "txb坚固性_浸泡时间1";
            this.txb坚固性_浸泡时间1.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_浸泡时间1.TabIndex = 14;
            this.txb坚固性_浸泡时间1.ZrDescription = "坚固性_浸泡时间1";
            this.txb坚固性_浸泡时间1.ZrEnumType = -1;
            this.txb坚固性_浸泡时间1.ZrExplain = null;
            this.txb坚固性_浸泡时间1.ZrField = "坚固性_浸泡时间1";
            this.txb坚固性_浸泡时间1.ZrFieldLength = 20;
            this.txb坚固性_浸泡时间1.ZrFormat = "";
            this.txb坚固性_浸泡时间1.ZrIsNotNull = false;
            this.txb坚固性_浸泡时间1.ZrIsReadOnly = false;
            this.txb坚固性_浸泡时间1.ZrShowLabelName = null;
            this.txb坚固性_浸泡时间1.ZrShowMode = 0;
            this.txb坚固性_浸泡时间1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_浸泡时间1.ZrVerify = "";
            // 
            // txb坚固性_量杯和硫酸钠质量
            // 
            this.txb坚固性_量杯和硫酸钠质量.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_量杯和硫酸钠质量.Location = new System.Drawing.Point(366, 79);
            this.txb坚固性_量杯和硫酸钠质量.Name = "txb坚固性_量杯和硫酸钠质量";
            this.txb坚固性_量杯和硫酸钠质量.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_量杯和硫酸钠质量.TabIndex = 20;
            this.txb坚固性_量杯和硫酸钠质量.ZrDescription = "坚固性_量杯和硫酸钠质量";
            this.txb坚固性_量杯和硫酸钠质量.ZrEnumType = -1;
            this.txb坚固性_量杯和硫酸钠质量.ZrExplain = null;
            this.txb坚固性_量杯和硫酸钠质量.ZrField = "坚固性_量杯和硫酸钠质量";
            this.txb坚固性_量杯和硫酸钠质量.ZrFieldLength = 20;
            this.txb坚固性_量杯和硫酸钠质量.ZrFormat = "";
            this.txb坚固性_量杯和硫酸钠质量.ZrIsNotNull = false;
            this.txb坚固性_量杯和硫酸钠质量.ZrIsReadOnly = false;
            this.txb坚固性_量杯和硫酸钠质量.ZrShowLabelName = null;
            this.txb坚固性_量杯和硫酸钠质量.ZrShowMode = 0;
            this.txb坚固性_量杯和硫酸钠质量.ZrTable = "T_CHK_Thin";
            this.txb坚固性_量杯和硫酸钠质量.ZrVerify = "";
            // 
            // txb坚固性_烘箱温度1
            // 
            this.txb坚固性_烘箱温度1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘箱温度1.Location = new System.Drawing.Point(776, 43);
            this.txb坚固性_烘箱温度1.Name = "txb坚固性_烘箱温度1";
            this.txb坚固性_烘箱温度1.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_烘箱温度1.TabIndex = 15;
            this.txb坚固性_烘箱温度1.ZrDescription = "坚固性_烘箱温度1";
            this.txb坚固性_烘箱温度1.ZrEnumType = -1;
            this.txb坚固性_烘箱温度1.ZrExplain = null;
            this.txb坚固性_烘箱温度1.ZrField = "坚固性_烘箱温度1";
            this.txb坚固性_烘箱温度1.ZrFieldLength = 20;
            this.txb坚固性_烘箱温度1.ZrFormat = "";
            this.txb坚固性_烘箱温度1.ZrIsNotNull = false;
            this.txb坚固性_烘箱温度1.ZrIsReadOnly = false;
            this.txb坚固性_烘箱温度1.ZrShowLabelName = null;
            this.txb坚固性_烘箱温度1.ZrShowMode = 0;
            this.txb坚固性_烘箱温度1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘箱温度1.ZrVerify = "";
            // 
            // lbl量杯硫酸钠溶液质量g
            // 
            this.lbl量杯硫酸钠溶液质量g.AutoSize = true;
            this.lbl量杯硫酸钠溶液质量g.Location = new System.Drawing.Point(227, 84);
            this.lbl量杯硫酸钠溶液质量g.Name = "lbl量杯硫酸钠溶液质量g";
            this.lbl量杯硫酸钠溶液质量g.Size = new System.Drawing.Size(137, 12);
            this.lbl量杯硫酸钠溶液质量g.TabIndex = 19;
            this.lbl量杯硫酸钠溶液质量g.Text = "量杯+硫酸钠溶液质量(g)";
            this.lbl量杯硫酸钠溶液质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_置烘箱时间1
            // 
            this.txb坚固性_置烘箱时间1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_置烘箱时间1.Location = new System.Drawing.Point(886, 43);
            this.txb坚固性_置烘箱时间1.Name = "txb坚固性_置烘箱时间1";
            this.txb坚固性_置烘箱时间1.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_置烘箱时间1.TabIndex = 16;
            this.txb坚固性_置烘箱时间1.ZrDescription = "坚固性_置烘箱时间1";
            this.txb坚固性_置烘箱时间1.ZrEnumType = -1;
            this.txb坚固性_置烘箱时间1.ZrExplain = null;
            this.txb坚固性_置烘箱时间1.ZrField = "坚固性_置烘箱时间1";
            this.txb坚固性_置烘箱时间1.ZrFieldLength = 20;
            this.txb坚固性_置烘箱时间1.ZrFormat = "";
            this.txb坚固性_置烘箱时间1.ZrIsNotNull = false;
            this.txb坚固性_置烘箱时间1.ZrIsReadOnly = false;
            this.txb坚固性_置烘箱时间1.ZrShowLabelName = null;
            this.txb坚固性_置烘箱时间1.ZrShowMode = 0;
            this.txb坚固性_置烘箱时间1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_置烘箱时间1.ZrVerify = "";
            // 
            // lbl量杯质量g
            // 
            this.lbl量杯质量g.AutoSize = true;
            this.lbl量杯质量g.Location = new System.Drawing.Point(293, 52);
            this.lbl量杯质量g.Name = "lbl量杯质量g";
            this.lbl量杯质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl量杯质量g.TabIndex = 10;
            this.lbl量杯质量g.Text = "量杯质量(g)";
            this.lbl量杯质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl第二次循环
            // 
            this.lbl第二次循环.AutoSize = true;
            this.lbl第二次循环.Location = new System.Drawing.Point(474, 80);
            this.lbl第二次循环.Name = "lbl第二次循环";
            this.lbl第二次循环.Size = new System.Drawing.Size(65, 12);
            this.lbl第二次循环.TabIndex = 21;
            this.lbl第二次循环.Text = "第二次循环";
            this.lbl第二次循环.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_蒸馏水体积
            // 
            this.txb坚固性_蒸馏水体积.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_蒸馏水体积.Location = new System.Drawing.Point(123, 79);
            this.txb坚固性_蒸馏水体积.Name = "txb坚固性_蒸馏水体积";
            this.txb坚固性_蒸馏水体积.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_蒸馏水体积.TabIndex = 18;
            this.txb坚固性_蒸馏水体积.ZrDescription = "坚固性_蒸馏水体积";
            this.txb坚固性_蒸馏水体积.ZrEnumType = -1;
            this.txb坚固性_蒸馏水体积.ZrExplain = null;
            this.txb坚固性_蒸馏水体积.ZrField = "坚固性_蒸馏水体积";
            this.txb坚固性_蒸馏水体积.ZrFieldLength = 20;
            this.txb坚固性_蒸馏水体积.ZrFormat = "";
            this.txb坚固性_蒸馏水体积.ZrIsNotNull = false;
            this.txb坚固性_蒸馏水体积.ZrIsReadOnly = false;
            this.txb坚固性_蒸馏水体积.ZrShowLabelName = null;
            this.txb坚固性_蒸馏水体积.ZrShowMode = 0;
            this.txb坚固性_蒸馏水体积.ZrTable = "T_CHK_Thin";
            this.txb坚固性_蒸馏水体积.ZrVerify = "";
            // 
            // txb坚固性_溶液温度2
            // 
            this.txb坚固性_溶液温度2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_溶液温度2.Location = new System.Drawing.Point(556, 75);
            this.txb坚固性_溶液温度2.Name = "txb坚固性_溶液温度2";
            this.txb坚固性_溶液温度2.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_溶液温度2.TabIndex = 22;
            this.txb坚固性_溶液温度2.ZrDescription = "坚固性_溶液温度2";
            this.txb坚固性_溶液温度2.ZrEnumType = -1;
            this.txb坚固性_溶液温度2.ZrExplain = null;
            this.txb坚固性_溶液温度2.ZrField = "坚固性_溶液温度2";
            this.txb坚固性_溶液温度2.ZrFieldLength = 20;
            this.txb坚固性_溶液温度2.ZrFormat = "";
            this.txb坚固性_溶液温度2.ZrIsNotNull = false;
            this.txb坚固性_溶液温度2.ZrIsReadOnly = false;
            this.txb坚固性_溶液温度2.ZrShowLabelName = null;
            this.txb坚固性_溶液温度2.ZrShowMode = 0;
            this.txb坚固性_溶液温度2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_溶液温度2.ZrVerify = "";
            // 
            // txb坚固性_量杯质量
            // 
            this.txb坚固性_量杯质量.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_量杯质量.Location = new System.Drawing.Point(366, 47);
            this.txb坚固性_量杯质量.Name = "txb坚固性_量杯质量";
            this.txb坚固性_量杯质量.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_量杯质量.TabIndex = 11;
            this.txb坚固性_量杯质量.ZrDescription = "坚固性_量杯质量";
        }
    }

}
