using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 自动生成代码
        private void InitializeComponentPart11()
        {
            this.txb表观密度_标准恒重过程1_3.Name = "txb表观密度_标准恒重过程1_3";
            this.txb表观密度_标准恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程1_3.TabIndex = 24;
            this.txb表观密度_标准恒重过程1_3.ZrDescription = "表观密度_标准恒重过程1_3";
            this.txb表观密度_标准恒重过程1_3.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程1_3.ZrExplain = null;
            this.txb表观密度_标准恒重过程1_3.ZrField = "表观密度_标准恒重过程1_3";
            this.txb表观密度_标准恒重过程1_3.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程1_3.ZrFormat = "";
            this.txb表观密度_标准恒重过程1_3.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程1_3.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程1_3.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程1_3.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程1_3.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程1_4
            // 
            this.txb表观密度_标准恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程1_4.Location = new System.Drawing.Point(348, 52);
            this.txb表观密度_标准恒重过程1_4.Name = "txb表观密度_标准恒重过程1_4";
            this.txb表观密度_标准恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程1_4.TabIndex = 25;
            this.txb表观密度_标准恒重过程1_4.ZrDescription = "表观密度_标准恒重过程1_4";
            this.txb表观密度_标准恒重过程1_4.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程1_4.ZrExplain = null;
            this.txb表观密度_标准恒重过程1_4.ZrField = "表观密度_标准恒重过程1_4";
            this.txb表观密度_标准恒重过程1_4.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程1_4.ZrFormat = "";
            this.txb表观密度_标准恒重过程1_4.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程1_4.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程1_4.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程1_4.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程1_4.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程1_5
            // 
            this.txb表观密度_标准恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程1_5.Location = new System.Drawing.Point(458, 52);
            this.txb表观密度_标准恒重过程1_5.Name = "txb表观密度_标准恒重过程1_5";
            this.txb表观密度_标准恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程1_5.TabIndex = 26;
            this.txb表观密度_标准恒重过程1_5.ZrDescription = "表观密度_标准恒重过程1_5";
            this.txb表观密度_标准恒重过程1_5.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程1_5.ZrExplain = null;
            this.txb表观密度_标准恒重过程1_5.ZrField = "表观密度_标准恒重过程1_5";
            this.txb表观密度_标准恒重过程1_5.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程1_5.ZrFormat = "";
            this.txb表观密度_标准恒重过程1_5.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程1_5.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程1_5.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程1_5.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程1_5.ZrVerify = "";
            // 
            // lbl2_20
            // 
            this.lbl2_20.AutoSize = true;
            this.lbl2_20.Location = new System.Drawing.Point(3, 89);
            this.lbl2_20.Name = "lbl2_20";
            this.lbl2_20.Size = new System.Drawing.Size(11, 12);
            this.lbl2_20.TabIndex = 33;
            this.lbl2_20.Text = "2";
            this.lbl2_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_标准恒重过程2_1
            // 
            this.txb表观密度_标准恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程2_1.Location = new System.Drawing.Point(18, 84);
            this.txb表观密度_标准恒重过程2_1.Name = "txb表观密度_标准恒重过程2_1";
            this.txb表观密度_标准恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程2_1.TabIndex = 34;
            this.txb表观密度_标准恒重过程2_1.ZrDescription = "表观密度_标准恒重过程2_1";
            this.txb表观密度_标准恒重过程2_1.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程2_1.ZrExplain = null;
            this.txb表观密度_标准恒重过程2_1.ZrField = "表观密度_标准恒重过程2_1";
            this.txb表观密度_标准恒重过程2_1.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程2_1.ZrFormat = "";
            this.txb表观密度_标准恒重过程2_1.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程2_1.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程2_1.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程2_1.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程2_1.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程2_2
            // 
            this.txb表观密度_标准恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程2_2.Location = new System.Drawing.Point(128, 84);
            this.txb表观密度_标准恒重过程2_2.Name = "txb表观密度_标准恒重过程2_2";
            this.txb表观密度_标准恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程2_2.TabIndex = 35;
            this.txb表观密度_标准恒重过程2_2.ZrDescription = "表观密度_标准恒重过程2_2";
            this.txb表观密度_标准恒重过程2_2.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程2_2.ZrExplain = null;
            this.txb表观密度_标准恒重过程2_2.ZrField = "表观密度_标准恒重过程2_2";
            this.txb表观密度_标准恒重过程2_2.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程2_2.ZrFormat = "";
            this.txb表观密度_标准恒重过程2_2.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程2_2.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程2_2.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程2_2.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程2_2.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程2_3
            // 
            this.txb表观密度_标准恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程2_3.Location = new System.Drawing.Point(238, 84);
            this.txb表观密度_标准恒重过程2_3.Name = "txb表观密度_标准恒重过程2_3";
            this.txb表观密度_标准恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程2_3.TabIndex = 36;
            this.txb表观密度_标准恒重过程2_3.ZrDescription = "表观密度_标准恒重过程2_3";
            this.txb表观密度_标准恒重过程2_3.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程2_3.ZrExplain = null;
            this.txb表观密度_标准恒重过程2_3.ZrField = "表观密度_标准恒重过程2_3";
            this.txb表观密度_标准恒重过程2_3.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程2_3.ZrFormat = "";
            this.txb表观密度_标准恒重过程2_3.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程2_3.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程2_3.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程2_3.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程2_3.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程2_4
            // 
            this.txb表观密度_标准恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程2_4.Location = new System.Drawing.Point(348, 84);
            this.txb表观密度_标准恒重过程2_4.Name = "txb表观密度_标准恒重过程2_4";
            this.txb表观密度_标准恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程2_4.TabIndex = 37;
            this.txb表观密度_标准恒重过程2_4.ZrDescription = "表观密度_标准恒重过程2_4";
            this.txb表观密度_标准恒重过程2_4.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程2_4.ZrExplain = null;
            this.txb表观密度_标准恒重过程2_4.ZrField = "表观密度_标准恒重过程2_4";
            this.txb表观密度_标准恒重过程2_4.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程2_4.ZrFormat = "";
            this.txb表观密度_标准恒重过程2_4.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程2_4.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程2_4.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程2_4.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程2_4.ZrVerify = "";
            // 
            // txb表观密度_标准恒重过程2_5
            // 
            this.txb表观密度_标准恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准恒重过程2_5.Location = new System.Drawing.Point(458, 84);
            this.txb表观密度_标准恒重过程2_5.Name = "txb表观密度_标准恒重过程2_5";
            this.txb表观密度_标准恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准恒重过程2_5.TabIndex = 38;
            this.txb表观密度_标准恒重过程2_5.ZrDescription = "表观密度_标准恒重过程2_5";
            this.txb表观密度_标准恒重过程2_5.ZrEnumType = -1;
            this.txb表观密度_标准恒重过程2_5.ZrExplain = null;
            this.txb表观密度_标准恒重过程2_5.ZrField = "表观密度_标准恒重过程2_5";
            this.txb表观密度_标准恒重过程2_5.ZrFieldLength = 20;
            this.txb表观密度_标准恒重过程2_5.ZrFormat = "";
            this.txb表观密度_标准恒重过程2_5.ZrIsNotNull = false;
            this.txb表观密度_标准恒重过程2_5.ZrIsReadOnly = false;
            this.txb表观密度_标准恒重过程2_5.ZrShowLabelName = null;
            this.txb表观密度_标准恒重过程2_5.ZrShowMode = 0;
            this.txb表观密度_标准恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准恒重过程2_5.ZrVerify = "";
            // 
            // lbl试样的烘干质量m0g
            // 
            this.lbl试样的烘干质量m0g.Location = new System.Drawing.Point(30, 138);
            this.lbl试样的烘干质量m0g.Name = "lbl试样的烘干质量m0g";
            this.lbl试样的烘干质量m0g.Size = new System.Drawing.Size(78, 27);
            this.lbl试样的烘干质量m0g.TabIndex = 45;
            this.lbl试样的烘干质量m0g.Text = "试样的烘干质量m0(g)";
            // 
            // lbl试样水及容量瓶总质量m1g
            // 
            this.lbl试样水及容量瓶总质量m1g.Location = new System.Drawing.Point(128, 138);
            this.lbl试样水及容量瓶总质量m1g.Name = "lbl试样水及容量瓶总质量m1g";
            this.lbl试样水及容量瓶总质量m1g.Size = new System.Drawing.Size(104, 27);
            this.lbl试样水及容量瓶总质量m1g.TabIndex = 46;
            this.lbl试样水及容量瓶总质量m1g.Text = "试样、水及容量瓶总质量m1（g）";
            // 
            // lbl水及容量瓶总质量m2g
            // 
            this.lbl水及容量瓶总质量m2g.Location = new System.Drawing.Point(238, 138);
            this.lbl水及容量瓶总质量m2g.Name = "lbl水及容量瓶总质量m2g";
            this.lbl水及容量瓶总质量m2g.Size = new System.Drawing.Size(100, 27);
            this.lbl水及容量瓶总质量m2g.TabIndex = 47;
            this.lbl水及容量瓶总质量m2g.Text = "水及容量瓶总质量m2（g）";
            // 
            // lbl水温
            // 
            this.lbl水温.AutoSize = true;
            this.lbl水温.Location = new System.Drawing.Point(369, 153);
            this.lbl水温.Name = "lbl水温";
            this.lbl水温.Size = new System.Drawing.Size(53, 12);
            this.lbl水温.TabIndex = 48;
            this.lbl水温.Text = "水温(℃)";
            // 
            // lbl修正系数t
            // 
            this.lbl修正系数t.AutoSize = true;
            this.lbl修正系数t.Location = new System.Drawing.Point(468, 153);
            this.lbl修正系数t.Name = "lbl修正系数t";
            this.lbl修正系数t.Size = new System.Drawing.Size(71, 12);
            this.lbl修正系数t.TabIndex = 49;
            this.lbl修正系数t.Text = "修正系数αt";
            // 
            // lbl表观密度kgm3
            // 
            this.lbl表观密度kgm3.AutoSize = true;
            this.lbl表观密度kgm3.Location = new System.Drawing.Point(560, 153);
            this.lbl表观密度kgm3.Name = "lbl表观密度kgm3";
            this.lbl表观密度kgm3.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm3.TabIndex = 50;
            this.lbl表观密度kgm3.Text = "表观密度ρ(kg/m3)";
            // 
            // lbl表观密度平均值kgm3
            // 
            this.lbl表观密度平均值kgm3.AutoSize = true;
            this.lbl表观密度平均值kgm3.Location = new System.Drawing.Point(672, 153);
            this.lbl表观密度平均值kgm3.Name = "lbl表观密度平均值kgm3";
            this.lbl表观密度平均值kgm3.Size = new System.Drawing.Size(143, 12);
            this.lbl表观密度平均值kgm3.TabIndex = 51;
            this.lbl表观密度平均值kgm3.Text = "表观密度平均值ρ(kg/m3)";
            // 
            // lbl1_24
            // 
            this.lbl1_24.AutoSize = true;
            this.lbl1_24.Location = new System.Drawing.Point(3, 185);
            this.lbl1_24.Name = "lbl1_24";
            this.lbl1_24.Size = new System.Drawing.Size(11, 12);
            this.lbl1_24.TabIndex = 59;
            this.lbl1_24.Text = "1";
            this.lbl1_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_标准烘干质量1
            // 
            this.txb表观密度_标准烘干质量1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准烘干质量1.Location = new System.Drawing.Point(18, 180);
            this.txb表观密度_标准烘干质量1.Name = "txb表观密度_标准烘干质量1";
            this.txb表观密度_标准烘干质量1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准烘干质量1.TabIndex = 60;
            this.txb表观密度_标准烘干质量1.ZrDescription = "表观密度_标准烘干质量1";
            this.txb表观密度_标准烘干质量1.ZrEnumType = -1;
            this.txb表观密度_标准烘干质量1.ZrExplain = null;
            this.txb表观密度_标准烘干质量1.ZrField = "表观密度_标准烘干质量1";
            this.txb表观密度_标准烘干质量1.ZrFieldLength = 20;
            this.txb表观密度_标准烘干质量1.ZrFormat = "";
            this.txb表观密度_标准烘干质量1.ZrIsNotNull = false;
            this.txb表观密度_标准烘干质量1.ZrIsReadOnly = false;
            this.txb表观密度_标准烘干质量1.ZrShowLabelName = null;
            this.txb表观密度_标准烘干质量1.ZrShowMode = 0;
            this.txb表观密度_标准烘干质量1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准烘干质量1.ZrVerify = "";
            // 
            // txb表观密度_标准总质量m1_1
            // 
            this.txb表观密度_标准总质量m1_1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准总质量m1_1.Location = new System.Drawing.Point(128, 180);
            this.txb表观密度_标准总质量m1_1.Name = "txb表观密度_标准总质量m1_1";
            this.txb表观密度_标准总质量m1_1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准总质量m1_1.TabIndex = 61;
            this.txb表观密度_标准总质量m1_1.ZrDescription = "表观密度_标准总质量m1_1";
            this.txb表观密度_标准总质量m1_1.ZrEnumType = -1;
            this.txb表观密度_标准总质量m1_1.ZrExplain = null;
            this.txb表观密度_标准总质量m1_1.ZrField = "表观密度_标准总质量m1_1";
            this.txb表观密度_标准总质量m1_1.ZrFieldLength = 20;
            this.txb表观密度_标准总质量m1_1.ZrFormat = "";
            this.txb表观密度_标准总质量m1_1.ZrIsNotNull = false;
            this.txb表观密度_标准总质量m1_1.ZrIsReadOnly = false;
            this.txb表观密度_标准总质量m1_1.ZrShowLabelName = null;
            this.txb表观密度_标准总质量m1_1.ZrShowMode = 0;
            this.txb表观密度_标准总质量m1_1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准总质量m1_1.ZrVerify = "";
            // 
            // txb表观密度_标准总质量m2_1
            // 
            this.txb表观密度_标准总质量m2_1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准总质量m2_1.Location = new System.Drawing.Point(238, 180);
            this.txb表观密度_标准总质量m2_1.Name = "txb表观密度_标准总质量m2_1";
            this.txb表观密度_标准总质量m2_1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准总质量m2_1.TabIndex = 62;
            this.txb表观密度_标准总质量m2_1.ZrDescription = "表观密度_标准总质量m2_1";
            this.txb表观密度_标准总质量m2_1.ZrEnumType = -1;
            this.txb表观密度_标准总质量m2_1.ZrExplain = null;
            this.txb表观密度_标准总质量m2_1.ZrField = "表观密度_标准总质量m2_1";
            this.txb表观密度_标准总质量m2_1.ZrFieldLength = 20;
            this.txb表观密度_标准总质量m2_1.ZrFormat = "";
            this.txb表观密度_标准总质量m2_1.ZrIsNotNull = false;
            this.txb表观密度_标准总质量m2_1.ZrIsReadOnly = false;
            this.txb表观密度_标准总质量m2_1.ZrShowLabelName = null;
            this.txb表观密度_标准总质量m2_1.ZrShowMode = 0;
            this.txb表观密度_标准总质量m2_1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准总质量m2_1.ZrVerify = "";
            // 
            // txb表观密度_标准水温1
            // 
            this.txb表观密度_标准水温1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准水温1.Location = new System.Drawing.Point(348, 180);
            this.txb表观密度_标准水温1.Name = "txb表观密度_标准水温1";
            this.txb表观密度_标准水温1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准水温1.TabIndex = 63;
            this.txb表观密度_标准水温1.ZrDescription = "表观密度_标准水温1";
            this.txb表观密度_标准水温1.ZrEnumType = -1;
            this.txb表观密度_标准水温1.ZrExplain = null;
            this.txb表观密度_标准水温1.ZrField = "表观密度_标准水温1";
            this.txb表观密度_标准水温1.ZrFieldLength = 20;
            this.txb表观密度_标准水温1.ZrFormat = "";
            this.txb表观密度_标准水温1.ZrIsNotNull = false;
            this.txb表观密度_标准水温1.ZrIsReadOnly = false;
            this.txb表观密度_标准水温1.ZrShowLabelName = null;
            this.txb表观密度_标准水温1.ZrShowMode = 0;
            this.txb表观密度_标准水温1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准水温1.ZrVerify = "";
            // 
            // txb表观密度_标准修正系数1
            // 
            this.txb表观密度_标准修正系数1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准修正系数1.Location = new System.Drawing.Point(458, 180);
            this.txb表观密度_标准修正系数1.Name = "txb表观密度_标准修正系数1";
            this.txb表观密度_标准修正系数1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准修正系数1.TabIndex = 64;
            this.txb表观密度_标准修正系数1.ZrDescription = "表观密度_标准修正系数1";
            this.txb表观密度_标准修正系数1.ZrEnumType = -1;
            this.txb表观密度_标准修正系数1.ZrExplain = null;
            this.txb表观密度_标准修正系数1.ZrField = "表观密度_标准修正系数1";
            this.txb表观密度_标准修正系数1.ZrFieldLength = 20;
            this.txb表观密度_标准修正系数1.ZrFormat = "0.001d";
            this.txb表观密度_标准修正系数1.ZrIsNotNull = false;
            this.txb表观密度_标准修正系数1.ZrIsReadOnly = false;
            this.txb表观密度_标准修正系数1.ZrShowLabelName = null;
            this.txb表观密度_标准修正系数1.ZrShowMode = 0;
            this.txb表观密度_标准修正系数1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准修正系数1.ZrVerify = "";
            // 
            // txb标准法表观密度1
            // 
            this.txb标准法表观密度1.BorderColor = System.Drawing.Color.Red;
            this.txb标准法表观密度1.Location = new System.Drawing.Point(568, 180);
            this.txb标准法表观密度1.Name = "txb标准法表观密度1";
            this.txb标准法表观密度1.Size = new System.Drawing.Size(100, 21);
            this.txb标准法表观密度1.TabIndex = 65;
            this.txb标准法表观密度1.ZrDescription = "标准法表观密度1";
            this.txb标准法表观密度1.ZrEnumType = -1;
            this.txb标准法表观密度1.ZrExplain = null;
            this.txb标准法表观密度1.ZrField = "标准法表观密度1";
            this.txb标准法表观密度1.ZrFieldLength = 20;
            this.txb标准法表观密度1.ZrFormat = "10d";
            this.txb标准法表观密度1.ZrIsNotNull = false;
            this.txb标准法表观密度1.ZrIsReadOnly = false;
            this.txb标准法表观密度1.ZrShowLabelName = null;
            this.txb标准法表观密度1.ZrShowMode = 0;
            this.txb标准法表观密度1.ZrTable = "T_CHK_Thin";
            this.txb标准法表观密度1.ZrVerify = "";
            // 
            // txb标准法表观密度平均值
            // 
            this.txb标准法表观密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb标准法表观密度平均值.Location = new System.Drawing.Point(678, 180);
            this.txb标准法表观密度平均值.Name = "txb标准法表观密度平均值";
            this.txb标准法表观密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb标准法表观密度平均值.TabIndex = 66;
            this.txb标准法表观密度平均值.ZrDescription = "标准法表观密度平均值";
            this.txb标准法表观密度平均值.ZrEnumType = -1;
            this.txb标准法表观密度平均值.ZrExplain = null;
            this.txb标准法表观密度平均值.ZrField = "标准法表观密度平均值";
            this.txb标准法表观密度平均值.ZrFieldLength = 20;
            this.txb标准法表观密度平均值.ZrFormat = "10d";
            this.txb标准法表观密度平均值.ZrIsNotNull = false;
            this.txb标准法表观密度平均值.ZrIsReadOnly = false;
            this.txb标准法表观密度平均值.ZrShowLabelName = null;
            this.txb标准法表观密度平均值.ZrShowMode = 0;
            this.txb标准法表观密度平均值.ZrTable = "T_CHK_Thin";
            this.txb标准法表观密度平均值.ZrVerify = "";
            // 
            // lbl2_22
            // 
            this.lbl2_22.AutoSize = true;
            this.lbl2_22.Location = new System.Drawing.Point(3, 217);
            this.lbl2_22.Name = "lbl2_22";
            this.lbl2_22.Size = new System.Drawing.Size(11, 12);
            this.lbl2_22.TabIndex = 75;
            this.lbl2_22.Text = "2";
            this.lbl2_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_标准烘干质量2
            // 
            this.txb表观密度_标准烘干质量2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准烘干质量2.Location = new System.Drawing.Point(18, 212);
            this.txb表观密度_标准烘干质量2.Name = "txb表观密度_标准烘干质量2";
            this.txb表观密度_标准烘干质量2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准烘干质量2.TabIndex = 76;
            this.txb表观密度_标准烘干质量2.ZrDescription = "表观密度_标准烘干质量2";
            this.txb表观密度_标准烘干质量2.ZrEnumType = -1;
            this.txb表观密度_标准烘干质量2.ZrExplain = null;
            this.txb表观密度_标准烘干质量2.ZrField = "表观密度_标准烘干质量2";
            this.txb表观密度_标准烘干质量2.ZrFieldLength = 20;
            this.txb表观密度_标准烘干质量2.ZrFormat = "";
            this.txb表观密度_标准烘干质量2.ZrIsNotNull = false;
            this.txb表观密度_标准烘干质量2.ZrIsReadOnly = false;
            this.txb表观密度_标准烘干质量2.ZrShowLabelName = null;
            this.txb表观密度_标准烘干质量2.ZrShowMode = 0;
            this.txb表观密度_标准烘干质量2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准烘干质量2.ZrVerify = "";
            // 
            // txb表观密度_标准总质量m1_2
            // 
            this.txb表观密度_标准总质量m1_2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准总质量m1_2.Location = new System.Drawing.Point(128, 212);
            this.txb表观密度_标准总质量m1_2.Name = "txb表观密度_标准总质量m1_2";
            this.txb表观密度_标准总质量m1_2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准总质量m1_2.TabIndex = 77;
            this.txb表观密度_标准总质量m1_2.ZrDescription = "表观密度_标准总质量m1_2";
            this.txb表观密度_标准总质量m1_2.ZrEnumType = -1;
            this.txb表观密度_标准总质量m1_2.ZrExplain = null;
            this.txb表观密度_标准总质量m1_2.ZrField = "表观密度_标准总质量m1_2";
            this.txb表观密度_标准总质量m1_2.ZrFieldLength = 20;
            this.txb表观密度_标准总质量m1_2.ZrFormat = "";
            this.txb表观密度_标准总质量m1_2.ZrIsNotNull = false;
            this.txb表观密度_标准总质量m1_2.ZrIsReadOnly = false;
            this.txb表观密度_标准总质量m1_2.ZrShowLabelName = null;
            this.txb表观密度_标准总质量m1_2.ZrShowMode = 0;
            this.txb表观密度_标准总质量m1_2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准总质量m1_2.ZrVerify = "";
            // 
            // txb表观密度_标准总质量m2_2
            // 
            this.txb表观密度_标准总质量m2_2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准总质量m2_2.Location = new System.Drawing.Point(238, 212);
            this.txb表观密度_标准总质量m2_2.Name = "txb表观密度_标准总质量m2_2";
            this.txb表观密度_标准总质量m2_2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准总质量m2_2.TabIndex = 78;
            this.txb表观密度_标准总质量m2_2.ZrDescription = "表观密度_标准总质量m2_2";
            this.txb表观密度_标准总质量m2_2.ZrEnumType = -1;
            this.txb表观密度_标准总质量m2_2.ZrExplain = null;
            this.txb表观密度_标准总质量m2_2.ZrField = "表观密度_标准总质量m2_2";
            this.txb表观密度_标准总质量m2_2.ZrFieldLength = 20;
            this.txb表观密度_标准总质量m2_2.ZrFormat = "";
            this.txb表观密度_标准总质量m2_2.ZrIsNotNull = false;
            this.txb表观密度_标准总质量m2_2.ZrIsReadOnly = false;
            this.txb表观密度_标准总质量m2_2.ZrShowLabelName = null;
            this.txb表观密度_标准总质量m2_2.ZrShowMode = 0;
            this.txb表观密度_标准总质量m2_2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准总质量m2_2.ZrVerify = "";
            // 
            // txb表观密度_标准水温2
            // 
            this.txb表观密度_标准水温2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准水温2.Location = new System.Drawing.Point(348, 212);
            this.txb表观密度_标准水温2.Name = "txb表观密度_标准水温2";
            this.txb表观密度_标准水温2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准水温2.TabIndex = 79;
            this.txb表观密度_标准水温2.ZrDescription = "表观密度_标准水温2";
            this.txb表观密度_标准水温2.ZrEnumType = -1;
            this.txb表观密度_标准水温2.ZrExplain = null;
            this.txb表观密度_标准水温2.ZrField = "表观密度_标准水温2";
            this.txb表观密度_标准水温2.ZrFieldLength = 20;
            this.txb表观密度_标准水温2.ZrFormat = "";
            this.txb表观密度_标准水温2.ZrIsNotNull = false;
            this.txb表观密度_标准水温2.ZrIsReadOnly = false;
            this.txb表观密度_标准水温2.ZrShowLabelName = null;
            this.txb表观密度_标准水温2.ZrShowMode = 0;
            this.txb表观密度_标准水温2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准水温2.ZrVerify = "";
            // 
            // txb表观密度_标准修正系数2
            // 
            this.txb表观密度_标准修正系数2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准修正系数2.Location = new System.Drawing.Point(458, 212);
            this.txb表观密度_标准修正系数2.Name = "txb表观密度_标准修正系数2";
            this.txb表观密度_标准修正系数2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准修正系数2.TabIndex = 80;
            this.txb表观密度_标准修正系数2.ZrDescription = "表观密度_标准修正系数2";
            this.txb表观密度_标准修正系数2.ZrEnumType = -1;
            this.txb表观密度_标准修正系数2.ZrExplain = null;
            this.txb表观密度_标准修正系数2.ZrField = "表观密度_标准修正系数2";
            this.txb表观密度_标准修正系数2.ZrFieldLength = 20;
            this.txb表观密度_标准修正系数2.ZrFormat = "0.001d";
            this.txb表观密度_标准修正系数2.ZrIsNotNull = false;
            this.txb表观密度_标准修正系数2.ZrIsReadOnly = false;
            this.txb表观密度_标准修正系数2.ZrShowLabelName = null;
            this.txb表观密度_标准修正系数2.ZrShowMode = 0;
            this.txb表观密度_标准修正系数2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准修正系数2.ZrVerify = "";
            // 
            // txb标准法表观密度2
            // 
            this.txb标准法表观密度2.BorderColor = System.Drawing.Color.Red;
            this.txb标准法表观密度2.Location = new System.Drawing.Point(568, 212);
            this.txb标准法表观密度2.Name = "txb标准法表观密度2";
            this.txb标准法表观密度2.Size = new System.Drawing.Size(100, 21);
            this.txb标准法表观密度2.TabIndex = 81;
            this.txb标准法表观密度2.ZrDescription = "标准法表观密度2";
            this.txb标准法表观密度2.ZrEnumType = -1;
            this.txb标准法表观密度2.ZrExplain = null;
            this.txb标准法表观密度2.ZrField = "标准法表观密度2";
            this.txb标准法表观密度2.ZrFieldLength = 20;
            this.txb标准法表观密度2.ZrFormat = "10d";
            this.txb标准法表观密度2.ZrIsNotNull = false;
            this.txb标准法表观密度2.ZrIsReadOnly = false;
            this.txb标准法表观密度2.ZrShowLabelName = null;
            this.txb标准法表观密度2.ZrShowMode = 0;
            this.txb标准法表观密度2.ZrTable = "T_CHK_Thin";
            this.txb标准法表观密度2.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(61, 281);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 89;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表观密度_标准检测结论
            // 
            this.cmb表观密度_标准检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb表观密度_标准检测结论.Location = new System.Drawing.Point(128, 279);
            this.cmb表观密度_标准检测结论.Name = "cmb表观密度_标准检测结论";
            this.cmb表观密度_标准检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb表观密度_标准检测结论.TabIndex = 90;
            this.cmb表观密度_标准检测结论.ZrDescription = "表观密度_标准检测结论";
            this.cmb表观密度_标准检测结论.ZrEnumType = -1;
            this.cmb表观密度_标准检测结论.ZrExplain = null;
            this.cmb表观密度_标准检测结论.ZrField = "表观密度_标准检测结论";
            this.cmb表观密度_标准检测结论.ZrFieldLength = 20;
            this.cmb表观密度_标准检测结论.ZrFormat = "";
            this.cmb表观密度_标准检测结论.ZrIsNotNull = false;
            this.cmb表观密度_标准检测结论.ZrIsReadOnly = false;
            this.cmb表观密度_标准检测结论.ZrTable = "T_CHK_Thin";
            this.cmb表观密度_标准检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(65, 317);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 93;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_标准判定结果
            // 
            this.txb表观密度_标准判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_标准判定结果.Location = new System.Drawing.Point(128, 308);
            this.txb表观密度_标准判定结果.Name = "txb表观密度_标准判定结果";
            this.txb表观密度_标准判定结果.ReadOnly = true;
            this.txb表观密度_标准判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_标准判定结果.TabIndex = 94;
            this.txb表观密度_标准判定结果.ZrDescription = "表观密度_标准判定结果";
            this.txb表观密度_标准判定结果.ZrEnumType = -1;
            this.txb表观密度_标准判定结果.ZrExplain = null;
            this.txb表观密度_标准判定结果.ZrField = "表观密度_标准判定结果";
            this.txb表观密度_标准判定结果.ZrFieldLength = 0;
            this.txb表观密度_标准判定结果.ZrFormat = "";
            this.txb表观密度_标准判定结果.ZrIsNotNull = false;
            this.txb表观密度_标准判定结果.ZrIsReadOnly = true;
            this.txb表观密度_标准判定结果.ZrShowLabelName = null;
            this.txb表观密度_标准判定结果.ZrShowMode = 0;
            this.txb表观密度_标准判定结果.ZrTable = "T_CHK_Thin";
            this.txb表观密度_标准判定结果.ZrVerify = "";
            // 
            // tp简易法
            // 
            this.tp简易法.Controls.Add(this.label表观密度Msg2);
            this.tp简易法.Controls.Add(this.lbl试样试验前烘干恒重过程g_4);
            this.tp简易法.Controls.Add(this.lbl1_21);
            this.tp简易法.Controls.Add(this.lbl2_19);
            this.tp简易法.Controls.Add(this.lbl3_9);
            this.tp简易法.Controls.Add(this.lbl4_7);
            this.tp简易法.Controls.Add(this.lbl5_8);
            this.tp简易法.Controls.Add(this.lbl1_23);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程1_1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程1_2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程1_3);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程1_4);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程1_5);
            this.tp简易法.Controls.Add(this.lbl2_21);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程2_1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程2_2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程2_3);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程2_4);
            this.tp简易法.Controls.Add(this.txb表观密度_简易恒重过程2_5);
            this.tp简易法.Controls.Add(this.lbl试样的烘干质量m0g_2);
            this.tp简易法.Controls.Add(this.lbl水和试样的体积V2mL);
            this.tp简易法.Controls.Add(this.lbl水的原有体积V1mL);
            this.tp简易法.Controls.Add(this.lbl水温_2);
            this.tp简易法.Controls.Add(this.lbl修正系数t_2);
            this.tp简易法.Controls.Add(this.lbl表观密度kgm3_2);
            this.tp简易法.Controls.Add(this.lbl表观密度平均值kgm3_2);
            this.tp简易法.Controls.Add(this.lbl1_25);
            this.tp简易法.Controls.Add(this.txb表观密度_简易烘干质量1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易水和试样体积1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易原有体积1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易水温1);
            this.tp简易法.Controls.Add(this.txb表观密度_简易修正系数1);
            this.tp简易法.Controls.Add(this.txb简易法表观密度1);
            this.tp简易法.Controls.Add(this.txb简易法表观密度平均值);
            this.tp简易法.Controls.Add(this.lbl2_23);
            this.tp简易法.Controls.Add(this.txb表观密度_简易烘干质量2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易水和试样体积2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易原有体积2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易水温2);
            this.tp简易法.Controls.Add(this.txb表观密度_简易修正系数2);
            this.tp简易法.Controls.Add(this.txb简易法表观密度2);
            this.tp简易法.Controls.Add(this.lbl检测结论_8);
            this.tp简易法.Controls.Add(this.cmb表观密度_简易检测结论);
            this.tp简易法.Controls.Add(this.lbl判定结果_8);
            this.tp简易法.Controls.Add(this.txb表观密度_简易判定结果);
            this.tp简易法.Location = new System.Drawing.Point(4, 22);
            this.tp简易法.Name = "tp简易法";
            this.tp简易法.Size = new System.Drawing.Size(901, 423);
            this.tp简易法.TabIndex = 1;
            this.tp简易法.Text = "简易法";
            // 
            // label表观密度Msg2
            // 
            this.label表观密度Msg2.AutoSize = true;
            this.label表观密度Msg2.ForeColor = System.Drawing.Color.Red;
            this.label表观密度Msg2.Location = new System.Drawing.Point(566, 247);
            this.label表观密度Msg2.Name = "label表观密度Msg2";
            this.label表观密度Msg2.Size = new System.Drawing.Size(0, 12);
            this.label表观密度Msg2.TabIndex = 97;
            // 
            // lbl试样试验前烘干恒重过程g_4
            // 
            this.lbl试样试验前烘干恒重过程g_4.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_4.Location = new System.Drawing.Point(195, 8);
            this.lbl试样试验前烘干恒重过程g_4.Name = "lbl试样试验前烘干恒重过程g_4";
            this.lbl试样试验前烘干恒重过程g_4.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_4.TabIndex = 10;
            this.lbl试样试验前烘干恒重过程g_4.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_21
            // 
            this.lbl1_21.AutoSize = true;
            this.lbl1_21.Location = new System.Drawing.Point(65, 36);
            this.lbl1_21.Name = "lbl1_21";
            this.lbl1_21.Size = new System.Drawing.Size(11, 12);
            this.lbl1_21.TabIndex = 16;
            this.lbl1_21.Text = "1";
            // 
            // lbl2_19
            // 
            this.lbl2_19.AutoSize = true;
            this.lbl2_19.Location = new System.Drawing.Point(175, 36);
            this.lbl2_19.Name = "lbl2_19";
            this.lbl2_19.Size = new System.Drawing.Size(11, 12);
            this.lbl2_19.TabIndex = 17;
            this.lbl2_19.Text = "2";
            // 
            // lbl3_9
            // 
            this.lbl3_9.AutoSize = true;
            this.lbl3_9.Location = new System.Drawing.Point(285, 36);
            this.lbl3_9.Name = "lbl3_9";
            this.lbl3_9.Size = new System.Drawing.Size(11, 12);
            this.lbl3_9.TabIndex = 18;
            this.lbl3_9.Text = "3";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(395, 36);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 19;
            this.lbl4_7.Text = "4";
            // 
            // lbl5_8
            // 
            this.lbl5_8.AutoSize = true;
            this.lbl5_8.Location = new System.Drawing.Point(505, 36);
            this.lbl5_8.Name = "lbl5_8";
            this.lbl5_8.Size = new System.Drawing.Size(11, 12);
            this.lbl5_8.TabIndex = 20;
            this.lbl5_8.Text = "5";
            // 
            // lbl1_23
            // 
            this.lbl1_23.AutoSize = true;
            this.lbl1_23.Location = new System.Drawing.Point(3, 68);
            this.lbl1_23.Name = "lbl1_23";
            this.lbl1_23.Size = new System.Drawing.Size(11, 12);
            this.lbl1_23.TabIndex = 27;
            this.lbl1_23.Text = "1";
            this.lbl1_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_简易恒重过程1_1
            // 
            this.txb表观密度_简易恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程1_1.Location = new System.Drawing.Point(18, 63);
            this.txb表观密度_简易恒重过程1_1.Name = "txb表观密度_简易恒重过程1_1";
            this.txb表观密度_简易恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程1_1.TabIndex = 28;
            this.txb表观密度_简易恒重过程1_1.ZrDescription = "表观密度_简易恒重过程1_1";
            this.txb表观密度_简易恒重过程1_1.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程1_1.ZrExplain = null;
            this.txb表观密度_简易恒重过程1_1.ZrField = "表观密度_简易恒重过程1_1";
            this.txb表观密度_简易恒重过程1_1.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程1_1.ZrFormat = "";
            this.txb表观密度_简易恒重过程1_1.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程1_1.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程1_1.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程1_1.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程1_1.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程1_2
            // 
            this.txb表观密度_简易恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程1_2.Location = new System.Drawing.Point(128, 63);
            this.txb表观密度_简易恒重过程1_2.Name = "txb表观密度_简易恒重过程1_2";
            this.txb表观密度_简易恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程1_2.TabIndex = 29;
            this.txb表观密度_简易恒重过程1_2.ZrDescription = "表观密度_简易恒重过程1_2";
            this.txb表观密度_简易恒重过程1_2.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程1_2.ZrExplain = null;
            this.txb表观密度_简易恒重过程1_2.ZrField = "表观密度_简易恒重过程1_2";
            this.txb表观密度_简易恒重过程1_2.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程1_2.ZrFormat = "";
            this.txb表观密度_简易恒重过程1_2.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程1_2.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程1_2.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程1_2.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程1_2.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程1_3
            // 
            this.txb表观密度_简易恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程1_3.Location = new System.Drawing.Point(238, 63);
            this.txb表观密度_简易恒重过程1_3.Name = "txb表观密度_简易恒重过程1_3";
            this.txb表观密度_简易恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程1_3.TabIndex = 30;
            this.txb表观密度_简易恒重过程1_3.ZrDescription = "表观密度_简易恒重过程1_3";
            this.txb表观密度_简易恒重过程1_3.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程1_3.ZrExplain = null;
            this.txb表观密度_简易恒重过程1_3.ZrField = "表观密度_简易恒重过程1_3";
            this.txb表观密度_简易恒重过程1_3.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程1_3.ZrFormat = "";
            this.txb表观密度_简易恒重过程1_3.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程1_3.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程1_3.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程1_3.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程1_3.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程1_4
            // 
            this.txb表观密度_简易恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程1_4.Location = new System.Drawing.Point(348, 63);
            this.txb表观密度_简易恒重过程1_4.Name = "txb表观密度_简易恒重过程1_4";
            this.txb表观密度_简易恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程1_4.TabIndex = 31;
            this.txb表观密度_简易恒重过程1_4.ZrDescription = "表观密度_简易恒重过程1_4";
            this.txb表观密度_简易恒重过程1_4.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程1_4.ZrExplain = null;
            this.txb表观密度_简易恒重过程1_4.ZrField = "表观密度_简易恒重过程1_4";
            this.txb表观密度_简易恒重过程1_4.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程1_4.ZrFormat = "";
            this.txb表观密度_简易恒重过程1_4.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程1_4.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程1_4.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程1_4.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程1_4.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程1_5
            // 
            this.txb表观密度_简易恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程1_5.Location = new System.Drawing.Point(458, 63);
            this.txb表观密度_简易恒重过程1_5.Name = "txb表观密度_简易恒重过程1_5";
            this.txb表观密度_简易恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程1_5.TabIndex = 32;
            this.txb表观密度_简易恒重过程1_5.ZrDescription = "表观密度_简易恒重过程1_5";
            this.txb表观密度_简易恒重过程1_5.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程1_5.ZrExplain = null;
            this.txb表观密度_简易恒重过程1_5.ZrField = "表观密度_简易恒重过程1_5";
            this.txb表观密度_简易恒重过程1_5.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程1_5.ZrFormat = "";
            this.txb表观密度_简易恒重过程1_5.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程1_5.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程1_5.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程1_5.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程1_5.ZrVerify = "";
            // 
            // lbl2_21
            // 
            this.lbl2_21.AutoSize = true;
            this.lbl2_21.Location = new System.Drawing.Point(3, 100);
            this.lbl2_21.Name = "lbl2_21";
            this.lbl2_21.Size = new System.Drawing.Size(11, 12);
            this.lbl2_21.TabIndex = 39;
            this.lbl2_21.Text = "2";
            this.lbl2_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_简易恒重过程2_1
            // 
            this.txb表观密度_简易恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程2_1.Location = new System.Drawing.Point(18, 95);
            this.txb表观密度_简易恒重过程2_1.Name = "txb表观密度_简易恒重过程2_1";
            this.txb表观密度_简易恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程2_1.TabIndex = 40;
            this.txb表观密度_简易恒重过程2_1.ZrDescription = "表观密度_简易恒重过程2_1";
            this.txb表观密度_简易恒重过程2_1.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程2_1.ZrExplain = null;
            this.txb表观密度_简易恒重过程2_1.ZrField = "表观密度_简易恒重过程2_1";
            this.txb表观密度_简易恒重过程2_1.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程2_1.ZrFormat = "";
            this.txb表观密度_简易恒重过程2_1.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程2_1.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程2_1.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程2_1.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程2_1.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程2_2
            // 
            this.txb表观密度_简易恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程2_2.Location = new System.Drawing.Point(128, 95);
            this.txb表观密度_简易恒重过程2_2.Name = "txb表观密度_简易恒重过程2_2";
            this.txb表观密度_简易恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程2_2.TabIndex = 41;
            this.txb表观密度_简易恒重过程2_2.ZrDescription = "表观密度_简易恒重过程2_2";
            this.txb表观密度_简易恒重过程2_2.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程2_2.ZrExplain = null;
            this.txb表观密度_简易恒重过程2_2.ZrField = "表观密度_简易恒重过程2_2";
            this.txb表观密度_简易恒重过程2_2.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程2_2.ZrFormat = "";
            this.txb表观密度_简易恒重过程2_2.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程2_2.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程2_2.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程2_2.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程2_2.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程2_3
            // 
            this.txb表观密度_简易恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程2_3.Location = new System.Drawing.Point(238, 95);
            this.txb表观密度_简易恒重过程2_3.Name = "txb表观密度_简易恒重过程2_3";
            this.txb表观密度_简易恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程2_3.TabIndex = 42;
            this.txb表观密度_简易恒重过程2_3.ZrDescription = "表观密度_简易恒重过程2_3";
            this.txb表观密度_简易恒重过程2_3.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程2_3.ZrExplain = null;
            this.txb表观密度_简易恒重过程2_3.ZrField = "表观密度_简易恒重过程2_3";
            this.txb表观密度_简易恒重过程2_3.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程2_3.ZrFormat = "";
            this.txb表观密度_简易恒重过程2_3.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程2_3.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程2_3.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程2_3.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程2_3.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程2_4
            // 
            this.txb表观密度_简易恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程2_4.Location = new System.Drawing.Point(348, 95);
            this.txb表观密度_简易恒重过程2_4.Name = "txb表观密度_简易恒重过程2_4";
            this.txb表观密度_简易恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程2_4.TabIndex = 43;
            this.txb表观密度_简易恒重过程2_4.ZrDescription = "表观密度_简易恒重过程2_4";
            this.txb表观密度_简易恒重过程2_4.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程2_4.ZrExplain = null;
            this.txb表观密度_简易恒重过程2_4.ZrField = "表观密度_简易恒重过程2_4";
            this.txb表观密度_简易恒重过程2_4.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程2_4.ZrFormat = "";
            this.txb表观密度_简易恒重过程2_4.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程2_4.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程2_4.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程2_4.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程2_4.ZrVerify = "";
            // 
            // txb表观密度_简易恒重过程2_5
            // 
            this.txb表观密度_简易恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易恒重过程2_5.Location = new System.Drawing.Point(458, 95);
            this.txb表观密度_简易恒重过程2_5.Name = "txb表观密度_简易恒重过程2_5";
            this.txb表观密度_简易恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易恒重过程2_5.TabIndex = 44;
            this.txb表观密度_简易恒重过程2_5.ZrDescription = "表观密度_简易恒重过程2_5";
            this.txb表观密度_简易恒重过程2_5.ZrEnumType = -1;
            this.txb表观密度_简易恒重过程2_5.ZrExplain = null;
            this.txb表观密度_简易恒重过程2_5.ZrField = "表观密度_简易恒重过程2_5";
            this.txb表观密度_简易恒重过程2_5.ZrFieldLength = 20;
            this.txb表观密度_简易恒重过程2_5.ZrFormat = "";
            this.txb表观密度_简易恒重过程2_5.ZrIsNotNull = false;
            this.txb表观密度_简易恒重过程2_5.ZrIsReadOnly = false;
            this.txb表观密度_简易恒重过程2_5.ZrShowLabelName = null;
            this.txb表观密度_简易恒重过程2_5.ZrShowMode = 0;
            this.txb表观密度_简易恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易恒重过程2_5.ZrVerify = "";
            // 
            // lbl试样的烘干质量m0g_2
            // 
            this.lbl试样的烘干质量m0g_2.AutoSize = true;
            this.lbl试样的烘干质量m0g_2.Location = new System.Drawing.Point(6, 164);
            this.lbl试样的烘干质量m0g_2.Name = "lbl试样的烘干质量m0g_2";
            this.lbl试样的烘干质量m0g_2.Size = new System.Drawing.Size(119, 12);
            this.lbl试样的烘干质量m0g_2.TabIndex = 52;
            this.lbl试样的烘干质量m0g_2.Text = "试样的烘干质量m0(g)";
            // 
            // lbl水和试样的体积V2mL
            // 
            this.lbl水和试样的体积V2mL.Location = new System.Drawing.Point(128, 145);
            this.lbl水和试样的体积V2mL.Name = "lbl水和试样的体积V2mL";
            this.lbl水和试样的体积V2mL.Size = new System.Drawing.Size(100, 31);
            this.lbl水和试样的体积V2mL.TabIndex = 53;
            this.lbl水和试样的体积V2mL.Text = "水和试样的体积V2(mL)";
            // 
            // lbl水的原有体积V1mL
            // 
            this.lbl水的原有体积V1mL.AutoSize = true;
            this.lbl水的原有体积V1mL.Location = new System.Drawing.Point(234, 164);
            this.lbl水的原有体积V1mL.Name = "lbl水的原有体积V1mL";
            this.lbl水的原有体积V1mL.Size = new System.Drawing.Size(113, 12);
            this.lbl水的原有体积V1mL.TabIndex = 54;
            this.lbl水的原有体积V1mL.Text = "水的原有体积V1(mL)";
            // 
            // lbl水温_2
            // 
            this.lbl水温_2.AutoSize = true;
            this.lbl水温_2.Location = new System.Drawing.Point(369, 164);
            this.lbl水温_2.Name = "lbl水温_2";
            this.lbl水温_2.Size = new System.Drawing.Size(53, 12);
            this.lbl水温_2.TabIndex = 55;
            this.lbl水温_2.Text = "水温(℃)";
            // 
            // lbl修正系数t_2
            // 
            this.lbl修正系数t_2.AutoSize = true;
            this.lbl修正系数t_2.Location = new System.Drawing.Point(468, 164);
            this.lbl修正系数t_2.Name = "lbl修正系数t_2";
            this.lbl修正系数t_2.Size = new System.Drawing.Size(71, 12);
            this.lbl修正系数t_2.TabIndex = 56;
            this.lbl修正系数t_2.Text = "修正系数αt";
            // 
            // lbl表观密度kgm3_2
            // 
            this.lbl表观密度kgm3_2.AutoSize = true;
            this.lbl表观密度kgm3_2.Location = new System.Drawing.Point(557, 164);
            this.lbl表观密度kgm3_2.Name = "lbl表观密度kgm3_2";
            this.lbl表观密度kgm3_2.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm3_2.TabIndex = 57;
            this.lbl表观密度kgm3_2.Text = "表观密度ρ(kg/m3)";
            // 
            // lbl表观密度平均值kgm3_2
            // 
            this.lbl表观密度平均值kgm3_2.AutoSize = true;
            this.lbl表观密度平均值kgm3_2.Location = new System.Drawing.Point(665, 164);
            this.lbl表观密度平均值kgm3_2.Name = "lbl表观密度平均值kgm3_2";
            this.lbl表观密度平均值kgm3_2.Size = new System.Drawing.Size(143, 12);
            this.lbl表观密度平均值kgm3_2.TabIndex = 58;
            this.lbl表观密度平均值kgm3_2.Text = "表观密度平均值ρ(kg/m3)";
            // 
            // lbl1_25
            // 
            this.lbl1_25.AutoSize = true;
            this.lbl1_25.Location = new System.Drawing.Point(3, 196);
            this.lbl1_25.Name = "lbl1_25";
            this.lbl1_25.Size = new System.Drawing.Size(11, 12);
            this.lbl1_25.TabIndex = 67;
            this.lbl1_25.Text = "1";
            this.lbl1_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_简易烘干质量1
            // 
            this.txb表观密度_简易烘干质量1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_简易烘干质量1.Location = new System.Drawing.Point(18, 191);
            this.txb表观密度_简易烘干质量1.Name = "txb表观密度_简易烘干质量1";
            this.txb表观密度_简易烘干质量1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_简易烘干质量1.TabIndex = 68;
            this.txb表观密度_简易烘干质量1.ZrDescription = "表观密度_简易烘干质量1";
            this.txb表观密度_简易烘干质量1.ZrEnumType = -1;
            this.txb表观密度_简易烘干质量1.ZrExplain = null;
            this.txb表观密度_简易烘干质量1.ZrField = "表观密度_简易烘干质量1";
            this.txb表观密度_简易烘干质量1.ZrFieldLength = 20;
            this.txb表观密度_简易烘干质量1.ZrFormat = "";
            this.txb表观密度_简易烘干质量1.ZrIsNotNull = false;
            this.txb表观密度_简易烘干质量1.ZrIsReadOnly = false;
            this.txb表观密度_简易烘干质量1.ZrShowLabelName = null;
            this.txb表观密度_简易烘干质量1.ZrShowMode = 0;
            this.txb表观密度_简易烘干质量1.ZrTable = "T_CHK_Thin";
            this.txb表观密度_简易烘干质量1.ZrVerify = "";
        }
        #endregion
    }
}
