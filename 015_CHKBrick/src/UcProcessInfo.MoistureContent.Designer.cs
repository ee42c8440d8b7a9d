using System.Drawing;
using System.Windows.Forms;
using ZrControl;

namespace CHK_Brick
{
	public partial class UcProcessInfo
	{
		private void InitializeComponentPart13()
		{
			this.tp含水率.Controls.Add(this.txb含水_吸水率平均值);
			this.tp含水率.Controls.Add(this.txb含水_含水率1);
			this.tp含水率.Controls.Add(this.txb含水率_平均值);
			this.tp含水率.Controls.Add(this.txb含水率_最大值);
			this.tp含水率.Controls.Add(this.txb含水_相对含水率);
			this.tp含水率.Controls.Add(this.lbl2_6);
			this.tp含水率.Controls.Add(this.txb含水_试样质量2);
			this.tp含水率.Controls.Add(this.txb含水_试样干质量2);
			this.tp含水率.Controls.Add(this.txb含水_试样湿质量2);
			this.tp含水率.Controls.Add(this.txb含水_吸水率2);
			this.tp含水率.Controls.Add(this.txb含水_含水率2);
			this.tp含水率.Controls.Add(this.lbl3_6);
			this.tp含水率.Controls.Add(this.txb含水_试样质量3);
			this.tp含水率.Controls.Add(this.txb含水_试样干质量3);
			this.tp含水率.Controls.Add(this.txb含水_试样湿质量3);
			this.tp含水率.Controls.Add(this.txb含水_吸水率3);
			this.tp含水率.Controls.Add(this.txb含水_含水率3);
			this.tp含水率.Controls.Add(this.lbl含水率检测结论);
			this.tp含水率.Controls.Add(this.cmb含水率_检测结论);
			this.tp含水率.Controls.Add(this.lbl含水率判定结果);
			this.tp含水率.Controls.Add(this.txb含水率_判定结果);
			this.tp含水率.Location = new System.Drawing.Point(4, 22);
			this.tp含水率.Name = "tp含水率";
			this.tp含水率.Size = new System.Drawing.Size(1992, 1974);
			this.tp含水率.TabIndex = 4;
			this.tp含水率.Text = "含水率";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(256, 146);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(113, 12);
			this.label1.TabIndex = 55;
			this.label1.Text = "相对含水率指标要求";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb相对含水_指标要求
			// 
			this.cmb相对含水_指标要求.BorderColor = System.Drawing.Color.Red;
			this.cmb相对含水_指标要求.Location = new System.Drawing.Point(373, 140);
			this.cmb相对含水_指标要求.Name = "cmb相对含水_指标要求";
			this.cmb相对含水_指标要求.Size = new System.Drawing.Size(100, 20);
			this.cmb相对含水_指标要求.TabIndex = 56;
			this.cmb相对含水_指标要求.ZrDescription = "相对含水_指标要求";
			this.cmb相对含水_指标要求.ZrEnumType = 1;
			this.cmb相对含水_指标要求.ZrExplain = null;
			this.cmb相对含水_指标要求.ZrField = "相对含水_指标要求";
			this.cmb相对含水_指标要求.ZrFieldLength = 40;
			this.cmb相对含水_指标要求.ZrFormat = "";
			this.cmb相对含水_指标要求.ZrIsNotNull = false;
			this.cmb相对含水_指标要求.ZrIsReadOnly = false;
			this.cmb相对含水_指标要求.ZrTable = "T_CHK_Brick1";
			this.cmb相对含水_指标要求.ZrVerify = "";
			// 
			// linkLabel获取吸水率
			// 
			this.linkLabel获取吸水率.AutoSize = true;
			this.linkLabel获取吸水率.Location = new System.Drawing.Point(110, 177);
			this.linkLabel获取吸水率.Name = "linkLabel获取吸水率";
			this.linkLabel获取吸水率.Size = new System.Drawing.Size(65, 12);
			this.linkLabel获取吸水率.TabIndex = 54;
			this.linkLabel获取吸水率.TabStop = true;
			this.linkLabel获取吸水率.Text = "获取吸水率";
			// 
			// panel含水率
			// 
			this.panel含水率.Controls.Add(this.txb含水_试样质量4);
			this.panel含水率.Controls.Add(this.txb含水_含水率5);
			this.panel含水率.Controls.Add(this.txb含水_吸水率5);
			this.panel含水率.Controls.Add(this.txb含水_试样湿质量5);
			this.panel含水率.Controls.Add(this.txb含水_试样干质量5);
			this.panel含水率.Controls.Add(this.txb含水_试样质量5);
			this.panel含水率.Controls.Add(this.lbl5_6);
			this.panel含水率.Controls.Add(this.txb含水_含水率4);
			this.panel含水率.Controls.Add(this.txb含水_吸水率4);
			this.panel含水率.Controls.Add(this.txb含水_试样湿质量4);
			this.panel含水率.Controls.Add(this.txb含水_试样干质量4);
			this.panel含水率.Controls.Add(this.lbl4_6);
			this.panel含水率.Location = new System.Drawing.Point(91, 317);
			this.panel含水率.Name = "panel含水率";
			this.panel含水率.Size = new System.Drawing.Size(756, 66);
			this.panel含水率.TabIndex = 53;
			// 
			// txb含水_试样质量4
			// 
			this.txb含水_试样质量4.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样质量4.Location = new System.Drawing.Point(19, 7);
			this.txb含水_试样质量4.Name = "txb含水_试样质量4";
			this.txb含水_试样质量4.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样质量4.TabIndex = 38;
			this.txb含水_试样质量4.ZrDescription = "含水_试样质量4";
			this.txb含水_试样质量4.ZrEnumType = -1;
			this.txb含水_试样质量4.ZrExplain = null;
			this.txb含水_试样质量4.ZrField = "含水_试样质量4";
			this.txb含水_试样质量4.ZrFieldLength = 10;
			this.txb含水_试样质量4.ZrFormat = "";
			this.txb含水_试样质量4.ZrIsNotNull = false;
			this.txb含水_试样质量4.ZrIsReadOnly = false;
			this.txb含水_试样质量4.ZrShowLabelName = null;
			this.txb含水_试样质量4.ZrShowMode = 0;
			this.txb含水_试样质量4.ZrTable = "T_CHK_Brick";
			this.txb含水_试样质量4.ZrVerify = "";
			// 
			// txb含水_含水率5
			// 
			this.txb含水_含水率5.BorderColor = System.Drawing.Color.Red;
			this.txb含水_含水率5.Location = new System.Drawing.Point(569, 39);
			this.txb含水_含水率5.Name = "txb含水_含水率5";
			this.txb含水_含水率5.Size = new System.Drawing.Size(100, 21);
			this.txb含水_含水率5.TabIndex = 48;
			this.txb含水_含水率5.ZrDescription = "含水_含水率5";
			this.txb含水_含水率5.ZrEnumType = -1;
			this.txb含水_含水率5.ZrExplain = null;
			this.txb含水_含水率5.ZrField = "含水_含水率5";
			this.txb含水_含水率5.ZrFieldLength = 10;
			this.txb含水_含水率5.ZrFormat = "0.1d";
			this.txb含水_含水率5.ZrIsNotNull = false;
			this.txb含水_含水率5.ZrIsReadOnly = false;
			this.txb含水_含水率5.ZrShowLabelName = null;
			this.txb含水_含水率5.ZrShowMode = 0;
			this.txb含水_含水率5.ZrTable = "T_CHK_Brick";
			this.txb含水_含水率5.ZrVerify = "";
			// 
			// txb含水_吸水率5
			// 
			this.txb含水_吸水率5.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率5.Location = new System.Drawing.Point(349, 39);
			this.txb含水_吸水率5.Name = "txb含水_吸水率5";
			this.txb含水_吸水率5.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率5.TabIndex = 47;
			this.txb含水_吸水率5.ZrDescription = "含水_吸水率5";
			this.txb含水_吸水率5.ZrEnumType = -1;
			this.txb含水_吸水率5.ZrExplain = null;
			this.txb含水_吸水率5.ZrField = "含水_吸水率5";
			this.txb含水_吸水率5.ZrFieldLength = 10;
			this.txb含水_吸水率5.ZrFormat = "0.1d";
			this.txb含水_吸水率5.ZrIsNotNull = false;
			this.txb含水_吸水率5.ZrIsReadOnly = false;
			this.txb含水_吸水率5.ZrShowLabelName = null;
			this.txb含水_吸水率5.ZrShowMode = 0;
			this.txb含水_吸水率5.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率5.ZrVerify = "";
			// 
			// txb含水_试样湿质量5
			// 
			this.txb含水_试样湿质量5.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样湿质量5.Location = new System.Drawing.Point(239, 39);
			this.txb含水_试样湿质量5.Name = "txb含水_试样湿质量5";
			this.txb含水_试样湿质量5.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样湿质量5.TabIndex = 46;
			this.txb含水_试样湿质量5.ZrDescription = "含水_试样湿质量5";
			this.txb含水_试样湿质量5.ZrEnumType = -1;
			this.txb含水_试样湿质量5.ZrExplain = null;
			this.txb含水_试样湿质量5.ZrField = "含水_试样湿质量5";
			this.txb含水_试样湿质量5.ZrFieldLength = 10;
			this.txb含水_试样湿质量5.ZrFormat = "";
			this.txb含水_试样湿质量5.ZrIsNotNull = false;
			this.txb含水_试样湿质量5.ZrIsReadOnly = false;
			this.txb含水_试样湿质量5.ZrShowLabelName = null;
			this.txb含水_试样湿质量5.ZrShowMode = 0;
			this.txb含水_试样湿质量5.ZrTable = "T_CHK_Brick";
			this.txb含水_试样湿质量5.ZrVerify = "";
			// 
			// txb含水_试样干质量5
			// 
			this.txb含水_试样干质量5.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样干质量5.Location = new System.Drawing.Point(129, 39);
			this.txb含水_试样干质量5.Name = "txb含水_试样干质量5";
			this.txb含水_试样干质量5.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样干质量5.TabIndex = 45;
			this.txb含水_试样干质量5.ZrDescription = "含水_试样干质量5";
			this.txb含水_试样干质量5.ZrEnumType = -1;
			this.txb含水_试样干质量5.ZrExplain = null;
			this.txb含水_试样干质量5.ZrField = "含水_试样干质量5";
			this.txb含水_试样干质量5.ZrFieldLength = 10;
			this.txb含水_试样干质量5.ZrFormat = "";
			this.txb含水_试样干质量5.ZrIsNotNull = false;
			this.txb含水_试样干质量5.ZrIsReadOnly = false;
			this.txb含水_试样干质量5.ZrShowLabelName = null;
			this.txb含水_试样干质量5.ZrShowMode = 0;
			this.txb含水_试样干质量5.ZrTable = "T_CHK_Brick";
			this.txb含水_试样干质量5.ZrVerify = "";
			// 
			// txb含水_试样质量5
			// 
			this.txb含水_试样质量5.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样质量5.Location = new System.Drawing.Point(19, 39);
			this.txb含水_试样质量5.Name = "txb含水_试样质量5";
			this.txb含水_试样质量5.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样质量5.TabIndex = 44;
			this.txb含水_试样质量5.ZrDescription = "含水_试样质量5";
			this.txb含水_试样质量5.ZrEnumType = -1;
			this.txb含水_试样质量5.ZrExplain = null;
			this.txb含水_试样质量5.ZrField = "含水_试样质量5";
			this.txb含水_试样质量5.ZrFieldLength = 10;
			this.txb含水_试样质量5.ZrFormat = "";
			this.txb含水_试样质量5.ZrIsNotNull = false;
			this.txb含水_试样质量5.ZrIsReadOnly = false;
			this.txb含水_试样质量5.ZrShowLabelName = null;
			this.txb含水_试样质量5.ZrShowMode = 0;
			this.txb含水_试样质量5.ZrTable = "T_CHK_Brick";
			this.txb含水_试样质量5.ZrVerify = "";
			// 
			// lbl5_6
			// 
			this.lbl5_6.AutoSize = true;
			this.lbl5_6.Location = new System.Drawing.Point(5, 43);
			this.lbl5_6.Name = "lbl5_6";
			this.lbl5_6.Size = new System.Drawing.Size(11, 12);
			this.lbl5_6.TabIndex = 43;
			this.lbl5_6.Text = "5";
			this.lbl5_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb含水_含水率4
			// 
			this.txb含水_含水率4.BorderColor = System.Drawing.Color.Red;
			this.txb含水_含水率4.Location = new System.Drawing.Point(569, 7);
			this.txb含水_含水率4.Name = "txb含水_含水率4";
			this.txb含水_含水率4.Size = new System.Drawing.Size(100, 21);
			this.txb含水_含水率4.TabIndex = 42;
			this.txb含水_含水率4.ZrDescription = "含水_含水率4";
			this.txb含水_含水率4.ZrEnumType = -1;
			this.txb含水_含水率4.ZrExplain = null;
			this.txb含水_含水率4.ZrField = "含水_含水率4";
			this.txb含水_含水率4.ZrFieldLength = 10;
			this.txb含水_含水率4.ZrFormat = "0.1d";
			this.txb含水_含水率4.ZrIsNotNull = false;
			this.txb含水_含水率4.ZrIsReadOnly = false;
			this.txb含水_含水率4.ZrShowLabelName = null;
			this.txb含水_含水率4.ZrShowMode = 0;
			this.txb含水_含水率4.ZrTable = "T_CHK_Brick";
			this.txb含水_含水率4.ZrVerify = "";
			// 
			// txb含水_吸水率4
			// 
			this.txb含水_吸水率4.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率4.Location = new System.Drawing.Point(349, 7);
			this.txb含水_吸水率4.Name = "txb含水_吸水率4";
			this.txb含水_吸水率4.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率4.TabIndex = 41;
			this.txb含水_吸水率4.ZrDescription = "含水_吸水率4";
			this.txb含水_吸水率4.ZrEnumType = -1;
			this.txb含水_吸水率4.ZrExplain = null;
			this.txb含水_吸水率4.ZrField = "含水_吸水率4";
			this.txb含水_吸水率4.ZrFieldLength = 10;
			this.txb含水_吸水率4.ZrFormat = "0.1d";
			this.txb含水_吸水率4.ZrIsNotNull = false;
			this.txb含水_吸水率4.ZrIsReadOnly = false;
			this.txb含水_吸水率4.ZrShowLabelName = null;
			this.txb含水_吸水率4.ZrShowMode = 0;
			this.txb含水_吸水率4.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率4.ZrVerify = "";
			// 
			// txb含水_试样湿质量4
			// 
			this.txb含水_试样湿质量4.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样湿质量4.Location = new System.Drawing.Point(239, 7);
			this.txb含水_试样湿质量4.Name = "txb含水_试样湿质量4";
			this.txb含水_试样湿质量4.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样湿质量4.TabIndex = 40;
			this.txb含水_试样湿质量4.ZrDescription = "含水_试样湿质量4";
			this.txb含水_试样湿质量4.ZrEnumType = -1;
			this.txb含水_试样湿质量4.ZrExplain = null;
			this.txb含水_试样湿质量4.ZrField = "含水_试样湿质量4";
			this.txb含水_试样湿质量4.ZrFieldLength = 10;
			this.txb含水_试样湿质量4.ZrFormat = "";
			this.txb含水_试样湿质量4.ZrIsNotNull = false;
			this.txb含水_试样湿质量4.ZrIsReadOnly = false;
			this.txb含水_试样湿质量4.ZrShowLabelName = null;
			this.txb含水_试样湿质量4.ZrShowMode = 0;
			this.txb含水_试样湿质量4.ZrTable = "T_CHK_Brick";
			this.txb含水_试样湿质量4.ZrVerify = "";
			// 
			// txb含水_试样干质量4
			// 
			this.txb含水_试样干质量4.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样干质量4.Location = new System.Drawing.Point(129, 7);
			this.txb含水_试样干质量4.Name = "txb含水_试样干质量4";
			this.txb含水_试样干质量4.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样干质量4.TabIndex = 39;
			this.txb含水_试样干质量4.ZrDescription = "含水_试样干质量4";
			this.txb含水_试样干质量4.ZrEnumType = -1;
			this.txb含水_试样干质量4.ZrExplain = null;
			this.txb含水_试样干质量4.ZrField = "含水_试样干质量4";
			this.txb含水_试样干质量4.ZrFieldLength = 10;
			this.txb含水_试样干质量4.ZrFormat = "";
			this.txb含水_试样干质量4.ZrIsNotNull = false;
			this.txb含水_试样干质量4.ZrIsReadOnly = false;
			this.txb含水_试样干质量4.ZrShowLabelName = null;
			this.txb含水_试样干质量4.ZrShowMode = 0;
			this.txb含水_试样干质量4.ZrTable = "T_CHK_Brick";
			this.txb含水_试样干质量4.ZrVerify = "";
			// 
			// lbl4_6
			// 
			this.lbl4_6.AutoSize = true;
			this.lbl4_6.Location = new System.Drawing.Point(5, 11);
			this.lbl4_6.Name = "lbl4_6";
			this.lbl4_6.Size = new System.Drawing.Size(11, 12);
			this.lbl4_6.TabIndex = 37;
			this.lbl4_6.Text = "4";
			this.lbl4_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl试件数量_4
			// 
			this.lbl试件数量_4.AutoSize = true;
			this.lbl试件数量_4.Location = new System.Drawing.Point(54, 114);
			this.lbl试件数量_4.Name = "lbl试件数量_4";
			this.lbl试件数量_4.Size = new System.Drawing.Size(53, 12);
			this.lbl试件数量_4.TabIndex = 1;
			this.lbl试件数量_4.Text = "试件数量";
			this.lbl试件数量_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb含水_试件数量
			// 
			this.cmb含水_试件数量.BorderColor = System.Drawing.Color.Red;
			this.cmb含水_试件数量.Items.AddRange(new object[] { "3", "5" });
			this.cmb含水_试件数量.Location = new System.Drawing.Point(110, 108);
			this.cmb含水_试件数量.Name = "cmb含水_试件数量";
			this.cmb含水_试件数量.Size = new System.Drawing.Size(100, 20);
			this.cmb含水_试件数量.TabIndex = 2;
			this.cmb含水_试件数量.Tag = "";
			this.cmb含水_试件数量.Text = "3";
			this.cmb含水_试件数量.ZrDescription = "含水_试件数量";
			this.cmb含水_试件数量.ZrEnumType = -1;
			this.cmb含水_试件数量.ZrExplain = null;
			this.cmb含水_试件数量.ZrField = "含水_试件数量";
			this.cmb含水_试件数量.ZrFieldLength = 10;
			this.cmb含水_试件数量.ZrFormat = "";
			this.cmb含水_试件数量.ZrIsNotNull = false;
			this.cmb含水_试件数量.ZrIsReadOnly = false;
			this.cmb含水_试件数量.ZrTable = "T_CHK_Brick";
			this.cmb含水_试件数量.ZrVerify = "";
			// 
			// lbl含水率指标要求
			// 
			this.lbl含水率指标要求.AutoSize = true;
			this.lbl含水率指标要求.Location = new System.Drawing.Point(18, 146);
			this.lbl含水率指标要求.Name = "lbl含水率指标要求";
			this.lbl含水率指标要求.Size = new System.Drawing.Size(89, 12);
			this.lbl含水率指标要求.TabIndex = 3;
			this.lbl含水率指标要求.Text = "含水率指标要求";
			this.lbl含水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb含水_指标要求
			// 
			this.cmb含水_指标要求.BorderColor = System.Drawing.Color.Red;
			this.cmb含水_指标要求.Location = new System.Drawing.Point(110, 140);
			this.cmb含水_指标要求.Name = "cmb含水_指标要求";
			this.cmb含水_指标要求.Size = new System.Drawing.Size(100, 20);
			this.cmb含水_指标要求.TabIndex = 4;
			this.cmb含水_指标要求.ZrDescription = "含水_指标要求";
			this.cmb含水_指标要求.ZrEnumType = 1;
			this.cmb含水_指标要求.ZrExplain = null;
			this.cmb含水_指标要求.ZrField = "含水_指标要求";
			this.cmb含水_指标要求.ZrFieldLength = 40;
			this.cmb含水_指标要求.ZrFormat = "";
			this.cmb含水_指标要求.ZrIsNotNull = false;
			this.cmb含水_指标要求.ZrIsReadOnly = false;
			this.cmb含水_指标要求.ZrTable = "T_CHK_Brick";
			this.cmb含水_指标要求.ZrVerify = "";
			// 
			// lbl试样质量g_2
			// 
			this.lbl试样质量g_2.AutoSize = true;
			this.lbl试样质量g_2.Location = new System.Drawing.Point(110, 210);
			this.lbl试样质量g_2.Name = "lbl试样质量g_2";
			this.lbl试样质量g_2.Size = new System.Drawing.Size(71, 12);
			this.lbl试样质量g_2.TabIndex = 6;
			this.lbl试样质量g_2.Text = "试样质量(g)";
			// 
			// lbl试样干质量g_2
			// 
			this.lbl试样干质量g_2.AutoSize = true;
			this.lbl试样干质量g_2.Location = new System.Drawing.Point(220, 210);
			this.lbl试样干质量g_2.Name = "lbl试样干质量g_2";
			this.lbl试样干质量g_2.Size = new System.Drawing.Size(83, 12);
			this.lbl试样干质量g_2.TabIndex = 7;
			this.lbl试样干质量g_2.Text = "试样干质量(g)";
			// 
			// lbl试样湿质量g_2
			// 
			this.lbl试样湿质量g_2.AutoSize = true;
			this.lbl试样湿质量g_2.Location = new System.Drawing.Point(330, 210);
			this.lbl试样湿质量g_2.Name = "lbl试样湿质量g_2";
			this.lbl试样湿质量g_2.Size = new System.Drawing.Size(83, 12);
			this.lbl试样湿质量g_2.TabIndex = 8;
			this.lbl试样湿质量g_2.Text = "试样湿质量(g)";
			// 
			// lbl吸水率_7
			// 
			this.lbl吸水率_7.AutoSize = true;
			this.lbl吸水率_7.Location = new System.Drawing.Point(440, 210);
			this.lbl吸水率_7.Name = "lbl吸水率_7";
			this.lbl吸水率_7.Size = new System.Drawing.Size(59, 12);
			this.lbl吸水率_7.TabIndex = 9;
			this.lbl吸水率_7.Text = "吸水率(%)";
			// 
			// lbl吸水率平均值_2
			// 
			this.lbl吸水率平均值_2.AutoSize = true;
			this.lbl吸水率平均值_2.Location = new System.Drawing.Point(550, 210);
			this.lbl吸水率平均值_2.Name = "lbl吸水率平均值_2";
			this.lbl吸水率平均值_2.Size = new System.Drawing.Size(95, 12);
			this.lbl吸水率平均值_2.TabIndex = 10;
			this.lbl吸水率平均值_2.Text = "吸水率平均值(%)";
			// 
			// lbl含水率
			// 
			this.lbl含水率.AutoSize = true;
			this.lbl含水率.Location = new System.Drawing.Point(660, 210);
			this.lbl含水率.Name = "lbl含水率";
			this.lbl含水率.Size = new System.Drawing.Size(59, 12);
			this.lbl含水率.TabIndex = 11;
			this.lbl含水率.Text = "含水率(%)";
			// 
			// lbl含水率平均值
			// 
			this.lbl含水率平均值.AutoSize = true;
			this.lbl含水率平均值.Location = new System.Drawing.Point(770, 210);
			this.lbl含水率平均值.Name = "lbl含水率平均值";
			this.lbl含水率平均值.Size = new System.Drawing.Size(95, 12);
			this.lbl含水率平均值.TabIndex = 12;
			this.lbl含水率平均值.Text = "含水率平均值(%)";
			// 
			// lbl含水率最大值
			// 
			this.lbl含水率最大值.AutoSize = true;
			this.lbl含水率最大值.Location = new System.Drawing.Point(880, 210);
			this.lbl含水率最大值.Name = "lbl含水率最大值";
			this.lbl含水率最大值.Size = new System.Drawing.Size(95, 12);
			this.lbl含水率最大值.TabIndex = 13;
			this.lbl含水率最大值.Text = "含水率最大值(%)";
			// 
			// lbl相对含水率
			// 
			this.lbl相对含水率.AutoSize = true;
			this.lbl相对含水率.Location = new System.Drawing.Point(990, 210);
			this.lbl相对含水率.Name = "lbl相对含水率";
			this.lbl相对含水率.Size = new System.Drawing.Size(83, 12);
			this.lbl相对含水率.TabIndex = 14;
			this.lbl相对含水率.Text = "相对含水率(%)";
			// 
			// lbl1_8
			// 
			this.lbl1_8.AutoSize = true;
			this.lbl1_8.Location = new System.Drawing.Point(96, 234);
			this.lbl1_8.Name = "lbl1_8";
			this.lbl1_8.Size = new System.Drawing.Size(11, 12);
			this.lbl1_8.TabIndex = 15;
			this.lbl1_8.Text = "1";
			this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb含水_试样质量1
			// 
			this.txb含水_试样质量1.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样质量1.Location = new System.Drawing.Point(110, 230);
			this.txb含水_试样质量1.Name = "txb含水_试样质量1";
			this.txb含水_试样质量1.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样质量1.TabIndex = 16;
			this.txb含水_试样质量1.ZrDescription = "含水_试样质量1";
			this.txb含水_试样质量1.ZrEnumType = -1;
			this.txb含水_试样质量1.ZrExplain = null;
			this.txb含水_试样质量1.ZrField = "含水_试样质量1";
			this.txb含水_试样质量1.ZrFieldLength = 10;
			this.txb含水_试样质量1.ZrFormat = "";
			this.txb含水_试样质量1.ZrIsNotNull = false;
			this.txb含水_试样质量1.ZrIsReadOnly = false;
			this.txb含水_试样质量1.ZrShowLabelName = null;
			this.txb含水_试样质量1.ZrShowMode = 0;
			this.txb含水_试样质量1.ZrTable = "T_CHK_Brick";
			this.txb含水_试样质量1.ZrVerify = "";
			// 
			// txb含水_试样干质量1
			// 
			this.txb含水_试样干质量1.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样干质量1.Location = new System.Drawing.Point(220, 230);
			this.txb含水_试样干质量1.Name = "txb含水_试样干质量1";
			this.txb含水_试样干质量1.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样干质量1.TabIndex = 17;
			this.txb含水_试样干质量1.ZrDescription = "含水_试样干质量1";
			this.txb含水_试样干质量1.ZrEnumType = -1;
			this.txb含水_试样干质量1.ZrExplain = null;
			this.txb含水_试样干质量1.ZrField = "含水_试样干质量1";
			this.txb含水_试样干质量1.ZrFieldLength = 10;
			this.txb含水_试样干质量1.ZrFormat = "";
			this.txb含水_试样干质量1.ZrIsNotNull = false;
			this.txb含水_试样干质量1.ZrIsReadOnly = false;
			this.txb含水_试样干质量1.ZrShowLabelName = null;
			this.txb含水_试样干质量1.ZrShowMode = 0;
			this.txb含水_试样干质量1.ZrTable = "T_CHK_Brick";
			this.txb含水_试样干质量1.ZrVerify = "";
			// 
			// txb含水_试样湿质量1
			// 
			this.txb含水_试样湿质量1.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样湿质量1.Location = new System.Drawing.Point(330, 230);
			this.txb含水_试样湿质量1.Name = "txb含水_试样湿质量1";
			this.txb含水_试样湿质量1.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样湿质量1.TabIndex = 18;
			this.txb含水_试样湿质量1.ZrDescription = "含水_试样湿质量1";
			this.txb含水_试样湿质量1.ZrEnumType = -1;
			this.txb含水_试样湿质量1.ZrExplain = null;
			this.txb含水_试样湿质量1.ZrField = "含水_试样湿质量1";
			this.txb含水_试样湿质量1.ZrFieldLength = 10;
			this.txb含水_试样湿质量1.ZrFormat = "";
			this.txb含水_试样湿质量1.ZrIsNotNull = false;
			this.txb含水_试样湿质量1.ZrIsReadOnly = false;
			this.txb含水_试样湿质量1.ZrShowLabelName = null;
			this.txb含水_试样湿质量1.ZrShowMode = 0;
			this.txb含水_试样湿质量1.ZrTable = "T_CHK_Brick";
			this.txb含水_试样湿质量1.ZrVerify = "";
			// 
			// txb含水_吸水率1
			// 
			this.txb含水_吸水率1.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率1.Location = new System.Drawing.Point(440, 230);
			this.txb含水_吸水率1.Name = "txb含水_吸水率1";
			this.txb含水_吸水率1.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率1.TabIndex = 19;
			this.txb含水_吸水率1.ZrDescription = "含水_吸水率1";
			this.txb含水_吸水率1.ZrEnumType = -1;
			this.txb含水_吸水率1.ZrExplain = null;
			this.txb含水_吸水率1.ZrField = "含水_吸水率1";
			this.txb含水_吸水率1.ZrFieldLength = 10;
			this.txb含水_吸水率1.ZrFormat = "0.1d";
			this.txb含水_吸水率1.ZrIsNotNull = false;
			this.txb含水_吸水率1.ZrIsReadOnly = false;
			this.txb含水_吸水率1.ZrShowLabelName = null;
			this.txb含水_吸水率1.ZrShowMode = 0;
			this.txb含水_吸水率1.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率1.ZrVerify = "";
			// 
			// txb含水_吸水率平均值
			// 
			this.txb含水_吸水率平均值.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率平均值.Location = new System.Drawing.Point(550, 230);
			this.txb含水_吸水率平均值.Name = "txb含水_吸水率平均值";
			this.txb含水_吸水率平均值.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率平均值.TabIndex = 20;
			this.txb含水_吸水率平均值.ZrDescription = "含水_吸水率平均值";
			this.txb含水_吸水率平均值.ZrEnumType = -1;
			this.txb含水_吸水率平均值.ZrExplain = null;
			this.txb含水_吸水率平均值.ZrField = "含水_吸水率平均值";
			this.txb含水_吸水率平均值.ZrFieldLength = 10;
			this.txb含水_吸水率平均值.ZrFormat = "0.1d";
			this.txb含水_吸水率平均值.ZrIsNotNull = false;
			this.txb含水_吸水率平均值.ZrIsReadOnly = false;
			this.txb含水_吸水率平均值.ZrShowLabelName = null;
			this.txb含水_吸水率平均值.ZrShowMode = 0;
			this.txb含水_吸水率平均值.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率平均值.ZrVerify = "";
			// 
			// txb含水_含水率1
			// 
			this.txb含水_含水率1.BorderColor = System.Drawing.Color.Red;
			this.txb含水_含水率1.Location = new System.Drawing.Point(660, 230);
			this.txb含水_含水率1.Name = "txb含水_含水率1";
			this.txb含水_含水率1.Size = new System.Drawing.Size(100, 21);
			this.txb含水_含水率1.TabIndex = 21;
			this.txb含水_含水率1.ZrDescription = "含水_含水率1";
			this.txb含水_含水率1.ZrEnumType = -1;
			this.txb含水_含水率1.ZrExplain = null;
			this.txb含水_含水率1.ZrField = "含水_含水率1";
			this.txb含水_含水率1.ZrFieldLength = 10;
			this.txb含水_含水率1.ZrFormat = "0.1d";
			this.txb含水_含水率1.ZrIsNotNull = false;
			this.txb含水_含水率1.ZrIsReadOnly = false;
			this.txb含水_含水率1.ZrShowLabelName = null;
			this.txb含水_含水率1.ZrShowMode = 0;
			this.txb含水_含水率1.ZrTable = "T_CHK_Brick";
			this.txb含水_含水率1.ZrVerify = "";
			// 
			// txb含水率_平均值
			// 
			this.txb含水率_平均值.BorderColor = System.Drawing.Color.Red;
			this.txb含水率_平均值.Location = new System.Drawing.Point(770, 230);
			this.txb含水率_平均值.Name = "txb含水率_平均值";
			this.txb含水率_平均值.Size = new System.Drawing.Size(100, 21);
			this.txb含水率_平均值.TabIndex = 22;
			this.txb含水率_平均值.ZrDescription = "含水率_平均值";
			this.txb含水率_平均值.ZrEnumType = -1;
			this.txb含水率_平均值.ZrExplain = null;
			this.txb含水率_平均值.ZrField = "含水率_平均值";
			this.txb含水率_平均值.ZrFieldLength = 10;
			this.txb含水率_平均值.ZrFormat = "0.1d";
			this.txb含水率_平均值.ZrIsNotNull = false;
			this.txb含水率_平均值.ZrIsReadOnly = false;
			this.txb含水率_平均值.ZrShowLabelName = null;
			this.txb含水率_平均值.ZrShowMode = 0;
			this.txb含水率_平均值.ZrTable = "T_CHK_Brick";
			this.txb含水率_平均值.ZrVerify = "";
			// 
			// txb含水率_最大值
			// 
			this.txb含水率_最大值.BorderColor = System.Drawing.Color.Red;
			this.txb含水率_最大值.Location = new System.Drawing.Point(880, 230);
			this.txb含水率_最大值.Name = "txb含水率_最大值";
			this.txb含水率_最大值.Size = new System.Drawing.Size(100, 21);
			this.txb含水率_最大值.TabIndex = 23;
			this.txb含水率_最大值.ZrDescription = "含水率_最大值";
			this.txb含水率_最大值.ZrEnumType = -1;
			this.txb含水率_最大值.ZrExplain = null;
			this.txb含水率_最大值.ZrField = "含水率_最大值";
			this.txb含水率_最大值.ZrFieldLength = 10;
			this.txb含水率_最大值.ZrFormat = "0.1d";
			this.txb含水率_最大值.ZrIsNotNull = false;
			this.txb含水率_最大值.ZrIsReadOnly = false;
			this.txb含水率_最大值.ZrShowLabelName = null;
			this.txb含水率_最大值.ZrShowMode = 0;
			this.txb含水率_最大值.ZrTable = "T_CHK_Brick";
			this.txb含水率_最大值.ZrVerify = "";
			// 
			// txb含水_相对含水率
			// 
			this.txb含水_相对含水率.BorderColor = System.Drawing.Color.Red;
			this.txb含水_相对含水率.Location = new System.Drawing.Point(990, 230);
			this.txb含水_相对含水率.Name = "txb含水_相对含水率";
			this.txb含水_相对含水率.Size = new System.Drawing.Size(100, 21);
			this.txb含水_相对含水率.TabIndex = 24;
			this.txb含水_相对含水率.ZrDescription = "含水_相对含水率";
			this.txb含水_相对含水率.ZrEnumType = -1;
			this.txb含水_相对含水率.ZrExplain = null;
			this.txb含水_相对含水率.ZrField = "含水_相对含水率";
			this.txb含水_相对含水率.ZrFieldLength = 10;
			this.txb含水_相对含水率.ZrFormat = "0.1d";
			this.txb含水_相对含水率.ZrIsNotNull = false;
			this.txb含水_相对含水率.ZrIsReadOnly = false;
			this.txb含水_相对含水率.ZrShowLabelName = null;
			this.txb含水_相对含水率.ZrShowMode = 0;
			this.txb含水_相对含水率.ZrTable = "T_CHK_Brick";
			this.txb含水_相对含水率.ZrVerify = "";
			// 
			// lbl2_6
			// 
			this.lbl2_6.AutoSize = true;
			this.lbl2_6.Location = new System.Drawing.Point(96, 266);
			this.lbl2_6.Name = "lbl2_6";
			this.lbl2_6.Size = new System.Drawing.Size(11, 12);
			this.lbl2_6.TabIndex = 25;
			this.lbl2_6.Text = "2";
			this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb含水_试样质量2
			// 
			this.txb含水_试样质量2.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样质量2.Location = new System.Drawing.Point(110, 262);
			this.txb含水_试样质量2.Name = "txb含水_试样质量2";
			this.txb含水_试样质量2.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样质量2.TabIndex = 26;
			this.txb含水_试样质量2.ZrDescription = "含水_试样质量2";
			this.txb含水_试样质量2.ZrEnumType = -1;
			this.txb含水_试样质量2.ZrExplain = null;
			this.txb含水_试样质量2.ZrField = "含水_试样质量2";
			this.txb含水_试样质量2.ZrFieldLength = 10;
			this.txb含水_试样质量2.ZrFormat = "";
			this.txb含水_试样质量2.ZrIsNotNull = false;
			this.txb含水_试样质量2.ZrIsReadOnly = false;
			this.txb含水_试样质量2.ZrShowLabelName = null;
			this.txb含水_试样质量2.ZrShowMode = 0;
			this.txb含水_试样质量2.ZrTable = "T_CHK_Brick";
			this.txb含水_试样质量2.ZrVerify = "";
			// 
			// txb含水_试样干质量2
			// 
			this.txb含水_试样干质量2.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样干质量2.Location = new System.Drawing.Point(220, 262);
			this.txb含水_试样干质量2.Name = "txb含水_试样干质量2";
			this.txb含水_试样干质量2.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样干质量2.TabIndex = 27;
			this.txb含水_试样干质量2.ZrDescription = "含水_试样干质量2";
			this.txb含水_试样干质量2.ZrEnumType = -1;
			this.txb含水_试样干质量2.ZrExplain = null;
			this.txb含水_试样干质量2.ZrField = "含水_试样干质量2";
			this.txb含水_试样干质量2.ZrFieldLength = 10;
			this.txb含水_试样干质量2.ZrFormat = "";
			this.txb含水_试样干质量2.ZrIsNotNull = false;
			this.txb含水_试样干质量2.ZrIsReadOnly = false;
			this.txb含水_试样干质量2.ZrShowLabelName = null;
			this.txb含水_试样干质量2.ZrShowMode = 0;
			this.txb含水_试样干质量2.ZrTable = "T_CHK_Brick";
			this.txb含水_试样干质量2.ZrVerify = "";
			// 
			// txb含水_试样湿质量2
			// 
			this.txb含水_试样湿质量2.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样湿质量2.Location = new System.Drawing.Point(330, 262);
			this.txb含水_试样湿质量2.Name = "txb含水_试样湿质量2";
			this.txb含水_试样湿质量2.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样湿质量2.TabIndex = 28;
			this.txb含水_试样湿质量2.ZrDescription = "含水_试样湿质量2";
			this.txb含水_试样湿质量2.ZrEnumType = -1;
			this.txb含水_试样湿质量2.ZrExplain = null;
			this.txb含水_试样湿质量2.ZrField = "含水_试样湿质量2";
			this.txb含水_试样湿质量2.ZrFieldLength = 10;
			this.txb含水_试样湿质量2.ZrFormat = "";
			this.txb含水_试样湿质量2.ZrIsNotNull = false;
			this.txb含水_试样湿质量2.ZrIsReadOnly = false;
			this.txb含水_试样湿质量2.ZrShowLabelName = null;
			this.txb含水_试样湿质量2.ZrShowMode = 0;
			this.txb含水_试样湿质量2.ZrTable = "T_CHK_Brick";
			this.txb含水_试样湿质量2.ZrVerify = "";
			// 
			// txb含水_吸水率2
			// 
			this.txb含水_吸水率2.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率2.Location = new System.Drawing.Point(440, 262);
			this.txb含水_吸水率2.Name = "txb含水_吸水率2";
			this.txb含水_吸水率2.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率2.TabIndex = 29;
			this.txb含水_吸水率2.ZrDescription = "含水_吸水率2";
			this.txb含水_吸水率2.ZrEnumType = -1;
			this.txb含水_吸水率2.ZrExplain = null;
			this.txb含水_吸水率2.ZrField = "含水_吸水率2";
			this.txb含水_吸水率2.ZrFieldLength = 10;
			this.txb含水_吸水率2.ZrFormat = "0.1d";
			this.txb含水_吸水率2.ZrIsNotNull = false;
			this.txb含水_吸水率2.ZrIsReadOnly = false;
			this.txb含水_吸水率2.ZrShowLabelName = null;
			this.txb含水_吸水率2.ZrShowMode = 0;
			this.txb含水_吸水率2.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率2.ZrVerify = "";
			// 
			// txb含水_含水率2
			// 
			this.txb含水_含水率2.BorderColor = System.Drawing.Color.Red;
			this.txb含水_含水率2.Location = new System.Drawing.Point(660, 262);
			this.txb含水_含水率2.Name = "txb含水_含水率2";
			this.txb含水_含水率2.Size = new System.Drawing.Size(100, 21);
			this.txb含水_含水率2.TabIndex = 30;
			this.txb含水_含水率2.ZrDescription = "含水_含水率2";
			this.txb含水_含水率2.ZrEnumType = -1;
			this.txb含水_含水率2.ZrExplain = null;
			this.txb含水_含水率2.ZrField = "含水_含水率2";
			this.txb含水_含水率2.ZrFieldLength = 10;
			this.txb含水_含水率2.ZrFormat = "0.1d";
			this.txb含水_含水率2.ZrIsNotNull = false;
			this.txb含水_含水率2.ZrIsReadOnly = false;
			this.txb含水_含水率2.ZrShowLabelName = null;
			this.txb含水_含水率2.ZrShowMode = 0;
			this.txb含水_含水率2.ZrTable = "T_CHK_Brick";
			this.txb含水_含水率2.ZrVerify = "";
			// 
			// lbl3_6
			// 
			this.lbl3_6.AutoSize = true;
			this.lbl3_6.Location = new System.Drawing.Point(96, 298);
			this.lbl3_6.Name = "lbl3_6";
			this.lbl3_6.Size = new System.Drawing.Size(11, 12);
			this.lbl3_6.TabIndex = 31;
			this.lbl3_6.Text = "3";
			this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb含水_试样质量3
			// 
			this.txb含水_试样质量3.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样质量3.Location = new System.Drawing.Point(110, 294);
			this.txb含水_试样质量3.Name = "txb含水_试样质量3";
			this.txb含水_试样质量3.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样质量3.TabIndex = 32;
			this.txb含水_试样质量3.ZrDescription = "含水_试样质量3";
			this.txb含水_试样质量3.ZrEnumType = -1;
			this.txb含水_试样质量3.ZrExplain = null;
			this.txb含水_试样质量3.ZrField = "含水_试样质量3";
			this.txb含水_试样质量3.ZrFieldLength = 10;
			this.txb含水_试样质量3.ZrFormat = "";
			this.txb含水_试样质量3.ZrIsNotNull = false;
			this.txb含水_试样质量3.ZrIsReadOnly = false;
			this.txb含水_试样质量3.ZrShowLabelName = null;
			this.txb含水_试样质量3.ZrShowMode = 0;
			this.txb含水_试样质量3.ZrTable = "T_CHK_Brick";
			this.txb含水_试样质量3.ZrVerify = "";
			// 
			// txb含水_试样干质量3
			// 
			this.txb含水_试样干质量3.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样干质量3.Location = new System.Drawing.Point(220, 294);
			this.txb含水_试样干质量3.Name = "txb含水_试样干质量3";
			this.txb含水_试样干质量3.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样干质量3.TabIndex = 33;
			this.txb含水_试样干质量3.ZrDescription = "含水_试样干质量3";
			this.txb含水_试样干质量3.ZrEnumType = -1;
			this.txb含水_试样干质量3.ZrExplain = null;
			this.txb含水_试样干质量3.ZrField = "含水_试样干质量3";
			this.txb含水_试样干质量3.ZrFieldLength = 10;
			this.txb含水_试样干质量3.ZrFormat = "";
			this.txb含水_试样干质量3.ZrIsNotNull = false;
			this.txb含水_试样干质量3.ZrIsReadOnly = false;
			this.txb含水_试样干质量3.ZrShowLabelName = null;
			this.txb含水_试样干质量3.ZrShowMode = 0;
			this.txb含水_试样干质量3.ZrTable = "T_CHK_Brick";
			this.txb含水_试样干质量3.ZrVerify = "";
			// 
			// txb含水_试样湿质量3
			// 
			this.txb含水_试样湿质量3.BorderColor = System.Drawing.Color.Red;
			this.txb含水_试样湿质量3.Location = new System.Drawing.Point(330, 294);
			this.txb含水_试样湿质量3.Name = "txb含水_试样湿质量3";
			this.txb含水_试样湿质量3.Size = new System.Drawing.Size(100, 21);
			this.txb含水_试样湿质量3.TabIndex = 34;
			this.txb含水_试样湿质量3.ZrDescription = "含水_试样湿质量3";
			this.txb含水_试样湿质量3.ZrEnumType = -1;
			this.txb含水_试样湿质量3.ZrExplain = null;
			this.txb含水_试样湿质量3.ZrField = "含水_试样湿质量3";
			this.txb含水_试样湿质量3.ZrFieldLength = 10;
			this.txb含水_试样湿质量3.ZrFormat = "";
			this.txb含水_试样湿质量3.ZrIsNotNull = false;
			this.txb含水_试样湿质量3.ZrIsReadOnly = false;
			this.txb含水_试样湿质量3.ZrShowLabelName = null;
			this.txb含水_试样湿质量3.ZrShowMode = 0;
			this.txb含水_试样湿质量3.ZrTable = "T_CHK_Brick";
			this.txb含水_试样湿质量3.ZrVerify = "";
			// 
			// txb含水_吸水率3
			// 
			this.txb含水_吸水率3.BorderColor = System.Drawing.Color.Red;
			this.txb含水_吸水率3.Location = new System.Drawing.Point(440, 294);
			this.txb含水_吸水率3.Name = "txb含水_吸水率3";
			this.txb含水_吸水率3.Size = new System.Drawing.Size(100, 21);
			this.txb含水_吸水率3.TabIndex = 35;
			this.txb含水_吸水率3.ZrDescription = "含水_吸水率3";
			this.txb含水_吸水率3.ZrEnumType = -1;
			this.txb含水_吸水率3.ZrExplain = null;
			this.txb含水_吸水率3.ZrField = "含水_吸水率3";
			this.txb含水_吸水率3.ZrFieldLength = 10;
			this.txb含水_吸水率3.ZrFormat = "0.1d";
			this.txb含水_吸水率3.ZrIsNotNull = false;
			this.txb含水_吸水率3.ZrIsReadOnly = false;
			this.txb含水_吸水率3.ZrShowLabelName = null;
			this.txb含水_吸水率3.ZrShowMode = 0;
			this.txb含水_吸水率3.ZrTable = "T_CHK_Brick";
			this.txb含水_吸水率3.ZrVerify = "";
			// 
			// txb含水_含水率3
			// 
			this.txb含水_含水率3.BorderColor = System.Drawing.Color.Red;
			this.txb含水_含水率3.Location = new System.Drawing.Point(660, 294);
			this.txb含水_含水率3.Name = "txb含水_含水率3";
			this.txb含水_含水率3.Size = new System.Drawing.Size(100, 21);
			this.txb含水_含水率3.TabIndex = 36;
			this.txb含水_含水率3.ZrDescription = "含水_含水率3";
			this.txb含水_含水率3.ZrEnumType = -1;
			this.txb含水_含水率3.ZrExplain = null;
			this.txb含水_含水率3.ZrField = "含水_含水率3";
			this.txb含水_含水率3.ZrFieldLength = 10;
			this.txb含水_含水率3.ZrFormat = "0.1d";
			this.txb含水_含水率3.ZrIsNotNull = false;
			this.txb含水_含水率3.ZrIsReadOnly = false;
			this.txb含水_含水率3.ZrShowLabelName = null;
			this.txb含水_含水率3.ZrShowMode = 0;
			this.txb含水_含水率3.ZrTable = "T_CHK_Brick";
			this.txb含水_含水率3.ZrVerify = "";
			// 
			// lbl含水率检测结论
			// 
			this.lbl含水率检测结论.AutoSize = true;
			this.lbl含水率检测结论.Location = new System.Drawing.Point(115, 434);
			this.lbl含水率检测结论.Name = "lbl含水率检测结论";
			this.lbl含水率检测结论.Size = new System.Drawing.Size(89, 12);
			this.lbl含水率检测结论.TabIndex = 49;
			this.lbl含水率检测结论.Text = "含水率检测结论";
			this.lbl含水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb含水率_检测结论
			// 
			this.cmb含水率_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb含水率_检测结论.Location = new System.Drawing.Point(220, 428);
			this.cmb含水率_检测结论.Name = "cmb含水率_检测结论";
			this.cmb含水率_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb含水率_检测结论.TabIndex = 50;
			this.cmb含水率_检测结论.ZrDescription = "含水率_检测结论";
			this.cmb含水率_检测结论.ZrEnumType = -1;
			this.cmb含水率_检测结论.ZrExplain = null;
			this.cmb含水率_检测结论.ZrField = "含水率_检测结论";
			this.cmb含水率_检测结论.ZrFieldLength = 20;
			this.cmb含水率_检测结论.ZrFormat = "";
			this.cmb含水率_检测结论.ZrIsNotNull = false;
			this.cmb含水率_检测结论.ZrIsReadOnly = false;
			this.cmb含水率_检测结论.ZrTable = "T_CHK_Brick";
			this.cmb含水率_检测结论.ZrVerify = "";
			// 
			// lbl含水率判定结果
			// 
			this.lbl含水率判定结果.AutoSize = true;
			this.lbl含水率判定结果.Location = new System.Drawing.Point(115, 466);
			this.lbl含水率判定结果.Name = "lbl含水率判定结果";
			this.lbl含水率判定结果.Size = new System.Drawing.Size(89, 12);
			this.lbl含水率判定结果.TabIndex = 51;
			this.lbl含水率判定结果.Text = "含水率判定结果";
			this.lbl含水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb含水率_判定结果
			// 
			this.txb含水率_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb含水率_判定结果.Location = new System.Drawing.Point(220, 454);
			this.txb含水率_判定结果.Name = "txb含水率_判定结果";
			this.txb含水率_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb含水率_判定结果.TabIndex = 52;
			this.txb含水率_判定结果.ZrDescription = "含水率_判定结果";
			this.txb含水率_判定结果.ZrEnumType = -1;
			this.txb含水率_判定结果.ZrExplain = null;
			this.txb含水率_判定结果.ZrField = "含水率_判定结果";
			this.txb含水率_判定结果.ZrFieldLength = 10;
			this.txb含水率_判定结果.ZrFormat = "";
			this.txb含水率_判定结果.ZrIsNotNull = false;
			this.txb含水率_判定结果.ZrIsReadOnly = false;
			this.txb含水率_判定结果.ZrShowLabelName = null;
			this.txb含水率_判定结果.ZrShowMode = 0;
			this.txb含水率_判定结果.ZrTable = "T_CHK_Brick";
			this.txb含水率_判定结果.ZrVerify = "";
			// 
			// tp体积密度
			// 
			this.tp体积密度.AutoScroll = true;
			this.tp体积密度.Controls.Add(this.panel体积密度5);
			this.tp体积密度.Controls.Add(this.panel体积密度9);
			this.tp体积密度.Controls.Add(this.lbl试件数量_5);
			this.tp体积密度.Controls.Add(this.cmb体积密度_试件数量);
			this.tp体积密度.Controls.Add(this.lbl体积密度指标要求kgm3);
			this.tp体积密度.Controls.Add(this.cmb体积密度_指标要求);
			this.tp体积密度.Controls.Add(this.lbl长度mm);
			this.tp体积密度.Controls.Add(this.lbl宽度mm);
			this.tp体积密度.Controls.Add(this.lbl高度mm);
			this.tp体积密度.Controls.Add(this.lbl序号);
			this.tp体积密度.Controls.Add(this.lbl长度1);
			this.tp体积密度.Controls.Add(this.lbl长度2);
			this.tp体积密度.Controls.Add(this.lbl平均值);
			this.tp体积密度.Controls.Add(this.lbl宽度1);
			this.tp体积密度.Controls.Add(this.lbl宽度2);
			this.tp体积密度.Controls.Add(this.lbl平均值_4);
			this.tp体积密度.Controls.Add(this.lbl高度1);
			this.tp体积密度.Controls.Add(this.lbl高度2);
			this.tp体积密度.Controls.Add(this.lbl平均值_5);
			this.tp体积密度.Controls.Add(this.lbl体积m3);
			this.tp体积密度.Controls.Add(this.lbl绝干质量kg);
			this.tp体积密度.Controls.Add(this.lbl体积密度kgm3);
			this.tp体积密度.Controls.Add(this.lbl体积密度平均值kgm3);
			this.tp体积密度.Controls.Add(this.lbl1_9);
			this.tp体积密度.Controls.Add(this.txb体积密度_长1_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_长2_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_长平均值1);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽1_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽2_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽平均值1);
			this.tp体积密度.Controls.Add(this.txb体积密度_高1_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_高2_1);
			this.tp体积密度.Controls.Add(this.txb体积密度_高平均值1);
			this.tp体积密度.Controls.Add(this.txb体积密度_体积1);
			this.tp体积密度.Controls.Add(this.txb体积密度_质量1);
			this.tp体积密度.Controls.Add(this.txb体积密度1);
			this.tp体积密度.Controls.Add(this.txb体积密度平均值);
			this.tp体积密度.Controls.Add(this.lbl2_7);
			this.tp体积密度.Controls.Add(this.txb体积密度_长1_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_长2_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_长平均值2);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽1_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽2_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽平均值2);
			this.tp体积密度.Controls.Add(this.txb体积密度_高1_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_高2_2);
			this.tp体积密度.Controls.Add(this.txb体积密度_高平均值2);
			this.tp体积密度.Controls.Add(this.txb体积密度_体积2);
			this.tp体积密度.Controls.Add(this.txb体积密度_质量2);
			this.tp体积密度.Controls.Add(this.txb体积密度2);
			this.tp体积密度.Controls.Add(this.lbl3_7);
			this.tp体积密度.Controls.Add(this.txb体积密度_长1_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_长2_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_长平均值3);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽1_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽2_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_宽平均值3);
			this.tp体积密度.Controls.Add(this.txb体积密度_高1_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_高2_3);
			this.tp体积密度.Controls.Add(this.txb体积密度_高平均值3);
			this.tp体积密度.Controls.Add(this.txb体积密度_体积3);
			this.tp体积密度.Controls.Add(this.txb体积密度_质量3);
			this.tp体积密度.Controls.Add(this.txb体积密度3);
			this.tp体积密度.Controls.Add(this.lbl体积密度检测结论);
			this.tp体积密度.Controls.Add(this.cmb体积密度_检测结论);
			this.tp体积密度.Controls.Add(this.lbl体积密度判定结果);
			this.tp体积密度.Controls.Add(this.txb体积密度_判定结果);
			this.tp体积密度.Location = new System.Drawing.Point(4, 22);
			this.tp体积密度.Name = "tp体积密度";
			this.tp体积密度.Size = new System.Drawing.Size(1992, 1974);
			this.tp体积密度.TabIndex = 5;
			this.tp体积密度.Text = "体积密度";
			// 
			// panel体积密度5
			// 
			this.panel体积密度5.Controls.Add(this.txb体积密度_长1_4);
			this.panel体积密度5.Controls.Add(this.txb体积密度5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_质量5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_体积5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高平均值5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高2_5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高1_5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽平均值5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽2_5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽1_5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_长平均值5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_长2_5);
			this.panel体积密度5.Controls.Add(this.txb体积密度_长1_5);
			this.panel体积密度5.Controls.Add(this.lbl5_7);
			this.panel体积密度5.Controls.Add(this.txb体积密度4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_质量4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_体积4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高平均值4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高2_4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_高1_4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽平均值4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽2_4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_宽1_4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_长平均值4);
			this.panel体积密度5.Controls.Add(this.txb体积密度_长2_4);
			this.panel体积密度5.Controls.Add(this.lbl4_7);
			this.panel体积密度5.Location = new System.Drawing.Point(34, 233);
			this.panel体积密度5.Name = "panel体积密度5";
			this.panel体积密度5.Size = new System.Drawing.Size(1340, 61);
			this.panel体积密度5.TabIndex = 145;
			// 
			// txb体积密度_长1_4
			// 
			this.txb体积密度_长1_4.BorderColor = System.Drawing.Color.Red;
			this.txb体积密度_长1_4.Location = new System.Drawing.Point(19, 3);
			this.txb体积密度_长1_4.Name = "txb体积密度_长1_4";
			this.txb体积密度_长1_4.Size = new System.Drawing.Size(100, 21);
			this.txb体积密度_长1_4.TabIndex = 63;
			this.txb体积密度_长1_4.ZrDescription = "体积密度_长1_4";
			this.txb体积密度_长1_4.ZrEnumType = -1;
			this.txb体积密度_长1_4.ZrExplain = null;
			this.txb体积密度_长1_4.ZrField = "体积密度_长1_4";
			this.txb体积密度_长1_4.ZrFieldLength = 10;
			this.txb体积密度_长1_4.ZrFormat = "";
			this.txb体积密度_长1_4.ZrIsNotNull = false;
			this.txb体积密度_长1_4.ZrIsReadOnly = false;
			this.txb体积密度_长1_4.ZrShowLabelName = null;
			this.txb体积密度_长1_4.ZrShowMode = 0;
			this.txb体积密度_长1_4.ZrTable = "T_CHK_Brick";
			this.txb体积密度_长1_4.ZrVerify = "";
			// 
			// txb体积密度5
			// 
			this.txb体积密度5.BorderColor = System.Drawing.Color.Red;
		}
	}
}
