using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart22()
        {

            // 
            // txb砂1占比3d
            // 
            this.txb砂1占比3d.BorderColor = Color.Red;
            this.txb砂1占比3d.Location = new System.Drawing.Point(205, 442);
            this.txb砂1占比3d.Name = "txb砂1占比3d";
            this.txb砂1占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1占比3d.TabIndex = 427;
            this.txb砂1占比3d.ZrDescription = "砂1占比3d";
            this.txb砂1占比3d.ZrEnumType = -1;
            this.txb砂1占比3d.ZrExplain = null;
            this.txb砂1占比3d.ZrField = "砂1占比3d";
            this.txb砂1占比3d.ZrFieldLength = 20;
            this.txb砂1占比3d.ZrFormat = "";
            this.txb砂1占比3d.ZrIsNotNull = false;
            this.txb砂1占比3d.ZrIsReadOnly = false;
            this.txb砂1占比3d.ZrShowLabelName = null;
            this.txb砂1占比3d.ZrShowMode = 0;
            this.txb砂1占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb砂1占比3d.ZrVerify = "";
            // 
            // txb砂2占比3d
            // 
            this.txb砂2占比3d.BorderColor = Color.Red;
            this.txb砂2占比3d.Location = new System.Drawing.Point(258, 442);
            this.txb砂2占比3d.Name = "txb砂2占比3d";
            this.txb砂2占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2占比3d.TabIndex = 428;
            this.txb砂2占比3d.ZrDescription = "砂2占比3d";
            this.txb砂2占比3d.ZrEnumType = -1;
            this.txb砂2占比3d.ZrExplain = null;
            this.txb砂2占比3d.ZrField = "砂2占比3d";
            this.txb砂2占比3d.ZrFieldLength = 20;
            this.txb砂2占比3d.ZrFormat = "";
            this.txb砂2占比3d.ZrIsNotNull = false;
            this.txb砂2占比3d.ZrIsReadOnly = false;
            this.txb砂2占比3d.ZrShowLabelName = null;
            this.txb砂2占比3d.ZrShowMode = 0;
            this.txb砂2占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb砂2占比3d.ZrVerify = "";
            // 
            // txb砂3占比3d
            // 
            this.txb砂3占比3d.BorderColor = Color.Red;
            this.txb砂3占比3d.Location = new System.Drawing.Point(312, 442);
            this.txb砂3占比3d.Name = "txb砂3占比3d";
            this.txb砂3占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3占比3d.TabIndex = 429;
            this.txb砂3占比3d.ZrDescription = "砂3占比3d";
            this.txb砂3占比3d.ZrEnumType = -1;
            this.txb砂3占比3d.ZrExplain = null;
            this.txb砂3占比3d.ZrField = "砂3占比3d";
            this.txb砂3占比3d.ZrFieldLength = 20;
            this.txb砂3占比3d.ZrFormat = "";
            this.txb砂3占比3d.ZrIsNotNull = false;
            this.txb砂3占比3d.ZrIsReadOnly = false;
            this.txb砂3占比3d.ZrShowLabelName = null;
            this.txb砂3占比3d.ZrShowMode = 0;
            this.txb砂3占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb砂3占比3d.ZrVerify = "";
            // 
            // txb砂4占比3d
            // 
            this.txb砂4占比3d.BorderColor = Color.Red;
            this.txb砂4占比3d.Location = new System.Drawing.Point(366, 442);
            this.txb砂4占比3d.Name = "txb砂4占比3d";
            this.txb砂4占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4占比3d.TabIndex = 430;
            this.txb砂4占比3d.ZrDescription = "砂4占比3d";
            this.txb砂4占比3d.ZrEnumType = -1;
            this.txb砂4占比3d.ZrExplain = null;
            this.txb砂4占比3d.ZrField = "砂4占比3d";
            this.txb砂4占比3d.ZrFieldLength = 20;
            this.txb砂4占比3d.ZrFormat = "";
            this.txb砂4占比3d.ZrIsNotNull = false;
            this.txb砂4占比3d.ZrIsReadOnly = false;
            this.txb砂4占比3d.ZrShowLabelName = null;
            this.txb砂4占比3d.ZrShowMode = 0;
            this.txb砂4占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb砂4占比3d.ZrVerify = "";
            // 
            // txb石1占比3d
            // 
            this.txb石1占比3d.BorderColor = Color.Red;
            this.txb石1占比3d.Location = new System.Drawing.Point(420, 442);
            this.txb石1占比3d.Name = "txb石1占比3d";
            this.txb石1占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb石1占比3d.TabIndex = 431;
            this.txb石1占比3d.ZrDescription = "石1占比3d";
            this.txb石1占比3d.ZrEnumType = -1;
            this.txb石1占比3d.ZrExplain = null;
            this.txb石1占比3d.ZrField = "石1占比3d";
            this.txb石1占比3d.ZrFieldLength = 20;
            this.txb石1占比3d.ZrFormat = "";
            this.txb石1占比3d.ZrIsNotNull = false;
            this.txb石1占比3d.ZrIsReadOnly = false;
            this.txb石1占比3d.ZrShowLabelName = null;
            this.txb石1占比3d.ZrShowMode = 0;
            this.txb石1占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb石1占比3d.ZrVerify = "";
            // 
            // txb石2占比3d
            // 
            this.txb石2占比3d.BorderColor = Color.Red;
            this.txb石2占比3d.Location = new System.Drawing.Point(474, 442);
            this.txb石2占比3d.Name = "txb石2占比3d";
            this.txb石2占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb石2占比3d.TabIndex = 432;
            this.txb石2占比3d.ZrDescription = "石2占比3d";
            this.txb石2占比3d.ZrEnumType = -1;
            this.txb石2占比3d.ZrExplain = null;
            this.txb石2占比3d.ZrField = "石2占比3d";
            this.txb石2占比3d.ZrFieldLength = 20;
            this.txb石2占比3d.ZrFormat = "";
            this.txb石2占比3d.ZrIsNotNull = false;
            this.txb石2占比3d.ZrIsReadOnly = false;
            this.txb石2占比3d.ZrShowLabelName = null;
            this.txb石2占比3d.ZrShowMode = 0;
            this.txb石2占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb石2占比3d.ZrVerify = "";
            // 
            // txb石3占比3d
            // 
            this.txb石3占比3d.BorderColor = Color.Red;
            this.txb石3占比3d.Location = new System.Drawing.Point(528, 442);
            this.txb石3占比3d.Name = "txb石3占比3d";
            this.txb石3占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb石3占比3d.TabIndex = 433;
            this.txb石3占比3d.ZrDescription = "石3占比3d";
            this.txb石3占比3d.ZrEnumType = -1;
            this.txb石3占比3d.ZrExplain = null;
            this.txb石3占比3d.ZrField = "石3占比3d";
            this.txb石3占比3d.ZrFieldLength = 20;
            this.txb石3占比3d.ZrFormat = "";
            this.txb石3占比3d.ZrIsNotNull = false;
            this.txb石3占比3d.ZrIsReadOnly = false;
            this.txb石3占比3d.ZrShowLabelName = null;
            this.txb石3占比3d.ZrShowMode = 0;
            this.txb石3占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb石3占比3d.ZrVerify = "";
            // 
            // txb石4占比3d
            // 
            this.txb石4占比3d.BorderColor = Color.Red;
            this.txb石4占比3d.Location = new System.Drawing.Point(582, 442);
            this.txb石4占比3d.Name = "txb石4占比3d";
            this.txb石4占比3d.Size = new System.Drawing.Size(50, 21);
            this.txb石4占比3d.TabIndex = 434;
            this.txb石4占比3d.ZrDescription = "石4占比3d";
            this.txb石4占比3d.ZrEnumType = -1;
            this.txb石4占比3d.ZrExplain = null;
            this.txb石4占比3d.ZrField = "石4占比3d";
            this.txb石4占比3d.ZrFieldLength = 20;
            this.txb石4占比3d.ZrFormat = "";
            this.txb石4占比3d.ZrIsNotNull = false;
            this.txb石4占比3d.ZrIsReadOnly = false;
            this.txb石4占比3d.ZrShowLabelName = null;
            this.txb石4占比3d.ZrShowMode = 0;
            this.txb石4占比3d.ZrTable = "T_CHK_BetonRate";
            this.txb石4占比3d.ZrVerify = "";
            // 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(119, 446);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(83, 12);
			this.label9.TabIndex = 426;
			this.label9.Text = "砂石占比（%）";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblB
			// 
			this.lblB.AutoSize = true;
			this.lblB.Location = new System.Drawing.Point(425, 19);
			this.lblB.Name = "lblB";
			this.lblB.Size = new System.Drawing.Size(11, 12);
			this.lblB.TabIndex = 2;
			this.lblB.Text = "B";
			this.lblB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl水胶比_5
			// 
			this.lbl水胶比_5.AutoSize = true;
			this.lbl水胶比_5.Location = new System.Drawing.Point(385, 49);
			this.lbl水胶比_5.Name = "lbl水胶比_5";
			this.lbl水胶比_5.Size = new System.Drawing.Size(41, 12);
			this.lbl水胶比_5.TabIndex = 5;
			this.lbl水胶比_5.Text = "水胶比";
			this.lbl水胶比_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl砂率s_2
			// 
			this.lbl砂率s_2.AutoSize = true;
			this.lbl砂率s_2.Location = new System.Drawing.Point(361, 79);
			this.lbl砂率s_2.Name = "lbl砂率s_2";
			this.lbl砂率s_2.Size = new System.Drawing.Size(65, 12);
			this.lbl砂率s_2.TabIndex = 8;
			this.lbl砂率s_2.Text = "砂率βs(%)";
			this.lbl砂率s_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl抗压强度代表值Mpa_2
			// 
			this.lbl抗压强度代表值Mpa_2.AutoSize = true;
			this.lbl抗压强度代表值Mpa_2.Location = new System.Drawing.Point(307, 109);
			this.lbl抗压强度代表值Mpa_2.Name = "lbl抗压强度代表值Mpa_2";
			this.lbl抗压强度代表值Mpa_2.Size = new System.Drawing.Size(119, 12);
			this.lbl抗压强度代表值Mpa_2.TabIndex = 11;
			this.lbl抗压强度代表值Mpa_2.Text = "抗压强度代表值(Mpa)";
			this.lbl抗压强度代表值Mpa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl调整水胶比WB
			// 
			this.lbl调整水胶比WB.AutoSize = true;
			this.lbl调整水胶比WB.Location = new System.Drawing.Point(75, 155);
			this.lbl调整水胶比WB.Name = "lbl调整水胶比WB";
			this.lbl调整水胶比WB.Size = new System.Drawing.Size(83, 12);
			this.lbl调整水胶比WB.TabIndex = 14;
			this.lbl调整水胶比WB.Text = "调整水胶比W/B";
			this.lbl调整水胶比WB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整水胶比3d
			// 
			this.txb调整水胶比3d.BorderColor = Color.Red;
			this.txb调整水胶比3d.Location = new System.Drawing.Point(161, 150);
			this.txb调整水胶比3d.Name = "txb调整水胶比3d";
			this.txb调整水胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整水胶比3d.TabIndex = 15;
			this.txb调整水胶比3d.ZrDescription = "调整水胶比3d";
			this.txb调整水胶比3d.ZrEnumType = -1;
			this.txb调整水胶比3d.ZrExplain = null;
			this.txb调整水胶比3d.ZrField = "调整水胶比3d";
			this.txb调整水胶比3d.ZrFieldLength = 20;
			this.txb调整水胶比3d.ZrFormat = "";
			this.txb调整水胶比3d.ZrIsNotNull = false;
			this.txb调整水胶比3d.ZrIsReadOnly = false;
			this.txb调整水胶比3d.ZrShowLabelName = null;
			this.txb调整水胶比3d.ZrShowMode = 0;
			this.txb调整水胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整水胶比3d.ZrVerify = "";
			// 
			// lbl调整砂率
			// 
			this.lbl调整砂率.AutoSize = true;
			this.lbl调整砂率.Location = new System.Drawing.Point(252, 155);
			this.lbl调整砂率.Name = "lbl调整砂率";
			this.lbl调整砂率.Size = new System.Drawing.Size(83, 12);
			this.lbl调整砂率.TabIndex = 16;
			this.lbl调整砂率.Text = "调整砂率（%）";
			this.lbl调整砂率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整砂率3d
			// 
			this.txb调整砂率3d.BorderColor = Color.Red;
			this.txb调整砂率3d.Location = new System.Drawing.Point(341, 150);
			this.txb调整砂率3d.Name = "txb调整砂率3d";
			this.txb调整砂率3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整砂率3d.TabIndex = 17;
			this.txb调整砂率3d.ZrDescription = "调整砂率3d";
			this.txb调整砂率3d.ZrEnumType = -1;
			this.txb调整砂率3d.ZrExplain = null;
			this.txb调整砂率3d.ZrField = "调整砂率3d";
			this.txb调整砂率3d.ZrFieldLength = 20;
			this.txb调整砂率3d.ZrFormat = "";
			this.txb调整砂率3d.ZrIsNotNull = false;
			this.txb调整砂率3d.ZrIsReadOnly = false;
			this.txb调整砂率3d.ZrShowLabelName = null;
			this.txb调整砂率3d.ZrShowMode = 0;
			this.txb调整砂率3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整砂率3d.ZrVerify = "";
			// 
			// lbl计算胶凝材料kg_2
			// 
			this.lbl计算胶凝材料kg_2.AutoSize = true;
			this.lbl计算胶凝材料kg_2.Location = new System.Drawing.Point(222, 185);
			this.lbl计算胶凝材料kg_2.Name = "lbl计算胶凝材料kg_2";
			this.lbl计算胶凝材料kg_2.Size = new System.Drawing.Size(113, 12);
			this.lbl计算胶凝材料kg_2.TabIndex = 20;
			this.lbl计算胶凝材料kg_2.Text = "计算胶凝材料（kg）";
			this.lbl计算胶凝材料kg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整胶凝材料3d
			// 
			this.txb调整胶凝材料3d.BorderColor = Color.Red;
			this.txb调整胶凝材料3d.Location = new System.Drawing.Point(341, 180);
			this.txb调整胶凝材料3d.Name = "txb调整胶凝材料3d";
			this.txb调整胶凝材料3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整胶凝材料3d.TabIndex = 21;
			this.txb调整胶凝材料3d.ZrDescription = "调整胶凝材料3d";
			this.txb调整胶凝材料3d.ZrEnumType = -1;
			this.txb调整胶凝材料3d.ZrExplain = null;
			this.txb调整胶凝材料3d.ZrField = "调整胶凝材料3d";
			this.txb调整胶凝材料3d.ZrFieldLength = 20;
			this.txb调整胶凝材料3d.ZrFormat = "1d";
			this.txb调整胶凝材料3d.ZrIsNotNull = false;
			this.txb调整胶凝材料3d.ZrIsReadOnly = false;
			this.txb调整胶凝材料3d.ZrShowLabelName = null;
			this.txb调整胶凝材料3d.ZrShowMode = 0;
			this.txb调整胶凝材料3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整胶凝材料3d.ZrVerify = "";
			// 
			// lbl表观密度计算值c
			// 
			this.lbl表观密度计算值c.AutoSize = true;
			this.lbl表观密度计算值c.Location = new System.Drawing.Point(498, 155);
			this.lbl表观密度计算值c.Name = "lbl表观密度计算值c";
			this.lbl表观密度计算值c.Size = new System.Drawing.Size(119, 12);
			this.lbl表观密度计算值c.TabIndex = 23;
			this.lbl表观密度计算值c.Text = "表观密度计算值ρc,c";
			this.lbl表观密度计算值c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb表观密度计算值3d
			// 
			this.txb表观密度计算值3d.BorderColor = Color.Red;
			this.txb表观密度计算值3d.Location = new System.Drawing.Point(620, 150);
			this.txb表观密度计算值3d.Name = "txb表观密度计算值3d";
			this.txb表观密度计算值3d.Size = new System.Drawing.Size(50, 21);
			this.txb表观密度计算值3d.TabIndex = 24;
			this.txb表观密度计算值3d.ZrDescription = "表观密度计算值3d";
			this.txb表观密度计算值3d.ZrEnumType = -1;
			this.txb表观密度计算值3d.ZrExplain = null;
			this.txb表观密度计算值3d.ZrField = "表观密度计算值3d";
			this.txb表观密度计算值3d.ZrFieldLength = 20;
			this.txb表观密度计算值3d.ZrFormat = "1d";
			this.txb表观密度计算值3d.ZrIsNotNull = false;
			this.txb表观密度计算值3d.ZrIsReadOnly = false;
			this.txb表观密度计算值3d.ZrShowLabelName = null;
			this.txb表观密度计算值3d.ZrShowMode = 0;
			this.txb表观密度计算值3d.ZrTable = "T_CHK_BetonRate";
			this.txb表观密度计算值3d.ZrVerify = "";
			// 
			// lbl校正系数
			// 
			this.lbl校正系数.AutoSize = true;
			this.lbl校正系数.Location = new System.Drawing.Point(682, 155);
			this.lbl校正系数.Name = "lbl校正系数";
			this.lbl校正系数.Size = new System.Drawing.Size(53, 12);
			this.lbl校正系数.TabIndex = 25;
			this.lbl校正系数.Text = "校正系数";
			this.lbl校正系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb校正系数3d
			// 
			this.txb校正系数3d.BorderColor = Color.Red;
			this.txb校正系数3d.Location = new System.Drawing.Point(741, 150);
			this.txb校正系数3d.Name = "txb校正系数3d";
			this.txb校正系数3d.Size = new System.Drawing.Size(50, 21);
			this.txb校正系数3d.TabIndex = 26;
			this.txb校正系数3d.ZrDescription = "校正系数3d";
			this.txb校正系数3d.ZrEnumType = -1;
			this.txb校正系数3d.ZrExplain = null;
			this.txb校正系数3d.ZrField = "校正系数3d";
			this.txb校正系数3d.ZrFieldLength = 20;
			this.txb校正系数3d.ZrFormat = "1d";
			this.txb校正系数3d.ZrIsNotNull = false;
			this.txb校正系数3d.ZrIsReadOnly = false;
			this.txb校正系数3d.ZrShowLabelName = null;
			this.txb校正系数3d.ZrShowMode = 0;
			this.txb校正系数3d.ZrTable = "T_CHK_BetonRate";
			this.txb校正系数3d.ZrVerify = "";
			// 
			// lbl表观密度实测值c
			// 
			this.lbl表观密度实测值c.AutoSize = true;
			this.lbl表观密度实测值c.Location = new System.Drawing.Point(498, 185);
			this.lbl表观密度实测值c.Name = "lbl表观密度实测值c";
			this.lbl表观密度实测值c.Size = new System.Drawing.Size(119, 12);
			this.lbl表观密度实测值c.TabIndex = 27;
			this.lbl表观密度实测值c.Text = "表观密度实测值ρc,t";
			this.lbl表观密度实测值c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb表观密度实测值3d
			// 
			this.txb表观密度实测值3d.BorderColor = Color.Red;
			this.txb表观密度实测值3d.Location = new System.Drawing.Point(620, 180);
			this.txb表观密度实测值3d.Name = "txb表观密度实测值3d";
			this.txb表观密度实测值3d.Size = new System.Drawing.Size(50, 21);
			this.txb表观密度实测值3d.TabIndex = 28;
			this.txb表观密度实测值3d.ZrDescription = "表观密度实测值3d";
			this.txb表观密度实测值3d.ZrEnumType = -1;
			this.txb表观密度实测值3d.ZrExplain = null;
			this.txb表观密度实测值3d.ZrField = "表观密度实测值3d";
			this.txb表观密度实测值3d.ZrFieldLength = 20;
			this.txb表观密度实测值3d.ZrFormat = "1d";
			this.txb表观密度实测值3d.ZrIsNotNull = false;
			this.txb表观密度实测值3d.ZrIsReadOnly = false;
			this.txb表观密度实测值3d.ZrShowLabelName = null;
			this.txb表观密度实测值3d.ZrShowMode = 0;
			this.txb表观密度实测值3d.ZrTable = "T_CHK_BetonRate";
			this.txb表观密度实测值3d.ZrVerify = "";
			// 
			// lbl是否校正
			// 
			this.lbl是否校正.AutoSize = true;
			this.lbl是否校正.Location = new System.Drawing.Point(682, 185);
			this.lbl是否校正.Name = "lbl是否校正";
			this.lbl是否校正.Size = new System.Drawing.Size(53, 12);
			this.lbl是否校正.TabIndex = 29;
			this.lbl是否校正.Text = "是否校正";
			this.lbl是否校正.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb是否校正3d
			// 
			this.cmb是否校正3d.BorderColor = Color.Red;
			this.cmb是否校正3d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
			this.cmb是否校正3d.Location = new System.Drawing.Point(741, 183);
			this.cmb是否校正3d.Name = "cmb是否校正3d";
			this.cmb是否校正3d.Size = new System.Drawing.Size(50, 20);
			this.cmb是否校正3d.TabIndex = 30;
			this.cmb是否校正3d.ZrDescription = "是否校正3d";
			this.cmb是否校正3d.ZrEnumType = -1;
			this.cmb是否校正3d.ZrExplain = null;
			this.cmb是否校正3d.ZrField = "是否校正3d";
			this.cmb是否校正3d.ZrFieldLength = 20;
			this.cmb是否校正3d.ZrFormat = "";
			this.cmb是否校正3d.ZrIsNotNull = false;
			this.cmb是否校正3d.ZrIsReadOnly = false;
			this.cmb是否校正3d.ZrTable = "T_CHK_BetonRate";
			this.cmb是否校正3d.ZrVerify = "";
			// 
			// lbl水W
			// 
			this.lbl水W.AutoSize = true;
			this.lbl水W.Location = new System.Drawing.Point(206, 245);
			this.lbl水W.Name = "lbl水W";
			this.lbl水W.Size = new System.Drawing.Size(23, 12);
			this.lbl水W.TabIndex = 31;
			this.lbl水W.Text = "水W";
			// 
			// lbl水泥C
			// 
			this.lbl水泥C.AutoSize = true;
			this.lbl水泥C.Location = new System.Drawing.Point(260, 245);
			this.lbl水泥C.Name = "lbl水泥C";
			this.lbl水泥C.Size = new System.Drawing.Size(35, 12);
			this.lbl水泥C.TabIndex = 32;
			this.lbl水泥C.Text = "水泥C";
			// 
			// lbl砂S
			// 
			this.lbl砂S.AutoSize = true;
			this.lbl砂S.Location = new System.Drawing.Point(314, 245);
			this.lbl砂S.Name = "lbl砂S";
			this.lbl砂S.Size = new System.Drawing.Size(23, 12);
			this.lbl砂S.TabIndex = 33;
			this.lbl砂S.Text = "砂S";
			// 
			// lbl石G
			// 
			this.lbl石G.AutoSize = true;
			this.lbl石G.Location = new System.Drawing.Point(368, 245);
			this.lbl石G.Name = "lbl石G";
			this.lbl石G.Size = new System.Drawing.Size(23, 12);
			this.lbl石G.TabIndex = 34;
			this.lbl石G.Text = "石G";
			// 
			// lbl外加剂1_11
			// 
			this.lbl外加剂1_11.AutoSize = true;
			this.lbl外加剂1_11.Location = new System.Drawing.Point(422, 245);
			this.lbl外加剂1_11.Name = "lbl外加剂1_11";
			this.lbl外加剂1_11.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂1_11.TabIndex = 35;
			this.lbl外加剂1_11.Text = "外加剂1";
			// 
			// lbl外加剂2_11
			// 
			this.lbl外加剂2_11.AutoSize = true;
			this.lbl外加剂2_11.Location = new System.Drawing.Point(476, 245);
			this.lbl外加剂2_11.Name = "lbl外加剂2_11";
			this.lbl外加剂2_11.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂2_11.TabIndex = 36;
			this.lbl外加剂2_11.Text = "外加剂2";
			// 
			// lbl外加剂3_11
			// 
			this.lbl外加剂3_11.AutoSize = true;
			this.lbl外加剂3_11.Location = new System.Drawing.Point(530, 245);
			this.lbl外加剂3_11.Name = "lbl外加剂3_11";
			this.lbl外加剂3_11.Size = new System.Drawing.Size(47, 12);
			this.lbl外加剂3_11.TabIndex = 37;
			this.lbl外加剂3_11.Text = "外加剂3";
			// 
			// lbl掺合料1_12
			// 
			this.lbl掺合料1_12.AutoSize = true;
			this.lbl掺合料1_12.Location = new System.Drawing.Point(584, 245);
			this.lbl掺合料1_12.Name = "lbl掺合料1_12";
			this.lbl掺合料1_12.Size = new System.Drawing.Size(47, 12);
			this.lbl掺合料1_12.TabIndex = 38;
			this.lbl掺合料1_12.Text = "掺合料1";
			// 
			// lbl掺合料2_12
			// 
			this.lbl掺合料2_12.AutoSize = true;
			this.lbl掺合料2_12.Location = new System.Drawing.Point(638, 245);
			this.lbl掺合料2_12.Name = "lbl掺合料2_12";
			this.lbl掺合料2_12.Size = new System.Drawing.Size(47, 12);
			this.lbl掺合料2_12.TabIndex = 39;
			this.lbl掺合料2_12.Text = "掺合料2";
			// 
			// lbl掺和料3
			// 
			this.lbl掺和料3.AutoSize = true;
			this.lbl掺和料3.Location = new System.Drawing.Point(692, 245);
			this.lbl掺和料3.Name = "lbl掺和料3";
			this.lbl掺和料3.Size = new System.Drawing.Size(47, 12);
			this.lbl掺和料3.TabIndex = 40;
			this.lbl掺和料3.Text = "掺和料3";
			// 
			// lbl材料用量kgm
			// 
			this.lbl材料用量kgm.AutoSize = true;
			this.lbl材料用量kgm.Location = new System.Drawing.Point(96, 274);
			this.lbl材料用量kgm.Name = "lbl材料用量kgm";
			this.lbl材料用量kgm.Size = new System.Drawing.Size(107, 12);
			this.lbl材料用量kgm.TabIndex = 41;
			this.lbl材料用量kgm.Text = "材料用量（kg/m³）";
			this.lbl材料用量kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整水泥用量3d
			// 
			this.txb调整水泥用量3d.BorderColor = Color.Red;
			this.txb调整水泥用量3d.Location = new System.Drawing.Point(260, 269);
			this.txb调整水泥用量3d.Name = "txb调整水泥用量3d";
			this.txb调整水泥用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整水泥用量3d.TabIndex = 42;
			this.txb调整水泥用量3d.ZrDescription = "调整水泥用量3d";
			this.txb调整水泥用量3d.ZrEnumType = -1;
			this.txb调整水泥用量3d.ZrExplain = null;
			this.txb调整水泥用量3d.ZrField = "调整水泥用量3d";
			this.txb调整水泥用量3d.ZrFieldLength = 20;
			this.txb调整水泥用量3d.ZrFormat = "1d";
			this.txb调整水泥用量3d.ZrIsNotNull = false;
			this.txb调整水泥用量3d.ZrIsReadOnly = false;
			this.txb调整水泥用量3d.ZrShowLabelName = null;
			this.txb调整水泥用量3d.ZrShowMode = 0;
			this.txb调整水泥用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整水泥用量3d.ZrVerify = "";
			// 
			// txb调整砂用量3d
			// 
			this.txb调整砂用量3d.BorderColor = Color.Red;
			this.txb调整砂用量3d.Location = new System.Drawing.Point(314, 269);
			this.txb调整砂用量3d.Name = "txb调整砂用量3d";
			this.txb调整砂用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整砂用量3d.TabIndex = 43;
			this.txb调整砂用量3d.ZrDescription = "调整砂用量3d";
			this.txb调整砂用量3d.ZrEnumType = -1;
			this.txb调整砂用量3d.ZrExplain = null;
			this.txb调整砂用量3d.ZrField = "调整砂用量3d";
			this.txb调整砂用量3d.ZrFieldLength = 20;
			this.txb调整砂用量3d.ZrFormat = "1d";
			this.txb调整砂用量3d.ZrIsNotNull = false;
			this.txb调整砂用量3d.ZrIsReadOnly = false;
			this.txb调整砂用量3d.ZrShowLabelName = null;
			this.txb调整砂用量3d.ZrShowMode = 0;
			this.txb调整砂用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整砂用量3d.ZrVerify = "";
			// 
			// txb调整石用量3d
			// 
			this.txb调整石用量3d.BorderColor = Color.Red;
			this.txb调整石用量3d.Location = new System.Drawing.Point(368, 269);
			this.txb调整石用量3d.Name = "txb调整石用量3d";
			this.txb调整石用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整石用量3d.TabIndex = 44;
			this.txb调整石用量3d.ZrDescription = "调整石用量3d";
			this.txb调整石用量3d.ZrEnumType = -1;
			this.txb调整石用量3d.ZrExplain = null;
			this.txb调整石用量3d.ZrField = "调整石用量3d";
			this.txb调整石用量3d.ZrFieldLength = 20;
			this.txb调整石用量3d.ZrFormat = "1d";
			this.txb调整石用量3d.ZrIsNotNull = false;
			this.txb调整石用量3d.ZrIsReadOnly = false;
			this.txb调整石用量3d.ZrShowLabelName = null;
			this.txb调整石用量3d.ZrShowMode = 0;
			this.txb调整石用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整石用量3d.ZrVerify = "";
			// 
			// txb调整外加剂1用量3d
			// 
			this.txb调整外加剂1用量3d.BorderColor = Color.Red;
			this.txb调整外加剂1用量3d.Location = new System.Drawing.Point(422, 269);
			this.txb调整外加剂1用量3d.Name = "txb调整外加剂1用量3d";
			this.txb调整外加剂1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂1用量3d.TabIndex = 45;
			this.txb调整外加剂1用量3d.ZrDescription = "调整外加剂1用量3d";
			this.txb调整外加剂1用量3d.ZrEnumType = -1;
			this.txb调整外加剂1用量3d.ZrExplain = null;
			this.txb调整外加剂1用量3d.ZrField = "调整外加剂1用量3d";
			this.txb调整外加剂1用量3d.ZrFieldLength = 20;
			this.txb调整外加剂1用量3d.ZrFormat = "0.001d";
			this.txb调整外加剂1用量3d.ZrIsNotNull = false;
			this.txb调整外加剂1用量3d.ZrIsReadOnly = false;
			this.txb调整外加剂1用量3d.ZrShowLabelName = null;
			this.txb调整外加剂1用量3d.ZrShowMode = 0;
			this.txb调整外加剂1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂1用量3d.ZrVerify = "";
			// 
			// txb调整外加剂2用量3d
			// 
			this.txb调整外加剂2用量3d.BorderColor = Color.Red;
			this.txb调整外加剂2用量3d.Location = new System.Drawing.Point(476, 269);
			this.txb调整外加剂2用量3d.Name = "txb调整外加剂2用量3d";
			this.txb调整外加剂2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂2用量3d.TabIndex = 46;
			this.txb调整外加剂2用量3d.ZrDescription = "调整外加剂2用量3d";
			this.txb调整外加剂2用量3d.ZrEnumType = -1;
			this.txb调整外加剂2用量3d.ZrExplain = null;
			this.txb调整外加剂2用量3d.ZrField = "调整外加剂2用量3d";
			this.txb调整外加剂2用量3d.ZrFieldLength = 20;
			this.txb调整外加剂2用量3d.ZrFormat = "0.001d";
			this.txb调整外加剂2用量3d.ZrIsNotNull = false;
			this.txb调整外加剂2用量3d.ZrIsReadOnly = false;
			this.txb调整外加剂2用量3d.ZrShowLabelName = null;
			this.txb调整外加剂2用量3d.ZrShowMode = 0;
			this.txb调整外加剂2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂2用量3d.ZrVerify = "";
			// 
			// txb调整外加剂3用量3d
			// 
			this.txb调整外加剂3用量3d.BorderColor = Color.Red;
			this.txb调整外加剂3用量3d.Location = new System.Drawing.Point(530, 269);
			this.txb调整外加剂3用量3d.Name = "txb调整外加剂3用量3d";
			this.txb调整外加剂3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整外加剂3用量3d.TabIndex = 47;
			this.txb调整外加剂3用量3d.ZrDescription = "调整外加剂3用量3d";
			this.txb调整外加剂3用量3d.ZrEnumType = -1;
			this.txb调整外加剂3用量3d.ZrExplain = null;
			this.txb调整外加剂3用量3d.ZrField = "调整外加剂3用量3d";
			this.txb调整外加剂3用量3d.ZrFieldLength = 20;
			this.txb调整外加剂3用量3d.ZrFormat = "0.001d";
			this.txb调整外加剂3用量3d.ZrIsNotNull = false;
			this.txb调整外加剂3用量3d.ZrIsReadOnly = false;
			this.txb调整外加剂3用量3d.ZrShowLabelName = null;
			this.txb调整外加剂3用量3d.ZrShowMode = 0;
			this.txb调整外加剂3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整外加剂3用量3d.ZrVerify = "";
			// 
			// txb调整掺合料1用量3d
			// 
			this.txb调整掺合料1用量3d.BorderColor = Color.Red;
			this.txb调整掺合料1用量3d.Location = new System.Drawing.Point(584, 269);
			this.txb调整掺合料1用量3d.Name = "txb调整掺合料1用量3d";
			this.txb调整掺合料1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料1用量3d.TabIndex = 48;
			this.txb调整掺合料1用量3d.ZrDescription = "调整掺合料1用量3d";
			this.txb调整掺合料1用量3d.ZrEnumType = -1;
			this.txb调整掺合料1用量3d.ZrExplain = null;
			this.txb调整掺合料1用量3d.ZrField = "调整掺合料1用量3d";
			this.txb调整掺合料1用量3d.ZrFieldLength = 20;
			this.txb调整掺合料1用量3d.ZrFormat = "1d";
			this.txb调整掺合料1用量3d.ZrIsNotNull = false;
			this.txb调整掺合料1用量3d.ZrIsReadOnly = false;
			this.txb调整掺合料1用量3d.ZrShowLabelName = null;
			this.txb调整掺合料1用量3d.ZrShowMode = 0;
			this.txb调整掺合料1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料1用量3d.ZrVerify = "";
			// 
			// txb调整掺合料2用量3d
			// 
			this.txb调整掺合料2用量3d.BorderColor = Color.Red;
			this.txb调整掺合料2用量3d.Location = new System.Drawing.Point(638, 269);
			this.txb调整掺合料2用量3d.Name = "txb调整掺合料2用量3d";
			this.txb调整掺合料2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料2用量3d.TabIndex = 49;
			this.txb调整掺合料2用量3d.ZrDescription = "调整掺合料2用量3d";
			this.txb调整掺合料2用量3d.ZrEnumType = -1;
			this.txb调整掺合料2用量3d.ZrExplain = null;
			this.txb调整掺合料2用量3d.ZrField = "调整掺合料2用量3d";
			this.txb调整掺合料2用量3d.ZrFieldLength = 20;
			this.txb调整掺合料2用量3d.ZrFormat = "1d";
			this.txb调整掺合料2用量3d.ZrIsNotNull = false;
			this.txb调整掺合料2用量3d.ZrIsReadOnly = false;
			this.txb调整掺合料2用量3d.ZrShowLabelName = null;
			this.txb调整掺合料2用量3d.ZrShowMode = 0;
			this.txb调整掺合料2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料2用量3d.ZrVerify = "";
			// 
			// txb调整掺合料3用量3d
			// 
			this.txb调整掺合料3用量3d.BorderColor = Color.Red;
			this.txb调整掺合料3用量3d.Location = new System.Drawing.Point(692, 269);
			this.txb调整掺合料3用量3d.Name = "txb调整掺合料3用量3d";
			this.txb调整掺合料3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整掺合料3用量3d.TabIndex = 50;
			this.txb调整掺合料3用量3d.ZrDescription = "调整掺合料3用量3d";
			this.txb调整掺合料3用量3d.ZrEnumType = -1;
			this.txb调整掺合料3用量3d.ZrExplain = null;
			this.txb调整掺合料3用量3d.ZrField = "调整掺合料3用量3d";
			this.txb调整掺合料3用量3d.ZrFieldLength = 20;
			this.txb调整掺合料3用量3d.ZrFormat = "1d";
			this.txb调整掺合料3用量3d.ZrIsNotNull = false;
			this.txb调整掺合料3用量3d.ZrIsReadOnly = false;
			this.txb调整掺合料3用量3d.ZrShowLabelName = null;
			this.txb调整掺合料3用量3d.ZrShowMode = 0;
			this.txb调整掺合料3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整掺合料3用量3d.ZrVerify = "";
			// 
			// lbl材料含水量
			// 
			this.lbl材料含水量.AutoSize = true;
			this.lbl材料含水量.Location = new System.Drawing.Point(108, 304);
			this.lbl材料含水量.Name = "lbl材料含水量";
			this.lbl材料含水量.Size = new System.Drawing.Size(95, 12);
			this.lbl材料含水量.TabIndex = 51;
			this.lbl材料含水量.Text = "材料含水率（%）";
			this.lbl材料含水量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb砂_含水率3d
			// 
			this.txb砂_含水率3d.BorderColor = Color.Red;
			this.txb砂_含水率3d.Location = new System.Drawing.Point(314, 299);
			this.txb砂_含水率3d.Name = "txb砂_含水率3d";
			this.txb砂_含水率3d.Size = new System.Drawing.Size(50, 21);
			this.txb砂_含水率3d.TabIndex = 52;
			this.txb砂_含水率3d.ZrDescription = "砂_含水率3d";
			this.txb砂_含水率3d.ZrEnumType = -1;
			this.txb砂_含水率3d.ZrExplain = null;
			this.txb砂_含水率3d.ZrField = "砂_含水率3d";
			this.txb砂_含水率3d.ZrFieldLength = 20;
			this.txb砂_含水率3d.ZrFormat = "";
			this.txb砂_含水率3d.ZrIsNotNull = false;
			this.txb砂_含水率3d.ZrIsReadOnly = false;
			this.txb砂_含水率3d.ZrShowLabelName = null;
			this.txb砂_含水率3d.ZrShowMode = 0;
			this.txb砂_含水率3d.ZrTable = "T_CHK_BetonRate";
			this.txb砂_含水率3d.ZrVerify = "小数";
			// 
			// txb石_含水率3d
			// 
			this.txb石_含水率3d.BorderColor = Color.Red;
			this.txb石_含水率3d.Location = new System.Drawing.Point(368, 299);
			this.txb石_含水率3d.Name = "txb石_含水率3d";
			this.txb石_含水率3d.Size = new System.Drawing.Size(50, 21);
			this.txb石_含水率3d.TabIndex = 53;
			this.txb石_含水率3d.ZrDescription = "石_含水率3d";
			this.txb石_含水率3d.ZrEnumType = -1;
			this.txb石_含水率3d.ZrExplain = null;
			this.txb石_含水率3d.ZrField = "石_含水率3d";
			this.txb石_含水率3d.ZrFieldLength = 20;
			this.txb石_含水率3d.ZrFormat = "";
			this.txb石_含水率3d.ZrIsNotNull = false;
			this.txb石_含水率3d.ZrIsReadOnly = false;
			this.txb石_含水率3d.ZrShowLabelName = null;
			this.txb石_含水率3d.ZrShowMode = 0;
			this.txb石_含水率3d.ZrTable = "T_CHK_BetonRate";
			this.txb石_含水率3d.ZrVerify = "小数";
			// 
			// txb外加剂1_含水率3d
			// 
			this.txb外加剂1_含水率3d.BorderColor = Color.Red;
			this.txb外加剂1_含水率3d.Location = new System.Drawing.Point(422, 299);
			this.txb外加剂1_含水率3d.Name = "txb外加剂1_含水率3d";
			this.txb外加剂1_含水率3d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂1_含水率3d.TabIndex = 54;
			this.txb外加剂1_含水率3d.ZrDescription = "外加剂1_含水率3d";
			this.txb外加剂1_含水率3d.ZrEnumType = -1;
			this.txb外加剂1_含水率3d.ZrExplain = null;
			this.txb外加剂1_含水率3d.ZrField = "外加剂1_含水率3d";
			this.txb外加剂1_含水率3d.ZrFieldLength = 20;
			this.txb外加剂1_含水率3d.ZrFormat = "";
			this.txb外加剂1_含水率3d.ZrIsNotNull = false;
			this.txb外加剂1_含水率3d.ZrIsReadOnly = false;
			this.txb外加剂1_含水率3d.ZrShowLabelName = null;
			this.txb外加剂1_含水率3d.ZrShowMode = 0;
			this.txb外加剂1_含水率3d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂1_含水率3d.ZrVerify = "小数";
			// 
			// txb外加剂2_含水率3d
			// 
			this.txb外加剂2_含水率3d.BorderColor = Color.Red;
			this.txb外加剂2_含水率3d.Location = new System.Drawing.Point(476, 299);
			this.txb外加剂2_含水率3d.Name = "txb外加剂2_含水率3d";
			this.txb外加剂2_含水率3d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂2_含水率3d.TabIndex = 55;
			this.txb外加剂2_含水率3d.ZrDescription = "外加剂2_含水率3d";
			this.txb外加剂2_含水率3d.ZrEnumType = -1;
			this.txb外加剂2_含水率3d.ZrExplain = null;
			this.txb外加剂2_含水率3d.ZrField = "外加剂2_含水率3d";
			this.txb外加剂2_含水率3d.ZrFieldLength = 20;
			this.txb外加剂2_含水率3d.ZrFormat = "";
			this.txb外加剂2_含水率3d.ZrIsNotNull = false;
			this.txb外加剂2_含水率3d.ZrIsReadOnly = false;
			this.txb外加剂2_含水率3d.ZrShowLabelName = null;
			this.txb外加剂2_含水率3d.ZrShowMode = 0;
			this.txb外加剂2_含水率3d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂2_含水率3d.ZrVerify = "小数";
			// 
			// txb外加剂3_含水率3d
			// 
			this.txb外加剂3_含水率3d.BorderColor = Color.Red;
			this.txb外加剂3_含水率3d.Location = new System.Drawing.Point(530, 299);
			this.txb外加剂3_含水率3d.Name = "txb外加剂3_含水率3d";
			this.txb外加剂3_含水率3d.Size = new System.Drawing.Size(50, 21);
			this.txb外加剂3_含水率3d.TabIndex = 56;
			this.txb外加剂3_含水率3d.ZrDescription = "外加剂3_含水率3d";
			this.txb外加剂3_含水率3d.ZrEnumType = -1;
			this.txb外加剂3_含水率3d.ZrExplain = null;
			this.txb外加剂3_含水率3d.ZrField = "外加剂3_含水率3d";
			this.txb外加剂3_含水率3d.ZrFieldLength = 20;
			this.txb外加剂3_含水率3d.ZrFormat = "";
			this.txb外加剂3_含水率3d.ZrIsNotNull = false;
			this.txb外加剂3_含水率3d.ZrIsReadOnly = false;
			this.txb外加剂3_含水率3d.ZrShowLabelName = null;
			this.txb外加剂3_含水率3d.ZrShowMode = 0;
			this.txb外加剂3_含水率3d.ZrTable = "T_CHK_BetonRate";
			this.txb外加剂3_含水率3d.ZrVerify = "小数";
			// 
			// lbl最终材料用量
			// 
			this.lbl最终材料用量.AutoSize = true;
			this.lbl最终材料用量.Location = new System.Drawing.Point(126, 334);
			this.lbl最终材料用量.Name = "lbl最终材料用量";
			this.lbl最终材料用量.Size = new System.Drawing.Size(77, 12);
			this.lbl最终材料用量.TabIndex = 57;
			this.lbl最终材料用量.Text = "最终材料用量";
			this.lbl最终材料用量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb终用水量3d
			// 
			this.txb终用水量3d.BorderColor = Color.Red;
			this.txb终用水量3d.Location = new System.Drawing.Point(206, 329);
			this.txb终用水量3d.Name = "txb终用水量3d";
			this.txb终用水量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终用水量3d.TabIndex = 58;
			this.txb终用水量3d.ZrDescription = "终用水量3d";
			this.txb终用水量3d.ZrEnumType = -1;
			this.txb终用水量3d.ZrExplain = null;
			this.txb终用水量3d.ZrField = "终用水量3d";
			this.txb终用水量3d.ZrFieldLength = 20;
			this.txb终用水量3d.ZrFormat = "1d";
			this.txb终用水量3d.ZrIsNotNull = false;
			this.txb终用水量3d.ZrIsReadOnly = false;
			this.txb终用水量3d.ZrShowLabelName = null;
			this.txb终用水量3d.ZrShowMode = 0;
			this.txb终用水量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终用水量3d.ZrVerify = "";
			// 
			// txb终水泥用量3d
			// 
			this.txb终水泥用量3d.BorderColor = Color.Red;
			this.txb终水泥用量3d.Location = new System.Drawing.Point(260, 329);
			this.txb终水泥用量3d.Name = "txb终水泥用量3d";
			this.txb终水泥用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终水泥用量3d.TabIndex = 59;
			this.txb终水泥用量3d.ZrDescription = "终水泥用量3d";
			this.txb终水泥用量3d.ZrEnumType = -1;
			this.txb终水泥用量3d.ZrExplain = null;
			this.txb终水泥用量3d.ZrField = "终水泥用量3d";
			this.txb终水泥用量3d.ZrFieldLength = 20;
			this.txb终水泥用量3d.ZrFormat = "1d";
			this.txb终水泥用量3d.ZrIsNotNull = false;
			this.txb终水泥用量3d.ZrIsReadOnly = false;
			this.txb终水泥用量3d.ZrShowLabelName = null;
			this.txb终水泥用量3d.ZrShowMode = 0;
			this.txb终水泥用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终水泥用量3d.ZrVerify = "";
			// 
			// txb终砂用量3d
			// 
			this.txb终砂用量3d.BorderColor = Color.Red;
			this.txb终砂用量3d.Location = new System.Drawing.Point(314, 329);
			this.txb终砂用量3d.Name = "txb终砂用量3d";
			this.txb终砂用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终砂用量3d.TabIndex = 60;
			this.txb终砂用量3d.ZrDescription = "终砂用量3d";
			this.txb终砂用量3d.ZrEnumType = -1;
			this.txb终砂用量3d.ZrExplain = null;
			this.txb终砂用量3d.ZrField = "终砂用量3d";
			this.txb终砂用量3d.ZrFieldLength = 20;
			this.txb终砂用量3d.ZrFormat = "1d";
			this.txb终砂用量3d.ZrIsNotNull = false;
			this.txb终砂用量3d.ZrIsReadOnly = false;
			this.txb终砂用量3d.ZrShowLabelName = null;
			this.txb终砂用量3d.ZrShowMode = 0;
			this.txb终砂用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终砂用量3d.ZrVerify = "";
			// 
			// txb终石用量3d
			// 
			this.txb终石用量3d.BorderColor = Color.Red;
			this.txb终石用量3d.Location = new System.Drawing.Point(368, 329);
			this.txb终石用量3d.Name = "txb终石用量3d";
			this.txb终石用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终石用量3d.TabIndex = 61;
			this.txb终石用量3d.ZrDescription = "终石用量3d";
			this.txb终石用量3d.ZrEnumType = -1;
			this.txb终石用量3d.ZrExplain = null;
			this.txb终石用量3d.ZrField = "终石用量3d";
			this.txb终石用量3d.ZrFieldLength = 20;
			this.txb终石用量3d.ZrFormat = "1d";
			this.txb终石用量3d.ZrIsNotNull = false;
			this.txb终石用量3d.ZrIsReadOnly = false;
			this.txb终石用量3d.ZrShowLabelName = null;
			this.txb终石用量3d.ZrShowMode = 0;
			this.txb终石用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终石用量3d.ZrVerify = "";
			// 
			// txb终外加剂1用量3d
			// 
			this.txb终外加剂1用量3d.BorderColor = Color.Red;
			this.txb终外加剂1用量3d.Location = new System.Drawing.Point(422, 329);
			this.txb终外加剂1用量3d.Name = "txb终外加剂1用量3d";
			this.txb终外加剂1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂1用量3d.TabIndex = 62;
			this.txb终外加剂1用量3d.ZrDescription = "终外加剂1用量3d";
			this.txb终外加剂1用量3d.ZrEnumType = -1;
			this.txb终外加剂1用量3d.ZrExplain = null;
			this.txb终外加剂1用量3d.ZrField = "终外加剂1用量3d";
			this.txb终外加剂1用量3d.ZrFieldLength = 20;
			this.txb终外加剂1用量3d.ZrFormat = "0.001d";
			this.txb终外加剂1用量3d.ZrIsNotNull = false;
			this.txb终外加剂1用量3d.ZrIsReadOnly = false;
			this.txb终外加剂1用量3d.ZrShowLabelName = null;
			this.txb终外加剂1用量3d.ZrShowMode = 0;
			this.txb终外加剂1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂1用量3d.ZrVerify = "";
			// 
			// txb终外加剂2用量3d
			// 
			this.txb终外加剂2用量3d.BorderColor = Color.Red;
			this.txb终外加剂2用量3d.Location = new System.Drawing.Point(476, 329);
			this.txb终外加剂2用量3d.Name = "txb终外加剂2用量3d";
			this.txb终外加剂2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂2用量3d.TabIndex = 63;
			this.txb终外加剂2用量3d.ZrDescription = "终外加剂2用量3d";
			this.txb终外加剂2用量3d.ZrEnumType = -1;
			this.txb终外加剂2用量3d.ZrExplain = null;
			this.txb终外加剂2用量3d.ZrField = "终外加剂2用量3d";
			this.txb终外加剂2用量3d.ZrFieldLength = 20;
			this.txb终外加剂2用量3d.ZrFormat = "0.001d";
			this.txb终外加剂2用量3d.ZrIsNotNull = false;
			this.txb终外加剂2用量3d.ZrIsReadOnly = false;
			this.txb终外加剂2用量3d.ZrShowLabelName = null;
			this.txb终外加剂2用量3d.ZrShowMode = 0;
			this.txb终外加剂2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂2用量3d.ZrVerify = "";
			// 
			// txb终外加剂3用量3d
			// 
			this.txb终外加剂3用量3d.BorderColor = Color.Red;
			this.txb终外加剂3用量3d.Location = new System.Drawing.Point(530, 329);
			this.txb终外加剂3用量3d.Name = "txb终外加剂3用量3d";
			this.txb终外加剂3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂3用量3d.TabIndex = 64;
			this.txb终外加剂3用量3d.ZrDescription = "终外加剂3用量3d";
			this.txb终外加剂3用量3d.ZrEnumType = -1;
			this.txb终外加剂3用量3d.ZrExplain = null;
			this.txb终外加剂3用量3d.ZrField = "终外加剂3用量3d";
			this.txb终外加剂3用量3d.ZrFieldLength = 20;
			this.txb终外加剂3用量3d.ZrFormat = "0.001d";
			this.txb终外加剂3用量3d.ZrIsNotNull = false;
			this.txb终外加剂3用量3d.ZrIsReadOnly = false;
			this.txb终外加剂3用量3d.ZrShowLabelName = null;
			this.txb终外加剂3用量3d.ZrShowMode = 0;
			this.txb终外加剂3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂3用量3d.ZrVerify = "";
			// 
			// txb终掺合料1用量3d
			// 
			this.txb终掺合料1用量3d.BorderColor = Color.Red;
			this.txb终掺合料1用量3d.Location = new System.Drawing.Point(584, 329);
			this.txb终掺合料1用量3d.Name = "txb终掺合料1用量3d";
			this.txb终掺合料1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料1用量3d.TabIndex = 65;
			this.txb终掺合料1用量3d.ZrDescription = "终掺合料1用量3d";
			this.txb终掺合料1用量3d.ZrEnumType = -1;
			this.txb终掺合料1用量3d.ZrExplain = null;
			this.txb终掺合料1用量3d.ZrField = "终掺合料1用量3d";
			this.txb终掺合料1用量3d.ZrFieldLength = 20;
			this.txb终掺合料1用量3d.ZrFormat = "1d";
			this.txb终掺合料1用量3d.ZrIsNotNull = false;
			this.txb终掺合料1用量3d.ZrIsReadOnly = false;
			this.txb终掺合料1用量3d.ZrShowLabelName = null;
			this.txb终掺合料1用量3d.ZrShowMode = 0;
			this.txb终掺合料1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料1用量3d.ZrVerify = "";
			// 
			// txb终掺合料2用量3d
			// 
			this.txb终掺合料2用量3d.BorderColor = Color.Red;
			this.txb终掺合料2用量3d.Location = new System.Drawing.Point(638, 329);
			this.txb终掺合料2用量3d.Name = "txb终掺合料2用量3d";
			this.txb终掺合料2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料2用量3d.TabIndex = 66;
			this.txb终掺合料2用量3d.ZrDescription = "终掺合料2用量3d";
			this.txb终掺合料2用量3d.ZrEnumType = -1;
			this.txb终掺合料2用量3d.ZrExplain = null;
			this.txb终掺合料2用量3d.ZrField = "终掺合料2用量3d";
			this.txb终掺合料2用量3d.ZrFieldLength = 20;
			this.txb终掺合料2用量3d.ZrFormat = "1d";
			this.txb终掺合料2用量3d.ZrIsNotNull = false;
			this.txb终掺合料2用量3d.ZrIsReadOnly = false;
			this.txb终掺合料2用量3d.ZrShowLabelName = null;
			this.txb终掺合料2用量3d.ZrShowMode = 0;
			this.txb终掺合料2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料2用量3d.ZrVerify = "";
			// 
			// txb终掺合料3用量3d
			// 
			this.txb终掺合料3用量3d.BorderColor = Color.Red;
			this.txb终掺合料3用量3d.Location = new System.Drawing.Point(692, 329);
			this.txb终掺合料3用量3d.Name = "txb终掺合料3用量3d";
			this.txb终掺合料3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料3用量3d.TabIndex = 67;
			this.txb终掺合料3用量3d.ZrDescription = "终掺合料3用量3d";
			this.txb终掺合料3用量3d.ZrEnumType = -1;
			this.txb终掺合料3用量3d.ZrExplain = null;
			this.txb终掺合料3用量3d.ZrField = "终掺合料3用量3d";
			this.txb终掺合料3用量3d.ZrFieldLength = 20;
			this.txb终掺合料3用量3d.ZrFormat = "1d";
			this.txb终掺合料3用量3d.ZrIsNotNull = false;
			this.txb终掺合料3用量3d.ZrIsReadOnly = false;
			this.txb终掺合料3用量3d.ZrShowLabelName = null;
			this.txb终掺合料3用量3d.ZrShowMode = 0;
			this.txb终掺合料3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料3用量3d.ZrVerify = "";
			// 
			// lbl重量比
			// 
			this.lbl重量比.AutoSize = true;
			this.lbl重量比.Location = new System.Drawing.Point(162, 364);
			this.lbl重量比.Name = "lbl重量比";
			this.lbl重量比.Size = new System.Drawing.Size(41, 12);
			this.lbl重量比.TabIndex = 68;
			this.lbl重量比.Text = "重量比";
			this.lbl重量比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb终水胶比3d
			// 
			this.txb终水胶比3d.BorderColor = Color.Red;
			this.txb终水胶比3d.Location = new System.Drawing.Point(206, 359);
			this.txb终水胶比3d.Name = "txb终水胶比3d";
			this.txb终水胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终水胶比3d.TabIndex = 69;
			this.txb终水胶比3d.ZrDescription = "终水胶比3d";
			this.txb终水胶比3d.ZrEnumType = -1;
			this.txb终水胶比3d.ZrExplain = null;
			this.txb终水胶比3d.ZrField = "终水胶比3d";
			this.txb终水胶比3d.ZrFieldLength = 20;
			this.txb终水胶比3d.ZrFormat = "0.01d";
			this.txb终水胶比3d.ZrIsNotNull = false;
			this.txb终水胶比3d.ZrIsReadOnly = false;
			this.txb终水胶比3d.ZrShowLabelName = null;
			this.txb终水胶比3d.ZrShowMode = 0;
			this.txb终水胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终水胶比3d.ZrVerify = "";
			// 
			// txb终水泥胶比3d
			// 
			this.txb终水泥胶比3d.BorderColor = Color.Red;
			this.txb终水泥胶比3d.Location = new System.Drawing.Point(260, 359);
			this.txb终水泥胶比3d.Name = "txb终水泥胶比3d";
			this.txb终水泥胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终水泥胶比3d.TabIndex = 70;
			this.txb终水泥胶比3d.ZrDescription = "终水泥胶比3d";
			this.txb终水泥胶比3d.ZrEnumType = -1;
			this.txb终水泥胶比3d.ZrExplain = null;
			this.txb终水泥胶比3d.ZrField = "终水泥胶比3d";
			this.txb终水泥胶比3d.ZrFieldLength = 20;
			this.txb终水泥胶比3d.ZrFormat = "0.01d";
			this.txb终水泥胶比3d.ZrIsNotNull = false;
			this.txb终水泥胶比3d.ZrIsReadOnly = false;
			this.txb终水泥胶比3d.ZrShowLabelName = null;
			this.txb终水泥胶比3d.ZrShowMode = 0;
			this.txb终水泥胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终水泥胶比3d.ZrVerify = "";
			// 
			// txb终砂胶比3d
			// 
			this.txb终砂胶比3d.BorderColor = Color.Red;
			this.txb终砂胶比3d.Location = new System.Drawing.Point(314, 359);
			this.txb终砂胶比3d.Name = "txb终砂胶比3d";
			this.txb终砂胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终砂胶比3d.TabIndex = 71;
			this.txb终砂胶比3d.ZrDescription = "终砂胶比3d";
			this.txb终砂胶比3d.ZrEnumType = -1;
			this.txb终砂胶比3d.ZrExplain = null;
			this.txb终砂胶比3d.ZrField = "终砂胶比3d";
			this.txb终砂胶比3d.ZrFieldLength = 20;
			this.txb终砂胶比3d.ZrFormat = "0.01d";
			this.txb终砂胶比3d.ZrIsNotNull = false;
			this.txb终砂胶比3d.ZrIsReadOnly = false;
			this.txb终砂胶比3d.ZrShowLabelName = null;
			this.txb终砂胶比3d.ZrShowMode = 0;
			this.txb终砂胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终砂胶比3d.ZrVerify = "";
			// 
			// txb终石胶比3d
			// 
			this.txb终石胶比3d.BorderColor = Color.Red;
			this.txb终石胶比3d.Location = new System.Drawing.Point(368, 359);
			this.txb终石胶比3d.Name = "txb终石胶比3d";
			this.txb终石胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终石胶比3d.TabIndex = 72;
			this.txb终石胶比3d.ZrDescription = "终石胶比3d";
			this.txb终石胶比3d.ZrEnumType = -1;
			this.txb终石胶比3d.ZrExplain = null;
			this.txb终石胶比3d.ZrField = "终石胶比3d";
			this.txb终石胶比3d.ZrFieldLength = 20;
			this.txb终石胶比3d.ZrFormat = "0.01d";
			this.txb终石胶比3d.ZrIsNotNull = false;
			this.txb终石胶比3d.ZrIsReadOnly = false;
			this.txb终石胶比3d.ZrShowLabelName = null;
			this.txb终石胶比3d.ZrShowMode = 0;
			this.txb终石胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终石胶比3d.ZrVerify = "";
			// 
			// txb终外加剂1胶比3d
			// 
			this.txb终外加剂1胶比3d.BorderColor = Color.Red;
			this.txb终外加剂1胶比3d.Location = new System.Drawing.Point(422, 359);
			this.txb终外加剂1胶比3d.Name = "txb终外加剂1胶比3d";
			this.txb终外加剂1胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂1胶比3d.TabIndex = 73;
			this.txb终外加剂1胶比3d.ZrDescription = "终外加剂1胶比3d";
			this.txb终外加剂1胶比3d.ZrEnumType = -1;
			this.txb终外加剂1胶比3d.ZrExplain = null;
			this.txb终外加剂1胶比3d.ZrField = "终外加剂1胶比3d";
			this.txb终外加剂1胶比3d.ZrFieldLength = 20;
			this.txb终外加剂1胶比3d.ZrFormat = "0.001d";
			this.txb终外加剂1胶比3d.ZrIsNotNull = false;
			this.txb终外加剂1胶比3d.ZrIsReadOnly = false;
			this.txb终外加剂1胶比3d.ZrShowLabelName = null;
			this.txb终外加剂1胶比3d.ZrShowMode = 0;
			this.txb终外加剂1胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂1胶比3d.ZrVerify = "";
			// 
			// txb终外加剂2胶比3d
			// 
			this.txb终外加剂2胶比3d.BorderColor = Color.Red;
			this.txb终外加剂2胶比3d.Location = new System.Drawing.Point(476, 359);
			this.txb终外加剂2胶比3d.Name = "txb终外加剂2胶比3d";
			this.txb终外加剂2胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂2胶比3d.TabIndex = 74;
			this.txb终外加剂2胶比3d.ZrDescription = "终外加剂2胶比3d";
			this.txb终外加剂2胶比3d.ZrEnumType = -1;
			this.txb终外加剂2胶比3d.ZrExplain = null;
			this.txb终外加剂2胶比3d.ZrField = "终外加剂2胶比3d";
			this.txb终外加剂2胶比3d.ZrFieldLength = 20;
			this.txb终外加剂2胶比3d.ZrFormat = "0.001d";
			this.txb终外加剂2胶比3d.ZrIsNotNull = false;
			this.txb终外加剂2胶比3d.ZrIsReadOnly = false;
			this.txb终外加剂2胶比3d.ZrShowLabelName = null;
			this.txb终外加剂2胶比3d.ZrShowMode = 0;
			this.txb终外加剂2胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂2胶比3d.ZrVerify = "";
			// 
			// txb终外加剂3胶比3d
			// 
			this.txb终外加剂3胶比3d.BorderColor = Color.Red;
			this.txb终外加剂3胶比3d.Location = new System.Drawing.Point(530, 359);
			this.txb终外加剂3胶比3d.Name = "txb终外加剂3胶比3d";
			this.txb终外加剂3胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终外加剂3胶比3d.TabIndex = 75;
			this.txb终外加剂3胶比3d.ZrDescription = "终外加剂3胶比3d";
			this.txb终外加剂3胶比3d.ZrEnumType = -1;
			this.txb终外加剂3胶比3d.ZrExplain = null;
			this.txb终外加剂3胶比3d.ZrField = "终外加剂3胶比3d";
			this.txb终外加剂3胶比3d.ZrFieldLength = 20;
			this.txb终外加剂3胶比3d.ZrFormat = "0.001d";
			this.txb终外加剂3胶比3d.ZrIsNotNull = false;
			this.txb终外加剂3胶比3d.ZrIsReadOnly = false;
			this.txb终外加剂3胶比3d.ZrShowLabelName = null;
			this.txb终外加剂3胶比3d.ZrShowMode = 0;
			this.txb终外加剂3胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终外加剂3胶比3d.ZrVerify = "";
			// 
			// txb终掺合料1胶比3d
			// 
			this.txb终掺合料1胶比3d.BorderColor = Color.Red;
			this.txb终掺合料1胶比3d.Location = new System.Drawing.Point(584, 359);
			this.txb终掺合料1胶比3d.Name = "txb终掺合料1胶比3d";
			this.txb终掺合料1胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料1胶比3d.TabIndex = 76;
        }
    }
}
