using System;
using System.Windows.Forms;
using System.Drawing;
using ZrCHKFormBase;
namespace CHK_HighStrengthBolt
{
    /// <summary>
    /// 过程检测部分
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        //初始化控件部分12
        private void InitializeComponentPart12()
        {
            this.txb施工扭矩_扭矩系数6.Name = "txb施工扭矩_扭矩系数6";
            this.txb施工扭矩_扭矩系数6.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数6.TabIndex = 53;
            this.txb施工扭矩_扭矩系数6.ZrDescription = "施工扭矩_扭矩系数6";
            this.txb施工扭矩_扭矩系数6.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数6.ZrField = "施工扭矩_扭矩系数6";
            this.txb施工扭矩_扭矩系数6.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数6.ZrFormat = "";
            this.txb施工扭矩_扭矩系数6.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数6.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求6_TextChanged);
            this.txb施工扭矩_扭矩系数6.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数6.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数6.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数6.ZrVerify = "";

            this.txb施工扭矩_初拧值6.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值6.Location = new System.Drawing.Point(564, 302);
            this.txb施工扭矩_初拧值6.Name = "txb施工扭矩_初拧值6";
            this.txb施工扭矩_初拧值6.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值6.TabIndex = 54;
            this.txb施工扭矩_初拧值6.ZrDescription = "施工扭矩_初拧值6";
            this.txb施工扭矩_初拧值6.ZrEnumType = -1;
            this.txb施工扭矩_初拧值6.ZrField = "施工扭矩_初拧值6";
            this.txb施工扭矩_初拧值6.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值6.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值6.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值6.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值6.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值6.ZrShowMode = 0;
            this.txb施工扭矩_初拧值6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值6.ZrVerify = "";

            this.cmb施工扭矩_终拧值6.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值6.Location = new System.Drawing.Point(640, 302);
            this.cmb施工扭矩_终拧值6.Name = "cmb施工扭矩_终拧值6";
            this.cmb施工扭矩_终拧值6.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值6.TabIndex = 55;
            this.cmb施工扭矩_终拧值6.ZrDescription = "施工扭矩_终拧值6";
            this.cmb施工扭矩_终拧值6.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值6.ZrField = "施工扭矩_终拧值6";
            this.cmb施工扭矩_终拧值6.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值6.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值6.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值6.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值6_TextChanged);
            this.cmb施工扭矩_终拧值6.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值6.ZrVerify = "";

            this.cmb施工扭矩_终拧转角偏差6.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差6.Location = new System.Drawing.Point(791, 302);
            this.cmb施工扭矩_终拧转角偏差6.Name = "cmb施工扭矩_终拧转角偏差6";
            this.cmb施工扭矩_终拧转角偏差6.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差6.TabIndex = 56;
            this.cmb施工扭矩_终拧转角偏差6.ZrDescription = "施工扭矩_终拧转角偏差6";
            this.cmb施工扭矩_终拧转角偏差6.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差6.ZrField = "施工扭矩_终拧转角偏差6";
            this.cmb施工扭矩_终拧转角偏差6.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            this.cmb施工扭矩_终拧转角偏差6.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差6.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差6.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差6.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差6.ZrVerify = "";

            this.lbl7_6.AutoSize = true;
            this.lbl7_6.Location = new System.Drawing.Point(199, 336);
            this.lbl7_6.Name = "lbl7_6";
            this.lbl7_6.Size = new System.Drawing.Size(11, 12);
            this.lbl7_6.TabIndex = 57;
            this.lbl7_6.Text = "7";
            this.lbl7_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb施工扭矩_预拉力指标要求7.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求7.Location = new System.Drawing.Point(220, 332);
            this.txb施工扭矩_预拉力指标要求7.Name = "txb施工扭矩_预拉力指标要求7";
            this.txb施工扭矩_预拉力指标要求7.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求7.TabIndex = 58;
            this.txb施工扭矩_预拉力指标要求7.ZrDescription = "施工扭矩_预拉力指标要求7";
            this.txb施工扭矩_预拉力指标要求7.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求7.ZrField = "施工扭矩_预拉力指标要求7";
            this.txb施工扭矩_预拉力指标要求7.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求7.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求7.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求7.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求7_TextChanged);
            this.txb施工扭矩_预拉力指标要求7.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求7.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求7.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求7.ZrVerify = "";

            this.txb施工扭矩_预拉力7.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力7.Location = new System.Drawing.Point(392, 332);
            this.txb施工扭矩_预拉力7.Name = "txb施工扭矩_预拉力7";
            this.txb施工扭矩_预拉力7.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力7.TabIndex = 59;
            this.txb施工扭矩_预拉力7.ZrDescription = "施工扭矩_预拉力7";
            this.txb施工扭矩_预拉力7.ZrEnumType = -1;
            this.txb施工扭矩_预拉力7.ZrField = "施工扭矩_预拉力7";
            this.txb施工扭矩_预拉力7.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力7.ZrFormat = "";
            this.txb施工扭矩_预拉力7.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力7.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            this.txb施工扭矩_预拉力7.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力7.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力7.ZrShowMode = 0;
            this.txb施工扭矩_预拉力7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力7.ZrVerify = "";

            this.txb施工扭矩_扭矩系数7.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数7.Location = new System.Drawing.Point(478, 332);
            this.txb施工扭矩_扭矩系数7.Name = "txb施工扭矩_扭矩系数7";
            this.txb施工扭矩_扭矩系数7.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数7.TabIndex = 60;
            this.txb施工扭矩_扭矩系数7.ZrDescription = "施工扭矩_扭矩系数7";
            this.txb施工扭矩_扭矩系数7.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数7.ZrField = "施工扭矩_扭矩系数7";
            this.txb施工扭矩_扭矩系数7.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数7.ZrFormat = "";
            this.txb施工扭矩_扭矩系数7.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数7.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求7_TextChanged);
            this.txb施工扭矩_扭矩系数7.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数7.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数7.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数7.ZrVerify = "";

            this.txb施工扭矩_初拧值7.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值7.Location = new System.Drawing.Point(564, 332);
            this.txb施工扭矩_初拧值7.Name = "txb施工扭矩_初拧值7";
            this.txb施工扭矩_初拧值7.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值7.TabIndex = 61;
            this.txb施工扭矩_初拧值7.ZrDescription = "施工扭矩_初拧值7";
            this.txb施工扭矩_初拧值7.ZrEnumType = -1;
            this.txb施工扭矩_初拧值7.ZrField = "施工扭矩_初拧值7";
            this.txb施工扭矩_初拧值7.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值7.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值7.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值7.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值7.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值7.ZrShowMode = 0;
            this.txb施工扭矩_初拧值7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值7.ZrVerify = "";

            this.cmb施工扭矩_终拧值7.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值7.Location = new System.Drawing.Point(640, 332);
            this.cmb施工扭矩_终拧值7.Name = "cmb施工扭矩_终拧值7";
            this.cmb施工扭矩_终拧值7.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值7.TabIndex = 62;
            this.cmb施工扭矩_终拧值7.ZrDescription = "施工扭矩_终拧值7";
            this.cmb施工扭矩_终拧值7.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值7.ZrField = "施工扭矩_终拧值7";
            this.cmb施工扭矩_终拧值7.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值7.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值7.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值7.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值7_TextChanged);
            this.cmb施工扭矩_终拧值7.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值7.ZrVerify = "";

            this.cmb施工扭矩_终拧转角偏差7.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差7.Location = new System.Drawing.Point(791, 332);
            this.cmb施工扭矩_终拧转角偏差7.Name = "cmb施工扭矩_终拧转角偏差7";
            this.cmb施工扭矩_终拧转角偏差7.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差7.TabIndex = 63;
            this.cmb施工扭矩_终拧转角偏差7.ZrDescription = "施工扭矩_终拧转角偏差7";
            this.cmb施工扭矩_终拧转角偏差7.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差7.ZrField = "施工扭矩_终拧转角偏差7";
            this.cmb施工扭矩_终拧转角偏差7.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            this.cmb施工扭矩_终拧转角偏差7.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差7.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差7.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差7.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差7.ZrVerify = "";

            this.lbl8_6.AutoSize = true;
            this.lbl8_6.Location = new System.Drawing.Point(199, 366);
            this.lbl8_6.Name = "lbl8_6";
            this.lbl8_6.Size = new System.Drawing.Size(11, 12);
            this.lbl8_6.TabIndex = 64;
            this.lbl8_6.Text = "8";
            this.lbl8_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb施工扭矩_预拉力指标要求8.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求8.Location = new System.Drawing.Point(220, 362);
            this.txb施工扭矩_预拉力指标要求8.Name = "txb施工扭矩_预拉力指标要求8";
            this.txb施工扭矩_预拉力指标要求8.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求8.TabIndex = 65;
            this.txb施工扭矩_预拉力指标要求8.ZrDescription = "施工扭矩_预拉力指标要求8";
            this.txb施工扭矩_预拉力指标要求8.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求8.ZrField = "施工扭矩_预拉力指标要求8";
            this.txb施工扭矩_预拉力指标要求8.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求8.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求8.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求8.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求8_TextChanged);
            this.txb施工扭矩_预拉力指标要求8.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求8.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求8.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求8.ZrVerify = "";

            this.txb施工扭矩_预拉力8.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力8.Location = new System.Drawing.Point(392, 362);
            this.txb施工扭矩_预拉力8.Name = "txb施工扭矩_预拉力8";
            this.txb施工扭矩_预拉力8.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力8.TabIndex = 66;
            this.txb施工扭矩_预拉力8.ZrDescription = "施工扭矩_预拉力8";
            this.txb施工扭矩_预拉力8.ZrEnumType = -1;
            this.txb施工扭矩_预拉力8.ZrField = "施工扭矩_预拉力8";
            this.txb施工扭矩_预拉力8.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力8.ZrFormat = "";
            this.txb施工扭矩_预拉力8.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力8.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            this.txb施工扭矩_预拉力8.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力8.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力8.ZrShowMode = 0;
            this.txb施工扭矩_预拉力8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力8.ZrVerify = "";

            this.txb施工扭矩_扭矩系数8.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数8.Location = new System.Drawing.Point(478, 362);
            this.txb施工扭矩_扭矩系数8.Name = "txb施工扭矩_扭矩系数8";
            this.txb施工扭矩_扭矩系数8.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数8.TabIndex = 67;
            this.txb施工扭矩_扭矩系数8.ZrDescription = "施工扭矩_扭矩系数8";
            this.txb施工扭矩_扭矩系数8.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数8.ZrField = "施工扭矩_扭矩系数8";
            this.txb施工扭矩_扭矩系数8.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数8.ZrFormat = "";
            this.txb施工扭矩_扭矩系数8.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数8.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求8_TextChanged);
            this.txb施工扭矩_扭矩系数8.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数8.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数8.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数8.ZrVerify = "";

            this.txb施工扭矩_初拧值8.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值8.Location = new System.Drawing.Point(564, 362);
            this.txb施工扭矩_初拧值8.Name = "txb施工扭矩_初拧值8";
            this.txb施工扭矩_初拧值8.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值8.TabIndex = 68;
            this.txb施工扭矩_初拧值8.ZrDescription = "施工扭矩_初拧值8";
            this.txb施工扭矩_初拧值8.ZrEnumType = -1;
            this.txb施工扭矩_初拧值8.ZrField = "施工扭矩_初拧值8";
            this.txb施工扭矩_初拧值8.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值8.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值8.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值8.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值8.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值8.ZrShowMode = 0;
            this.txb施工扭矩_初拧值8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值8.ZrVerify = "";

            this.cmb施工扭矩_终拧值8.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值8.Location = new System.Drawing.Point(640, 362);
            this.cmb施工扭矩_终拧值8.Name = "cmb施工扭矩_终拧值8";
            this.cmb施工扭矩_终拧值8.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值8.TabIndex = 69;
            this.cmb施工扭矩_终拧值8.ZrDescription = "施工扭矩_终拧值8";
            this.cmb施工扭矩_终拧值8.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值8.ZrField = "施工扭矩_终拧值8";
            this.cmb施工扭矩_终拧值8.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值8.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值8.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值8.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值8_TextChanged);
            this.cmb施工扭矩_终拧值8.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值8.ZrVerify = "";

            this.cmb施工扭矩_终拧转角偏差8.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差8.Location = new System.Drawing.Point(791, 362);
            this.cmb施工扭矩_终拧转角偏差8.Name = "cmb施工扭矩_终拧转角偏差8";
            this.cmb施工扭矩_终拧转角偏差8.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差8.TabIndex = 70;
            this.cmb施工扭矩_终拧转角偏差8.ZrDescription = "施工扭矩_终拧转角偏差8";
            this.cmb施工扭矩_终拧转角偏差8.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差8.ZrField = "施工扭矩_终拧转角偏差8";
            this.cmb施工扭矩_终拧转角偏差8.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            this.cmb施工扭矩_终拧转角偏差8.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差8.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差8.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差8.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差8.ZrVerify = "";

            this.lbl施工扭矩检测结论.AutoSize = true;
            this.lbl施工扭矩检测结论.Location = new System.Drawing.Point(220, 428);
            this.lbl施工扭矩检测结论.Name = "lbl施工扭矩检测结论";
            this.lbl施工扭矩检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl施工扭矩检测结论.TabIndex = 71;
            this.lbl施工扭矩检测结论.Text = "施工扭矩检测结论";
            this.lbl施工扭矩检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.cmb施工扭矩_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_检测结论.Location = new System.Drawing.Point(330, 424);
            this.cmb施工扭矩_检测结论.Name = "cmb施工扭矩_检测结论";
            this.cmb施工扭矩_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb施工扭矩_检测结论.TabIndex = 72;
            this.cmb施工扭矩_检测结论.ZrDescription = "施工扭矩_检测结论";
            this.cmb施工扭矩_检测结论.ZrEnumType = -1;
            this.cmb施工扭矩_检测结论.ZrField = "施工扭矩_检测结论";
            this.cmb施工扭矩_检测结论.ZrFieldLength = 20;
            this.cmb施工扭矩_检测结论.ZrFormat = "";
            this.cmb施工扭矩_检测结论.ZrIsNotNull = false;
            this.cmb施工扭矩_检测结论.ZrIsReadOnly = false;
            this.cmb施工扭矩_检测结论.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_检测结论.ZrVerify = "";

            this.lbl施工扭矩判定结果.AutoSize = true;
            this.lbl施工扭矩判定结果.Location = new System.Drawing.Point(220, 458);
            this.lbl施工扭矩判定结果.Name = "lbl施工扭矩判定结果";
            this.lbl施工扭矩判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl施工扭矩判定结果.TabIndex = 73;
            this.lbl施工扭矩判定结果.Text = "施工扭矩判定结果";
            this.lbl施工扭矩判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb施工扭矩_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_判定结果.Location = new System.Drawing.Point(330, 454);
            this.txb施工扭矩_判定结果.Name = "txb施工扭矩_判定结果";
            this.txb施工扭矩_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb施工扭矩_判定结果.TabIndex = 74;
            this.txb施工扭矩_判定结果.ZrDescription = "施工扭矩_判定结果";
            this.txb施工扭矩_判定结果.ZrEnumType = -1;
            this.txb施工扭矩_判定结果.ZrField = "施工扭矩_判定结果";
            this.txb施工扭矩_判定结果.ZrFieldLength = 0;
            this.txb施工扭矩_判定结果.ZrFormat = "";
            this.txb施工扭矩_判定结果.ZrIsNotNull = false;
            this.txb施工扭矩_判定结果.ZrIsReadOnly = false;
            this.txb施工扭矩_判定结果.ZrShowLabelName = null;
            this.txb施工扭矩_判定结果.ZrShowMode = 0;
            this.txb施工扭矩_判定结果.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_判定结果.ZrVerify = "";

            // 
            // tp扭矩系数检测
            // 
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数指标要求);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_指标要求);
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数标准差指标要求);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_标准差指标要求);
            this.tp扭矩系数检测.Controls.Add(this.lbl公称直径mm);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_公称直径);
            this.tp扭矩系数检测.Controls.Add(this.lbl试件编号_7);
            this.tp扭矩系数检测.Controls.Add(this.lbl施拧扭矩Nm);
            this.tp扭矩系数检测.Controls.Add(this.lbl螺栓预拉力规范范围kN_2);
            this.tp扭矩系数检测.Controls.Add(this.lbl实测螺栓预拉力kN_2);
            this.tp扭矩系数检测.Controls.Add(this.lbl实测扭矩系数);
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数平均值);
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数标准差);
            this.tp扭矩系数检测.Controls.Add(this.lbl1_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩1);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_预拉力规范范围);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力1);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数1);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_平均值);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_标准差);
            this.tp扭矩系数检测.Controls.Add(this.lbl2_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩2);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力2);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数2);
            this.tp扭矩系数检测.Controls.Add(this.lbl3_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩3);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力3);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数3);
            this.tp扭矩系数检测.Controls.Add(this.lbl4_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩4);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力4);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数4);
            this.tp扭矩系数检测.Controls.Add(this.lbl5_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩5);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力5);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数5);
            this.tp扭矩系数检测.Controls.Add(this.lbl6_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩6);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力6);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数6);
            this.tp扭矩系数检测.Controls.Add(this.lbl7_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数7);
            this.tp扭矩系数检测.Controls.Add(this.lbl8_7);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_施拧扭矩8);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测预拉力8);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_实测扭矩系数8);
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数检测结论);
            this.tp扭矩系数检测.Controls.Add(this.cmb扭矩系数_检测结论);
            this.tp扭矩系数检测.Controls.Add(this.lbl扭矩系数判定结果);
            this.tp扭矩系数检测.Controls.Add(this.txb扭矩系数_判定结果);
            this.tp扭矩系数检测.Location = new System.Drawing.Point(4, 22);
            this.tp扭矩系数检测.Name = "tp扭矩系数检测";
            this.tp扭矩系数检测.Size = new System.Drawing.Size(1152, 624);
            this.tp扭矩系数检测.TabIndex = 6;
            this.tp扭矩系数检测.Text = "扭矩系数检测";

            // 
            // lbl扭矩系数指标要求
            // 
            this.lbl扭矩系数指标要求.AutoSize = true;
            this.lbl扭矩系数指标要求.Location = new System.Drawing.Point(220, 38);
            this.lbl扭矩系数指标要求.Name = "lbl扭矩系数指标要求";
            this.lbl扭矩系数指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl扭矩系数指标要求.TabIndex = 1;
            this.lbl扭矩系数指标要求.Text = "扭矩系数指标要求";
            this.lbl扭矩系数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_指标要求
            // 
            this.txb扭矩系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_指标要求.Location = new System.Drawing.Point(330, 34);
            this.txb扭矩系数_指标要求.Name = "txb扭矩系数_指标要求";
            this.txb扭矩系数_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb扭矩系数_指标要求.TabIndex = 2;
            this.txb扭矩系数_指标要求.ZrDescription = "扭矩系数_指标要求";
            this.txb扭矩系数_指标要求.ZrEnumType = -1;
            this.txb扭矩系数_指标要求.ZrField = "扭矩系数_指标要求";
            this.txb扭矩系数_指标要求.ZrFieldLength = 20;
            this.txb扭矩系数_指标要求.ZrFormat = "";
            this.txb扭矩系数_指标要求.ZrIsNotNull = false;
            this.txb扭矩系数_指标要求.TextChanged += new System.EventHandler(this.txb扭矩系数_指标要求_TextChanged);
            this.txb扭矩系数_指标要求.ZrIsReadOnly = false;
            this.txb扭矩系数_指标要求.ZrShowLabelName = null;
            this.txb扭矩系数_指标要求.ZrShowMode = 0;
            this.txb扭矩系数_指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_指标要求.ZrVerify = "";
            // 
            // lbl扭矩系数标准差指标要求
            // 
            this.lbl扭矩系数标准差指标要求.AutoSize = true;
            this.lbl扭矩系数标准差指标要求.Location = new System.Drawing.Point(184, 68);
            this.lbl扭矩系数标准差指标要求.Name = "lbl扭矩系数标准差指标要求";
            this.lbl扭矩系数标准差指标要求.Size = new System.Drawing.Size(137, 12);
            this.lbl扭矩系数标准差指标要求.TabIndex = 3;
            this.lbl扭矩系数标准差指标要求.Text = "扭矩系数标准差指标要求";
            this.lbl扭矩系数标准差指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_标准差指标要求
            // 
            this.txb扭矩系数_标准差指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_标准差指标要求.Location = new System.Drawing.Point(330, 64);
            this.txb扭矩系数_标准差指标要求.Name = "txb扭矩系数_标准差指标要求";
            this.txb扭矩系数_标准差指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb扭矩系数_标准差指标要求.TabIndex = 4;
            this.txb扭矩系数_标准差指标要求.ZrDescription = "扭矩系数_标准差指标要求";
            this.txb扭矩系数_标准差指标要求.ZrEnumType = -1;
            this.txb扭矩系数_标准差指标要求.ZrField = "扭矩系数_标准差指标要求";
            this.txb扭矩系数_标准差指标要求.ZrFieldLength = 20;
            this.txb扭矩系数_标准差指标要求.ZrFormat = "";
            this.txb扭矩系数_标准差指标要求.ZrIsNotNull = false;
            this.txb扭矩系数_标准差指标要求.TextChanged += new System.EventHandler(this.txb扭矩系数_标准差指标要求_TextChanged);
            this.txb扭矩系数_标准差指标要求.ZrIsReadOnly = false;
            this.txb扭矩系数_标准差指标要求.ZrShowLabelName = null;
            this.txb扭矩系数_标准差指标要求.ZrShowMode = 0;
            this.txb扭矩系数_标准差指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_标准差指标要求.ZrVerify = "";
            // 
            // lbl公称直径mm
            // 
            this.lbl公称直径mm.AutoSize = true;
            this.lbl公称直径mm.Location = new System.Drawing.Point(244, 98);
            this.lbl公称直径mm.Name = "lbl公称直径mm";
            this.lbl公称直径mm.Size = new System.Drawing.Size(77, 12);
            this.lbl公称直径mm.TabIndex = 5;
            this.lbl公称直径mm.Text = "公称直径(mm)";
            this.lbl公称直径mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_公称直径
            // 
            this.txb扭矩系数_公称直径.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_公称直径.Location = new System.Drawing.Point(330, 94);
            this.txb扭矩系数_公称直径.Name = "txb扭矩系数_公称直径";
            this.txb扭矩系数_公称直径.Size = new System.Drawing.Size(100, 21);
            this.txb扭矩系数_公称直径.TabIndex = 6;
            this.txb扭矩系数_公称直径.ZrDescription = "扭矩系数_公称直径";
            this.txb扭矩系数_公称直径.ZrEnumType = -1;
            this.txb扭矩系数_公称直径.ZrField = "扭矩系数_公称直径";
            this.txb扭矩系数_公称直径.ZrFieldLength = 20;
            this.txb扭矩系数_公称直径.ZrFormat = "";
            this.txb扭矩系数_公称直径.ZrIsNotNull = false;
            this.txb扭矩系数_公称直径.TextChanged += new System.EventHandler(this.txb扭矩系数_公称直径_TextChanged);
            this.txb扭矩系数_公称直径.ZrIsReadOnly = false;
            this.txb扭矩系数_公称直径.ZrShowLabelName = null;
            this.txb扭矩系数_公称直径.ZrShowMode = 0;
            this.txb扭矩系数_公称直径.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_公称直径.ZrVerify = "";
            // 
            // lbl试件编号_7
            // 
            this.lbl试件编号_7.AutoSize = true;
            this.lbl试件编号_7.Location = new System.Drawing.Point(157, 158);
            this.lbl试件编号_7.Name = "lbl试件编号_7";
            this.lbl试件编号_7.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_7.TabIndex = 7;
            this.lbl试件编号_7.Text = "试件编号";
            this.lbl试件编号_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl施拧扭矩Nm
            // 
            this.lbl施拧扭矩Nm.Location = new System.Drawing.Point(228, 150);
            this.lbl施拧扭矩Nm.Name = "lbl施拧扭矩Nm";
            this.lbl施拧扭矩Nm.Size = new System.Drawing.Size(54, 28);
            this.lbl施拧扭矩Nm.TabIndex = 8;
            this.lbl施拧扭矩Nm.Text = "施拧扭矩(N·m)";
            // 
            // lbl螺栓预拉力规范范围kN_2
            // 
            this.lbl螺栓预拉力规范范围kN_2.Location = new System.Drawing.Point(295, 150);
            this.lbl螺栓预拉力规范范围kN_2.Name = "lbl螺栓预拉力规范范围kN_2";
            this.lbl螺栓预拉力规范范围kN_2.Size = new System.Drawing.Size(77, 28);
            this.lbl螺栓预拉力规范范围kN_2.TabIndex = 9;
            this.lbl螺栓预拉力规范范围kN_2.Text = "螺栓预拉力规范范围(kN)";
            // 
            // lbl实测螺栓预拉力kN_2
            // 
            this.lbl实测螺栓预拉力kN_2.Location = new System.Drawing.Point(379, 150);
            this.lbl实测螺栓预拉力kN_2.Name = "lbl实测螺栓预拉力kN_2";
            this.lbl实测螺栓预拉力kN_2.Size = new System.Drawing.Size(65, 28);
            this.lbl实测螺栓预拉力kN_2.TabIndex = 10;
            this.lbl实测螺栓预拉力kN_2.Text = "实测螺栓预拉力(kN)";
            // 
            // lbl实测扭矩系数
            // 
            this.lbl实测扭矩系数.AutoSize = true;
            this.lbl实测扭矩系数.Location = new System.Drawing.Point(451, 158);
            this.lbl实测扭矩系数.Name = "lbl实测扭矩系数";
            this.lbl实测扭矩系数.Size = new System.Drawing.Size(77, 12);
            this.lbl实测扭矩系数.TabIndex = 11;
            this.lbl实测扭矩系数.Text = "实测扭矩系数";
            // 
            // lbl扭矩系数平均值
            // 
            this.lbl扭矩系数平均值.Location = new System.Drawing.Point(540, 150);
            this.lbl扭矩系数平均值.Name = "lbl扭矩系数平均值";
            this.lbl扭矩系数平均值.Size = new System.Drawing.Size(54, 28);
            this.lbl扭矩系数平均值.TabIndex = 12;
            this.lbl扭矩系数平均值.Text = "扭矩系数平均值";
            // 
            // lbl扭矩系数标准差
            // 
            this.lbl扭矩系数标准差.Location = new System.Drawing.Point(619, 150);
            this.lbl扭矩系数标准差.Name = "lbl扭矩系数标准差";
            this.lbl扭矩系数标准差.Size = new System.Drawing.Size(53, 28);
            this.lbl扭矩系数标准差.TabIndex = 13;
            this.lbl扭矩系数标准差.Text = "扭矩系数标准差";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(199, 188);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 14;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩1
            // 
            this.txb扭矩系数_施拧扭矩1.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩1.Location = new System.Drawing.Point(220, 182);
            this.txb扭矩系数_施拧扭矩1.Name = "txb扭矩系数_施拧扭矩1";
            this.txb扭矩系数_施拧扭矩1.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩1.TabIndex = 15;
            this.txb扭矩系数_施拧扭矩1.ZrDescription = "扭矩系数_施拧扭矩1";
            this.txb扭矩系数_施拧扭矩1.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩1.ZrField = "扭矩系数_施拧扭矩1";
            this.txb扭矩系数_施拧扭矩1.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩1.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩1.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩1.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩1_TextChanged);
            this.txb扭矩系数_施拧扭矩1.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩1.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩1.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩1.ZrVerify = "";
            // 
            // txb扭矩系数_预拉力规范范围
            // 
            this.txb扭矩系数_预拉力规范范围.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_预拉力规范范围.Location = new System.Drawing.Point(298, 182);
            this.txb扭矩系数_预拉力规范范围.Name = "txb扭矩系数_预拉力规范范围";
            this.txb扭矩系数_预拉力规范范围.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_预拉力规范范围.TabIndex = 16;
            this.txb扭矩系数_预拉力规范范围.ZrDescription = "扭矩系数_预拉力规范范围";
            this.txb扭矩系数_预拉力规范范围.ZrEnumType = -1;
            this.txb扭矩系数_预拉力规范范围.ZrField = "扭矩系数_预拉力规范范围";
            this.txb扭矩系数_预拉力规范范围.ZrFieldLength = 20;
            this.txb扭矩系数_预拉力规范范围.ZrFormat = "";
            this.txb扭矩系数_预拉力规范范围.ZrIsNotNull = false;
            this.txb扭矩系数_预拉力规范范围.ZrIsReadOnly = false;
            this.txb扭矩系数_预拉力规范范围.ZrShowLabelName = null;
            this.txb扭矩系数_预拉力规范范围.ZrShowMode = 0;
            this.txb扭矩系数_预拉力规范范围.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_预拉力规范范围.ZrVerify = "";
            // 
            // txb扭矩系数_实测预拉力1
            // 
            this.txb扭矩系数_实测预拉力1.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力1.Location = new System.Drawing.Point(376, 182);
            this.txb扭矩系数_实测预拉力1.Name = "txb扭矩系数_实测预拉力1";
            this.txb扭矩系数_实测预拉力1.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力1.TabIndex = 17;
            this.txb扭矩系数_实测预拉力1.ZrDescription = "扭矩系数_实测预拉力1";
            this.txb扭矩系数_实测预拉力1.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力1.ZrField = "扭矩系数_实测预拉力1";
            this.txb扭矩系数_实测预拉力1.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力1.ZrFormat = "";
            this.txb扭矩系数_实测预拉力1.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力1.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩1_TextChanged);
            this.txb扭矩系数_实测预拉力1.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力1.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力1.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力1.ZrVerify = "";
            // 
            // txb扭矩系数_实测扭矩系数1
            // 
            this.txb扭矩系数_实测扭矩系数1.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数1.Location = new System.Drawing.Point(454, 182);
            this.txb扭矩系数_实测扭矩系数1.Name = "txb扭矩系数_实测扭矩系数1";
            this.txb扭矩系数_实测扭矩系数1.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数1.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数1.TabIndex = 18;
            this.txb扭矩系数_实测扭矩系数1.ZrDescription = "扭矩系数_实测扭矩系数1";
            this.txb扭矩系数_实测扭矩系数1.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数1.ZrField = "扭矩系数_实测扭矩系数1";
            this.txb扭矩系数_实测扭矩系数1.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数1.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数1.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数1.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            this.txb扭矩系数_实测扭矩系数1.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数1.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数1.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数1.ZrVerify = "";
            // 
            // txb扭矩系数_平均值
            // 
            this.txb扭矩系数_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_平均值.Location = new System.Drawing.Point(532, 182);
            this.txb扭矩系数_平均值.Name = "txb扭矩系数_平均值";
            this.txb扭矩系数_平均值.ReadOnly = true;
            this.txb扭矩系数_平均值.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_平均值.TabIndex = 19;
            this.txb扭矩系数_平均值.ZrDescription = "扭矩系数_平均值";
            this.txb扭矩系数_平均值.ZrEnumType = -1;
            this.txb扭矩系数_平均值.ZrField = "扭矩系数_平均值";
            this.txb扭矩系数_平均值.ZrFieldLength = 20;
            this.txb扭矩系数_平均值.ZrFormat = "0.001d";
            this.txb扭矩系数_平均值.ZrIsNotNull = false;
            this.txb扭矩系数_平均值.TextChanged += new System.EventHandler(this.txb扭矩系数_平均值_TextChanged);
            this.txb扭矩系数_平均值.ZrIsReadOnly = true;
            this.txb扭矩系数_平均值.ZrShowLabelName = null;
            this.txb扭矩系数_平均值.ZrShowMode = 0;
            this.txb扭矩系数_平均值.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_平均值.ZrVerify = "";
            // 
            // txb扭矩系数_标准差
            // 
            this.txb扭矩系数_标准差.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_标准差.Location = new System.Drawing.Point(610, 182);
            this.txb扭矩系数_标准差.Name = "txb扭矩系数_标准差";
            this.txb扭矩系数_标准差.ReadOnly = true;
            this.txb扭矩系数_标准差.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_标准差.TabIndex = 20;
            this.txb扭矩系数_标准差.ZrDescription = "扭矩系数_标准差";
            this.txb扭矩系数_标准差.ZrEnumType = -1;
            this.txb扭矩系数_标准差.ZrField = "扭矩系数_标准差";
            this.txb扭矩系数_标准差.ZrFieldLength = 20;
            this.txb扭矩系数_标准差.ZrFormat = "0.001d";
            this.txb扭矩系数_标准差.ZrIsNotNull = false;
            this.txb扭矩系数_标准差.TextChanged += new System.EventHandler(this.txb扭矩系数_标准差_TextChanged);
            this.txb扭矩系数_标准差.ZrIsReadOnly = true;
            this.txb扭矩系数_标准差.ZrShowLabelName = null;
            this.txb扭矩系数_标准差.ZrShowMode = 0;
            this.txb扭矩系数_标准差.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_标准差.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(199, 218);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 21;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩2
            // 
            this.txb扭矩系数_施拧扭矩2.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩2.Location = new System.Drawing.Point(220, 212);
            this.txb扭矩系数_施拧扭矩2.Name = "txb扭矩系数_施拧扭矩2";
            this.txb扭矩系数_施拧扭矩2.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩2.TabIndex = 22;
            this.txb扭矩系数_施拧扭矩2.ZrDescription = "扭矩系数_施拧扭矩2";
            this.txb扭矩系数_施拧扭矩2.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩2.ZrField = "扭矩系数_施拧扭矩2";
            this.txb扭矩系数_施拧扭矩2.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩2.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩2.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩2.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩2_TextChanged);
            this.txb扭矩系数_施拧扭矩2.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩2.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩2.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩2.ZrVerify = "";
            // 
            // txb扭矩系数_实测预拉力2
            // 
            this.txb扭矩系数_实测预拉力2.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力2.Location = new System.Drawing.Point(376, 212);
            this.txb扭矩系数_实测预拉力2.Name = "txb扭矩系数_实测预拉力2";
            this.txb扭矩系数_实测预拉力2.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力2.TabIndex = 23;
            this.txb扭矩系数_实测预拉力2.ZrDescription = "扭矩系数_实测预拉力2";
            this.txb扭矩系数_实测预拉力2.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力2.ZrField = "扭矩系数_实测预拉力2";
            this.txb扭矩系数_实测预拉力2.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力2.ZrFormat = "";
            this.txb扭矩系数_实测预拉力2.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力2.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩2_TextChanged);
            this.txb扭矩系数_实测预拉力2.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力2.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力2.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力2.ZrVerify = "";
            // 
            // txb扭矩系数_实测扭矩系数2
            // 
            this.txb扭矩系数_实测扭矩系数2.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数2.Location = new System.Drawing.Point(454, 212);
            this.txb扭矩系数_实测扭矩系数2.Name = "txb扭矩系数_实测扭矩系数2";
            this.txb扭矩系数_实测扭矩系数2.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数2.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数2.TabIndex = 24;
            this.txb扭矩系数_实测扭矩系数2.ZrDescription = "扭矩系数_实测扭矩系数2";
            this.txb扭矩系数_实测扭矩系数2.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数2.ZrField = "扭矩系数_实测扭矩系数2";
            this.txb扭矩系数_实测扭矩系数2.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数2.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数2.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数2.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            this.txb扭矩系数_实测扭矩系数2.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数2.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数2.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数2.ZrVerify = "";
            // 
            // lbl3_7
            // 
            this.lbl3_7.AutoSize = true;
            this.lbl3_7.Location = new System.Drawing.Point(199, 248);
            this.lbl3_7.Name = "lbl3_7";
            this.lbl3_7.Size = new System.Drawing.Size(11, 12);
            this.lbl3_7.TabIndex = 25;
            this.lbl3_7.Text = "3";
            this.lbl3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩3
            // 
            this.txb扭矩系数_施拧扭矩3.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩3.Location = new System.Drawing.Point(220, 242);
            this.txb扭矩系数_施拧扭矩3.Name = "txb扭矩系数_施拧扭矩3";
            this.txb扭矩系数_施拧扭矩3.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩3.TabIndex = 26;
            this.txb扭矩系数_施拧扭矩3.ZrDescription = "扭矩系数_施拧扭矩3";
            this.txb扭矩系数_施拧扭矩3.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩3.ZrField = "扭矩系数_施拧扭矩3";
            this.txb扭矩系数_施拧扭矩3.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩3.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩3.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩3.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩3_TextChanged);
            this.txb扭矩系数_施拧扭矩3.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩3.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩3.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩3.ZrVerify = "";
            // 
            // txb扭矩系数_实测预拉力3
            // 
            this.txb扭矩系数_实测预拉力3.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力3.Location = new System.Drawing.Point(376, 242);
            this.txb扭矩系数_实测预拉力3.Name = "txb扭矩系数_实测预拉力3";
            this.txb扭矩系数_实测预拉力3.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力3.TabIndex = 27;
            this.txb扭矩系数_实测预拉力3.ZrDescription = "扭矩系数_实测预拉力3";
            this.txb扭矩系数_实测预拉力3.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力3.ZrField = "扭矩系数_实测预拉力3";
            this.txb扭矩系数_实测预拉力3.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力3.ZrFormat = "";
            this.txb扭矩系数_实测预拉力3.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力3.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩3_TextChanged);
            this.txb扭矩系数_实测预拉力3.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力3.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力3.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力3.ZrVerify = "";
            // 
            // txb扭矩系数_实测扭矩系数3
            // 
            this.txb扭矩系数_实测扭矩系数3.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数3.Location = new System.Drawing.Point(454, 242);
            this.txb扭矩系数_实测扭矩系数3.Name = "txb扭矩系数_实测扭矩系数3";
            this.txb扭矩系数_实测扭矩系数3.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数3.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数3.TabIndex = 28;
            this.txb扭矩系数_实测扭矩系数3.ZrDescription = "扭矩系数_实测扭矩系数3";
            this.txb扭矩系数_实测扭矩系数3.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数3.ZrField = "扭矩系数_实测扭矩系数3";
            this.txb扭矩系数_实测扭矩系数3.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数3.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数3.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数3.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            this.txb扭矩系数_实测扭矩系数3.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数3.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数3.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数3.ZrVerify = "";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(199, 278);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 29;
            this.lbl4_7.Text = "4";
            this.lbl4_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩4
            // 
            this.txb扭矩系数_施拧扭矩4.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩4.Location = new System.Drawing.Point(220, 272);
            this.txb扭矩系数_施拧扭矩4.Name = "txb扭矩系数_施拧扭矩4";
            this.txb扭矩系数_施拧扭矩4.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩4.TabIndex = 30;
            this.txb扭矩系数_施拧扭矩4.ZrDescription = "扭矩系数_施拧扭矩4";
            this.txb扭矩系数_施拧扭矩4.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩4.ZrField = "扭矩系数_施拧扭矩4";
            this.txb扭矩系数_施拧扭矩4.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩4.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩4.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩4.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩4.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩4.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩4.ZrVerify = "";
        }

    }
}
