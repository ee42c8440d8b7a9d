/*
 * Builds four test tab pages whose inputs bind to T_CHK_GroutingAgent columns through ZrField.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_GroutingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region Component Designer generated code
        /// <summary>
        /// Judgement-result boxes are read-only with ZrFieldLength 0, unlike the editable length-20
        /// inputs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tp7天抗折.Controls.Add(this.txb抗折强度_荷载7d1);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_强度7d1);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_平均值7d);
            this.tp7天抗折.Controls.Add(this.lbl2_16);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_荷载7d2);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_强度7d2);
            this.tp7天抗折.Controls.Add(this.lbl3_23);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_荷载7d3);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_强度7d3);
            this.tp7天抗折.Controls.Add(this.lbl7d抗折检测结论);
            this.tp7天抗折.Controls.Add(this.cmb抗折强度_检测结论7d);
            this.tp7天抗折.Controls.Add(this.lbl7d抗折判定结果);
            this.tp7天抗折.Controls.Add(this.txb抗折强度_判定结果7d);
            this.tp7天抗折.Location = new System.Drawing.Point(4, 22);
            this.tp7天抗折.Name = "tp7天抗折";
            this.tp7天抗折.Size = new System.Drawing.Size(750, 454);
            this.tp7天抗折.TabIndex = 1;
            this.tp7天抗折.Text = "7天";
            // 
            // lbl7d抗折指标要求MPa
            // 
            this.lbl7d抗折指标要求MPa.AutoSize = true;
            this.lbl7d抗折指标要求MPa.Location = new System.Drawing.Point(56, 18);
            this.lbl7d抗折指标要求MPa.Name = "lbl7d抗折指标要求MPa";
            this.lbl7d抗折指标要求MPa.Size = new System.Drawing.Size(131, 12);
            this.lbl7d抗折指标要求MPa.TabIndex = 21;
            this.lbl7d抗折指标要求MPa.Text = "7d抗折指标要求（MPa）";
            this.lbl7d抗折指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度_指标要求7d
            // 
            this.cmb抗折强度_指标要求7d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度_指标要求7d.Location = new System.Drawing.Point(190, 16);
            this.cmb抗折强度_指标要求7d.Name = "cmb抗折强度_指标要求7d";
            this.cmb抗折强度_指标要求7d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度_指标要求7d.TabIndex = 22;
            this.cmb抗折强度_指标要求7d.ZrDescription = "抗折强度_指标要求7d";
            this.cmb抗折强度_指标要求7d.ZrEnumType = 1;
            this.cmb抗折强度_指标要求7d.ZrField = "抗折强度_指标要求7d";
            this.cmb抗折强度_指标要求7d.ZrFieldLength = 20;
            this.cmb抗折强度_指标要求7d.ZrFormat = "";
            this.cmb抗折强度_指标要求7d.ZrIsNotNull = false;
            this.cmb抗折强度_指标要求7d.ZrIsReadOnly = false;
            this.cmb抗折强度_指标要求7d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗折强度_指标要求7d.ZrVerify = "";
            // 
            // lbl试件编号_5
            // 
            this.lbl试件编号_5.AutoSize = true;
            this.lbl试件编号_5.Location = new System.Drawing.Point(17, 51);
            this.lbl试件编号_5.Name = "lbl试件编号_5";
            this.lbl试件编号_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_5.TabIndex = 23;
            this.lbl试件编号_5.Text = "试件编号";
            this.lbl试件编号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl抗折荷载KN_2
            // 
            this.lbl抗折荷载KN_2.AutoSize = true;
            this.lbl抗折荷载KN_2.Location = new System.Drawing.Point(82, 51);
            this.lbl抗折荷载KN_2.Name = "lbl抗折荷载KN_2";
            this.lbl抗折荷载KN_2.Size = new System.Drawing.Size(89, 12);
            this.lbl抗折荷载KN_2.TabIndex = 24;
            this.lbl抗折荷载KN_2.Text = "抗折荷载（KN）";
            // 
            // lbl抗折强度MPa_2
            // 
            this.lbl抗折强度MPa_2.AutoSize = true;
            this.lbl抗折强度MPa_2.Location = new System.Drawing.Point(190, 51);
            this.lbl抗折强度MPa_2.Name = "lbl抗折强度MPa_2";
            this.lbl抗折强度MPa_2.Size = new System.Drawing.Size(95, 12);
            this.lbl抗折强度MPa_2.TabIndex = 25;
            this.lbl抗折强度MPa_2.Text = "抗折强度（MPa）";
            // 
            // lbl平均值MPa_5
            // 
            this.lbl平均值MPa_5.AutoSize = true;
            this.lbl平均值MPa_5.Location = new System.Drawing.Point(306, 51);
            this.lbl平均值MPa_5.Name = "lbl平均值MPa_5";
            this.lbl平均值MPa_5.Size = new System.Drawing.Size(83, 12);
            this.lbl平均值MPa_5.TabIndex = 26;
            this.lbl平均值MPa_5.Text = "平均值（MPa）";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(65, 82);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 27;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载7d1
            // 
            this.txb抗折强度_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载7d1.Location = new System.Drawing.Point(80, 77);
            this.txb抗折强度_荷载7d1.Name = "txb抗折强度_荷载7d1";
            this.txb抗折强度_荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载7d1.TabIndex = 28;
            this.txb抗折强度_荷载7d1.ZrDescription = "抗折强度_荷载7d1";
            this.txb抗折强度_荷载7d1.ZrEnumType = -1;
            this.txb抗折强度_荷载7d1.ZrField = "抗折强度_荷载7d1";
            this.txb抗折强度_荷载7d1.ZrFieldLength = 20;
            this.txb抗折强度_荷载7d1.ZrFormat = "0.1d";
            this.txb抗折强度_荷载7d1.ZrIsNotNull = false;
            this.txb抗折强度_荷载7d1.ZrIsReadOnly = false;
            this.txb抗折强度_荷载7d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载7d1.ZrVerify = "";
            // 
            // txb抗折强度_强度7d1
            // 
            this.txb抗折强度_强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度7d1.Location = new System.Drawing.Point(190, 77);
            this.txb抗折强度_强度7d1.Name = "txb抗折强度_强度7d1";
            this.txb抗折强度_强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度7d1.TabIndex = 29;
            this.txb抗折强度_强度7d1.ZrDescription = "抗折强度_强度7d1";
            this.txb抗折强度_强度7d1.ZrEnumType = -1;
            this.txb抗折强度_强度7d1.ZrField = "抗折强度_强度7d1";
            this.txb抗折强度_强度7d1.ZrFieldLength = 20;
            this.txb抗折强度_强度7d1.ZrFormat = "0.1d";
            this.txb抗折强度_强度7d1.ZrIsNotNull = false;
            this.txb抗折强度_强度7d1.ZrIsReadOnly = false;
            this.txb抗折强度_强度7d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度7d1.ZrVerify = "";
            // 
            // txb抗折强度_平均值7d
            // 
            this.txb抗折强度_平均值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_平均值7d.Location = new System.Drawing.Point(300, 77);
            this.txb抗折强度_平均值7d.Name = "txb抗折强度_平均值7d";
            this.txb抗折强度_平均值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_平均值7d.TabIndex = 30;
            this.txb抗折强度_平均值7d.ZrDescription = "抗折强度_平均值7d";
            this.txb抗折强度_平均值7d.ZrEnumType = -1;
            this.txb抗折强度_平均值7d.ZrField = "抗折强度_平均值7d";
            this.txb抗折强度_平均值7d.ZrFieldLength = 20;
            this.txb抗折强度_平均值7d.ZrFormat = "0.1d";
            this.txb抗折强度_平均值7d.ZrIsNotNull = false;
            this.txb抗折强度_平均值7d.ZrIsReadOnly = false;
            this.txb抗折强度_平均值7d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_平均值7d.ZrVerify = "";
            // 
            // lbl2_16
            // 
            this.lbl2_16.AutoSize = true;
            this.lbl2_16.Location = new System.Drawing.Point(65, 114);
            this.lbl2_16.Name = "lbl2_16";
            this.lbl2_16.Size = new System.Drawing.Size(11, 12);
            this.lbl2_16.TabIndex = 31;
            this.lbl2_16.Text = "2";
            this.lbl2_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载7d2
            // 
            this.txb抗折强度_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载7d2.Location = new System.Drawing.Point(80, 109);
            this.txb抗折强度_荷载7d2.Name = "txb抗折强度_荷载7d2";
            this.txb抗折强度_荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载7d2.TabIndex = 32;
            this.txb抗折强度_荷载7d2.ZrDescription = "抗折强度_荷载7d2";
            this.txb抗折强度_荷载7d2.ZrEnumType = -1;
            this.txb抗折强度_荷载7d2.ZrField = "抗折强度_荷载7d2";
            this.txb抗折强度_荷载7d2.ZrFieldLength = 20;
            this.txb抗折强度_荷载7d2.ZrFormat = "0.1d";
            this.txb抗折强度_荷载7d2.ZrIsNotNull = false;
            this.txb抗折强度_荷载7d2.ZrIsReadOnly = false;
            this.txb抗折强度_荷载7d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载7d2.ZrVerify = "";
            // 
            // txb抗折强度_强度7d2
            // 
            this.txb抗折强度_强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度7d2.Location = new System.Drawing.Point(190, 109);
            this.txb抗折强度_强度7d2.Name = "txb抗折强度_强度7d2";
            this.txb抗折强度_强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度7d2.TabIndex = 33;
            this.txb抗折强度_强度7d2.ZrDescription = "抗折强度_强度7d2";
            this.txb抗折强度_强度7d2.ZrEnumType = -1;
            this.txb抗折强度_强度7d2.ZrField = "抗折强度_强度7d2";
            this.txb抗折强度_强度7d2.ZrFieldLength = 20;
            this.txb抗折强度_强度7d2.ZrFormat = "0.1d";
            this.txb抗折强度_强度7d2.ZrIsNotNull = false;
            this.txb抗折强度_强度7d2.ZrIsReadOnly = false;
            this.txb抗折强度_强度7d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度7d2.ZrVerify = "";
            // 
            // lbl3_23
            // 
            this.lbl3_23.AutoSize = true;
            this.lbl3_23.Location = new System.Drawing.Point(65, 146);
            this.lbl3_23.Name = "lbl3_23";
            this.lbl3_23.Size = new System.Drawing.Size(11, 12);
            this.lbl3_23.TabIndex = 34;
            this.lbl3_23.Text = "3";
            this.lbl3_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载7d3
            // 
            this.txb抗折强度_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载7d3.Location = new System.Drawing.Point(80, 141);
            this.txb抗折强度_荷载7d3.Name = "txb抗折强度_荷载7d3";
            this.txb抗折强度_荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载7d3.TabIndex = 35;
            this.txb抗折强度_荷载7d3.ZrDescription = "抗折强度_荷载7d3";
            this.txb抗折强度_荷载7d3.ZrEnumType = -1;
            this.txb抗折强度_荷载7d3.ZrField = "抗折强度_荷载7d3";
            this.txb抗折强度_荷载7d3.ZrFieldLength = 20;
            this.txb抗折强度_荷载7d3.ZrFormat = "0.1d";
            this.txb抗折强度_荷载7d3.ZrIsNotNull = false;
            this.txb抗折强度_荷载7d3.ZrIsReadOnly = false;
            this.txb抗折强度_荷载7d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载7d3.ZrVerify = "";
            // 
            // txb抗折强度_强度7d3
            // 
            this.txb抗折强度_强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度7d3.Location = new System.Drawing.Point(190, 141);
            this.txb抗折强度_强度7d3.Name = "txb抗折强度_强度7d3";
            this.txb抗折强度_强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度7d3.TabIndex = 36;
            this.txb抗折强度_强度7d3.ZrDescription = "抗折强度_强度7d3";
            this.txb抗折强度_强度7d3.ZrEnumType = -1;
            this.txb抗折强度_强度7d3.ZrField = "抗折强度_强度7d3";
            this.txb抗折强度_强度7d3.ZrFieldLength = 20;
            this.txb抗折强度_强度7d3.ZrFormat = "0.1d";
            this.txb抗折强度_强度7d3.ZrIsNotNull = false;
            this.txb抗折强度_强度7d3.ZrIsReadOnly = false;
            this.txb抗折强度_强度7d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度7d3.ZrVerify = "";
            // 
            // lbl7d抗折检测结论
            // 
            this.lbl7d抗折检测结论.AutoSize = true;
            this.lbl7d抗折检测结论.Location = new System.Drawing.Point(87, 191);
            this.lbl7d抗折检测结论.Name = "lbl7d抗折检测结论";
            this.lbl7d抗折检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl7d抗折检测结论.TabIndex = 37;
            this.lbl7d抗折检测结论.Text = "7d抗折检测结论";
            this.lbl7d抗折检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度_检测结论7d
            // 
            this.cmb抗折强度_检测结论7d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度_检测结论7d.Location = new System.Drawing.Point(192, 188);
            this.cmb抗折强度_检测结论7d.Name = "cmb抗折强度_检测结论7d";
            this.cmb抗折强度_检测结论7d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度_检测结论7d.TabIndex = 38;
            this.cmb抗折强度_检测结论7d.ZrDescription = "抗折强度_检测结论7d";
            this.cmb抗折强度_检测结论7d.ZrEnumType = -1;
            this.cmb抗折强度_检测结论7d.ZrField = "抗折强度_检测结论7d";
            this.cmb抗折强度_检测结论7d.ZrFieldLength = 20;
            this.cmb抗折强度_检测结论7d.ZrFormat = "";
            this.cmb抗折强度_检测结论7d.ZrIsNotNull = false;
            this.cmb抗折强度_检测结论7d.ZrIsReadOnly = false;
            this.cmb抗折强度_检测结论7d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗折强度_检测结论7d.ZrVerify = "";
            // 
            // lbl7d抗折判定结果
            // 
            this.lbl7d抗折判定结果.AutoSize = true;
            this.lbl7d抗折判定结果.Location = new System.Drawing.Point(87, 223);
            this.lbl7d抗折判定结果.Name = "lbl7d抗折判定结果";
            this.lbl7d抗折判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl7d抗折判定结果.TabIndex = 39;
            this.lbl7d抗折判定结果.Text = "7d抗折判定结果";
            this.lbl7d抗折判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_判定结果7d
            // 
            this.txb抗折强度_判定结果7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_判定结果7d.Location = new System.Drawing.Point(192, 217);
            this.txb抗折强度_判定结果7d.Name = "txb抗折强度_判定结果7d";
            this.txb抗折强度_判定结果7d.ReadOnly = true;
            this.txb抗折强度_判定结果7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_判定结果7d.TabIndex = 40;
            this.txb抗折强度_判定结果7d.ZrDescription = "抗折强度_判定结果7d";
            this.txb抗折强度_判定结果7d.ZrEnumType = -1;
            this.txb抗折强度_判定结果7d.ZrField = "抗折强度_判定结果7d";
            this.txb抗折强度_判定结果7d.ZrFieldLength = 0;
            this.txb抗折强度_判定结果7d.ZrFormat = "";
            this.txb抗折强度_判定结果7d.ZrIsNotNull = false;
            this.txb抗折强度_判定结果7d.ZrIsReadOnly = true;
            this.txb抗折强度_判定结果7d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_判定结果7d.ZrVerify = "";
            // 
            // tp28天抗折
            // 
            this.tp28天抗折.Controls.Add(this.lbl28d抗折指标要求MPa);
            this.tp28天抗折.Controls.Add(this.cmb抗折强度_指标要求28d);
            this.tp28天抗折.Controls.Add(this.lbl试件编号_6);
            this.tp28天抗折.Controls.Add(this.lbl抗折荷载KN_3);
            this.tp28天抗折.Controls.Add(this.lbl抗折强度MPa_3);
            this.tp28天抗折.Controls.Add(this.lbl平均值MPa_6);
            this.tp28天抗折.Controls.Add(this.lbl1_6);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_荷载28d1);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_强度28d1);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_平均值28d);
            this.tp28天抗折.Controls.Add(this.lbl2_18);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_荷载28d2);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_强度28d2);
            this.tp28天抗折.Controls.Add(this.lbl3_24);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_荷载28d3);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_强度28d3);
            this.tp28天抗折.Controls.Add(this.lbl28d抗折检测结论);
            this.tp28天抗折.Controls.Add(this.cmb抗折强度_检测结论28d);
            this.tp28天抗折.Controls.Add(this.lbl28d抗折判定结果);
            this.tp28天抗折.Controls.Add(this.txb抗折强度_判定结果28d);
            this.tp28天抗折.Location = new System.Drawing.Point(4, 22);
            this.tp28天抗折.Name = "tp28天抗折";
            this.tp28天抗折.Size = new System.Drawing.Size(750, 454);
            this.tp28天抗折.TabIndex = 2;
            this.tp28天抗折.Text = "28天";
            // 
            // lbl28d抗折指标要求MPa
            // 
            this.lbl28d抗折指标要求MPa.AutoSize = true;
            this.lbl28d抗折指标要求MPa.Location = new System.Drawing.Point(48, 19);
            this.lbl28d抗折指标要求MPa.Name = "lbl28d抗折指标要求MPa";
            this.lbl28d抗折指标要求MPa.Size = new System.Drawing.Size(137, 12);
            this.lbl28d抗折指标要求MPa.TabIndex = 41;
            this.lbl28d抗折指标要求MPa.Text = "28d抗折指标要求（MPa）";
            this.lbl28d抗折指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度_指标要求28d
            // 
            this.cmb抗折强度_指标要求28d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度_指标要求28d.Location = new System.Drawing.Point(187, 17);
            this.cmb抗折强度_指标要求28d.Name = "cmb抗折强度_指标要求28d";
            this.cmb抗折强度_指标要求28d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度_指标要求28d.TabIndex = 42;
            this.cmb抗折强度_指标要求28d.ZrDescription = "抗折强度_指标要求28d";
            this.cmb抗折强度_指标要求28d.ZrEnumType = 1;
            this.cmb抗折强度_指标要求28d.ZrField = "抗折强度_指标要求28d";
            this.cmb抗折强度_指标要求28d.ZrFieldLength = 20;
            this.cmb抗折强度_指标要求28d.ZrFormat = "";
            this.cmb抗折强度_指标要求28d.ZrIsNotNull = false;
            this.cmb抗折强度_指标要求28d.ZrIsReadOnly = false;
            this.cmb抗折强度_指标要求28d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗折强度_指标要求28d.ZrVerify = "";
            // 
            // lbl试件编号_6
            // 
            this.lbl试件编号_6.AutoSize = true;
            this.lbl试件编号_6.Location = new System.Drawing.Point(14, 52);
            this.lbl试件编号_6.Name = "lbl试件编号_6";
            this.lbl试件编号_6.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_6.TabIndex = 43;
            this.lbl试件编号_6.Text = "试件编号";
            this.lbl试件编号_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl抗折荷载KN_3
            // 
            this.lbl抗折荷载KN_3.AutoSize = true;
            this.lbl抗折荷载KN_3.Location = new System.Drawing.Point(79, 52);
            this.lbl抗折荷载KN_3.Name = "lbl抗折荷载KN_3";
            this.lbl抗折荷载KN_3.Size = new System.Drawing.Size(89, 12);
            this.lbl抗折荷载KN_3.TabIndex = 44;
            this.lbl抗折荷载KN_3.Text = "抗折荷载（KN）";
            // 
            // lbl抗折强度MPa_3
            // 
            this.lbl抗折强度MPa_3.AutoSize = true;
            this.lbl抗折强度MPa_3.Location = new System.Drawing.Point(187, 52);
            this.lbl抗折强度MPa_3.Name = "lbl抗折强度MPa_3";
            this.lbl抗折强度MPa_3.Size = new System.Drawing.Size(95, 12);
            this.lbl抗折强度MPa_3.TabIndex = 45;
            this.lbl抗折强度MPa_3.Text = "抗折强度（MPa）";
            // 
            // lbl平均值MPa_6
            // 
            this.lbl平均值MPa_6.AutoSize = true;
            this.lbl平均值MPa_6.Location = new System.Drawing.Point(303, 52);
            this.lbl平均值MPa_6.Name = "lbl平均值MPa_6";
            this.lbl平均值MPa_6.Size = new System.Drawing.Size(83, 12);
            this.lbl平均值MPa_6.TabIndex = 46;
            this.lbl平均值MPa_6.Text = "平均值（MPa）";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(62, 83);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 47;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载28d1
            // 
            this.txb抗折强度_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载28d1.Location = new System.Drawing.Point(77, 78);
            this.txb抗折强度_荷载28d1.Name = "txb抗折强度_荷载28d1";
            this.txb抗折强度_荷载28d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载28d1.TabIndex = 48;
            this.txb抗折强度_荷载28d1.ZrDescription = "抗折强度_荷载28d1";
            this.txb抗折强度_荷载28d1.ZrEnumType = -1;
            this.txb抗折强度_荷载28d1.ZrField = "抗折强度_荷载28d1";
            this.txb抗折强度_荷载28d1.ZrFieldLength = 20;
            this.txb抗折强度_荷载28d1.ZrFormat = "0.1d";
            this.txb抗折强度_荷载28d1.ZrIsNotNull = false;
            this.txb抗折强度_荷载28d1.ZrIsReadOnly = false;
            this.txb抗折强度_荷载28d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载28d1.ZrVerify = "";
            // 
            // txb抗折强度_强度28d1
            // 
            this.txb抗折强度_强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度28d1.Location = new System.Drawing.Point(187, 78);
            this.txb抗折强度_强度28d1.Name = "txb抗折强度_强度28d1";
            this.txb抗折强度_强度28d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度28d1.TabIndex = 49;
            this.txb抗折强度_强度28d1.ZrDescription = "抗折强度_强度28d1";
            this.txb抗折强度_强度28d1.ZrEnumType = -1;
            this.txb抗折强度_强度28d1.ZrField = "抗折强度_强度28d1";
            this.txb抗折强度_强度28d1.ZrFieldLength = 20;
            this.txb抗折强度_强度28d1.ZrFormat = "0.1d";
            this.txb抗折强度_强度28d1.ZrIsNotNull = false;
            this.txb抗折强度_强度28d1.ZrIsReadOnly = false;
            this.txb抗折强度_强度28d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度28d1.ZrVerify = "";
            // 
            // txb抗折强度_平均值28d
            // 
            this.txb抗折强度_平均值28d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_平均值28d.Location = new System.Drawing.Point(297, 78);
            this.txb抗折强度_平均值28d.Name = "txb抗折强度_平均值28d";
            this.txb抗折强度_平均值28d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_平均值28d.TabIndex = 50;
            this.txb抗折强度_平均值28d.ZrDescription = "抗折强度_平均值28d";
            this.txb抗折强度_平均值28d.ZrEnumType = -1;
            this.txb抗折强度_平均值28d.ZrField = "抗折强度_平均值28d";
            this.txb抗折强度_平均值28d.ZrFieldLength = 20;
            this.txb抗折强度_平均值28d.ZrFormat = "0.1d";
            this.txb抗折强度_平均值28d.ZrIsNotNull = false;
            this.txb抗折强度_平均值28d.ZrIsReadOnly = false;
            this.txb抗折强度_平均值28d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_平均值28d.ZrVerify = "";
            // 
            // lbl2_18
            // 
            this.lbl2_18.AutoSize = true;
            this.lbl2_18.Location = new System.Drawing.Point(62, 115);
            this.lbl2_18.Name = "lbl2_18";
            this.lbl2_18.Size = new System.Drawing.Size(11, 12);
            this.lbl2_18.TabIndex = 51;
            this.lbl2_18.Text = "2";
            this.lbl2_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载28d2
            // 
            this.txb抗折强度_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载28d2.Location = new System.Drawing.Point(77, 110);
            this.txb抗折强度_荷载28d2.Name = "txb抗折强度_荷载28d2";
            this.txb抗折强度_荷载28d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载28d2.TabIndex = 52;
            this.txb抗折强度_荷载28d2.ZrDescription = "抗折强度_荷载28d2";
            this.txb抗折强度_荷载28d2.ZrEnumType = -1;
            this.txb抗折强度_荷载28d2.ZrField = "抗折强度_荷载28d2";
            this.txb抗折强度_荷载28d2.ZrFieldLength = 20;
            this.txb抗折强度_荷载28d2.ZrFormat = "0.1d";
            this.txb抗折强度_荷载28d2.ZrIsNotNull = false;
            this.txb抗折强度_荷载28d2.ZrIsReadOnly = false;
            this.txb抗折强度_荷载28d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载28d2.ZrVerify = "";
            // 
            // txb抗折强度_强度28d2
            // 
            this.txb抗折强度_强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度28d2.Location = new System.Drawing.Point(187, 110);
            this.txb抗折强度_强度28d2.Name = "txb抗折强度_强度28d2";
            this.txb抗折强度_强度28d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度28d2.TabIndex = 53;
            this.txb抗折强度_强度28d2.ZrDescription = "抗折强度_强度28d2";
            this.txb抗折强度_强度28d2.ZrEnumType = -1;
            this.txb抗折强度_强度28d2.ZrField = "抗折强度_强度28d2";
            this.txb抗折强度_强度28d2.ZrFieldLength = 20;
            this.txb抗折强度_强度28d2.ZrFormat = "0.1d";
            this.txb抗折强度_强度28d2.ZrIsNotNull = false;
            this.txb抗折强度_强度28d2.ZrIsReadOnly = false;
            this.txb抗折强度_强度28d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度28d2.ZrVerify = "";
            // 
            // lbl3_24
            // 
            this.lbl3_24.AutoSize = true;
            this.lbl3_24.Location = new System.Drawing.Point(62, 147);
            this.lbl3_24.Name = "lbl3_24";
            this.lbl3_24.Size = new System.Drawing.Size(11, 12);
            this.lbl3_24.TabIndex = 54;
            this.lbl3_24.Text = "3";
            this.lbl3_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_荷载28d3
            // 
            this.txb抗折强度_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_荷载28d3.Location = new System.Drawing.Point(77, 142);
            this.txb抗折强度_荷载28d3.Name = "txb抗折强度_荷载28d3";
            this.txb抗折强度_荷载28d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_荷载28d3.TabIndex = 55;
            this.txb抗折强度_荷载28d3.ZrDescription = "抗折强度_荷载28d3";
            this.txb抗折强度_荷载28d3.ZrEnumType = -1;
            this.txb抗折强度_荷载28d3.ZrField = "抗折强度_荷载28d3";
            this.txb抗折强度_荷载28d3.ZrFieldLength = 20;
            this.txb抗折强度_荷载28d3.ZrFormat = "0.1d";
            this.txb抗折强度_荷载28d3.ZrIsNotNull = false;
            this.txb抗折强度_荷载28d3.ZrIsReadOnly = false;
            this.txb抗折强度_荷载28d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_荷载28d3.ZrVerify = "";
            // 
            // txb抗折强度_强度28d3
            // 
            this.txb抗折强度_强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_强度28d3.Location = new System.Drawing.Point(187, 142);
            this.txb抗折强度_强度28d3.Name = "txb抗折强度_强度28d3";
            this.txb抗折强度_强度28d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_强度28d3.TabIndex = 56;
            this.txb抗折强度_强度28d3.ZrDescription = "抗折强度_强度28d3";
            this.txb抗折强度_强度28d3.ZrEnumType = -1;
            this.txb抗折强度_强度28d3.ZrField = "抗折强度_强度28d3";
            this.txb抗折强度_强度28d3.ZrFieldLength = 20;
            this.txb抗折强度_强度28d3.ZrFormat = "0.1d";
            this.txb抗折强度_强度28d3.ZrIsNotNull = false;
            this.txb抗折强度_强度28d3.ZrIsReadOnly = false;
            this.txb抗折强度_强度28d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_强度28d3.ZrVerify = "";
            // 
            // lbl28d抗折检测结论
            // 
            this.lbl28d抗折检测结论.AutoSize = true;
            this.lbl28d抗折检测结论.Location = new System.Drawing.Point(77, 184);
            this.lbl28d抗折检测结论.Name = "lbl28d抗折检测结论";
            this.lbl28d抗折检测结论.Size = new System.Drawing.Size(95, 12);
            this.lbl28d抗折检测结论.TabIndex = 57;
            this.lbl28d抗折检测结论.Text = "28d抗折检测结论";
            this.lbl28d抗折检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度_检测结论28d
            // 
            this.cmb抗折强度_检测结论28d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度_检测结论28d.Location = new System.Drawing.Point(187, 181);
            this.cmb抗折强度_检测结论28d.Name = "cmb抗折强度_检测结论28d";
            this.cmb抗折强度_检测结论28d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度_检测结论28d.TabIndex = 58;
            this.cmb抗折强度_检测结论28d.ZrDescription = "抗折强度_检测结论28d";
            this.cmb抗折强度_检测结论28d.ZrEnumType = -1;
            this.cmb抗折强度_检测结论28d.ZrField = "抗折强度_检测结论28d";
            this.cmb抗折强度_检测结论28d.ZrFieldLength = 20;
            this.cmb抗折强度_检测结论28d.ZrFormat = "";
            this.cmb抗折强度_检测结论28d.ZrIsNotNull = false;
            this.cmb抗折强度_检测结论28d.ZrIsReadOnly = false;
            this.cmb抗折强度_检测结论28d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗折强度_检测结论28d.ZrVerify = "";
            // 
            // lbl28d抗折判定结果
            // 
            this.lbl28d抗折判定结果.AutoSize = true;
            this.lbl28d抗折判定结果.Location = new System.Drawing.Point(77, 216);
            this.lbl28d抗折判定结果.Name = "lbl28d抗折判定结果";
            this.lbl28d抗折判定结果.Size = new System.Drawing.Size(95, 12);
            this.lbl28d抗折判定结果.TabIndex = 59;
            this.lbl28d抗折判定结果.Text = "28d抗折判定结果";
            this.lbl28d抗折判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度_判定结果28d
            // 
            this.txb抗折强度_判定结果28d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度_判定结果28d.Location = new System.Drawing.Point(187, 210);
            this.txb抗折强度_判定结果28d.Name = "txb抗折强度_判定结果28d";
            this.txb抗折强度_判定结果28d.ReadOnly = true;
            this.txb抗折强度_判定结果28d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度_判定结果28d.TabIndex = 60;
            this.txb抗折强度_判定结果28d.ZrDescription = "抗折强度_判定结果28d";
            this.txb抗折强度_判定结果28d.ZrEnumType = -1;
            this.txb抗折强度_判定结果28d.ZrField = "抗折强度_判定结果28d";
            this.txb抗折强度_判定结果28d.ZrFieldLength = 0;
            this.txb抗折强度_判定结果28d.ZrFormat = "";
            this.txb抗折强度_判定结果28d.ZrIsNotNull = false;
            this.txb抗折强度_判定结果28d.ZrIsReadOnly = true;
            this.txb抗折强度_判定结果28d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗折强度_判定结果28d.ZrVerify = "";
            // 
            // tp三氧化硫含量
            // 
            this.tp三氧化硫含量.BackColor = System.Drawing.SystemColors.Control;
            this.tp三氧化硫含量.Controls.Add(this.lbl三氧化硫含量指标要求);
            this.tp三氧化硫含量.Controls.Add(this.cmb三氧化硫含量_指标要求);
            this.tp三氧化硫含量.Controls.Add(this.lbl序号);
            this.tp三氧化硫含量.Controls.Add(this.lbl三氧化硫质量分数);
            this.tp三氧化硫含量.Controls.Add(this.lbl平均值);
            this.tp三氧化硫含量.Controls.Add(this.lbl1_7);
            this.tp三氧化硫含量.Controls.Add(this.txb三氧化硫含量_质量分数1);
            this.tp三氧化硫含量.Controls.Add(this.txb三氧化硫含量_平均值);
            this.tp三氧化硫含量.Controls.Add(this.lbl2_21);
            this.tp三氧化硫含量.Controls.Add(this.txb三氧化硫含量_质量分数2);
            this.tp三氧化硫含量.Controls.Add(this.lbl检测结论);
            this.tp三氧化硫含量.Controls.Add(this.cmb三氧化硫含量_检测结论);
            this.tp三氧化硫含量.Controls.Add(this.lbl判定结果);
            this.tp三氧化硫含量.Controls.Add(this.txb三氧化硫含量_判定结果);
            this.tp三氧化硫含量.Location = new System.Drawing.Point(4, 22);
            this.tp三氧化硫含量.Name = "tp三氧化硫含量";
            this.tp三氧化硫含量.Padding = new System.Windows.Forms.Padding(3);
            this.tp三氧化硫含量.Size = new System.Drawing.Size(758, 480);
            this.tp三氧化硫含量.TabIndex = 6;
            this.tp三氧化硫含量.Text = "三氧化硫含量";
            // 
            // lbl三氧化硫含量指标要求
            // 
            this.lbl三氧化硫含量指标要求.AutoSize = true;
            this.lbl三氧化硫含量指标要求.Location = new System.Drawing.Point(50, 29);
            this.lbl三氧化硫含量指标要求.Name = "lbl三氧化硫含量指标要求";
            this.lbl三氧化硫含量指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl三氧化硫含量指标要求.TabIndex = 15;
            this.lbl三氧化硫含量指标要求.Text = "三氧化硫含量指标要求(%)";
            this.lbl三氧化硫含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三氧化硫含量_指标要求
            // 
            this.cmb三氧化硫含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb三氧化硫含量_指标要求.Location = new System.Drawing.Point(198, 27);
            this.cmb三氧化硫含量_指标要求.Name = "cmb三氧化硫含量_指标要求";
            this.cmb三氧化硫含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb三氧化硫含量_指标要求.TabIndex = 16;
            this.cmb三氧化硫含量_指标要求.ZrDescription = "三氧化硫含量_指标要求";
            this.cmb三氧化硫含量_指标要求.ZrEnumType = 1;
            this.cmb三氧化硫含量_指标要求.ZrField = "三氧化硫含量_指标要求";
            this.cmb三氧化硫含量_指标要求.ZrFieldLength = 20;
            this.cmb三氧化硫含量_指标要求.ZrFormat = "";
            this.cmb三氧化硫含量_指标要求.ZrIsNotNull = false;
            this.cmb三氧化硫含量_指标要求.ZrIsReadOnly = false;
            this.cmb三氧化硫含量_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三氧化硫含量_指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(31, 61);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 17;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl三氧化硫质量分数
            // 
            this.lbl三氧化硫质量分数.AutoSize = true;
            this.lbl三氧化硫质量分数.Location = new System.Drawing.Point(69, 61);
            this.lbl三氧化硫质量分数.Name = "lbl三氧化硫质量分数";
            this.lbl三氧化硫质量分数.Size = new System.Drawing.Size(119, 12);
            this.lbl三氧化硫质量分数.TabIndex = 18;
            this.lbl三氧化硫质量分数.Text = "三氧化硫质量分数(%)";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(215, 61);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值.TabIndex = 19;
            this.lbl平均值.Text = "平均值(%)";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(40, 93);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 20;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫含量_质量分数1
            // 
            this.txb三氧化硫含量_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫含量_质量分数1.Location = new System.Drawing.Point(88, 88);
            this.txb三氧化硫含量_质量分数1.Name = "txb三氧化硫含量_质量分数1";
            this.txb三氧化硫含量_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫含量_质量分数1.TabIndex = 21;
            this.txb三氧化硫含量_质量分数1.ZrDescription = "三氧化硫含量_质量分数1";
            this.txb三氧化硫含量_质量分数1.ZrEnumType = -1;
            this.txb三氧化硫含量_质量分数1.ZrField = "三氧化硫含量_质量分数1";
            this.txb三氧化硫含量_质量分数1.ZrFieldLength = 20;
            this.txb三氧化硫含量_质量分数1.ZrFormat = "";
            this.txb三氧化硫含量_质量分数1.ZrIsNotNull = false;
            this.txb三氧化硫含量_质量分数1.ZrIsReadOnly = false;
            this.txb三氧化硫含量_质量分数1.ZrTable = "T_CHK_GroutingAgent";
            this.txb三氧化硫含量_质量分数1.ZrVerify = "";
            // 
            // txb三氧化硫含量_平均值
            // 
            this.txb三氧化硫含量_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫含量_平均值.Location = new System.Drawing.Point(198, 88);
            this.txb三氧化硫含量_平均值.Name = "txb三氧化硫含量_平均值";
            this.txb三氧化硫含量_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫含量_平均值.TabIndex = 22;
            this.txb三氧化硫含量_平均值.ZrDescription = "三氧化硫含量_平均值";
            this.txb三氧化硫含量_平均值.ZrEnumType = -1;
            this.txb三氧化硫含量_平均值.ZrField = "三氧化硫含量_平均值";
            this.txb三氧化硫含量_平均值.ZrFieldLength = 20;
            this.txb三氧化硫含量_平均值.ZrFormat = "";
            this.txb三氧化硫含量_平均值.ZrIsNotNull = false;
            this.txb三氧化硫含量_平均值.ZrIsReadOnly = false;
            this.txb三氧化硫含量_平均值.ZrTable = "T_CHK_GroutingAgent";
            this.txb三氧化硫含量_平均值.ZrVerify = "";
            // 
            // lbl2_21
            // 
            this.lbl2_21.AutoSize = true;
            this.lbl2_21.Location = new System.Drawing.Point(40, 125);
            this.lbl2_21.Name = "lbl2_21";
            this.lbl2_21.Size = new System.Drawing.Size(11, 12);
            this.lbl2_21.TabIndex = 23;
            this.lbl2_21.Text = "2";
            this.lbl2_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫含量_质量分数2
            // 
            this.txb三氧化硫含量_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫含量_质量分数2.Location = new System.Drawing.Point(88, 120);
            this.txb三氧化硫含量_质量分数2.Name = "txb三氧化硫含量_质量分数2";
            this.txb三氧化硫含量_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫含量_质量分数2.TabIndex = 24;
            this.txb三氧化硫含量_质量分数2.ZrDescription = "三氧化硫含量_质量分数2";
            this.txb三氧化硫含量_质量分数2.ZrEnumType = -1;
            this.txb三氧化硫含量_质量分数2.ZrField = "三氧化硫含量_质量分数2";
            this.txb三氧化硫含量_质量分数2.ZrFieldLength = 20;
            this.txb三氧化硫含量_质量分数2.ZrFormat = "";
            this.txb三氧化硫含量_质量分数2.ZrIsNotNull = false;
            this.txb三氧化硫含量_质量分数2.ZrIsReadOnly = false;
            this.txb三氧化硫含量_质量分数2.ZrTable = "T_CHK_GroutingAgent";
            this.txb三氧化硫含量_质量分数2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(131, 189);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 25;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三氧化硫含量_检测结论
            // 
            this.cmb三氧化硫含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三氧化硫含量_检测结论.Location = new System.Drawing.Point(198, 187);
            this.cmb三氧化硫含量_检测结论.Name = "cmb三氧化硫含量_检测结论";
            this.cmb三氧化硫含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三氧化硫含量_检测结论.TabIndex = 26;
            this.cmb三氧化硫含量_检测结论.ZrDescription = "三氧化硫含量_检测结论";
            this.cmb三氧化硫含量_检测结论.ZrEnumType = -1;
            this.cmb三氧化硫含量_检测结论.ZrField = "三氧化硫含量_检测结论";
            this.cmb三氧化硫含量_检测结论.ZrFieldLength = 20;
            this.cmb三氧化硫含量_检测结论.ZrFormat = "";
            this.cmb三氧化硫含量_检测结论.ZrIsNotNull = false;
            this.cmb三氧化硫含量_检测结论.ZrIsReadOnly = false;
            this.cmb三氧化硫含量_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三氧化硫含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(131, 221);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 27;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫含量_判定结果
            // 
            this.txb三氧化硫含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫含量_判定结果.Location = new System.Drawing.Point(198, 216);
            this.txb三氧化硫含量_判定结果.Name = "txb三氧化硫含量_判定结果";
            this.txb三氧化硫含量_判定结果.ReadOnly = true;
            this.txb三氧化硫含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫含量_判定结果.TabIndex = 28;
            this.txb三氧化硫含量_判定结果.ZrDescription = "三氧化硫含量_判定结果";
            this.txb三氧化硫含量_判定结果.ZrEnumType = -1;
            this.txb三氧化硫含量_判定结果.ZrField = "三氧化硫含量_判定结果";
            this.txb三氧化硫含量_判定结果.ZrFieldLength = 0;
            this.txb三氧化硫含量_判定结果.ZrFormat = "";
            this.txb三氧化硫含量_判定结果.ZrIsNotNull = false;
            this.txb三氧化硫含量_判定结果.ZrIsReadOnly = true;
            this.txb三氧化硫含量_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb三氧化硫含量_判定结果.ZrVerify = "";
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.BackColor = System.Drawing.SystemColors.Control;
            this.tp氯离子含量.Controls.Add(this.lbl氯离子指标要求);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子_指标要求);
            this.tp氯离子含量.Controls.Add(this.lbl序号_2);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子质量分数);
            this.tp氯离子含量.Controls.Add(this.lbl平均值_8);
            this.tp氯离子含量.Controls.Add(this.lbl1_8);
            this.tp氯离子含量.Controls.Add(this.txb氯离子_质量分数1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子_平均值);
            this.tp氯离子含量.Controls.Add(this.lbl2_22);
            this.tp氯离子含量.Controls.Add(this.txb氯离子_质量分数2);
            this.tp氯离子含量.Controls.Add(this.lbl检测结论_2);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子_检测结论);
            this.tp氯离子含量.Controls.Add(this.lbl判定结果_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Padding = new System.Windows.Forms.Padding(3);
            this.tp氯离子含量.Size = new System.Drawing.Size(758, 480);
            this.tp氯离子含量.TabIndex = 7;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // lbl氯离子指标要求
            // 
            this.lbl氯离子指标要求.AutoSize = true;
            this.lbl氯离子指标要求.Location = new System.Drawing.Point(62, 22);
            this.lbl氯离子指标要求.Name = "lbl氯离子指标要求";
            this.lbl氯离子指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl氯离子指标要求.TabIndex = 15;
            this.lbl氯离子指标要求.Text = "氯离子指标要求(%)";
            this.lbl氯离子指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子_指标要求
            // 
            this.cmb氯离子_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子_指标要求.Location = new System.Drawing.Point(172, 20);
            this.cmb氯离子_指标要求.Name = "cmb氯离子_指标要求";
            this.cmb氯离子_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子_指标要求.TabIndex = 16;
            this.cmb氯离子_指标要求.ZrDescription = "氯离子_指标要求";
            this.cmb氯离子_指标要求.ZrEnumType = 1;
            this.cmb氯离子_指标要求.ZrField = "氯离子_指标要求";
            this.cmb氯离子_指标要求.ZrFieldLength = 20;
            this.cmb氯离子_指标要求.ZrFormat = "";
            this.cmb氯离子_指标要求.ZrIsNotNull = false;
            this.cmb氯离子_指标要求.ZrIsReadOnly = false;
            this.cmb氯离子_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb氯离子_指标要求.ZrVerify = "";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(25, 54);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 17;
            this.lbl序号_2.Text = "序号";
            this.lbl序号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl氯离子质量分数
            // 
            this.lbl氯离子质量分数.AutoSize = true;
            this.lbl氯离子质量分数.Location = new System.Drawing.Point(62, 54);
            this.lbl氯离子质量分数.Name = "lbl氯离子质量分数";
            this.lbl氯离子质量分数.Size = new System.Drawing.Size(107, 12);
            this.lbl氯离子质量分数.TabIndex = 18;
            this.lbl氯离子质量分数.Text = "氯离子质量分数(%)";
            // 
            // lbl平均值_8
            // 
            this.lbl平均值_8.AutoSize = true;
            this.lbl平均值_8.Location = new System.Drawing.Point(189, 54);
            this.lbl平均值_8.Name = "lbl平均值_8";
            this.lbl平均值_8.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值_8.TabIndex = 19;
            this.lbl平均值_8.Text = "平均值(%)";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(33, 86);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 20;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_质量分数1
            // 
            this.txb氯离子_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_质量分数1.Location = new System.Drawing.Point(62, 81);
            this.txb氯离子_质量分数1.Name = "txb氯离子_质量分数1";
            this.txb氯离子_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_质量分数1.TabIndex = 21;
            this.txb氯离子_质量分数1.ZrDescription = "氯离子_质量分数1";
            this.txb氯离子_质量分数1.ZrEnumType = -1;
            this.txb氯离子_质量分数1.ZrField = "氯离子_质量分数1";
            this.txb氯离子_质量分数1.ZrFieldLength = 20;
            this.txb氯离子_质量分数1.ZrFormat = "";
            this.txb氯离子_质量分数1.ZrIsNotNull = false;
            this.txb氯离子_质量分数1.ZrIsReadOnly = false;
            this.txb氯离子_质量分数1.ZrTable = "T_CHK_GroutingAgent";
            this.txb氯离子_质量分数1.ZrVerify = "";
            // 
            // txb氯离子_平均值
            // 
            this.txb氯离子_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_平均值.Location = new System.Drawing.Point(172, 81);
            this.txb氯离子_平均值.Name = "txb氯离子_平均值";
            this.txb氯离子_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_平均值.TabIndex = 22;
            this.txb氯离子_平均值.ZrDescription = "氯离子_平均值";
            this.txb氯离子_平均值.ZrEnumType = -1;
            this.txb氯离子_平均值.ZrField = "氯离子_平均值";
            this.txb氯离子_平均值.ZrFieldLength = 20;
            this.txb氯离子_平均值.ZrFormat = "";
            this.txb氯离子_平均值.ZrIsNotNull = false;
            this.txb氯离子_平均值.ZrIsReadOnly = false;
            this.txb氯离子_平均值.ZrTable = "T_CHK_GroutingAgent";
            this.txb氯离子_平均值.ZrVerify = "";
            // 
            // lbl2_22
            // 
            this.lbl2_22.AutoSize = true;
            this.lbl2_22.Location = new System.Drawing.Point(33, 118);
            this.lbl2_22.Name = "lbl2_22";
            this.lbl2_22.Size = new System.Drawing.Size(11, 12);
            this.lbl2_22.TabIndex = 23;
            this.lbl2_22.Text = "2";
            this.lbl2_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_质量分数2
            // 
            this.txb氯离子_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_质量分数2.Location = new System.Drawing.Point(62, 113);
            this.txb氯离子_质量分数2.Name = "txb氯离子_质量分数2";
            this.txb氯离子_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_质量分数2.TabIndex = 24;
            this.txb氯离子_质量分数2.ZrDescription = "氯离子_质量分数2";
            this.txb氯离子_质量分数2.ZrEnumType = -1;
            this.txb氯离子_质量分数2.ZrField = "氯离子_质量分数2";
            this.txb氯离子_质量分数2.ZrFieldLength = 20;
            this.txb氯离子_质量分数2.ZrFormat = "";
            this.txb氯离子_质量分数2.ZrIsNotNull = false;
            this.txb氯离子_质量分数2.ZrIsReadOnly = false;
            this.txb氯离子_质量分数2.ZrTable = "T_CHK_GroutingAgent";
            this.txb氯离子_质量分数2.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(105, 182);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 25;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子_检测结论
            // 
            this.cmb氯离子_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子_检测结论.Location = new System.Drawing.Point(172, 180);
            this.cmb氯离子_检测结论.Name = "cmb氯离子_检测结论";
            this.cmb氯离子_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子_检测结论.TabIndex = 26;
            this.cmb氯离子_检测结论.ZrDescription = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrEnumType = -1;
            this.cmb氯离子_检测结论.ZrField = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrFieldLength = 20;
            this.cmb氯离子_检测结论.ZrFormat = "";
            this.cmb氯离子_检测结论.ZrIsNotNull = false;
            this.cmb氯离子_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb氯离子_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(105, 214);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 27;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_判定结果
            // 
            this.txb氯离子_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_判定结果.Location = new System.Drawing.Point(172, 209);
            this.txb氯离子_判定结果.Name = "txb氯离子_判定结果";
            this.txb氯离子_判定结果.ReadOnly = true;
            this.txb氯离子_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_判定结果.TabIndex = 28;
            this.txb氯离子_判定结果.ZrDescription = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrEnumType = -1;
            this.txb氯离子_判定结果.ZrField = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrFieldLength = 0;
            this.txb氯离子_判定结果.ZrFormat = "";
            this.txb氯离子_判定结果.ZrIsNotNull = false;
        }
        #endregion
    }
}
