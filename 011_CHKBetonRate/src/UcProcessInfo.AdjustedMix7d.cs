using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ZrCHKFormBase;
using BRARITOR.SystemExtendFunction;

namespace CHK_BetonRate
{
	public partial class UcProcessInfo : CHKProessFormBase
	{
		/// <summary>
		/// 把那些轻易不会动的尺寸写在这，为了提高移动性这儿还是不写在designer里
		/// </summary>
		private void InitializeComponentPart24()
		{

			this.lbl石G_3.Size = new System.Drawing.Size(23, 12);
			this.lbl石G_3.TabIndex = 138;
			this.lbl石G_3.Text = "石G";
			//
			// lbl外加剂1_12
			//
			this.lbl外加剂1_12.AutoSize = true;
			this.lbl外加剂1_12.Location = new System.Drawing.Point(422, 245);
			this.lbl外加剂1_12.Name = "lbl外加剂1_12";
			this.lbl外加剂1_12.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂1_12.TabIndex = 139;
			this.lbl外加剂1_12.Text = "外加剂1";
			//
			// lbl外加剂2_12
			//
			this.lbl外加剂2_12.AutoSize = true;
			this.lbl外加剂2_12.Location = new System.Drawing.Point(476, 245);
			this.lbl外加剂2_12.Name = "lbl外加剂2_12";
			this.lbl外加剂2_12.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂2_12.TabIndex = 140;
			this.lbl外加剂2_12.Text = "外加剂2";
			//
			// lbl外加剂3_12
			//
			this.lbl外加剂3_12.AutoSize = true;
			this.lbl外加剂3_12.Location = new System.Drawing.Point(530, 245);
			this.lbl外加剂3_12.Name = "lbl外加剂3_12";
			this.lbl外加剂3_12.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂3_12.TabIndex = 141;
			this.lbl外加剂3_12.Text = "外加剂3";
			//
			// lbl掺合料1_13
			//
			this.lbl掺合料1_13.AutoSize = true;
			this.lbl掺合料1_13.Location = new System.Drawing.Point(584, 245);
			this.lbl掺合料1_13.Name = "lbl掺合料1_13";
			this.lbl掺合料1_13.Size = new System.Drawing.Size(47, 12);
			this.lbl掺合料1_13.TabIndex = 142;
			this.lbl掺合料1_13.Text = "掺合料1";
			//
			// lbl掺合料2_13
			//
			this.lbl掺合料2_13.AutoSize = true;
			this.lbl掺合料2_13.Location = new System.Drawing.Point(638, 245);
			this.lbl掺合料2_13.Name = "lbl掺合料2_13";
			this.lbl掺合料2_13.Size = new System.Drawing.Size(47, 12);
			this.lbl掺合料2_13.TabIndex = 143;
			this.lbl掺合料2_13.Text = "掺合料2";
			//
			// lbl掺和料3_2
			//
			this.lbl掺和料3_2.AutoSize = true;
			this.lbl掺和料3_2.Location = new System.Drawing.Point(692, 245);
			this.lbl掺和料3_2.Name = "lbl掺和料3_2";
			this.lbl掺和料3_2.Size = new System.Drawing.Size(47, 12);
			this.lbl掺和料3_2.TabIndex = 144;
			this.lbl掺和料3_2.Text = "掺和料3";
			//
			// lbl材料用量kgm_2
			//
						this.lbl材料用量kgm_2.AutoSize = true;
			this.lbl材料用量kgm_2.Location = new System.Drawing.Point(96, 274);
			this.lbl材料用量kgm_2.Name = "lbl材料用量kgm_2";
			this.lbl材料用量kgm_2.Size = new System.Drawing.Size(107, 12);
			this.lbl材料用量kgm_2.TabIndex = 145;
			this.lbl材料用量kgm_2.Text = "材料用量（kg/m³）";
			this.lbl材料用量kgm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb调整水泥用量7d
			//
						this.txb调整水泥用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整水泥用量7d.Location = new System.Drawing.Point(260, 269);
			this.txb调整水泥用量7d.Name = "txb调整水泥用量7d";
			this.txb调整水泥用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整水泥用量7d.TabIndex = 146;
			this.txb调整水泥用量7d.ZrDescription = "调整水泥用量7d";
			this.txb调整水泥用量7d.ZrEnumType = -1;
			this.txb调整水泥用量7d.ZrExplain = null;
			this.txb调整水泥用量7d.ZrField = "调整水泥用量7d";
			this.txb调整水泥用量7d.ZrFieldLength = 20;
			this.txb调整水泥用量7d.ZrFormat = "1d";
			this.txb调整水泥用量7d.ZrIsNotNull = false;
			this.txb调整水泥用量7d.ZrIsReadOnly = false;
			this.txb调整水泥用量7d.ZrShowLabelName = null;
			this.txb调整水泥用量7d.ZrShowMode = 0;
			this.txb调整水泥用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整水泥用量7d.ZrVerify = "";
			//
			// txb调整砂用量7d
			//
						this.txb调整砂用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整砂用量7d.Location = new System.Drawing.Point(314, 269);
			this.txb调整砂用量7d.Name = "txb调整砂用量7d";
			this.txb调整砂用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整砂用量7d.TabIndex = 147;
			this.txb调整砂用量7d.ZrDescription = "调整砂用量7d";
			this.txb调整砂用量7d.ZrEnumType = -1;
			this.txb调整砂用量7d.ZrExplain = null;
			this.txb调整砂用量7d.ZrField = "调整砂用量7d";
			this.txb调整砂用量7d.ZrFieldLength = 20;
			this.txb调整砂用量7d.ZrFormat = "1d";
			this.txb调整砂用量7d.ZrIsNotNull = false;
			this.txb调整砂用量7d.ZrIsReadOnly = false;
			this.txb调整砂用量7d.ZrShowLabelName = null;
			this.txb调整砂用量7d.ZrShowMode = 0;
			this.txb调整砂用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整砂用量7d.ZrVerify = "";
			//
			// txb调整石用量7d
			//
						this.txb调整石用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整石用量7d.Location = new System.Drawing.Point(368, 269);
			this.txb调整石用量7d.Name = "txb调整石用量7d";
			this.txb调整石用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整石用量7d.TabIndex = 148;
			this.txb调整石用量7d.ZrDescription = "调整石用量7d";
			this.txb调整石用量7d.ZrEnumType = -1;
			this.txb调整石用量7d.ZrExplain = null;
			this.txb调整石用量7d.ZrField = "调整石用量7d";
			this.txb调整石用量7d.ZrFieldLength = 20;
			this.txb调整石用量7d.ZrFormat = "1d";
			this.txb调整石用量7d.ZrIsNotNull = false;
			this.txb调整石用量7d.ZrIsReadOnly = false;
			this.txb调整石用量7d.ZrShowLabelName = null;
			this.txb调整石用量7d.ZrShowMode = 0;
			this.txb调整石用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整石用量7d.ZrVerify = "";
			//
			// txb调整外加剂1用量7d
			//
						this.txb调整外加剂1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整外加剂1用量7d.Location = new System.Drawing.Point(422, 269);
			this.txb调整外加剂1用量7d.Name = "txb调整外加剂1用量7d";
			this.txb调整外加剂1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂1用量7d.TabIndex = 149;
			this.txb调整外加剂1用量7d.ZrDescription = "调整外加剂1用量7d";
			this.txb调整外加剂1用量7d.ZrEnumType = -1;
			this.txb调整外加剂1用量7d.ZrExplain = null;
			this.txb调整外加剂1用量7d.ZrField = "调整外加剂1用量7d";
			this.txb调整外加剂1用量7d.ZrFieldLength = 20;
			this.txb调整外加剂1用量7d.ZrFormat = "0.001d";
			this.txb调整外加剂1用量7d.ZrIsNotNull = false;
			this.txb调整外加剂1用量7d.ZrIsReadOnly = false;
			this.txb调整外加剂1用量7d.ZrShowLabelName = null;
			this.txb调整外加剂1用量7d.ZrShowMode = 0;
			this.txb调整外加剂1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂1用量7d.ZrVerify = "";
			//
			// txb调整外加剂2用量7d
			//
						this.txb调整外加剂2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整外加剂2用量7d.Location = new System.Drawing.Point(476, 269);
			this.txb调整外加剂2用量7d.Name = "txb调整外加剂2用量7d";
			this.txb调整外加剂2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂2用量7d.TabIndex = 150;
			this.txb调整外加剂2用量7d.ZrDescription = "调整外加剂2用量7d";
			this.txb调整外加剂2用量7d.ZrEnumType = -1;
			this.txb调整外加剂2用量7d.ZrExplain = null;
			this.txb调整外加剂2用量7d.ZrField = "调整外加剂2用量7d";
			this.txb调整外加剂2用量7d.ZrFieldLength = 20;
			this.txb调整外加剂2用量7d.ZrFormat = "0.001d";
			this.txb调整外加剂2用量7d.ZrIsNotNull = false;
			this.txb调整外加剂2用量7d.ZrIsReadOnly = false;
			this.txb调整外加剂2用量7d.ZrShowLabelName = null;
			this.txb调整外加剂2用量7d.ZrShowMode = 0;
			this.txb调整外加剂2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂2用量7d.ZrVerify = "";
			//
			// txb调整外加剂3用量7d
			//
						this.txb调整外加剂3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整外加剂3用量7d.Location = new System.Drawing.Point(530, 269);
			this.txb调整外加剂3用量7d.Name = "txb调整外加剂3用量7d";
			this.txb调整外加剂3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂3用量7d.TabIndex = 151;
			this.txb调整外加剂3用量7d.ZrDescription = "调整外加剂3用量7d";
			this.txb调整外加剂3用量7d.ZrEnumType = -1;
			this.txb调整外加剂3用量7d.ZrExplain = null;
			this.txb调整外加剂3用量7d.ZrField = "调整外加剂3用量7d";
			this.txb调整外加剂3用量7d.ZrFieldLength = 20;
			this.txb调整外加剂3用量7d.ZrFormat = "0.001d";
			this.txb调整外加剂3用量7d.ZrIsNotNull = false;
			this.txb调整外加剂3用量7d.ZrIsReadOnly = false;
			this.txb调整外加剂3用量7d.ZrShowLabelName = null;
			this.txb调整外加剂3用量7d.ZrShowMode = 0;
			this.txb调整外加剂3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂3用量7d.ZrVerify = "";
			//
			// txb调整掺合料1用量7d
			//
						this.txb调整掺合料1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整掺合料1用量7d.Location = new System.Drawing.Point(584, 269);
			this.txb调整掺合料1用量7d.Name = "txb调整掺合料1用量7d";
			this.txb调整掺合料1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料1用量7d.TabIndex = 152;
			this.txb调整掺合料1用量7d.ZrDescription = "调整掺合料1用量7d";
			this.txb调整掺合料1用量7d.ZrEnumType = -1;
			this.txb调整掺合料1用量7d.ZrExplain = null;
			this.txb调整掺合料1用量7d.ZrField = "调整掺合料1用量7d";
			this.txb调整掺合料1用量7d.ZrFieldLength = 20;
			this.txb调整掺合料1用量7d.ZrFormat = "1d";
			this.txb调整掺合料1用量7d.ZrIsNotNull = false;
			this.txb调整掺合料1用量7d.ZrIsReadOnly = false;
			this.txb调整掺合料1用量7d.ZrShowLabelName = null;
			this.txb调整掺合料1用量7d.ZrShowMode = 0;
			this.txb调整掺合料1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料1用量7d.ZrVerify = "";
			//
			// txb调整掺合料2用量7d
			//
						this.txb调整掺合料2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整掺合料2用量7d.Location = new System.Drawing.Point(638, 269);
			this.txb调整掺合料2用量7d.Name = "txb调整掺合料2用量7d";
			this.txb调整掺合料2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料2用量7d.TabIndex = 153;
			this.txb调整掺合料2用量7d.ZrDescription = "调整掺合料2用量7d";
			this.txb调整掺合料2用量7d.ZrEnumType = -1;
			this.txb调整掺合料2用量7d.ZrExplain = null;
			this.txb调整掺合料2用量7d.ZrField = "调整掺合料2用量7d";
			this.txb调整掺合料2用量7d.ZrFieldLength = 20;
			this.txb调整掺合料2用量7d.ZrFormat = "1d";
			this.txb调整掺合料2用量7d.ZrIsNotNull = false;
			this.txb调整掺合料2用量7d.ZrIsReadOnly = false;
			this.txb调整掺合料2用量7d.ZrShowLabelName = null;
			this.txb调整掺合料2用量7d.ZrShowMode = 0;
			this.txb调整掺合料2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料2用量7d.ZrVerify = "";
			//
			// txb调整掺合料3用量7d
			//
						this.txb调整掺合料3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整掺合料3用量7d.Location = new System.Drawing.Point(692, 269);
			this.txb调整掺合料3用量7d.Name = "txb调整掺合料3用量7d";
			this.txb调整掺合料3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料3用量7d.TabIndex = 154;
			this.txb调整掺合料3用量7d.ZrDescription = "调整掺合料3用量7d";
			this.txb调整掺合料3用量7d.ZrEnumType = -1;
			this.txb调整掺合料3用量7d.ZrExplain = null;
			this.txb调整掺合料3用量7d.ZrField = "调整掺合料3用量7d";
			this.txb调整掺合料3用量7d.ZrFieldLength = 20;
			this.txb调整掺合料3用量7d.ZrFormat = "1d";
			this.txb调整掺合料3用量7d.ZrIsNotNull = false;
			this.txb调整掺合料3用量7d.ZrIsReadOnly = false;
			this.txb调整掺合料3用量7d.ZrShowLabelName = null;
			this.txb调整掺合料3用量7d.ZrShowMode = 0;
			this.txb调整掺合料3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料3用量7d.ZrVerify = "";
			//
			// lbl材料含水量_2
			//
			this.lbl材料含水量_2.AutoSize = true;
			this.lbl材料含水量_2.Location = new System.Drawing.Point(108, 304);
			this.lbl材料含水量_2.Name = "lbl材料含水量_2";
			this.lbl材料含水量_2.Size = new System.Drawing.Size(95, 12);
			this.lbl材料含水量_2.TabIndex = 155;
			this.lbl材料含水量_2.Text = "材料含水率（%）";
			this.lbl材料含水量_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb砂_含水率7d
			//
						this.txb砂_含水率7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂_含水率7d.Location = new System.Drawing.Point(314, 299);
			this.txb砂_含水率7d.Name = "txb砂_含水率7d";
			this.txb砂_含水率7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂_含水率7d.TabIndex = 156;
			this.txb砂_含水率7d.ZrDescription = "砂_含水率7d";
			this.txb砂_含水率7d.ZrEnumType = -1;
			this.txb砂_含水率7d.ZrExplain = null;
			this.txb砂_含水率7d.ZrField = "砂_含水率7d";
			this.txb砂_含水率7d.ZrFieldLength = 20;
			this.txb砂_含水率7d.ZrFormat = "";
			this.txb砂_含水率7d.ZrIsNotNull = false;
			this.txb砂_含水率7d.ZrIsReadOnly = false;
			this.txb砂_含水率7d.ZrShowLabelName = null;
			this.txb砂_含水率7d.ZrShowMode = 0;
			this.txb砂_含水率7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂_含水率7d.ZrVerify = "小数";
			//
			// txb石_含水率7d
			//
						this.txb石_含水率7d.BorderColor = System.Drawing.Color.Red;
			this.txb石_含水率7d.Location = new System.Drawing.Point(368, 299);
			this.txb石_含水率7d.Name = "txb石_含水率7d";
			this.txb石_含水率7d.Size = new System.Drawing.Size(50, 21);
			this.txb石_含水率7d.TabIndex = 157;
			this.txb石_含水率7d.ZrDescription = "石_含水率7d";
			this.txb石_含水率7d.ZrEnumType = -1;
			this.txb石_含水率7d.ZrExplain = null;
			this.txb石_含水率7d.ZrField = "石_含水率7d";
			this.txb石_含水率7d.ZrFieldLength = 20;
			this.txb石_含水率7d.ZrFormat = "";
			this.txb石_含水率7d.ZrIsNotNull = false;
			this.txb石_含水率7d.ZrIsReadOnly = false;
			this.txb石_含水率7d.ZrShowLabelName = null;
			this.txb石_含水率7d.ZrShowMode = 0;
			this.txb石_含水率7d.ZrTable = "T_CHK_BetonRate";
			this.txb石_含水率7d.ZrVerify = "小数";
			//
			// txb外加剂1_含水率7d
			//
						this.txb外加剂1_含水率7d.BorderColor = System.Drawing.Color.Red;
			this.txb外加剂1_含水率7d.Location = new System.Drawing.Point(422, 299);
			this.txb外加剂1_含水率7d.Name = "txb外加剂1_含水率7d";
			this.txb外加剂1_含水率7d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂1_含水率7d.TabIndex = 158;
			this.txb外加剂1_含水率7d.ZrDescription = "外加剂1_含水率7d";
			this.txb外加剂1_含水率7d.ZrEnumType = -1;
			this.txb外加剂1_含水率7d.ZrExplain = null;
			this.txb外加剂1_含水率7d.ZrField = "外加剂1_含水率7d";
			this.txb外加剂1_含水率7d.ZrFieldLength = 20;
			this.txb外加剂1_含水率7d.ZrFormat = "";
			this.txb外加剂1_含水率7d.ZrIsNotNull = false;
			this.txb外加剂1_含水率7d.ZrIsReadOnly = false;
			this.txb外加剂1_含水率7d.ZrShowLabelName = null;
			this.txb外加剂1_含水率7d.ZrShowMode = 0;
			this.txb外加剂1_含水率7d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂1_含水率7d.ZrVerify = "小数";
			//
			// txb外加剂2_含水率7d
			//
						this.txb外加剂2_含水率7d.BorderColor = System.Drawing.Color.Red;
			this.txb外加剂2_含水率7d.Location = new System.Drawing.Point(476, 299);
			this.txb外加剂2_含水率7d.Name = "txb外加剂2_含水率7d";
			this.txb外加剂2_含水率7d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂2_含水率7d.TabIndex = 159;
			this.txb外加剂2_含水率7d.ZrDescription = "外加剂2_含水率7d";
			this.txb外加剂2_含水率7d.ZrEnumType = -1;
			this.txb外加剂2_含水率7d.ZrExplain = null;
			this.txb外加剂2_含水率7d.ZrField = "外加剂2_含水率7d";
			this.txb外加剂2_含水率7d.ZrFieldLength = 20;
			this.txb外加剂2_含水率7d.ZrFormat = "";
			this.txb外加剂2_含水率7d.ZrIsNotNull = false;
			this.txb外加剂2_含水率7d.ZrIsReadOnly = false;
			this.txb外加剂2_含水率7d.ZrShowLabelName = null;
			this.txb外加剂2_含水率7d.ZrShowMode = 0;
			this.txb外加剂2_含水率7d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂2_含水率7d.ZrVerify = "小数";
			//
			// txb外加剂3_含水率7d
			//
						this.txb外加剂3_含水率7d.BorderColor = System.Drawing.Color.Red;
			this.txb外加剂3_含水率7d.Location = new System.Drawing.Point(530, 299);
			this.txb外加剂3_含水率7d.Name = "txb外加剂3_含水率7d";
			this.txb外加剂3_含水率7d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂3_含水率7d.TabIndex = 160;
			this.txb外加剂3_含水率7d.ZrDescription = "外加剂3_含水率7d";
			this.txb外加剂3_含水率7d.ZrEnumType = -1;
			this.txb外加剂3_含水率7d.ZrExplain = null;
			this.txb外加剂3_含水率7d.ZrField = "外加剂3_含水率7d";
			this.txb外加剂3_含水率7d.ZrFieldLength = 20;
			this.txb外加剂3_含水率7d.ZrFormat = "";
			this.txb外加剂3_含水率7d.ZrIsNotNull = false;
			this.txb外加剂3_含水率7d.ZrIsReadOnly = false;
			this.txb外加剂3_含水率7d.ZrShowLabelName = null;
			this.txb外加剂3_含水率7d.ZrShowMode = 0;
			this.txb外加剂3_含水率7d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂3_含水率7d.ZrVerify = "小数";
			//
			// lbl最终材料用量_2
			//
			this.lbl最终材料用量_2.AutoSize = true;
			this.lbl最终材料用量_2.Location = new System.Drawing.Point(126, 334);
			this.lbl最终材料用量_2.Name = "lbl最终材料用量_2";
			this.lbl最终材料用量_2.Size = new System.Drawing.Size(77, 12);
			this.lbl最终材料用量_2.TabIndex = 161;
			this.lbl最终材料用量_2.Text = "最终材料用量";
			this.lbl最终材料用量_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb终用水量7d
			//
						this.txb终用水量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终用水量7d.Location = new System.Drawing.Point(206, 329);
			this.txb终用水量7d.Name = "txb终用水量7d";
			this.txb终用水量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终用水量7d.TabIndex = 162;
			this.txb终用水量7d.ZrDescription = "终用水量7d";
			this.txb终用水量7d.ZrEnumType = -1;
			this.txb终用水量7d.ZrExplain = null;
			this.txb终用水量7d.ZrField = "终用水量7d";
			this.txb终用水量7d.ZrFieldLength = 20;
			this.txb终用水量7d.ZrFormat = "1d";
			this.txb终用水量7d.ZrIsNotNull = false;
			this.txb终用水量7d.ZrIsReadOnly = false;
			this.txb终用水量7d.ZrShowLabelName = null;
			this.txb终用水量7d.ZrShowMode = 0;
			this.txb终用水量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终用水量7d.ZrVerify = "";
			//
			// txb终水泥用量7d
			//
						this.txb终水泥用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终水泥用量7d.Location = new System.Drawing.Point(260, 329);
			this.txb终水泥用量7d.Name = "txb终水泥用量7d";
			this.txb终水泥用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终水泥用量7d.TabIndex = 163;
			this.txb终水泥用量7d.ZrDescription = "终水泥用量7d";
			this.txb终水泥用量7d.ZrEnumType = -1;
			this.txb终水泥用量7d.ZrExplain = null;
			this.txb终水泥用量7d.ZrField = "终水泥用量7d";
			this.txb终水泥用量7d.ZrFieldLength = 20;
			this.txb终水泥用量7d.ZrFormat = "1d";
			this.txb终水泥用量7d.ZrIsNotNull = false;
			this.txb终水泥用量7d.ZrIsReadOnly = false;
			this.txb终水泥用量7d.ZrShowLabelName = null;
			this.txb终水泥用量7d.ZrShowMode = 0;
			this.txb终水泥用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终水泥用量7d.ZrVerify = "";
			//
			// txb终砂用量7d
			//
						this.txb终砂用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终砂用量7d.Location = new System.Drawing.Point(314, 329);
			this.txb终砂用量7d.Name = "txb终砂用量7d";
			this.txb终砂用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终砂用量7d.TabIndex = 164;
			this.txb终砂用量7d.ZrDescription = "终砂用量7d";
			this.txb终砂用量7d.ZrEnumType = -1;
			this.txb终砂用量7d.ZrExplain = null;
			this.txb终砂用量7d.ZrField = "终砂用量7d";
			this.txb终砂用量7d.ZrFieldLength = 20;
			this.txb终砂用量7d.ZrFormat = "1d";
			this.txb终砂用量7d.ZrIsNotNull = false;
			this.txb终砂用量7d.ZrIsReadOnly = false;
			this.txb终砂用量7d.ZrShowLabelName = null;
			this.txb终砂用量7d.ZrShowMode = 0;
			this.txb终砂用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终砂用量7d.ZrVerify = "";
			//
			// txb终石用量7d
			//
						this.txb终石用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终石用量7d.Location = new System.Drawing.Point(368, 329);
			this.txb终石用量7d.Name = "txb终石用量7d";
			this.txb终石用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终石用量7d.TabIndex = 165;
			this.txb终石用量7d.ZrDescription = "终石用量7d";
			this.txb终石用量7d.ZrEnumType = -1;
			this.txb终石用量7d.ZrExplain = null;
			this.txb终石用量7d.ZrField = "终石用量7d";
			this.txb终石用量7d.ZrFieldLength = 20;
			this.txb终石用量7d.ZrFormat = "1d";
			this.txb终石用量7d.ZrIsNotNull = false;
			this.txb终石用量7d.ZrIsReadOnly = false;
			this.txb终石用量7d.ZrShowLabelName = null;
			this.txb终石用量7d.ZrShowMode = 0;
			this.txb终石用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终石用量7d.ZrVerify = "";
			//
			// txb终外加剂1用量7d
			//
						this.txb终外加剂1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂1用量7d.Location = new System.Drawing.Point(422, 329);
			this.txb终外加剂1用量7d.Name = "txb终外加剂1用量7d";
			this.txb终外加剂1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂1用量7d.TabIndex = 166;
			this.txb终外加剂1用量7d.ZrDescription = "终外加剂1用量7d";
			this.txb终外加剂1用量7d.ZrEnumType = -1;
			this.txb终外加剂1用量7d.ZrExplain = null;
			this.txb终外加剂1用量7d.ZrField = "终外加剂1用量7d";
			this.txb终外加剂1用量7d.ZrFieldLength = 20;
			this.txb终外加剂1用量7d.ZrFormat = "0.001d";
			this.txb终外加剂1用量7d.ZrIsNotNull = false;
			this.txb终外加剂1用量7d.ZrIsReadOnly = false;
			this.txb终外加剂1用量7d.ZrShowLabelName = null;
			this.txb终外加剂1用量7d.ZrShowMode = 0;
			this.txb终外加剂1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂1用量7d.ZrVerify = "";
			//
			// txb终外加剂2用量7d
			//
						this.txb终外加剂2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂2用量7d.Location = new System.Drawing.Point(476, 329);
			this.txb终外加剂2用量7d.Name = "txb终外加剂2用量7d";
			this.txb终外加剂2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂2用量7d.TabIndex = 167;
			this.txb终外加剂2用量7d.ZrDescription = "终外加剂2用量7d";
			this.txb终外加剂2用量7d.ZrEnumType = -1;
			this.txb终外加剂2用量7d.ZrExplain = null;
			this.txb终外加剂2用量7d.ZrField = "终外加剂2用量7d";
			this.txb终外加剂2用量7d.ZrFieldLength = 20;
			this.txb终外加剂2用量7d.ZrFormat = "0.001d";
			this.txb终外加剂2用量7d.ZrIsNotNull = false;
			this.txb终外加剂2用量7d.ZrIsReadOnly = false;
			this.txb终外加剂2用量7d.ZrShowLabelName = null;
			this.txb终外加剂2用量7d.ZrShowMode = 0;
			this.txb终外加剂2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂2用量7d.ZrVerify = "";
			//
			// txb终外加剂3用量7d
			//
						this.txb终外加剂3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂3用量7d.Location = new System.Drawing.Point(530, 329);
			this.txb终外加剂3用量7d.Name = "txb终外加剂3用量7d";
			this.txb终外加剂3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂3用量7d.TabIndex = 168;
			this.txb终外加剂3用量7d.ZrDescription = "终外加剂3用量7d";
			this.txb终外加剂3用量7d.ZrEnumType = -1;
			this.txb终外加剂3用量7d.ZrExplain = null;
			this.txb终外加剂3用量7d.ZrField = "终外加剂3用量7d";
			this.txb终外加剂3用量7d.ZrFieldLength = 20;
			this.txb终外加剂3用量7d.ZrFormat = "0.001d";
			this.txb终外加剂3用量7d.ZrIsNotNull = false;
			this.txb终外加剂3用量7d.ZrIsReadOnly = false;
			this.txb终外加剂3用量7d.ZrShowLabelName = null;
			this.txb终外加剂3用量7d.ZrShowMode = 0;
			this.txb终外加剂3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂3用量7d.ZrVerify = "";
			//
			// txb终掺合料1用量7d
			//
						this.txb终掺合料1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料1用量7d.Location = new System.Drawing.Point(584, 329);
			this.txb终掺合料1用量7d.Name = "txb终掺合料1用量7d";
			this.txb终掺合料1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料1用量7d.TabIndex = 169;
			this.txb终掺合料1用量7d.ZrDescription = "终掺合料1用量7d";
			this.txb终掺合料1用量7d.ZrEnumType = -1;
			this.txb终掺合料1用量7d.ZrExplain = null;
			this.txb终掺合料1用量7d.ZrField = "终掺合料1用量7d";
			this.txb终掺合料1用量7d.ZrFieldLength = 20;
			this.txb终掺合料1用量7d.ZrFormat = "1d";
			this.txb终掺合料1用量7d.ZrIsNotNull = false;
			this.txb终掺合料1用量7d.ZrIsReadOnly = false;
			this.txb终掺合料1用量7d.ZrShowLabelName = null;
			this.txb终掺合料1用量7d.ZrShowMode = 0;
			this.txb终掺合料1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料1用量7d.ZrVerify = "";
			//
			// txb终掺合料2用量7d
			//
						this.txb终掺合料2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料2用量7d.Location = new System.Drawing.Point(638, 329);
			this.txb终掺合料2用量7d.Name = "txb终掺合料2用量7d";
			this.txb终掺合料2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料2用量7d.TabIndex = 170;
			this.txb终掺合料2用量7d.ZrDescription = "终掺合料2用量7d";
			this.txb终掺合料2用量7d.ZrEnumType = -1;
			this.txb终掺合料2用量7d.ZrExplain = null;
			this.txb终掺合料2用量7d.ZrField = "终掺合料2用量7d";
			this.txb终掺合料2用量7d.ZrFieldLength = 20;
			this.txb终掺合料2用量7d.ZrFormat = "1d";
			this.txb终掺合料2用量7d.ZrIsNotNull = false;
			this.txb终掺合料2用量7d.ZrIsReadOnly = false;
			this.txb终掺合料2用量7d.ZrShowLabelName = null;
			this.txb终掺合料2用量7d.ZrShowMode = 0;
			this.txb终掺合料2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料2用量7d.ZrVerify = "";
			//
			// txb终掺合料3用量7d
			//
						this.txb终掺合料3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料3用量7d.Location = new System.Drawing.Point(692, 329);
			this.txb终掺合料3用量7d.Name = "txb终掺合料3用量7d";
			this.txb终掺合料3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料3用量7d.TabIndex = 171;
			this.txb终掺合料3用量7d.ZrDescription = "终掺合料3用量7d";
			this.txb终掺合料3用量7d.ZrEnumType = -1;
			this.txb终掺合料3用量7d.ZrExplain = null;
			this.txb终掺合料3用量7d.ZrField = "终掺合料3用量7d";
			this.txb终掺合料3用量7d.ZrFieldLength = 20;
			this.txb终掺合料3用量7d.ZrFormat = "1d";
			this.txb终掺合料3用量7d.ZrIsNotNull = false;
			this.txb终掺合料3用量7d.ZrIsReadOnly = false;
			this.txb终掺合料3用量7d.ZrShowLabelName = null;
			this.txb终掺合料3用量7d.ZrShowMode = 0;
			this.txb终掺合料3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料3用量7d.ZrVerify = "";
			//
			// lbl重量比_3
			//
			this.lbl重量比_3.AutoSize = true;
			this.lbl重量比_3.Location = new System.Drawing.Point(162, 364);
			this.lbl重量比_3.Name = "lbl重量比_3";
			this.lbl重量比_3.Size = new System.Drawing.Size(41, 12);
			this.lbl重量比_3.TabIndex = 172;
			this.lbl重量比_3.Text = "重量比";
			this.lbl重量比_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb终水胶比7d
			//
						this.txb终水胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终水胶比7d.Location = new System.Drawing.Point(206, 359);
			this.txb终水胶比7d.Name = "txb终水胶比7d";
			this.txb终水胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终水胶比7d.TabIndex = 173;
			this.txb终水胶比7d.ZrDescription = "终水胶比7d";
			this.txb终水胶比7d.ZrEnumType = -1;
			this.txb终水胶比7d.ZrExplain = null;
			this.txb终水胶比7d.ZrField = "终水胶比7d";
			this.txb终水胶比7d.ZrFieldLength = 20;
			this.txb终水胶比7d.ZrFormat = "0.01d";
			this.txb终水胶比7d.ZrIsNotNull = false;
			this.txb终水胶比7d.ZrIsReadOnly = false;
			this.txb终水胶比7d.ZrShowLabelName = null;
			this.txb终水胶比7d.ZrShowMode = 0;
			this.txb终水胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终水胶比7d.ZrVerify = "";
			//
			// txb终水泥胶比7d
			//
						this.txb终水泥胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终水泥胶比7d.Location = new System.Drawing.Point(260, 359);
			this.txb终水泥胶比7d.Name = "txb终水泥胶比7d";
			this.txb终水泥胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终水泥胶比7d.TabIndex = 174;
			this.txb终水泥胶比7d.ZrDescription = "终水泥胶比7d";
			this.txb终水泥胶比7d.ZrEnumType = -1;
			this.txb终水泥胶比7d.ZrExplain = null;
			this.txb终水泥胶比7d.ZrField = "终水泥胶比7d";
			this.txb终水泥胶比7d.ZrFieldLength = 20;
			this.txb终水泥胶比7d.ZrFormat = "0.01d";
			this.txb终水泥胶比7d.ZrIsNotNull = false;
			this.txb终水泥胶比7d.ZrIsReadOnly = false;
			this.txb终水泥胶比7d.ZrShowLabelName = null;
			this.txb终水泥胶比7d.ZrShowMode = 0;
			this.txb终水泥胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终水泥胶比7d.ZrVerify = "";
			//
			// txb终砂胶比7d
			//
						this.txb终砂胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终砂胶比7d.Location = new System.Drawing.Point(314, 359);
			this.txb终砂胶比7d.Name = "txb终砂胶比7d";
			this.txb终砂胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终砂胶比7d.TabIndex = 175;
			this.txb终砂胶比7d.ZrDescription = "终砂胶比7d";
			this.txb终砂胶比7d.ZrEnumType = -1;
			this.txb终砂胶比7d.ZrExplain = null;
			this.txb终砂胶比7d.ZrField = "终砂胶比7d";
			this.txb终砂胶比7d.ZrFieldLength = 20;
			this.txb终砂胶比7d.ZrFormat = "0.01d";
			this.txb终砂胶比7d.ZrIsNotNull = false;
			this.txb终砂胶比7d.ZrIsReadOnly = false;
			this.txb终砂胶比7d.ZrShowLabelName = null;
			this.txb终砂胶比7d.ZrShowMode = 0;
			this.txb终砂胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终砂胶比7d.ZrVerify = "";
			//
			// txb终石胶比7d
			//
						this.txb终石胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终石胶比7d.Location = new System.Drawing.Point(368, 359);
			this.txb终石胶比7d.Name = "txb终石胶比7d";
			this.txb终石胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终石胶比7d.TabIndex = 176;
			this.txb终石胶比7d.ZrDescription = "终石胶比7d";
			this.txb终石胶比7d.ZrEnumType = -1;
			this.txb终石胶比7d.ZrExplain = null;
			this.txb终石胶比7d.ZrField = "终石胶比7d";
			this.txb终石胶比7d.ZrFieldLength = 20;
			this.txb终石胶比7d.ZrFormat = "0.01d";
			this.txb终石胶比7d.ZrIsNotNull = false;
			this.txb终石胶比7d.ZrIsReadOnly = false;
			this.txb终石胶比7d.ZrShowLabelName = null;
			this.txb终石胶比7d.ZrShowMode = 0;
			this.txb终石胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终石胶比7d.ZrVerify = "";
			//
			// txb终外加剂1胶比7d
			//
						this.txb终外加剂1胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂1胶比7d.Location = new System.Drawing.Point(422, 359);
			this.txb终外加剂1胶比7d.Name = "txb终外加剂1胶比7d";
			this.txb终外加剂1胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂1胶比7d.TabIndex = 177;
			this.txb终外加剂1胶比7d.ZrDescription = "终外加剂1胶比7d";
			this.txb终外加剂1胶比7d.ZrEnumType = -1;
			this.txb终外加剂1胶比7d.ZrExplain = null;
			this.txb终外加剂1胶比7d.ZrField = "终外加剂1胶比7d";
			this.txb终外加剂1胶比7d.ZrFieldLength = 20;
			this.txb终外加剂1胶比7d.ZrFormat = "0.001d";
			this.txb终外加剂1胶比7d.ZrIsNotNull = false;
			this.txb终外加剂1胶比7d.ZrIsReadOnly = false;
			this.txb终外加剂1胶比7d.ZrShowLabelName = null;
			this.txb终外加剂1胶比7d.ZrShowMode = 0;
			this.txb终外加剂1胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂1胶比7d.ZrVerify = "";
			//
			// txb终外加剂2胶比7d
			//
						this.txb终外加剂2胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂2胶比7d.Location = new System.Drawing.Point(476, 359);
			this.txb终外加剂2胶比7d.Name = "txb终外加剂2胶比7d";
			this.txb终外加剂2胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂2胶比7d.TabIndex = 178;
			this.txb终外加剂2胶比7d.ZrDescription = "终外加剂2胶比7d";
			this.txb终外加剂2胶比7d.ZrEnumType = -1;
			this.txb终外加剂2胶比7d.ZrExplain = null;
			this.txb终外加剂2胶比7d.ZrField = "终外加剂2胶比7d";
			this.txb终外加剂2胶比7d.ZrFieldLength = 20;
			this.txb终外加剂2胶比7d.ZrFormat = "0.001d";
			this.txb终外加剂2胶比7d.ZrIsNotNull = false;
			this.txb终外加剂2胶比7d.ZrIsReadOnly = false;
			this.txb终外加剂2胶比7d.ZrShowLabelName = null;
			this.txb终外加剂2胶比7d.ZrShowMode = 0;
			this.txb终外加剂2胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂2胶比7d.ZrVerify = "";
			//
			// txb终外加剂3胶比7d
			//
						this.txb终外加剂3胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终外加剂3胶比7d.Location = new System.Drawing.Point(530, 359);
			this.txb终外加剂3胶比7d.Name = "txb终外加剂3胶比7d";
			this.txb终外加剂3胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂3胶比7d.TabIndex = 179;
			this.txb终外加剂3胶比7d.ZrDescription = "终外加剂3胶比7d";
			this.txb终外加剂3胶比7d.ZrEnumType = -1;
			this.txb终外加剂3胶比7d.ZrExplain = null;
			this.txb终外加剂3胶比7d.ZrField = "终外加剂3胶比7d";
			this.txb终外加剂3胶比7d.ZrFieldLength = 20;
			this.txb终外加剂3胶比7d.ZrFormat = "0.001d";
			this.txb终外加剂3胶比7d.ZrIsNotNull = false;
			this.txb终外加剂3胶比7d.ZrIsReadOnly = false;
			this.txb终外加剂3胶比7d.ZrShowLabelName = null;
			this.txb终外加剂3胶比7d.ZrShowMode = 0;
			this.txb终外加剂3胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂3胶比7d.ZrVerify = "";
			//
			// txb终掺合料1胶比7d
			//
						this.txb终掺合料1胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料1胶比7d.Location = new System.Drawing.Point(584, 359);
			this.txb终掺合料1胶比7d.Name = "txb终掺合料1胶比7d";
			this.txb终掺合料1胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料1胶比7d.TabIndex = 180;
			this.txb终掺合料1胶比7d.ZrDescription = "终掺合料1胶比7d";
			this.txb终掺合料1胶比7d.ZrEnumType = -1;
			this.txb终掺合料1胶比7d.ZrExplain = null;
			this.txb终掺合料1胶比7d.ZrField = "终掺合料1胶比7d";
			this.txb终掺合料1胶比7d.ZrFieldLength = 20;
			this.txb终掺合料1胶比7d.ZrFormat = "0.01d";
			this.txb终掺合料1胶比7d.ZrIsNotNull = false;
			this.txb终掺合料1胶比7d.ZrIsReadOnly = false;
			this.txb终掺合料1胶比7d.ZrShowLabelName = null;
			this.txb终掺合料1胶比7d.ZrShowMode = 0;
			this.txb终掺合料1胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料1胶比7d.ZrVerify = "";
			//
			// txb终掺合料2胶比7d
			//
						this.txb终掺合料2胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料2胶比7d.Location = new System.Drawing.Point(638, 359);
			this.txb终掺合料2胶比7d.Name = "txb终掺合料2胶比7d";
			this.txb终掺合料2胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料2胶比7d.TabIndex = 181;
			this.txb终掺合料2胶比7d.ZrDescription = "终掺合料2胶比7d";
			this.txb终掺合料2胶比7d.ZrEnumType = -1;
			this.txb终掺合料2胶比7d.ZrExplain = null;
			this.txb终掺合料2胶比7d.ZrField = "终掺合料2胶比7d";
			this.txb终掺合料2胶比7d.ZrFieldLength = 20;
			this.txb终掺合料2胶比7d.ZrFormat = "0.01d";
			this.txb终掺合料2胶比7d.ZrIsNotNull = false;
			this.txb终掺合料2胶比7d.ZrIsReadOnly = false;
			this.txb终掺合料2胶比7d.ZrShowLabelName = null;
			this.txb终掺合料2胶比7d.ZrShowMode = 0;
			this.txb终掺合料2胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料2胶比7d.ZrVerify = "";
			//
			// txb终掺合料3胶比7d
			//
						this.txb终掺合料3胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料3胶比7d.Location = new System.Drawing.Point(692, 359);
			this.txb终掺合料3胶比7d.Name = "txb终掺合料3胶比7d";
			this.txb终掺合料3胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料3胶比7d.TabIndex = 182;
			this.txb终掺合料3胶比7d.ZrDescription = "终掺合料3胶比7d";
			this.txb终掺合料3胶比7d.ZrEnumType = -1;
			this.txb终掺合料3胶比7d.ZrExplain = null;
			this.txb终掺合料3胶比7d.ZrField = "终掺合料3胶比7d";
			this.txb终掺合料3胶比7d.ZrFieldLength = 20;
			this.txb终掺合料3胶比7d.ZrFormat = "0.01d";
			this.txb终掺合料3胶比7d.ZrIsNotNull = false;
			this.txb终掺合料3胶比7d.ZrIsReadOnly = false;
			this.txb终掺合料3胶比7d.ZrShowLabelName = null;
			this.txb终掺合料3胶比7d.ZrShowMode = 0;
			this.txb终掺合料3胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料3胶比7d.ZrVerify = "";
			//
			// lbl重量比计算基础_2
			//
			this.lbl重量比计算基础_2.AutoSize = true;
			this.lbl重量比计算基础_2.Location = new System.Drawing.Point(114, 394);
			this.lbl重量比计算基础_2.Name = "lbl重量比计算基础_2";
			this.lbl重量比计算基础_2.Size = new System.Drawing.Size(89, 12);
			this.lbl重量比计算基础_2.TabIndex = 183;
			this.lbl重量比计算基础_2.Text = "重量比计算基础";
			this.lbl重量比计算基础_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb重量比计算基础7d
			//
			this.cmb重量比计算基础7d.BorderColor = System.Drawing.Color.Red;
			this.cmb重量比计算基础7d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
			this.cmb重量比计算基础7d.Location = new System.Drawing.Point(206, 392);
			this.cmb重量比计算基础7d.Name = "cmb重量比计算基础7d";
			this.cmb重量比计算基础7d.Size = new System.Drawing.Size(70, 20);
			this.cmb重量比计算基础7d.TabIndex = 184;
			this.cmb重量比计算基础7d.ZrDescription = "重量比计算基础7d";
			this.cmb重量比计算基础7d.ZrEnumType = -1;
			this.cmb重量比计算基础7d.ZrExplain = null;
			this.cmb重量比计算基础7d.ZrField = "重量比计算基础7d";
			this.cmb重量比计算基础7d.ZrFieldLength = 40;
			this.cmb重量比计算基础7d.ZrFormat = "";
			this.cmb重量比计算基础7d.ZrIsNotNull = false;
			this.cmb重量比计算基础7d.ZrIsReadOnly = false;
			this.cmb重量比计算基础7d.ZrTable = "T_CHK_BetonRate";
			this.cmb重量比计算基础7d.ZrVerify = "";
			//
			// lbl砂1_2
			//
			this.lbl砂1_2.AutoSize = true;
			this.lbl砂1_2.Location = new System.Drawing.Point(205, 425);
			this.lbl砂1_2.Name = "lbl砂1_2";
			this.lbl砂1_2.Size = new System.Drawing.Size(23, 12);
			this.lbl砂1_2.TabIndex = 185;
			this.lbl砂1_2.Text = "砂1";
			//
			// lbl砂2_2
			//
			this.lbl砂2_2.AutoSize = true;
			this.lbl砂2_2.Location = new System.Drawing.Point(259, 425);
			this.lbl砂2_2.Name = "lbl砂2_2";
			this.lbl砂2_2.Size = new System.Drawing.Size(23, 12);
			this.lbl砂2_2.TabIndex = 186;
			this.lbl砂2_2.Text = "砂2";
			//
			// lbl砂3_2
			//
			this.lbl砂3_2.AutoSize = true;
			this.lbl砂3_2.Location = new System.Drawing.Point(313, 425);
			this.lbl砂3_2.Name = "lbl砂3_2";
			this.lbl砂3_2.Size = new System.Drawing.Size(23, 12);
			this.lbl砂3_2.TabIndex = 187;
			this.lbl砂3_2.Text = "砂3";
			//
			// lbl砂4_2
			//
			this.lbl砂4_2.AutoSize = true;
			this.lbl砂4_2.Location = new System.Drawing.Point(367, 425);
			this.lbl砂4_2.Name = "lbl砂4_2";
			this.lbl砂4_2.Size = new System.Drawing.Size(23, 12);
			this.lbl砂4_2.TabIndex = 188;
			this.lbl砂4_2.Text = "砂4";
			//
			// lbl砂用量比_2
			//
			this.lbl砂用量比_2.AutoSize = true;
			this.lbl砂用量比_2.Location = new System.Drawing.Point(150, 455);
			this.lbl砂用量比_2.Name = "lbl砂用量比_2";
			this.lbl砂用量比_2.Size = new System.Drawing.Size(53, 12);
			this.lbl砂用量比_2.TabIndex = 189;
			this.lbl砂用量比_2.Text = "砂石用量";
			this.lbl砂用量比_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb砂1用量7d
			//
						this.txb砂1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂1用量7d.Location = new System.Drawing.Point(205, 450);
			this.txb砂1用量7d.Name = "txb砂1用量7d";
			this.txb砂1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂1用量7d.TabIndex = 191;
			this.txb砂1用量7d.ZrDescription = "砂1用量7d";
			this.txb砂1用量7d.ZrEnumType = -1;
			this.txb砂1用量7d.ZrExplain = null;
			this.txb砂1用量7d.ZrField = "砂1用量7d";
			this.txb砂1用量7d.ZrFieldLength = 20;
			this.txb砂1用量7d.ZrFormat = "";
			this.txb砂1用量7d.ZrIsNotNull = false;
			this.txb砂1用量7d.ZrIsReadOnly = false;
			this.txb砂1用量7d.ZrShowLabelName = null;
			this.txb砂1用量7d.ZrShowMode = 0;
			this.txb砂1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂1用量7d.ZrVerify = "";
			//
			// txb砂2用量7d
			//
						this.txb砂2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂2用量7d.Location = new System.Drawing.Point(259, 450);
			this.txb砂2用量7d.Name = "txb砂2用量7d";
			this.txb砂2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂2用量7d.TabIndex = 192;
			this.txb砂2用量7d.ZrDescription = "砂2用量7d";
			this.txb砂2用量7d.ZrEnumType = -1;
			this.txb砂2用量7d.ZrExplain = null;
			this.txb砂2用量7d.ZrField = "砂2用量7d";
			this.txb砂2用量7d.ZrFieldLength = 20;
			this.txb砂2用量7d.ZrFormat = "";
			this.txb砂2用量7d.ZrIsNotNull = false;
			this.txb砂2用量7d.ZrIsReadOnly = false;
			this.txb砂2用量7d.ZrShowLabelName = null;
			this.txb砂2用量7d.ZrShowMode = 0;
			this.txb砂2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂2用量7d.ZrVerify = "";
			//
			// txb砂3用量7d
			//
						this.txb砂3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂3用量7d.Location = new System.Drawing.Point(313, 450);
			this.txb砂3用量7d.Name = "txb砂3用量7d";
			this.txb砂3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂3用量7d.TabIndex = 193;
			this.txb砂3用量7d.ZrDescription = "砂3用量7d";
			this.txb砂3用量7d.ZrEnumType = -1;
			this.txb砂3用量7d.ZrExplain = null;
			this.txb砂3用量7d.ZrField = "砂3用量7d";
			this.txb砂3用量7d.ZrFieldLength = 20;
			this.txb砂3用量7d.ZrFormat = "";
			this.txb砂3用量7d.ZrIsNotNull = false;
			this.txb砂3用量7d.ZrIsReadOnly = false;
			this.txb砂3用量7d.ZrShowLabelName = null;
			this.txb砂3用量7d.ZrShowMode = 0;
			this.txb砂3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂3用量7d.ZrVerify = "";
			//
			// txb砂4用量7d
			//
						this.txb砂4用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂4用量7d.Location = new System.Drawing.Point(367, 450);
			this.txb砂4用量7d.Name = "txb砂4用量7d";
			this.txb砂4用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂4用量7d.TabIndex = 194;
			this.txb砂4用量7d.ZrDescription = "砂4用量7d";
			this.txb砂4用量7d.ZrEnumType = -1;
			this.txb砂4用量7d.ZrExplain = null;
			this.txb砂4用量7d.ZrField = "砂4用量7d";
			this.txb砂4用量7d.ZrFieldLength = 20;
			this.txb砂4用量7d.ZrFormat = "";
			this.txb砂4用量7d.ZrIsNotNull = false;
			this.txb砂4用量7d.ZrIsReadOnly = false;
			this.txb砂4用量7d.ZrShowLabelName = null;
			this.txb砂4用量7d.ZrShowMode = 0;
			this.txb砂4用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂4用量7d.ZrVerify = "";
			//
			// lbl石1_2
			//
			this.lbl石1_2.AutoSize = true;
			this.lbl石1_2.Location = new System.Drawing.Point(421, 425);
			this.lbl石1_2.Name = "lbl石1_2";
			this.lbl石1_2.Size = new System.Drawing.Size(23, 12);
			this.lbl石1_2.TabIndex = 195;
			this.lbl石1_2.Text = "石1";
			//
			// lbl石2_2
			//
			this.lbl石2_2.AutoSize = true;
			this.lbl石2_2.Location = new System.Drawing.Point(475, 425);
			this.lbl石2_2.Name = "lbl石2_2";
			this.lbl石2_2.Size = new System.Drawing.Size(23, 12);
			this.lbl石2_2.TabIndex = 196;
			this.lbl石2_2.Text = "石2";
			//
			// lbl石3_2
			//
			this.lbl石3_2.AutoSize = true;
			this.lbl石3_2.Location = new System.Drawing.Point(529, 425);
			this.lbl石3_2.Name = "lbl石3_2";
			this.lbl石3_2.Size = new System.Drawing.Size(23, 12);
			this.lbl石3_2.TabIndex = 197;
			this.lbl石3_2.Text = "石3";
			//
			// lbl石4_2
			//
			this.lbl石4_2.AutoSize = true;
			this.lbl石4_2.Location = new System.Drawing.Point(583, 425);
			this.lbl石4_2.Name = "lbl石4_2";
			this.lbl石4_2.Size = new System.Drawing.Size(23, 12);
			this.lbl石4_2.TabIndex = 198;
			this.lbl石4_2.Text = "石4";
			//
			// txb石1用量7d
			//
						this.txb石1用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb石1用量7d.Location = new System.Drawing.Point(421, 450);
			this.txb石1用量7d.Name = "txb石1用量7d";
			this.txb石1用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb石1用量7d.TabIndex = 201;
			this.txb石1用量7d.ZrDescription = "石1用量7d";
			this.txb石1用量7d.ZrEnumType = -1;
			this.txb石1用量7d.ZrExplain = null;
			this.txb石1用量7d.ZrField = "石1用量7d";
			this.txb石1用量7d.ZrFieldLength = 20;
			this.txb石1用量7d.ZrFormat = "";
			this.txb石1用量7d.ZrIsNotNull = false;
			this.txb石1用量7d.ZrIsReadOnly = false;
			this.txb石1用量7d.ZrShowLabelName = null;
			this.txb石1用量7d.ZrShowMode = 0;
			this.txb石1用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb石1用量7d.ZrVerify = "";
			//
			// txb石2用量7d
			//
						this.txb石2用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb石2用量7d.Location = new System.Drawing.Point(475, 450);
			this.txb石2用量7d.Name = "txb石2用量7d";
			this.txb石2用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb石2用量7d.TabIndex = 202;
			this.txb石2用量7d.ZrDescription = "石2用量7d";
			this.txb石2用量7d.ZrEnumType = -1;
			this.txb石2用量7d.ZrExplain = null;
			this.txb石2用量7d.ZrField = "石2用量7d";
			this.txb石2用量7d.ZrFieldLength = 20;
			this.txb石2用量7d.ZrFormat = "";
			this.txb石2用量7d.ZrIsNotNull = false;
			this.txb石2用量7d.ZrIsReadOnly = false;
			this.txb石2用量7d.ZrShowLabelName = null;
			this.txb石2用量7d.ZrShowMode = 0;
			this.txb石2用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb石2用量7d.ZrVerify = "";
			//
			// txb石3用量7d
			//
						this.txb石3用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb石3用量7d.Location = new System.Drawing.Point(529, 450);
			this.txb石3用量7d.Name = "txb石3用量7d";
			this.txb石3用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb石3用量7d.TabIndex = 203;
			this.txb石3用量7d.ZrDescription = "石3用量7d";
			this.txb石3用量7d.ZrEnumType = -1;
			this.txb石3用量7d.ZrExplain = null;
			this.txb石3用量7d.ZrField = "石3用量7d";
			this.txb石3用量7d.ZrFieldLength = 20;
			this.txb石3用量7d.ZrFormat = "";
			this.txb石3用量7d.ZrIsNotNull = false;
			this.txb石3用量7d.ZrIsReadOnly = false;
			this.txb石3用量7d.ZrShowLabelName = null;
			this.txb石3用量7d.ZrShowMode = 0;
			this.txb石3用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb石3用量7d.ZrVerify = "";
			//
			// txb石4用量7d
			//
						this.txb石4用量7d.BorderColor = System.Drawing.Color.Red;
			this.txb石4用量7d.Location = new System.Drawing.Point(583, 450);
			this.txb石4用量7d.Name = "txb石4用量7d";
			this.txb石4用量7d.Size = new System.Drawing.Size(50, 21);
			this.txb石4用量7d.TabIndex = 204;
			this.txb石4用量7d.ZrDescription = "石4用量7d";
			this.txb石4用量7d.ZrEnumType = -1;
			this.txb石4用量7d.ZrExplain = null;
			this.txb石4用量7d.ZrField = "石4用量7d";
			this.txb石4用量7d.ZrFieldLength = 20;
			this.txb石4用量7d.ZrFormat = "";
			this.txb石4用量7d.ZrIsNotNull = false;
			this.txb石4用量7d.ZrIsReadOnly = false;
			this.txb石4用量7d.ZrShowLabelName = null;
			this.txb石4用量7d.ZrShowMode = 0;
			this.txb石4用量7d.ZrTable = "T_CHK_BetonRate";
			this.txb石4用量7d.ZrVerify = "";
			//
			// lbl检测结论_2
			//
			this.lbl检测结论_2.AutoSize = true;
			this.lbl检测结论_2.Location = new System.Drawing.Point(150, 509);
			this.lbl检测结论_2.Name = "lbl检测结论_2";
			this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论_2.TabIndex = 205;
			this.lbl检测结论_2.Text = "检测结论";
			//
			// lbl判定结果_2
			//
			this.lbl判定结果_2.AutoSize = true;
			this.lbl判定结果_2.Location = new System.Drawing.Point(150, 534);
			this.lbl判定结果_2.Name = "lbl判定结果_2";
			this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果_2.TabIndex = 207;
			this.lbl判定结果_2.Text = "判定结果";
			//
			// txb判定结果7d
			//
						this.txb判定结果7d.BorderColor = System.Drawing.Color.Red;
			this.txb判定结果7d.Location = new System.Drawing.Point(205, 531);
			this.txb判定结果7d.Name = "txb判定结果7d";
			this.txb判定结果7d.Size = new System.Drawing.Size(100, 21);
			this.txb判定结果7d.TabIndex = 208;
			this.txb判定结果7d.ZrDescription = "判定结果7d";
			this.txb判定结果7d.ZrEnumType = -1;
			this.txb判定结果7d.ZrExplain = null;
			this.txb判定结果7d.ZrField = "判定结果7d";
			this.txb判定结果7d.ZrFieldLength = 0;
			this.txb判定结果7d.ZrFormat = "";
			this.txb判定结果7d.ZrIsNotNull = false;
			this.txb判定结果7d.ZrIsReadOnly = false;
			this.txb判定结果7d.ZrShowLabelName = null;
			this.txb判定结果7d.ZrShowMode = 0;
			this.txb判定结果7d.ZrTable = "T_CHK_BetonRate";
			this.txb判定结果7d.ZrVerify = "";
			//
			// groupBox21
			//
			this.groupBox21.Location = new System.Drawing.Point(476, 127);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(362, 91);
			this.groupBox21.TabIndex = 210;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "修正";
			//
			// groupBox22
			//
			this.groupBox22.Controls.Add(this.lbl调整用水量kg_2);
			this.groupBox22.Controls.Add(this.txb调整用水量7d);
			this.groupBox22.Location = new System.Drawing.Point(40, 127);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(362, 91);
			this.groupBox22.TabIndex = 209;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "调整";
			//
			// lbl调整用水量kg_2
			//
			this.lbl调整用水量kg_2.AutoSize = true;
			this.lbl调整用水量kg_2.Location = new System.Drawing.Point(17, 58);
			this.lbl调整用水量kg_2.Name = "lbl调整用水量kg_2";
			this.lbl调整用水量kg_2.Size = new System.Drawing.Size(101, 12);
			this.lbl调整用水量kg_2.TabIndex = 122;
			this.lbl调整用水量kg_2.Text = "调整用水量（kg）";
			this.lbl调整用水量kg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb调整用水量7d
			//
						this.txb调整用水量7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整用水量7d.Location = new System.Drawing.Point(121, 53);
			this.txb调整用水量7d.Name = "txb调整用水量7d";
			this.txb调整用水量7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整用水量7d.TabIndex = 123;
			this.txb调整用水量7d.ZrDescription = "调整用水量7d";
			this.txb调整用水量7d.ZrEnumType = -1;
			this.txb调整用水量7d.ZrExplain = null;
			this.txb调整用水量7d.ZrField = "调整用水量7d";
			this.txb调整用水量7d.ZrFieldLength = 20;
			this.txb调整用水量7d.ZrFormat = "1d";
			this.txb调整用水量7d.ZrIsNotNull = false;
			this.txb调整用水量7d.ZrIsReadOnly = false;
			this.txb调整用水量7d.ZrShowLabelName = null;
			this.txb调整用水量7d.ZrShowMode = 0;
			this.txb调整用水量7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整用水量7d.ZrVerify = "";
		//
		// panel1_调整配比7dC
		//
		this.panel1_调整配比7dC.Controls.Add(this.lblC_6);
		this.panel1_调整配比7dC.Controls.Add(this.C组临时代表值7d);
		this.panel1_调整配比7dC.Controls.Add(this.lbl抗压强度代表值Mpa_6);
		this.panel1_调整配比7dC.Controls.Add(this.C组临时砂率7d);
		this.panel1_调整配比7dC.Controls.Add(this.lbl砂率s_6);
		this.panel1_调整配比7dC.Controls.Add(this.C组临时水胶比7d);
		this.panel1_调整配比7dC.Controls.Add(this.lbl水胶比_9);
		this.panel1_调整配比7dC.Location = new System.Drawing.Point(518, 3);
		this.panel1_调整配比7dC.Name = "panel1_调整配比7dC";
		this.panel1_调整配比7dC.Size = new System.Drawing.Size(224, 126);
		this.panel1_调整配比7dC.TabIndex = 612;
		//
		// lblC_6
		//
		this.lblC_6.AutoSize = true;
		this.lblC_6.Location = new System.Drawing.Point(131, 16);
		this.lblC_6.Name = "lblC_6";
		this.lblC_6.Size = new System.Drawing.Size(11, 12);
		this.lblC_6.TabIndex = 107;
		this.lblC_6.Text = "C";
		this.lblC_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		// C组临时代表值7d
		//
		this.C组临时代表值7d.Location = new System.Drawing.Point(138, 97);
		this.C组临时代表值7d.Name = "C组临时代表值7d";
		this.C组临时代表值7d.ReadOnly = true;
		this.C组临时代表值7d.Size = new System.Drawing.Size(80, 21);
		this.C组临时代表值7d.TabIndex = 610;
		//
		// lbl抗压强度代表值Mpa_6
		//
		this.lbl抗压强度代表值Mpa_6.AutoSize = true;
		this.lbl抗压强度代表值Mpa_6.Location = new System.Drawing.Point(13, 106);
		this.lbl抗压强度代表值Mpa_6.Name = "lbl抗压强度代表值Mpa_6";
		this.lbl抗压强度代表值Mpa_6.Size = new System.Drawing.Size(119, 12);
		this.lbl抗压强度代表值Mpa_6.TabIndex = 116;
		this.lbl抗压强度代表值Mpa_6.Text = "抗压强度代表值(Mpa)";
		this.lbl抗压强度代表值Mpa_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		}
	}
}
