/*
 * Sets position, size, tab order and T_CHK_Thin field binding for each text box and label.
 */
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Rows are 27 pixels apart, and each group's first row also carries the sample, residue
        /// and average boxes.
        /// </summary>
        private void InitializeComponentPart22()
        {
            this.txb压碎性指标_试验后质量1_2.TabIndex = 26;
            this.txb压碎性指标_试验后质量1_2.ZrDescription = "压碎性指标_试验后质量1_2";
            this.txb压碎性指标_试验后质量1_2.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量1_2.ZrExplain = null;
            this.txb压碎性指标_试验后质量1_2.ZrField = "压碎性指标_试验后质量1_2";
            this.txb压碎性指标_试验后质量1_2.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量1_2.ZrFormat = "";
            this.txb压碎性指标_试验后质量1_2.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量1_2.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量1_2.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量1_2.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量1_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量1_2.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重1_2
            // 
            this.txb压碎性指标_筛余重1_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重1_2.Location = new System.Drawing.Point(649, 142);
            this.txb压碎性指标_筛余重1_2.Name = "txb压碎性指标_筛余重1_2";
            this.txb压碎性指标_筛余重1_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重1_2.TabIndex = 27;
            this.txb压碎性指标_筛余重1_2.ZrDescription = "压碎性指标_筛余重1_2";
            this.txb压碎性指标_筛余重1_2.ZrEnumType = -1;
            this.txb压碎性指标_筛余重1_2.ZrExplain = null;
            this.txb压碎性指标_筛余重1_2.ZrField = "压碎性指标_筛余重1_2";
            this.txb压碎性指标_筛余重1_2.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重1_2.ZrFormat = "";
            this.txb压碎性指标_筛余重1_2.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重1_2.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重1_2.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重1_2.ZrShowMode = 0;
            this.txb压碎性指标_筛余重1_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重1_2.ZrVerify = "";
            // 
            // txb压碎值1_2
            // 
            this.txb压碎值1_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值1_2.Location = new System.Drawing.Point(743, 142);
            this.txb压碎值1_2.Name = "txb压碎值1_2";
            this.txb压碎值1_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值1_2.TabIndex = 28;
            this.txb压碎值1_2.ZrDescription = "压碎值1_2";
            this.txb压碎值1_2.ZrEnumType = -1;
            this.txb压碎值1_2.ZrExplain = null;
            this.txb压碎值1_2.ZrField = "压碎值1_2";
            this.txb压碎值1_2.ZrFieldLength = 20;
            this.txb压碎值1_2.ZrFormat = "0.1d";
            this.txb压碎值1_2.ZrIsNotNull = false;
            this.txb压碎值1_2.ZrIsReadOnly = false;
            this.txb压碎值1_2.ZrShowLabelName = null;
            this.txb压碎值1_2.ZrShowMode = 0;
            this.txb压碎值1_2.ZrTable = "T_CHK_Thin";
            this.txb压碎值1_2.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量1_3
            // 
            this.txb压碎性指标_压碎质量1_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量1_3.Location = new System.Drawing.Point(461, 169);
            this.txb压碎性指标_压碎质量1_3.Name = "txb压碎性指标_压碎质量1_3";
            this.txb压碎性指标_压碎质量1_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量1_3.TabIndex = 29;
            this.txb压碎性指标_压碎质量1_3.ZrDescription = "压碎性指标_压碎质量1_3";
            this.txb压碎性指标_压碎质量1_3.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量1_3.ZrExplain = null;
            this.txb压碎性指标_压碎质量1_3.ZrField = "压碎性指标_压碎质量1_3";
            this.txb压碎性指标_压碎质量1_3.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量1_3.ZrFormat = "";
            this.txb压碎性指标_压碎质量1_3.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量1_3.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量1_3.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量1_3.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量1_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量1_3.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量1_3
            // 
            this.txb压碎性指标_试验后质量1_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量1_3.Location = new System.Drawing.Point(555, 169);
            this.txb压碎性指标_试验后质量1_3.Name = "txb压碎性指标_试验后质量1_3";
            this.txb压碎性指标_试验后质量1_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量1_3.TabIndex = 30;
            this.txb压碎性指标_试验后质量1_3.ZrDescription = "压碎性指标_试验后质量1_3";
            this.txb压碎性指标_试验后质量1_3.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量1_3.ZrExplain = null;
            this.txb压碎性指标_试验后质量1_3.ZrField = "压碎性指标_试验后质量1_3";
            this.txb压碎性指标_试验后质量1_3.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量1_3.ZrFormat = "";
            this.txb压碎性指标_试验后质量1_3.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量1_3.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量1_3.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量1_3.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量1_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量1_3.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重1_3
            // 
            this.txb压碎性指标_筛余重1_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重1_3.Location = new System.Drawing.Point(649, 169);
            this.txb压碎性指标_筛余重1_3.Name = "txb压碎性指标_筛余重1_3";
            this.txb压碎性指标_筛余重1_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重1_3.TabIndex = 31;
            this.txb压碎性指标_筛余重1_3.ZrDescription = "压碎性指标_筛余重1_3";
            this.txb压碎性指标_筛余重1_3.ZrEnumType = -1;
            this.txb压碎性指标_筛余重1_3.ZrExplain = null;
            this.txb压碎性指标_筛余重1_3.ZrField = "压碎性指标_筛余重1_3";
            this.txb压碎性指标_筛余重1_3.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重1_3.ZrFormat = "";
            this.txb压碎性指标_筛余重1_3.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重1_3.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重1_3.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重1_3.ZrShowMode = 0;
            this.txb压碎性指标_筛余重1_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重1_3.ZrVerify = "";
            // 
            // txb压碎值1_3
            // 
            this.txb压碎值1_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值1_3.Location = new System.Drawing.Point(743, 169);
            this.txb压碎值1_3.Name = "txb压碎值1_3";
            this.txb压碎值1_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值1_3.TabIndex = 32;
            this.txb压碎值1_3.ZrDescription = "压碎值1_3";
            this.txb压碎值1_3.ZrEnumType = -1;
            this.txb压碎值1_3.ZrExplain = null;
            this.txb压碎值1_3.ZrField = "压碎值1_3";
            this.txb压碎值1_3.ZrFieldLength = 20;
            this.txb压碎值1_3.ZrFormat = "0.1d";
            this.txb压碎值1_3.ZrIsNotNull = false;
            this.txb压碎值1_3.ZrIsReadOnly = false;
            this.txb压碎值1_3.ZrShowLabelName = null;
            this.txb压碎值1_3.ZrShowMode = 0;
            this.txb压碎值1_3.ZrTable = "T_CHK_Thin";
            this.txb压碎值1_3.ZrVerify = "";
            // 
            // lbl第2
            // 
            this.lbl第2.AutoSize = true;
            this.lbl第2.Location = new System.Drawing.Point(20, 216);
            this.lbl第2.Name = "lbl第2";
            this.lbl第2.Size = new System.Drawing.Size(47, 12);
            this.lbl第2.TabIndex = 33;
            this.lbl第2.Text = "第2单级";
            // 
            // lbl250125mm
            // 
            this.lbl250125mm.AutoSize = true;
            this.lbl250125mm.Location = new System.Drawing.Point(69, 216);
            this.lbl250125mm.Name = "lbl250125mm";
            this.lbl250125mm.Size = new System.Drawing.Size(95, 12);
            this.lbl250125mm.TabIndex = 34;
            this.lbl250125mm.Text = "（2.50~1.25）mm";
            // 
            // txb压碎性指标_试样质量2
            // 
            this.txb压碎性指标_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试样质量2.Location = new System.Drawing.Point(176, 211);
            this.txb压碎性指标_试样质量2.Name = "txb压碎性指标_试样质量2";
            this.txb压碎性指标_试样质量2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试样质量2.TabIndex = 35;
            this.txb压碎性指标_试样质量2.ZrDescription = "压碎性指标_试样质量2";
            this.txb压碎性指标_试样质量2.ZrEnumType = -1;
            this.txb压碎性指标_试样质量2.ZrExplain = null;
            this.txb压碎性指标_试样质量2.ZrField = "压碎性指标_试样质量2";
            this.txb压碎性指标_试样质量2.ZrFieldLength = 20;
            this.txb压碎性指标_试样质量2.ZrFormat = "";
            this.txb压碎性指标_试样质量2.ZrIsNotNull = false;
            this.txb压碎性指标_试样质量2.ZrIsReadOnly = false;
            this.txb压碎性指标_试样质量2.ZrShowLabelName = null;
            this.txb压碎性指标_试样质量2.ZrShowMode = 0;
            this.txb压碎性指标_试样质量2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试样质量2.ZrVerify = "";
            // 
            // txb压碎性指标_筛余量2
            // 
            this.txb压碎性指标_筛余量2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余量2.Location = new System.Drawing.Point(272, 211);
            this.txb压碎性指标_筛余量2.Name = "txb压碎性指标_筛余量2";
            this.txb压碎性指标_筛余量2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余量2.TabIndex = 36;
            this.txb压碎性指标_筛余量2.ZrDescription = "压碎性指标_筛余量2";
            this.txb压碎性指标_筛余量2.ZrEnumType = -1;
            this.txb压碎性指标_筛余量2.ZrExplain = null;
            this.txb压碎性指标_筛余量2.ZrField = "压碎性指标_筛余量2";
            this.txb压碎性指标_筛余量2.ZrFieldLength = 20;
            this.txb压碎性指标_筛余量2.ZrFormat = "";
            this.txb压碎性指标_筛余量2.ZrIsNotNull = false;
            this.txb压碎性指标_筛余量2.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余量2.ZrShowLabelName = null;
            this.txb压碎性指标_筛余量2.ZrShowMode = 0;
            this.txb压碎性指标_筛余量2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余量2.ZrVerify = "";
            // 
            // txb压碎性指标_分计筛余2
            // 
            this.txb压碎性指标_分计筛余2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_分计筛余2.Location = new System.Drawing.Point(367, 211);
            this.txb压碎性指标_分计筛余2.Name = "txb压碎性指标_分计筛余2";
            this.txb压碎性指标_分计筛余2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_分计筛余2.TabIndex = 37;
            this.txb压碎性指标_分计筛余2.ZrDescription = "压碎性指标_分计筛余2";
            this.txb压碎性指标_分计筛余2.ZrEnumType = -1;
            this.txb压碎性指标_分计筛余2.ZrExplain = null;
            this.txb压碎性指标_分计筛余2.ZrField = "压碎性指标_分计筛余2";
            this.txb压碎性指标_分计筛余2.ZrFieldLength = 20;
            this.txb压碎性指标_分计筛余2.ZrFormat = "0.1d";
            this.txb压碎性指标_分计筛余2.ZrIsNotNull = false;
            this.txb压碎性指标_分计筛余2.ZrIsReadOnly = false;
            this.txb压碎性指标_分计筛余2.ZrShowLabelName = null;
            this.txb压碎性指标_分计筛余2.ZrShowMode = 0;
            this.txb压碎性指标_分计筛余2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_分计筛余2.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量2_1
            // 
            this.txb压碎性指标_压碎质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量2_1.Location = new System.Drawing.Point(461, 211);
            this.txb压碎性指标_压碎质量2_1.Name = "txb压碎性指标_压碎质量2_1";
            this.txb压碎性指标_压碎质量2_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量2_1.TabIndex = 38;
            this.txb压碎性指标_压碎质量2_1.ZrDescription = "压碎性指标_压碎质量2_1";
            this.txb压碎性指标_压碎质量2_1.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量2_1.ZrExplain = null;
            this.txb压碎性指标_压碎质量2_1.ZrField = "压碎性指标_压碎质量2_1";
            this.txb压碎性指标_压碎质量2_1.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量2_1.ZrFormat = "";
            this.txb压碎性指标_压碎质量2_1.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量2_1.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量2_1.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量2_1.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量2_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量2_1.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量2_1
            // 
            this.txb压碎性指标_试验后质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量2_1.Location = new System.Drawing.Point(555, 211);
            this.txb压碎性指标_试验后质量2_1.Name = "txb压碎性指标_试验后质量2_1";
            this.txb压碎性指标_试验后质量2_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量2_1.TabIndex = 39;
            this.txb压碎性指标_试验后质量2_1.ZrDescription = "压碎性指标_试验后质量2_1";
            this.txb压碎性指标_试验后质量2_1.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量2_1.ZrExplain = null;
            this.txb压碎性指标_试验后质量2_1.ZrField = "压碎性指标_试验后质量2_1";
            this.txb压碎性指标_试验后质量2_1.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量2_1.ZrFormat = "";
            this.txb压碎性指标_试验后质量2_1.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量2_1.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量2_1.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量2_1.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量2_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量2_1.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重2_1
            // 
            this.txb压碎性指标_筛余重2_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重2_1.Location = new System.Drawing.Point(649, 211);
            this.txb压碎性指标_筛余重2_1.Name = "txb压碎性指标_筛余重2_1";
            this.txb压碎性指标_筛余重2_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重2_1.TabIndex = 40;
            this.txb压碎性指标_筛余重2_1.ZrDescription = "压碎性指标_筛余重2_1";
            this.txb压碎性指标_筛余重2_1.ZrEnumType = -1;
            this.txb压碎性指标_筛余重2_1.ZrExplain = null;
            this.txb压碎性指标_筛余重2_1.ZrField = "压碎性指标_筛余重2_1";
            this.txb压碎性指标_筛余重2_1.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重2_1.ZrFormat = "";
            this.txb压碎性指标_筛余重2_1.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重2_1.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重2_1.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重2_1.ZrShowMode = 0;
            this.txb压碎性指标_筛余重2_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重2_1.ZrVerify = "";
            // 
            // txb压碎值2_1
            // 
            this.txb压碎值2_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值2_1.Location = new System.Drawing.Point(743, 211);
            this.txb压碎值2_1.Name = "txb压碎值2_1";
            this.txb压碎值2_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值2_1.TabIndex = 41;
            this.txb压碎值2_1.ZrDescription = "压碎值2_1";
            this.txb压碎值2_1.ZrEnumType = -1;
            this.txb压碎值2_1.ZrExplain = null;
            this.txb压碎值2_1.ZrField = "压碎值2_1";
            this.txb压碎值2_1.ZrFieldLength = 20;
            this.txb压碎值2_1.ZrFormat = "0.1d";
            this.txb压碎值2_1.ZrIsNotNull = false;
            this.txb压碎值2_1.ZrIsReadOnly = false;
            this.txb压碎值2_1.ZrShowLabelName = null;
            this.txb压碎值2_1.ZrShowMode = 0;
            this.txb压碎值2_1.ZrTable = "T_CHK_Thin";
            this.txb压碎值2_1.ZrVerify = "";
            // 
            // txb压碎平均值2
            // 
            this.txb压碎平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎平均值2.Location = new System.Drawing.Point(837, 211);
            this.txb压碎平均值2.Name = "txb压碎平均值2";
            this.txb压碎平均值2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎平均值2.TabIndex = 42;
            this.txb压碎平均值2.ZrDescription = "压碎平均值2";
            this.txb压碎平均值2.ZrEnumType = -1;
            this.txb压碎平均值2.ZrExplain = null;
            this.txb压碎平均值2.ZrField = "压碎平均值2";
            this.txb压碎平均值2.ZrFieldLength = 20;
            this.txb压碎平均值2.ZrFormat = "0.1d";
            this.txb压碎平均值2.ZrIsNotNull = false;
            this.txb压碎平均值2.ZrIsReadOnly = false;
            this.txb压碎平均值2.ZrShowLabelName = null;
            this.txb压碎平均值2.ZrShowMode = 0;
            this.txb压碎平均值2.ZrTable = "T_CHK_Thin";
            this.txb压碎平均值2.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量2_2
            // 
            this.txb压碎性指标_压碎质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量2_2.Location = new System.Drawing.Point(461, 238);
            this.txb压碎性指标_压碎质量2_2.Name = "txb压碎性指标_压碎质量2_2";
            this.txb压碎性指标_压碎质量2_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量2_2.TabIndex = 43;
            this.txb压碎性指标_压碎质量2_2.ZrDescription = "压碎性指标_压碎质量2_2";
            this.txb压碎性指标_压碎质量2_2.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量2_2.ZrExplain = null;
            this.txb压碎性指标_压碎质量2_2.ZrField = "压碎性指标_压碎质量2_2";
            this.txb压碎性指标_压碎质量2_2.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量2_2.ZrFormat = "";
            this.txb压碎性指标_压碎质量2_2.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量2_2.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量2_2.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量2_2.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量2_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量2_2.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量2_2
            // 
            this.txb压碎性指标_试验后质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量2_2.Location = new System.Drawing.Point(555, 238);
            this.txb压碎性指标_试验后质量2_2.Name = "txb压碎性指标_试验后质量2_2";
            this.txb压碎性指标_试验后质量2_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量2_2.TabIndex = 44;
            this.txb压碎性指标_试验后质量2_2.ZrDescription = "压碎性指标_试验后质量2_2";
            this.txb压碎性指标_试验后质量2_2.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量2_2.ZrExplain = null;
            this.txb压碎性指标_试验后质量2_2.ZrField = "压碎性指标_试验后质量2_2";
            this.txb压碎性指标_试验后质量2_2.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量2_2.ZrFormat = "";
            this.txb压碎性指标_试验后质量2_2.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量2_2.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量2_2.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量2_2.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量2_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量2_2.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重2_2
            // 
            this.txb压碎性指标_筛余重2_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重2_2.Location = new System.Drawing.Point(649, 238);
            this.txb压碎性指标_筛余重2_2.Name = "txb压碎性指标_筛余重2_2";
            this.txb压碎性指标_筛余重2_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重2_2.TabIndex = 45;
            this.txb压碎性指标_筛余重2_2.ZrDescription = "压碎性指标_筛余重2_2";
            this.txb压碎性指标_筛余重2_2.ZrEnumType = -1;
            this.txb压碎性指标_筛余重2_2.ZrExplain = null;
            this.txb压碎性指标_筛余重2_2.ZrField = "压碎性指标_筛余重2_2";
            this.txb压碎性指标_筛余重2_2.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重2_2.ZrFormat = "";
            this.txb压碎性指标_筛余重2_2.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重2_2.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重2_2.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重2_2.ZrShowMode = 0;
            this.txb压碎性指标_筛余重2_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重2_2.ZrVerify = "";
            // 
            // txb压碎值2_2
            // 
            this.txb压碎值2_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值2_2.Location = new System.Drawing.Point(743, 238);
            this.txb压碎值2_2.Name = "txb压碎值2_2";
            this.txb压碎值2_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值2_2.TabIndex = 46;
            this.txb压碎值2_2.ZrDescription = "压碎值2_2";
            this.txb压碎值2_2.ZrEnumType = -1;
            this.txb压碎值2_2.ZrExplain = null;
            this.txb压碎值2_2.ZrField = "压碎值2_2";
            this.txb压碎值2_2.ZrFieldLength = 20;
            this.txb压碎值2_2.ZrFormat = "0.1d";
            this.txb压碎值2_2.ZrIsNotNull = false;
            this.txb压碎值2_2.ZrIsReadOnly = false;
            this.txb压碎值2_2.ZrShowLabelName = null;
            this.txb压碎值2_2.ZrShowMode = 0;
            this.txb压碎值2_2.ZrTable = "T_CHK_Thin";
            this.txb压碎值2_2.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量2_3
            // 
            this.txb压碎性指标_压碎质量2_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量2_3.Location = new System.Drawing.Point(461, 265);
            this.txb压碎性指标_压碎质量2_3.Name = "txb压碎性指标_压碎质量2_3";
            this.txb压碎性指标_压碎质量2_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量2_3.TabIndex = 47;
            this.txb压碎性指标_压碎质量2_3.ZrDescription = "压碎性指标_压碎质量2_3";
            this.txb压碎性指标_压碎质量2_3.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量2_3.ZrExplain = null;
            this.txb压碎性指标_压碎质量2_3.ZrField = "压碎性指标_压碎质量2_3";
            this.txb压碎性指标_压碎质量2_3.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量2_3.ZrFormat = "";
            this.txb压碎性指标_压碎质量2_3.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量2_3.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量2_3.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量2_3.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量2_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量2_3.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量2_3
            // 
            this.txb压碎性指标_试验后质量2_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量2_3.Location = new System.Drawing.Point(555, 265);
            this.txb压碎性指标_试验后质量2_3.Name = "txb压碎性指标_试验后质量2_3";
            this.txb压碎性指标_试验后质量2_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量2_3.TabIndex = 48;
            this.txb压碎性指标_试验后质量2_3.ZrDescription = "压碎性指标_试验后质量2_3";
            this.txb压碎性指标_试验后质量2_3.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量2_3.ZrExplain = null;
            this.txb压碎性指标_试验后质量2_3.ZrField = "压碎性指标_试验后质量2_3";
            this.txb压碎性指标_试验后质量2_3.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量2_3.ZrFormat = "";
            this.txb压碎性指标_试验后质量2_3.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量2_3.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量2_3.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量2_3.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量2_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量2_3.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重2_3
            // 
            this.txb压碎性指标_筛余重2_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重2_3.Location = new System.Drawing.Point(649, 265);
            this.txb压碎性指标_筛余重2_3.Name = "txb压碎性指标_筛余重2_3";
            this.txb压碎性指标_筛余重2_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重2_3.TabIndex = 49;
            this.txb压碎性指标_筛余重2_3.ZrDescription = "压碎性指标_筛余重2_3";
            this.txb压碎性指标_筛余重2_3.ZrEnumType = -1;
            this.txb压碎性指标_筛余重2_3.ZrExplain = null;
            this.txb压碎性指标_筛余重2_3.ZrField = "压碎性指标_筛余重2_3";
            this.txb压碎性指标_筛余重2_3.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重2_3.ZrFormat = "";
            this.txb压碎性指标_筛余重2_3.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重2_3.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重2_3.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重2_3.ZrShowMode = 0;
            this.txb压碎性指标_筛余重2_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重2_3.ZrVerify = "";
            // 
            // txb压碎值2_3
            // 
            this.txb压碎值2_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值2_3.Location = new System.Drawing.Point(743, 265);
            this.txb压碎值2_3.Name = "txb压碎值2_3";
            this.txb压碎值2_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值2_3.TabIndex = 50;
            this.txb压碎值2_3.ZrDescription = "压碎值2_3";
            this.txb压碎值2_3.ZrEnumType = -1;
            this.txb压碎值2_3.ZrExplain = null;
            this.txb压碎值2_3.ZrField = "压碎值2_3";
            this.txb压碎值2_3.ZrFieldLength = 20;
            this.txb压碎值2_3.ZrFormat = "0.1d";
            this.txb压碎值2_3.ZrIsNotNull = false;
            this.txb压碎值2_3.ZrIsReadOnly = false;
            this.txb压碎值2_3.ZrShowLabelName = null;
            this.txb压碎值2_3.ZrShowMode = 0;
            this.txb压碎值2_3.ZrTable = "T_CHK_Thin";
            this.txb压碎值2_3.ZrVerify = "";
            // 
            // lbl第3
            // 
            this.lbl第3.AutoSize = true;
            this.lbl第3.Location = new System.Drawing.Point(20, 312);
            this.lbl第3.Name = "lbl第3";
            this.lbl第3.Size = new System.Drawing.Size(47, 12);
            this.lbl第3.TabIndex = 51;
            this.lbl第3.Text = "第3单级";
            // 
            // lbl125630µm
            // 
            this.lbl125630µm.AutoSize = true;
            this.lbl125630µm.Location = new System.Drawing.Point(69, 312);
            this.lbl125630µm.Name = "lbl125630µm";
            this.lbl125630µm.Size = new System.Drawing.Size(89, 12);
            this.lbl125630µm.TabIndex = 52;
            this.lbl125630µm.Text = "（1.25~630）µm";
            // 
            // txb压碎性指标_试样质量3
            // 
            this.txb压碎性指标_试样质量3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试样质量3.Location = new System.Drawing.Point(176, 307);
            this.txb压碎性指标_试样质量3.Name = "txb压碎性指标_试样质量3";
            this.txb压碎性指标_试样质量3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试样质量3.TabIndex = 53;
            this.txb压碎性指标_试样质量3.ZrDescription = "压碎性指标_试样质量3";
            this.txb压碎性指标_试样质量3.ZrEnumType = -1;
            this.txb压碎性指标_试样质量3.ZrExplain = null;
            this.txb压碎性指标_试样质量3.ZrField = "压碎性指标_试样质量3";
            this.txb压碎性指标_试样质量3.ZrFieldLength = 20;
            this.txb压碎性指标_试样质量3.ZrFormat = "";
            this.txb压碎性指标_试样质量3.ZrIsNotNull = false;
            this.txb压碎性指标_试样质量3.ZrIsReadOnly = false;
            this.txb压碎性指标_试样质量3.ZrShowLabelName = null;
            this.txb压碎性指标_试样质量3.ZrShowMode = 0;
            this.txb压碎性指标_试样质量3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试样质量3.ZrVerify = "";
            // 
            // txb压碎性指标_筛余量3
            // 
            this.txb压碎性指标_筛余量3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余量3.Location = new System.Drawing.Point(272, 307);
            this.txb压碎性指标_筛余量3.Name = "txb压碎性指标_筛余量3";
            this.txb压碎性指标_筛余量3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余量3.TabIndex = 54;
            this.txb压碎性指标_筛余量3.ZrDescription = "压碎性指标_筛余量3";
            this.txb压碎性指标_筛余量3.ZrEnumType = -1;
            this.txb压碎性指标_筛余量3.ZrExplain = null;
            this.txb压碎性指标_筛余量3.ZrField = "压碎性指标_筛余量3";
            this.txb压碎性指标_筛余量3.ZrFieldLength = 20;
            this.txb压碎性指标_筛余量3.ZrFormat = "";
            this.txb压碎性指标_筛余量3.ZrIsNotNull = false;
            this.txb压碎性指标_筛余量3.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余量3.ZrShowLabelName = null;
            this.txb压碎性指标_筛余量3.ZrShowMode = 0;
            this.txb压碎性指标_筛余量3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余量3.ZrVerify = "";
            // 
            // txb压碎性指标_分计筛余3
            // 
            this.txb压碎性指标_分计筛余3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_分计筛余3.Location = new System.Drawing.Point(367, 307);
            this.txb压碎性指标_分计筛余3.Name = "txb压碎性指标_分计筛余3";
            this.txb压碎性指标_分计筛余3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_分计筛余3.TabIndex = 55;
            this.txb压碎性指标_分计筛余3.ZrDescription = "压碎性指标_分计筛余3";
            this.txb压碎性指标_分计筛余3.ZrEnumType = -1;
            this.txb压碎性指标_分计筛余3.ZrExplain = null;
            this.txb压碎性指标_分计筛余3.ZrField = "压碎性指标_分计筛余3";
            this.txb压碎性指标_分计筛余3.ZrFieldLength = 20;
            this.txb压碎性指标_分计筛余3.ZrFormat = "0.1d";
            this.txb压碎性指标_分计筛余3.ZrIsNotNull = false;
            this.txb压碎性指标_分计筛余3.ZrIsReadOnly = false;
            this.txb压碎性指标_分计筛余3.ZrShowLabelName = null;
            this.txb压碎性指标_分计筛余3.ZrShowMode = 0;
            this.txb压碎性指标_分计筛余3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_分计筛余3.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量3_1
            // 
            this.txb压碎性指标_压碎质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量3_1.Location = new System.Drawing.Point(461, 307);
            this.txb压碎性指标_压碎质量3_1.Name = "txb压碎性指标_压碎质量3_1";
            this.txb压碎性指标_压碎质量3_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量3_1.TabIndex = 56;
            this.txb压碎性指标_压碎质量3_1.ZrDescription = "压碎性指标_压碎质量3_1";
            this.txb压碎性指标_压碎质量3_1.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量3_1.ZrExplain = null;
            this.txb压碎性指标_压碎质量3_1.ZrField = "压碎性指标_压碎质量3_1";
            this.txb压碎性指标_压碎质量3_1.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量3_1.ZrFormat = "";
            this.txb压碎性指标_压碎质量3_1.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量3_1.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量3_1.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量3_1.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量3_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量3_1.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量3_1
            // 
            this.txb压碎性指标_试验后质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量3_1.Location = new System.Drawing.Point(555, 307);
            this.txb压碎性指标_试验后质量3_1.Name = "txb压碎性指标_试验后质量3_1";
            this.txb压碎性指标_试验后质量3_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量3_1.TabIndex = 57;
            this.txb压碎性指标_试验后质量3_1.ZrDescription = "压碎性指标_试验后质量3_1";
            this.txb压碎性指标_试验后质量3_1.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量3_1.ZrExplain = null;
            this.txb压碎性指标_试验后质量3_1.ZrField = "压碎性指标_试验后质量3_1";
            this.txb压碎性指标_试验后质量3_1.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量3_1.ZrFormat = "";
            this.txb压碎性指标_试验后质量3_1.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量3_1.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量3_1.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量3_1.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量3_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量3_1.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重3_1
            // 
            this.txb压碎性指标_筛余重3_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重3_1.Location = new System.Drawing.Point(649, 307);
            this.txb压碎性指标_筛余重3_1.Name = "txb压碎性指标_筛余重3_1";
            this.txb压碎性指标_筛余重3_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重3_1.TabIndex = 58;
            this.txb压碎性指标_筛余重3_1.ZrDescription = "压碎性指标_筛余重3_1";
            this.txb压碎性指标_筛余重3_1.ZrEnumType = -1;
            this.txb压碎性指标_筛余重3_1.ZrExplain = null;
            this.txb压碎性指标_筛余重3_1.ZrField = "压碎性指标_筛余重3_1";
            this.txb压碎性指标_筛余重3_1.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重3_1.ZrFormat = "";
            this.txb压碎性指标_筛余重3_1.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重3_1.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重3_1.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重3_1.ZrShowMode = 0;
            this.txb压碎性指标_筛余重3_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重3_1.ZrVerify = "";
            // 
            // txb压碎值3_1
            // 
            this.txb压碎值3_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值3_1.Location = new System.Drawing.Point(743, 307);
            this.txb压碎值3_1.Name = "txb压碎值3_1";
            this.txb压碎值3_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值3_1.TabIndex = 59;
            this.txb压碎值3_1.ZrDescription = "压碎值3_1";
            this.txb压碎值3_1.ZrEnumType = -1;
            this.txb压碎值3_1.ZrExplain = null;
            this.txb压碎值3_1.ZrField = "压碎值3_1";
            this.txb压碎值3_1.ZrFieldLength = 20;
            this.txb压碎值3_1.ZrFormat = "0.1d";
            this.txb压碎值3_1.ZrIsNotNull = false;
            this.txb压碎值3_1.ZrIsReadOnly = false;
            this.txb压碎值3_1.ZrShowLabelName = null;
            this.txb压碎值3_1.ZrShowMode = 0;
            this.txb压碎值3_1.ZrTable = "T_CHK_Thin";
            this.txb压碎值3_1.ZrVerify = "";
            // 
            // txb压碎平均值3
            // 
            this.txb压碎平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎平均值3.Location = new System.Drawing.Point(837, 307);
            this.txb压碎平均值3.Name = "txb压碎平均值3";
            this.txb压碎平均值3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎平均值3.TabIndex = 60;
            this.txb压碎平均值3.ZrDescription = "压碎平均值3";
            this.txb压碎平均值3.ZrEnumType = -1;
            this.txb压碎平均值3.ZrExplain = null;
            this.txb压碎平均值3.ZrField = "压碎平均值3";
            this.txb压碎平均值3.ZrFieldLength = 20;
            this.txb压碎平均值3.ZrFormat = "0.1d";
            this.txb压碎平均值3.ZrIsNotNull = false;
            this.txb压碎平均值3.ZrIsReadOnly = false;
            this.txb压碎平均值3.ZrShowLabelName = null;
            this.txb压碎平均值3.ZrShowMode = 0;
            this.txb压碎平均值3.ZrTable = "T_CHK_Thin";
            this.txb压碎平均值3.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量3_2
            // 
            this.txb压碎性指标_压碎质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量3_2.Location = new System.Drawing.Point(461, 334);
            this.txb压碎性指标_压碎质量3_2.Name = "txb压碎性指标_压碎质量3_2";
            this.txb压碎性指标_压碎质量3_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量3_2.TabIndex = 61;
            this.txb压碎性指标_压碎质量3_2.ZrDescription = "压碎性指标_压碎质量3_2";
            this.txb压碎性指标_压碎质量3_2.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量3_2.ZrExplain = null;
            this.txb压碎性指标_压碎质量3_2.ZrField = "压碎性指标_压碎质量3_2";
            this.txb压碎性指标_压碎质量3_2.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量3_2.ZrFormat = "";
            this.txb压碎性指标_压碎质量3_2.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量3_2.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量3_2.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量3_2.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量3_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量3_2.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量3_2
            // 
            this.txb压碎性指标_试验后质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量3_2.Location = new System.Drawing.Point(555, 334);
            this.txb压碎性指标_试验后质量3_2.Name = "txb压碎性指标_试验后质量3_2";
            this.txb压碎性指标_试验后质量3_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量3_2.TabIndex = 62;
            this.txb压碎性指标_试验后质量3_2.ZrDescription = "压碎性指标_试验后质量3_2";
            this.txb压碎性指标_试验后质量3_2.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量3_2.ZrExplain = null;
            this.txb压碎性指标_试验后质量3_2.ZrField = "压碎性指标_试验后质量3_2";
            this.txb压碎性指标_试验后质量3_2.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量3_2.ZrFormat = "";
            this.txb压碎性指标_试验后质量3_2.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量3_2.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量3_2.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量3_2.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量3_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量3_2.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重3_2
            // 
            this.txb压碎性指标_筛余重3_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重3_2.Location = new System.Drawing.Point(649, 334);
            this.txb压碎性指标_筛余重3_2.Name = "txb压碎性指标_筛余重3_2";
            this.txb压碎性指标_筛余重3_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重3_2.TabIndex = 63;
            this.txb压碎性指标_筛余重3_2.ZrDescription = "压碎性指标_筛余重3_2";
            this.txb压碎性指标_筛余重3_2.ZrEnumType = -1;
            this.txb压碎性指标_筛余重3_2.ZrExplain = null;
            this.txb压碎性指标_筛余重3_2.ZrField = "压碎性指标_筛余重3_2";
            this.txb压碎性指标_筛余重3_2.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重3_2.ZrFormat = "";
            this.txb压碎性指标_筛余重3_2.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重3_2.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重3_2.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重3_2.ZrShowMode = 0;
            this.txb压碎性指标_筛余重3_2.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重3_2.ZrVerify = "";
            // 
            // txb压碎值3_2
            // 
            this.txb压碎值3_2.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值3_2.Location = new System.Drawing.Point(743, 334);
            this.txb压碎值3_2.Name = "txb压碎值3_2";
            this.txb压碎值3_2.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值3_2.TabIndex = 64;
            this.txb压碎值3_2.ZrDescription = "压碎值3_2";
            this.txb压碎值3_2.ZrEnumType = -1;
            this.txb压碎值3_2.ZrExplain = null;
            this.txb压碎值3_2.ZrField = "压碎值3_2";
            this.txb压碎值3_2.ZrFieldLength = 20;
            this.txb压碎值3_2.ZrFormat = "0.1d";
            this.txb压碎值3_2.ZrIsNotNull = false;
            this.txb压碎值3_2.ZrIsReadOnly = false;
            this.txb压碎值3_2.ZrShowLabelName = null;
            this.txb压碎值3_2.ZrShowMode = 0;
            this.txb压碎值3_2.ZrTable = "T_CHK_Thin";
            this.txb压碎值3_2.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量3_3
            // 
            this.txb压碎性指标_压碎质量3_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量3_3.Location = new System.Drawing.Point(461, 361);
            this.txb压碎性指标_压碎质量3_3.Name = "txb压碎性指标_压碎质量3_3";
            this.txb压碎性指标_压碎质量3_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量3_3.TabIndex = 65;
            this.txb压碎性指标_压碎质量3_3.ZrDescription = "压碎性指标_压碎质量3_3";
            this.txb压碎性指标_压碎质量3_3.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量3_3.ZrExplain = null;
            this.txb压碎性指标_压碎质量3_3.ZrField = "压碎性指标_压碎质量3_3";
            this.txb压碎性指标_压碎质量3_3.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量3_3.ZrFormat = "";
            this.txb压碎性指标_压碎质量3_3.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量3_3.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量3_3.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量3_3.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量3_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量3_3.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量3_3
            // 
            this.txb压碎性指标_试验后质量3_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量3_3.Location = new System.Drawing.Point(555, 361);
            this.txb压碎性指标_试验后质量3_3.Name = "txb压碎性指标_试验后质量3_3";
            this.txb压碎性指标_试验后质量3_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量3_3.TabIndex = 66;
            this.txb压碎性指标_试验后质量3_3.ZrDescription = "压碎性指标_试验后质量3_3";
            this.txb压碎性指标_试验后质量3_3.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量3_3.ZrExplain = null;
            this.txb压碎性指标_试验后质量3_3.ZrField = "压碎性指标_试验后质量3_3";
            this.txb压碎性指标_试验后质量3_3.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量3_3.ZrFormat = "";
            this.txb压碎性指标_试验后质量3_3.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量3_3.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量3_3.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量3_3.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量3_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量3_3.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重3_3
            // 
            this.txb压碎性指标_筛余重3_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重3_3.Location = new System.Drawing.Point(649, 361);
            this.txb压碎性指标_筛余重3_3.Name = "txb压碎性指标_筛余重3_3";
            this.txb压碎性指标_筛余重3_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重3_3.TabIndex = 67;
            this.txb压碎性指标_筛余重3_3.ZrDescription = "压碎性指标_筛余重3_3";
            this.txb压碎性指标_筛余重3_3.ZrEnumType = -1;
            this.txb压碎性指标_筛余重3_3.ZrExplain = null;
            this.txb压碎性指标_筛余重3_3.ZrField = "压碎性指标_筛余重3_3";
            this.txb压碎性指标_筛余重3_3.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重3_3.ZrFormat = "";
            this.txb压碎性指标_筛余重3_3.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重3_3.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重3_3.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重3_3.ZrShowMode = 0;
            this.txb压碎性指标_筛余重3_3.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重3_3.ZrVerify = "";
            // 
            // txb压碎值3_3
            // 
            this.txb压碎值3_3.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值3_3.Location = new System.Drawing.Point(743, 361);
            this.txb压碎值3_3.Name = "txb压碎值3_3";
            this.txb压碎值3_3.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值3_3.TabIndex = 68;
            this.txb压碎值3_3.ZrDescription = "压碎值3_3";
            this.txb压碎值3_3.ZrEnumType = -1;
            this.txb压碎值3_3.ZrExplain = null;
            this.txb压碎值3_3.ZrField = "压碎值3_3";
            this.txb压碎值3_3.ZrFieldLength = 20;
            this.txb压碎值3_3.ZrFormat = "0.1d";
            this.txb压碎值3_3.ZrIsNotNull = false;
            this.txb压碎值3_3.ZrIsReadOnly = false;
            this.txb压碎值3_3.ZrShowLabelName = null;
            this.txb压碎值3_3.ZrShowMode = 0;
            this.txb压碎值3_3.ZrTable = "T_CHK_Thin";
            this.txb压碎值3_3.ZrVerify = "";
            // 
            // lbl第4
            // 
            this.lbl第4.AutoSize = true;
            this.lbl第4.Location = new System.Drawing.Point(20, 408);
            this.lbl第4.Name = "lbl第4";
            this.lbl第4.Size = new System.Drawing.Size(47, 12);
            this.lbl第4.TabIndex = 69;
            this.lbl第4.Text = "第4单级";
            // 
            // lbl630µm315µm
            // 
            this.lbl630µm315µm.AutoSize = true;
            this.lbl630µm315µm.Location = new System.Drawing.Point(69, 408);
            this.lbl630µm315µm.Name = "lbl630µm315µm";
            this.lbl630µm315µm.Size = new System.Drawing.Size(95, 12);
            this.lbl630µm315µm.TabIndex = 70;
            this.lbl630µm315µm.Text = "（630µm~315）µm";
            // 
            // txb压碎性指标_试样质量4
            // 
            this.txb压碎性指标_试样质量4.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试样质量4.Location = new System.Drawing.Point(176, 403);
            this.txb压碎性指标_试样质量4.Name = "txb压碎性指标_试样质量4";
            this.txb压碎性指标_试样质量4.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试样质量4.TabIndex = 71;
            this.txb压碎性指标_试样质量4.ZrDescription = "压碎性指标_试样质量4";
            this.txb压碎性指标_试样质量4.ZrEnumType = -1;
            this.txb压碎性指标_试样质量4.ZrExplain = null;
            this.txb压碎性指标_试样质量4.ZrField = "压碎性指标_试样质量4";
            this.txb压碎性指标_试样质量4.ZrFieldLength = 20;
            this.txb压碎性指标_试样质量4.ZrFormat = "";
            this.txb压碎性指标_试样质量4.ZrIsNotNull = false;
            this.txb压碎性指标_试样质量4.ZrIsReadOnly = false;
            this.txb压碎性指标_试样质量4.ZrShowLabelName = null;
            this.txb压碎性指标_试样质量4.ZrShowMode = 0;
            this.txb压碎性指标_试样质量4.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试样质量4.ZrVerify = "";
            // 
            // txb压碎性指标_筛余量4
            // 
            this.txb压碎性指标_筛余量4.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余量4.Location = new System.Drawing.Point(272, 403);
            this.txb压碎性指标_筛余量4.Name = "txb压碎性指标_筛余量4";
            this.txb压碎性指标_筛余量4.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余量4.TabIndex = 72;
            this.txb压碎性指标_筛余量4.ZrDescription = "压碎性指标_筛余量4";
            this.txb压碎性指标_筛余量4.ZrEnumType = -1;
            this.txb压碎性指标_筛余量4.ZrExplain = null;
            this.txb压碎性指标_筛余量4.ZrField = "压碎性指标_筛余量4";
            this.txb压碎性指标_筛余量4.ZrFieldLength = 20;
            this.txb压碎性指标_筛余量4.ZrFormat = "";
            this.txb压碎性指标_筛余量4.ZrIsNotNull = false;
            this.txb压碎性指标_筛余量4.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余量4.ZrShowLabelName = null;
            this.txb压碎性指标_筛余量4.ZrShowMode = 0;
            this.txb压碎性指标_筛余量4.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余量4.ZrVerify = "";
            // 
            // txb压碎性指标_分计筛余4
            // 
            this.txb压碎性指标_分计筛余4.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_分计筛余4.Location = new System.Drawing.Point(367, 403);
            this.txb压碎性指标_分计筛余4.Name = "txb压碎性指标_分计筛余4";
            this.txb压碎性指标_分计筛余4.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_分计筛余4.TabIndex = 73;
            this.txb压碎性指标_分计筛余4.ZrDescription = "压碎性指标_分计筛余4";
            this.txb压碎性指标_分计筛余4.ZrEnumType = -1;
            this.txb压碎性指标_分计筛余4.ZrExplain = null;
            this.txb压碎性指标_分计筛余4.ZrField = "压碎性指标_分计筛余4";
            this.txb压碎性指标_分计筛余4.ZrFieldLength = 20;
            this.txb压碎性指标_分计筛余4.ZrFormat = "0.1d";
            this.txb压碎性指标_分计筛余4.ZrIsNotNull = false;
            this.txb压碎性指标_分计筛余4.ZrIsReadOnly = false;
            this.txb压碎性指标_分计筛余4.ZrShowLabelName = null;
            this.txb压碎性指标_分计筛余4.ZrShowMode = 0;
            this.txb压碎性指标_分计筛余4.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_分计筛余4.ZrVerify = "";
            // 
            // txb压碎性指标_压碎质量4_1
            // 
            this.txb压碎性指标_压碎质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_压碎质量4_1.Location = new System.Drawing.Point(461, 403);
            this.txb压碎性指标_压碎质量4_1.Name = "txb压碎性指标_压碎质量4_1";
            this.txb压碎性指标_压碎质量4_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_压碎质量4_1.TabIndex = 74;
            this.txb压碎性指标_压碎质量4_1.ZrDescription = "压碎性指标_压碎质量4_1";
            this.txb压碎性指标_压碎质量4_1.ZrEnumType = -1;
            this.txb压碎性指标_压碎质量4_1.ZrExplain = null;
            this.txb压碎性指标_压碎质量4_1.ZrField = "压碎性指标_压碎质量4_1";
            this.txb压碎性指标_压碎质量4_1.ZrFieldLength = 20;
            this.txb压碎性指标_压碎质量4_1.ZrFormat = "";
            this.txb压碎性指标_压碎质量4_1.ZrIsNotNull = false;
            this.txb压碎性指标_压碎质量4_1.ZrIsReadOnly = false;
            this.txb压碎性指标_压碎质量4_1.ZrShowLabelName = null;
            this.txb压碎性指标_压碎质量4_1.ZrShowMode = 0;
            this.txb压碎性指标_压碎质量4_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_压碎质量4_1.ZrVerify = "";
            // 
            // txb压碎性指标_试验后质量4_1
            // 
            this.txb压碎性指标_试验后质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_试验后质量4_1.Location = new System.Drawing.Point(555, 403);
            this.txb压碎性指标_试验后质量4_1.Name = "txb压碎性指标_试验后质量4_1";
            this.txb压碎性指标_试验后质量4_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_试验后质量4_1.TabIndex = 75;
            this.txb压碎性指标_试验后质量4_1.ZrDescription = "压碎性指标_试验后质量4_1";
            this.txb压碎性指标_试验后质量4_1.ZrEnumType = -1;
            this.txb压碎性指标_试验后质量4_1.ZrExplain = null;
            this.txb压碎性指标_试验后质量4_1.ZrField = "压碎性指标_试验后质量4_1";
            this.txb压碎性指标_试验后质量4_1.ZrFieldLength = 20;
            this.txb压碎性指标_试验后质量4_1.ZrFormat = "";
            this.txb压碎性指标_试验后质量4_1.ZrIsNotNull = false;
            this.txb压碎性指标_试验后质量4_1.ZrIsReadOnly = false;
            this.txb压碎性指标_试验后质量4_1.ZrShowLabelName = null;
            this.txb压碎性指标_试验后质量4_1.ZrShowMode = 0;
            this.txb压碎性指标_试验后质量4_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_试验后质量4_1.ZrVerify = "";
            // 
            // txb压碎性指标_筛余重4_1
            // 
            this.txb压碎性指标_筛余重4_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎性指标_筛余重4_1.Location = new System.Drawing.Point(649, 403);
            this.txb压碎性指标_筛余重4_1.Name = "txb压碎性指标_筛余重4_1";
            this.txb压碎性指标_筛余重4_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎性指标_筛余重4_1.TabIndex = 76;
            this.txb压碎性指标_筛余重4_1.ZrDescription = "压碎性指标_筛余重4_1";
            this.txb压碎性指标_筛余重4_1.ZrEnumType = -1;
            this.txb压碎性指标_筛余重4_1.ZrExplain = null;
            this.txb压碎性指标_筛余重4_1.ZrField = "压碎性指标_筛余重4_1";
            this.txb压碎性指标_筛余重4_1.ZrFieldLength = 20;
            this.txb压碎性指标_筛余重4_1.ZrFormat = "";
            this.txb压碎性指标_筛余重4_1.ZrIsNotNull = false;
            this.txb压碎性指标_筛余重4_1.ZrIsReadOnly = false;
            this.txb压碎性指标_筛余重4_1.ZrShowLabelName = null;
            this.txb压碎性指标_筛余重4_1.ZrShowMode = 0;
            this.txb压碎性指标_筛余重4_1.ZrTable = "T_CHK_Thin";
            this.txb压碎性指标_筛余重4_1.ZrVerify = "";
            // 
            // txb压碎值4_1
            // 
            this.txb压碎值4_1.BorderColor = System.Drawing.Color.Red;
            this.txb压碎值4_1.Location = new System.Drawing.Point(743, 403);
            this.txb压碎值4_1.Name = "txb压碎值4_1";
            this.txb压碎值4_1.Size = new System.Drawing.Size(80, 21);
            this.txb压碎值4_1.TabIndex = 77;
            this.txb压碎值4_1.ZrDescription = "压碎值4_1";
            this.txb压碎值4_1.ZrEnumType = -1;
            this.txb压碎值4_1.ZrExplain = null;
            this.txb压碎值4_1.ZrField = "压碎值4_1";
            this.txb压碎值4_1.ZrFieldLength = 20;
            this.txb压碎值4_1.ZrFormat = "0.1d";
            this.txb压碎值4_1.ZrIsNotNull = false;
            this.txb压碎值4_1.ZrIsReadOnly = false;
            this.txb压碎值4_1.ZrShowLabelName = null;
            this.txb压碎值4_1.ZrShowMode = 0;
            this.txb压碎值4_1.ZrTable = "T_CHK_Thin";
            this.txb压碎值4_1.ZrVerify = "";
            // 
            // txb压碎平均值4
            // 
            this.txb压碎平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb压碎平均值4.Location = new System.Drawing.Point(837, 403);
            this.txb压碎平均值4.Name = "txb压碎平均值4";
            this.txb压碎平均值4.Size = new System.Drawing.Size(80, 21);
        }
    }
}
