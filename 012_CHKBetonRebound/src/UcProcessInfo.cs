using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_BetonRebound {
	public partial class UcProcessInfo : CHKProessFormBase {
		#region 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart2() {
			/// 
			/// lbl测试角度
			/// 
			this.lbl测试角度.TabIndex = 11;
			this.lbl测试角度.Text = "测试角度";
			this.lbl测试角度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测试角度
			/// 
			this.txb普通砼_测试角度.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测试角度.Location = new System.Drawing.Point(220, 195);
			this.txb普通砼_测试角度.Name = "txb普通砼_测试角度";
			this.txb普通砼_测试角度.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测试角度.TabIndex = 12;
			this.txb普通砼_测试角度.ZrDescription = "普通砼_测试角度";
			this.txb普通砼_测试角度.ZrEnumType = -1;
			this.txb普通砼_测试角度.ZrField = "普通砼_测试角度";
			this.txb普通砼_测试角度.ZrFieldLength = 20;
			this.txb普通砼_测试角度.ZrFormat = "";
			this.txb普通砼_测试角度.ZrIsNotNull = false;
			this.txb普通砼_测试角度.ZrIsReadOnly = false;
			this.txb普通砼_测试角度.ZrShowLabelName = null;
			this.txb普通砼_测试角度.ZrShowMode = 0;
			this.txb普通砼_测试角度.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测试角度.ZrVerify = "";
			/// 
			/// lbl测区布置方向
			/// 
			this.lbl测区布置方向.AutoSize = true;
			this.lbl测区布置方向.Location = new System.Drawing.Point(349, 201);
			this.lbl测区布置方向.Name = "lbl测区布置方向";
			this.lbl测区布置方向.Size = new System.Drawing.Size(77, 12);
			this.lbl测区布置方向.TabIndex = 13;
			this.lbl测区布置方向.Text = "测区布置方向";
			this.lbl测区布置方向.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区布置方向
			/// 
			this.txb普通砼_测区布置方向.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区布置方向.Location = new System.Drawing.Point(440, 195);
			this.txb普通砼_测区布置方向.Name = "txb普通砼_测区布置方向";
			this.txb普通砼_测区布置方向.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区布置方向.TabIndex = 14;
			this.txb普通砼_测区布置方向.ZrDescription = "普通砼_测区布置方向";
			this.txb普通砼_测区布置方向.ZrEnumType = -1;
			this.txb普通砼_测区布置方向.ZrField = "普通砼_测区布置方向";
			this.txb普通砼_测区布置方向.ZrFieldLength = 50;
			this.txb普通砼_测区布置方向.ZrFormat = "";
			this.txb普通砼_测区布置方向.ZrIsNotNull = false;
			this.txb普通砼_测区布置方向.ZrIsReadOnly = false;
			this.txb普通砼_测区布置方向.ZrShowLabelName = null;
			this.txb普通砼_测区布置方向.ZrShowMode = 0;
			this.txb普通砼_测区布置方向.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区布置方向.ZrVerify = "";
			/// 
			/// lbl侧面状况
			/// 
			this.lbl侧面状况.AutoSize = true;
			this.lbl侧面状况.Location = new System.Drawing.Point(597, 201);
			this.lbl侧面状况.Name = "lbl侧面状况";
			this.lbl侧面状况.Size = new System.Drawing.Size(53, 12);
			this.lbl侧面状况.TabIndex = 15;
			this.lbl侧面状况.Text = "侧面状况";
			this.lbl侧面状况.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_侧面状况
			/// 
			this.txb普通砼_侧面状况.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_侧面状况.Location = new System.Drawing.Point(660, 195);
			this.txb普通砼_侧面状况.Name = "txb普通砼_侧面状况";
			this.txb普通砼_侧面状况.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_侧面状况.TabIndex = 16;
			this.txb普通砼_侧面状况.ZrDescription = "普通砼_侧面状况";
			this.txb普通砼_侧面状况.ZrEnumType = -1;
			this.txb普通砼_侧面状况.ZrField = "普通砼_侧面状况";
			this.txb普通砼_侧面状况.ZrFieldLength = 100;
			this.txb普通砼_侧面状况.ZrFormat = "";
			this.txb普通砼_侧面状况.ZrIsNotNull = false;
			this.txb普通砼_侧面状况.ZrIsReadOnly = false;
			this.txb普通砼_侧面状况.ZrShowLabelName = null;
			this.txb普通砼_侧面状况.ZrShowMode = 0;
			this.txb普通砼_侧面状况.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_侧面状况.ZrVerify = "";
			/// 
			/// lbl测区
			/// 
			this.lbl测区.AutoSize = true;
			this.lbl测区.Location = new System.Drawing.Point(185, 265);
			this.lbl测区.Name = "lbl测区";
			this.lbl测区.Size = new System.Drawing.Size(29, 12);
			this.lbl测区.TabIndex = 17;
			this.lbl测区.Text = "测区";
			this.lbl测区.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// lbl测区一
			/// 
			this.lbl测区一.AutoSize = true;
			this.lbl测区一.Location = new System.Drawing.Point(220, 265);
			this.lbl测区一.Name = "lbl测区一";
			this.lbl测区一.Size = new System.Drawing.Size(41, 12);
			this.lbl测区一.TabIndex = 18;
			this.lbl测区一.Text = "测区一";
			/// 
			/// lbl测区二
			/// 
			this.lbl测区二.AutoSize = true;
			this.lbl测区二.Location = new System.Drawing.Point(330, 265);
			this.lbl测区二.Name = "lbl测区二";
			this.lbl测区二.Size = new System.Drawing.Size(41, 12);
			this.lbl测区二.TabIndex = 19;
			this.lbl测区二.Text = "测区二";
			/// 
			/// lbl测区三
			/// 
			this.lbl测区三.AutoSize = true;
			this.lbl测区三.Location = new System.Drawing.Point(440, 265);
			this.lbl测区三.Name = "lbl测区三";
			this.lbl测区三.Size = new System.Drawing.Size(41, 12);
			this.lbl测区三.TabIndex = 20;
			this.lbl测区三.Text = "测区三";
			/// 
			/// lbl测区四
			/// 
			this.lbl测区四.AutoSize = true;
			this.lbl测区四.Location = new System.Drawing.Point(550, 265);
			this.lbl测区四.Name = "lbl测区四";
			this.lbl测区四.Size = new System.Drawing.Size(41, 12);
			this.lbl测区四.TabIndex = 21;
			this.lbl测区四.Text = "测区四";
			/// 
			/// lbl测区五
			/// 
			this.lbl测区五.AutoSize = true;
			this.lbl测区五.Location = new System.Drawing.Point(660, 265);
			this.lbl测区五.Name = "lbl测区五";
			this.lbl测区五.Size = new System.Drawing.Size(41, 12);
			this.lbl测区五.TabIndex = 22;
			this.lbl测区五.Text = "测区五";
			/// 
			/// lbl测区六
			/// 
			this.lbl测区六.AutoSize = true;
			this.lbl测区六.Location = new System.Drawing.Point(770, 265);
			this.lbl测区六.Name = "lbl测区六";
			this.lbl测区六.Size = new System.Drawing.Size(41, 12);
			this.lbl测区六.TabIndex = 23;
			this.lbl测区六.Text = "测区六";
			/// 
			/// lbl测区七
			/// 
			this.lbl测区七.AutoSize = true;
			this.lbl测区七.Location = new System.Drawing.Point(880, 265);
			this.lbl测区七.Name = "lbl测区七";
			this.lbl测区七.Size = new System.Drawing.Size(41, 12);
			this.lbl测区七.TabIndex = 24;
			this.lbl测区七.Text = "测区七";
			/// 
			/// lbl测区八
			/// 
			this.lbl测区八.AutoSize = true;
			this.lbl测区八.Location = new System.Drawing.Point(990, 265);
			this.lbl测区八.Name = "lbl测区八";
			this.lbl测区八.Size = new System.Drawing.Size(41, 12);
			this.lbl测区八.TabIndex = 25;
			this.lbl测区八.Text = "测区八";
			/// 
			/// lbl测区九
			/// 
			this.lbl测区九.AutoSize = true;
			this.lbl测区九.Location = new System.Drawing.Point(1100, 265);
			this.lbl测区九.Name = "lbl测区九";
			this.lbl测区九.Size = new System.Drawing.Size(41, 12);
			this.lbl测区九.TabIndex = 26;
			this.lbl测区九.Text = "测区九";
			/// 
			/// lbl测区十
			/// 
			this.lbl测区十.AutoSize = true;
			this.lbl测区十.Location = new System.Drawing.Point(1210, 265);
			this.lbl测区十.Name = "lbl测区十";
			this.lbl测区十.Size = new System.Drawing.Size(41, 12);
			this.lbl测区十.TabIndex = 27;
			this.lbl测区十.Text = "测区十";
			/// 
			/// lbl1
			/// 
			this.lbl1.AutoSize = true;
			this.lbl1.Location = new System.Drawing.Point(206, 297);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(11, 12);
			this.lbl1.TabIndex = 28;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区1_1
			/// 
			this.txb普通砼_测区1_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区1_1.Location = new System.Drawing.Point(220, 291);
			this.txb普通砼_测区1_1.Name = "txb普通砼_测区1_1";
			this.txb普通砼_测区1_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区1_1.TabIndex = 29;
			this.txb普通砼_测区1_1.ZrDescription = "普通砼_测区1_1";
			this.txb普通砼_测区1_1.ZrEnumType = -1;
			this.txb普通砼_测区1_1.ZrField = "普通砼_测区1_1";
			this.txb普通砼_测区1_1.ZrFieldLength = 20;
			this.txb普通砼_测区1_1.ZrFormat = "";
			this.txb普通砼_测区1_1.ZrIsNotNull = false;
			this.txb普通砼_测区1_1.ZrIsReadOnly = false;
			this.txb普通砼_测区1_1.ZrShowLabelName = null;
			this.txb普通砼_测区1_1.ZrShowMode = 0;
			this.txb普通砼_测区1_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区1_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区2_1
			/// 
			this.txb普通砼_测区2_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区2_1.Location = new System.Drawing.Point(330, 291);
			this.txb普通砼_测区2_1.Name = "txb普通砼_测区2_1";
			this.txb普通砼_测区2_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区2_1.TabIndex = 30;
			this.txb普通砼_测区2_1.ZrDescription = "普通砼_测区2_1";
			this.txb普通砼_测区2_1.ZrEnumType = -1;
			this.txb普通砼_测区2_1.ZrField = "普通砼_测区2_1";
			this.txb普通砼_测区2_1.ZrFieldLength = 20;
			this.txb普通砼_测区2_1.ZrFormat = "";
			this.txb普通砼_测区2_1.ZrIsNotNull = false;
			this.txb普通砼_测区2_1.ZrIsReadOnly = false;
			this.txb普通砼_测区2_1.ZrShowLabelName = null;
			this.txb普通砼_测区2_1.ZrShowMode = 0;
			this.txb普通砼_测区2_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区2_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区3_1
			/// 
			this.txb普通砼_测区3_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区3_1.Location = new System.Drawing.Point(440, 291);
			this.txb普通砼_测区3_1.Name = "txb普通砼_测区3_1";
			this.txb普通砼_测区3_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区3_1.TabIndex = 31;
			this.txb普通砼_测区3_1.ZrDescription = "普通砼_测区3_1";
			this.txb普通砼_测区3_1.ZrEnumType = -1;
			this.txb普通砼_测区3_1.ZrField = "普通砼_测区3_1";
			this.txb普通砼_测区3_1.ZrFieldLength = 20;
			this.txb普通砼_测区3_1.ZrFormat = "";
			this.txb普通砼_测区3_1.ZrIsNotNull = false;
			this.txb普通砼_测区3_1.ZrIsReadOnly = false;
			this.txb普通砼_测区3_1.ZrShowLabelName = null;
			this.txb普通砼_测区3_1.ZrShowMode = 0;
			this.txb普通砼_测区3_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区3_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区4_1
			/// 
			this.txb普通砼_测区4_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区4_1.Location = new System.Drawing.Point(550, 291);
			this.txb普通砼_测区4_1.Name = "txb普通砼_测区4_1";
			this.txb普通砼_测区4_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区4_1.TabIndex = 32;
			this.txb普通砼_测区4_1.ZrDescription = "普通砼_测区4_1";
			this.txb普通砼_测区4_1.ZrEnumType = -1;
			this.txb普通砼_测区4_1.ZrField = "普通砼_测区4_1";
			this.txb普通砼_测区4_1.ZrFieldLength = 20;
			this.txb普通砼_测区4_1.ZrFormat = "";
			this.txb普通砼_测区4_1.ZrIsNotNull = false;
			this.txb普通砼_测区4_1.ZrIsReadOnly = false;
			this.txb普通砼_测区4_1.ZrShowLabelName = null;
			this.txb普通砼_测区4_1.ZrShowMode = 0;
			this.txb普通砼_测区4_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区4_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区5_1
			/// 
			this.txb普通砼_测区5_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区5_1.Location = new System.Drawing.Point(660, 291);
			this.txb普通砼_测区5_1.Name = "txb普通砼_测区5_1";
			this.txb普通砼_测区5_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区5_1.TabIndex = 33;
			this.txb普通砼_测区5_1.ZrDescription = "普通砼_测区5_1";
			this.txb普通砼_测区5_1.ZrEnumType = -1;
			this.txb普通砼_测区5_1.ZrField = "普通砼_测区5_1";
			this.txb普通砼_测区5_1.ZrFieldLength = 20;
			this.txb普通砼_测区5_1.ZrFormat = "";
			this.txb普通砼_测区5_1.ZrIsNotNull = false;
			this.txb普通砼_测区5_1.ZrIsReadOnly = false;
			this.txb普通砼_测区5_1.ZrShowLabelName = null;
			this.txb普通砼_测区5_1.ZrShowMode = 0;
			this.txb普通砼_测区5_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区5_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区6_1
			/// 
			this.txb普通砼_测区6_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区6_1.Location = new System.Drawing.Point(770, 291);
			this.txb普通砼_测区6_1.Name = "txb普通砼_测区6_1";
			this.txb普通砼_测区6_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区6_1.TabIndex = 34;
			this.txb普通砼_测区6_1.ZrDescription = "普通砼_测区6_1";
			this.txb普通砼_测区6_1.ZrEnumType = -1;
			this.txb普通砼_测区6_1.ZrField = "普通砼_测区6_1";
			this.txb普通砼_测区6_1.ZrFieldLength = 20;
			this.txb普通砼_测区6_1.ZrFormat = "";
			this.txb普通砼_测区6_1.ZrIsNotNull = false;
			this.txb普通砼_测区6_1.ZrIsReadOnly = false;
			this.txb普通砼_测区6_1.ZrShowLabelName = null;
			this.txb普通砼_测区6_1.ZrShowMode = 0;
			this.txb普通砼_测区6_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区6_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区7_1
			/// 
			this.txb普通砼_测区7_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区7_1.Location = new System.Drawing.Point(880, 291);
			this.txb普通砼_测区7_1.Name = "txb普通砼_测区7_1";
			this.txb普通砼_测区7_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区7_1.TabIndex = 35;
			this.txb普通砼_测区7_1.ZrDescription = "普通砼_测区7_1";
			this.txb普通砼_测区7_1.ZrEnumType = -1;
			this.txb普通砼_测区7_1.ZrField = "普通砼_测区7_1";
			this.txb普通砼_测区7_1.ZrFieldLength = 20;
			this.txb普通砼_测区7_1.ZrFormat = "";
			this.txb普通砼_测区7_1.ZrIsNotNull = false;
			this.txb普通砼_测区7_1.ZrIsReadOnly = false;
			this.txb普通砼_测区7_1.ZrShowLabelName = null;
			this.txb普通砼_测区7_1.ZrShowMode = 0;
			this.txb普通砼_测区7_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区7_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区8_1
			/// 
			this.txb普通砼_测区8_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区8_1.Location = new System.Drawing.Point(990, 291);
			this.txb普通砼_测区8_1.Name = "txb普通砼_测区8_1";
			this.txb普通砼_测区8_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区8_1.TabIndex = 36;
			this.txb普通砼_测区8_1.ZrDescription = "普通砼_测区8_1";
			this.txb普通砼_测区8_1.ZrEnumType = -1;
			this.txb普通砼_测区8_1.ZrField = "普通砼_测区8_1";
			this.txb普通砼_测区8_1.ZrFieldLength = 20;
			this.txb普通砼_测区8_1.ZrFormat = "";
			this.txb普通砼_测区8_1.ZrIsNotNull = false;
			this.txb普通砼_测区8_1.ZrIsReadOnly = false;
			this.txb普通砼_测区8_1.ZrShowLabelName = null;
			this.txb普通砼_测区8_1.ZrShowMode = 0;
			this.txb普通砼_测区8_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区8_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区9_1
			/// 
			this.txb普通砼_测区9_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区9_1.Location = new System.Drawing.Point(1100, 291);
			this.txb普通砼_测区9_1.Name = "txb普通砼_测区9_1";
			this.txb普通砼_测区9_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区9_1.TabIndex = 37;
			this.txb普通砼_测区9_1.ZrDescription = "普通砼_测区9_1";
			this.txb普通砼_测区9_1.ZrEnumType = -1;
			this.txb普通砼_测区9_1.ZrField = "普通砼_测区9_1";
			this.txb普通砼_测区9_1.ZrFieldLength = 20;
			this.txb普通砼_测区9_1.ZrFormat = "";
			this.txb普通砼_测区9_1.ZrIsNotNull = false;
			this.txb普通砼_测区9_1.ZrIsReadOnly = false;
			this.txb普通砼_测区9_1.ZrShowLabelName = null;
			this.txb普通砼_测区9_1.ZrShowMode = 0;
			this.txb普通砼_测区9_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区9_1.ZrVerify = "";
			/// 
			/// txb普通砼_测区10_1
			/// 
			this.txb普通砼_测区10_1.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区10_1.Location = new System.Drawing.Point(1210, 291);
			this.txb普通砼_测区10_1.Name = "txb普通砼_测区10_1";
			this.txb普通砼_测区10_1.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区10_1.TabIndex = 38;
			this.txb普通砼_测区10_1.ZrDescription = "普通砼_测区10_1";
			this.txb普通砼_测区10_1.ZrEnumType = -1;
			this.txb普通砼_测区10_1.ZrField = "普通砼_测区10_1";
			this.txb普通砼_测区10_1.ZrFieldLength = 20;
			this.txb普通砼_测区10_1.ZrFormat = "";
			this.txb普通砼_测区10_1.ZrIsNotNull = false;
			this.txb普通砼_测区10_1.ZrIsReadOnly = false;
			this.txb普通砼_测区10_1.ZrShowLabelName = null;
			this.txb普通砼_测区10_1.ZrShowMode = 0;
			this.txb普通砼_测区10_1.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区10_1.ZrVerify = "";
			/// 
			/// lbl2
			/// 
			this.lbl2.AutoSize = true;
			this.lbl2.Location = new System.Drawing.Point(206, 329);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(11, 12);
			this.lbl2.TabIndex = 39;
			this.lbl2.Text = "2";
			this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区1_2
			/// 
			this.txb普通砼_测区1_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区1_2.Location = new System.Drawing.Point(220, 323);
			this.txb普通砼_测区1_2.Name = "txb普通砼_测区1_2";
			this.txb普通砼_测区1_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区1_2.TabIndex = 40;
			this.txb普通砼_测区1_2.ZrDescription = "普通砼_测区1_2";
			this.txb普通砼_测区1_2.ZrEnumType = -1;
			this.txb普通砼_测区1_2.ZrField = "普通砼_测区1_2";
			this.txb普通砼_测区1_2.ZrFieldLength = 20;
			this.txb普通砼_测区1_2.ZrFormat = "";
			this.txb普通砼_测区1_2.ZrIsNotNull = false;
			this.txb普通砼_测区1_2.ZrIsReadOnly = false;
			this.txb普通砼_测区1_2.ZrShowLabelName = null;
			this.txb普通砼_测区1_2.ZrShowMode = 0;
			this.txb普通砼_测区1_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区1_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区2_2
			/// 
			this.txb普通砼_测区2_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区2_2.Location = new System.Drawing.Point(330, 323);
			this.txb普通砼_测区2_2.Name = "txb普通砼_测区2_2";
			this.txb普通砼_测区2_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区2_2.TabIndex = 41;
			this.txb普通砼_测区2_2.ZrDescription = "普通砼_测区2_2";
			this.txb普通砼_测区2_2.ZrEnumType = -1;
			this.txb普通砼_测区2_2.ZrField = "普通砼_测区2_2";
			this.txb普通砼_测区2_2.ZrFieldLength = 20;
			this.txb普通砼_测区2_2.ZrFormat = "";
			this.txb普通砼_测区2_2.ZrIsNotNull = false;
			this.txb普通砼_测区2_2.ZrIsReadOnly = false;
			this.txb普通砼_测区2_2.ZrShowLabelName = null;
			this.txb普通砼_测区2_2.ZrShowMode = 0;
			this.txb普通砼_测区2_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区2_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区3_2
			/// 
			this.txb普通砼_测区3_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区3_2.Location = new System.Drawing.Point(440, 323);
			this.txb普通砼_测区3_2.Name = "txb普通砼_测区3_2";
			this.txb普通砼_测区3_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区3_2.TabIndex = 42;
			this.txb普通砼_测区3_2.ZrDescription = "普通砼_测区3_2";
			this.txb普通砼_测区3_2.ZrEnumType = -1;
			this.txb普通砼_测区3_2.ZrField = "普通砼_测区3_2";
			this.txb普通砼_测区3_2.ZrFieldLength = 20;
			this.txb普通砼_测区3_2.ZrFormat = "";
			this.txb普通砼_测区3_2.ZrIsNotNull = false;
			this.txb普通砼_测区3_2.ZrIsReadOnly = false;
			this.txb普通砼_测区3_2.ZrShowLabelName = null;
			this.txb普通砼_测区3_2.ZrShowMode = 0;
			this.txb普通砼_测区3_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区3_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区4_2
			/// 
			this.txb普通砼_测区4_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区4_2.Location = new System.Drawing.Point(550, 323);
			this.txb普通砼_测区4_2.Name = "txb普通砼_测区4_2";
			this.txb普通砼_测区4_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区4_2.TabIndex = 43;
			this.txb普通砼_测区4_2.ZrDescription = "普通砼_测区4_2";
			this.txb普通砼_测区4_2.ZrEnumType = -1;
			this.txb普通砼_测区4_2.ZrField = "普通砼_测区4_2";
			this.txb普通砼_测区4_2.ZrFieldLength = 20;
			this.txb普通砼_测区4_2.ZrFormat = "";
			this.txb普通砼_测区4_2.ZrIsNotNull = false;
			this.txb普通砼_测区4_2.ZrIsReadOnly = false;
			this.txb普通砼_测区4_2.ZrShowLabelName = null;
			this.txb普通砼_测区4_2.ZrShowMode = 0;
			this.txb普通砼_测区4_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区4_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区5_2
			/// 
			this.txb普通砼_测区5_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区5_2.Location = new System.Drawing.Point(660, 323);
			this.txb普通砼_测区5_2.Name = "txb普通砼_测区5_2";
			this.txb普通砼_测区5_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区5_2.TabIndex = 44;
			this.txb普通砼_测区5_2.ZrDescription = "普通砼_测区5_2";
			this.txb普通砼_测区5_2.ZrEnumType = -1;
			this.txb普通砼_测区5_2.ZrField = "普通砼_测区5_2";
			this.txb普通砼_测区5_2.ZrFieldLength = 20;
			this.txb普通砼_测区5_2.ZrFormat = "";
			this.txb普通砼_测区5_2.ZrIsNotNull = false;
			this.txb普通砼_测区5_2.ZrIsReadOnly = false;
			this.txb普通砼_测区5_2.ZrShowLabelName = null;
			this.txb普通砼_测区5_2.ZrShowMode = 0;
			this.txb普通砼_测区5_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区5_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区6_2
			/// 
			this.txb普通砼_测区6_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区6_2.Location = new System.Drawing.Point(770, 323);
			this.txb普通砼_测区6_2.Name = "txb普通砼_测区6_2";
			this.txb普通砼_测区6_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区6_2.TabIndex = 45;
			this.txb普通砼_测区6_2.ZrDescription = "普通砼_测区6_2";
			this.txb普通砼_测区6_2.ZrEnumType = -1;
			this.txb普通砼_测区6_2.ZrField = "普通砼_测区6_2";
			this.txb普通砼_测区6_2.ZrFieldLength = 20;
			this.txb普通砼_测区6_2.ZrFormat = "";
			this.txb普通砼_测区6_2.ZrIsNotNull = false;
			this.txb普通砼_测区6_2.ZrIsReadOnly = false;
			this.txb普通砼_测区6_2.ZrShowLabelName = null;
			this.txb普通砼_测区6_2.ZrShowMode = 0;
			this.txb普通砼_测区6_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区6_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区7_2
			/// 
			this.txb普通砼_测区7_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区7_2.Location = new System.Drawing.Point(880, 323);
			this.txb普通砼_测区7_2.Name = "txb普通砼_测区7_2";
			this.txb普通砼_测区7_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区7_2.TabIndex = 46;
			this.txb普通砼_测区7_2.ZrDescription = "普通砼_测区7_2";
			this.txb普通砼_测区7_2.ZrEnumType = -1;
			this.txb普通砼_测区7_2.ZrField = "普通砼_测区7_2";
			this.txb普通砼_测区7_2.ZrFieldLength = 20;
			this.txb普通砼_测区7_2.ZrFormat = "";
			this.txb普通砼_测区7_2.ZrIsNotNull = false;
			this.txb普通砼_测区7_2.ZrIsReadOnly = false;
			this.txb普通砼_测区7_2.ZrShowLabelName = null;
			this.txb普通砼_测区7_2.ZrShowMode = 0;
			this.txb普通砼_测区7_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区7_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区8_2
			/// 
			this.txb普通砼_测区8_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区8_2.Location = new System.Drawing.Point(990, 323);
			this.txb普通砼_测区8_2.Name = "txb普通砼_测区8_2";
			this.txb普通砼_测区8_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区8_2.TabIndex = 47;
			this.txb普通砼_测区8_2.ZrDescription = "普通砼_测区8_2";
			this.txb普通砼_测区8_2.ZrEnumType = -1;
			this.txb普通砼_测区8_2.ZrField = "普通砼_测区8_2";
			this.txb普通砼_测区8_2.ZrFieldLength = 20;
			this.txb普通砼_测区8_2.ZrFormat = "";
			this.txb普通砼_测区8_2.ZrIsNotNull = false;
			this.txb普通砼_测区8_2.ZrIsReadOnly = false;
			this.txb普通砼_测区8_2.ZrShowLabelName = null;
			this.txb普通砼_测区8_2.ZrShowMode = 0;
			this.txb普通砼_测区8_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区8_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区9_2
			/// 
			this.txb普通砼_测区9_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区9_2.Location = new System.Drawing.Point(1100, 323);
			this.txb普通砼_测区9_2.Name = "txb普通砼_测区9_2";
			this.txb普通砼_测区9_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区9_2.TabIndex = 48;
			this.txb普通砼_测区9_2.ZrDescription = "普通砼_测区9_2";
			this.txb普通砼_测区9_2.ZrEnumType = -1;
			this.txb普通砼_测区9_2.ZrField = "普通砼_测区9_2";
			this.txb普通砼_测区9_2.ZrFieldLength = 20;
			this.txb普通砼_测区9_2.ZrFormat = "";
			this.txb普通砼_测区9_2.ZrIsNotNull = false;
			this.txb普通砼_测区9_2.ZrIsReadOnly = false;
			this.txb普通砼_测区9_2.ZrShowLabelName = null;
			this.txb普通砼_测区9_2.ZrShowMode = 0;
			this.txb普通砼_测区9_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区9_2.ZrVerify = "";
			/// 
			/// txb普通砼_测区10_2
			/// 
			this.txb普通砼_测区10_2.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区10_2.Location = new System.Drawing.Point(1210, 323);
			this.txb普通砼_测区10_2.Name = "txb普通砼_测区10_2";
			this.txb普通砼_测区10_2.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区10_2.TabIndex = 49;
			this.txb普通砼_测区10_2.ZrDescription = "普通砼_测区10_2";
			this.txb普通砼_测区10_2.ZrEnumType = -1;
			this.txb普通砼_测区10_2.ZrField = "普通砼_测区10_2";
			this.txb普通砼_测区10_2.ZrFieldLength = 20;
			this.txb普通砼_测区10_2.ZrFormat = "";
			this.txb普通砼_测区10_2.ZrIsNotNull = false;
			this.txb普通砼_测区10_2.ZrIsReadOnly = false;
			this.txb普通砼_测区10_2.ZrShowLabelName = null;
			this.txb普通砼_测区10_2.ZrShowMode = 0;
			this.txb普通砼_测区10_2.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区10_2.ZrVerify = "";
			/// 
			/// lbl3
			/// 
			this.lbl3.AutoSize = true;
			this.lbl3.Location = new System.Drawing.Point(206, 361);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(11, 12);
			this.lbl3.TabIndex = 50;
			this.lbl3.Text = "3";
			this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区1_3
			/// 
			this.txb普通砼_测区1_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区1_3.Location = new System.Drawing.Point(220, 355);
			this.txb普通砼_测区1_3.Name = "txb普通砼_测区1_3";
			this.txb普通砼_测区1_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区1_3.TabIndex = 51;
			this.txb普通砼_测区1_3.ZrDescription = "普通砼_测区1_3";
			this.txb普通砼_测区1_3.ZrEnumType = -1;
			this.txb普通砼_测区1_3.ZrField = "普通砼_测区1_3";
			this.txb普通砼_测区1_3.ZrFieldLength = 20;
			this.txb普通砼_测区1_3.ZrFormat = "";
			this.txb普通砼_测区1_3.ZrIsNotNull = false;
			this.txb普通砼_测区1_3.ZrIsReadOnly = false;
			this.txb普通砼_测区1_3.ZrShowLabelName = null;
			this.txb普通砼_测区1_3.ZrShowMode = 0;
			this.txb普通砼_测区1_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区1_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区2_3
			/// 
			this.txb普通砼_测区2_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区2_3.Location = new System.Drawing.Point(330, 355);
			this.txb普通砼_测区2_3.Name = "txb普通砼_测区2_3";
			this.txb普通砼_测区2_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区2_3.TabIndex = 52;
			this.txb普通砼_测区2_3.ZrDescription = "普通砼_测区2_3";
			this.txb普通砼_测区2_3.ZrEnumType = -1;
			this.txb普通砼_测区2_3.ZrField = "普通砼_测区2_3";
			this.txb普通砼_测区2_3.ZrFieldLength = 20;
			this.txb普通砼_测区2_3.ZrFormat = "";
			this.txb普通砼_测区2_3.ZrIsNotNull = false;
			this.txb普通砼_测区2_3.ZrIsReadOnly = false;
			this.txb普通砼_测区2_3.ZrShowLabelName = null;
			this.txb普通砼_测区2_3.ZrShowMode = 0;
			this.txb普通砼_测区2_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区2_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区3_3
			/// 
			this.txb普通砼_测区3_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区3_3.Location = new System.Drawing.Point(440, 355);
			this.txb普通砼_测区3_3.Name = "txb普通砼_测区3_3";
			this.txb普通砼_测区3_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区3_3.TabIndex = 53;
			this.txb普通砼_测区3_3.ZrDescription = "普通砼_测区3_3";
			this.txb普通砼_测区3_3.ZrEnumType = -1;
			this.txb普通砼_测区3_3.ZrField = "普通砼_测区3_3";
			this.txb普通砼_测区3_3.ZrFieldLength = 20;
			this.txb普通砼_测区3_3.ZrFormat = "";
			this.txb普通砼_测区3_3.ZrIsNotNull = false;
			this.txb普通砼_测区3_3.ZrIsReadOnly = false;
			this.txb普通砼_测区3_3.ZrShowLabelName = null;
			this.txb普通砼_测区3_3.ZrShowMode = 0;
			this.txb普通砼_测区3_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区3_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区4_3
			/// 
			this.txb普通砼_测区4_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区4_3.Location = new System.Drawing.Point(550, 355);
			this.txb普通砼_测区4_3.Name = "txb普通砼_测区4_3";
			this.txb普通砼_测区4_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区4_3.TabIndex = 54;
			this.txb普通砼_测区4_3.ZrDescription = "普通砼_测区4_3";
			this.txb普通砼_测区4_3.ZrEnumType = -1;
			this.txb普通砼_测区4_3.ZrField = "普通砼_测区4_3";
			this.txb普通砼_测区4_3.ZrFieldLength = 20;
			this.txb普通砼_测区4_3.ZrFormat = "";
			this.txb普通砼_测区4_3.ZrIsNotNull = false;
			this.txb普通砼_测区4_3.ZrIsReadOnly = false;
			this.txb普通砼_测区4_3.ZrShowLabelName = null;
			this.txb普通砼_测区4_3.ZrShowMode = 0;
			this.txb普通砼_测区4_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区4_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区5_3
			/// 
			this.txb普通砼_测区5_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区5_3.Location = new System.Drawing.Point(660, 355);
			this.txb普通砼_测区5_3.Name = "txb普通砼_测区5_3";
			this.txb普通砼_测区5_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区5_3.TabIndex = 55;
			this.txb普通砼_测区5_3.ZrDescription = "普通砼_测区5_3";
			this.txb普通砼_测区5_3.ZrEnumType = -1;
			this.txb普通砼_测区5_3.ZrField = "普通砼_测区5_3";
			this.txb普通砼_测区5_3.ZrFieldLength = 20;
			this.txb普通砼_测区5_3.ZrFormat = "";
			this.txb普通砼_测区5_3.ZrIsNotNull = false;
			this.txb普通砼_测区5_3.ZrIsReadOnly = false;
			this.txb普通砼_测区5_3.ZrShowLabelName = null;
			this.txb普通砼_测区5_3.ZrShowMode = 0;
			this.txb普通砼_测区5_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区5_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区6_3
			/// 
			this.txb普通砼_测区6_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区6_3.Location = new System.Drawing.Point(770, 355);
			this.txb普通砼_测区6_3.Name = "txb普通砼_测区6_3";
			this.txb普通砼_测区6_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区6_3.TabIndex = 56;
			this.txb普通砼_测区6_3.ZrDescription = "普通砼_测区6_3";
			this.txb普通砼_测区6_3.ZrEnumType = -1;
			this.txb普通砼_测区6_3.ZrField = "普通砼_测区6_3";
			this.txb普通砼_测区6_3.ZrFieldLength = 20;
			this.txb普通砼_测区6_3.ZrFormat = "";
			this.txb普通砼_测区6_3.ZrIsNotNull = false;
			this.txb普通砼_测区6_3.ZrIsReadOnly = false;
			this.txb普通砼_测区6_3.ZrShowLabelName = null;
			this.txb普通砼_测区6_3.ZrShowMode = 0;
			this.txb普通砼_测区6_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区6_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区7_3
			/// 
			this.txb普通砼_测区7_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区7_3.Location = new System.Drawing.Point(880, 355);
			this.txb普通砼_测区7_3.Name = "txb普通砼_测区7_3";
			this.txb普通砼_测区7_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区7_3.TabIndex = 57;
			this.txb普通砼_测区7_3.ZrDescription = "普通砼_测区7_3";
			this.txb普通砼_测区7_3.ZrEnumType = -1;
			this.txb普通砼_测区7_3.ZrField = "普通砼_测区7_3";
			this.txb普通砼_测区7_3.ZrFieldLength = 20;
			this.txb普通砼_测区7_3.ZrFormat = "";
			this.txb普通砼_测区7_3.ZrIsNotNull = false;
			this.txb普通砼_测区7_3.ZrIsReadOnly = false;
			this.txb普通砼_测区7_3.ZrShowLabelName = null;
			this.txb普通砼_测区7_3.ZrShowMode = 0;
			this.txb普通砼_测区7_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区7_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区8_3
			/// 
			this.txb普通砼_测区8_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区8_3.Location = new System.Drawing.Point(990, 355);
			this.txb普通砼_测区8_3.Name = "txb普通砼_测区8_3";
			this.txb普通砼_测区8_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区8_3.TabIndex = 58;
			this.txb普通砼_测区8_3.ZrDescription = "普通砼_测区8_3";
			this.txb普通砼_测区8_3.ZrEnumType = -1;
			this.txb普通砼_测区8_3.ZrField = "普通砼_测区8_3";
			this.txb普通砼_测区8_3.ZrFieldLength = 20;
			this.txb普通砼_测区8_3.ZrFormat = "";
			this.txb普通砼_测区8_3.ZrIsNotNull = false;
			this.txb普通砼_测区8_3.ZrIsReadOnly = false;
			this.txb普通砼_测区8_3.ZrShowLabelName = null;
			this.txb普通砼_测区8_3.ZrShowMode = 0;
			this.txb普通砼_测区8_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区8_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区9_3
			/// 
			this.txb普通砼_测区9_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区9_3.Location = new System.Drawing.Point(1100, 355);
			this.txb普通砼_测区9_3.Name = "txb普通砼_测区9_3";
			this.txb普通砼_测区9_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区9_3.TabIndex = 59;
			this.txb普通砼_测区9_3.ZrDescription = "普通砼_测区9_3";
			this.txb普通砼_测区9_3.ZrEnumType = -1;
			this.txb普通砼_测区9_3.ZrField = "普通砼_测区9_3";
			this.txb普通砼_测区9_3.ZrFieldLength = 20;
			this.txb普通砼_测区9_3.ZrFormat = "";
			this.txb普通砼_测区9_3.ZrIsNotNull = false;
			this.txb普通砼_测区9_3.ZrIsReadOnly = false;
			this.txb普通砼_测区9_3.ZrShowLabelName = null;
			this.txb普通砼_测区9_3.ZrShowMode = 0;
			this.txb普通砼_测区9_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区9_3.ZrVerify = "";
			/// 
			/// txb普通砼_测区10_3
			/// 
			this.txb普通砼_测区10_3.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区10_3.Location = new System.Drawing.Point(1210, 355);
			this.txb普通砼_测区10_3.Name = "txb普通砼_测区10_3";
			this.txb普通砼_测区10_3.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区10_3.TabIndex = 60;
			this.txb普通砼_测区10_3.ZrDescription = "普通砼_测区10_3";
			this.txb普通砼_测区10_3.ZrEnumType = -1;
			this.txb普通砼_测区10_3.ZrField = "普通砼_测区10_3";
			this.txb普通砼_测区10_3.ZrFieldLength = 20;
			this.txb普通砼_测区10_3.ZrFormat = "";
			this.txb普通砼_测区10_3.ZrIsNotNull = false;
			this.txb普通砼_测区10_3.ZrIsReadOnly = false;
			this.txb普通砼_测区10_3.ZrShowLabelName = null;
			this.txb普通砼_测区10_3.ZrShowMode = 0;
			this.txb普通砼_测区10_3.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区10_3.ZrVerify = "";
			/// 
			/// lbl4
			/// 
			this.lbl4.AutoSize = true;
			this.lbl4.Location = new System.Drawing.Point(206, 393);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(11, 12);
			this.lbl4.TabIndex = 61;
			this.lbl4.Text = "4";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区1_4
			/// 
			this.txb普通砼_测区1_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区1_4.Location = new System.Drawing.Point(220, 387);
			this.txb普通砼_测区1_4.Name = "txb普通砼_测区1_4";
			this.txb普通砼_测区1_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区1_4.TabIndex = 62;
			this.txb普通砼_测区1_4.ZrDescription = "普通砼_测区1_4";
			this.txb普通砼_测区1_4.ZrEnumType = -1;
			this.txb普通砼_测区1_4.ZrField = "普通砼_测区1_4";
			this.txb普通砼_测区1_4.ZrFieldLength = 20;
			this.txb普通砼_测区1_4.ZrFormat = "";
			this.txb普通砼_测区1_4.ZrIsNotNull = false;
			this.txb普通砼_测区1_4.ZrIsReadOnly = false;
			this.txb普通砼_测区1_4.ZrShowLabelName = null;
			this.txb普通砼_测区1_4.ZrShowMode = 0;
			this.txb普通砼_测区1_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区1_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区2_4
			/// 
			this.txb普通砼_测区2_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区2_4.Location = new System.Drawing.Point(330, 387);
			this.txb普通砼_测区2_4.Name = "txb普通砼_测区2_4";
			this.txb普通砼_测区2_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区2_4.TabIndex = 63;
			this.txb普通砼_测区2_4.ZrDescription = "普通砼_测区2_4";
			this.txb普通砼_测区2_4.ZrEnumType = -1;
			this.txb普通砼_测区2_4.ZrField = "普通砼_测区2_4";
			this.txb普通砼_测区2_4.ZrFieldLength = 20;
			this.txb普通砼_测区2_4.ZrFormat = "";
			this.txb普通砼_测区2_4.ZrIsNotNull = false;
			this.txb普通砼_测区2_4.ZrIsReadOnly = false;
			this.txb普通砼_测区2_4.ZrShowLabelName = null;
			this.txb普通砼_测区2_4.ZrShowMode = 0;
			this.txb普通砼_测区2_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区2_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区3_4
			/// 
			this.txb普通砼_测区3_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区3_4.Location = new System.Drawing.Point(440, 387);
			this.txb普通砼_测区3_4.Name = "txb普通砼_测区3_4";
			this.txb普通砼_测区3_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区3_4.TabIndex = 64;
			this.txb普通砼_测区3_4.ZrDescription = "普通砼_测区3_4";
			this.txb普通砼_测区3_4.ZrEnumType = -1;
			this.txb普通砼_测区3_4.ZrField = "普通砼_测区3_4";
			this.txb普通砼_测区3_4.ZrFieldLength = 20;
			this.txb普通砼_测区3_4.ZrFormat = "";
			this.txb普通砼_测区3_4.ZrIsNotNull = false;
			this.txb普通砼_测区3_4.ZrIsReadOnly = false;
			this.txb普通砼_测区3_4.ZrShowLabelName = null;
			this.txb普通砼_测区3_4.ZrShowMode = 0;
			this.txb普通砼_测区3_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区3_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区4_4
			/// 
			this.txb普通砼_测区4_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区4_4.Location = new System.Drawing.Point(550, 387);
			this.txb普通砼_测区4_4.Name = "txb普通砼_测区4_4";
			this.txb普通砼_测区4_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区4_4.TabIndex = 65;
			this.txb普通砼_测区4_4.ZrDescription = "普通砼_测区4_4";
			this.txb普通砼_测区4_4.ZrEnumType = -1;
			this.txb普通砼_测区4_4.ZrField = "普通砼_测区4_4";
			this.txb普通砼_测区4_4.ZrFieldLength = 20;
			this.txb普通砼_测区4_4.ZrFormat = "";
			this.txb普通砼_测区4_4.ZrIsNotNull = false;
			this.txb普通砼_测区4_4.ZrIsReadOnly = false;
			this.txb普通砼_测区4_4.ZrShowLabelName = null;
			this.txb普通砼_测区4_4.ZrShowMode = 0;
			this.txb普通砼_测区4_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区4_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区5_4
			/// 
			this.txb普通砼_测区5_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区5_4.Location = new System.Drawing.Point(660, 387);
			this.txb普通砼_测区5_4.Name = "txb普通砼_测区5_4";
			this.txb普通砼_测区5_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区5_4.TabIndex = 66;
			this.txb普通砼_测区5_4.ZrDescription = "普通砼_测区5_4";
			this.txb普通砼_测区5_4.ZrEnumType = -1;
			this.txb普通砼_测区5_4.ZrField = "普通砼_测区5_4";
			this.txb普通砼_测区5_4.ZrFieldLength = 20;
			this.txb普通砼_测区5_4.ZrFormat = "";
			this.txb普通砼_测区5_4.ZrIsNotNull = false;
			this.txb普通砼_测区5_4.ZrIsReadOnly = false;
			this.txb普通砼_测区5_4.ZrShowLabelName = null;
			this.txb普通砼_测区5_4.ZrShowMode = 0;
			this.txb普通砼_测区5_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区5_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区6_4
			/// 
			this.txb普通砼_测区6_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区6_4.Location = new System.Drawing.Point(770, 387);
			this.txb普通砼_测区6_4.Name = "txb普通砼_测区6_4";
			this.txb普通砼_测区6_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区6_4.TabIndex = 67;
			this.txb普通砼_测区6_4.ZrDescription = "普通砼_测区6_4";
			this.txb普通砼_测区6_4.ZrEnumType = -1;
			this.txb普通砼_测区6_4.ZrField = "普通砼_测区6_4";
			this.txb普通砼_测区6_4.ZrFieldLength = 20;
			this.txb普通砼_测区6_4.ZrFormat = "";
			this.txb普通砼_测区6_4.ZrIsNotNull = false;
			this.txb普通砼_测区6_4.ZrIsReadOnly = false;
			this.txb普通砼_测区6_4.ZrShowLabelName = null;
			this.txb普通砼_测区6_4.ZrShowMode = 0;
			this.txb普通砼_测区6_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区6_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区7_4
			/// 
			this.txb普通砼_测区7_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区7_4.Location = new System.Drawing.Point(880, 387);
			this.txb普通砼_测区7_4.Name = "txb普通砼_测区7_4";
			this.txb普通砼_测区7_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区7_4.TabIndex = 68;
			this.txb普通砼_测区7_4.ZrDescription = "普通砼_测区7_4";
			this.txb普通砼_测区7_4.ZrEnumType = -1;
			this.txb普通砼_测区7_4.ZrField = "普通砼_测区7_4";
			this.txb普通砼_测区7_4.ZrFieldLength = 20;
			this.txb普通砼_测区7_4.ZrFormat = "";
			this.txb普通砼_测区7_4.ZrIsNotNull = false;
			this.txb普通砼_测区7_4.ZrIsReadOnly = false;
			this.txb普通砼_测区7_4.ZrShowLabelName = null;
			this.txb普通砼_测区7_4.ZrShowMode = 0;
			this.txb普通砼_测区7_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区7_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区8_4
			/// 
			this.txb普通砼_测区8_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区8_4.Location = new System.Drawing.Point(990, 387);
			this.txb普通砼_测区8_4.Name = "txb普通砼_测区8_4";
			this.txb普通砼_测区8_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区8_4.TabIndex = 69;
			this.txb普通砼_测区8_4.ZrDescription = "普通砼_测区8_4";
			this.txb普通砼_测区8_4.ZrEnumType = -1;
			this.txb普通砼_测区8_4.ZrField = "普通砼_测区8_4";
			this.txb普通砼_测区8_4.ZrFieldLength = 20;
			this.txb普通砼_测区8_4.ZrFormat = "";
			this.txb普通砼_测区8_4.ZrIsNotNull = false;
			this.txb普通砼_测区8_4.ZrIsReadOnly = false;
			this.txb普通砼_测区8_4.ZrShowLabelName = null;
			this.txb普通砼_测区8_4.ZrShowMode = 0;
			this.txb普通砼_测区8_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区8_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区9_4
			/// 
			this.txb普通砼_测区9_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区9_4.Location = new System.Drawing.Point(1100, 387);
			this.txb普通砼_测区9_4.Name = "txb普通砼_测区9_4";
			this.txb普通砼_测区9_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区9_4.TabIndex = 70;
			this.txb普通砼_测区9_4.ZrDescription = "普通砼_测区9_4";
			this.txb普通砼_测区9_4.ZrEnumType = -1;
			this.txb普通砼_测区9_4.ZrField = "普通砼_测区9_4";
			this.txb普通砼_测区9_4.ZrFieldLength = 20;
			this.txb普通砼_测区9_4.ZrFormat = "";
			this.txb普通砼_测区9_4.ZrIsNotNull = false;
			this.txb普通砼_测区9_4.ZrIsReadOnly = false;
			this.txb普通砼_测区9_4.ZrShowLabelName = null;
			this.txb普通砼_测区9_4.ZrShowMode = 0;
			this.txb普通砼_测区9_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区9_4.ZrVerify = "";
			/// 
			/// txb普通砼_测区10_4
			/// 
			this.txb普通砼_测区10_4.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区10_4.Location = new System.Drawing.Point(1210, 387);
			this.txb普通砼_测区10_4.Name = "txb普通砼_测区10_4";
			this.txb普通砼_测区10_4.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区10_4.TabIndex = 71;
			this.txb普通砼_测区10_4.ZrDescription = "普通砼_测区10_4";
			this.txb普通砼_测区10_4.ZrEnumType = -1;
			this.txb普通砼_测区10_4.ZrField = "普通砼_测区10_4";
			this.txb普通砼_测区10_4.ZrFieldLength = 20;
			this.txb普通砼_测区10_4.ZrFormat = "";
			this.txb普通砼_测区10_4.ZrIsNotNull = false;
			this.txb普通砼_测区10_4.ZrIsReadOnly = false;
			this.txb普通砼_测区10_4.ZrShowLabelName = null;
			this.txb普通砼_测区10_4.ZrShowMode = 0;
			this.txb普通砼_测区10_4.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区10_4.ZrVerify = "";
			/// 
			/// lbl5
			/// 
			this.lbl5.AutoSize = true;
			this.lbl5.Location = new System.Drawing.Point(206, 425);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(11, 12);
			this.lbl5.TabIndex = 72;
			this.lbl5.Text = "5";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			/// 
			/// txb普通砼_测区1_5
			/// 
			this.txb普通砼_测区1_5.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区1_5.Location = new System.Drawing.Point(220, 419);
			this.txb普通砼_测区1_5.Name = "txb普通砼_测区1_5";
			this.txb普通砼_测区1_5.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区1_5.TabIndex = 73;
			this.txb普通砼_测区1_5.ZrDescription = "普通砼_测区1_5";
			this.txb普通砼_测区1_5.ZrEnumType = -1;
			this.txb普通砼_测区1_5.ZrField = "普通砼_测区1_5";
			this.txb普通砼_测区1_5.ZrFieldLength = 20;
			this.txb普通砼_测区1_5.ZrFormat = "";
			this.txb普通砼_测区1_5.ZrIsNotNull = false;
			this.txb普通砼_测区1_5.ZrIsReadOnly = false;
			this.txb普通砼_测区1_5.ZrShowLabelName = null;
			this.txb普通砼_测区1_5.ZrShowMode = 0;
			this.txb普通砼_测区1_5.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区1_5.ZrVerify = "";
			/// 
			/// txb普通砼_测区2_5
			/// 
			this.txb普通砼_测区2_5.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区2_5.Location = new System.Drawing.Point(330, 419);
			this.txb普通砼_测区2_5.Name = "txb普通砼_测区2_5";
			this.txb普通砼_测区2_5.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区2_5.TabIndex = 74;
			this.txb普通砼_测区2_5.ZrDescription = "普通砼_测区2_5";
			this.txb普通砼_测区2_5.ZrEnumType = -1;
			this.txb普通砼_测区2_5.ZrField = "普通砼_测区2_5";
			this.txb普通砼_测区2_5.ZrFieldLength = 20;
			this.txb普通砼_测区2_5.ZrFormat = "";
			this.txb普通砼_测区2_5.ZrIsNotNull = false;
			this.txb普通砼_测区2_5.ZrIsReadOnly = false;
			this.txb普通砼_测区2_5.ZrShowLabelName = null;
			this.txb普通砼_测区2_5.ZrShowMode = 0;
			this.txb普通砼_测区2_5.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区2_5.ZrVerify = "";
			/// 
			/// txb普通砼_测区3_5
			/// 
			this.txb普通砼_测区3_5.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区3_5.Location = new System.Drawing.Point(440, 419);
			this.txb普通砼_测区3_5.Name = "txb普通砼_测区3_5";
			this.txb普通砼_测区3_5.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区3_5.TabIndex = 75;
			this.txb普通砼_测区3_5.ZrDescription = "普通砼_测区3_5";
			this.txb普通砼_测区3_5.ZrEnumType = -1;
			this.txb普通砼_测区3_5.ZrField = "普通砼_测区3_5";
			this.txb普通砼_测区3_5.ZrFieldLength = 20;
			this.txb普通砼_测区3_5.ZrFormat = "";
			this.txb普通砼_测区3_5.ZrIsNotNull = false;
			this.txb普通砼_测区3_5.ZrIsReadOnly = false;
			this.txb普通砼_测区3_5.ZrShowLabelName = null;
			this.txb普通砼_测区3_5.ZrShowMode = 0;
			this.txb普通砼_测区3_5.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区3_5.ZrVerify = "";
			/// 
			/// txb普通砼_测区4_5
			/// 
			this.txb普通砼_测区4_5.BorderColor = System.Drawing.Color.Red;
			this.txb普通砼_测区4_5.Location = new System.Drawing.Point(550, 419);
			this.txb普通砼_测区4_5.Name = "txb普通砼_测区4_5";
			this.txb普通砼_测区4_5.Size = new System.Drawing.Size(100, 21);
			this.txb普通砼_测区4_5.TabIndex = 76;
			this.txb普通砼_测区4_5.ZrDescription = "普通砼_测区4_5";
			this.txb普通砼_测区4_5.ZrEnumType = -1;
			this.txb普通砼_测区4_5.ZrField = "普通砼_测区4_5";
			this.txb普通砼_测区4_5.ZrFieldLength = 20;
			this.txb普通砼_测区4_5.ZrFormat = "";
			this.txb普通砼_测区4_5.ZrIsNotNull = false;
			this.txb普通砼_测区4_5.ZrIsReadOnly = false;
			this.txb普通砼_测区4_5.ZrShowLabelName = null;
			this.txb普通砼_测区4_5.ZrShowMode = 0;
			this.txb普通砼_测区4_5.ZrTable = "T_CHK_BetonRebound";
			this.txb普通砼_测区4_5.ZrVerify = "";
			/// 
			/// txb普通砼_测区5_5
			/// 
			this.txb普通砼_测区5_5.BorderColor = System.Drawing.Color.Red;
		}
		#endregion
	}
}
