using ZrCHKFormBase;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.OleDb;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart13()
        {
            this.txb扭矩系数_施拧扭矩4.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩4_TextChanged);
            // 
            // txb扭矩系数_实测预拉力4
            // 
            this.txb扭矩系数_实测预拉力4.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力4.Location = new System.Drawing.Point(376, 272);
            this.txb扭矩系数_实测预拉力4.Name = "txb扭矩系数_实测预拉力4";
            this.txb扭矩系数_实测预拉力4.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力4.TabIndex = 31;
            this.txb扭矩系数_实测预拉力4.ZrDescription = "扭矩系数_实测预拉力4";
            this.txb扭矩系数_实测预拉力4.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力4.ZrField = "扭矩系数_实测预拉力4";
            this.txb扭矩系数_实测预拉力4.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力4.ZrFormat = "";
            this.txb扭矩系数_实测预拉力4.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力4.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力4.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力4.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力4.ZrVerify = "";
            this.txb扭矩系数_实测预拉力4.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩4_TextChanged);
            // 
            // txb扭矩系数_实测扭矩系数4
            // 
            this.txb扭矩系数_实测扭矩系数4.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数4.Location = new System.Drawing.Point(454, 272);
            this.txb扭矩系数_实测扭矩系数4.Name = "txb扭矩系数_实测扭矩系数4";
            this.txb扭矩系数_实测扭矩系数4.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数4.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数4.TabIndex = 32;
            this.txb扭矩系数_实测扭矩系数4.ZrDescription = "扭矩系数_实测扭矩系数4";
            this.txb扭矩系数_实测扭矩系数4.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数4.ZrField = "扭矩系数_实测扭矩系数4";
            this.txb扭矩系数_实测扭矩系数4.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数4.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数4.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数4.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数4.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数4.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数4.ZrVerify = "";
            this.txb扭矩系数_实测扭矩系数4.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            // 
            // lbl5_7
            // 
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(199, 308);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 33;
            this.lbl5_7.Text = "5";
            this.lbl5_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩5
            // 
            this.txb扭矩系数_施拧扭矩5.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩5.Location = new System.Drawing.Point(220, 302);
            this.txb扭矩系数_施拧扭矩5.Name = "txb扭矩系数_施拧扭矩5";
            this.txb扭矩系数_施拧扭矩5.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩5.TabIndex = 34;
            this.txb扭矩系数_施拧扭矩5.ZrDescription = "扭矩系数_施拧扭矩5";
            this.txb扭矩系数_施拧扭矩5.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩5.ZrField = "扭矩系数_施拧扭矩5";
            this.txb扭矩系数_施拧扭矩5.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩5.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩5.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩5.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩5.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩5.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩5.ZrVerify = "";
            this.txb扭矩系数_施拧扭矩5.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩5_TextChanged);
            // 
            // txb扭矩系数_实测预拉力5
            // 
            this.txb扭矩系数_实测预拉力5.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力5.Location = new System.Drawing.Point(376, 302);
            this.txb扭矩系数_实测预拉力5.Name = "txb扭矩系数_实测预拉力5";
            this.txb扭矩系数_实测预拉力5.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力5.TabIndex = 35;
            this.txb扭矩系数_实测预拉力5.ZrDescription = "扭矩系数_实测预拉力5";
            this.txb扭矩系数_实测预拉力5.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力5.ZrField = "扭矩系数_实测预拉力5";
            this.txb扭矩系数_实测预拉力5.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力5.ZrFormat = "";
            this.txb扭矩系数_实测预拉力5.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力5.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力5.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力5.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力5.ZrVerify = "";
            this.txb扭矩系数_实测预拉力5.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩5_TextChanged);
            // 
            // txb扭矩系数_实测扭矩系数5
            // 
            this.txb扭矩系数_实测扭矩系数5.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数5.Location = new System.Drawing.Point(454, 302);
            this.txb扭矩系数_实测扭矩系数5.Name = "txb扭矩系数_实测扭矩系数5";
            this.txb扭矩系数_实测扭矩系数5.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数5.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数5.TabIndex = 36;
            this.txb扭矩系数_实测扭矩系数5.ZrDescription = "扭矩系数_实测扭矩系数5";
            this.txb扭矩系数_实测扭矩系数5.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数5.ZrField = "扭矩系数_实测扭矩系数5";
            this.txb扭矩系数_实测扭矩系数5.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数5.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数5.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数5.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数5.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数5.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数5.ZrVerify = "";
            this.txb扭矩系数_实测扭矩系数5.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            // 
            // lbl6_7
            // 
            this.lbl6_7.AutoSize = true;
            this.lbl6_7.Location = new System.Drawing.Point(199, 338);
            this.lbl6_7.Name = "lbl6_7";
            this.lbl6_7.Size = new System.Drawing.Size(11, 12);
            this.lbl6_7.TabIndex = 37;
            this.lbl6_7.Text = "6";
            this.lbl6_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩6
            // 
            this.txb扭矩系数_施拧扭矩6.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩6.Location = new System.Drawing.Point(220, 332);
            this.txb扭矩系数_施拧扭矩6.Name = "txb扭矩系数_施拧扭矩6";
            this.txb扭矩系数_施拧扭矩6.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩6.TabIndex = 38;
            this.txb扭矩系数_施拧扭矩6.ZrDescription = "扭矩系数_施拧扭矩6";
            this.txb扭矩系数_施拧扭矩6.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩6.ZrField = "扭矩系数_施拧扭矩6";
            this.txb扭矩系数_施拧扭矩6.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩6.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩6.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩6.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩6.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩6.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩6.ZrVerify = "";
            this.txb扭矩系数_施拧扭矩6.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩6_TextChanged);
            // 
            // txb扭矩系数_实测预拉力6
            // 
            this.txb扭矩系数_实测预拉力6.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力6.Location = new System.Drawing.Point(376, 332);
            this.txb扭矩系数_实测预拉力6.Name = "txb扭矩系数_实测预拉力6";
            this.txb扭矩系数_实测预拉力6.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力6.TabIndex = 39;
            this.txb扭矩系数_实测预拉力6.ZrDescription = "扭矩系数_实测预拉力6";
            this.txb扭矩系数_实测预拉力6.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力6.ZrField = "扭矩系数_实测预拉力6";
            this.txb扭矩系数_实测预拉力6.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力6.ZrFormat = "";
            this.txb扭矩系数_实测预拉力6.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力6.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力6.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力6.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力6.ZrVerify = "";
            this.txb扭矩系数_实测预拉力6.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩6_TextChanged);
            // 
            // txb扭矩系数_实测扭矩系数6
            // 
            this.txb扭矩系数_实测扭矩系数6.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数6.Location = new System.Drawing.Point(454, 332);
            this.txb扭矩系数_实测扭矩系数6.Name = "txb扭矩系数_实测扭矩系数6";
            this.txb扭矩系数_实测扭矩系数6.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数6.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数6.TabIndex = 40;
            this.txb扭矩系数_实测扭矩系数6.ZrDescription = "扭矩系数_实测扭矩系数6";
            this.txb扭矩系数_实测扭矩系数6.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数6.ZrField = "扭矩系数_实测扭矩系数6";
            this.txb扭矩系数_实测扭矩系数6.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数6.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数6.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数6.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数6.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数6.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数6.ZrVerify = "";
            this.txb扭矩系数_实测扭矩系数6.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            // 
            // lbl7_7
            // 
            this.lbl7_7.AutoSize = true;
            this.lbl7_7.Location = new System.Drawing.Point(199, 368);
            this.lbl7_7.Name = "lbl7_7";
            this.lbl7_7.Size = new System.Drawing.Size(11, 12);
            this.lbl7_7.TabIndex = 41;
            this.lbl7_7.Text = "7";
            this.lbl7_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩7
            // 
            this.txb扭矩系数_施拧扭矩7.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩7.Location = new System.Drawing.Point(220, 362);
            this.txb扭矩系数_施拧扭矩7.Name = "txb扭矩系数_施拧扭矩7";
            this.txb扭矩系数_施拧扭矩7.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩7.TabIndex = 42;
            this.txb扭矩系数_施拧扭矩7.ZrDescription = "扭矩系数_施拧扭矩7";
            this.txb扭矩系数_施拧扭矩7.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩7.ZrField = "扭矩系数_施拧扭矩7";
            this.txb扭矩系数_施拧扭矩7.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩7.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩7.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩7.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩7.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩7.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩7.ZrVerify = "";
            this.txb扭矩系数_施拧扭矩7.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩7_TextChanged);
            // 
            // txb扭矩系数_实测预拉力7
            // 
            this.txb扭矩系数_实测预拉力7.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力7.Location = new System.Drawing.Point(376, 362);
            this.txb扭矩系数_实测预拉力7.Name = "txb扭矩系数_实测预拉力7";
            this.txb扭矩系数_实测预拉力7.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力7.TabIndex = 43;
            this.txb扭矩系数_实测预拉力7.ZrDescription = "扭矩系数_实测预拉力7";
            this.txb扭矩系数_实测预拉力7.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力7.ZrField = "扭矩系数_实测预拉力7";
            this.txb扭矩系数_实测预拉力7.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力7.ZrFormat = "";
            this.txb扭矩系数_实测预拉力7.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力7.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力7.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力7.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力7.ZrVerify = "";
            this.txb扭矩系数_实测预拉力7.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩7_TextChanged);
            // 
            // txb扭矩系数_实测扭矩系数7
            // 
            this.txb扭矩系数_实测扭矩系数7.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数7.Location = new System.Drawing.Point(454, 362);
            this.txb扭矩系数_实测扭矩系数7.Name = "txb扭矩系数_实测扭矩系数7";
            this.txb扭矩系数_实测扭矩系数7.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数7.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数7.TabIndex = 44;
            this.txb扭矩系数_实测扭矩系数7.ZrDescription = "扭矩系数_实测扭矩系数7";
            this.txb扭矩系数_实测扭矩系数7.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数7.ZrField = "扭矩系数_实测扭矩系数7";
            this.txb扭矩系数_实测扭矩系数7.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数7.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数7.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数7.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数7.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数7.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数7.ZrVerify = "";
            this.txb扭矩系数_实测扭矩系数7.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            // 
            // lbl8_7
            // 
            this.lbl8_7.AutoSize = true;
            this.lbl8_7.Location = new System.Drawing.Point(199, 398);
            this.lbl8_7.Name = "lbl8_7";
            this.lbl8_7.Size = new System.Drawing.Size(11, 12);
            this.lbl8_7.TabIndex = 45;
            this.lbl8_7.Text = "8";
            this.lbl8_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_施拧扭矩8
            // 
            this.txb扭矩系数_施拧扭矩8.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_施拧扭矩8.Location = new System.Drawing.Point(220, 392);
            this.txb扭矩系数_施拧扭矩8.Name = "txb扭矩系数_施拧扭矩8";
            this.txb扭矩系数_施拧扭矩8.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_施拧扭矩8.TabIndex = 46;
            this.txb扭矩系数_施拧扭矩8.ZrDescription = "扭矩系数_施拧扭矩8";
            this.txb扭矩系数_施拧扭矩8.ZrEnumType = -1;
            this.txb扭矩系数_施拧扭矩8.ZrField = "扭矩系数_施拧扭矩8";
            this.txb扭矩系数_施拧扭矩8.ZrFieldLength = 20;
            this.txb扭矩系数_施拧扭矩8.ZrFormat = "";
            this.txb扭矩系数_施拧扭矩8.ZrIsNotNull = false;
            this.txb扭矩系数_施拧扭矩8.ZrIsReadOnly = false;
            this.txb扭矩系数_施拧扭矩8.ZrShowLabelName = null;
            this.txb扭矩系数_施拧扭矩8.ZrShowMode = 0;
            this.txb扭矩系数_施拧扭矩8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_施拧扭矩8.ZrVerify = "";
            this.txb扭矩系数_施拧扭矩8.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩8_TextChanged);
            // 
            // txb扭矩系数_实测预拉力8
            // 
            this.txb扭矩系数_实测预拉力8.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测预拉力8.Location = new System.Drawing.Point(376, 392);
            this.txb扭矩系数_实测预拉力8.Name = "txb扭矩系数_实测预拉力8";
            this.txb扭矩系数_实测预拉力8.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测预拉力8.TabIndex = 47;
            this.txb扭矩系数_实测预拉力8.ZrDescription = "扭矩系数_实测预拉力8";
            this.txb扭矩系数_实测预拉力8.ZrEnumType = -1;
            this.txb扭矩系数_实测预拉力8.ZrField = "扭矩系数_实测预拉力8";
            this.txb扭矩系数_实测预拉力8.ZrFieldLength = 20;
            this.txb扭矩系数_实测预拉力8.ZrFormat = "";
            this.txb扭矩系数_实测预拉力8.ZrIsNotNull = false;
            this.txb扭矩系数_实测预拉力8.ZrIsReadOnly = false;
            this.txb扭矩系数_实测预拉力8.ZrShowLabelName = null;
            this.txb扭矩系数_实测预拉力8.ZrShowMode = 0;
            this.txb扭矩系数_实测预拉力8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测预拉力8.ZrVerify = "";
            this.txb扭矩系数_实测预拉力8.TextChanged += new System.EventHandler(this.txb扭矩系数_施拧扭矩8_TextChanged);
            // 
            // txb扭矩系数_实测扭矩系数8
            // 
            this.txb扭矩系数_实测扭矩系数8.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_实测扭矩系数8.Location = new System.Drawing.Point(454, 392);
            this.txb扭矩系数_实测扭矩系数8.Name = "txb扭矩系数_实测扭矩系数8";
            this.txb扭矩系数_实测扭矩系数8.ReadOnly = true;
            this.txb扭矩系数_实测扭矩系数8.Size = new System.Drawing.Size(70, 21);
            this.txb扭矩系数_实测扭矩系数8.TabIndex = 48;
            this.txb扭矩系数_实测扭矩系数8.ZrDescription = "扭矩系数_实测扭矩系数8";
            this.txb扭矩系数_实测扭矩系数8.ZrEnumType = -1;
            this.txb扭矩系数_实测扭矩系数8.ZrField = "扭矩系数_实测扭矩系数8";
            this.txb扭矩系数_实测扭矩系数8.ZrFieldLength = 20;
            this.txb扭矩系数_实测扭矩系数8.ZrFormat = "0.001d";
            this.txb扭矩系数_实测扭矩系数8.ZrIsNotNull = false;
            this.txb扭矩系数_实测扭矩系数8.ZrIsReadOnly = true;
            this.txb扭矩系数_实测扭矩系数8.ZrShowLabelName = null;
            this.txb扭矩系数_实测扭矩系数8.ZrShowMode = 0;
            this.txb扭矩系数_实测扭矩系数8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_实测扭矩系数8.ZrVerify = "";
            this.txb扭矩系数_实测扭矩系数8.TextChanged += new System.EventHandler(this.txb扭矩系数_实测扭矩系数1_TextChanged);
            // 
            // lbl扭矩系数检测结论
            // 
            this.lbl扭矩系数检测结论.AutoSize = true;
            this.lbl扭矩系数检测结论.Location = new System.Drawing.Point(220, 458);
            this.lbl扭矩系数检测结论.Name = "lbl扭矩系数检测结论";
            this.lbl扭矩系数检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl扭矩系数检测结论.TabIndex = 49;
            this.lbl扭矩系数检测结论.Text = "扭矩系数检测结论";
            this.lbl扭矩系数检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb扭矩系数_检测结论
            // 
            this.cmb扭矩系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb扭矩系数_检测结论.Location = new System.Drawing.Point(330, 454);
            this.cmb扭矩系数_检测结论.Name = "cmb扭矩系数_检测结论";
            this.cmb扭矩系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb扭矩系数_检测结论.TabIndex = 50;
            this.cmb扭矩系数_检测结论.ZrDescription = "扭矩系数_检测结论";
            this.cmb扭矩系数_检测结论.ZrEnumType = -1;
            this.cmb扭矩系数_检测结论.ZrField = "扭矩系数_检测结论";
            this.cmb扭矩系数_检测结论.ZrFieldLength = 20;
            this.cmb扭矩系数_检测结论.ZrFormat = "";
            this.cmb扭矩系数_检测结论.ZrIsNotNull = false;
            this.cmb扭矩系数_检测结论.ZrIsReadOnly = false;
            this.cmb扭矩系数_检测结论.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb扭矩系数_检测结论.ZrVerify = "";
            // 
            // lbl扭矩系数判定结果
            // 
            this.lbl扭矩系数判定结果.AutoSize = true;
            this.lbl扭矩系数判定结果.Location = new System.Drawing.Point(220, 488);
            this.lbl扭矩系数判定结果.Name = "lbl扭矩系数判定结果";
            this.lbl扭矩系数判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl扭矩系数判定结果.TabIndex = 51;
            this.lbl扭矩系数判定结果.Text = "扭矩系数判定结果";
            this.lbl扭矩系数判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb扭矩系数_判定结果
            // 
            this.txb扭矩系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb扭矩系数_判定结果.Location = new System.Drawing.Point(330, 484);
            this.txb扭矩系数_判定结果.Name = "txb扭矩系数_判定结果";
            this.txb扭矩系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb扭矩系数_判定结果.TabIndex = 52;
            this.txb扭矩系数_判定结果.ZrDescription = "扭矩系数_判定结果";
            this.txb扭矩系数_判定结果.ZrEnumType = -1;
            this.txb扭矩系数_判定结果.ZrField = "扭矩系数_判定结果";
            this.txb扭矩系数_判定结果.ZrFieldLength = 0;
            this.txb扭矩系数_判定结果.ZrFormat = "";
            this.txb扭矩系数_判定结果.ZrIsNotNull = false;
            this.txb扭矩系数_判定结果.ZrIsReadOnly = false;
            this.txb扭矩系数_判定结果.ZrShowLabelName = null;
            this.txb扭矩系数_判定结果.ZrShowMode = 0;
            this.txb扭矩系数_判定结果.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb扭矩系数_判定结果.ZrVerify = "";
            // 
            // tp抗滑移系数检测
            // 
            this.tp抗滑移系数检测.AutoScroll = true;
            this.tp抗滑移系数检测.Controls.Add(this.pnl同批次螺栓连接副预拉力平均值之和);
            this.tp抗滑移系数检测.Controls.Add(this.pnl滑移一侧试件螺栓预拉力实测值之和);
            this.tp抗滑移系数检测.Controls.Add(this.pnl同批次螺栓连接副预拉力平均值);
            this.tp抗滑移系数检测.Controls.Add(this.pnl滑移一侧试件螺栓预拉力实测值);
            this.tp抗滑移系数检测.Controls.Add(this.lbl滑移一侧试件螺栓预拉力实测值提示);
            this.tp抗滑移系数检测.Controls.Add(this.lbl抗滑移系数设计值);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_设计值);
            this.tp抗滑移系数检测.Controls.Add(this.lbl指标要求);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_指标要求);
            this.tp抗滑移系数检测.Controls.Add(this.lbl摩擦面面数);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_摩擦面面数);
            this.tp抗滑移系数检测.Controls.Add(this.lbl试件一侧螺栓数量);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_试件一侧螺栓数量);
            this.tp抗滑移系数检测.Controls.Add(this.ckb抗滑移_是否实测);
            this.tp抗滑移系数检测.Controls.Add(this.lbl是否实测值);
            this.tp抗滑移系数检测.Controls.Add(this.lbl组别);
            this.tp抗滑移系数检测.Controls.Add(this.lbl滑移一侧试件编号);
            this.tp抗滑移系数检测.Controls.Add(this.lbl表面处理);
            this.tp抗滑移系数检测.Controls.Add(this.lbl控制方式);
            this.tp抗滑移系数检测.Controls.Add(this.lbl设计预拉力施工预拉力);
            this.tp抗滑移系数检测.Controls.Add(this.lbl滑移一侧试件螺栓预拉力实测值kN);
            this.tp抗滑移系数检测.Controls.Add(this.lbl滑移一侧试件螺栓预拉力实测值之和kN);
            this.tp抗滑移系数检测.Controls.Add(this.lbl同批次螺栓连接副预拉力平均值kN);
            this.tp抗滑移系数检测.Controls.Add(this.lbl同批次螺栓连接副预拉力平均值之和kN);
            this.tp抗滑移系数检测.Controls.Add(this.lbl滑动荷载kN);
            this.tp抗滑移系数检测.Controls.Add(this.lbl抗滑系数);
            this.tp抗滑移系数检测.Controls.Add(this.lbl抗滑系数平均值);
            this.tp抗滑移系数检测.Controls.Add(this.lbl试件破坏描述);
            this.tp抗滑移系数检测.Controls.Add(this.lbl1_8);
            this.tp抗滑移系数检测.Controls.Add(this.lbl1_9);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理1_1);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式1_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力1_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载1_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数1_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数平均值);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述1_1);
            this.tp抗滑移系数检测.Controls.Add(this.lbl2_8);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理1_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式1_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力1_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述1_2);
            this.tp抗滑移系数检测.Controls.Add(this.lbl3_8);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理1_3);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式1_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力1_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载1_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数1_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述1_3);
            this.tp抗滑移系数检测.Controls.Add(this.lbl4_8);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理1_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式1_4);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力1_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述1_4);
            this.tp抗滑移系数检测.Controls.Add(this.lbl2_9);
            this.tp抗滑移系数检测.Controls.Add(this.lbl1_10);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理2_1);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式2_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力2_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载2_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数2_1);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述2_1);
            this.tp抗滑移系数检测.Controls.Add(this.lbl2_10);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理2_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式2_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力2_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述2_2);
            this.tp抗滑移系数检测.Controls.Add(this.lbl3_9);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理2_3);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式2_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力2_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载2_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数2_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述2_3);
            this.tp抗滑移系数检测.Controls.Add(this.lbl4_9);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理2_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式2_4);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力2_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述2_4);
            this.tp抗滑移系数检测.Controls.Add(this.lbl3_10);
            this.tp抗滑移系数检测.Controls.Add(this.lbl1_11);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理3_1);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式3_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力3_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载3_1);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数3_1);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述3_1);
            this.tp抗滑移系数检测.Controls.Add(this.lbl2_11);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理3_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式3_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力3_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述3_2);
            this.tp抗滑移系数检测.Controls.Add(this.lbl3_11);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理3_3);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式3_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力3_3);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_滑动荷载3_2);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_系数3_2);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述3_3);
            this.tp抗滑移系数检测.Controls.Add(this.lbl4_10);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_表面处理3_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_控制方式3_4);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_施工预拉力3_4);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_试件破坏描述3_4);
            this.tp抗滑移系数检测.Controls.Add(this.lbl抗滑移系数检测结论);
            this.tp抗滑移系数检测.Controls.Add(this.cmb抗滑移_检测结论);
            this.tp抗滑移系数检测.Controls.Add(this.lbl抗滑移系数判定结果);
            this.tp抗滑移系数检测.Controls.Add(this.txb抗滑移_判定结果);
            this.tp抗滑移系数检测.Location = new System.Drawing.Point(4, 22);
            this.tp抗滑移系数检测.Name = "tp抗滑移系数检测";
            this.tp抗滑移系数检测.Size = new System.Drawing.Size(1152, 624);
            this.tp抗滑移系数检测.TabIndex = 7;
            this.tp抗滑移系数检测.Text = "抗滑移系数检测";
            // 
            // pnl同批次螺栓连接副预拉力平均值之和
            // 
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和1_1);
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和3_2);
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和3_1);
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和2_2);
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和2_1);
            this.pnl同批次螺栓连接副预拉力平均值之和.Controls.Add(this.txb抗滑移_副预拉力平均值之和1_2);
            this.pnl同批次螺栓连接副预拉力平均值之和.Location = new System.Drawing.Point(649, 160);
            this.pnl同批次螺栓连接副预拉力平均值之和.Name = "pnl同批次螺栓连接副预拉力平均值之和";
            this.pnl同批次螺栓连接副预拉力平均值之和.Size = new System.Drawing.Size(78, 350);
            this.pnl同批次螺栓连接副预拉力平均值之和.TabIndex = 144;
            // 
            // txb抗滑移_副预拉力平均值之和1_1
            // 
            this.txb抗滑移_副预拉力平均值之和1_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和1_1.Location = new System.Drawing.Point(4, 4);
            this.txb抗滑移_副预拉力平均值之和1_1.Name = "txb抗滑移_副预拉力平均值之和1_1";
            this.txb抗滑移_副预拉力平均值之和1_1.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和1_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和1_1.TabIndex = 32;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrDescription = "抗滑移_副预拉力平均值之和1_1";
            this.txb抗滑移_副预拉力平均值之和1_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrField = "抗滑移_副预拉力平均值之和1_1";
            this.txb抗滑移_副预拉力平均值之和1_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和1_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和1_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和1_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值之和3_2
            // 
            this.txb抗滑移_副预拉力平均值之和3_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和3_2.Location = new System.Drawing.Point(4, 298);
            this.txb抗滑移_副预拉力平均值之和3_2.Name = "txb抗滑移_副预拉力平均值之和3_2";
            this.txb抗滑移_副预拉力平均值之和3_2.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和3_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和3_2.TabIndex = 125;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrDescription = "抗滑移_副预拉力平均值之和3_2";
            this.txb抗滑移_副预拉力平均值之和3_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrField = "抗滑移_副预拉力平均值之和3_2";
            this.txb抗滑移_副预拉力平均值之和3_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和3_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和3_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和3_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和3_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载3_2_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值之和3_1
            // 
            this.txb抗滑移_副预拉力平均值之和3_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和3_1.Location = new System.Drawing.Point(4, 243);
            this.txb抗滑移_副预拉力平均值之和3_1.Name = "txb抗滑移_副预拉力平均值之和3_1";
            this.txb抗滑移_副预拉力平均值之和3_1.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和3_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和3_1.TabIndex = 107;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrDescription = "抗滑移_副预拉力平均值之和3_1";
            this.txb抗滑移_副预拉力平均值之和3_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrField = "抗滑移_副预拉力平均值之和3_1";
            this.txb抗滑移_副预拉力平均值之和3_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和3_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和3_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和3_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载3_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值之和2_2
            // 
            this.txb抗滑移_副预拉力平均值之和2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和2_2.Location = new System.Drawing.Point(4, 175);
            this.txb抗滑移_副预拉力平均值之和2_2.Name = "txb抗滑移_副预拉力平均值之和2_2";
            this.txb抗滑移_副预拉力平均值之和2_2.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和2_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和2_2.TabIndex = 88;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrDescription = "抗滑移_副预拉力平均值之和2_2";
            this.txb抗滑移_副预拉力平均值之和2_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrField = "抗滑移_副预拉力平均值之和2_2";
            this.txb抗滑移_副预拉力平均值之和2_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和2_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和2_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和2_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_2_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值之和2_1
            // 
            this.txb抗滑移_副预拉力平均值之和2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和2_1.Location = new System.Drawing.Point(4, 123);
            this.txb抗滑移_副预拉力平均值之和2_1.Name = "txb抗滑移_副预拉力平均值之和2_1";
            this.txb抗滑移_副预拉力平均值之和2_1.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和2_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和2_1.TabIndex = 70;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrDescription = "抗滑移_副预拉力平均值之和2_1";
            this.txb抗滑移_副预拉力平均值之和2_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrField = "抗滑移_副预拉力平均值之和2_1";
            this.txb抗滑移_副预拉力平均值之和2_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和2_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和2_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和2_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值之和1_2
            // 
            this.txb抗滑移_副预拉力平均值之和1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_副预拉力平均值之和1_2.Location = new System.Drawing.Point(4, 56);
            this.txb抗滑移_副预拉力平均值之和1_2.Name = "txb抗滑移_副预拉力平均值之和1_2";
            this.txb抗滑移_副预拉力平均值之和1_2.ReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和1_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_副预拉力平均值之和1_2.TabIndex = 51;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrDescription = "抗滑移_副预拉力平均值之和1_2";
            this.txb抗滑移_副预拉力平均值之和1_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrField = "抗滑移_副预拉力平均值之和1_2";
            this.txb抗滑移_副预拉力平均值之和1_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrFormat = "0.1d";
            this.txb抗滑移_副预拉力平均值之和1_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrIsReadOnly = true;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值之和1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值之和1_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值之和1_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_2_TextChanged);
            // 
            // pnl滑移一侧试件螺栓预拉力实测值之和
            // 
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和1_1);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和3_2);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和3_1);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和2_2);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和2_1);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Controls.Add(this.txb抗滑移_预拉力实测值之和1_2);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Location = new System.Drawing.Point(477, 160);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Name = "pnl滑移一侧试件螺栓预拉力实测值之和";
            this.pnl滑移一侧试件螺栓预拉力实测值之和.Size = new System.Drawing.Size(78, 350);
            this.pnl滑移一侧试件螺栓预拉力实测值之和.TabIndex = 143;
            // 
            // txb抗滑移_预拉力实测值之和1_1
            // 
            this.txb抗滑移_预拉力实测值之和1_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和1_1.Location = new System.Drawing.Point(5, 3);
            this.txb抗滑移_预拉力实测值之和1_1.Name = "txb抗滑移_预拉力实测值之和1_1";
            this.txb抗滑移_预拉力实测值之和1_1.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和1_1.Size = new System.Drawing.Size(67, 21);
            this.txb抗滑移_预拉力实测值之和1_1.TabIndex = 30;
            this.txb抗滑移_预拉力实测值之和1_1.ZrDescription = "抗滑移_预拉力实测值之和1_1";
            this.txb抗滑移_预拉力实测值之和1_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和1_1.ZrField = "抗滑移_预拉力实测值之和1_1";
            this.txb抗滑移_预拉力实测值之和1_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和1_1.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和1_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和1_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和1_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和1_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和1_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和1_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值之和3_2
            // 
            this.txb抗滑移_预拉力实测值之和3_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和3_2.Location = new System.Drawing.Point(5, 297);
            this.txb抗滑移_预拉力实测值之和3_2.Name = "txb抗滑移_预拉力实测值之和3_2";
            this.txb抗滑移_预拉力实测值之和3_2.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和3_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_预拉力实测值之和3_2.TabIndex = 123;
            this.txb抗滑移_预拉力实测值之和3_2.ZrDescription = "抗滑移_预拉力实测值之和3_2";
            this.txb抗滑移_预拉力实测值之和3_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和3_2.ZrField = "抗滑移_预拉力实测值之和3_2";
            this.txb抗滑移_预拉力实测值之和3_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和3_2.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和3_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和3_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和3_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和3_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和3_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和3_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和3_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载3_2_TextChanged);
            // 
            // txb抗滑移_预拉力实测值之和3_1
            // 
            this.txb抗滑移_预拉力实测值之和3_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和3_1.Location = new System.Drawing.Point(5, 242);
            this.txb抗滑移_预拉力实测值之和3_1.Name = "txb抗滑移_预拉力实测值之和3_1";
            this.txb抗滑移_预拉力实测值之和3_1.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和3_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_预拉力实测值之和3_1.TabIndex = 105;
            this.txb抗滑移_预拉力实测值之和3_1.ZrDescription = "抗滑移_预拉力实测值之和3_1";
            this.txb抗滑移_预拉力实测值之和3_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和3_1.ZrField = "抗滑移_预拉力实测值之和3_1";
            this.txb抗滑移_预拉力实测值之和3_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和3_1.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和3_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和3_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和3_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和3_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和3_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和3_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载3_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值之和2_2
            // 
            this.txb抗滑移_预拉力实测值之和2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和2_2.Location = new System.Drawing.Point(5, 174);
            this.txb抗滑移_预拉力实测值之和2_2.Name = "txb抗滑移_预拉力实测值之和2_2";
            this.txb抗滑移_预拉力实测值之和2_2.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和2_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_预拉力实测值之和2_2.TabIndex = 86;
            this.txb抗滑移_预拉力实测值之和2_2.ZrDescription = "抗滑移_预拉力实测值之和2_2";
            this.txb抗滑移_预拉力实测值之和2_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和2_2.ZrField = "抗滑移_预拉力实测值之和2_2";
            this.txb抗滑移_预拉力实测值之和2_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和2_2.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和2_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和2_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和2_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和2_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和2_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和2_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_2_TextChanged);
            // 
            // txb抗滑移_预拉力实测值之和2_1
            // 
            this.txb抗滑移_预拉力实测值之和2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和2_1.Location = new System.Drawing.Point(5, 122);
            this.txb抗滑移_预拉力实测值之和2_1.Name = "txb抗滑移_预拉力实测值之和2_1";
            this.txb抗滑移_预拉力实测值之和2_1.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和2_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_预拉力实测值之和2_1.TabIndex = 68;
            this.txb抗滑移_预拉力实测值之和2_1.ZrDescription = "抗滑移_预拉力实测值之和2_1";
            this.txb抗滑移_预拉力实测值之和2_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和2_1.ZrField = "抗滑移_预拉力实测值之和2_1";
            this.txb抗滑移_预拉力实测值之和2_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和2_1.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和2_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和2_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和2_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和2_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和2_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和2_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值之和1_2
            // 
            this.txb抗滑移_预拉力实测值之和1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_预拉力实测值之和1_2.Location = new System.Drawing.Point(5, 55);
            this.txb抗滑移_预拉力实测值之和1_2.Name = "txb抗滑移_预拉力实测值之和1_2";
            this.txb抗滑移_预拉力实测值之和1_2.ReadOnly = true;
            this.txb抗滑移_预拉力实测值之和1_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_预拉力实测值之和1_2.TabIndex = 49;
            this.txb抗滑移_预拉力实测值之和1_2.ZrDescription = "抗滑移_预拉力实测值之和1_2";
            this.txb抗滑移_预拉力实测值之和1_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值之和1_2.ZrField = "抗滑移_预拉力实测值之和1_2";
            this.txb抗滑移_预拉力实测值之和1_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值之和1_2.ZrFormat = "0.1d";
            this.txb抗滑移_预拉力实测值之和1_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值之和1_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值之和1_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值之和1_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值之和1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值之和1_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值之和1_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_2_TextChanged);
            // 
            // pnl同批次螺栓连接副预拉力平均值
            // 
            this.pnl同批次螺栓连接副预拉力平均值.Controls.Add(this.txb抗滑移_副预拉力平均值1_1);
        }
    }
}
