/*
 * Sets layout, tab order and Zr field bindings for density, pH and chloride controls.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        #region 组件初始化

        /// <summary>
        /// Only assigns properties, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart30()
        {
            // 
            // txb密度_温度1
            // 
            this.txb密度_温度1.Size = new System.Drawing.Size(68, 21);
            this.txb密度_温度1.TabIndex = 18;
            this.txb密度_温度1.ZrDescription = "密度_温度1";
            this.txb密度_温度1.ZrEnumType = -1;
            this.txb密度_温度1.ZrExplain = null;
            this.txb密度_温度1.ZrField = "密度_温度1";
            this.txb密度_温度1.ZrFieldLength = 10;
            this.txb密度_温度1.ZrFormat = "";
            this.txb密度_温度1.ZrIsNotNull = false;
            this.txb密度_温度1.ZrIsReadOnly = false;
            this.txb密度_温度1.ZrShowLabelName = null;
            this.txb密度_温度1.ZrShowMode = 0;
            this.txb密度_温度1.ZrTable = "T_CHK_OutDase";
            this.txb密度_温度1.ZrVerify = "";
            // 
            // txb密度_比重计刻度1
            // 
            this.txb密度_比重计刻度1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重计刻度1.Location = new System.Drawing.Point(199, 65);
            this.txb密度_比重计刻度1.Name = "txb密度_比重计刻度1";
            this.txb密度_比重计刻度1.Size = new System.Drawing.Size(131, 21);
            this.txb密度_比重计刻度1.TabIndex = 19;
            this.txb密度_比重计刻度1.ZrDescription = "密度_比重计刻度1";
            this.txb密度_比重计刻度1.ZrEnumType = -1;
            this.txb密度_比重计刻度1.ZrExplain = null;
            this.txb密度_比重计刻度1.ZrField = "密度_比重计刻度1";
            this.txb密度_比重计刻度1.ZrFieldLength = 10;
            this.txb密度_比重计刻度1.ZrFormat = "";
            this.txb密度_比重计刻度1.ZrIsNotNull = false;
            this.txb密度_比重计刻度1.ZrIsReadOnly = false;
            this.txb密度_比重计刻度1.ZrShowLabelName = null;
            this.txb密度_比重计刻度1.ZrShowMode = 0;
            this.txb密度_比重计刻度1.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重计刻度1.ZrVerify = "";
            // 
            // txb密度_密度计范围1
            // 
            this.txb密度_密度计范围1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_密度计范围1.Location = new System.Drawing.Point(344, 65);
            this.txb密度_密度计范围1.Name = "txb密度_密度计范围1";
            this.txb密度_密度计范围1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_密度计范围1.TabIndex = 20;
            this.txb密度_密度计范围1.ZrDescription = "密度_密度计范围1";
            this.txb密度_密度计范围1.ZrEnumType = -1;
            this.txb密度_密度计范围1.ZrExplain = null;
            this.txb密度_密度计范围1.ZrField = "密度_密度计范围1";
            this.txb密度_密度计范围1.ZrFieldLength = 10;
            this.txb密度_密度计范围1.ZrFormat = "";
            this.txb密度_密度计范围1.ZrIsNotNull = false;
            this.txb密度_密度计范围1.ZrIsReadOnly = false;
            this.txb密度_密度计范围1.ZrShowLabelName = null;
            this.txb密度_密度计范围1.ZrShowMode = 0;
            this.txb密度_密度计范围1.ZrTable = "T_CHK_OutDase";
            this.txb密度_密度计范围1.ZrVerify = "";
            // 
            // txb密度_密度计刻度1
            // 
            this.txb密度_密度计刻度1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_密度计刻度1.Location = new System.Drawing.Point(458, 65);
            this.txb密度_密度计刻度1.Name = "txb密度_密度计刻度1";
            this.txb密度_密度计刻度1.Size = new System.Drawing.Size(125, 21);
            this.txb密度_密度计刻度1.TabIndex = 21;
            this.txb密度_密度计刻度1.ZrDescription = "密度_密度计刻度1";
            this.txb密度_密度计刻度1.ZrEnumType = -1;
            this.txb密度_密度计刻度1.ZrExplain = null;
            this.txb密度_密度计刻度1.ZrField = "密度_密度计刻度1";
            this.txb密度_密度计刻度1.ZrFieldLength = 10;
            this.txb密度_密度计刻度1.ZrFormat = "";
            this.txb密度_密度计刻度1.ZrIsNotNull = false;
            this.txb密度_密度计刻度1.ZrIsReadOnly = false;
            this.txb密度_密度计刻度1.ZrShowLabelName = null;
            this.txb密度_密度计刻度1.ZrShowMode = 0;
            this.txb密度_密度计刻度1.ZrTable = "T_CHK_OutDase";
            this.txb密度_密度计刻度1.ZrVerify = "";
            // 
            // txb密度平均值
            // 
            this.txb密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb密度平均值.Location = new System.Drawing.Point(597, 65);
            this.txb密度平均值.Name = "txb密度平均值";
            this.txb密度平均值.Size = new System.Drawing.Size(75, 21);
            this.txb密度平均值.TabIndex = 22;
            this.txb密度平均值.ZrDescription = "密度平均值";
            this.txb密度平均值.ZrEnumType = -1;
            this.txb密度平均值.ZrExplain = null;
            this.txb密度平均值.ZrField = "密度平均值";
            this.txb密度平均值.ZrFieldLength = 10;
            this.txb密度平均值.ZrFormat = "0.001d";
            this.txb密度平均值.ZrIsNotNull = false;
            this.txb密度平均值.ZrIsReadOnly = false;
            this.txb密度平均值.ZrShowLabelName = null;
            this.txb密度平均值.ZrShowMode = 0;
            this.txb密度平均值.ZrTable = "T_CHK_OutDase";
            this.txb密度平均值.ZrVerify = "";
            // 
            // lbl2_28
            // 
            this.lbl2_28.AutoSize = true;
            this.lbl2_28.Location = new System.Drawing.Point(91, 98);
            this.lbl2_28.Name = "lbl2_28";
            this.lbl2_28.Size = new System.Drawing.Size(11, 12);
            this.lbl2_28.TabIndex = 23;
            this.lbl2_28.Text = "2";
            this.lbl2_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_温度2
            // 
            this.txb密度_温度2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_温度2.Location = new System.Drawing.Point(117, 95);
            this.txb密度_温度2.Name = "txb密度_温度2";
            this.txb密度_温度2.Size = new System.Drawing.Size(68, 21);
            this.txb密度_温度2.TabIndex = 24;
            this.txb密度_温度2.ZrDescription = "密度_温度2";
            this.txb密度_温度2.ZrEnumType = -1;
            this.txb密度_温度2.ZrExplain = null;
            this.txb密度_温度2.ZrField = "密度_温度2";
            this.txb密度_温度2.ZrFieldLength = 10;
            this.txb密度_温度2.ZrFormat = "";
            this.txb密度_温度2.ZrIsNotNull = false;
            this.txb密度_温度2.ZrIsReadOnly = false;
            this.txb密度_温度2.ZrShowLabelName = null;
            this.txb密度_温度2.ZrShowMode = 0;
            this.txb密度_温度2.ZrTable = "T_CHK_OutDase";
            this.txb密度_温度2.ZrVerify = "";
            // 
            // txb密度_比重计刻度2
            // 
            this.txb密度_比重计刻度2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重计刻度2.Location = new System.Drawing.Point(199, 95);
            this.txb密度_比重计刻度2.Name = "txb密度_比重计刻度2";
            this.txb密度_比重计刻度2.Size = new System.Drawing.Size(131, 21);
            this.txb密度_比重计刻度2.TabIndex = 25;
            this.txb密度_比重计刻度2.ZrDescription = "密度_比重计刻度2";
            this.txb密度_比重计刻度2.ZrEnumType = -1;
            this.txb密度_比重计刻度2.ZrExplain = null;
            this.txb密度_比重计刻度2.ZrField = "密度_比重计刻度2";
            this.txb密度_比重计刻度2.ZrFieldLength = 10;
            this.txb密度_比重计刻度2.ZrFormat = "";
            this.txb密度_比重计刻度2.ZrIsNotNull = false;
            this.txb密度_比重计刻度2.ZrIsReadOnly = false;
            this.txb密度_比重计刻度2.ZrShowLabelName = null;
            this.txb密度_比重计刻度2.ZrShowMode = 0;
            this.txb密度_比重计刻度2.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重计刻度2.ZrVerify = "";
            // 
            // txb密度_密度计范围2
            // 
            this.txb密度_密度计范围2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_密度计范围2.Location = new System.Drawing.Point(344, 95);
            this.txb密度_密度计范围2.Name = "txb密度_密度计范围2";
            this.txb密度_密度计范围2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_密度计范围2.TabIndex = 26;
            this.txb密度_密度计范围2.ZrDescription = "密度_密度计范围2";
            this.txb密度_密度计范围2.ZrEnumType = -1;
            this.txb密度_密度计范围2.ZrExplain = null;
            this.txb密度_密度计范围2.ZrField = "密度_密度计范围2";
            this.txb密度_密度计范围2.ZrFieldLength = 10;
            this.txb密度_密度计范围2.ZrFormat = "";
            this.txb密度_密度计范围2.ZrIsNotNull = false;
            this.txb密度_密度计范围2.ZrIsReadOnly = false;
            this.txb密度_密度计范围2.ZrShowLabelName = null;
            this.txb密度_密度计范围2.ZrShowMode = 0;
            this.txb密度_密度计范围2.ZrTable = "T_CHK_OutDase";
            this.txb密度_密度计范围2.ZrVerify = "";
            // 
            // txb密度_密度计刻度2
            // 
            this.txb密度_密度计刻度2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_密度计刻度2.Location = new System.Drawing.Point(458, 95);
            this.txb密度_密度计刻度2.Name = "txb密度_密度计刻度2";
            this.txb密度_密度计刻度2.Size = new System.Drawing.Size(125, 21);
            this.txb密度_密度计刻度2.TabIndex = 27;
            this.txb密度_密度计刻度2.ZrDescription = "密度_密度计刻度2";
            this.txb密度_密度计刻度2.ZrEnumType = -1;
            this.txb密度_密度计刻度2.ZrExplain = null;
            this.txb密度_密度计刻度2.ZrField = "密度_密度计刻度2";
            this.txb密度_密度计刻度2.ZrFieldLength = 10;
            this.txb密度_密度计刻度2.ZrFormat = "";
            this.txb密度_密度计刻度2.ZrIsNotNull = false;
            this.txb密度_密度计刻度2.ZrIsReadOnly = false;
            this.txb密度_密度计刻度2.ZrShowLabelName = null;
            this.txb密度_密度计刻度2.ZrShowMode = 0;
            this.txb密度_密度计刻度2.ZrTable = "T_CHK_OutDase";
            this.txb密度_密度计刻度2.ZrVerify = "";
            // 
            // tp比重瓶法
            // 
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶质量m0g);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶盛满水的质量m1g);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶容积VmL);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶装满外加剂溶液的质量m2g);
            this.tp比重瓶法.Controls.Add(this.lbl密度gmL);
            this.tp比重瓶法.Controls.Add(this.txb密度_比重瓶质量);
            this.tp比重瓶法.Controls.Add(this.txb密度_比重瓶盛水质量);
            this.tp比重瓶法.Controls.Add(this.txb密度_比重瓶容积);
            this.tp比重瓶法.Controls.Add(this.txb密度_比重瓶装外加剂质量);
            this.tp比重瓶法.Controls.Add(this.txb密度_比重瓶法密度);
            this.tp比重瓶法.Location = new System.Drawing.Point(4, 22);
            this.tp比重瓶法.Name = "tp比重瓶法";
            this.tp比重瓶法.Size = new System.Drawing.Size(819, 156);
            this.tp比重瓶法.TabIndex = 1;
            this.tp比重瓶法.Text = "比重瓶法";
            // 
            // lbl比重瓶质量m0g
            // 
            this.lbl比重瓶质量m0g.Location = new System.Drawing.Point(104, 36);
            this.lbl比重瓶质量m0g.Name = "lbl比重瓶质量m0g";
            this.lbl比重瓶质量m0g.Size = new System.Drawing.Size(80, 24);
            this.lbl比重瓶质量m0g.TabIndex = 28;
            this.lbl比重瓶质量m0g.Text = "比重瓶质量m0(g)";
            this.lbl比重瓶质量m0g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl比重瓶盛满水的质量m1g
            // 
            this.lbl比重瓶盛满水的质量m1g.Location = new System.Drawing.Point(195, 36);
            this.lbl比重瓶盛满水的质量m1g.Name = "lbl比重瓶盛满水的质量m1g";
            this.lbl比重瓶盛满水的质量m1g.Size = new System.Drawing.Size(123, 24);
            this.lbl比重瓶盛满水的质量m1g.TabIndex = 29;
            this.lbl比重瓶盛满水的质量m1g.Text = "比重瓶盛满水的质量m1(g)";
            this.lbl比重瓶盛满水的质量m1g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl比重瓶容积VmL
            // 
            this.lbl比重瓶容积VmL.Location = new System.Drawing.Point(329, 36);
            this.lbl比重瓶容积VmL.Name = "lbl比重瓶容积VmL";
            this.lbl比重瓶容积VmL.Size = new System.Drawing.Size(79, 24);
            this.lbl比重瓶容积VmL.TabIndex = 30;
            this.lbl比重瓶容积VmL.Text = "比重瓶容积V(mL)";
            this.lbl比重瓶容积VmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl比重瓶装满外加剂溶液的质量m2g
            // 
            this.lbl比重瓶装满外加剂溶液的质量m2g.Location = new System.Drawing.Point(419, 36);
            this.lbl比重瓶装满外加剂溶液的质量m2g.Name = "lbl比重瓶装满外加剂溶液的质量m2g";
            this.lbl比重瓶装满外加剂溶液的质量m2g.Size = new System.Drawing.Size(111, 24);
            this.lbl比重瓶装满外加剂溶液的质量m2g.TabIndex = 31;
            this.lbl比重瓶装满外加剂溶液的质量m2g.Text = "比重瓶装满外加剂溶液的质量m2(g)";
            this.lbl比重瓶装满外加剂溶液的质量m2g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl密度gmL
            // 
            this.lbl密度gmL.Location = new System.Drawing.Point(541, 36);
            this.lbl密度gmL.Name = "lbl密度gmL";
            this.lbl密度gmL.Size = new System.Drawing.Size(55, 24);
            this.lbl密度gmL.TabIndex = 32;
            this.lbl密度gmL.Text = "密度(g/mL)";
            this.lbl密度gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb密度_比重瓶质量
            // 
            this.txb密度_比重瓶质量.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重瓶质量.Location = new System.Drawing.Point(106, 75);
            this.txb密度_比重瓶质量.Name = "txb密度_比重瓶质量";
            this.txb密度_比重瓶质量.Size = new System.Drawing.Size(80, 21);
            this.txb密度_比重瓶质量.TabIndex = 33;
            this.txb密度_比重瓶质量.ZrDescription = "密度_比重瓶质量";
            this.txb密度_比重瓶质量.ZrEnumType = -1;
            this.txb密度_比重瓶质量.ZrExplain = null;
            this.txb密度_比重瓶质量.ZrField = "密度_比重瓶质量";
            this.txb密度_比重瓶质量.ZrFieldLength = 10;
            this.txb密度_比重瓶质量.ZrFormat = "";
            this.txb密度_比重瓶质量.ZrIsNotNull = false;
            this.txb密度_比重瓶质量.ZrIsReadOnly = false;
            this.txb密度_比重瓶质量.ZrShowLabelName = null;
            this.txb密度_比重瓶质量.ZrShowMode = 0;
            this.txb密度_比重瓶质量.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重瓶质量.ZrVerify = "";
            // 
            // txb密度_比重瓶盛水质量
            // 
            this.txb密度_比重瓶盛水质量.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重瓶盛水质量.Location = new System.Drawing.Point(197, 75);
            this.txb密度_比重瓶盛水质量.Name = "txb密度_比重瓶盛水质量";
            this.txb密度_比重瓶盛水质量.Size = new System.Drawing.Size(123, 21);
            this.txb密度_比重瓶盛水质量.TabIndex = 34;
            this.txb密度_比重瓶盛水质量.ZrDescription = "密度_比重瓶盛水质量";
            this.txb密度_比重瓶盛水质量.ZrEnumType = -1;
            this.txb密度_比重瓶盛水质量.ZrExplain = null;
            this.txb密度_比重瓶盛水质量.ZrField = "密度_比重瓶盛水质量";
            this.txb密度_比重瓶盛水质量.ZrFieldLength = 10;
            this.txb密度_比重瓶盛水质量.ZrFormat = "";
            this.txb密度_比重瓶盛水质量.ZrIsNotNull = false;
            this.txb密度_比重瓶盛水质量.ZrIsReadOnly = false;
            this.txb密度_比重瓶盛水质量.ZrShowLabelName = null;
            this.txb密度_比重瓶盛水质量.ZrShowMode = 0;
            this.txb密度_比重瓶盛水质量.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重瓶盛水质量.ZrVerify = "";
            // 
            // txb密度_比重瓶容积
            // 
            this.txb密度_比重瓶容积.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重瓶容积.Location = new System.Drawing.Point(331, 75);
            this.txb密度_比重瓶容积.Name = "txb密度_比重瓶容积";
            this.txb密度_比重瓶容积.Size = new System.Drawing.Size(79, 21);
            this.txb密度_比重瓶容积.TabIndex = 35;
            this.txb密度_比重瓶容积.ZrDescription = "密度_比重瓶容积";
            this.txb密度_比重瓶容积.ZrEnumType = -1;
            this.txb密度_比重瓶容积.ZrExplain = null;
            this.txb密度_比重瓶容积.ZrField = "密度_比重瓶容积";
            this.txb密度_比重瓶容积.ZrFieldLength = 10;
            this.txb密度_比重瓶容积.ZrFormat = "0.01d";
            this.txb密度_比重瓶容积.ZrIsNotNull = false;
            this.txb密度_比重瓶容积.ZrIsReadOnly = false;
            this.txb密度_比重瓶容积.ZrShowLabelName = null;
            this.txb密度_比重瓶容积.ZrShowMode = 0;
            this.txb密度_比重瓶容积.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重瓶容积.ZrVerify = "";
            // 
            // txb密度_比重瓶装外加剂质量
            // 
            this.txb密度_比重瓶装外加剂质量.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重瓶装外加剂质量.Location = new System.Drawing.Point(421, 75);
            this.txb密度_比重瓶装外加剂质量.Name = "txb密度_比重瓶装外加剂质量";
            this.txb密度_比重瓶装外加剂质量.Size = new System.Drawing.Size(111, 21);
            this.txb密度_比重瓶装外加剂质量.TabIndex = 36;
            this.txb密度_比重瓶装外加剂质量.ZrDescription = "密度_比重瓶装外加剂质量";
            this.txb密度_比重瓶装外加剂质量.ZrEnumType = -1;
            this.txb密度_比重瓶装外加剂质量.ZrExplain = null;
            this.txb密度_比重瓶装外加剂质量.ZrField = "密度_比重瓶装外加剂质量";
            this.txb密度_比重瓶装外加剂质量.ZrFieldLength = 10;
            this.txb密度_比重瓶装外加剂质量.ZrFormat = "";
            this.txb密度_比重瓶装外加剂质量.ZrIsNotNull = false;
            this.txb密度_比重瓶装外加剂质量.ZrIsReadOnly = false;
            this.txb密度_比重瓶装外加剂质量.ZrShowLabelName = null;
            this.txb密度_比重瓶装外加剂质量.ZrShowMode = 0;
            this.txb密度_比重瓶装外加剂质量.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重瓶装外加剂质量.ZrVerify = "";
            // 
            // txb密度_比重瓶法密度
            // 
            this.txb密度_比重瓶法密度.BorderColor = System.Drawing.Color.Red;
            this.txb密度_比重瓶法密度.Location = new System.Drawing.Point(543, 75);
            this.txb密度_比重瓶法密度.Name = "txb密度_比重瓶法密度";
            this.txb密度_比重瓶法密度.Size = new System.Drawing.Size(55, 21);
            this.txb密度_比重瓶法密度.TabIndex = 37;
            this.txb密度_比重瓶法密度.ZrDescription = "密度_比重瓶法密度";
            this.txb密度_比重瓶法密度.ZrEnumType = -1;
            this.txb密度_比重瓶法密度.ZrExplain = null;
            this.txb密度_比重瓶法密度.ZrField = "密度_比重瓶法密度";
            this.txb密度_比重瓶法密度.ZrFieldLength = 10;
            this.txb密度_比重瓶法密度.ZrFormat = "0.001d";
            this.txb密度_比重瓶法密度.ZrIsNotNull = false;
            this.txb密度_比重瓶法密度.ZrIsReadOnly = false;
            this.txb密度_比重瓶法密度.ZrShowLabelName = null;
            this.txb密度_比重瓶法密度.ZrShowMode = 0;
            this.txb密度_比重瓶法密度.ZrTable = "T_CHK_OutDase";
            this.txb密度_比重瓶法密度.ZrVerify = "";
            // 
            // txb密度_指标要求
            // 
            this.txb密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb密度_指标要求.Location = new System.Drawing.Point(432, 51);
            this.txb密度_指标要求.Name = "txb密度_指标要求";
            this.txb密度_指标要求.Size = new System.Drawing.Size(136, 21);
            this.txb密度_指标要求.TabIndex = 2;
            this.txb密度_指标要求.ZrDescription = "密度_指标要求";
            this.txb密度_指标要求.ZrEnumType = -1;
            this.txb密度_指标要求.ZrExplain = null;
            this.txb密度_指标要求.ZrField = "密度_指标要求";
            this.txb密度_指标要求.ZrFieldLength = 60;
            this.txb密度_指标要求.ZrFormat = "";
            this.txb密度_指标要求.ZrIsNotNull = false;
            this.txb密度_指标要求.ZrIsReadOnly = false;
            this.txb密度_指标要求.ZrShowLabelName = null;
            this.txb密度_指标要求.ZrShowMode = 0;
            this.txb密度_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb密度_指标要求.ZrVerify = "";
            // 
            // cmb密度检测结论
            // 
            this.cmb密度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb密度检测结论.Location = new System.Drawing.Point(432, 348);
            this.cmb密度检测结论.Name = "cmb密度检测结论";
            this.cmb密度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb密度检测结论.TabIndex = 4;
            this.cmb密度检测结论.ZrDescription = "密度检测结论";
            this.cmb密度检测结论.ZrEnumType = -1;
            this.cmb密度检测结论.ZrExplain = null;
            this.cmb密度检测结论.ZrField = "密度检测结论";
            this.cmb密度检测结论.ZrFieldLength = 20;
            this.cmb密度检测结论.ZrFormat = "";
            this.cmb密度检测结论.ZrIsNotNull = false;
            this.cmb密度检测结论.ZrIsReadOnly = false;
            this.cmb密度检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb密度检测结论.ZrVerify = "";
            // 
            // cmb密度_控制值
            // 
            this.cmb密度_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_控制值.Location = new System.Drawing.Point(432, 78);
            this.cmb密度_控制值.Name = "cmb密度_控制值";
            this.cmb密度_控制值.Size = new System.Drawing.Size(136, 20);
            this.cmb密度_控制值.TabIndex = 6;
            this.cmb密度_控制值.ZrDescription = "密度_控制值";
            this.cmb密度_控制值.ZrEnumType = 1;
            this.cmb密度_控制值.ZrExplain = null;
            this.cmb密度_控制值.ZrField = "密度_控制值";
            this.cmb密度_控制值.ZrFieldLength = 40;
            this.cmb密度_控制值.ZrFormat = "";
            this.cmb密度_控制值.ZrIsNotNull = false;
            this.cmb密度_控制值.ZrIsReadOnly = false;
            this.cmb密度_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb密度_控制值.ZrVerify = "";
            // 
            // txb密度判定结果
            // 
            this.txb密度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb密度判定结果.Location = new System.Drawing.Point(432, 375);
            this.txb密度判定结果.Name = "txb密度判定结果";
            this.txb密度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb密度判定结果.TabIndex = 8;
            this.txb密度判定结果.ZrDescription = "密度判定结果";
            this.txb密度判定结果.ZrEnumType = -1;
            this.txb密度判定结果.ZrExplain = null;
            this.txb密度判定结果.ZrField = "密度判定结果";
            this.txb密度判定结果.ZrFieldLength = 10;
            this.txb密度判定结果.ZrFormat = "";
            this.txb密度判定结果.ZrIsNotNull = false;
            this.txb密度判定结果.ZrIsReadOnly = false;
            this.txb密度判定结果.ZrShowLabelName = null;
            this.txb密度判定结果.ZrShowMode = 0;
            this.txb密度判定结果.ZrTable = "T_CHK_OutDase";
            this.txb密度判定结果.ZrVerify = "";
            // 
            // cmb密度_允许差
            // 
            this.cmb密度_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_允许差.Items.AddRange(new object[] {
            "重复性 0.001g/ml",
            "再现性 0.002g/ml"});
            this.cmb密度_允许差.Location = new System.Drawing.Point(432, 104);
            this.cmb密度_允许差.Name = "cmb密度_允许差";
            this.cmb密度_允许差.Size = new System.Drawing.Size(136, 20);
            this.cmb密度_允许差.TabIndex = 10;
            this.cmb密度_允许差.Text = "重复性 0.001g/ml";
            this.cmb密度_允许差.ZrDescription = "密度_允许差";
            this.cmb密度_允许差.ZrEnumType = -1;
            this.cmb密度_允许差.ZrExplain = null;
            this.cmb密度_允许差.ZrField = "密度_允许差";
            this.cmb密度_允许差.ZrFieldLength = 40;
            this.cmb密度_允许差.ZrFormat = "";
            this.cmb密度_允许差.ZrIsNotNull = false;
            this.cmb密度_允许差.ZrIsReadOnly = false;
            this.cmb密度_允许差.ZrTable = "T_CHK_OutDase";
            this.cmb密度_允许差.ZrVerify = "";
            // 
            // tpPH值
            // 
            this.tpPH值.AutoScroll = true;
            this.tpPH值.Controls.Add(this.lblPH值指标要求);
            this.tpPH值.Controls.Add(this.lbl生产厂控制值);
            this.tpPH值.Controls.Add(this.lbl允许差_3);
            this.tpPH值.Controls.Add(this.lbl次数_5);
            this.tpPH值.Controls.Add(this.lbl样品溶液浓度gmL);
            this.tpPH值.Controls.Add(this.lbl被测溶液温度);
            this.tpPH值.Controls.Add(this.lbl酸度计稳定在1min);
            this.tpPH值.Controls.Add(this.lblPH平均值);
            this.tpPH值.Controls.Add(this.lbl1_37);
            this.tpPH值.Controls.Add(this.lbl2_29);
            this.tpPH值.Controls.Add(this.lblPH值检测结论);
            this.tpPH值.Controls.Add(this.lblPH值判定结果);
            this.tpPH值.Controls.Add(this.txbPH值指标要求);
            this.tpPH值.Controls.Add(this.cmbPH值_控制值);
            this.tpPH值.Controls.Add(this.cmbPH值_允许差);
            this.tpPH值.Controls.Add(this.txbPH值_浓度1);
            this.tpPH值.Controls.Add(this.txbPH值_温度1);
            this.tpPH值.Controls.Add(this.txbPH值_酸度计读数1);
            this.tpPH值.Controls.Add(this.txbPH值_PH平均值);
            this.tpPH值.Controls.Add(this.txbPH值_浓度2);
            this.tpPH值.Controls.Add(this.txbPH值_温度2);
            this.tpPH值.Controls.Add(this.txbPH值_酸度计读数2);
            this.tpPH值.Controls.Add(this.cmbPH值检测结论);
            this.tpPH值.Controls.Add(this.txbPH值判定结果);
            this.tpPH值.Location = new System.Drawing.Point(4, 22);
            this.tpPH值.Name = "tpPH值";
            this.tpPH值.Size = new System.Drawing.Size(1092, 824);
            this.tpPH值.TabIndex = 12;
            this.tpPH值.Text = "PH值";
            // 
            // lblPH值指标要求
            // 
            this.lblPH值指标要求.AutoSize = true;
            this.lblPH值指标要求.Location = new System.Drawing.Point(384, 46);
            this.lblPH值指标要求.Name = "lblPH值指标要求";
            this.lblPH值指标要求.Size = new System.Drawing.Size(77, 12);
            this.lblPH值指标要求.TabIndex = 1;
            this.lblPH值指标要求.Text = "PH值指标要求";
            this.lblPH值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值
            // 
            this.lbl生产厂控制值.AutoSize = true;
            this.lbl生产厂控制值.Location = new System.Drawing.Point(384, 77);
            this.lbl生产厂控制值.Name = "lbl生产厂控制值";
            this.lbl生产厂控制值.Size = new System.Drawing.Size(77, 12);
            this.lbl生产厂控制值.TabIndex = 3;
            this.lbl生产厂控制值.Text = "生产厂控制值";
            this.lbl生产厂控制值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差_3
            // 
            this.lbl允许差_3.AutoSize = true;
            this.lbl允许差_3.Location = new System.Drawing.Point(420, 108);
            this.lbl允许差_3.Name = "lbl允许差_3";
            this.lbl允许差_3.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差_3.TabIndex = 5;
            this.lbl允许差_3.Text = "允许差";
            this.lbl允许差_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl次数_5
            // 
            this.lbl次数_5.Location = new System.Drawing.Point(280, 153);
            this.lbl次数_5.Name = "lbl次数_5";
            this.lbl次数_5.Size = new System.Drawing.Size(29, 29);
            this.lbl次数_5.TabIndex = 7;
            this.lbl次数_5.Text = "次数";
            this.lbl次数_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl样品溶液浓度gmL
            // 
            this.lbl样品溶液浓度gmL.Location = new System.Drawing.Point(315, 153);
            this.lbl样品溶液浓度gmL.Name = "lbl样品溶液浓度gmL";
            this.lbl样品溶液浓度gmL.Size = new System.Drawing.Size(83, 29);
            this.lbl样品溶液浓度gmL.TabIndex = 8;
            this.lbl样品溶液浓度gmL.Text = "样品溶液浓度（g/mL）";
            this.lbl样品溶液浓度gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl被测溶液温度
            // 
            this.lbl被测溶液温度.Location = new System.Drawing.Point(417, 153);
            this.lbl被测溶液温度.Name = "lbl被测溶液温度";
            this.lbl被测溶液温度.Size = new System.Drawing.Size(79, 29);
            this.lbl被测溶液温度.TabIndex = 9;
            this.lbl被测溶液温度.Text = "被测溶液温度(℃)";
            this.lbl被测溶液温度.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl酸度计稳定在1min
            // 
            this.lbl酸度计稳定在1min.Location = new System.Drawing.Point(515, 153);
            this.lbl酸度计稳定在1min.Name = "lbl酸度计稳定在1min";
            this.lbl酸度计稳定在1min.Size = new System.Drawing.Size(114, 29);
            this.lbl酸度计稳定在1min.TabIndex = 10;
            this.lbl酸度计稳定在1min.Text = "酸度计稳定在1min时的读数（PH值）";
            this.lbl酸度计稳定在1min.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPH平均值
            // 
            this.lblPH平均值.Location = new System.Drawing.Point(648, 153);
            this.lblPH平均值.Name = "lblPH平均值";
            this.lblPH平均值.Size = new System.Drawing.Size(53, 29);
            this.lblPH平均值.TabIndex = 11;
            this.lblPH平均值.Text = "PH平均值";
            this.lblPH平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_37
            // 
            this.lbl1_37.AutoSize = true;
            this.lbl1_37.Location = new System.Drawing.Point(298, 191);
            this.lbl1_37.Name = "lbl1_37";
            this.lbl1_37.Size = new System.Drawing.Size(11, 12);
            this.lbl1_37.TabIndex = 12;
            this.lbl1_37.Text = "1";
            this.lbl1_37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_29
            // 
            this.lbl2_29.AutoSize = true;
            this.lbl2_29.Location = new System.Drawing.Point(298, 221);
            this.lbl2_29.Name = "lbl2_29";
            this.lbl2_29.Size = new System.Drawing.Size(11, 12);
            this.lbl2_29.TabIndex = 17;
            this.lbl2_29.Text = "2";
            this.lbl2_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPH值检测结论
            // 
            this.lblPH值检测结论.AutoSize = true;
            this.lblPH值检测结论.Location = new System.Drawing.Point(384, 264);
            this.lblPH值检测结论.Name = "lblPH值检测结论";
            this.lblPH值检测结论.Size = new System.Drawing.Size(77, 12);
            this.lblPH值检测结论.TabIndex = 21;
            this.lblPH值检测结论.Text = "PH值检测结论";
            this.lblPH值检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPH值判定结果
            // 
            this.lblPH值判定结果.AutoSize = true;
            this.lblPH值判定结果.Location = new System.Drawing.Point(384, 294);
            this.lblPH值判定结果.Name = "lblPH值判定结果";
            this.lblPH值判定结果.Size = new System.Drawing.Size(77, 12);
            this.lblPH值判定结果.TabIndex = 23;
            this.lblPH值判定结果.Text = "PH值判定结果";
            this.lblPH值判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbPH值指标要求
            // 
            this.txbPH值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txbPH值指标要求.Location = new System.Drawing.Point(469, 43);
            this.txbPH值指标要求.Name = "txbPH值指标要求";
            this.txbPH值指标要求.Size = new System.Drawing.Size(126, 21);
            this.txbPH值指标要求.TabIndex = 2;
            this.txbPH值指标要求.ZrDescription = "PH值指标要求";
            this.txbPH值指标要求.ZrEnumType = -1;
            this.txbPH值指标要求.ZrExplain = null;
            this.txbPH值指标要求.ZrField = "PH值指标要求";
            this.txbPH值指标要求.ZrFieldLength = 60;
            this.txbPH值指标要求.ZrFormat = "";
            this.txbPH值指标要求.ZrIsNotNull = false;
            this.txbPH值指标要求.ZrIsReadOnly = false;
            this.txbPH值指标要求.ZrShowLabelName = null;
            this.txbPH值指标要求.ZrShowMode = 0;
            this.txbPH值指标要求.ZrTable = "T_CHK_OutDase";
            this.txbPH值指标要求.ZrVerify = "";
            // 
            // cmbPH值_控制值
            // 
            this.cmbPH值_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmbPH值_控制值.Location = new System.Drawing.Point(469, 75);
            this.cmbPH值_控制值.Name = "cmbPH值_控制值";
            this.cmbPH值_控制值.Size = new System.Drawing.Size(126, 20);
            this.cmbPH值_控制值.TabIndex = 4;
            this.cmbPH值_控制值.ZrDescription = "PH值_控制值";
            this.cmbPH值_控制值.ZrEnumType = 1;
            this.cmbPH值_控制值.ZrExplain = null;
            this.cmbPH值_控制值.ZrField = "PH值_控制值";
            this.cmbPH值_控制值.ZrFieldLength = 40;
            this.cmbPH值_控制值.ZrFormat = "";
            this.cmbPH值_控制值.ZrIsNotNull = false;
            this.cmbPH值_控制值.ZrIsReadOnly = false;
            this.cmbPH值_控制值.ZrTable = "T_CHK_OutDase";
            this.cmbPH值_控制值.ZrVerify = "";
            // 
            // cmbPH值_允许差
            // 
            this.cmbPH值_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmbPH值_允许差.Items.AddRange(new object[] {
            "重复性 0.2",
            "再现性 0.5"});
            this.cmbPH值_允许差.Location = new System.Drawing.Point(469, 106);
            this.cmbPH值_允许差.Name = "cmbPH值_允许差";
            this.cmbPH值_允许差.Size = new System.Drawing.Size(126, 20);
            this.cmbPH值_允许差.TabIndex = 6;
            this.cmbPH值_允许差.Text = "再现性 0.5";
            this.cmbPH值_允许差.ZrDescription = "PH值_允许差";
            this.cmbPH值_允许差.ZrEnumType = -1;
            this.cmbPH值_允许差.ZrExplain = null;
            this.cmbPH值_允许差.ZrField = "PH值_允许差";
            this.cmbPH值_允许差.ZrFieldLength = 40;
            this.cmbPH值_允许差.ZrFormat = "";
            this.cmbPH值_允许差.ZrIsNotNull = false;
            this.cmbPH值_允许差.ZrIsReadOnly = false;
            this.cmbPH值_允许差.ZrTable = "T_CHK_OutDase";
            this.cmbPH值_允许差.ZrVerify = "";
            // 
            // txbPH值_浓度1
            // 
            this.txbPH值_浓度1.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_浓度1.Location = new System.Drawing.Point(315, 187);
            this.txbPH值_浓度1.Name = "txbPH值_浓度1";
            this.txbPH值_浓度1.Size = new System.Drawing.Size(83, 21);
            this.txbPH值_浓度1.TabIndex = 13;
            this.txbPH值_浓度1.ZrDescription = "PH值_浓度1";
            this.txbPH值_浓度1.ZrEnumType = -1;
            this.txbPH值_浓度1.ZrExplain = null;
            this.txbPH值_浓度1.ZrField = "PH值_浓度1";
            this.txbPH值_浓度1.ZrFieldLength = 10;
            this.txbPH值_浓度1.ZrFormat = "";
            this.txbPH值_浓度1.ZrIsNotNull = false;
            this.txbPH值_浓度1.ZrIsReadOnly = false;
            this.txbPH值_浓度1.ZrShowLabelName = null;
            this.txbPH值_浓度1.ZrShowMode = 0;
            this.txbPH值_浓度1.ZrTable = "T_CHK_OutDase";
            this.txbPH值_浓度1.ZrVerify = "";
            // 
            // txbPH值_温度1
            // 
            this.txbPH值_温度1.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_温度1.Location = new System.Drawing.Point(417, 187);
            this.txbPH值_温度1.Name = "txbPH值_温度1";
            this.txbPH值_温度1.Size = new System.Drawing.Size(79, 21);
            this.txbPH值_温度1.TabIndex = 14;
            this.txbPH值_温度1.ZrDescription = "PH值_温度1";
            this.txbPH值_温度1.ZrEnumType = -1;
            this.txbPH值_温度1.ZrExplain = null;
            this.txbPH值_温度1.ZrField = "PH值_温度1";
            this.txbPH值_温度1.ZrFieldLength = 10;
            this.txbPH值_温度1.ZrFormat = "";
            this.txbPH值_温度1.ZrIsNotNull = false;
            this.txbPH值_温度1.ZrIsReadOnly = false;
            this.txbPH值_温度1.ZrShowLabelName = null;
            this.txbPH值_温度1.ZrShowMode = 0;
            this.txbPH值_温度1.ZrTable = "T_CHK_OutDase";
            this.txbPH值_温度1.ZrVerify = "";
            // 
            // txbPH值_酸度计读数1
            // 
            this.txbPH值_酸度计读数1.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_酸度计读数1.Location = new System.Drawing.Point(515, 187);
            this.txbPH值_酸度计读数1.Name = "txbPH值_酸度计读数1";
            this.txbPH值_酸度计读数1.Size = new System.Drawing.Size(114, 21);
            this.txbPH值_酸度计读数1.TabIndex = 15;
            this.txbPH值_酸度计读数1.ZrDescription = "PH值_酸度计读数1";
            this.txbPH值_酸度计读数1.ZrEnumType = -1;
            this.txbPH值_酸度计读数1.ZrExplain = null;
            this.txbPH值_酸度计读数1.ZrField = "PH值_酸度计读数1";
            this.txbPH值_酸度计读数1.ZrFieldLength = 10;
            this.txbPH值_酸度计读数1.ZrFormat = "";
            this.txbPH值_酸度计读数1.ZrIsNotNull = false;
            this.txbPH值_酸度计读数1.ZrIsReadOnly = false;
            this.txbPH值_酸度计读数1.ZrShowLabelName = null;
            this.txbPH值_酸度计读数1.ZrShowMode = 0;
            this.txbPH值_酸度计读数1.ZrTable = "T_CHK_OutDase";
            this.txbPH值_酸度计读数1.ZrVerify = "";
            // 
            // txbPH值_PH平均值
            // 
            this.txbPH值_PH平均值.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_PH平均值.Location = new System.Drawing.Point(648, 187);
            this.txbPH值_PH平均值.Name = "txbPH值_PH平均值";
            this.txbPH值_PH平均值.Size = new System.Drawing.Size(53, 21);
            this.txbPH值_PH平均值.TabIndex = 16;
            this.txbPH值_PH平均值.ZrDescription = "PH值_PH平均值";
            this.txbPH值_PH平均值.ZrEnumType = -1;
            this.txbPH值_PH平均值.ZrExplain = null;
            this.txbPH值_PH平均值.ZrField = "PH值_PH平均值";
            this.txbPH值_PH平均值.ZrFieldLength = 10;
            this.txbPH值_PH平均值.ZrFormat = "0.01d";
            this.txbPH值_PH平均值.ZrIsNotNull = false;
            this.txbPH值_PH平均值.ZrIsReadOnly = false;
            this.txbPH值_PH平均值.ZrShowLabelName = null;
            this.txbPH值_PH平均值.ZrShowMode = 0;
            this.txbPH值_PH平均值.ZrTable = "T_CHK_OutDase";
            this.txbPH值_PH平均值.ZrVerify = "";
            // 
            // txbPH值_浓度2
            // 
            this.txbPH值_浓度2.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_浓度2.Location = new System.Drawing.Point(315, 217);
            this.txbPH值_浓度2.Name = "txbPH值_浓度2";
            this.txbPH值_浓度2.Size = new System.Drawing.Size(83, 21);
            this.txbPH值_浓度2.TabIndex = 18;
            this.txbPH值_浓度2.ZrDescription = "PH值_浓度2";
            this.txbPH值_浓度2.ZrEnumType = -1;
            this.txbPH值_浓度2.ZrExplain = null;
            this.txbPH值_浓度2.ZrField = "PH值_浓度2";
            this.txbPH值_浓度2.ZrFieldLength = 10;
            this.txbPH值_浓度2.ZrFormat = "";
            this.txbPH值_浓度2.ZrIsNotNull = false;
            this.txbPH值_浓度2.ZrIsReadOnly = false;
            this.txbPH值_浓度2.ZrShowLabelName = null;
            this.txbPH值_浓度2.ZrShowMode = 0;
            this.txbPH值_浓度2.ZrTable = "T_CHK_OutDase";
            this.txbPH值_浓度2.ZrVerify = "";
            // 
            // txbPH值_温度2
            // 
            this.txbPH值_温度2.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_温度2.Location = new System.Drawing.Point(417, 217);
            this.txbPH值_温度2.Name = "txbPH值_温度2";
            this.txbPH值_温度2.Size = new System.Drawing.Size(79, 21);
            this.txbPH值_温度2.TabIndex = 19;
            this.txbPH值_温度2.ZrDescription = "PH值_温度2";
            this.txbPH值_温度2.ZrEnumType = -1;
            this.txbPH值_温度2.ZrExplain = null;
            this.txbPH值_温度2.ZrField = "PH值_温度2";
            this.txbPH值_温度2.ZrFieldLength = 10;
            this.txbPH值_温度2.ZrFormat = "";
            this.txbPH值_温度2.ZrIsNotNull = false;
            this.txbPH值_温度2.ZrIsReadOnly = false;
            this.txbPH值_温度2.ZrShowLabelName = null;
            this.txbPH值_温度2.ZrShowMode = 0;
            this.txbPH值_温度2.ZrTable = "T_CHK_OutDase";
            this.txbPH值_温度2.ZrVerify = "";
            // 
            // txbPH值_酸度计读数2
            // 
            this.txbPH值_酸度计读数2.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_酸度计读数2.Location = new System.Drawing.Point(515, 217);
            this.txbPH值_酸度计读数2.Name = "txbPH值_酸度计读数2";
            this.txbPH值_酸度计读数2.Size = new System.Drawing.Size(114, 21);
            this.txbPH值_酸度计读数2.TabIndex = 20;
            this.txbPH值_酸度计读数2.ZrDescription = "PH值_酸度计读数2";
            this.txbPH值_酸度计读数2.ZrEnumType = -1;
            this.txbPH值_酸度计读数2.ZrExplain = null;
            this.txbPH值_酸度计读数2.ZrField = "PH值_酸度计读数2";
            this.txbPH值_酸度计读数2.ZrFieldLength = 10;
            this.txbPH值_酸度计读数2.ZrFormat = "";
            this.txbPH值_酸度计读数2.ZrIsNotNull = false;
            this.txbPH值_酸度计读数2.ZrIsReadOnly = false;
            this.txbPH值_酸度计读数2.ZrShowLabelName = null;
            this.txbPH值_酸度计读数2.ZrShowMode = 0;
            this.txbPH值_酸度计读数2.ZrTable = "T_CHK_OutDase";
            this.txbPH值_酸度计读数2.ZrVerify = "";
            // 
            // cmbPH值检测结论
            // 
            this.cmbPH值检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmbPH值检测结论.Location = new System.Drawing.Point(469, 261);
            this.cmbPH值检测结论.Name = "cmbPH值检测结论";
            this.cmbPH值检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmbPH值检测结论.TabIndex = 22;
            this.cmbPH值检测结论.ZrDescription = "PH值检测结论";
            this.cmbPH值检测结论.ZrEnumType = -1;
            this.cmbPH值检测结论.ZrExplain = null;
            this.cmbPH值检测结论.ZrField = "PH值检测结论";
            this.cmbPH值检测结论.ZrFieldLength = 20;
            this.cmbPH值检测结论.ZrFormat = "";
            this.cmbPH值检测结论.ZrIsNotNull = false;
            this.cmbPH值检测结论.ZrIsReadOnly = false;
            this.cmbPH值检测结论.ZrTable = "T_CHK_OutDase";
            this.cmbPH值检测结论.ZrVerify = "";
            // 
            // txbPH值判定结果
            // 
            this.txbPH值判定结果.BorderColor = System.Drawing.Color.Red;
            this.txbPH值判定结果.Location = new System.Drawing.Point(469, 288);
            this.txbPH值判定结果.Name = "txbPH值判定结果";
            this.txbPH值判定结果.Size = new System.Drawing.Size(100, 21);
            this.txbPH值判定结果.TabIndex = 24;
            this.txbPH值判定结果.ZrDescription = "PH值判定结果";
            this.txbPH值判定结果.ZrEnumType = -1;
            this.txbPH值判定结果.ZrExplain = null;
            this.txbPH值判定结果.ZrField = "PH值判定结果";
            this.txbPH值判定结果.ZrFieldLength = 10;
            this.txbPH值判定结果.ZrFormat = "";
            this.txbPH值判定结果.ZrIsNotNull = false;
            this.txbPH值判定结果.ZrIsReadOnly = false;
            this.txbPH值判定结果.ZrShowLabelName = null;
            this.txbPH值判定结果.ZrShowMode = 0;
            this.txbPH值判定结果.ZrTable = "T_CHK_OutDase";
            this.txbPH值判定结果.ZrVerify = "";
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.AutoScroll = true;
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_硝酸银浓度2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_硝酸银浓度1);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量指标要求);
            this.tp氯离子含量.Controls.Add(this.lbl生产厂控制值_4);
            this.tp氯离子含量.Controls.Add(this.lbl允许差_4);
            this.tp氯离子含量.Controls.Add(this.lbl空白试验);
            this.tp氯离子含量.Controls.Add(this.lbl加10mL0);
            this.tp氯离子含量.Controls.Add(this.lbl加20mL0);
            this.tp氯离子含量.Controls.Add(this.lbl次数_6);
            this.tp氯离子含量.Controls.Add(this.lbl滴加AgNO3);
            this.tp氯离子含量.Controls.Add(this.lbl电势EmV);
            this.tp氯离子含量.Controls.Add(this.lbl空白符号E);
            this.tp氯离子含量.Controls.Add(this.lbl符号2E);
            this.tp氯离子含量.Controls.Add(this.lbl滴加AgNO3_2);
            this.tp氯离子含量.Controls.Add(this.lbl电势EmV_2);
            this.tp氯离子含量.Controls.Add(this.lbl符号E);
            this.tp氯离子含量.Controls.Add(this.lbl符号2E_2);
            this.tp氯离子含量.Controls.Add(this.lbl1_38);
            this.tp氯离子含量.Controls.Add(this.lbl2_30);
            this.tp氯离子含量.Controls.Add(this.lbl次数_7);
            this.tp氯离子含量.Controls.Add(this.lbl总耗硝酸银V01mL);
            this.tp氯离子含量.Controls.Add(this.lbl总耗硝酸银V02mL);
            this.tp氯离子含量.Controls.Add(this.lbl硝酸银体积V0mL);
            this.tp氯离子含量.Controls.Add(this.lblNaCl浓度c);
            this.tp氯离子含量.Controls.Add(this.lblNaCl体积V);
            this.tp氯离子含量.Controls.Add(this.lblAgNO3浓度cmolL);
            this.tp氯离子含量.Controls.Add(this.lbl硝酸银溶液浓度平均值molL);
            this.tp氯离子含量.Controls.Add(this.lbl1_39);
            this.tp氯离子含量.Controls.Add(this.lbl2_31);
            this.tp氯离子含量.Controls.Add(this.lbl试样溶液);
            this.tp氯离子含量.Controls.Add(this.lbl加10mL0_2);
            this.tp氯离子含量.Controls.Add(this.lbl加20mL0_2);
            this.tp氯离子含量.Controls.Add(this.lbl次数_8);
            this.tp氯离子含量.Controls.Add(this.lbl滴加AgNO3_3);
            this.tp氯离子含量.Controls.Add(this.lbl电势EmV_3);
            this.tp氯离子含量.Controls.Add(this.lbl符号E_2);
            this.tp氯离子含量.Controls.Add(this.lbl符号2E_3);
            this.tp氯离子含量.Controls.Add(this.lbl滴加AgNO3_4);
            this.tp氯离子含量.Controls.Add(this.lbl电势EmV_4);
            this.tp氯离子含量.Controls.Add(this.lbl符号E_3);
            this.tp氯离子含量.Controls.Add(this.lbl符号2E_4);
            this.tp氯离子含量.Controls.Add(this.lbl1_40);
            this.tp氯离子含量.Controls.Add(this.lbl2_32);
            this.tp氯离子含量.Controls.Add(this.lbl次数_9);
            this.tp氯离子含量.Controls.Add(this.lbl外加剂试样重g);
            this.tp氯离子含量.Controls.Add(this.lbl总耗硝酸银V1mL);
            this.tp氯离子含量.Controls.Add(this.lbl总耗硝酸银V2mL);
            this.tp氯离子含量.Controls.Add(this.lbl硝酸银体积VmL);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量平均值);
            this.tp氯离子含量.Controls.Add(this.lbl1_41);
            this.tp氯离子含量.Controls.Add(this.lbl2_33);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量检测结论);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量判定结果);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_指标要求);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_控制值);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_允许差);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_硝酸银体积2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_电势2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_EV平方2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_硝酸银体积2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_电势2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_EV平方2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_总耗硝酸银1);
        }
        #endregion
    }
}
