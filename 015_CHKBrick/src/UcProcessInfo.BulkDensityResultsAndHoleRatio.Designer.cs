using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 组件设计器生成的代码


        /// <summary>
        ///中间代码
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.txb体积密度_宽2_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_2.ZrVerify = "";
            this.txb体积密度_宽平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值2.Location = new System.Drawing.Point(603, 176);
            this.txb体积密度_宽平均值2.Name = "txb体积密度_宽平均值2";
            this.txb体积密度_宽平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值2.TabIndex = 42;
            this.txb体积密度_宽平均值2.ZrDescription = "体积密度_宽平均值2";
            this.txb体积密度_宽平均值2.ZrEnumType = -1;
            this.txb体积密度_宽平均值2.ZrExplain = null;
            this.txb体积密度_宽平均值2.ZrField = "体积密度_宽平均值2";
            this.txb体积密度_宽平均值2.ZrFieldLength = 10;
            this.txb体积密度_宽平均值2.ZrFormat = "1d";
            this.txb体积密度_宽平均值2.ZrIsNotNull = false;
            this.txb体积密度_宽平均值2.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值2.ZrShowLabelName = null;
            this.txb体积密度_宽平均值2.ZrShowMode = 0;
            this.txb体积密度_宽平均值2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值2.ZrVerify = "";
            //
            // txb体积密度_高1_2
            // 
            this.txb体积密度_高1_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_2.Location = new System.Drawing.Point(713, 176);
            this.txb体积密度_高1_2.Name = "txb体积密度_高1_2";
            this.txb体积密度_高1_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_2.TabIndex = 43;
            this.txb体积密度_高1_2.ZrDescription = "体积密度_高1_2";
            this.txb体积密度_高1_2.ZrEnumType = -1;
            this.txb体积密度_高1_2.ZrExplain = null;
            this.txb体积密度_高1_2.ZrField = "体积密度_高1_2";
            this.txb体积密度_高1_2.ZrFieldLength = 10;
            this.txb体积密度_高1_2.ZrFormat = "";
            this.txb体积密度_高1_2.ZrIsNotNull = false;
            this.txb体积密度_高1_2.ZrIsReadOnly = false;
            this.txb体积密度_高1_2.ZrShowLabelName = null;
            this.txb体积密度_高1_2.ZrShowMode = 0;
            this.txb体积密度_高1_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_2.ZrVerify = "";
            // 
            // txb体积密度_高2_2
            // 
            this.txb体积密度_高2_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_2.Location = new System.Drawing.Point(823, 176);
            this.txb体积密度_高2_2.Name = "txb体积密度_高2_2";
            this.txb体积密度_高2_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_2.TabIndex = 44;
            this.txb体积密度_高2_2.ZrDescription = "体积密度_高2_2";
            this.txb体积密度_高2_2.ZrEnumType = -1;
            this.txb体积密度_高2_2.ZrExplain = null;
            this.txb体积密度_高2_2.ZrField = "体积密度_高2_2";
            this.txb体积密度_高2_2.ZrFieldLength = 10;
            this.txb体积密度_高2_2.ZrFormat = "";
            this.txb体积密度_高2_2.ZrIsNotNull = false;
            this.txb体积密度_高2_2.ZrIsReadOnly = false;
            this.txb体积密度_高2_2.ZrShowLabelName = null;
            this.txb体积密度_高2_2.ZrShowMode = 0;
            this.txb体积密度_高2_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_2.ZrVerify = "";
            // 
            // txb体积密度_高平均值2
            // 
            this.txb体积密度_高平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值2.Location = new System.Drawing.Point(933, 176);
            this.txb体积密度_高平均值2.Name = "txb体积密度_高平均值2";
            this.txb体积密度_高平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值2.TabIndex = 45;
            this.txb体积密度_高平均值2.ZrDescription = "体积密度_高平均值2";
            this.txb体积密度_高平均值2.ZrEnumType = -1;
            this.txb体积密度_高平均值2.ZrExplain = null;
            this.txb体积密度_高平均值2.ZrField = "体积密度_高平均值2";
            this.txb体积密度_高平均值2.ZrFieldLength = 10;
            this.txb体积密度_高平均值2.ZrFormat = "1d";
            this.txb体积密度_高平均值2.ZrIsNotNull = false;
            this.txb体积密度_高平均值2.ZrIsReadOnly = false;
            this.txb体积密度_高平均值2.ZrShowLabelName = null;
            this.txb体积密度_高平均值2.ZrShowMode = 0;
            this.txb体积密度_高平均值2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值2.ZrVerify = "";
            // 
            // txb体积密度_体积2
            // 
            this.txb体积密度_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积2.Location = new System.Drawing.Point(1043, 176);
            this.txb体积密度_体积2.Name = "txb体积密度_体积2";
            this.txb体积密度_体积2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积2.TabIndex = 46;
            this.txb体积密度_体积2.ZrDescription = "体积密度_体积2";
            this.txb体积密度_体积2.ZrEnumType = -1;
            this.txb体积密度_体积2.ZrExplain = null;
            this.txb体积密度_体积2.ZrField = "体积密度_体积2";
            this.txb体积密度_体积2.ZrFieldLength = 10;
            this.txb体积密度_体积2.ZrFormat = "0.0001d";
            this.txb体积密度_体积2.ZrIsNotNull = false;
            this.txb体积密度_体积2.ZrIsReadOnly = false;
            this.txb体积密度_体积2.ZrShowLabelName = null;
            this.txb体积密度_体积2.ZrShowMode = 0;
            this.txb体积密度_体积2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积2.ZrVerify = "";
            // 
            // txb体积密度_质量2
            // 
            this.txb体积密度_质量2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量2.Location = new System.Drawing.Point(1152, 176);
            this.txb体积密度_质量2.Name = "txb体积密度_质量2";
            this.txb体积密度_质量2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量2.TabIndex = 47;
            this.txb体积密度_质量2.ZrDescription = "体积密度_质量2";
            this.txb体积密度_质量2.ZrEnumType = -1;
            this.txb体积密度_质量2.ZrExplain = null;
            this.txb体积密度_质量2.ZrField = "体积密度_质量2";
            this.txb体积密度_质量2.ZrFieldLength = 10;
            this.txb体积密度_质量2.ZrFormat = "";
            this.txb体积密度_质量2.ZrIsNotNull = false;
            this.txb体积密度_质量2.ZrIsReadOnly = false;
            this.txb体积密度_质量2.ZrShowLabelName = null;
            this.txb体积密度_质量2.ZrShowMode = 0;
            this.txb体积密度_质量2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量2.ZrVerify = "";
            // 
            // txb体积密度2
            // 
            this.txb体积密度2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度2.Location = new System.Drawing.Point(1262, 176);
            this.txb体积密度2.Name = "txb体积密度2";
            this.txb体积密度2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度2.TabIndex = 48;
            this.txb体积密度2.ZrDescription = "体积密度2";
            this.txb体积密度2.ZrEnumType = -1;
            this.txb体积密度2.ZrExplain = null;
            this.txb体积密度2.ZrField = "体积密度2";
            this.txb体积密度2.ZrFieldLength = 10;
            this.txb体积密度2.ZrFormat = "0.1d";
            this.txb体积密度2.ZrIsNotNull = false;
            this.txb体积密度2.ZrIsReadOnly = false;
            this.txb体积密度2.ZrShowLabelName = null;
            this.txb体积密度2.ZrShowMode = 0;
            this.txb体积密度2.ZrTable = "T_CHK_Brick";
            this.txb体积密度2.ZrVerify = "";
            // 
            // lbl3_7
            // 
            this.lbl3_7.AutoSize = true;
            this.lbl3_7.Location = new System.Drawing.Point(39, 214);
            this.lbl3_7.Name = "lbl3_7";
            this.lbl3_7.Size = new System.Drawing.Size(11, 12);
            this.lbl3_7.TabIndex = 49;
            this.lbl3_7.Text = "3";
            this.lbl3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度_长1_3
            // 
            this.txb体积密度_长1_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_3.Location = new System.Drawing.Point(53, 208);
            this.txb体积密度_长1_3.Name = "txb体积密度_长1_3";
            this.txb体积密度_长1_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_3.TabIndex = 50;
            this.txb体积密度_长1_3.ZrDescription = "体积密度_长1_3";
            this.txb体积密度_长1_3.ZrEnumType = -1;
            this.txb体积密度_长1_3.ZrExplain = null;
            this.txb体积密度_长1_3.ZrField = "体积密度_长1_3";
            this.txb体积密度_长1_3.ZrFieldLength = 10;
            this.txb体积密度_长1_3.ZrFormat = "";
            this.txb体积密度_长1_3.ZrIsNotNull = false;
            this.txb体积密度_长1_3.ZrIsReadOnly = false;
            this.txb体积密度_长1_3.ZrShowLabelName = null;
            this.txb体积密度_长1_3.ZrShowMode = 0;
            this.txb体积密度_长1_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_3.ZrVerify = "";
            // 
            // txb体积密度_长2_3
            // 
            this.txb体积密度_长2_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_3.Location = new System.Drawing.Point(163, 208);
            this.txb体积密度_长2_3.Name = "txb体积密度_长2_3";
            this.txb体积密度_长2_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_3.TabIndex = 51;
            this.txb体积密度_长2_3.ZrDescription = "体积密度_长2_3";
            this.txb体积密度_长2_3.ZrEnumType = -1;
            this.txb体积密度_长2_3.ZrExplain = null;
            this.txb体积密度_长2_3.ZrField = "体积密度_长2_3";
            this.txb体积密度_长2_3.ZrFieldLength = 10;
            this.txb体积密度_长2_3.ZrFormat = "";
            this.txb体积密度_长2_3.ZrIsNotNull = false;
            this.txb体积密度_长2_3.ZrIsReadOnly = false;
            this.txb体积密度_长2_3.ZrShowLabelName = null;
            this.txb体积密度_长2_3.ZrShowMode = 0;
            this.txb体积密度_长2_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_3.ZrVerify = "";
            // 
            // txb体积密度_长平均值3
            // 
            this.txb体积密度_长平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值3.Location = new System.Drawing.Point(273, 208);
            this.txb体积密度_长平均值3.Name = "txb体积密度_长平均值3";
            this.txb体积密度_长平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值3.TabIndex = 52;
            this.txb体积密度_长平均值3.ZrDescription = "体积密度_长平均值3";
            this.txb体积密度_长平均值3.ZrEnumType = -1;
            this.txb体积密度_长平均值3.ZrExplain = null;
            this.txb体积密度_长平均值3.ZrField = "体积密度_长平均值3";
            this.txb体积密度_长平均值3.ZrFieldLength = 10;
            this.txb体积密度_长平均值3.ZrFormat = "1d";
            this.txb体积密度_长平均值3.ZrIsNotNull = false;
            this.txb体积密度_长平均值3.ZrIsReadOnly = false;
            this.txb体积密度_长平均值3.ZrShowLabelName = null;
            this.txb体积密度_长平均值3.ZrShowMode = 0;
            this.txb体积密度_长平均值3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值3.ZrVerify = "";
            // 
            // txb体积密度_宽1_3
            // 
            this.txb体积密度_宽1_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_3.Location = new System.Drawing.Point(383, 208);
            this.txb体积密度_宽1_3.Name = "txb体积密度_宽1_3";
            this.txb体积密度_宽1_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_3.TabIndex = 53;
            this.txb体积密度_宽1_3.ZrDescription = "体积密度_宽1_3";
            this.txb体积密度_宽1_3.ZrEnumType = -1;
            this.txb体积密度_宽1_3.ZrExplain = null;
            this.txb体积密度_宽1_3.ZrField = "体积密度_宽1_3";
            this.txb体积密度_宽1_3.ZrFieldLength = 10;
            this.txb体积密度_宽1_3.ZrFormat = "";
            this.txb体积密度_宽1_3.ZrIsNotNull = false;
            this.txb体积密度_宽1_3.ZrIsReadOnly = false;
            this.txb体积密度_宽1_3.ZrShowLabelName = null;
            this.txb体积密度_宽1_3.ZrShowMode = 0;
            this.txb体积密度_宽1_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_3.ZrVerify = "";
            // 
            // txb体积密度_宽2_3
            // 
            this.txb体积密度_宽2_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_3.Location = new System.Drawing.Point(493, 208);
            this.txb体积密度_宽2_3.Name = "txb体积密度_宽2_3";
            this.txb体积密度_宽2_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_3.TabIndex = 54;
            this.txb体积密度_宽2_3.ZrDescription = "体积密度_宽2_3";
            this.txb体积密度_宽2_3.ZrEnumType = -1;
            this.txb体积密度_宽2_3.ZrExplain = null;
            this.txb体积密度_宽2_3.ZrField = "体积密度_宽2_3";
            this.txb体积密度_宽2_3.ZrFieldLength = 10;
            this.txb体积密度_宽2_3.ZrFormat = "";
            this.txb体积密度_宽2_3.ZrIsNotNull = false;
            this.txb体积密度_宽2_3.ZrIsReadOnly = false;
            this.txb体积密度_宽2_3.ZrShowLabelName = null;
            this.txb体积密度_宽2_3.ZrShowMode = 0;
            this.txb体积密度_宽2_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_3.ZrVerify = "";
            // 
            // txb体积密度_宽平均值3
            // 
            this.txb体积密度_宽平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值3.Location = new System.Drawing.Point(603, 208);
            this.txb体积密度_宽平均值3.Name = "txb体积密度_宽平均值3";
            this.txb体积密度_宽平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值3.TabIndex = 55;
            this.txb体积密度_宽平均值3.ZrDescription = "体积密度_宽平均值3";
            this.txb体积密度_宽平均值3.ZrEnumType = -1;
            this.txb体积密度_宽平均值3.ZrExplain = null;
            this.txb体积密度_宽平均值3.ZrField = "体积密度_宽平均值3";
            this.txb体积密度_宽平均值3.ZrFieldLength = 10;
            this.txb体积密度_宽平均值3.ZrFormat = "1d";
            this.txb体积密度_宽平均值3.ZrIsNotNull = false;
            this.txb体积密度_宽平均值3.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值3.ZrShowLabelName = null;
            this.txb体积密度_宽平均值3.ZrShowMode = 0;
            this.txb体积密度_宽平均值3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值3.ZrVerify = "";
            // 
            // txb体积密度_高1_3
            // 
            this.txb体积密度_高1_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_3.Location = new System.Drawing.Point(713, 208);
            this.txb体积密度_高1_3.Name = "txb体积密度_高1_3";
            this.txb体积密度_高1_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_3.TabIndex = 56;
            this.txb体积密度_高1_3.ZrDescription = "体积密度_高1_3";
            this.txb体积密度_高1_3.ZrEnumType = -1;
            this.txb体积密度_高1_3.ZrExplain = null;
            this.txb体积密度_高1_3.ZrField = "体积密度_高1_3";
            this.txb体积密度_高1_3.ZrFieldLength = 10;
            this.txb体积密度_高1_3.ZrFormat = "";
            this.txb体积密度_高1_3.ZrIsNotNull = false;
            this.txb体积密度_高1_3.ZrIsReadOnly = false;
            this.txb体积密度_高1_3.ZrShowLabelName = null;
            this.txb体积密度_高1_3.ZrShowMode = 0;
            this.txb体积密度_高1_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_3.ZrVerify = "";
            // 
            // txb体积密度_高2_3
            // 
            this.txb体积密度_高2_3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_3.Location = new System.Drawing.Point(823, 208);
            this.txb体积密度_高2_3.Name = "txb体积密度_高2_3";
            this.txb体积密度_高2_3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_3.TabIndex = 57;
            this.txb体积密度_高2_3.ZrDescription = "体积密度_高2_3";
            this.txb体积密度_高2_3.ZrEnumType = -1;
            this.txb体积密度_高2_3.ZrExplain = null;
            this.txb体积密度_高2_3.ZrField = "体积密度_高2_3";
            this.txb体积密度_高2_3.ZrFieldLength = 10;
            this.txb体积密度_高2_3.ZrFormat = "";
            this.txb体积密度_高2_3.ZrIsNotNull = false;
            this.txb体积密度_高2_3.ZrIsReadOnly = false;
            this.txb体积密度_高2_3.ZrShowLabelName = null;
            this.txb体积密度_高2_3.ZrShowMode = 0;
            this.txb体积密度_高2_3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_3.ZrVerify = "";
            // 
            // txb体积密度_高平均值3
            // 
            this.txb体积密度_高平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值3.Location = new System.Drawing.Point(933, 208);
            this.txb体积密度_高平均值3.Name = "txb体积密度_高平均值3";
            this.txb体积密度_高平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值3.TabIndex = 58;
            this.txb体积密度_高平均值3.ZrDescription = "体积密度_高平均值3";
            this.txb体积密度_高平均值3.ZrEnumType = -1;
            this.txb体积密度_高平均值3.ZrExplain = null;
            this.txb体积密度_高平均值3.ZrField = "体积密度_高平均值3";
            this.txb体积密度_高平均值3.ZrFieldLength = 10;
            this.txb体积密度_高平均值3.ZrFormat = "1d";
            this.txb体积密度_高平均值3.ZrIsNotNull = false;
            this.txb体积密度_高平均值3.ZrIsReadOnly = false;
            this.txb体积密度_高平均值3.ZrShowLabelName = null;
            this.txb体积密度_高平均值3.ZrShowMode = 0;
            this.txb体积密度_高平均值3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值3.ZrVerify = "";
            // 
            // txb体积密度_体积3
            // 
            this.txb体积密度_体积3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积3.Location = new System.Drawing.Point(1043, 208);
            this.txb体积密度_体积3.Name = "txb体积密度_体积3";
            this.txb体积密度_体积3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积3.TabIndex = 59;
            this.txb体积密度_体积3.ZrDescription = "体积密度_体积3";
            this.txb体积密度_体积3.ZrEnumType = -1;
            this.txb体积密度_体积3.ZrExplain = null;
            this.txb体积密度_体积3.ZrField = "体积密度_体积3";
            this.txb体积密度_体积3.ZrFieldLength = 10;
            this.txb体积密度_体积3.ZrFormat = "0.0001d";
            this.txb体积密度_体积3.ZrIsNotNull = false;
            this.txb体积密度_体积3.ZrIsReadOnly = false;
            this.txb体积密度_体积3.ZrShowLabelName = null;
            this.txb体积密度_体积3.ZrShowMode = 0;
            this.txb体积密度_体积3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积3.ZrVerify = "";
            // 
            // txb体积密度_质量3
            // 
            this.txb体积密度_质量3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量3.Location = new System.Drawing.Point(1152, 208);
            this.txb体积密度_质量3.Name = "txb体积密度_质量3";
            this.txb体积密度_质量3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量3.TabIndex = 60;
            this.txb体积密度_质量3.ZrDescription = "体积密度_质量3";
            this.txb体积密度_质量3.ZrEnumType = -1;
            this.txb体积密度_质量3.ZrExplain = null;
            this.txb体积密度_质量3.ZrField = "体积密度_质量3";
            this.txb体积密度_质量3.ZrFieldLength = 10;
            this.txb体积密度_质量3.ZrFormat = "";
            this.txb体积密度_质量3.ZrIsNotNull = false;
            this.txb体积密度_质量3.ZrIsReadOnly = false;
            this.txb体积密度_质量3.ZrShowLabelName = null;
            this.txb体积密度_质量3.ZrShowMode = 0;
            this.txb体积密度_质量3.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量3.ZrVerify = "";
            // 
            // txb体积密度3
            // 
            this.txb体积密度3.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度3.Location = new System.Drawing.Point(1262, 208);
            this.txb体积密度3.Name = "txb体积密度3";
            this.txb体积密度3.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度3.TabIndex = 61;
            this.txb体积密度3.ZrDescription = "体积密度3";
            this.txb体积密度3.ZrEnumType = -1;
            this.txb体积密度3.ZrExplain = null;
            this.txb体积密度3.ZrField = "体积密度3";
            this.txb体积密度3.ZrFieldLength = 10;
            this.txb体积密度3.ZrFormat = "0.1d";
            this.txb体积密度3.ZrIsNotNull = false;
            this.txb体积密度3.ZrIsReadOnly = false;
            this.txb体积密度3.ZrShowLabelName = null;
            this.txb体积密度3.ZrShowMode = 0;
            this.txb体积密度3.ZrTable = "T_CHK_Brick";
            this.txb体积密度3.ZrVerify = "";
            // 
            // lbl体积密度检测结论
            // 
            this.lbl体积密度检测结论.AutoSize = true;
            this.lbl体积密度检测结论.Location = new System.Drawing.Point(163, 450);
            this.lbl体积密度检测结论.Name = "lbl体积密度检测结论";
            this.lbl体积密度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl体积密度检测结论.TabIndex = 140;
            this.lbl体积密度检测结论.Text = "体积密度检测结论";
            // 
            // cmb体积密度_检测结论
            // 
            this.cmb体积密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb体积密度_检测结论.Location = new System.Drawing.Point(273, 444);
            this.cmb体积密度_检测结论.Name = "cmb体积密度_检测结论";
            this.cmb体积密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb体积密度_检测结论.TabIndex = 141;
            this.cmb体积密度_检测结论.ZrDescription = "体积密度_检测结论";
            this.cmb体积密度_检测结论.ZrEnumType = -1;
            this.cmb体积密度_检测结论.ZrExplain = null;
            this.cmb体积密度_检测结论.ZrField = "体积密度_检测结论";
            this.cmb体积密度_检测结论.ZrFieldLength = 20;
            this.cmb体积密度_检测结论.ZrFormat = "";
            this.cmb体积密度_检测结论.ZrIsNotNull = false;
            this.cmb体积密度_检测结论.ZrIsReadOnly = false;
            this.cmb体积密度_检测结论.ZrTable = "T_CHK_Brick";
            this.cmb体积密度_检测结论.ZrVerify = "";
            // 
            // lbl体积密度判定结果
            // 
            this.lbl体积密度判定结果.AutoSize = true;
            this.lbl体积密度判定结果.Location = new System.Drawing.Point(163, 477);
            this.lbl体积密度判定结果.Name = "lbl体积密度判定结果";
            this.lbl体积密度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl体积密度判定结果.TabIndex = 142;
            this.lbl体积密度判定结果.Text = "体积密度判定结果";
            // 
            // txb体积密度_判定结果
            // 
            this.txb体积密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_判定结果.Location = new System.Drawing.Point(273, 470);
            this.txb体积密度_判定结果.Name = "txb体积密度_判定结果";
            this.txb体积密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_判定结果.TabIndex = 143;
            this.txb体积密度_判定结果.ZrDescription = "体积密度_判定结果";
            this.txb体积密度_判定结果.ZrEnumType = -1;
            this.txb体积密度_判定结果.ZrExplain = null;
            this.txb体积密度_判定结果.ZrField = "体积密度_判定结果";
            this.txb体积密度_判定结果.ZrFieldLength = 10;
            this.txb体积密度_判定结果.ZrFormat = "";
            this.txb体积密度_判定结果.ZrIsNotNull = false;
            this.txb体积密度_判定结果.ZrIsReadOnly = false;
            this.txb体积密度_判定结果.ZrShowLabelName = null;
            this.txb体积密度_判定结果.ZrShowMode = 0;
            this.txb体积密度_判定结果.ZrTable = "T_CHK_Brick";
            this.txb体积密度_判定结果.ZrVerify = "";
            // 
            // tp孔洞率及孔洞结构
            // 
            this.tp孔洞率及孔洞结构.AutoScroll = true;
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞率指标要求);
            this.tp孔洞率及孔洞结构.Controls.Add(this.cmb孔洞率_指标要求);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl长度);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl宽度);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl高度);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl序号_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl长1mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl长2mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl平均值mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl宽1mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl宽2mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl平均值mm_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl高1mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl高2mm);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl平均值mm_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl体积m3_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl1_10);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长1_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长2_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长平均值1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽1_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽2_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽平均值1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高1_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高2_1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高平均值1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_体积1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl2_8);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长1_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长2_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长平均值2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽1_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽2_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽平均值2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高1_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高2_2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高平均值2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_体积2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl3_8);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长1_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长2_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_长平均值3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽1_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽2_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_宽平均值3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高1_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高2_3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_高平均值3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_体积3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞结构);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl悬浸质量kg);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl面干潮湿状态质量kg);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞率);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞率平均值);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞排数);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl壁最小尺寸);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl肋最小尺寸);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl1_11);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_悬浸质量1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_潮湿质量1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_平均值);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_排数1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_壁最小尺寸1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_肋最小尺寸1);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl2_9);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_悬浸质量2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_潮湿质量2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_排数2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_壁最小尺寸2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_肋最小尺寸2);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl3_9);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_悬浸质量3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_潮湿质量3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_排数3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_壁最小尺寸3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞_肋最小尺寸3);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞率检测结论);
            this.tp孔洞率及孔洞结构.Controls.Add(this.cmb孔洞率_检测结论);
            this.tp孔洞率及孔洞结构.Controls.Add(this.lbl孔洞率判定结果);
            this.tp孔洞率及孔洞结构.Controls.Add(this.txb孔洞率_判定结果);
            this.tp孔洞率及孔洞结构.Location = new System.Drawing.Point(4, 22);
            this.tp孔洞率及孔洞结构.Name = "tp孔洞率及孔洞结构";
            this.tp孔洞率及孔洞结构.Size = new System.Drawing.Size(1992, 1974);
            this.tp孔洞率及孔洞结构.TabIndex = 6;
            this.tp孔洞率及孔洞结构.Text = "孔洞率及孔洞结构";
            // 
            // lbl孔洞率指标要求
            // 
            this.lbl孔洞率指标要求.AutoSize = true;
            this.lbl孔洞率指标要求.Location = new System.Drawing.Point(56, 27);
            this.lbl孔洞率指标要求.Name = "lbl孔洞率指标要求";
            this.lbl孔洞率指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl孔洞率指标要求.TabIndex = 1;
            this.lbl孔洞率指标要求.Text = "孔洞率指标要求";
            this.lbl孔洞率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb孔洞率_指标要求
            // 
            this.cmb孔洞率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb孔洞率_指标要求.Location = new System.Drawing.Point(161, 21);
            this.cmb孔洞率_指标要求.Name = "cmb孔洞率_指标要求";
            this.cmb孔洞率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb孔洞率_指标要求.TabIndex = 2;
            this.cmb孔洞率_指标要求.ZrDescription = "孔洞率_指标要求";
            this.cmb孔洞率_指标要求.ZrEnumType = 1;
            this.cmb孔洞率_指标要求.ZrExplain = null;
            this.cmb孔洞率_指标要求.ZrField = "孔洞率_指标要求";
            this.cmb孔洞率_指标要求.ZrFieldLength = 40;
            this.cmb孔洞率_指标要求.ZrFormat = "";
            this.cmb孔洞率_指标要求.ZrIsNotNull = false;
            this.cmb孔洞率_指标要求.ZrIsReadOnly = false;
            this.cmb孔洞率_指标要求.ZrTable = "T_CHK_Brick";
            this.cmb孔洞率_指标要求.ZrVerify = "";
            // 
            // lbl长度
            // 
            this.lbl长度.AutoSize = true;
            this.lbl长度.Location = new System.Drawing.Point(198, 59);
            this.lbl长度.Name = "lbl长度";
            this.lbl长度.Size = new System.Drawing.Size(53, 12);
            this.lbl长度.TabIndex = 3;
            this.lbl长度.Text = "长度(mm)";
            // 
            // lbl宽度
            // 
            this.lbl宽度.AutoSize = true;
            this.lbl宽度.Location = new System.Drawing.Point(528, 59);
            this.lbl宽度.Name = "lbl宽度";
            this.lbl宽度.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度.TabIndex = 4;
            this.lbl宽度.Text = "宽度(mm)";
            // 
            // lbl高度
            // 
            this.lbl高度.AutoSize = true;
            this.lbl高度.Location = new System.Drawing.Point(858, 59);
            this.lbl高度.Name = "lbl高度";
            this.lbl高度.Size = new System.Drawing.Size(53, 12);
            this.lbl高度.TabIndex = 5;
            this.lbl高度.Text = "高度(mm)";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(16, 91);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 6;
            this.lbl序号_2.Text = "序号";
            this.lbl序号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl长1mm
            // 
            this.lbl长1mm.AutoSize = true;
            this.lbl长1mm.Location = new System.Drawing.Point(73, 91);
            this.lbl长1mm.Name = "lbl长1mm";
            this.lbl长1mm.Size = new System.Drawing.Size(23, 12);
            this.lbl长1mm.TabIndex = 7;
            this.lbl长1mm.Text = "长1";
            // 
            // lbl长2mm
            // 
            this.lbl长2mm.AutoSize = true;
            this.lbl长2mm.Location = new System.Drawing.Point(183, 91);
            this.lbl长2mm.Name = "lbl长2mm";
            this.lbl长2mm.Size = new System.Drawing.Size(23, 12);
            this.lbl长2mm.TabIndex = 8;
            this.lbl长2mm.Text = "长2";
            // 
            // lbl平均值mm
            // 
            this.lbl平均值mm.AutoSize = true;
            this.lbl平均值mm.Location = new System.Drawing.Point(293, 91);
            this.lbl平均值mm.Name = "lbl平均值mm";
            this.lbl平均值mm.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值mm.TabIndex = 9;
            this.lbl平均值mm.Text = "平均值";
            // 
            // lbl宽1mm
            // 
            this.lbl宽1mm.AutoSize = true;
            this.lbl宽1mm.Location = new System.Drawing.Point(403, 91);
            this.lbl宽1mm.Name = "lbl宽1mm";
            this.lbl宽1mm.Size = new System.Drawing.Size(23, 12);
            this.lbl宽1mm.TabIndex = 10;
            this.lbl宽1mm.Text = "宽1";
            // 
            // lbl宽2mm
            // 
            this.lbl宽2mm.AutoSize = true;
            this.lbl宽2mm.Location = new System.Drawing.Point(513, 91);
            this.lbl宽2mm.Name = "lbl宽2mm";
            this.lbl宽2mm.Size = new System.Drawing.Size(23, 12);
            this.lbl宽2mm.TabIndex = 11;
            this.lbl宽2mm.Text = "宽2";
            // 
            // lbl平均值mm_2
            // 
            this.lbl平均值mm_2.AutoSize = true;
            this.lbl平均值mm_2.Location = new System.Drawing.Point(623, 91);
            this.lbl平均值mm_2.Name = "lbl平均值mm_2";
            this.lbl平均值mm_2.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值mm_2.TabIndex = 12;
            this.lbl平均值mm_2.Text = "平均值";
            // 
            // lbl高1mm
            // 
            this.lbl高1mm.AutoSize = true;
            this.lbl高1mm.Location = new System.Drawing.Point(733, 91);
            this.lbl高1mm.Name = "lbl高1mm";
            this.lbl高1mm.Size = new System.Drawing.Size(23, 12);
            this.lbl高1mm.TabIndex = 13;
            this.lbl高1mm.Text = "高1";
            // 
            // lbl高2mm
            // 
            this.lbl高2mm.AutoSize = true;
            this.lbl高2mm.Location = new System.Drawing.Point(843, 91);
            this.lbl高2mm.Name = "lbl高2mm";
            this.lbl高2mm.Size = new System.Drawing.Size(23, 12);
            this.lbl高2mm.TabIndex = 14;
            this.lbl高2mm.Text = "高2";
            // 
            // lbl平均值mm_3
            // 
            this.lbl平均值mm_3.AutoSize = true;
            this.lbl平均值mm_3.Location = new System.Drawing.Point(953, 91);
            this.lbl平均值mm_3.Name = "lbl平均值mm_3";
            this.lbl平均值mm_3.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值mm_3.TabIndex = 15;
            this.lbl平均值mm_3.Text = "平均值";
            // 
            // lbl体积m3_2
            // 
            this.lbl体积m3_2.AutoSize = true;
            this.lbl体积m3_2.Location = new System.Drawing.Point(1041, 91);
            this.lbl体积m3_2.Name = "lbl体积m3_2";
            this.lbl体积m3_2.Size = new System.Drawing.Size(53, 12);
            this.lbl体积m3_2.TabIndex = 16;
            this.lbl体积m3_2.Text = "体积(m³)";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(37, 123);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 17;
            this.lbl1_10.Text = "1";
            this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_长1_1
            // 
            this.txb孔洞率_长1_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长1_1.Location = new System.Drawing.Point(51, 111);
            this.txb孔洞率_长1_1.Name = "txb孔洞率_长1_1";
            this.txb孔洞率_长1_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长1_1.TabIndex = 18;
            this.txb孔洞率_长1_1.ZrDescription = "孔洞率_长1_1";
            this.txb孔洞率_长1_1.ZrEnumType = -1;
            this.txb孔洞率_长1_1.ZrExplain = null;
            this.txb孔洞率_长1_1.ZrField = "孔洞率_长1_1";
            this.txb孔洞率_长1_1.ZrFieldLength = 10;
            this.txb孔洞率_长1_1.ZrFormat = "";
            this.txb孔洞率_长1_1.ZrIsNotNull = false;
            this.txb孔洞率_长1_1.ZrIsReadOnly = false;
            this.txb孔洞率_长1_1.ZrShowLabelName = null;
            this.txb孔洞率_长1_1.ZrShowMode = 0;
            this.txb孔洞率_长1_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长1_1.ZrVerify = "";
            // 
            // txb孔洞率_长2_1
            // 
            this.txb孔洞率_长2_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长2_1.Location = new System.Drawing.Point(161, 111);
            this.txb孔洞率_长2_1.Name = "txb孔洞率_长2_1";
            this.txb孔洞率_长2_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长2_1.TabIndex = 19;
            this.txb孔洞率_长2_1.ZrDescription = "孔洞率_长2_1";
            this.txb孔洞率_长2_1.ZrEnumType = -1;
            this.txb孔洞率_长2_1.ZrExplain = null;
            this.txb孔洞率_长2_1.ZrField = "孔洞率_长2_1";
            this.txb孔洞率_长2_1.ZrFieldLength = 10;
            this.txb孔洞率_长2_1.ZrFormat = "";
            this.txb孔洞率_长2_1.ZrIsNotNull = false;
            this.txb孔洞率_长2_1.ZrIsReadOnly = false;
            this.txb孔洞率_长2_1.ZrShowLabelName = null;
            this.txb孔洞率_长2_1.ZrShowMode = 0;
            this.txb孔洞率_长2_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长2_1.ZrVerify = "";
            // 
            // txb孔洞率_长平均值1
            // 
            this.txb孔洞率_长平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长平均值1.Location = new System.Drawing.Point(271, 111);
            this.txb孔洞率_长平均值1.Name = "txb孔洞率_长平均值1";
            this.txb孔洞率_长平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长平均值1.TabIndex = 20;
            this.txb孔洞率_长平均值1.ZrDescription = "孔洞率_长平均值1";
            this.txb孔洞率_长平均值1.ZrEnumType = -1;
            this.txb孔洞率_长平均值1.ZrExplain = null;
            this.txb孔洞率_长平均值1.ZrField = "孔洞率_长平均值1";
            this.txb孔洞率_长平均值1.ZrFieldLength = 10;
            this.txb孔洞率_长平均值1.ZrFormat = "1d";
            this.txb孔洞率_长平均值1.ZrIsNotNull = false;
            this.txb孔洞率_长平均值1.ZrIsReadOnly = false;
            this.txb孔洞率_长平均值1.ZrShowLabelName = null;
            this.txb孔洞率_长平均值1.ZrShowMode = 0;
            this.txb孔洞率_长平均值1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长平均值1.ZrVerify = "";
            // 
            // txb孔洞率_宽1_1
            // 
            this.txb孔洞率_宽1_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽1_1.Location = new System.Drawing.Point(381, 111);
            this.txb孔洞率_宽1_1.Name = "txb孔洞率_宽1_1";
            this.txb孔洞率_宽1_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽1_1.TabIndex = 21;
            this.txb孔洞率_宽1_1.ZrDescription = "孔洞率_宽1_1";
            this.txb孔洞率_宽1_1.ZrEnumType = -1;
            this.txb孔洞率_宽1_1.ZrExplain = null;
            this.txb孔洞率_宽1_1.ZrField = "孔洞率_宽1_1";
            this.txb孔洞率_宽1_1.ZrFieldLength = 10;
            this.txb孔洞率_宽1_1.ZrFormat = "";
            this.txb孔洞率_宽1_1.ZrIsNotNull = false;
            this.txb孔洞率_宽1_1.ZrIsReadOnly = false;
            this.txb孔洞率_宽1_1.ZrShowLabelName = null;
            this.txb孔洞率_宽1_1.ZrShowMode = 0;
            this.txb孔洞率_宽1_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽1_1.ZrVerify = "";
            // 
            // txb孔洞率_宽2_1
            // 
            this.txb孔洞率_宽2_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽2_1.Location = new System.Drawing.Point(491, 111);
            this.txb孔洞率_宽2_1.Name = "txb孔洞率_宽2_1";
            this.txb孔洞率_宽2_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽2_1.TabIndex = 22;
            this.txb孔洞率_宽2_1.ZrDescription = "孔洞率_宽2_1";
            this.txb孔洞率_宽2_1.ZrEnumType = -1;
            this.txb孔洞率_宽2_1.ZrExplain = null;
            this.txb孔洞率_宽2_1.ZrField = "孔洞率_宽2_1";
            this.txb孔洞率_宽2_1.ZrFieldLength = 10;
            this.txb孔洞率_宽2_1.ZrFormat = "";
            this.txb孔洞率_宽2_1.ZrIsNotNull = false;
            this.txb孔洞率_宽2_1.ZrIsReadOnly = false;
            this.txb孔洞率_宽2_1.ZrShowLabelName = null;
            this.txb孔洞率_宽2_1.ZrShowMode = 0;
            this.txb孔洞率_宽2_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽2_1.ZrVerify = "";
            // 
            // txb孔洞率_宽平均值1
            // 
            this.txb孔洞率_宽平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽平均值1.Location = new System.Drawing.Point(601, 111);
            this.txb孔洞率_宽平均值1.Name = "txb孔洞率_宽平均值1";
            this.txb孔洞率_宽平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽平均值1.TabIndex = 23;
            this.txb孔洞率_宽平均值1.ZrDescription = "孔洞率_宽平均值1";
            this.txb孔洞率_宽平均值1.ZrEnumType = -1;
            this.txb孔洞率_宽平均值1.ZrExplain = null;
            this.txb孔洞率_宽平均值1.ZrField = "孔洞率_宽平均值1";
            this.txb孔洞率_宽平均值1.ZrFieldLength = 10;
            this.txb孔洞率_宽平均值1.ZrFormat = "1d";
            this.txb孔洞率_宽平均值1.ZrIsNotNull = false;
            this.txb孔洞率_宽平均值1.ZrIsReadOnly = false;
            this.txb孔洞率_宽平均值1.ZrShowLabelName = null;
            this.txb孔洞率_宽平均值1.ZrShowMode = 0;
            this.txb孔洞率_宽平均值1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽平均值1.ZrVerify = "";
            // 
            // txb孔洞率_高1_1
            // 
            this.txb孔洞率_高1_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高1_1.Location = new System.Drawing.Point(711, 111);
            this.txb孔洞率_高1_1.Name = "txb孔洞率_高1_1";
            this.txb孔洞率_高1_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高1_1.TabIndex = 24;
            this.txb孔洞率_高1_1.ZrDescription = "孔洞率_高1_1";
            this.txb孔洞率_高1_1.ZrEnumType = -1;
            this.txb孔洞率_高1_1.ZrExplain = null;
            this.txb孔洞率_高1_1.ZrField = "孔洞率_高1_1";
            this.txb孔洞率_高1_1.ZrFieldLength = 10;
            this.txb孔洞率_高1_1.ZrFormat = "";
            this.txb孔洞率_高1_1.ZrIsNotNull = false;
            this.txb孔洞率_高1_1.ZrIsReadOnly = false;
            this.txb孔洞率_高1_1.ZrShowLabelName = null;
            this.txb孔洞率_高1_1.ZrShowMode = 0;
            this.txb孔洞率_高1_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高1_1.ZrVerify = "";
            // 
            // txb孔洞率_高2_1
            // 
            this.txb孔洞率_高2_1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高2_1.Location = new System.Drawing.Point(821, 111);
            this.txb孔洞率_高2_1.Name = "txb孔洞率_高2_1";
            this.txb孔洞率_高2_1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高2_1.TabIndex = 25;
            this.txb孔洞率_高2_1.ZrDescription = "孔洞率_高2_1";
            this.txb孔洞率_高2_1.ZrEnumType = -1;
            this.txb孔洞率_高2_1.ZrExplain = null;
            this.txb孔洞率_高2_1.ZrField = "孔洞率_高2_1";
            this.txb孔洞率_高2_1.ZrFieldLength = 10;
            this.txb孔洞率_高2_1.ZrFormat = "";
            this.txb孔洞率_高2_1.ZrIsNotNull = false;
            this.txb孔洞率_高2_1.ZrIsReadOnly = false;
            this.txb孔洞率_高2_1.ZrShowLabelName = null;
            this.txb孔洞率_高2_1.ZrShowMode = 0;
            this.txb孔洞率_高2_1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高2_1.ZrVerify = "";
            // 
            // txb孔洞率_高平均值1
            // 
            this.txb孔洞率_高平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高平均值1.Location = new System.Drawing.Point(931, 111);
            this.txb孔洞率_高平均值1.Name = "txb孔洞率_高平均值1";
            this.txb孔洞率_高平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高平均值1.TabIndex = 26;
            this.txb孔洞率_高平均值1.ZrDescription = "孔洞率_高平均值1";
            this.txb孔洞率_高平均值1.ZrEnumType = -1;
            this.txb孔洞率_高平均值1.ZrExplain = null;
            this.txb孔洞率_高平均值1.ZrField = "孔洞率_高平均值1";
            this.txb孔洞率_高平均值1.ZrFieldLength = 10;
            this.txb孔洞率_高平均值1.ZrFormat = "1d";
            this.txb孔洞率_高平均值1.ZrIsNotNull = false;
            this.txb孔洞率_高平均值1.ZrIsReadOnly = false;
            this.txb孔洞率_高平均值1.ZrShowLabelName = null;
            this.txb孔洞率_高平均值1.ZrShowMode = 0;
            this.txb孔洞率_高平均值1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高平均值1.ZrVerify = "";
            // 
            // txb孔洞率_体积1
            // 
            this.txb孔洞率_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_体积1.Location = new System.Drawing.Point(1041, 111);
            this.txb孔洞率_体积1.Name = "txb孔洞率_体积1";
            this.txb孔洞率_体积1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_体积1.TabIndex = 27;
            this.txb孔洞率_体积1.ZrDescription = "孔洞率_体积1";
            this.txb孔洞率_体积1.ZrEnumType = -1;
            this.txb孔洞率_体积1.ZrExplain = null;
            this.txb孔洞率_体积1.ZrField = "孔洞率_体积1";
            this.txb孔洞率_体积1.ZrFieldLength = 10;
            this.txb孔洞率_体积1.ZrFormat = "0.001d";
            this.txb孔洞率_体积1.ZrIsNotNull = false;
            this.txb孔洞率_体积1.ZrIsReadOnly = false;
            this.txb孔洞率_体积1.ZrShowLabelName = null;
            this.txb孔洞率_体积1.ZrShowMode = 0;
            this.txb孔洞率_体积1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_体积1.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(37, 155);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 28;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_长1_2
            // 
            this.txb孔洞率_长1_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长1_2.Location = new System.Drawing.Point(51, 143);
            this.txb孔洞率_长1_2.Name = "txb孔洞率_长1_2";
            this.txb孔洞率_长1_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长1_2.TabIndex = 29;
            this.txb孔洞率_长1_2.ZrDescription = "孔洞率_长1_2";
            this.txb孔洞率_长1_2.ZrEnumType = -1;
            this.txb孔洞率_长1_2.ZrExplain = null;
            this.txb孔洞率_长1_2.ZrField = "孔洞率_长1_2";
            this.txb孔洞率_长1_2.ZrFieldLength = 10;
            this.txb孔洞率_长1_2.ZrFormat = "";
            this.txb孔洞率_长1_2.ZrIsNotNull = false;
            this.txb孔洞率_长1_2.ZrIsReadOnly = false;
            this.txb孔洞率_长1_2.ZrShowLabelName = null;
            this.txb孔洞率_长1_2.ZrShowMode = 0;
            this.txb孔洞率_长1_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长1_2.ZrVerify = "";
            // 
            // txb孔洞率_长2_2
            // 
            this.txb孔洞率_长2_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长2_2.Location = new System.Drawing.Point(161, 143);
            this.txb孔洞率_长2_2.Name = "txb孔洞率_长2_2";
            this.txb孔洞率_长2_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长2_2.TabIndex = 30;
            this.txb孔洞率_长2_2.ZrDescription = "孔洞率_长2_2";
            this.txb孔洞率_长2_2.ZrEnumType = -1;
            this.txb孔洞率_长2_2.ZrExplain = null;
            this.txb孔洞率_长2_2.ZrField = "孔洞率_长2_2";
            this.txb孔洞率_长2_2.ZrFieldLength = 10;
            this.txb孔洞率_长2_2.ZrFormat = "";
            this.txb孔洞率_长2_2.ZrIsNotNull = false;
            this.txb孔洞率_长2_2.ZrIsReadOnly = false;
            this.txb孔洞率_长2_2.ZrShowLabelName = null;
            this.txb孔洞率_长2_2.ZrShowMode = 0;
            this.txb孔洞率_长2_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长2_2.ZrVerify = "";
            // 
            // txb孔洞率_长平均值2
            // 
            this.txb孔洞率_长平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长平均值2.Location = new System.Drawing.Point(271, 143);
            this.txb孔洞率_长平均值2.Name = "txb孔洞率_长平均值2";
            this.txb孔洞率_长平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长平均值2.TabIndex = 31;
            this.txb孔洞率_长平均值2.ZrDescription = "孔洞率_长平均值2";
            this.txb孔洞率_长平均值2.ZrEnumType = -1;
            this.txb孔洞率_长平均值2.ZrExplain = null;
            this.txb孔洞率_长平均值2.ZrField = "孔洞率_长平均值2";
            this.txb孔洞率_长平均值2.ZrFieldLength = 10;
            this.txb孔洞率_长平均值2.ZrFormat = "1d";
            this.txb孔洞率_长平均值2.ZrIsNotNull = false;
            this.txb孔洞率_长平均值2.ZrIsReadOnly = false;
            this.txb孔洞率_长平均值2.ZrShowLabelName = null;
            this.txb孔洞率_长平均值2.ZrShowMode = 0;
            this.txb孔洞率_长平均值2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长平均值2.ZrVerify = "";
            // 
            // txb孔洞率_宽1_2
            // 
            this.txb孔洞率_宽1_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽1_2.Location = new System.Drawing.Point(381, 143);
            this.txb孔洞率_宽1_2.Name = "txb孔洞率_宽1_2";
            this.txb孔洞率_宽1_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽1_2.TabIndex = 32;
            this.txb孔洞率_宽1_2.ZrDescription = "孔洞率_宽1_2";
            this.txb孔洞率_宽1_2.ZrEnumType = -1;
            this.txb孔洞率_宽1_2.ZrExplain = null;
            this.txb孔洞率_宽1_2.ZrField = "孔洞率_宽1_2";
            this.txb孔洞率_宽1_2.ZrFieldLength = 10;
            this.txb孔洞率_宽1_2.ZrFormat = "";
            this.txb孔洞率_宽1_2.ZrIsNotNull = false;
            this.txb孔洞率_宽1_2.ZrIsReadOnly = false;
            this.txb孔洞率_宽1_2.ZrShowLabelName = null;
            this.txb孔洞率_宽1_2.ZrShowMode = 0;
            this.txb孔洞率_宽1_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽1_2.ZrVerify = "";
            // 
            // txb孔洞率_宽2_2
            // 
            this.txb孔洞率_宽2_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽2_2.Location = new System.Drawing.Point(491, 143);
            this.txb孔洞率_宽2_2.Name = "txb孔洞率_宽2_2";
            this.txb孔洞率_宽2_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽2_2.TabIndex = 33;
            this.txb孔洞率_宽2_2.ZrDescription = "孔洞率_宽2_2";
            this.txb孔洞率_宽2_2.ZrEnumType = -1;
            this.txb孔洞率_宽2_2.ZrExplain = null;
            this.txb孔洞率_宽2_2.ZrField = "孔洞率_宽2_2";
            this.txb孔洞率_宽2_2.ZrFieldLength = 10;
            this.txb孔洞率_宽2_2.ZrFormat = "";
            this.txb孔洞率_宽2_2.ZrIsNotNull = false;
            this.txb孔洞率_宽2_2.ZrIsReadOnly = false;
            this.txb孔洞率_宽2_2.ZrShowLabelName = null;
            this.txb孔洞率_宽2_2.ZrShowMode = 0;
            this.txb孔洞率_宽2_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽2_2.ZrVerify = "";
            // 
            // txb孔洞率_宽平均值2
            // 
            this.txb孔洞率_宽平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽平均值2.Location = new System.Drawing.Point(601, 143);
            this.txb孔洞率_宽平均值2.Name = "txb孔洞率_宽平均值2";
            this.txb孔洞率_宽平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽平均值2.TabIndex = 34;
            this.txb孔洞率_宽平均值2.ZrDescription = "孔洞率_宽平均值2";
            this.txb孔洞率_宽平均值2.ZrEnumType = -1;
            this.txb孔洞率_宽平均值2.ZrExplain = null;
            this.txb孔洞率_宽平均值2.ZrField = "孔洞率_宽平均值2";
            this.txb孔洞率_宽平均值2.ZrFieldLength = 10;
            this.txb孔洞率_宽平均值2.ZrFormat = "1d";
            this.txb孔洞率_宽平均值2.ZrIsNotNull = false;
            this.txb孔洞率_宽平均值2.ZrIsReadOnly = false;
            this.txb孔洞率_宽平均值2.ZrShowLabelName = null;
            this.txb孔洞率_宽平均值2.ZrShowMode = 0;
            this.txb孔洞率_宽平均值2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽平均值2.ZrVerify = "";
            // 
            // txb孔洞率_高1_2
            // 
            this.txb孔洞率_高1_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高1_2.Location = new System.Drawing.Point(711, 143);
            this.txb孔洞率_高1_2.Name = "txb孔洞率_高1_2";
            this.txb孔洞率_高1_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高1_2.TabIndex = 35;
            this.txb孔洞率_高1_2.ZrDescription = "孔洞率_高1_2";
            this.txb孔洞率_高1_2.ZrEnumType = -1;
            this.txb孔洞率_高1_2.ZrExplain = null;
            this.txb孔洞率_高1_2.ZrField = "孔洞率_高1_2";
            this.txb孔洞率_高1_2.ZrFieldLength = 10;
            this.txb孔洞率_高1_2.ZrFormat = "";
            this.txb孔洞率_高1_2.ZrIsNotNull = false;
            this.txb孔洞率_高1_2.ZrIsReadOnly = false;
            this.txb孔洞率_高1_2.ZrShowLabelName = null;
            this.txb孔洞率_高1_2.ZrShowMode = 0;
            this.txb孔洞率_高1_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高1_2.ZrVerify = "";
            // 
            // txb孔洞率_高2_2
            // 
            this.txb孔洞率_高2_2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高2_2.Location = new System.Drawing.Point(821, 143);
        }

        #endregion
    }
}
