using System.Windows.Forms;
using System.Drawing;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart5()
        {
            //
            //txb坚固性_恒重过程3_2
            //
            this.txb坚固性_恒重过程3_2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程3_2.Location = new System.Drawing.Point(439, 359);
            this.txb坚固性_恒重过程3_2.Name = "txb坚固性_恒重过程3_2";
            this.txb坚固性_恒重过程3_2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程3_2.TabIndex = 91;
            this.txb坚固性_恒重过程3_2.ZrDescription = "坚固性_恒重过程3_2";
            this.txb坚固性_恒重过程3_2.ZrEnumType = -1;
            this.txb坚固性_恒重过程3_2.ZrExplain = null;
            this.txb坚固性_恒重过程3_2.ZrField = "坚固性_恒重过程3_2";
            this.txb坚固性_恒重过程3_2.ZrFieldLength = 20;
            this.txb坚固性_恒重过程3_2.ZrFormat = "";
            this.txb坚固性_恒重过程3_2.ZrIsNotNull = false;
            this.txb坚固性_恒重过程3_2.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程3_2.ZrShowLabelName = null;
            this.txb坚固性_恒重过程3_2.ZrShowMode = 0;
            this.txb坚固性_恒重过程3_2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程3_2.ZrVerify = "";
            //
            //txb坚固性_恒重过程3_3
            //
            this.txb坚固性_恒重过程3_3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程3_3.Location = new System.Drawing.Point(509, 359);
            this.txb坚固性_恒重过程3_3.Name = "txb坚固性_恒重过程3_3";
            this.txb坚固性_恒重过程3_3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程3_3.TabIndex = 92;
            this.txb坚固性_恒重过程3_3.ZrDescription = "坚固性_恒重过程3_3";
            this.txb坚固性_恒重过程3_3.ZrEnumType = -1;
            this.txb坚固性_恒重过程3_3.ZrExplain = null;
            this.txb坚固性_恒重过程3_3.ZrField = "坚固性_恒重过程3_3";
            this.txb坚固性_恒重过程3_3.ZrFieldLength = 20;
            this.txb坚固性_恒重过程3_3.ZrFormat = "";
            this.txb坚固性_恒重过程3_3.ZrIsNotNull = false;
            this.txb坚固性_恒重过程3_3.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程3_3.ZrShowLabelName = null;
            this.txb坚固性_恒重过程3_3.ZrShowMode = 0;
            this.txb坚固性_恒重过程3_3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程3_3.ZrVerify = "";
            //
            //txb坚固性_恒重过程3_4
            //
            this.txb坚固性_恒重过程3_4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程3_4.Location = new System.Drawing.Point(579, 359);
            this.txb坚固性_恒重过程3_4.Name = "txb坚固性_恒重过程3_4";
            this.txb坚固性_恒重过程3_4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程3_4.TabIndex = 93;
            this.txb坚固性_恒重过程3_4.ZrDescription = "坚固性_恒重过程3_4";
            this.txb坚固性_恒重过程3_4.ZrEnumType = -1;
            this.txb坚固性_恒重过程3_4.ZrExplain = null;
            this.txb坚固性_恒重过程3_4.ZrField = "坚固性_恒重过程3_4";
            this.txb坚固性_恒重过程3_4.ZrFieldLength = 20;
            this.txb坚固性_恒重过程3_4.ZrFormat = "";
            this.txb坚固性_恒重过程3_4.ZrIsNotNull = false;
            this.txb坚固性_恒重过程3_4.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程3_4.ZrShowLabelName = null;
            this.txb坚固性_恒重过程3_4.ZrShowMode = 0;
            this.txb坚固性_恒重过程3_4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程3_4.ZrVerify = "";
            //
            //txb坚固性_恒重过程3_5
            //
            this.txb坚固性_恒重过程3_5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程3_5.Location = new System.Drawing.Point(649, 359);
            this.txb坚固性_恒重过程3_5.Name = "txb坚固性_恒重过程3_5";
            this.txb坚固性_恒重过程3_5.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程3_5.TabIndex = 94;
            this.txb坚固性_恒重过程3_5.ZrDescription = "坚固性_恒重过程3_5";
            this.txb坚固性_恒重过程3_5.ZrEnumType = -1;
            this.txb坚固性_恒重过程3_5.ZrExplain = null;
            this.txb坚固性_恒重过程3_5.ZrField = "坚固性_恒重过程3_5";
            this.txb坚固性_恒重过程3_5.ZrFieldLength = 20;
            this.txb坚固性_恒重过程3_5.ZrFormat = "";
            this.txb坚固性_恒重过程3_5.ZrIsNotNull = false;
            this.txb坚固性_恒重过程3_5.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程3_5.ZrShowLabelName = null;
            this.txb坚固性_恒重过程3_5.ZrShowMode = 0;
            this.txb坚固性_恒重过程3_5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程3_5.ZrVerify = "";
            //
            //txb坚固性_循环后试样质量3
            //
            this.txb坚固性_循环后试样质量3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_循环后试样质量3.Location = new System.Drawing.Point(719, 359);
            this.txb坚固性_循环后试样质量3.Name = "txb坚固性_循环后试样质量3";
            this.txb坚固性_循环后试样质量3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_循环后试样质量3.TabIndex = 95;
            this.txb坚固性_循环后试样质量3.ZrDescription = "坚固性_循环后试样质量3";
            this.txb坚固性_循环后试样质量3.ZrEnumType = -1;
            this.txb坚固性_循环后试样质量3.ZrExplain = null;
            this.txb坚固性_循环后试样质量3.ZrField = "坚固性_循环后试样质量3";
            this.txb坚固性_循环后试样质量3.ZrFieldLength = 20;
            this.txb坚固性_循环后试样质量3.ZrFormat = "";
            this.txb坚固性_循环后试样质量3.ZrIsNotNull = false;
            this.txb坚固性_循环后试样质量3.ZrIsReadOnly = false;
            this.txb坚固性_循环后试样质量3.ZrShowLabelName = null;
            this.txb坚固性_循环后试样质量3.ZrShowMode = 0;
            this.txb坚固性_循环后试样质量3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_循环后试样质量3.ZrVerify = "";
            //
            //txb坚固性_筛余质量3
            //
            this.txb坚固性_筛余质量3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_筛余质量3.Location = new System.Drawing.Point(789, 359);
            this.txb坚固性_筛余质量3.Name = "txb坚固性_筛余质量3";
            this.txb坚固性_筛余质量3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_筛余质量3.TabIndex = 96;
            this.txb坚固性_筛余质量3.ZrDescription = "坚固性_筛余质量3";
            this.txb坚固性_筛余质量3.ZrEnumType = -1;
            this.txb坚固性_筛余质量3.ZrExplain = null;
            this.txb坚固性_筛余质量3.ZrField = "坚固性_筛余质量3";
            this.txb坚固性_筛余质量3.ZrFieldLength = 20;
            this.txb坚固性_筛余质量3.ZrFormat = "";
            this.txb坚固性_筛余质量3.ZrIsNotNull = false;
            this.txb坚固性_筛余质量3.ZrIsReadOnly = false;
            this.txb坚固性_筛余质量3.ZrShowLabelName = null;
            this.txb坚固性_筛余质量3.ZrShowMode = 0;
            this.txb坚固性_筛余质量3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_筛余质量3.ZrVerify = "";
            //
            //txb坚固性_质量损失百分率3
            //
            this.txb坚固性_质量损失百分率3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_质量损失百分率3.Location = new System.Drawing.Point(859, 359);
            this.txb坚固性_质量损失百分率3.Name = "txb坚固性_质量损失百分率3";
            this.txb坚固性_质量损失百分率3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_质量损失百分率3.TabIndex = 97;
            this.txb坚固性_质量损失百分率3.ZrDescription = "坚固性_质量损失百分率3";
            this.txb坚固性_质量损失百分率3.ZrEnumType = -1;
            this.txb坚固性_质量损失百分率3.ZrExplain = null;
            this.txb坚固性_质量损失百分率3.ZrField = "坚固性_质量损失百分率3";
            this.txb坚固性_质量损失百分率3.ZrFieldLength = 20;
            this.txb坚固性_质量损失百分率3.ZrFormat = "0.1d";
            this.txb坚固性_质量损失百分率3.ZrIsNotNull = false;
            this.txb坚固性_质量损失百分率3.ZrIsReadOnly = false;
            this.txb坚固性_质量损失百分率3.ZrShowLabelName = null;
            this.txb坚固性_质量损失百分率3.ZrShowMode = 0;
            this.txb坚固性_质量损失百分率3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_质量损失百分率3.ZrVerify = "";
            //
            //lbl125250_2
            //
            this.lbl125250_2.AutoSize = true;
            this.lbl125250_2.Location = new System.Drawing.Point(34, 396);
            this.lbl125250_2.Name = "lbl125250_2";
            this.lbl125250_2.Size = new System.Drawing.Size(83, 12);
            this.lbl125250_2.TabIndex = 98;
            this.lbl125250_2.Text = "（1.25~2.50）";
            //
            //lbl250500
            //
            this.lbl250500.AutoSize = true;
            this.lbl250500.Location = new System.Drawing.Point(134, 396);
            this.lbl250500.Name = "lbl250500";
            this.lbl250500.Size = new System.Drawing.Size(59, 12);
            this.lbl250500.TabIndex = 99;
            this.lbl250500.Text = "2.50~5.00";
            this.lbl250500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb坚固性_烘干后试样质量4
            //
            this.txb坚固性_烘干后试样质量4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘干后试样质量4.Location = new System.Drawing.Point(229, 391);
            this.txb坚固性_烘干后试样质量4.Name = "txb坚固性_烘干后试样质量4";
            this.txb坚固性_烘干后试样质量4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_烘干后试样质量4.TabIndex = 100;
            this.txb坚固性_烘干后试样质量4.ZrDescription = "坚固性_烘干后试样质量4";
            this.txb坚固性_烘干后试样质量4.ZrEnumType = -1;
            this.txb坚固性_烘干后试样质量4.ZrExplain = null;
            this.txb坚固性_烘干后试样质量4.ZrField = "坚固性_烘干后试样质量4";
            this.txb坚固性_烘干后试样质量4.ZrFieldLength = 20;
            this.txb坚固性_烘干后试样质量4.ZrFormat = "";
            this.txb坚固性_烘干后试样质量4.ZrIsNotNull = false;
            this.txb坚固性_烘干后试样质量4.ZrIsReadOnly = false;
            this.txb坚固性_烘干后试样质量4.ZrShowLabelName = null;
            this.txb坚固性_烘干后试样质量4.ZrShowMode = 0;
            this.txb坚固性_烘干后试样质量4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘干后试样质量4.ZrVerify = "";
            //
            //txb坚固性_分计百分含量4
            //
            this.txb坚固性_分计百分含量4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_分计百分含量4.Location = new System.Drawing.Point(299, 391);
            this.txb坚固性_分计百分含量4.Name = "txb坚固性_分计百分含量4";
            this.txb坚固性_分计百分含量4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_分计百分含量4.TabIndex = 101;
            this.txb坚固性_分计百分含量4.ZrDescription = "坚固性_分计百分含量4";
            this.txb坚固性_分计百分含量4.ZrEnumType = -1;
            this.txb坚固性_分计百分含量4.ZrExplain = null;
            this.txb坚固性_分计百分含量4.ZrField = "坚固性_分计百分含量4";
            this.txb坚固性_分计百分含量4.ZrFieldLength = 20;
            this.txb坚固性_分计百分含量4.ZrFormat = "";
            this.txb坚固性_分计百分含量4.ZrIsNotNull = false;
            this.txb坚固性_分计百分含量4.ZrIsReadOnly = false;
            this.txb坚固性_分计百分含量4.ZrShowLabelName = null;
            this.txb坚固性_分计百分含量4.ZrShowMode = 0;
            this.txb坚固性_分计百分含量4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_分计百分含量4.ZrVerify = "";
            //
            //txb坚固性_恒重过程4_1
            //
            this.txb坚固性_恒重过程4_1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程4_1.Location = new System.Drawing.Point(369, 391);
            this.txb坚固性_恒重过程4_1.Name = "txb坚固性_恒重过程4_1";
            this.txb坚固性_恒重过程4_1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程4_1.TabIndex = 102;
            this.txb坚固性_恒重过程4_1.ZrDescription = "坚固性_恒重过程4_1";
            this.txb坚固性_恒重过程4_1.ZrEnumType = -1;
            this.txb坚固性_恒重过程4_1.ZrExplain = null;
            this.txb坚固性_恒重过程4_1.ZrField = "坚固性_恒重过程4_1";
            this.txb坚固性_恒重过程4_1.ZrFieldLength = 20;
            this.txb坚固性_恒重过程4_1.ZrFormat = "";
            this.txb坚固性_恒重过程4_1.ZrIsNotNull = false;
            this.txb坚固性_恒重过程4_1.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程4_1.ZrShowLabelName = null;
            this.txb坚固性_恒重过程4_1.ZrShowMode = 0;
            this.txb坚固性_恒重过程4_1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程4_1.ZrVerify = "";
            //
            //txb坚固性_恒重过程4_2
            //
            this.txb坚固性_恒重过程4_2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程4_2.Location = new System.Drawing.Point(439, 391);
            this.txb坚固性_恒重过程4_2.Name = "txb坚固性_恒重过程4_2";
            this.txb坚固性_恒重过程4_2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程4_2.TabIndex = 103;
            this.txb坚固性_恒重过程4_2.ZrDescription = "坚固性_恒重过程4_2";
            this.txb坚固性_恒重过程4_2.ZrEnumType = -1;
            this.txb坚固性_恒重过程4_2.ZrExplain = null;
            this.txb坚固性_恒重过程4_2.ZrField = "坚固性_恒重过程4_2";
            this.txb坚固性_恒重过程4_2.ZrFieldLength = 20;
            this.txb坚固性_恒重过程4_2.ZrFormat = "";
            this.txb坚固性_恒重过程4_2.ZrIsNotNull = false;
            this.txb坚固性_恒重过程4_2.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程4_2.ZrShowLabelName = null;
            this.txb坚固性_恒重过程4_2.ZrShowMode = 0;
            this.txb坚固性_恒重过程4_2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程4_2.ZrVerify = "";
            //
            //txb坚固性_恒重过程4_3
            //
            this.txb坚固性_恒重过程4_3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程4_3.Location = new System.Drawing.Point(509, 391);
            this.txb坚固性_恒重过程4_3.Name = "txb坚固性_恒重过程4_3";
            this.txb坚固性_恒重过程4_3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程4_3.TabIndex = 104;
            this.txb坚固性_恒重过程4_3.ZrDescription = "坚固性_恒重过程4_3";
            this.txb坚固性_恒重过程4_3.ZrEnumType = -1;
            this.txb坚固性_恒重过程4_3.ZrExplain = null;
            this.txb坚固性_恒重过程4_3.ZrField = "坚固性_恒重过程4_3";
            this.txb坚固性_恒重过程4_3.ZrFieldLength = 20;
            this.txb坚固性_恒重过程4_3.ZrFormat = "";
            this.txb坚固性_恒重过程4_3.ZrIsNotNull = false;
            this.txb坚固性_恒重过程4_3.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程4_3.ZrShowLabelName = null;
            this.txb坚固性_恒重过程4_3.ZrShowMode = 0;
            this.txb坚固性_恒重过程4_3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程4_3.ZrVerify = "";
            //
            //txb坚固性_恒重过程4_4
            //
            this.txb坚固性_恒重过程4_4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程4_4.Location = new System.Drawing.Point(579, 391);
            this.txb坚固性_恒重过程4_4.Name = "txb坚固性_恒重过程4_4";
            this.txb坚固性_恒重过程4_4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程4_4.TabIndex = 105;
            this.txb坚固性_恒重过程4_4.ZrDescription = "坚固性_恒重过程4_4";
            this.txb坚固性_恒重过程4_4.ZrEnumType = -1;
            this.txb坚固性_恒重过程4_4.ZrExplain = null;
            this.txb坚固性_恒重过程4_4.ZrField = "坚固性_恒重过程4_4";
            this.txb坚固性_恒重过程4_4.ZrFieldLength = 20;
            this.txb坚固性_恒重过程4_4.ZrFormat = "";
            this.txb坚固性_恒重过程4_4.ZrIsNotNull = false;
            this.txb坚固性_恒重过程4_4.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程4_4.ZrShowLabelName = null;
            this.txb坚固性_恒重过程4_4.ZrShowMode = 0;
            this.txb坚固性_恒重过程4_4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程4_4.ZrVerify = "";
            //
            //txb坚固性_恒重过程4_5
            //
            this.txb坚固性_恒重过程4_5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程4_5.Location = new System.Drawing.Point(649, 391);
            this.txb坚固性_恒重过程4_5.Name = "txb坚固性_恒重过程4_5";
            this.txb坚固性_恒重过程4_5.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程4_5.TabIndex = 106;
            this.txb坚固性_恒重过程4_5.ZrDescription = "坚固性_恒重过程4_5";
            this.txb坚固性_恒重过程4_5.ZrEnumType = -1;
            this.txb坚固性_恒重过程4_5.ZrExplain = null;
            this.txb坚固性_恒重过程4_5.ZrField = "坚固性_恒重过程4_5";
            this.txb坚固性_恒重过程4_5.ZrFieldLength = 20;
            this.txb坚固性_恒重过程4_5.ZrFormat = "";
            this.txb坚固性_恒重过程4_5.ZrIsNotNull = false;
            this.txb坚固性_恒重过程4_5.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程4_5.ZrShowLabelName = null;
            this.txb坚固性_恒重过程4_5.ZrShowMode = 0;
            this.txb坚固性_恒重过程4_5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程4_5.ZrVerify = "";
            //
            //txb坚固性_循环后试样质量4
            //
            this.txb坚固性_循环后试样质量4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_循环后试样质量4.Location = new System.Drawing.Point(719, 391);
            this.txb坚固性_循环后试样质量4.Name = "txb坚固性_循环后试样质量4";
            this.txb坚固性_循环后试样质量4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_循环后试样质量4.TabIndex = 107;
            this.txb坚固性_循环后试样质量4.ZrDescription = "坚固性_循环后试样质量4";
            this.txb坚固性_循环后试样质量4.ZrEnumType = -1;
            this.txb坚固性_循环后试样质量4.ZrExplain = null;
            this.txb坚固性_循环后试样质量4.ZrField = "坚固性_循环后试样质量4";
            this.txb坚固性_循环后试样质量4.ZrFieldLength = 20;
            this.txb坚固性_循环后试样质量4.ZrFormat = "";
            this.txb坚固性_循环后试样质量4.ZrIsNotNull = false;
            this.txb坚固性_循环后试样质量4.ZrIsReadOnly = false;
            this.txb坚固性_循环后试样质量4.ZrShowLabelName = null;
            this.txb坚固性_循环后试样质量4.ZrShowMode = 0;
            this.txb坚固性_循环后试样质量4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_循环后试样质量4.ZrVerify = "";
            //
            //txb坚固性_筛余质量4
            //
            this.txb坚固性_筛余质量4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_筛余质量4.Location = new System.Drawing.Point(789, 391);
            this.txb坚固性_筛余质量4.Name = "txb坚固性_筛余质量4";
            this.txb坚固性_筛余质量4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_筛余质量4.TabIndex = 108;
            this.txb坚固性_筛余质量4.ZrDescription = "坚固性_筛余质量4";
            this.txb坚固性_筛余质量4.ZrEnumType = -1;
            this.txb坚固性_筛余质量4.ZrExplain = null;
            this.txb坚固性_筛余质量4.ZrField = "坚固性_筛余质量4";
            this.txb坚固性_筛余质量4.ZrFieldLength = 20;
            this.txb坚固性_筛余质量4.ZrFormat = "";
            this.txb坚固性_筛余质量4.ZrIsNotNull = false;
            this.txb坚固性_筛余质量4.ZrIsReadOnly = false;
            this.txb坚固性_筛余质量4.ZrShowLabelName = null;
            this.txb坚固性_筛余质量4.ZrShowMode = 0;
            this.txb坚固性_筛余质量4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_筛余质量4.ZrVerify = "";
            //
            //txb坚固性_质量损失百分率4
            //
            this.txb坚固性_质量损失百分率4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_质量损失百分率4.Location = new System.Drawing.Point(859, 391);
            this.txb坚固性_质量损失百分率4.Name = "txb坚固性_质量损失百分率4";
            this.txb坚固性_质量损失百分率4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_质量损失百分率4.TabIndex = 109;
            this.txb坚固性_质量损失百分率4.ZrDescription = "坚固性_质量损失百分率4";
            this.txb坚固性_质量损失百分率4.ZrEnumType = -1;
            this.txb坚固性_质量损失百分率4.ZrExplain = null;
            this.txb坚固性_质量损失百分率4.ZrField = "坚固性_质量损失百分率4";
            this.txb坚固性_质量损失百分率4.ZrFieldLength = 20;
            this.txb坚固性_质量损失百分率4.ZrFormat = "0.1d";
            this.txb坚固性_质量损失百分率4.ZrIsNotNull = false;
            this.txb坚固性_质量损失百分率4.ZrIsReadOnly = false;
            this.txb坚固性_质量损失百分率4.ZrShowLabelName = null;
            this.txb坚固性_质量损失百分率4.ZrShowMode = 0;
            this.txb坚固性_质量损失百分率4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_质量损失百分率4.ZrVerify = "";
            //
            //lbl检测结论_2
            //
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(334, 437);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 110;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //cmb坚固性_检测结论
            //
            this.cmb坚固性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb坚固性_检测结论.Location = new System.Drawing.Point(401, 435);
            this.cmb坚固性_检测结论.Name = "cmb坚固性_检测结论";
            this.cmb坚固性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb坚固性_检测结论.TabIndex = 111;
            this.cmb坚固性_检测结论.ZrDescription = "坚固性_检测结论";
            this.cmb坚固性_检测结论.ZrEnumType = -1;
            this.cmb坚固性_检测结论.ZrExplain = null;
            this.cmb坚固性_检测结论.ZrField = "坚固性_检测结论";
            this.cmb坚固性_检测结论.ZrFieldLength = 20;
            this.cmb坚固性_检测结论.ZrFormat = "";
            this.cmb坚固性_检测结论.ZrIsNotNull = false;
            this.cmb坚固性_检测结论.ZrIsReadOnly = false;
            this.cmb坚固性_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb坚固性_检测结论.ZrVerify = "";
            //
            //lbl判定结果_2
            //
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(334, 469);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 112;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb坚固性_判定结果
            //
            this.txb坚固性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_判定结果.Location = new System.Drawing.Point(401, 464);
            this.txb坚固性_判定结果.Name = "txb坚固性_判定结果";
            this.txb坚固性_判定结果.ReadOnly = true;
            this.txb坚固性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_判定结果.TabIndex = 113;
            this.txb坚固性_判定结果.ZrDescription = "坚固性_判定结果";
            this.txb坚固性_判定结果.ZrEnumType = -1;
            this.txb坚固性_判定结果.ZrExplain = null;
            this.txb坚固性_判定结果.ZrField = "坚固性_判定结果";
            this.txb坚固性_判定结果.ZrFieldLength = 0;
            this.txb坚固性_判定结果.ZrFormat = "";
            this.txb坚固性_判定结果.ZrIsNotNull = false;
            this.txb坚固性_判定结果.ZrIsReadOnly = true;
            this.txb坚固性_判定结果.ZrShowLabelName = null;
            this.txb坚固性_判定结果.ZrShowMode = 0;
            this.txb坚固性_判定结果.ZrTable = "T_CHK_Thin";
            this.txb坚固性_判定结果.ZrVerify = "";
            //
            //tp吸水率
            //
            this.tp吸水率.AutoScroll = true;
            this.tp吸水率.Controls.Add(this.label吸水率Msg);
            this.tp吸水率.Controls.Add(this.lbl吸水率指标要求);
            this.tp吸水率.Controls.Add(this.cmb吸水率_指标要求);
            this.tp吸水率.Controls.Add(this.lbl缩分前重量g);
            this.tp吸水率.Controls.Add(this.txb吸水率_缩分前重量);
            this.tp吸水率.Controls.Add(this.lbl缩分后重量g);
            this.tp吸水率.Controls.Add(this.txb吸水率_缩分后重量);
            this.tp吸水率.Controls.Add(this.lbl称取饱和面干试样重g);
            this.tp吸水率.Controls.Add(this.lbl试样容器试验前烘干恒重过程g);
            this.tp吸水率.Controls.Add(this.lbl1_7);
            this.tp吸水率.Controls.Add(this.lbl2_6);
            this.tp吸水率.Controls.Add(this.lbl3_3);
            this.tp吸水率.Controls.Add(this.lbl4_3);
            this.tp吸水率.Controls.Add(this.lbl5_3);
            this.tp吸水率.Controls.Add(this.lbl1_8);
            this.tp吸水率.Controls.Add(this.txb吸水率_饱和面干试样重1);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程1_1);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程1_2);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程1_3);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程1_4);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程1_5);
            this.tp吸水率.Controls.Add(this.lbl2_7);
            this.tp吸水率.Controls.Add(this.txb吸水率_饱和面干试样重2);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程2_1);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程2_2);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程2_3);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程2_4);
            this.tp吸水率.Controls.Add(this.txb吸水率_恒重过程2_5);
            this.tp吸水率.Controls.Add(this.lbl容器质量m1g_2);
            this.tp吸水率.Controls.Add(this.lbl烘干的试样与容器总质量m2g);
            this.tp吸水率.Controls.Add(this.lbl吸水率);
            this.tp吸水率.Controls.Add(this.lbl吸水率平均值);
            this.tp吸水率.Controls.Add(this.lbl1_9);
            this.tp吸水率.Controls.Add(this.txb吸水率_容器质量1);
            this.tp吸水率.Controls.Add(this.txb吸水率_总质量1);
            this.tp吸水率.Controls.Add(this.txb吸水率1);
            this.tp吸水率.Controls.Add(this.txb吸水率平均值);
            this.tp吸水率.Controls.Add(this.lbl2_8);
            this.tp吸水率.Controls.Add(this.txb吸水率_容器质量2);
            this.tp吸水率.Controls.Add(this.txb吸水率_总质量2);
            this.tp吸水率.Controls.Add(this.txb吸水率2);
            this.tp吸水率.Controls.Add(this.lbl检测结论_3);
            this.tp吸水率.Controls.Add(this.cmb吸水率_检测结论);
            this.tp吸水率.Controls.Add(this.lbl判定结果_3);
            this.tp吸水率.Controls.Add(this.txb吸水率_判定结果);
            this.tp吸水率.Location = new System.Drawing.Point(4, 22);
            this.tp吸水率.Name = "tp吸水率";
            this.tp吸水率.Size = new System.Drawing.Size(1142, 640);
            this.tp吸水率.TabIndex = 2;
            this.tp吸水率.Text = "吸水率";
            //
            //label吸水率Msg
            //
            this.label吸水率Msg.AutoSize = true;
            this.label吸水率Msg.ForeColor = System.Drawing.Color.Red;
            this.label吸水率Msg.Location = new System.Drawing.Point(286, 406);
            this.label吸水率Msg.Name = "label吸水率Msg";
            this.label吸水率Msg.Size = new System.Drawing.Size(0, 12);
            this.label吸水率Msg.TabIndex = 45;
            //
            //lbl吸水率指标要求
            //
            this.lbl吸水率指标要求.AutoSize = true;
            this.lbl吸水率指标要求.Location = new System.Drawing.Point(64, 35);
            this.lbl吸水率指标要求.Name = "lbl吸水率指标要求";
            this.lbl吸水率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl吸水率指标要求.TabIndex = 1;
            this.lbl吸水率指标要求.Text = "吸水率指标要求(%)";
            this.lbl吸水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //cmb吸水率_指标要求
            //
            this.cmb吸水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率_指标要求.Location = new System.Drawing.Point(172, 33);
            this.cmb吸水率_指标要求.Name = "cmb吸水率_指标要求";
            this.cmb吸水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率_指标要求.TabIndex = 2;
            this.cmb吸水率_指标要求.ZrDescription = "吸水率_指标要求";
            this.cmb吸水率_指标要求.ZrEnumType = 1;
            this.cmb吸水率_指标要求.ZrExplain = null;
            this.cmb吸水率_指标要求.ZrField = "吸水率_指标要求";
            this.cmb吸水率_指标要求.ZrFieldLength = 20;
            this.cmb吸水率_指标要求.ZrFormat = "";
            this.cmb吸水率_指标要求.ZrIsNotNull = false;
            this.cmb吸水率_指标要求.ZrIsReadOnly = false;
            this.cmb吸水率_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb吸水率_指标要求.ZrVerify = "";
            //
            //lbl缩分前重量g
            //
            this.lbl缩分前重量g.AutoSize = true;
            this.lbl缩分前重量g.Location = new System.Drawing.Point(88, 67);
            this.lbl缩分前重量g.Name = "lbl缩分前重量g";
            this.lbl缩分前重量g.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分前重量g.TabIndex = 3;
            this.lbl缩分前重量g.Text = "缩分前重量(g)";
            this.lbl缩分前重量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb吸水率_缩分前重量
            //
            this.txb吸水率_缩分前重量.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_缩分前重量.Location = new System.Drawing.Point(172, 62);
            this.txb吸水率_缩分前重量.Name = "txb吸水率_缩分前重量";
            this.txb吸水率_缩分前重量.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_缩分前重量.TabIndex = 4;
            this.txb吸水率_缩分前重量.ZrDescription = "吸水率_缩分前重量";
            this.txb吸水率_缩分前重量.ZrEnumType = -1;
            this.txb吸水率_缩分前重量.ZrExplain = null;
            this.txb吸水率_缩分前重量.ZrField = "吸水率_缩分前重量";
            this.txb吸水率_缩分前重量.ZrFieldLength = 20;
            this.txb吸水率_缩分前重量.ZrFormat = "";
            this.txb吸水率_缩分前重量.ZrIsNotNull = false;
            this.txb吸水率_缩分前重量.ZrIsReadOnly = false;
            this.txb吸水率_缩分前重量.ZrShowLabelName = null;
            this.txb吸水率_缩分前重量.ZrShowMode = 0;
            this.txb吸水率_缩分前重量.ZrTable = "T_CHK_Thin";
            this.txb吸水率_缩分前重量.ZrVerify = "";
            //
            //lbl缩分后重量g
            //
            this.lbl缩分后重量g.AutoSize = true;
            this.lbl缩分后重量g.Location = new System.Drawing.Point(88, 99);
            this.lbl缩分后重量g.Name = "lbl缩分后重量g";
            this.lbl缩分后重量g.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分后重量g.TabIndex = 5;
            this.lbl缩分后重量g.Text = "缩分后重量(g)";
            this.lbl缩分后重量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb吸水率_缩分后重量
            //
            this.txb吸水率_缩分后重量.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_缩分后重量.Location = new System.Drawing.Point(172, 94);
            this.txb吸水率_缩分后重量.Name = "txb吸水率_缩分后重量";
            this.txb吸水率_缩分后重量.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_缩分后重量.TabIndex = 6;
            this.txb吸水率_缩分后重量.ZrDescription = "吸水率_缩分后重量";
            this.txb吸水率_缩分后重量.ZrEnumType = -1;
            this.txb吸水率_缩分后重量.ZrExplain = null;
            this.txb吸水率_缩分后重量.ZrField = "吸水率_缩分后重量";
            this.txb吸水率_缩分后重量.ZrFieldLength = 20;
            this.txb吸水率_缩分后重量.ZrFormat = "";
            this.txb吸水率_缩分后重量.ZrIsNotNull = false;
            this.txb吸水率_缩分后重量.ZrIsReadOnly = false;
            this.txb吸水率_缩分后重量.ZrShowLabelName = null;
            this.txb吸水率_缩分后重量.ZrShowMode = 0;
            this.txb吸水率_缩分后重量.ZrTable = "T_CHK_Thin";
            this.txb吸水率_缩分后重量.ZrVerify = "";
            //
            //lbl称取饱和面干试样重g
            //
            this.lbl称取饱和面干试样重g.AutoSize = true;
            this.lbl称取饱和面干试样重g.Location = new System.Drawing.Point(62, 179);
            this.lbl称取饱和面干试样重g.Name = "lbl称取饱和面干试样重g";
            this.lbl称取饱和面干试样重g.Size = new System.Drawing.Size(143, 12);
            this.lbl称取饱和面干试样重g.TabIndex = 7;
            this.lbl称取饱和面干试样重g.Text = "称取饱和面干试样重（g）";
            //
            //lbl试样容器试验前烘干恒重过程g
            //
            this.lbl试样容器试验前烘干恒重过程g.AutoSize = true;
            this.lbl试样容器试验前烘干恒重过程g.Location = new System.Drawing.Point(315, 163);
            this.lbl试样容器试验前烘干恒重过程g.Name = "lbl试样容器试验前烘干恒重过程g";
            this.lbl试样容器试验前烘干恒重过程g.Size = new System.Drawing.Size(209, 12);
            this.lbl试样容器试验前烘干恒重过程g.TabIndex = 8;
            this.lbl试样容器试验前烘干恒重过程g.Text = "（试样+容器）试验前烘干恒重过程(g)";
            //
            //lbl1_7
            //
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(219, 195);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 9;
            this.lbl1_7.Text = "1";
            //
            //lbl2_6
            //
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(329, 195);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 10;
            this.lbl2_6.Text = "2";
            //
            //lbl3_3
            //
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(439, 195);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 11;
            this.lbl3_3.Text = "3";
            //
            //lbl4_3
            //
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(549, 195);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 12;
            this.lbl4_3.Text = "4";
            //
            //lbl5_3
            //
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(648, 195);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 13;
            this.lbl5_3.Text = "5";
            //
            //lbl1_8
            //
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(47, 227);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 14;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb吸水率_饱和面干试样重1
            //
            this.txb吸水率_饱和面干试样重1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_饱和面干试样重1.Location = new System.Drawing.Point(62, 222);
            this.txb吸水率_饱和面干试样重1.Name = "txb吸水率_饱和面干试样重1";
            this.txb吸水率_饱和面干试样重1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_饱和面干试样重1.TabIndex = 15;
            this.txb吸水率_饱和面干试样重1.ZrDescription = "吸水率_饱和面干试样重1";
            this.txb吸水率_饱和面干试样重1.ZrEnumType = -1;
            this.txb吸水率_饱和面干试样重1.ZrExplain = null;
            this.txb吸水率_饱和面干试样重1.ZrField = "吸水率_饱和面干试样重1";
            this.txb吸水率_饱和面干试样重1.ZrFieldLength = 20;
            this.txb吸水率_饱和面干试样重1.ZrFormat = "";
            this.txb吸水率_饱和面干试样重1.ZrIsNotNull = false;
            this.txb吸水率_饱和面干试样重1.ZrIsReadOnly = false;
            this.txb吸水率_饱和面干试样重1.ZrShowLabelName = null;
            this.txb吸水率_饱和面干试样重1.ZrShowMode = 0;
            this.txb吸水率_饱和面干试样重1.ZrTable = "T_CHK_Thin";
            this.txb吸水率_饱和面干试样重1.ZrVerify = "";
            //
            //txb吸水率_恒重过程1_1
            //
            this.txb吸水率_恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程1_1.Location = new System.Drawing.Point(172, 222);
            this.txb吸水率_恒重过程1_1.Name = "txb吸水率_恒重过程1_1";
            this.txb吸水率_恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程1_1.TabIndex = 16;
            this.txb吸水率_恒重过程1_1.ZrDescription = "吸水率_恒重过程1_1";
            this.txb吸水率_恒重过程1_1.ZrEnumType = -1;
            this.txb吸水率_恒重过程1_1.ZrExplain = null;
            this.txb吸水率_恒重过程1_1.ZrField = "吸水率_恒重过程1_1";
            this.txb吸水率_恒重过程1_1.ZrFieldLength = 20;
            this.txb吸水率_恒重过程1_1.ZrFormat = "";
            this.txb吸水率_恒重过程1_1.ZrIsNotNull = false;
            this.txb吸水率_恒重过程1_1.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程1_1.ZrShowLabelName = null;
            this.txb吸水率_恒重过程1_1.ZrShowMode = 0;
            this.txb吸水率_恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程1_1.ZrVerify = "";
            //
            //txb吸水率_恒重过程1_2
            //
            this.txb吸水率_恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程1_2.Location = new System.Drawing.Point(282, 222);
            this.txb吸水率_恒重过程1_2.Name = "txb吸水率_恒重过程1_2";
            this.txb吸水率_恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程1_2.TabIndex = 17;
            this.txb吸水率_恒重过程1_2.ZrDescription = "吸水率_恒重过程1_2";
            this.txb吸水率_恒重过程1_2.ZrEnumType = -1;
            this.txb吸水率_恒重过程1_2.ZrExplain = null;
            this.txb吸水率_恒重过程1_2.ZrField = "吸水率_恒重过程1_2";
            this.txb吸水率_恒重过程1_2.ZrFieldLength = 20;
            this.txb吸水率_恒重过程1_2.ZrFormat = "";
            this.txb吸水率_恒重过程1_2.ZrIsNotNull = false;
            this.txb吸水率_恒重过程1_2.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程1_2.ZrShowLabelName = null;
            this.txb吸水率_恒重过程1_2.ZrShowMode = 0;
            this.txb吸水率_恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程1_2.ZrVerify = "";
            //
            //txb吸水率_恒重过程1_3
            //
            this.txb吸水率_恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程1_3.Location = new System.Drawing.Point(392, 222);
            this.txb吸水率_恒重过程1_3.Name = "txb吸水率_恒重过程1_3";
            this.txb吸水率_恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程1_3.TabIndex = 18;
            this.txb吸水率_恒重过程1_3.ZrDescription = "吸水率_恒重过程1_3";
            this.txb吸水率_恒重过程1_3.ZrEnumType = -1;
            this.txb吸水率_恒重过程1_3.ZrExplain = null;
            this.txb吸水率_恒重过程1_3.ZrField = "吸水率_恒重过程1_3";
            this.txb吸水率_恒重过程1_3.ZrFieldLength = 20;
            this.txb吸水率_恒重过程1_3.ZrFormat = "";
            this.txb吸水率_恒重过程1_3.ZrIsNotNull = false;
            this.txb吸水率_恒重过程1_3.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程1_3.ZrShowLabelName = null;
            this.txb吸水率_恒重过程1_3.ZrShowMode = 0;
            this.txb吸水率_恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程1_3.ZrVerify = "";
            //
            //txb吸水率_恒重过程1_4
            //
            this.txb吸水率_恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程1_4.Location = new System.Drawing.Point(502, 222);
            this.txb吸水率_恒重过程1_4.Name = "txb吸水率_恒重过程1_4";
            this.txb吸水率_恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程1_4.TabIndex = 19;
            this.txb吸水率_恒重过程1_4.ZrDescription = "吸水率_恒重过程1_4";
            this.txb吸水率_恒重过程1_4.ZrEnumType = -1;
            this.txb吸水率_恒重过程1_4.ZrExplain = null;
            this.txb吸水率_恒重过程1_4.ZrField = "吸水率_恒重过程1_4";
            this.txb吸水率_恒重过程1_4.ZrFieldLength = 20;
            this.txb吸水率_恒重过程1_4.ZrFormat = "";
            this.txb吸水率_恒重过程1_4.ZrIsNotNull = false;
            this.txb吸水率_恒重过程1_4.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程1_4.ZrShowLabelName = null;
            this.txb吸水率_恒重过程1_4.ZrShowMode = 0;
            this.txb吸水率_恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程1_4.ZrVerify = "";
            //
            //txb吸水率_恒重过程1_5
            //
            this.txb吸水率_恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程1_5.Location = new System.Drawing.Point(612, 222);
            this.txb吸水率_恒重过程1_5.Name = "txb吸水率_恒重过程1_5";
            this.txb吸水率_恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程1_5.TabIndex = 20;
            this.txb吸水率_恒重过程1_5.ZrDescription = "吸水率_恒重过程1_5";
            this.txb吸水率_恒重过程1_5.ZrEnumType = -1;
            this.txb吸水率_恒重过程1_5.ZrExplain = null;
            this.txb吸水率_恒重过程1_5.ZrField = "吸水率_恒重过程1_5";
            this.txb吸水率_恒重过程1_5.ZrFieldLength = 20;
            this.txb吸水率_恒重过程1_5.ZrFormat = "";
            this.txb吸水率_恒重过程1_5.ZrIsNotNull = false;
            this.txb吸水率_恒重过程1_5.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程1_5.ZrShowLabelName = null;
            this.txb吸水率_恒重过程1_5.ZrShowMode = 0;
            this.txb吸水率_恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程1_5.ZrVerify = "";
            //
            //lbl2_7
            //
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(47, 259);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 21;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb吸水率_饱和面干试样重2
            //
            this.txb吸水率_饱和面干试样重2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_饱和面干试样重2.Location = new System.Drawing.Point(62, 254);
            this.txb吸水率_饱和面干试样重2.Name = "txb吸水率_饱和面干试样重2";
            this.txb吸水率_饱和面干试样重2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_饱和面干试样重2.TabIndex = 22;
            this.txb吸水率_饱和面干试样重2.ZrDescription = "吸水率_饱和面干试样重2";
            this.txb吸水率_饱和面干试样重2.ZrEnumType = -1;
            this.txb吸水率_饱和面干试样重2.ZrExplain = null;
            this.txb吸水率_饱和面干试样重2.ZrField = "吸水率_饱和面干试样重2";
            this.txb吸水率_饱和面干试样重2.ZrFieldLength = 20;
            this.txb吸水率_饱和面干试样重2.ZrFormat = "";
            this.txb吸水率_饱和面干试样重2.ZrIsNotNull = false;
            this.txb吸水率_饱和面干试样重2.ZrIsReadOnly = false;
            this.txb吸水率_饱和面干试样重2.ZrShowLabelName = null;
            this.txb吸水率_饱和面干试样重2.ZrShowMode = 0;
            this.txb吸水率_饱和面干试样重2.ZrTable = "T_CHK_Thin";
            this.txb吸水率_饱和面干试样重2.ZrVerify = "";
            //
            //txb吸水率_恒重过程2_1
            //
            this.txb吸水率_恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程2_1.Location = new System.Drawing.Point(172, 254);
            this.txb吸水率_恒重过程2_1.Name = "txb吸水率_恒重过程2_1";
            this.txb吸水率_恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程2_1.TabIndex = 23;
            this.txb吸水率_恒重过程2_1.ZrDescription = "吸水率_恒重过程2_1";
            this.txb吸水率_恒重过程2_1.ZrEnumType = -1;
            this.txb吸水率_恒重过程2_1.ZrExplain = null;
            this.txb吸水率_恒重过程2_1.ZrField = "吸水率_恒重过程2_1";
            this.txb吸水率_恒重过程2_1.ZrFieldLength = 20;
            this.txb吸水率_恒重过程2_1.ZrFormat = "";
            this.txb吸水率_恒重过程2_1.ZrIsNotNull = false;
            this.txb吸水率_恒重过程2_1.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程2_1.ZrShowLabelName = null;
            this.txb吸水率_恒重过程2_1.ZrShowMode = 0;
            this.txb吸水率_恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程2_1.ZrVerify = "";
            //
            //txb吸水率_恒重过程2_2
            //
            this.txb吸水率_恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程2_2.Location = new System.Drawing.Point(282, 254);
            this.txb吸水率_恒重过程2_2.Name = "txb吸水率_恒重过程2_2";
            this.txb吸水率_恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程2_2.TabIndex = 24;
            this.txb吸水率_恒重过程2_2.ZrDescription = "吸水率_恒重过程2_2";
            this.txb吸水率_恒重过程2_2.ZrEnumType = -1;
            this.txb吸水率_恒重过程2_2.ZrExplain = null;
            this.txb吸水率_恒重过程2_2.ZrField = "吸水率_恒重过程2_2";
            this.txb吸水率_恒重过程2_2.ZrFieldLength = 20;
            this.txb吸水率_恒重过程2_2.ZrFormat = "";
            this.txb吸水率_恒重过程2_2.ZrIsNotNull = false;
            this.txb吸水率_恒重过程2_2.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程2_2.ZrShowLabelName = null;
            this.txb吸水率_恒重过程2_2.ZrShowMode = 0;
            this.txb吸水率_恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程2_2.ZrVerify = "";
            //
            //txb吸水率_恒重过程2_3
            //
            this.txb吸水率_恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程2_3.Location = new System.Drawing.Point(392, 254);
            this.txb吸水率_恒重过程2_3.Name = "txb吸水率_恒重过程2_3";
            this.txb吸水率_恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程2_3.TabIndex = 25;
            this.txb吸水率_恒重过程2_3.ZrDescription = "吸水率_恒重过程2_3";
            this.txb吸水率_恒重过程2_3.ZrEnumType = -1;
            this.txb吸水率_恒重过程2_3.ZrExplain = null;
            this.txb吸水率_恒重过程2_3.ZrField = "吸水率_恒重过程2_3";
            this.txb吸水率_恒重过程2_3.ZrFieldLength = 20;
            this.txb吸水率_恒重过程2_3.ZrFormat = "";
            this.txb吸水率_恒重过程2_3.ZrIsNotNull = false;
            this.txb吸水率_恒重过程2_3.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程2_3.ZrShowLabelName = null;
            this.txb吸水率_恒重过程2_3.ZrShowMode = 0;
            this.txb吸水率_恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程2_3.ZrVerify = "";
            //
            //txb吸水率_恒重过程2_4
            //
            this.txb吸水率_恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程2_4.Location = new System.Drawing.Point(502, 254);
            this.txb吸水率_恒重过程2_4.Name = "txb吸水率_恒重过程2_4";
            this.txb吸水率_恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程2_4.TabIndex = 26;
            this.txb吸水率_恒重过程2_4.ZrDescription = "吸水率_恒重过程2_4";
            this.txb吸水率_恒重过程2_4.ZrEnumType = -1;
            this.txb吸水率_恒重过程2_4.ZrExplain = null;
            this.txb吸水率_恒重过程2_4.ZrField = "吸水率_恒重过程2_4";
            this.txb吸水率_恒重过程2_4.ZrFieldLength = 20;
            this.txb吸水率_恒重过程2_4.ZrFormat = "";
            this.txb吸水率_恒重过程2_4.ZrIsNotNull = false;
            this.txb吸水率_恒重过程2_4.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程2_4.ZrShowLabelName = null;
            this.txb吸水率_恒重过程2_4.ZrShowMode = 0;
            this.txb吸水率_恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程2_4.ZrVerify = "";
            //
            //txb吸水率_恒重过程2_5
            //
            this.txb吸水率_恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_恒重过程2_5.Location = new System.Drawing.Point(612, 254);
            this.txb吸水率_恒重过程2_5.Name = "txb吸水率_恒重过程2_5";
            this.txb吸水率_恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_恒重过程2_5.TabIndex = 27;
            this.txb吸水率_恒重过程2_5.ZrDescription = "吸水率_恒重过程2_5";
            this.txb吸水率_恒重过程2_5.ZrEnumType = -1;
            this.txb吸水率_恒重过程2_5.ZrExplain = null;
            this.txb吸水率_恒重过程2_5.ZrField = "吸水率_恒重过程2_5";
            this.txb吸水率_恒重过程2_5.ZrFieldLength = 20;
            this.txb吸水率_恒重过程2_5.ZrFormat = "";
            this.txb吸水率_恒重过程2_5.ZrIsNotNull = false;
            this.txb吸水率_恒重过程2_5.ZrIsReadOnly = false;
            this.txb吸水率_恒重过程2_5.ZrShowLabelName = null;
            this.txb吸水率_恒重过程2_5.ZrShowMode = 0;
            this.txb吸水率_恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb吸水率_恒重过程2_5.ZrVerify = "";
            //
            //lbl容器质量m1g_2
            //
            this.lbl容器质量m1g_2.AutoSize = true;
            this.lbl容器质量m1g_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl容器质量m1g_2.Location = new System.Drawing.Point(62, 323);
            this.lbl容器质量m1g_2.Name = "lbl容器质量m1g_2";
            this.lbl容器质量m1g_2.Size = new System.Drawing.Size(104, 12);
            this.lbl容器质量m1g_2.TabIndex = 28;
            this.lbl容器质量m1g_2.Text = "容器质量m1（g）";
            //
            //lbl烘干的试样与容器总质量m2g
            //
            this.lbl烘干的试样与容器总质量m2g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl烘干的试样与容器总质量m2g.Location = new System.Drawing.Point(172, 320);
            this.lbl烘干的试样与容器总质量m2g.Name = "lbl烘干的试样与容器总质量m2g";
            this.lbl烘干的试样与容器总质量m2g.Size = new System.Drawing.Size(100, 27);
            this.lbl烘干的试样与容器总质量m2g.TabIndex = 29;
            this.lbl烘干的试样与容器总质量m2g.Text = "烘干的试样与容器总质量m2（g）";
            //
            //lbl吸水率
            //
            this.lbl吸水率.AutoSize = true;
            this.lbl吸水率.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl吸水率.Location = new System.Drawing.Point(299, 323);
            this.lbl吸水率.Name = "lbl吸水率";
            this.lbl吸水率.Size = new System.Drawing.Size(65, 12);
            this.lbl吸水率.TabIndex = 30;
            this.lbl吸水率.Text = "吸水率(%)";
            //
            //lbl吸水率平均值
            //
            this.lbl吸水率平均值.AutoSize = true;
            this.lbl吸水率平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl吸水率平均值.Location = new System.Drawing.Point(392, 323);
            this.lbl吸水率平均值.Name = "lbl吸水率平均值";
            this.lbl吸水率平均值.Size = new System.Drawing.Size(104, 12);
            this.lbl吸水率平均值.TabIndex = 31;
            this.lbl吸水率平均值.Text = "吸水率平均值(%)";
            //
            //lbl1_9
            //
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(47, 355);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 32;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb吸水率_容器质量1
            //
            this.txb吸水率_容器质量1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_容器质量1.Location = new System.Drawing.Point(62, 350);
            this.txb吸水率_容器质量1.Name = "txb吸水率_容器质量1";
            this.txb吸水率_容器质量1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_容器质量1.TabIndex = 33;
            this.txb吸水率_容器质量1.ZrDescription = "吸水率_容器质量1";
            this.txb吸水率_容器质量1.ZrEnumType = -1;
            this.txb吸水率_容器质量1.ZrExplain = null;
            this.txb吸水率_容器质量1.ZrField = "吸水率_容器质量1";
            this.txb吸水率_容器质量1.ZrFieldLength = 20;
            this.txb吸水率_容器质量1.ZrFormat = "";
            this.txb吸水率_容器质量1.ZrIsNotNull = false;
            this.txb吸水率_容器质量1.ZrIsReadOnly = false;
            this.txb吸水率_容器质量1.ZrShowLabelName = null;
            this.txb吸水率_容器质量1.ZrShowMode = 0;
            this.txb吸水率_容器质量1.ZrTable = "T_CHK_Thin";
            this.txb吸水率_容器质量1.ZrVerify = "";
            //
            //txb吸水率_总质量1
            //
            this.txb吸水率_总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_总质量1.Location = new System.Drawing.Point(172, 350);
            this.txb吸水率_总质量1.Name = "txb吸水率_总质量1";
            this.txb吸水率_总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_总质量1.TabIndex = 34;
            this.txb吸水率_总质量1.ZrDescription = "吸水率_总质量1";
            this.txb吸水率_总质量1.ZrEnumType = -1;
            this.txb吸水率_总质量1.ZrExplain = null;
            this.txb吸水率_总质量1.ZrField = "吸水率_总质量1";
            this.txb吸水率_总质量1.ZrFieldLength = 20;
            this.txb吸水率_总质量1.ZrFormat = "";
            this.txb吸水率_总质量1.ZrIsNotNull = false;
            this.txb吸水率_总质量1.ZrIsReadOnly = false;
            this.txb吸水率_总质量1.ZrShowLabelName = null;
            this.txb吸水率_总质量1.ZrShowMode = 0;
            this.txb吸水率_总质量1.ZrTable = "T_CHK_Thin";
            this.txb吸水率_总质量1.ZrVerify = "";
            //
            //txb吸水率1
            //
            this.txb吸水率1.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率1.Location = new System.Drawing.Point(282, 350);
            this.txb吸水率1.Name = "txb吸水率1";
            this.txb吸水率1.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率1.TabIndex = 35;
            this.txb吸水率1.ZrDescription = "吸水率1";
            this.txb吸水率1.ZrEnumType = -1;
            this.txb吸水率1.ZrExplain = null;
            this.txb吸水率1.ZrField = "吸水率1";
            this.txb吸水率1.ZrFieldLength = 20;
            this.txb吸水率1.ZrFormat = "0.1d";
            this.txb吸水率1.ZrIsNotNull = false;
            this.txb吸水率1.ZrIsReadOnly = false;
            this.txb吸水率1.ZrShowLabelName = null;
            this.txb吸水率1.ZrShowMode = 0;
            this.txb吸水率1.ZrTable = "T_CHK_Thin";
            this.txb吸水率1.ZrVerify = "";
            //
            //txb吸水率平均值
            //
            this.txb吸水率平均值.BorderColor = System.Drawing.Color.Red;
        }
    }
}
