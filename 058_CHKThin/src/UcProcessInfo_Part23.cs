/*
 * Sets position, size, tab order and T_CHK_Thin table and field settings for controls on several
 * tab pages.
 */
using ZR;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using System.Windows.Forms;
using System.Drawing;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        /// <summary>
        /// Only assigns properties, so every control referenced here must already exist or a
        /// NullReferenceException follows.
        /// </summary>
        private void InitializeComponentPart23()
        {
            this.txb压碎平均值4.TabIndex = 78;
            this.txb压碎平均值4.ZrDescription = "压碎平均值4";
            this.txb压碎平均值4.ZrEnumType = -1;
            this.txb压碎平均值4.ZrExplain = null;
            this.txb压碎平均值4.ZrField = "压碎平均值4";
            this.txb压碎平均值4.ZrFieldLength = 20;
            this.txb压碎平均值4.ZrFormat = "0.1d";
            this.txb压碎平均值4.ZrIsNotNull = false;
            this.txb压碎平均值4.ZrIsReadOnly = false;
            this.txb压碎平均值4.ZrShowLabelName = null;
            this.txb压碎平均值4.ZrShowMode = 0;
            this.txb压碎平均值4.ZrTable = "T_CHK_Thin";
            this.txb压碎平均值4.ZrVerify = "";
            this.txb压碎性指标_压碎质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量4_2.Location = new System.Drawing.Point(461, 430);
            this.txb压碎性指标_压碎质量4_2.Name = "txb压碎性指标_压碎质量4_2";
            this.txb压碎性指标_压碎质量4_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量4_2.TabIndex = 79;
            this.txb压碎性指标_压碎质量4_2.ZrDescription = "压碎性指标_压碎质量4_2";
            this.txb压碎性指标_压碎质量4_2.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量4_2.ZrExplain = null;
            this.txb压碎性指标_压碎质量4_2.ZrField = "压碎性指标_压碎质量4_2";
            this.txb压碎性指标_压碎质量4_2.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量4_2.ZrFormat = "";
            this.txb压碎性指标_压碎质量4_2.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量4_2.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量4_2.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量4_2.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量4_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量4_2.ZrVerify = "";
            this.txb压碎性指标_试验后质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量4_2.Location = new System.Drawing.Point(555, 430);
            this.txb压碎性指标_试验后质量4_2.Name = "txb压碎性指标_试验后质量4_2";
            this.txb压碎性指标_试验后质量4_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量4_2.TabIndex = 80;
            this.txb压碎性指标_试验后质量4_2.ZrDescription = "压碎性指标_试验后质量4_2";
            this.txb压碎性指标_试验后质量4_2.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量4_2.ZrExplain = null;
            this.txb压碎性指标_试验后质量4_2.ZrField = "压碎性指标_试验后质量4_2";
            this.txb压碎性指标_试验后质量4_2.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量4_2.ZrFormat = "";
            this.txb压碎性指标_试验后质量4_2.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量4_2.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量4_2.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量4_2.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量4_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量4_2.ZrVerify = "";
            this.txb压碎性指标_筛余重4_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重4_2.Location = new System.Drawing.Point(649, 430);
            this.txb压碎性指标_筛余重4_2.Name = "txb压碎性指标_筛余重4_2";
            this.txb压碎性指标_筛余重4_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重4_2.TabIndex = 81;
            this.txb压碎性指标_筛余重4_2.ZrDescription = "压碎性指标_筛余重4_2";
            this.txb压碎性指标_筛余重4_2.ZrEnumType = -1;
            this.txb压碎性指标_筛余重4_2.ZrExplain = null;
            this.txb压碎性指标_筛余重4_2.ZrField = "压碎性指标_筛余重4_2";
            this.txb压碎性指标_筛余重4_2.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重4_2.ZrFormat = "";
            this.txb压碎性指标_筛余重4_2.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重4_2.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重4_2.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重4_2.ZrShowMode = 0;
            this.txb压碎性指标_筛余重4_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重4_2.ZrVerify = "";
            this.txb压碎值4_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值4_2.Location = new System.Drawing.Point(743, 430);
            this.txb压碎值4_2.Name = "txb压碎值4_2";
            this.txb压碎值4_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值4_2.TabIndex = 82;
            this.txb压碎值4_2.ZrDescription = "压碎值4_2";
            this.txb压碎值4_2.ZrEnumType = -1;
            this.txb压碎值4_2.ZrExplain = null;
            this.txb压碎值4_2.ZrField = "压碎值4_2";
            this.txb压碎值4_2.ZrFieldLength = 20;
            this.txb压碎值4_2.ZrFormat = "0.1d";
            this.txb压碎值4_2.ZrIsNotNull = false;
            this.txb压碎值4_2.ZrIsReadOnly = false;
            this.txb压碎值4_2.ZrShowLabelName = null;
            this.txb压碎值4_2.ZrShowMode = 0;
            this.txb压碎值4_2.ZrTable = "T_CHK_Thin";
            this.txb压碎值4_2.ZrVerify = "";
            this.txb压碎性指标_压碎质量4_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量4_3.Location = new System.Drawing.Point(461, 457);
            this.txb压碎性指标_压碎质量4_3.Name = "txb压碎性指标_压碎质量4_3";
            this.txb压碎性指标_压碎质量4_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量4_3.TabIndex = 83;
            this.txb压碎性指标_压碎质量4_3.ZrDescription = "压碎性指标_压碎质量4_3";
            this.txb压碎性指标_压碎质量4_3.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量4_3.ZrExplain = null;
            this.txb压碎性指标_压碎质量4_3.ZrField = "压碎性指标_压碎质量4_3";
            this.txb压碎性指标_压碎质量4_3.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量4_3.ZrFormat = "";
            this.txb压碎性指标_压碎质量4_3.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量4_3.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量4_3.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量4_3.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量4_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量4_3.ZrVerify = "";
            this.txb压碎性指标_试验后质量4_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量4_3.Location = new System.Drawing.Point(555, 457);
            this.txb压碎性指标_试验后质量4_3.Name = "txb压碎性指标_试验后质量4_3";
            this.txb压碎性指标_试验后质量4_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量4_3.TabIndex = 84;
            this.txb压碎性指标_试验后质量4_3.ZrDescription = "压碎性指标_试验后质量4_3";
            this.txb压碎性指标_试验后质量4_3.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量4_3.ZrExplain = null;
            this.txb压碎性指标_试验后质量4_3.ZrField = "压碎性指标_试验后质量4_3";
            this.txb压碎性指标_试验后质量4_3.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量4_3.ZrFormat = "";
            this.txb压碎性指标_试验后质量4_3.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量4_3.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量4_3.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量4_3.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量4_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量4_3.ZrVerify = "";
            this.txb压碎性指标_筛余重4_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重4_3.Location = new System.Drawing.Point(649, 457);
            this.txb压碎性指标_筛余重4_3.Name = "txb压碎性指标_筛余重4_3";
            this.txb压碎性指标_筛余重4_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重4_3.TabIndex = 85;
            this.txb压碎性指标_筛余重4_3.ZrDescription = "压碎性指标_筛余重4_3";
            this.txb压碎性指标_筛余重4_3.ZrEnumType = -1;
            this.txb压碎性指标_筛余重4_3.ZrExplain = null;
            this.txb压碎性指标_筛余重4_3.ZrField = "压碎性指标_筛余重4_3";
            this.txb压碎性指标_筛余重4_3.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重4_3.ZrFormat = "";
            this.txb压碎性指标_筛余重4_3.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重4_3.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重4_3.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重4_3.ZrShowMode = 0;
            this.txb压碎性指标_筛余重4_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重4_3.ZrVerify = "";
            this.txb压碎值4_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值4_3.Location = new System.Drawing.Point(743, 457);
            this.txb压碎值4_3.Name = "txb压碎值4_3";
            this.txb压碎值4_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值4_3.TabIndex = 86;
            this.txb压碎值4_3.ZrDescription = "压碎值4_3";
            this.txb压碎值4_3.ZrEnumType = -1;
            this.txb压碎值4_3.ZrExplain = null;
            this.txb压碎值4_3.ZrField = "压碎值4_3";
            this.txb压碎值4_3.ZrFieldLength = 20;
            this.txb压碎值4_3.ZrFormat = "0.1d";
            this.txb压碎值4_3.ZrIsNotNull = false;
            this.txb压碎值4_3.ZrIsReadOnly = false;
            this.txb压碎值4_3.ZrShowLabelName = null;
            this.txb压碎值4_3.ZrShowMode = 0;
            this.txb压碎值4_3.ZrTable = "T_CHK_Thin";
            this.txb压碎值4_3.ZrVerify = "";
            // 
            // lbl检测结论_18
            // 
            this.lbl检测结论_18.AutoSize = true;
            this.lbl检测结论_18.Location = new System.Drawing.Point(156, 504);
            this.lbl检测结论_18.Name = "lbl检测结论_18";
            this.lbl检测结论_18.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_18.TabIndex = 87;
            this.lbl检测结论_18.Text = "检测结论";
            this.lbl检测结论_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb压碎性指标_检测结论
            // 
            this.cmb压碎性指标_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb压碎性指标_检测结论.Location = new System.Drawing.Point(223, 502);
            this.cmb压碎性指标_检测结论.Name = "cmb压碎性指标_检测结论";
            this.cmb压碎性指标_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb压碎性指标_检测结论.TabIndex = 88;
            this.cmb压碎性指标_检测结论.ZrDescription = "压碎性指标_检测结论";
            this.cmb压碎性指标_检测结论.ZrEnumType = -1;
            this.cmb压碎性指标_检测结论.ZrExplain = null;
            this.cmb压碎性指标_检测结论.ZrField = "压碎性指标_检测结论";
            this.cmb压碎性指标_检测结论.ZrFieldLength = 20;
            this.cmb压碎性指标_检测结论.ZrFormat = "";
            this.cmb压碎性指标_检测结论.ZrIsNotNull = false;
            this.cmb压碎性指标_检测结论.ZrIsReadOnly = false;
            this.cmb压碎性指标_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb压碎性指标_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_18
            // 
            this.lbl判定结果_18.AutoSize = true;
            this.lbl判定结果_18.Location = new System.Drawing.Point(156, 536);
            this.lbl判定结果_18.Name = "lbl判定结果_18";
            this.lbl判定结果_18.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_18.TabIndex = 89;
            this.lbl判定结果_18.Text = "判定结果";
            this.lbl判定结果_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb压碎性指标_判定结果
            // 
            this.txb压碎性指标_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_判定结果.Location = new System.Drawing.Point(223, 531);
            this.txb压碎性指标_判定结果.Name = "txb压碎性指标_判定结果";
            this.txb压碎性指标_判定结果.ReadOnly = true;
            this.txb压碎性指标_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb压碎性指标_判定结果.TabIndex = 90;
            this.txb压碎性指标_判定结果.ZrDescription = "压碎性指标_判定结果";
            this.txb压碎性指标_判定结果.ZrEnumType = -1;
            this.txb压碎性指标_判定结果.ZrExplain = null;
            this.txb压碎性指标_判定结果.ZrField = "压碎性指标_判定结果";
            this.txb压碎性指标_判定结果.ZrFieldLength = 0;
            this.txb压碎性指标_判定结果.ZrFormat = "";
            this.txb压碎性指标_判定结果.ZrIsNotNull = false;
            this.txb压碎性指标_判定结果.ZrIsReadOnly = true;
            this.txb压碎性指标_判定结果.ZrShowLabelName = null;
            this.txb压碎性指标_判定结果.ZrShowMode = 0;
            this.txb压碎性指标_判定结果.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_判定结果.ZrVerify = "";
            // 
            // tp硫化物及硫酸盐含量
            // 
            this.tp硫化物及硫酸盐含量.AutoScroll = true;
            this.tp硫化物及硫酸盐含量.Controls.Add(this.label硫酸盐含量Msg);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl硫化物及硫酸盐含量指标要求);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.cmb硫化物及硫酸盐含量_指标要求);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl试样质量mg_3);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl瓷坩埚的质量m1g);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl瓷坩埚和试样总质量m2g);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl硫酸盐含量);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl硫酸盐含量平均值);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl1_52);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_试样质量1);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_瓷坩埚质量1);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_总质量1);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫酸盐含量1);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫酸盐含量平均值);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl2_52);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_试样质量2);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_瓷坩埚质量2);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_总质量2);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫酸盐含量2);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl检测结论_19);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.cmb硫化物及硫酸盐含量_检测结论);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.lbl判定结果_19);
            this.tp硫化物及硫酸盐含量.Controls.Add(this.txb硫化物及硫酸盐含量_判定结果);
            this.tp硫化物及硫酸盐含量.Location = new System.Drawing.Point(4, 22);
            this.tp硫化物及硫酸盐含量.Name = "tp硫化物及硫酸盐含量";
            this.tp硫化物及硫酸盐含量.Size = new System.Drawing.Size(1142, 640);
            this.tp硫化物及硫酸盐含量.TabIndex = 17;
            this.tp硫化物及硫酸盐含量.Text = "硫化物及硫酸盐含量";
            // 
            // label硫酸盐含量Msg
            // 
            this.label硫酸盐含量Msg.AutoSize = true;
            this.label硫酸盐含量Msg.ForeColor = System.Drawing.Color.Red;
            this.label硫酸盐含量Msg.Location = new System.Drawing.Point(465, 184);
            this.label硫酸盐含量Msg.Name = "label硫酸盐含量Msg";
            this.label硫酸盐含量Msg.Size = new System.Drawing.Size(0, 12);
            this.label硫酸盐含量Msg.TabIndex = 23;
            this.label硫酸盐含量Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl硫化物及硫酸盐含量指标要求
            // 
            this.lbl硫化物及硫酸盐含量指标要求.AutoSize = true;
            this.lbl硫化物及硫酸盐含量指标要求.Location = new System.Drawing.Point(30, 25);
            this.lbl硫化物及硫酸盐含量指标要求.Name = "lbl硫化物及硫酸盐含量指标要求";
            this.lbl硫化物及硫酸盐含量指标要求.Size = new System.Drawing.Size(179, 12);
            this.lbl硫化物及硫酸盐含量指标要求.TabIndex = 1;
            this.lbl硫化物及硫酸盐含量指标要求.Text = "硫化物及硫酸盐含量指标要求(%)";
            this.lbl硫化物及硫酸盐含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硫化物及硫酸盐含量_指标要求
            // 
            this.cmb硫化物及硫酸盐含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb硫化物及硫酸盐含量_指标要求.Location = new System.Drawing.Point(215, 22);
            this.cmb硫化物及硫酸盐含量_指标要求.Name = "cmb硫化物及硫酸盐含量_指标要求";
            this.cmb硫化物及硫酸盐含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb硫化物及硫酸盐含量_指标要求.TabIndex = 2;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrDescription = "硫化物及硫酸盐含量_指标要求";
            this.cmb硫化物及硫酸盐含量_指标要求.ZrEnumType = 1;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrExplain = null;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrField = "硫化物及硫酸盐含量_指标要求";
            this.cmb硫化物及硫酸盐含量_指标要求.ZrFieldLength = 20;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrFormat = "";
            this.cmb硫化物及硫酸盐含量_指标要求.ZrIsNotNull = false;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrIsReadOnly = false;
            this.cmb硫化物及硫酸盐含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb硫化物及硫酸盐含量_指标要求.ZrVerify = "";
            // 
            // lbl试样质量mg_3
            // 
            this.lbl试样质量mg_3.AutoSize = true;
            this.lbl试样质量mg_3.Location = new System.Drawing.Point(110, 88);
            this.lbl试样质量mg_3.Name = "lbl试样质量mg_3";
            this.lbl试样质量mg_3.Size = new System.Drawing.Size(77, 12);
            this.lbl试样质量mg_3.TabIndex = 3;
            this.lbl试样质量mg_3.Text = "试样质量m(g)";
            // 
            // lbl瓷坩埚的质量m1g
            // 
            this.lbl瓷坩埚的质量m1g.AutoSize = true;
            this.lbl瓷坩埚的质量m1g.Location = new System.Drawing.Point(215, 88);
            this.lbl瓷坩埚的质量m1g.Name = "lbl瓷坩埚的质量m1g";
            this.lbl瓷坩埚的质量m1g.Size = new System.Drawing.Size(107, 12);
            this.lbl瓷坩埚的质量m1g.TabIndex = 4;
            this.lbl瓷坩埚的质量m1g.Text = "瓷坩埚的质量m1(g)";
            // 
            // lbl瓷坩埚和试样总质量m2g
            // 
            this.lbl瓷坩埚和试样总质量m2g.AutoSize = true;
            this.lbl瓷坩埚和试样总质量m2g.Location = new System.Drawing.Point(325, 88);
            this.lbl瓷坩埚和试样总质量m2g.Name = "lbl瓷坩埚和试样总质量m2g";
            this.lbl瓷坩埚和试样总质量m2g.Size = new System.Drawing.Size(143, 12);
            this.lbl瓷坩埚和试样总质量m2g.TabIndex = 5;
            this.lbl瓷坩埚和试样总质量m2g.Text = "瓷坩埚和试样总质量m2(g)";
            // 
            // lbl硫酸盐含量
            // 
            this.lbl硫酸盐含量.AutoSize = true;
            this.lbl硫酸盐含量.Location = new System.Drawing.Point(475, 88);
            this.lbl硫酸盐含量.Name = "lbl硫酸盐含量";
            this.lbl硫酸盐含量.Size = new System.Drawing.Size(83, 12);
            this.lbl硫酸盐含量.TabIndex = 6;
            this.lbl硫酸盐含量.Text = "硫酸盐含量(%)";
            // 
            // lbl硫酸盐含量平均值
            // 
            this.lbl硫酸盐含量平均值.AutoSize = true;
            this.lbl硫酸盐含量平均值.Location = new System.Drawing.Point(577, 88);
            this.lbl硫酸盐含量平均值.Name = "lbl硫酸盐含量平均值";
            this.lbl硫酸盐含量平均值.Size = new System.Drawing.Size(119, 12);
            this.lbl硫酸盐含量平均值.TabIndex = 7;
            this.lbl硫酸盐含量平均值.Text = "硫酸盐含量平均值(%)";
            // 
            // lbl1_52
            // 
            this.lbl1_52.AutoSize = true;
            this.lbl1_52.Location = new System.Drawing.Point(90, 120);
            this.lbl1_52.Name = "lbl1_52";
            this.lbl1_52.Size = new System.Drawing.Size(11, 12);
            this.lbl1_52.TabIndex = 8;
            this.lbl1_52.Text = "1";
            this.lbl1_52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫化物及硫酸盐含量_试样质量1
            // 
            this.txb硫化物及硫酸盐含量_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_试样质量1.Location = new System.Drawing.Point(105, 115);
            this.txb硫化物及硫酸盐含量_试样质量1.Name = "txb硫化物及硫酸盐含量_试样质量1";
            this.txb硫化物及硫酸盐含量_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_试样质量1.TabIndex = 9;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrDescription = "硫化物及硫酸盐含量_试样质量1";
            this.txb硫化物及硫酸盐含量_试样质量1.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrField = "硫化物及硫酸盐含量_试样质量1";
            this.txb硫化物及硫酸盐含量_试样质量1.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_试样质量1.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_试样质量1.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_试样质量1.ZrVerify = "";
            // 
            // txb硫化物及硫酸盐含量_瓷坩埚质量1
            // 
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.Location = new System.Drawing.Point(215, 115);
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.Name = "txb硫化物及硫酸盐含量_瓷坩埚质量1";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.TabIndex = 10;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrDescription = "硫化物及硫酸盐含量_瓷坩埚质量1";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrField = "硫化物及硫酸盐含量_瓷坩埚质量1";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量1.ZrVerify = "";
            // 
            // txb硫化物及硫酸盐含量_总质量1
            // 
            this.txb硫化物及硫酸盐含量_总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_总质量1.Location = new System.Drawing.Point(325, 115);
            this.txb硫化物及硫酸盐含量_总质量1.Name = "txb硫化物及硫酸盐含量_总质量1";
            this.txb硫化物及硫酸盐含量_总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_总质量1.TabIndex = 11;
            this.txb硫化物及硫酸盐含量_总质量1.ZrDescription = "硫化物及硫酸盐含量_总质量1";
            this.txb硫化物及硫酸盐含量_总质量1.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_总质量1.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_总质量1.ZrField = "硫化物及硫酸盐含量_总质量1";
            this.txb硫化物及硫酸盐含量_总质量1.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_总质量1.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_总质量1.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_总质量1.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_总质量1.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_总质量1.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_总质量1.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_总质量1.ZrVerify = "";
            // 
            // txb硫酸盐含量1
            // 
            this.txb硫酸盐含量1.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸盐含量1.Location = new System.Drawing.Point(467, 115);
            this.txb硫酸盐含量1.Name = "txb硫酸盐含量1";
            this.txb硫酸盐含量1.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸盐含量1.TabIndex = 12;
            this.txb硫酸盐含量1.ZrDescription = "硫酸盐含量1";
            this.txb硫酸盐含量1.ZrEnumType = -1;
            this.txb硫酸盐含量1.ZrExplain = null;
            this.txb硫酸盐含量1.ZrField = "硫酸盐含量1";
            this.txb硫酸盐含量1.ZrFieldLength = 20;
            this.txb硫酸盐含量1.ZrFormat = "0.01d";
            this.txb硫酸盐含量1.ZrIsNotNull = false;
            this.txb硫酸盐含量1.ZrIsReadOnly = false;
            this.txb硫酸盐含量1.ZrShowLabelName = null;
            this.txb硫酸盐含量1.ZrShowMode = 0;
            this.txb硫酸盐含量1.ZrTable = "T_CHK_Thin";
            this.txb硫酸盐含量1.ZrVerify = "";
            // 
            // txb硫酸盐含量平均值
            // 
            this.txb硫酸盐含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸盐含量平均值.Location = new System.Drawing.Point(577, 115);
            this.txb硫酸盐含量平均值.Name = "txb硫酸盐含量平均值";
            this.txb硫酸盐含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸盐含量平均值.TabIndex = 13;
            this.txb硫酸盐含量平均值.ZrDescription = "硫酸盐含量平均值";
            this.txb硫酸盐含量平均值.ZrEnumType = -1;
            this.txb硫酸盐含量平均值.ZrExplain = null;
            this.txb硫酸盐含量平均值.ZrField = "硫酸盐含量平均值";
            this.txb硫酸盐含量平均值.ZrFieldLength = 20;
            this.txb硫酸盐含量平均值.ZrFormat = "0.01d";
            this.txb硫酸盐含量平均值.ZrIsNotNull = false;
            this.txb硫酸盐含量平均值.ZrIsReadOnly = false;
            this.txb硫酸盐含量平均值.ZrShowLabelName = null;
            this.txb硫酸盐含量平均值.ZrShowMode = 0;
            this.txb硫酸盐含量平均值.ZrTable = "T_CHK_Thin";
            this.txb硫酸盐含量平均值.ZrVerify = "";
            // 
            // lbl2_52
            // 
            this.lbl2_52.AutoSize = true;
            this.lbl2_52.Location = new System.Drawing.Point(90, 152);
            this.lbl2_52.Name = "lbl2_52";
            this.lbl2_52.Size = new System.Drawing.Size(11, 12);
            this.lbl2_52.TabIndex = 14;
            this.lbl2_52.Text = "2";
            this.lbl2_52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫化物及硫酸盐含量_试样质量2
            // 
            this.txb硫化物及硫酸盐含量_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_试样质量2.Location = new System.Drawing.Point(105, 147);
            this.txb硫化物及硫酸盐含量_试样质量2.Name = "txb硫化物及硫酸盐含量_试样质量2";
            this.txb硫化物及硫酸盐含量_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_试样质量2.TabIndex = 15;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrDescription = "硫化物及硫酸盐含量_试样质量2";
            this.txb硫化物及硫酸盐含量_试样质量2.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrField = "硫化物及硫酸盐含量_试样质量2";
            this.txb硫化物及硫酸盐含量_试样质量2.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_试样质量2.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_试样质量2.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_试样质量2.ZrVerify = "";
            // 
            // txb硫化物及硫酸盐含量_瓷坩埚质量2
            // 
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.Location = new System.Drawing.Point(215, 147);
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.Name = "txb硫化物及硫酸盐含量_瓷坩埚质量2";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.TabIndex = 16;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrDescription = "硫化物及硫酸盐含量_瓷坩埚质量2";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrField = "硫化物及硫酸盐含量_瓷坩埚质量2";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_瓷坩埚质量2.ZrVerify = "";
            // 
            // txb硫化物及硫酸盐含量_总质量2
            // 
            this.txb硫化物及硫酸盐含量_总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_总质量2.Location = new System.Drawing.Point(325, 147);
            this.txb硫化物及硫酸盐含量_总质量2.Name = "txb硫化物及硫酸盐含量_总质量2";
            this.txb硫化物及硫酸盐含量_总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_总质量2.TabIndex = 17;
            this.txb硫化物及硫酸盐含量_总质量2.ZrDescription = "硫化物及硫酸盐含量_总质量2";
            this.txb硫化物及硫酸盐含量_总质量2.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_总质量2.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_总质量2.ZrField = "硫化物及硫酸盐含量_总质量2";
            this.txb硫化物及硫酸盐含量_总质量2.ZrFieldLength = 20;
            this.txb硫化物及硫酸盐含量_总质量2.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_总质量2.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_总质量2.ZrIsReadOnly = false;
            this.txb硫化物及硫酸盐含量_总质量2.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_总质量2.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_总质量2.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_总质量2.ZrVerify = "";
            // 
            // txb硫酸盐含量2
            // 
            this.txb硫酸盐含量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸盐含量2.Location = new System.Drawing.Point(467, 147);
            this.txb硫酸盐含量2.Name = "txb硫酸盐含量2";
            this.txb硫酸盐含量2.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸盐含量2.TabIndex = 18;
            this.txb硫酸盐含量2.ZrDescription = "硫酸盐含量2";
            this.txb硫酸盐含量2.ZrEnumType = -1;
            this.txb硫酸盐含量2.ZrExplain = null;
            this.txb硫酸盐含量2.ZrField = "硫酸盐含量2";
            this.txb硫酸盐含量2.ZrFieldLength = 20;
            this.txb硫酸盐含量2.ZrFormat = "0.01d";
            this.txb硫酸盐含量2.ZrIsNotNull = false;
            this.txb硫酸盐含量2.ZrIsReadOnly = false;
            this.txb硫酸盐含量2.ZrShowLabelName = null;
            this.txb硫酸盐含量2.ZrShowMode = 0;
            this.txb硫酸盐含量2.ZrTable = "T_CHK_Thin";
            this.txb硫酸盐含量2.ZrVerify = "";
            // 
            // lbl检测结论_19
            // 
            this.lbl检测结论_19.AutoSize = true;
            this.lbl检测结论_19.Location = new System.Drawing.Point(148, 216);
            this.lbl检测结论_19.Name = "lbl检测结论_19";
            this.lbl检测结论_19.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_19.TabIndex = 19;
            this.lbl检测结论_19.Text = "检测结论";
            this.lbl检测结论_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硫化物及硫酸盐含量_检测结论
            // 
            this.cmb硫化物及硫酸盐含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb硫化物及硫酸盐含量_检测结论.Location = new System.Drawing.Point(215, 214);
            this.cmb硫化物及硫酸盐含量_检测结论.Name = "cmb硫化物及硫酸盐含量_检测结论";
            this.cmb硫化物及硫酸盐含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb硫化物及硫酸盐含量_检测结论.TabIndex = 20;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrDescription = "硫化物及硫酸盐含量_检测结论";
            this.cmb硫化物及硫酸盐含量_检测结论.ZrEnumType = -1;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrExplain = null;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrField = "硫化物及硫酸盐含量_检测结论";
            this.cmb硫化物及硫酸盐含量_检测结论.ZrFieldLength = 20;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrFormat = "";
            this.cmb硫化物及硫酸盐含量_检测结论.ZrIsNotNull = false;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrIsReadOnly = false;
            this.cmb硫化物及硫酸盐含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb硫化物及硫酸盐含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_19
            // 
            this.lbl判定结果_19.AutoSize = true;
            this.lbl判定结果_19.Location = new System.Drawing.Point(148, 248);
            this.lbl判定结果_19.Name = "lbl判定结果_19";
            this.lbl判定结果_19.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_19.TabIndex = 21;
            this.lbl判定结果_19.Text = "判定结果";
            this.lbl判定结果_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫化物及硫酸盐含量_判定结果
            // 
            this.txb硫化物及硫酸盐含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb硫化物及硫酸盐含量_判定结果.Location = new System.Drawing.Point(215, 243);
            this.txb硫化物及硫酸盐含量_判定结果.Name = "txb硫化物及硫酸盐含量_判定结果";
            this.txb硫化物及硫酸盐含量_判定结果.ReadOnly = true;
            this.txb硫化物及硫酸盐含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb硫化物及硫酸盐含量_判定结果.TabIndex = 22;
            this.txb硫化物及硫酸盐含量_判定结果.ZrDescription = "硫化物及硫酸盐含量_判定结果";
            this.txb硫化物及硫酸盐含量_判定结果.ZrEnumType = -1;
            this.txb硫化物及硫酸盐含量_判定结果.ZrExplain = null;
            this.txb硫化物及硫酸盐含量_判定结果.ZrField = "硫化物及硫酸盐含量_判定结果";
            this.txb硫化物及硫酸盐含量_判定结果.ZrFieldLength = 0;
            this.txb硫化物及硫酸盐含量_判定结果.ZrFormat = "";
            this.txb硫化物及硫酸盐含量_判定结果.ZrIsNotNull = false;
            this.txb硫化物及硫酸盐含量_判定结果.ZrIsReadOnly = true;
            this.txb硫化物及硫酸盐含量_判定结果.ZrShowLabelName = null;
            this.txb硫化物及硫酸盐含量_判定结果.ZrShowMode = 0;
            this.txb硫化物及硫酸盐含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb硫化物及硫酸盐含量_判定结果.ZrVerify = "";
            // 
            // tp含泥量
            // 
            this.tp含泥量.AutoScroll = true;
            this.tp含泥量.BackColor = System.Drawing.SystemColors.Control;
            this.tp含泥量.Controls.Add(this.lbl含泥量指标要求);
            this.tp含泥量.Controls.Add(this.cmb含泥量_指标要求);
            this.tp含泥量.Controls.Add(this.label2);
            this.tp含泥量.Controls.Add(this.txb含泥量_样品重量);
            this.tp含泥量.Controls.Add(this.label3);
            this.tp含泥量.Controls.Add(this.txb含泥量_缩分前重量);
            this.tp含泥量.Controls.Add(this.label4);
            this.tp含泥量.Controls.Add(this.txb含泥量_缩分后重量);
            this.tp含泥量.Controls.Add(this.label5);
            this.tp含泥量.Controls.Add(this.label6);
            this.tp含泥量.Controls.Add(this.label7);
            this.tp含泥量.Controls.Add(this.label8);
            this.tp含泥量.Controls.Add(this.label9);
            this.tp含泥量.Controls.Add(this.label10);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验前恒重过程1);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验前恒重过程2);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验前恒重过程3);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验前恒重过程4);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验前恒重过程5);
            this.tp含泥量.Controls.Add(this.label11);
            this.tp含泥量.Controls.Add(this.label12);
            this.tp含泥量.Controls.Add(this.label13);
            this.tp含泥量.Controls.Add(this.label14);
            this.tp含泥量.Controls.Add(this.label15);
            this.tp含泥量.Controls.Add(this.lbl含泥量平均值);
            this.tp含泥量.Controls.Add(this.label16);
            this.tp含泥量.Controls.Add(this.txb含泥量_烘干前试样质量1);
            this.tp含泥量.Controls.Add(this.txb含泥量_浸泡时间1);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程1_1);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程1_2);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程1_3);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程1_4);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程1_5);
            this.tp含泥量.Controls.Add(this.txb含泥量_烘干后试样质量1);
            this.tp含泥量.Controls.Add(this.txb含泥量1);
            this.tp含泥量.Controls.Add(this.txb含泥量平均值);
            this.tp含泥量.Controls.Add(this.label17);
            this.tp含泥量.Controls.Add(this.txb含泥量_烘干前试样质量2);
            this.tp含泥量.Controls.Add(this.txb含泥量_浸泡时间2);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程2_1);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程2_2);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程2_3);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程2_4);
            this.tp含泥量.Controls.Add(this.txb含泥量_试验时恒重过程2_5);
            this.tp含泥量.Controls.Add(this.txb含泥量_烘干后试样质量2);
            this.tp含泥量.Controls.Add(this.txb含泥量2);
            this.tp含泥量.Controls.Add(this.label18);
            this.tp含泥量.Controls.Add(this.cmb含泥量_检测结论);
            this.tp含泥量.Controls.Add(this.label19);
            this.tp含泥量.Controls.Add(this.txb含泥量_判定结果);
            this.tp含泥量.Location = new System.Drawing.Point(4, 22);
            this.tp含泥量.Name = "tp含泥量";
            this.tp含泥量.Padding = new System.Windows.Forms.Padding(3);
            this.tp含泥量.Size = new System.Drawing.Size(1142, 640);
            this.tp含泥量.TabIndex = 18;
            this.tp含泥量.Text = "含泥量";
            // 
            // lbl含泥量指标要求
            // 
            this.lbl含泥量指标要求.AutoSize = true;
            this.lbl含泥量指标要求.Location = new System.Drawing.Point(33, 35);
            this.lbl含泥量指标要求.Name = "lbl含泥量指标要求";
            this.lbl含泥量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含泥量指标要求.TabIndex = 101;
            this.lbl含泥量指标要求.Text = "含泥量指标要求(%)";
            this.lbl含泥量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含泥量_指标要求
            // 
            this.cmb含泥量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb含泥量_指标要求.Location = new System.Drawing.Point(154, 33);
            this.cmb含泥量_指标要求.Name = "cmb含泥量_指标要求";
            this.cmb含泥量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb含泥量_指标要求.TabIndex = 102;
            this.cmb含泥量_指标要求.ZrDescription = "含泥量_指标要求";
            this.cmb含泥量_指标要求.ZrEnumType = 1;
            this.cmb含泥量_指标要求.ZrExplain = null;
            this.cmb含泥量_指标要求.ZrField = "含泥量_指标要求";
            this.cmb含泥量_指标要求.ZrFieldLength = 20;
            this.cmb含泥量_指标要求.ZrFormat = "";
            this.cmb含泥量_指标要求.ZrIsNotNull = false;
            this.cmb含泥量_指标要求.ZrIsReadOnly = false;
            this.cmb含泥量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb含泥量_指标要求.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(81, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "样品重量(g)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_样品重量
            // 
            this.txb含泥量_样品重量.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_样品重量.Location = new System.Drawing.Point(154, 62);
            this.txb含泥量_样品重量.Name = "txb含泥量_样品重量";
            this.txb含泥量_样品重量.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_样品重量.TabIndex = 104;
            this.txb含泥量_样品重量.ZrDescription = "含泥量_样品重量";
            this.txb含泥量_样品重量.ZrEnumType = -1;
            this.txb含泥量_样品重量.ZrExplain = null;
            this.txb含泥量_样品重量.ZrField = "含泥量_样品重量";
            this.txb含泥量_样品重量.ZrFieldLength = 20;
            this.txb含泥量_样品重量.ZrFormat = "";
            this.txb含泥量_样品重量.ZrIsNotNull = false;
            this.txb含泥量_样品重量.ZrIsReadOnly = false;
            this.txb含泥量_样品重量.ZrShowLabelName = null;
            this.txb含泥量_样品重量.ZrShowMode = 0;
            this.txb含泥量_样品重量.ZrTable = "T_CHK_Thin";
            this.txb含泥量_样品重量.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(69, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 105;
            this.label3.Text = "缩分前重量(g)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_缩分前重量
            // 
            this.txb含泥量_缩分前重量.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_缩分前重量.Location = new System.Drawing.Point(154, 94);
            this.txb含泥量_缩分前重量.Name = "txb含泥量_缩分前重量";
            this.txb含泥量_缩分前重量.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_缩分前重量.TabIndex = 106;
            this.txb含泥量_缩分前重量.ZrDescription = "含泥量_缩分前重量";
            this.txb含泥量_缩分前重量.ZrEnumType = -1;
            this.txb含泥量_缩分前重量.ZrExplain = null;
            this.txb含泥量_缩分前重量.ZrField = "含泥量_缩分前重量";
            this.txb含泥量_缩分前重量.ZrFieldLength = 20;
            this.txb含泥量_缩分前重量.ZrFormat = "";
            this.txb含泥量_缩分前重量.ZrIsNotNull = false;
            this.txb含泥量_缩分前重量.ZrIsReadOnly = false;
            this.txb含泥量_缩分前重量.ZrShowLabelName = null;
            this.txb含泥量_缩分前重量.ZrShowMode = 0;
            this.txb含泥量_缩分前重量.ZrTable = "T_CHK_Thin";
            this.txb含泥量_缩分前重量.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(69, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 107;
            this.label4.Text = "缩分后重量(g)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含泥量_缩分后重量
            // 
            this.txb含泥量_缩分后重量.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_缩分后重量.Location = new System.Drawing.Point(154, 126);
            this.txb含泥量_缩分后重量.Name = "txb含泥量_缩分后重量";
            this.txb含泥量_缩分后重量.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_缩分后重量.TabIndex = 108;
            this.txb含泥量_缩分后重量.ZrDescription = "含泥量_缩分后重量";
            this.txb含泥量_缩分后重量.ZrEnumType = -1;
            this.txb含泥量_缩分后重量.ZrExplain = null;
            this.txb含泥量_缩分后重量.ZrField = "含泥量_缩分后重量";
            this.txb含泥量_缩分后重量.ZrFieldLength = 20;
            this.txb含泥量_缩分后重量.ZrFormat = "";
            this.txb含泥量_缩分后重量.ZrIsNotNull = false;
            this.txb含泥量_缩分后重量.ZrIsReadOnly = false;
            this.txb含泥量_缩分后重量.ZrShowLabelName = null;
            this.txb含泥量_缩分后重量.ZrShowMode = 0;
            this.txb含泥量_缩分后重量.ZrTable = "T_CHK_Thin";
            this.txb含泥量_缩分后重量.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(221, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 12);
            this.label5.TabIndex = 109;
            this.label5.Text = "试样试验前烘干恒重过程(g)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 110;
            this.label6.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(201, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(311, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 112;
            this.label8.Text = "3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(421, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 113;
            this.label9.Text = "4";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(531, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 114;
            this.label10.Text = "5";
            // 
            // txb含泥量_试验前恒重过程1
            // 
            this.txb含泥量_试验前恒重过程1.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验前恒重过程1.Location = new System.Drawing.Point(44, 222);
            this.txb含泥量_试验前恒重过程1.Name = "txb含泥量_试验前恒重过程1";
            this.txb含泥量_试验前恒重过程1.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_试验前恒重过程1.TabIndex = 115;
            this.txb含泥量_试验前恒重过程1.ZrDescription = "含泥量_试验前恒重过程1";
            this.txb含泥量_试验前恒重过程1.ZrEnumType = -1;
            this.txb含泥量_试验前恒重过程1.ZrExplain = null;
            this.txb含泥量_试验前恒重过程1.ZrField = "含泥量_试验前恒重过程1";
            this.txb含泥量_试验前恒重过程1.ZrFieldLength = 20;
            this.txb含泥量_试验前恒重过程1.ZrFormat = "";
            this.txb含泥量_试验前恒重过程1.ZrIsNotNull = false;
            this.txb含泥量_试验前恒重过程1.ZrIsReadOnly = false;
            this.txb含泥量_试验前恒重过程1.ZrShowLabelName = null;
            this.txb含泥量_试验前恒重过程1.ZrShowMode = 0;
            this.txb含泥量_试验前恒重过程1.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验前恒重过程1.ZrVerify = "";
            // 
            // txb含泥量_试验前恒重过程2
            // 
            this.txb含泥量_试验前恒重过程2.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验前恒重过程2.Location = new System.Drawing.Point(154, 222);
            this.txb含泥量_试验前恒重过程2.Name = "txb含泥量_试验前恒重过程2";
            this.txb含泥量_试验前恒重过程2.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_试验前恒重过程2.TabIndex = 116;
            this.txb含泥量_试验前恒重过程2.ZrDescription = "含泥量_试验前恒重过程2";
            this.txb含泥量_试验前恒重过程2.ZrEnumType = -1;
            this.txb含泥量_试验前恒重过程2.ZrExplain = null;
            this.txb含泥量_试验前恒重过程2.ZrField = "含泥量_试验前恒重过程2";
            this.txb含泥量_试验前恒重过程2.ZrFieldLength = 20;
            this.txb含泥量_试验前恒重过程2.ZrFormat = "";
            this.txb含泥量_试验前恒重过程2.ZrIsNotNull = false;
            this.txb含泥量_试验前恒重过程2.ZrIsReadOnly = false;
            this.txb含泥量_试验前恒重过程2.ZrShowLabelName = null;
            this.txb含泥量_试验前恒重过程2.ZrShowMode = 0;
            this.txb含泥量_试验前恒重过程2.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验前恒重过程2.ZrVerify = "";
            // 
            // txb含泥量_试验前恒重过程3
            // 
            this.txb含泥量_试验前恒重过程3.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验前恒重过程3.Location = new System.Drawing.Point(264, 222);
            this.txb含泥量_试验前恒重过程3.Name = "txb含泥量_试验前恒重过程3";
            this.txb含泥量_试验前恒重过程3.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_试验前恒重过程3.TabIndex = 117;
            this.txb含泥量_试验前恒重过程3.ZrDescription = "含泥量_试验前恒重过程3";
            this.txb含泥量_试验前恒重过程3.ZrEnumType = -1;
            this.txb含泥量_试验前恒重过程3.ZrExplain = null;
            this.txb含泥量_试验前恒重过程3.ZrField = "含泥量_试验前恒重过程3";
            this.txb含泥量_试验前恒重过程3.ZrFieldLength = 20;
            this.txb含泥量_试验前恒重过程3.ZrFormat = "";
            this.txb含泥量_试验前恒重过程3.ZrIsNotNull = false;
            this.txb含泥量_试验前恒重过程3.ZrIsReadOnly = false;
            this.txb含泥量_试验前恒重过程3.ZrShowLabelName = null;
            this.txb含泥量_试验前恒重过程3.ZrShowMode = 0;
            this.txb含泥量_试验前恒重过程3.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验前恒重过程3.ZrVerify = "";
            // 
            // txb含泥量_试验前恒重过程4
            // 
            this.txb含泥量_试验前恒重过程4.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验前恒重过程4.Location = new System.Drawing.Point(374, 222);
            this.txb含泥量_试验前恒重过程4.Name = "txb含泥量_试验前恒重过程4";
            this.txb含泥量_试验前恒重过程4.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_试验前恒重过程4.TabIndex = 118;
            this.txb含泥量_试验前恒重过程4.ZrDescription = "含泥量_试验前恒重过程4";
            this.txb含泥量_试验前恒重过程4.ZrEnumType = -1;
            this.txb含泥量_试验前恒重过程4.ZrExplain = null;
            this.txb含泥量_试验前恒重过程4.ZrField = "含泥量_试验前恒重过程4";
            this.txb含泥量_试验前恒重过程4.ZrFieldLength = 20;
            this.txb含泥量_试验前恒重过程4.ZrFormat = "";
            this.txb含泥量_试验前恒重过程4.ZrIsNotNull = false;
            this.txb含泥量_试验前恒重过程4.ZrIsReadOnly = false;
            this.txb含泥量_试验前恒重过程4.ZrShowLabelName = null;
            this.txb含泥量_试验前恒重过程4.ZrShowMode = 0;
            this.txb含泥量_试验前恒重过程4.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验前恒重过程4.ZrVerify = "";
            // 
            // txb含泥量_试验前恒重过程5
            // 
            this.txb含泥量_试验前恒重过程5.BorderColor = System.Drawing.Color.Red;
            this.txb含泥量_试验前恒重过程5.Location = new System.Drawing.Point(484, 222);
            this.txb含泥量_试验前恒重过程5.Name = "txb含泥量_试验前恒重过程5";
            this.txb含泥量_试验前恒重过程5.Size = new System.Drawing.Size(100, 21);
            this.txb含泥量_试验前恒重过程5.TabIndex = 119;
            this.txb含泥量_试验前恒重过程5.ZrDescription = "含泥量_试验前恒重过程5";
            this.txb含泥量_试验前恒重过程5.ZrEnumType = -1;
            this.txb含泥量_试验前恒重过程5.ZrExplain = null;
            this.txb含泥量_试验前恒重过程5.ZrField = "含泥量_试验前恒重过程5";
            this.txb含泥量_试验前恒重过程5.ZrFieldLength = 20;
            this.txb含泥量_试验前恒重过程5.ZrFormat = "";
            this.txb含泥量_试验前恒重过程5.ZrIsNotNull = false;
            this.txb含泥量_试验前恒重过程5.ZrIsReadOnly = false;
            this.txb含泥量_试验前恒重过程5.ZrShowLabelName = null;
            this.txb含泥量_试验前恒重过程5.ZrShowMode = 0;
            this.txb含泥量_试验前恒重过程5.ZrTable = "T_CHK_Thin";
            this.txb含泥量_试验前恒重过程5.ZrVerify = "";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(52, 276);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 27);
            this.label11.TabIndex = 120;
            this.label11.Text = "烘干前试样质量m0(g)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(148, 291);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 121;
            this.label12.Text = "浸泡时间";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(357, 291);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(155, 12);
            this.label13.TabIndex = 122;
            this.label13.Text = "水洗后试样烘干恒重过程(g)";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(645, 276);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 27);
            this.label14.TabIndex = 123;
            this.label14.Text = "烘干后试样质量m1(g)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(740, 291);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 124;
            this.label15.Text = "含泥量(%)";
            // 
            // lbl含泥量平均值
            // 
            this.lbl含泥量平均值.AutoSize = true;
            this.lbl含泥量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl含泥量平均值.Location = new System.Drawing.Point(811, 291);
            this.lbl含泥量平均值.Name = "lbl含泥量平均值";
            this.lbl含泥量平均值.Size = new System.Drawing.Size(104, 12);
            this.lbl含泥量平均值.TabIndex = 125;
        }

    }
}
