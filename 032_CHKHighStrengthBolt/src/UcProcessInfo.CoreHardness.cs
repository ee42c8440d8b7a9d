/*
 * Lays out read-only hardness text boxes bound to table fields and wires their change handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        /// <summary>
        /// All three reading boxes in a row share one TextChanged handler, and all core average
        /// boxes share another.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // txb洛式硬度_螺母_实测1_2
            // 
            this.txb洛式硬度_螺母_实测1_2.TabIndex = 65;
            this.txb洛式硬度_螺母_实测1_2.ZrDescription = "洛式硬度_螺母_实测1_2";
            this.txb洛式硬度_螺母_实测1_2.ZrEnumType = -1;
            this.txb洛式硬度_螺母_实测1_2.ZrField = "洛式硬度_螺母_实测1_2";
            this.txb洛式硬度_螺母_实测1_2.ZrFieldLength = 20;
            this.txb洛式硬度_螺母_实测1_2.ZrFormat = "";
            this.txb洛式硬度_螺母_实测1_2.ZrIsNotNull = false;
            this.txb洛式硬度_螺母_实测1_2.ZrIsReadOnly = true;
            this.txb洛式硬度_螺母_实测1_2.ZrShowLabelName = null;
            this.txb洛式硬度_螺母_实测1_2.ZrShowMode = 0;
            this.txb洛式硬度_螺母_实测1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_螺母_实测1_2.ZrVerify = "";
            this.txb洛式硬度_螺母_实测1_2.TextChanged += new System.EventHandler(this.txb洛式硬度_螺母_实测1_2_TextChanged);
            // 
            // lbl洛氏硬度实测第1点_2
            // 
            this.lbl洛氏硬度实测第1点_2.Location = new System.Drawing.Point(7, 123);
            this.lbl洛氏硬度实测第1点_2.Name = "lbl洛氏硬度实测第1点_2";
            this.lbl洛氏硬度实测第1点_2.Size = new System.Drawing.Size(60, 26);
            this.lbl洛氏硬度实测第1点_2.TabIndex = 39;
            this.lbl洛氏硬度实测第1点_2.Text = "洛氏硬度实测第1点";
            // 
            // txb洛式硬度_螺母_平均值1
            // 
            this.txb洛式硬度_螺母_平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_螺母_平均值1.Location = new System.Drawing.Point(230, 154);
            this.txb洛式硬度_螺母_平均值1.Name = "txb洛式硬度_螺母_平均值1";
            this.txb洛式硬度_螺母_平均值1.ReadOnly = true;
            this.txb洛式硬度_螺母_平均值1.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_螺母_平均值1.TabIndex = 55;
            this.txb洛式硬度_螺母_平均值1.ZrDescription = "洛式硬度_螺母_平均值1";
            this.txb洛式硬度_螺母_平均值1.ZrEnumType = -1;
            this.txb洛式硬度_螺母_平均值1.ZrField = "洛式硬度_螺母_平均值1";
            this.txb洛式硬度_螺母_平均值1.ZrFieldLength = 20;
            this.txb洛式硬度_螺母_平均值1.ZrFormat = "0.5d";
            this.txb洛式硬度_螺母_平均值1.ZrIsNotNull = false;
            this.txb洛式硬度_螺母_平均值1.ZrIsReadOnly = true;
            this.txb洛式硬度_螺母_平均值1.ZrShowLabelName = null;
            this.txb洛式硬度_螺母_平均值1.ZrShowMode = 0;
            this.txb洛式硬度_螺母_平均值1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_螺母_平均值1.ZrVerify = "";
            this.txb洛式硬度_螺母_平均值1.TextChanged += new System.EventHandler(this.txb洛式硬度_螺母_平均值1_TextChanged);
            // 
            // lbl洛氏硬度实测第2点_2
            // 
            this.lbl洛氏硬度实测第2点_2.Location = new System.Drawing.Point(84, 123);
            this.lbl洛氏硬度实测第2点_2.Name = "lbl洛氏硬度实测第2点_2";
            this.lbl洛氏硬度实测第2点_2.Size = new System.Drawing.Size(59, 26);
            this.lbl洛氏硬度实测第2点_2.TabIndex = 40;
            this.lbl洛氏硬度实测第2点_2.Text = "洛氏硬度实测第2点";
            // 
            // txb洛式硬度_螺母_实测3_1
            // 
            this.txb洛式硬度_螺母_实测3_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_螺母_实测3_1.Location = new System.Drawing.Point(154, 154);
            this.txb洛式硬度_螺母_实测3_1.Name = "txb洛式硬度_螺母_实测3_1";
            this.txb洛式硬度_螺母_实测3_1.ReadOnly = true;
            this.txb洛式硬度_螺母_实测3_1.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_螺母_实测3_1.TabIndex = 54;
            this.txb洛式硬度_螺母_实测3_1.ZrDescription = "洛式硬度_螺母_实测3_1";
            this.txb洛式硬度_螺母_实测3_1.ZrEnumType = -1;
            this.txb洛式硬度_螺母_实测3_1.ZrField = "洛式硬度_螺母_实测3_1";
            this.txb洛式硬度_螺母_实测3_1.ZrFieldLength = 20;
            this.txb洛式硬度_螺母_实测3_1.ZrFormat = "";
            this.txb洛式硬度_螺母_实测3_1.ZrIsNotNull = false;
            this.txb洛式硬度_螺母_实测3_1.ZrIsReadOnly = true;
            this.txb洛式硬度_螺母_实测3_1.ZrShowLabelName = null;
            this.txb洛式硬度_螺母_实测3_1.ZrShowMode = 0;
            this.txb洛式硬度_螺母_实测3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_螺母_实测3_1.ZrVerify = "";
            this.txb洛式硬度_螺母_实测3_1.TextChanged += new System.EventHandler(this.txb洛式硬度_螺母_实测1_1_TextChanged);
            // 
            // lbl洛氏硬度实测第3点_2
            // 
            this.lbl洛氏硬度实测第3点_2.Location = new System.Drawing.Point(160, 123);
            this.lbl洛氏硬度实测第3点_2.Name = "lbl洛氏硬度实测第3点_2";
            this.lbl洛氏硬度实测第3点_2.Size = new System.Drawing.Size(59, 26);
            this.lbl洛氏硬度实测第3点_2.TabIndex = 41;
            this.lbl洛氏硬度实测第3点_2.Text = "洛氏硬度实测第3点";
            // 
            // txb洛式硬度_螺母_实测2_1
            // 
            this.txb洛式硬度_螺母_实测2_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_螺母_实测2_1.Location = new System.Drawing.Point(78, 154);
            this.txb洛式硬度_螺母_实测2_1.Name = "txb洛式硬度_螺母_实测2_1";
            this.txb洛式硬度_螺母_实测2_1.ReadOnly = true;
            this.txb洛式硬度_螺母_实测2_1.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_螺母_实测2_1.TabIndex = 53;
            this.txb洛式硬度_螺母_实测2_1.ZrDescription = "洛式硬度_螺母_实测2_1";
            this.txb洛式硬度_螺母_实测2_1.ZrEnumType = -1;
            this.txb洛式硬度_螺母_实测2_1.ZrField = "洛式硬度_螺母_实测2_1";
            this.txb洛式硬度_螺母_实测2_1.ZrFieldLength = 20;
            this.txb洛式硬度_螺母_实测2_1.ZrFormat = "";
            this.txb洛式硬度_螺母_实测2_1.ZrIsNotNull = false;
            this.txb洛式硬度_螺母_实测2_1.ZrIsReadOnly = true;
            this.txb洛式硬度_螺母_实测2_1.ZrShowLabelName = null;
            this.txb洛式硬度_螺母_实测2_1.ZrShowMode = 0;
            this.txb洛式硬度_螺母_实测2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_螺母_实测2_1.ZrVerify = "";
            this.txb洛式硬度_螺母_实测2_1.TextChanged += new System.EventHandler(this.txb洛式硬度_螺母_实测1_1_TextChanged);
            // 
            // lbl洛氏硬度平均值_2
            // 
            this.lbl洛氏硬度平均值_2.Location = new System.Drawing.Point(238, 123);
            this.lbl洛氏硬度平均值_2.Name = "lbl洛氏硬度平均值_2";
            this.lbl洛氏硬度平均值_2.Size = new System.Drawing.Size(54, 26);
            this.lbl洛氏硬度平均值_2.TabIndex = 42;
            this.lbl洛氏硬度平均值_2.Text = "洛氏硬度平均值";
            // 
            // txb洛式硬度_螺母_实测1_1
            // 
            this.txb洛式硬度_螺母_实测1_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_螺母_实测1_1.Location = new System.Drawing.Point(2, 154);
            this.txb洛式硬度_螺母_实测1_1.Name = "txb洛式硬度_螺母_实测1_1";
            this.txb洛式硬度_螺母_实测1_1.ReadOnly = true;
            this.txb洛式硬度_螺母_实测1_1.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_螺母_实测1_1.TabIndex = 52;
            this.txb洛式硬度_螺母_实测1_1.ZrDescription = "洛式硬度_螺母_实测1_1";
            this.txb洛式硬度_螺母_实测1_1.ZrEnumType = -1;
            this.txb洛式硬度_螺母_实测1_1.ZrField = "洛式硬度_螺母_实测1_1";
            this.txb洛式硬度_螺母_实测1_1.ZrFieldLength = 20;
            this.txb洛式硬度_螺母_实测1_1.ZrFormat = "";
            this.txb洛式硬度_螺母_实测1_1.ZrIsNotNull = false;
            this.txb洛式硬度_螺母_实测1_1.ZrIsReadOnly = true;
            this.txb洛式硬度_螺母_实测1_1.ZrShowLabelName = null;
            this.txb洛式硬度_螺母_实测1_1.ZrShowMode = 0;
            this.txb洛式硬度_螺母_实测1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_螺母_实测1_1.ZrVerify = "";
            this.txb洛式硬度_螺母_实测1_1.TextChanged += new System.EventHandler(this.txb洛式硬度_螺母_实测1_1_TextChanged);
            // 
            // pnl是否检测芯部
            // 
            this.pnl是否检测芯部.Controls.Add(this.lbl硬度类型);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值8);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_8);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_8);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_8);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值7);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_7);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_7);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_7);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值6);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_6);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_6);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_类型);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_6);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值5);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_5);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_5);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_5);
            this.pnl是否检测芯部.Controls.Add(this.lbl螺栓洛氏硬度指标要求);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值4);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_指标要求);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_4);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_4);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_4);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值3);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_3);
            this.pnl是否检测芯部.Controls.Add(this.lbl初试验力N);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_3);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_初试验力);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_3);
            this.pnl是否检测芯部.Controls.Add(this.lbl总试验力N);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值2);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_总试验力);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_2);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_2);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_2);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_平均值1);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测3_1);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测2_1);
            this.pnl是否检测芯部.Controls.Add(this.txb洛式硬度_芯部_实测1_1);
            this.pnl是否检测芯部.Controls.Add(this.lbl洛氏硬度平均值);
            this.pnl是否检测芯部.Controls.Add(this.lbl洛氏硬度实测第3点);
            this.pnl是否检测芯部.Controls.Add(this.lbl洛氏硬度实测第2点);
            this.pnl是否检测芯部.Controls.Add(this.lbl洛氏硬度实测第1点);
            this.pnl是否检测芯部.Location = new System.Drawing.Point(75, 103);
            this.pnl是否检测芯部.Name = "pnl是否检测芯部";
            this.pnl是否检测芯部.Size = new System.Drawing.Size(302, 396);
            this.pnl是否检测芯部.TabIndex = 155;
            // 
            // lbl硬度类型
            // 
            this.lbl硬度类型.AutoSize = true;
            this.lbl硬度类型.Location = new System.Drawing.Point(90, 8);
            this.lbl硬度类型.Name = "lbl硬度类型";
            this.lbl硬度类型.Size = new System.Drawing.Size(53, 12);
            this.lbl硬度类型.TabIndex = 10;
            this.lbl硬度类型.Text = "硬度类型";
            this.lbl硬度类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb洛式硬度_芯部_平均值8
            // 
            this.txb洛式硬度_芯部_平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值8.Location = new System.Drawing.Point(230, 365);
            this.txb洛式硬度_芯部_平均值8.Name = "txb洛式硬度_芯部_平均值8";
            this.txb洛式硬度_芯部_平均值8.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值8.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值8.TabIndex = 142;
            this.txb洛式硬度_芯部_平均值8.ZrDescription = "洛式硬度_芯部_平均值8";
            this.txb洛式硬度_芯部_平均值8.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值8.ZrField = "洛式硬度_芯部_平均值8";
            this.txb洛式硬度_芯部_平均值8.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值8.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值8.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值8.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值8.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值8.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值8.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值8.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_8
            // 
            this.txb洛式硬度_芯部_实测3_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_8.Location = new System.Drawing.Point(154, 365);
            this.txb洛式硬度_芯部_实测3_8.Name = "txb洛式硬度_芯部_实测3_8";
            this.txb洛式硬度_芯部_实测3_8.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_8.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_8.TabIndex = 141;
            this.txb洛式硬度_芯部_实测3_8.ZrDescription = "洛式硬度_芯部_实测3_8";
            this.txb洛式硬度_芯部_实测3_8.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_8.ZrField = "洛式硬度_芯部_实测3_8";
            this.txb洛式硬度_芯部_实测3_8.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_8.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_8.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_8.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_8.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_8.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_8.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_8.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_8_TextChanged);
            // 
            // txb洛式硬度_芯部_实测2_8
            // 
            this.txb洛式硬度_芯部_实测2_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_8.Location = new System.Drawing.Point(78, 365);
            this.txb洛式硬度_芯部_实测2_8.Name = "txb洛式硬度_芯部_实测2_8";
            this.txb洛式硬度_芯部_实测2_8.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_8.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_8.TabIndex = 140;
            this.txb洛式硬度_芯部_实测2_8.ZrDescription = "洛式硬度_芯部_实测2_8";
            this.txb洛式硬度_芯部_实测2_8.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_8.ZrField = "洛式硬度_芯部_实测2_8";
            this.txb洛式硬度_芯部_实测2_8.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_8.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_8.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_8.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_8.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_8.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_8.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_8.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_8_TextChanged);
            // 
            // txb洛式硬度_芯部_实测1_8
            // 
            this.txb洛式硬度_芯部_实测1_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_8.Location = new System.Drawing.Point(2, 365);
            this.txb洛式硬度_芯部_实测1_8.Name = "txb洛式硬度_芯部_实测1_8";
            this.txb洛式硬度_芯部_实测1_8.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_8.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_8.TabIndex = 139;
            this.txb洛式硬度_芯部_实测1_8.ZrDescription = "洛式硬度_芯部_实测1_8";
            this.txb洛式硬度_芯部_实测1_8.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_8.ZrField = "洛式硬度_芯部_实测1_8";
            this.txb洛式硬度_芯部_实测1_8.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_8.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_8.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_8.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_8.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_8.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_8.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_8.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_8_TextChanged);
            // 
            // txb洛式硬度_芯部_平均值7
            // 
            this.txb洛式硬度_芯部_平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值7.Location = new System.Drawing.Point(230, 335);
            this.txb洛式硬度_芯部_平均值7.Name = "txb洛式硬度_芯部_平均值7";
            this.txb洛式硬度_芯部_平均值7.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值7.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值7.TabIndex = 129;
            this.txb洛式硬度_芯部_平均值7.ZrDescription = "洛式硬度_芯部_平均值7";
            this.txb洛式硬度_芯部_平均值7.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值7.ZrField = "洛式硬度_芯部_平均值7";
            this.txb洛式硬度_芯部_平均值7.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值7.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值7.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值7.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值7.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值7.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值7.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值7.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_7
            // 
            this.txb洛式硬度_芯部_实测3_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_7.Location = new System.Drawing.Point(154, 335);
            this.txb洛式硬度_芯部_实测3_7.Name = "txb洛式硬度_芯部_实测3_7";
            this.txb洛式硬度_芯部_实测3_7.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_7.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_7.TabIndex = 128;
            this.txb洛式硬度_芯部_实测3_7.ZrDescription = "洛式硬度_芯部_实测3_7";
            this.txb洛式硬度_芯部_实测3_7.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_7.ZrField = "洛式硬度_芯部_实测3_7";
            this.txb洛式硬度_芯部_实测3_7.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_7.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_7.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_7.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_7.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_7.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_7.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_7.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_7_TextChanged);
            // 
            // txb洛式硬度_芯部_实测2_7
            // 
            this.txb洛式硬度_芯部_实测2_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_7.Location = new System.Drawing.Point(78, 335);
            this.txb洛式硬度_芯部_实测2_7.Name = "txb洛式硬度_芯部_实测2_7";
            this.txb洛式硬度_芯部_实测2_7.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_7.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_7.TabIndex = 127;
            this.txb洛式硬度_芯部_实测2_7.ZrDescription = "洛式硬度_芯部_实测2_7";
            this.txb洛式硬度_芯部_实测2_7.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_7.ZrField = "洛式硬度_芯部_实测2_7";
            this.txb洛式硬度_芯部_实测2_7.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_7.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_7.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_7.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_7.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_7.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_7.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_7.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_7_TextChanged);
            // 
            // txb洛式硬度_芯部_实测1_7
            // 
            this.txb洛式硬度_芯部_实测1_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_7.Location = new System.Drawing.Point(2, 335);
            this.txb洛式硬度_芯部_实测1_7.Name = "txb洛式硬度_芯部_实测1_7";
            this.txb洛式硬度_芯部_实测1_7.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_7.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_7.TabIndex = 126;
            this.txb洛式硬度_芯部_实测1_7.ZrDescription = "洛式硬度_芯部_实测1_7";
            this.txb洛式硬度_芯部_实测1_7.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_7.ZrField = "洛式硬度_芯部_实测1_7";
            this.txb洛式硬度_芯部_实测1_7.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_7.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_7.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_7.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_7.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_7.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_7.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_7.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_7_TextChanged);
            // 
            // txb洛式硬度_芯部_平均值6
            // 
            this.txb洛式硬度_芯部_平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值6.Location = new System.Drawing.Point(230, 305);
            this.txb洛式硬度_芯部_平均值6.Name = "txb洛式硬度_芯部_平均值6";
            this.txb洛式硬度_芯部_平均值6.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值6.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值6.TabIndex = 116;
            this.txb洛式硬度_芯部_平均值6.ZrDescription = "洛式硬度_芯部_平均值6";
            this.txb洛式硬度_芯部_平均值6.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值6.ZrField = "洛式硬度_芯部_平均值6";
            this.txb洛式硬度_芯部_平均值6.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值6.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值6.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值6.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值6.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值6.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值6.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值6.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_6
            // 
            this.txb洛式硬度_芯部_实测3_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_6.Location = new System.Drawing.Point(154, 305);
            this.txb洛式硬度_芯部_实测3_6.Name = "txb洛式硬度_芯部_实测3_6";
            this.txb洛式硬度_芯部_实测3_6.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_6.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_6.TabIndex = 115;
            this.txb洛式硬度_芯部_实测3_6.ZrDescription = "洛式硬度_芯部_实测3_6";
            this.txb洛式硬度_芯部_实测3_6.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_6.ZrField = "洛式硬度_芯部_实测3_6";
            this.txb洛式硬度_芯部_实测3_6.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_6.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_6.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_6.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_6.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_6.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_6.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_6.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_6_TextChanged);
            // 
            // txb洛式硬度_芯部_实测2_6
            // 
            this.txb洛式硬度_芯部_实测2_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_6.Location = new System.Drawing.Point(78, 305);
            this.txb洛式硬度_芯部_实测2_6.Name = "txb洛式硬度_芯部_实测2_6";
            this.txb洛式硬度_芯部_实测2_6.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_6.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_6.TabIndex = 114;
            this.txb洛式硬度_芯部_实测2_6.ZrDescription = "洛式硬度_芯部_实测2_6";
            this.txb洛式硬度_芯部_实测2_6.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_6.ZrField = "洛式硬度_芯部_实测2_6";
            this.txb洛式硬度_芯部_实测2_6.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_6.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_6.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_6.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_6.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_6.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_6.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_6.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_6_TextChanged);
            // 
            // txb洛式硬度_芯部_类型
            // 
            this.txb洛式硬度_芯部_类型.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_类型.Location = new System.Drawing.Point(154, 4);
            this.txb洛式硬度_芯部_类型.Name = "txb洛式硬度_芯部_类型";
            this.txb洛式硬度_芯部_类型.ReadOnly = true;
            this.txb洛式硬度_芯部_类型.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_类型.TabIndex = 11;
            this.txb洛式硬度_芯部_类型.ZrDescription = "洛式硬度_芯部_类型";
            this.txb洛式硬度_芯部_类型.ZrEnumType = -1;
            this.txb洛式硬度_芯部_类型.ZrField = "洛式硬度_芯部_类型";
            this.txb洛式硬度_芯部_类型.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_类型.ZrFormat = "";
            this.txb洛式硬度_芯部_类型.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_类型.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_类型.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_类型.ZrShowMode = 0;
            this.txb洛式硬度_芯部_类型.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_类型.ZrVerify = "";
            // 
            // txb洛式硬度_芯部_实测1_6
            // 
            this.txb洛式硬度_芯部_实测1_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_6.Location = new System.Drawing.Point(2, 305);
            this.txb洛式硬度_芯部_实测1_6.Name = "txb洛式硬度_芯部_实测1_6";
            this.txb洛式硬度_芯部_实测1_6.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_6.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_6.TabIndex = 113;
            this.txb洛式硬度_芯部_实测1_6.ZrDescription = "洛式硬度_芯部_实测1_6";
            this.txb洛式硬度_芯部_实测1_6.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_6.ZrField = "洛式硬度_芯部_实测1_6";
            this.txb洛式硬度_芯部_实测1_6.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_6.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_6.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_6.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_6.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_6.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_6.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_6.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_6_TextChanged);
            // 
            // txb洛式硬度_芯部_平均值5
            // 
            this.txb洛式硬度_芯部_平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值5.Location = new System.Drawing.Point(230, 275);
            this.txb洛式硬度_芯部_平均值5.Name = "txb洛式硬度_芯部_平均值5";
            this.txb洛式硬度_芯部_平均值5.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值5.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值5.TabIndex = 103;
            this.txb洛式硬度_芯部_平均值5.ZrDescription = "洛式硬度_芯部_平均值5";
            this.txb洛式硬度_芯部_平均值5.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值5.ZrField = "洛式硬度_芯部_平均值5";
            this.txb洛式硬度_芯部_平均值5.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值5.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值5.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值5.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值5.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值5.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值5.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值5.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_5
            // 
            this.txb洛式硬度_芯部_实测3_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_5.Location = new System.Drawing.Point(154, 275);
            this.txb洛式硬度_芯部_实测3_5.Name = "txb洛式硬度_芯部_实测3_5";
            this.txb洛式硬度_芯部_实测3_5.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_5.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_5.TabIndex = 102;
            this.txb洛式硬度_芯部_实测3_5.ZrDescription = "洛式硬度_芯部_实测3_5";
            this.txb洛式硬度_芯部_实测3_5.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_5.ZrField = "洛式硬度_芯部_实测3_5";
            this.txb洛式硬度_芯部_实测3_5.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_5.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_5.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_5.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_5.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_5.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_5.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_5.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_5_TextChanged);
            // 
            // txb洛式硬度_芯部_实测2_5
            // 
            this.txb洛式硬度_芯部_实测2_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_5.Location = new System.Drawing.Point(78, 275);
            this.txb洛式硬度_芯部_实测2_5.Name = "txb洛式硬度_芯部_实测2_5";
            this.txb洛式硬度_芯部_实测2_5.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_5.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_5.TabIndex = 101;
            this.txb洛式硬度_芯部_实测2_5.ZrDescription = "洛式硬度_芯部_实测2_5";
            this.txb洛式硬度_芯部_实测2_5.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_5.ZrField = "洛式硬度_芯部_实测2_5";
            this.txb洛式硬度_芯部_实测2_5.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_5.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_5.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_5.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_5.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_5.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_5.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_5.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_5_TextChanged);
            // 
            // txb洛式硬度_芯部_实测1_5
            // 
            this.txb洛式硬度_芯部_实测1_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_5.Location = new System.Drawing.Point(2, 275);
            this.txb洛式硬度_芯部_实测1_5.Name = "txb洛式硬度_芯部_实测1_5";
            this.txb洛式硬度_芯部_实测1_5.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_5.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_5.TabIndex = 100;
            this.txb洛式硬度_芯部_实测1_5.ZrDescription = "洛式硬度_芯部_实测1_5";
            this.txb洛式硬度_芯部_实测1_5.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_5.ZrField = "洛式硬度_芯部_实测1_5";
            this.txb洛式硬度_芯部_实测1_5.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_5.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_5.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_5.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_5.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_5.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_5.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_5.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_5_TextChanged);
            // 
            // lbl螺栓洛氏硬度指标要求
            // 
            this.lbl螺栓洛氏硬度指标要求.AutoSize = true;
            this.lbl螺栓洛氏硬度指标要求.Location = new System.Drawing.Point(18, 38);
            this.lbl螺栓洛氏硬度指标要求.Name = "lbl螺栓洛氏硬度指标要求";
            this.lbl螺栓洛氏硬度指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl螺栓洛氏硬度指标要求.TabIndex = 16;
            this.lbl螺栓洛氏硬度指标要求.Text = "螺栓洛氏硬度指标要求";
            this.lbl螺栓洛氏硬度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb洛式硬度_芯部_平均值4
            // 
            this.txb洛式硬度_芯部_平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值4.Location = new System.Drawing.Point(230, 245);
            this.txb洛式硬度_芯部_平均值4.Name = "txb洛式硬度_芯部_平均值4";
            this.txb洛式硬度_芯部_平均值4.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值4.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值4.TabIndex = 90;
            this.txb洛式硬度_芯部_平均值4.ZrDescription = "洛式硬度_芯部_平均值4";
            this.txb洛式硬度_芯部_平均值4.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值4.ZrField = "洛式硬度_芯部_平均值4";
            this.txb洛式硬度_芯部_平均值4.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值4.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值4.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值4.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值4.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值4.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值4.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值4.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_指标要求
            // 
            this.txb洛式硬度_芯部_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_指标要求.Location = new System.Drawing.Point(154, 34);
            this.txb洛式硬度_芯部_指标要求.Name = "txb洛式硬度_芯部_指标要求";
            this.txb洛式硬度_芯部_指标要求.ReadOnly = true;
            this.txb洛式硬度_芯部_指标要求.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_指标要求.TabIndex = 17;
            this.txb洛式硬度_芯部_指标要求.ZrDescription = "洛式硬度_芯部_指标要求";
            this.txb洛式硬度_芯部_指标要求.ZrEnumType = -1;
            this.txb洛式硬度_芯部_指标要求.ZrField = "洛式硬度_芯部_指标要求";
            this.txb洛式硬度_芯部_指标要求.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_指标要求.ZrFormat = "";
            this.txb洛式硬度_芯部_指标要求.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_指标要求.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_指标要求.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_指标要求.ZrShowMode = 0;
            this.txb洛式硬度_芯部_指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_指标要求.ZrVerify = "";
            this.txb洛式硬度_芯部_指标要求.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_指标要求_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_4
            // 
            this.txb洛式硬度_芯部_实测3_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_4.Location = new System.Drawing.Point(154, 245);
            this.txb洛式硬度_芯部_实测3_4.Name = "txb洛式硬度_芯部_实测3_4";
            this.txb洛式硬度_芯部_实测3_4.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_4.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_4.TabIndex = 89;
            this.txb洛式硬度_芯部_实测3_4.ZrDescription = "洛式硬度_芯部_实测3_4";
            this.txb洛式硬度_芯部_实测3_4.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_4.ZrField = "洛式硬度_芯部_实测3_4";
            this.txb洛式硬度_芯部_实测3_4.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_4.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_4.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_4.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_4.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_4.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_4.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_4.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_4_TextChanged);
            // 
            // txb洛式硬度_芯部_实测2_4
            // 
            this.txb洛式硬度_芯部_实测2_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_4.Location = new System.Drawing.Point(78, 245);
            this.txb洛式硬度_芯部_实测2_4.Name = "txb洛式硬度_芯部_实测2_4";
            this.txb洛式硬度_芯部_实测2_4.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_4.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_4.TabIndex = 88;
            this.txb洛式硬度_芯部_实测2_4.ZrDescription = "洛式硬度_芯部_实测2_4";
            this.txb洛式硬度_芯部_实测2_4.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_4.ZrField = "洛式硬度_芯部_实测2_4";
            this.txb洛式硬度_芯部_实测2_4.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_4.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_4.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_4.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_4.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_4.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_4.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_4.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_4_TextChanged);
            // 
            // txb洛式硬度_芯部_实测1_4
            // 
            this.txb洛式硬度_芯部_实测1_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_4.Location = new System.Drawing.Point(2, 245);
            this.txb洛式硬度_芯部_实测1_4.Name = "txb洛式硬度_芯部_实测1_4";
            this.txb洛式硬度_芯部_实测1_4.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_4.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_4.TabIndex = 87;
            this.txb洛式硬度_芯部_实测1_4.ZrDescription = "洛式硬度_芯部_实测1_4";
            this.txb洛式硬度_芯部_实测1_4.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_4.ZrField = "洛式硬度_芯部_实测1_4";
            this.txb洛式硬度_芯部_实测1_4.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_4.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_4.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_4.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_4.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_4.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_4.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_4.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_4_TextChanged);
            // 
            // txb洛式硬度_芯部_平均值3
            // 
            this.txb洛式硬度_芯部_平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值3.Location = new System.Drawing.Point(230, 214);
            this.txb洛式硬度_芯部_平均值3.Name = "txb洛式硬度_芯部_平均值3";
            this.txb洛式硬度_芯部_平均值3.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值3.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值3.TabIndex = 77;
            this.txb洛式硬度_芯部_平均值3.ZrDescription = "洛式硬度_芯部_平均值3";
            this.txb洛式硬度_芯部_平均值3.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值3.ZrField = "洛式硬度_芯部_平均值3";
            this.txb洛式硬度_芯部_平均值3.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值3.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值3.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值3.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值3.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值3.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值3.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值3.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_实测3_3
            // 
            this.txb洛式硬度_芯部_实测3_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测3_3.Location = new System.Drawing.Point(154, 215);
            this.txb洛式硬度_芯部_实测3_3.Name = "txb洛式硬度_芯部_实测3_3";
            this.txb洛式硬度_芯部_实测3_3.ReadOnly = true;
            this.txb洛式硬度_芯部_实测3_3.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测3_3.TabIndex = 76;
            this.txb洛式硬度_芯部_实测3_3.ZrDescription = "洛式硬度_芯部_实测3_3";
            this.txb洛式硬度_芯部_实测3_3.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测3_3.ZrField = "洛式硬度_芯部_实测3_3";
            this.txb洛式硬度_芯部_实测3_3.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测3_3.ZrFormat = "";
            this.txb洛式硬度_芯部_实测3_3.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测3_3.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测3_3.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测3_3.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测3_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测3_3.ZrVerify = "";
            this.txb洛式硬度_芯部_实测3_3.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_3_TextChanged);
            // 
            // lbl初试验力N
            // 
            this.lbl初试验力N.AutoSize = true;
            this.lbl初试验力N.Location = new System.Drawing.Point(8, 74);
            this.lbl初试验力N.Name = "lbl初试验力N";
            this.lbl初试验力N.Size = new System.Drawing.Size(71, 12);
            this.lbl初试验力N.TabIndex = 22;
            this.lbl初试验力N.Text = "初试验力(N)";
            this.lbl初试验力N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb洛式硬度_芯部_实测2_3
            // 
            this.txb洛式硬度_芯部_实测2_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测2_3.Location = new System.Drawing.Point(78, 215);
            this.txb洛式硬度_芯部_实测2_3.Name = "txb洛式硬度_芯部_实测2_3";
            this.txb洛式硬度_芯部_实测2_3.ReadOnly = true;
            this.txb洛式硬度_芯部_实测2_3.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测2_3.TabIndex = 75;
            this.txb洛式硬度_芯部_实测2_3.ZrDescription = "洛式硬度_芯部_实测2_3";
            this.txb洛式硬度_芯部_实测2_3.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测2_3.ZrField = "洛式硬度_芯部_实测2_3";
            this.txb洛式硬度_芯部_实测2_3.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测2_3.ZrFormat = "";
            this.txb洛式硬度_芯部_实测2_3.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测2_3.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测2_3.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测2_3.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测2_3.ZrVerify = "";
            this.txb洛式硬度_芯部_实测2_3.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_3_TextChanged);
            // 
            // txb洛式硬度_芯部_初试验力
            // 
            this.txb洛式硬度_芯部_初试验力.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_初试验力.Location = new System.Drawing.Point(78, 70);
            this.txb洛式硬度_芯部_初试验力.Name = "txb洛式硬度_芯部_初试验力";
            this.txb洛式硬度_芯部_初试验力.ReadOnly = true;
            this.txb洛式硬度_芯部_初试验力.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_初试验力.TabIndex = 23;
            this.txb洛式硬度_芯部_初试验力.ZrDescription = "洛式硬度_芯部_初试验力";
            this.txb洛式硬度_芯部_初试验力.ZrEnumType = -1;
            this.txb洛式硬度_芯部_初试验力.ZrField = "洛式硬度_芯部_初试验力";
            this.txb洛式硬度_芯部_初试验力.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_初试验力.ZrFormat = "";
            this.txb洛式硬度_芯部_初试验力.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_初试验力.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_初试验力.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_初试验力.ZrShowMode = 0;
            this.txb洛式硬度_芯部_初试验力.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_初试验力.ZrVerify = "";
            // 
            // txb洛式硬度_芯部_实测1_3
            // 
            this.txb洛式硬度_芯部_实测1_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_实测1_3.Location = new System.Drawing.Point(2, 215);
            this.txb洛式硬度_芯部_实测1_3.Name = "txb洛式硬度_芯部_实测1_3";
            this.txb洛式硬度_芯部_实测1_3.ReadOnly = true;
            this.txb洛式硬度_芯部_实测1_3.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_实测1_3.TabIndex = 74;
            this.txb洛式硬度_芯部_实测1_3.ZrDescription = "洛式硬度_芯部_实测1_3";
            this.txb洛式硬度_芯部_实测1_3.ZrEnumType = -1;
            this.txb洛式硬度_芯部_实测1_3.ZrField = "洛式硬度_芯部_实测1_3";
            this.txb洛式硬度_芯部_实测1_3.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_实测1_3.ZrFormat = "";
            this.txb洛式硬度_芯部_实测1_3.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_实测1_3.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_实测1_3.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_实测1_3.ZrShowMode = 0;
            this.txb洛式硬度_芯部_实测1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_实测1_3.ZrVerify = "";
            this.txb洛式硬度_芯部_实测1_3.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_实测1_3_TextChanged);
            // 
            // lbl总试验力N
            // 
            this.lbl总试验力N.AutoSize = true;
            this.lbl总试验力N.Location = new System.Drawing.Point(154, 74);
            this.lbl总试验力N.Name = "lbl总试验力N";
            this.lbl总试验力N.Size = new System.Drawing.Size(71, 12);
            this.lbl总试验力N.TabIndex = 24;
            this.lbl总试验力N.Text = "总试验力(N)";
            this.lbl总试验力N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb洛式硬度_芯部_平均值2
            // 
            this.txb洛式硬度_芯部_平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_平均值2.Location = new System.Drawing.Point(230, 185);
            this.txb洛式硬度_芯部_平均值2.Name = "txb洛式硬度_芯部_平均值2";
            this.txb洛式硬度_芯部_平均值2.ReadOnly = true;
            this.txb洛式硬度_芯部_平均值2.Size = new System.Drawing.Size(70, 21);
            this.txb洛式硬度_芯部_平均值2.TabIndex = 64;
            this.txb洛式硬度_芯部_平均值2.ZrDescription = "洛式硬度_芯部_平均值2";
            this.txb洛式硬度_芯部_平均值2.ZrEnumType = -1;
            this.txb洛式硬度_芯部_平均值2.ZrField = "洛式硬度_芯部_平均值2";
            this.txb洛式硬度_芯部_平均值2.ZrFieldLength = 20;
            this.txb洛式硬度_芯部_平均值2.ZrFormat = "0.5d";
            this.txb洛式硬度_芯部_平均值2.ZrIsNotNull = false;
            this.txb洛式硬度_芯部_平均值2.ZrIsReadOnly = true;
            this.txb洛式硬度_芯部_平均值2.ZrShowLabelName = null;
            this.txb洛式硬度_芯部_平均值2.ZrShowMode = 0;
            this.txb洛式硬度_芯部_平均值2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb洛式硬度_芯部_平均值2.ZrVerify = "";
            this.txb洛式硬度_芯部_平均值2.TextChanged += new System.EventHandler(this.txb洛式硬度_芯部_平均值1_TextChanged);
            // 
            // txb洛式硬度_芯部_总试验力
            // 
            this.txb洛式硬度_芯部_总试验力.BorderColor = System.Drawing.Color.Red;
            this.txb洛式硬度_芯部_总试验力.Location = new System.Drawing.Point(224, 70);
        }
    }
}
