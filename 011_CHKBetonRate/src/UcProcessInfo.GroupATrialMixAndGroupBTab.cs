/*
 * Sets layout, captions and T_CHK_BetonRate field bindings for group A's mix controls, then begins
 * group B's tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using Aspose.Cells;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using ZrWitnessManage;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;


namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Every referenced control must already be constructed, or these assignments throw.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.groupBox7.Controls.Add(this.lbl掺合料1_6);
            this.groupBox7.Controls.Add(this.lbl掺合料3_6);
            this.groupBox7.Controls.Add(this.txbA_掺合料1用量);
            this.groupBox7.Controls.Add(this.txbA_掺合料2用量);
            this.groupBox7.Controls.Add(this.lbl掺合料2_6);
            this.groupBox7.Location = new System.Drawing.Point(79, 38);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(809, 75);
            this.groupBox7.TabIndex = 68;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "试拌配合比";
            // 
            // lblWB
            // 
            this.lblWB.AutoSize = true;
            this.lblWB.Location = new System.Drawing.Point(52, 21);
            this.lblWB.Name = "lblWB";
            this.lblWB.Size = new System.Drawing.Size(23, 12);
            this.lblWB.TabIndex = 2;
            this.lblWB.Text = "W/B";
            this.lblWB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂3用量
            // 
            this.txbA_外加剂3用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂3用量.Location = new System.Drawing.Point(697, 45);
            this.txbA_外加剂3用量.Name = "txbA_外加剂3用量";
            this.txbA_外加剂3用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_外加剂3用量.TabIndex = 25;
            this.txbA_外加剂3用量.ZrDescription = "A_外加剂3用量";
            this.txbA_外加剂3用量.ZrEnumType = -1;
            this.txbA_外加剂3用量.ZrExplain = null;
            this.txbA_外加剂3用量.ZrField = "A_外加剂3用量";
            this.txbA_外加剂3用量.ZrFieldLength = 20;
            this.txbA_外加剂3用量.ZrFormat = "0.001d";
            this.txbA_外加剂3用量.ZrIsNotNull = false;
            this.txbA_外加剂3用量.ZrIsReadOnly = false;
            this.txbA_外加剂3用量.ZrShowLabelName = null;
            this.txbA_外加剂3用量.ZrShowMode = 0;
            this.txbA_外加剂3用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂3用量.ZrVerify = "";
            // 
            // lbl外加剂3_5
            // 
            this.lbl外加剂3_5.AutoSize = true;
            this.lbl外加剂3_5.Location = new System.Drawing.Point(640, 51);
            this.lbl外加剂3_5.Name = "lbl外加剂3_5";
            this.lbl外加剂3_5.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂3_5.TabIndex = 24;
            this.lbl外加剂3_5.Text = "外加剂3";
            this.lbl外加剂3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂2用量
            // 
            this.txbA_外加剂2用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂2用量.Location = new System.Drawing.Point(565, 45);
            this.txbA_外加剂2用量.Name = "txbA_外加剂2用量";
            this.txbA_外加剂2用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_外加剂2用量.TabIndex = 23;
            this.txbA_外加剂2用量.ZrDescription = "A_外加剂2用量";
            this.txbA_外加剂2用量.ZrEnumType = -1;
            this.txbA_外加剂2用量.ZrExplain = null;
            this.txbA_外加剂2用量.ZrField = "A_外加剂2用量";
            this.txbA_外加剂2用量.ZrFieldLength = 20;
            this.txbA_外加剂2用量.ZrFormat = "0.001d";
            this.txbA_外加剂2用量.ZrIsNotNull = false;
            this.txbA_外加剂2用量.ZrIsReadOnly = false;
            this.txbA_外加剂2用量.ZrShowLabelName = null;
            this.txbA_外加剂2用量.ZrShowMode = 0;
            this.txbA_外加剂2用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂2用量.ZrVerify = "";
            // 
            // lbl外加剂2_5
            // 
            this.lbl外加剂2_5.AutoSize = true;
            this.lbl外加剂2_5.Location = new System.Drawing.Point(508, 51);
            this.lbl外加剂2_5.Name = "lbl外加剂2_5";
            this.lbl外加剂2_5.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_5.TabIndex = 22;
            this.lbl外加剂2_5.Text = "外加剂2";
            this.lbl外加剂2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂1用量
            // 
            this.txbA_外加剂1用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂1用量.Location = new System.Drawing.Point(433, 45);
            this.txbA_外加剂1用量.Name = "txbA_外加剂1用量";
            this.txbA_外加剂1用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_外加剂1用量.TabIndex = 21;
            this.txbA_外加剂1用量.ZrDescription = "A_外加剂1用量";
            this.txbA_外加剂1用量.ZrEnumType = -1;
            this.txbA_外加剂1用量.ZrExplain = null;
            this.txbA_外加剂1用量.ZrField = "A_外加剂1用量";
            this.txbA_外加剂1用量.ZrFieldLength = 20;
            this.txbA_外加剂1用量.ZrFormat = "0.001d";
            this.txbA_外加剂1用量.ZrIsNotNull = false;
            this.txbA_外加剂1用量.ZrIsReadOnly = false;
            this.txbA_外加剂1用量.ZrShowLabelName = null;
            this.txbA_外加剂1用量.ZrShowMode = 0;
            this.txbA_外加剂1用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂1用量.ZrVerify = "";
            // 
            // lbl外加剂1_5
            // 
            this.lbl外加剂1_5.AutoSize = true;
            this.lbl外加剂1_5.Location = new System.Drawing.Point(376, 51);
            this.lbl外加剂1_5.Name = "lbl外加剂1_5";
            this.lbl外加剂1_5.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_5.TabIndex = 20;
            this.lbl外加剂1_5.Text = "外加剂1";
            this.lbl外加剂1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_用砂量
            // 
            this.txbA_用砂量.BorderColor = System.Drawing.Color.Red;
            this.txbA_用砂量.Location = new System.Drawing.Point(301, 45);
            this.txbA_用砂量.Name = "txbA_用砂量";
            this.txbA_用砂量.Size = new System.Drawing.Size(65, 21);
            this.txbA_用砂量.TabIndex = 19;
            this.txbA_用砂量.ZrDescription = "A_用砂量";
            this.txbA_用砂量.ZrEnumType = -1;
            this.txbA_用砂量.ZrExplain = null;
            this.txbA_用砂量.ZrField = "A_用砂量";
            this.txbA_用砂量.ZrFieldLength = 20;
            this.txbA_用砂量.ZrFormat = "1d";
            this.txbA_用砂量.ZrIsNotNull = false;
            this.txbA_用砂量.ZrIsReadOnly = false;
            this.txbA_用砂量.ZrShowLabelName = null;
            this.txbA_用砂量.ZrShowMode = 0;
            this.txbA_用砂量.ZrTable = "T_CHK_BetonRate";
            this.txbA_用砂量.ZrVerify = "";
            // 
            // lblmso
            // 
            this.lblmso.AutoSize = true;
            this.lblmso.Location = new System.Drawing.Point(268, 51);
            this.lblmso.Name = "lblmso";
            this.lblmso.Size = new System.Drawing.Size(23, 12);
            this.lblmso.TabIndex = 18;
            this.lblmso.Text = "mso";
            this.lblmso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_水胶比
            // 
            this.txbA_水胶比.BorderColor = System.Drawing.Color.Red;
            this.txbA_水胶比.Location = new System.Drawing.Point(85, 15);
            this.txbA_水胶比.Name = "txbA_水胶比";
            this.txbA_水胶比.Size = new System.Drawing.Size(65, 21);
            this.txbA_水胶比.TabIndex = 3;
            this.txbA_水胶比.ZrDescription = "A_水胶比";
            this.txbA_水胶比.ZrEnumType = -1;
            this.txbA_水胶比.ZrExplain = null;
            this.txbA_水胶比.ZrField = "A_水胶比";
            this.txbA_水胶比.ZrFieldLength = 20;
            this.txbA_水胶比.ZrFormat = "";
            this.txbA_水胶比.ZrIsNotNull = false;
            this.txbA_水胶比.ZrIsReadOnly = false;
            this.txbA_水胶比.ZrShowLabelName = null;
            this.txbA_水胶比.ZrShowMode = 0;
            this.txbA_水胶比.ZrTable = "T_CHK_BetonRate";
            this.txbA_水胶比.ZrVerify = "";
            // 
            // txbA_水泥用量
            // 
            this.txbA_水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_水泥用量.Location = new System.Drawing.Point(193, 45);
            this.txbA_水泥用量.Name = "txbA_水泥用量";
            this.txbA_水泥用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_水泥用量.TabIndex = 17;
            this.txbA_水泥用量.ZrDescription = "A_水泥用量";
            this.txbA_水泥用量.ZrEnumType = -1;
            this.txbA_水泥用量.ZrExplain = null;
            this.txbA_水泥用量.ZrField = "A_水泥用量";
            this.txbA_水泥用量.ZrFieldLength = 20;
            this.txbA_水泥用量.ZrFormat = "1d";
            this.txbA_水泥用量.ZrIsNotNull = false;
            this.txbA_水泥用量.ZrIsReadOnly = false;
            this.txbA_水泥用量.ZrShowLabelName = null;
            this.txbA_水泥用量.ZrShowMode = 0;
            this.txbA_水泥用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_水泥用量.ZrVerify = "";
            // 
            // lblmwo
            // 
            this.lblmwo.AutoSize = true;
            this.lblmwo.Location = new System.Drawing.Point(160, 21);
            this.lblmwo.Name = "lblmwo";
            this.lblmwo.Size = new System.Drawing.Size(23, 12);
            this.lblmwo.TabIndex = 4;
            this.lblmwo.Text = "mwo";
            this.lblmwo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblmco
            // 
            this.lblmco.AutoSize = true;
            this.lblmco.Location = new System.Drawing.Point(160, 51);
            this.lblmco.Name = "lblmco";
            this.lblmco.Size = new System.Drawing.Size(23, 12);
            this.lblmco.TabIndex = 16;
            this.lblmco.Text = "mco";
            this.lblmco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_用水量
            // 
            this.txbA_用水量.BorderColor = System.Drawing.Color.Red;
            this.txbA_用水量.Location = new System.Drawing.Point(193, 15);
            this.txbA_用水量.Name = "txbA_用水量";
            this.txbA_用水量.Size = new System.Drawing.Size(65, 21);
            this.txbA_用水量.TabIndex = 5;
            this.txbA_用水量.ZrDescription = "A_用水量";
            this.txbA_用水量.ZrEnumType = -1;
            this.txbA_用水量.ZrExplain = null;
            this.txbA_用水量.ZrField = "A_用水量";
            this.txbA_用水量.ZrFieldLength = 20;
            this.txbA_用水量.ZrFormat = "1d";
            this.txbA_用水量.ZrIsNotNull = false;
            this.txbA_用水量.ZrIsReadOnly = false;
            this.txbA_用水量.ZrShowLabelName = null;
            this.txbA_用水量.ZrShowMode = 0;
            this.txbA_用水量.ZrTable = "T_CHK_BetonRate";
            this.txbA_用水量.ZrVerify = "";
            // 
            // txbA_砂率
            // 
            this.txbA_砂率.BorderColor = System.Drawing.Color.Red;
            this.txbA_砂率.Location = new System.Drawing.Point(85, 45);
            this.txbA_砂率.Name = "txbA_砂率";
            this.txbA_砂率.Size = new System.Drawing.Size(65, 21);
            this.txbA_砂率.TabIndex = 15;
            this.txbA_砂率.ZrDescription = "A_砂率";
            this.txbA_砂率.ZrEnumType = -1;
            this.txbA_砂率.ZrExplain = null;
            this.txbA_砂率.ZrField = "A_砂率";
            this.txbA_砂率.ZrFieldLength = 20;
            this.txbA_砂率.ZrFormat = "";
            this.txbA_砂率.ZrIsNotNull = false;
            this.txbA_砂率.ZrIsReadOnly = false;
            this.txbA_砂率.ZrShowLabelName = null;
            this.txbA_砂率.ZrShowMode = 0;
            this.txbA_砂率.ZrTable = "T_CHK_BetonRate";
            this.txbA_砂率.ZrVerify = "";
            // 
            // lblmgo
            // 
            this.lblmgo.AutoSize = true;
            this.lblmgo.Location = new System.Drawing.Point(268, 21);
            this.lblmgo.Name = "lblmgo";
            this.lblmgo.Size = new System.Drawing.Size(23, 12);
            this.lblmgo.TabIndex = 6;
            this.lblmgo.Text = "mgo";
            this.lblmgo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls
            // 
            this.lbls.AutoSize = true;
            this.lbls.Location = new System.Drawing.Point(52, 51);
            this.lbls.Name = "lbls";
            this.lbls.Size = new System.Drawing.Size(23, 12);
            this.lbls.TabIndex = 14;
            this.lbls.Text = "βs";
            this.lbls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_用石量
            // 
            this.txbA_用石量.BorderColor = System.Drawing.Color.Red;
            this.txbA_用石量.Location = new System.Drawing.Point(301, 15);
            this.txbA_用石量.Name = "txbA_用石量";
            this.txbA_用石量.Size = new System.Drawing.Size(65, 21);
            this.txbA_用石量.TabIndex = 7;
            this.txbA_用石量.ZrDescription = "A_用石量";
            this.txbA_用石量.ZrEnumType = -1;
            this.txbA_用石量.ZrExplain = null;
            this.txbA_用石量.ZrField = "A_用石量";
            this.txbA_用石量.ZrFieldLength = 20;
            this.txbA_用石量.ZrFormat = "1d";
            this.txbA_用石量.ZrIsNotNull = false;
            this.txbA_用石量.ZrIsReadOnly = false;
            this.txbA_用石量.ZrShowLabelName = null;
            this.txbA_用石量.ZrShowMode = 0;
            this.txbA_用石量.ZrTable = "T_CHK_BetonRate";
            this.txbA_用石量.ZrVerify = "";
            // 
            // txbA_掺合料3用量
            // 
            this.txbA_掺合料3用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料3用量.Location = new System.Drawing.Point(697, 15);
            this.txbA_掺合料3用量.Name = "txbA_掺合料3用量";
            this.txbA_掺合料3用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_掺合料3用量.TabIndex = 13;
            this.txbA_掺合料3用量.ZrDescription = "A_掺合料3用量";
            this.txbA_掺合料3用量.ZrEnumType = -1;
            this.txbA_掺合料3用量.ZrExplain = null;
            this.txbA_掺合料3用量.ZrField = "A_掺合料3用量";
            this.txbA_掺合料3用量.ZrFieldLength = 20;
            this.txbA_掺合料3用量.ZrFormat = "1d";
            this.txbA_掺合料3用量.ZrIsNotNull = false;
            this.txbA_掺合料3用量.ZrIsReadOnly = false;
            this.txbA_掺合料3用量.ZrShowLabelName = null;
            this.txbA_掺合料3用量.ZrShowMode = 0;
            this.txbA_掺合料3用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料3用量.ZrVerify = "";
            // 
            // lbl掺合料1_6
            // 
            this.lbl掺合料1_6.AutoSize = true;
            this.lbl掺合料1_6.Location = new System.Drawing.Point(376, 21);
            this.lbl掺合料1_6.Name = "lbl掺合料1_6";
            this.lbl掺合料1_6.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料1_6.TabIndex = 8;
            this.lbl掺合料1_6.Text = "掺合料1";
            this.lbl掺合料1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料3_6
            // 
            this.lbl掺合料3_6.AutoSize = true;
            this.lbl掺合料3_6.Location = new System.Drawing.Point(640, 21);
            this.lbl掺合料3_6.Name = "lbl掺合料3_6";
            this.lbl掺合料3_6.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料3_6.TabIndex = 12;
            this.lbl掺合料3_6.Text = "掺合料3";
            this.lbl掺合料3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_掺合料1用量
            // 
            this.txbA_掺合料1用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料1用量.Location = new System.Drawing.Point(433, 15);
            this.txbA_掺合料1用量.Name = "txbA_掺合料1用量";
            this.txbA_掺合料1用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_掺合料1用量.TabIndex = 9;
            this.txbA_掺合料1用量.ZrDescription = "A_掺合料1用量";
            this.txbA_掺合料1用量.ZrEnumType = -1;
            this.txbA_掺合料1用量.ZrExplain = null;
            this.txbA_掺合料1用量.ZrField = "A_掺合料1用量";
            this.txbA_掺合料1用量.ZrFieldLength = 20;
            this.txbA_掺合料1用量.ZrFormat = "1d";
            this.txbA_掺合料1用量.ZrIsNotNull = false;
            this.txbA_掺合料1用量.ZrIsReadOnly = false;
            this.txbA_掺合料1用量.ZrShowLabelName = null;
            this.txbA_掺合料1用量.ZrShowMode = 0;
            this.txbA_掺合料1用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料1用量.ZrVerify = "";
            // 
            // txbA_掺合料2用量
            // 
            this.txbA_掺合料2用量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料2用量.Location = new System.Drawing.Point(565, 15);
            this.txbA_掺合料2用量.Name = "txbA_掺合料2用量";
            this.txbA_掺合料2用量.Size = new System.Drawing.Size(65, 21);
            this.txbA_掺合料2用量.TabIndex = 11;
            this.txbA_掺合料2用量.ZrDescription = "A_掺合料2用量";
            this.txbA_掺合料2用量.ZrEnumType = -1;
            this.txbA_掺合料2用量.ZrExplain = null;
            this.txbA_掺合料2用量.ZrField = "A_掺合料2用量";
            this.txbA_掺合料2用量.ZrFieldLength = 20;
            this.txbA_掺合料2用量.ZrFormat = "1d";
            this.txbA_掺合料2用量.ZrIsNotNull = false;
            this.txbA_掺合料2用量.ZrIsReadOnly = false;
            this.txbA_掺合料2用量.ZrShowLabelName = null;
            this.txbA_掺合料2用量.ZrShowMode = 0;
            this.txbA_掺合料2用量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料2用量.ZrVerify = "";
            // 
            // lbl掺合料2_6
            // 
            this.lbl掺合料2_6.AutoSize = true;
            this.lbl掺合料2_6.Location = new System.Drawing.Point(508, 21);
            this.lbl掺合料2_6.Name = "lbl掺合料2_6";
            this.lbl掺合料2_6.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料2_6.TabIndex = 10;
            this.lbl掺合料2_6.Text = "掺合料2";
            this.lbl掺合料2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lbl试配量L);
            this.groupBox8.Controls.Add(this.txbA_外加剂3试配量);
            this.groupBox8.Controls.Add(this.lbl外加剂3kg_3);
            this.groupBox8.Controls.Add(this.txbA_外加剂2试配量);
            this.groupBox8.Controls.Add(this.lbl外加剂2kg_3);
            this.groupBox8.Controls.Add(this.txbA_外加剂1试配量);
            this.groupBox8.Controls.Add(this.lbl外加剂1kg_3);
            this.groupBox8.Controls.Add(this.txbA_石配量);
            this.groupBox8.Controls.Add(this.lblGkg_2);
            this.groupBox8.Controls.Add(this.txbA_砂配量);
            this.groupBox8.Controls.Add(this.lblSkg_2);
            this.groupBox8.Controls.Add(this.txbA_掺合料3试配量);
            this.groupBox8.Controls.Add(this.lbl掺合料3kg_3);
            this.groupBox8.Controls.Add(this.cmbA_试配量);
            this.groupBox8.Controls.Add(this.txbA_掺合料2试配量);
            this.groupBox8.Controls.Add(this.lblWkg_2);
            this.groupBox8.Controls.Add(this.lbl掺合料2kg_3);
            this.groupBox8.Controls.Add(this.txbA_水试配量);
            this.groupBox8.Controls.Add(this.txbA_掺合料1试配量);
            this.groupBox8.Controls.Add(this.lblCkg_2);
            this.groupBox8.Controls.Add(this.lbl掺合料1kg_3);
            this.groupBox8.Controls.Add(this.txbA_水泥试配量);
            this.groupBox8.Location = new System.Drawing.Point(76, 123);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(372, 194);
            this.groupBox8.TabIndex = 69;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "试配用量/适配量";
            // 
            // lbl试配量L
            // 
            this.lbl试配量L.AutoSize = true;
            this.lbl试配量L.Location = new System.Drawing.Point(20, 17);
            this.lbl试配量L.Name = "lbl试配量L";
            this.lbl试配量L.Size = new System.Drawing.Size(71, 12);
            this.lbl试配量L.TabIndex = 27;
            this.lbl试配量L.Text = "试配量（L）";
            this.lbl试配量L.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂3试配量
            // 
            this.txbA_外加剂3试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂3试配量.Location = new System.Drawing.Point(272, 154);
            this.txbA_外加剂3试配量.Name = "txbA_外加剂3试配量";
            this.txbA_外加剂3试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_外加剂3试配量.TabIndex = 49;
            this.txbA_外加剂3试配量.ZrDescription = "A_外加剂3试配量";
            this.txbA_外加剂3试配量.ZrEnumType = -1;
            this.txbA_外加剂3试配量.ZrExplain = null;
            this.txbA_外加剂3试配量.ZrField = "A_外加剂3试配量";
            this.txbA_外加剂3试配量.ZrFieldLength = 20;
            this.txbA_外加剂3试配量.ZrFormat = "0.01d";
            this.txbA_外加剂3试配量.ZrIsNotNull = false;
            this.txbA_外加剂3试配量.ZrIsReadOnly = false;
            this.txbA_外加剂3试配量.ZrShowLabelName = null;
            this.txbA_外加剂3试配量.ZrShowMode = 0;
            this.txbA_外加剂3试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂3试配量.ZrVerify = "";
            // 
            // lbl外加剂3kg_3
            // 
            this.lbl外加剂3kg_3.AutoSize = true;
            this.lbl外加剂3kg_3.Location = new System.Drawing.Point(183, 162);
            this.lbl外加剂3kg_3.Name = "lbl外加剂3kg_3";
            this.lbl外加剂3kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂3kg_3.TabIndex = 48;
            this.lbl外加剂3kg_3.Text = "外加剂3（kg）";
            this.lbl外加剂3kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂2试配量
            // 
            this.txbA_外加剂2试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂2试配量.Location = new System.Drawing.Point(272, 126);
            this.txbA_外加剂2试配量.Name = "txbA_外加剂2试配量";
            this.txbA_外加剂2试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_外加剂2试配量.TabIndex = 47;
            this.txbA_外加剂2试配量.ZrDescription = "A_外加剂2试配量";
            this.txbA_外加剂2试配量.ZrEnumType = -1;
            this.txbA_外加剂2试配量.ZrExplain = null;
            this.txbA_外加剂2试配量.ZrField = "A_外加剂2试配量";
            this.txbA_外加剂2试配量.ZrFieldLength = 20;
            this.txbA_外加剂2试配量.ZrFormat = "0.01d";
            this.txbA_外加剂2试配量.ZrIsNotNull = false;
            this.txbA_外加剂2试配量.ZrIsReadOnly = false;
            this.txbA_外加剂2试配量.ZrShowLabelName = null;
            this.txbA_外加剂2试配量.ZrShowMode = 0;
            this.txbA_外加剂2试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂2试配量.ZrVerify = "";
            // 
            // lbl外加剂2kg_3
            // 
            this.lbl外加剂2kg_3.AutoSize = true;
            this.lbl外加剂2kg_3.Location = new System.Drawing.Point(183, 134);
            this.lbl外加剂2kg_3.Name = "lbl外加剂2kg_3";
            this.lbl外加剂2kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂2kg_3.TabIndex = 46;
            this.lbl外加剂2kg_3.Text = "外加剂2（kg）";
            this.lbl外加剂2kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_外加剂1试配量
            // 
            this.txbA_外加剂1试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_外加剂1试配量.Location = new System.Drawing.Point(272, 98);
            this.txbA_外加剂1试配量.Name = "txbA_外加剂1试配量";
            this.txbA_外加剂1试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_外加剂1试配量.TabIndex = 45;
            this.txbA_外加剂1试配量.ZrDescription = "A_外加剂1试配量";
            this.txbA_外加剂1试配量.ZrEnumType = -1;
            this.txbA_外加剂1试配量.ZrExplain = null;
            this.txbA_外加剂1试配量.ZrField = "A_外加剂1试配量";
            this.txbA_外加剂1试配量.ZrFieldLength = 20;
            this.txbA_外加剂1试配量.ZrFormat = "0.01d";
            this.txbA_外加剂1试配量.ZrIsNotNull = false;
            this.txbA_外加剂1试配量.ZrIsReadOnly = false;
            this.txbA_外加剂1试配量.ZrShowLabelName = null;
            this.txbA_外加剂1试配量.ZrShowMode = 0;
            this.txbA_外加剂1试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_外加剂1试配量.ZrVerify = "";
            // 
            // lbl外加剂1kg_3
            // 
            this.lbl外加剂1kg_3.AutoSize = true;
            this.lbl外加剂1kg_3.Location = new System.Drawing.Point(183, 105);
            this.lbl外加剂1kg_3.Name = "lbl外加剂1kg_3";
            this.lbl外加剂1kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂1kg_3.TabIndex = 44;
            this.lbl外加剂1kg_3.Text = "外加剂1（kg）";
            this.lbl外加剂1kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_石配量
            // 
            this.txbA_石配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_石配量.Location = new System.Drawing.Point(97, 126);
            this.txbA_石配量.Name = "txbA_石配量";
            this.txbA_石配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_石配量.TabIndex = 43;
            this.txbA_石配量.ZrDescription = "A_石配量";
            this.txbA_石配量.ZrEnumType = -1;
            this.txbA_石配量.ZrExplain = null;
            this.txbA_石配量.ZrField = "A_石配量";
            this.txbA_石配量.ZrFieldLength = 20;
            this.txbA_石配量.ZrFormat = "0.01d";
            this.txbA_石配量.ZrIsNotNull = false;
            this.txbA_石配量.ZrIsReadOnly = false;
            this.txbA_石配量.ZrShowLabelName = null;
            this.txbA_石配量.ZrShowMode = 0;
            this.txbA_石配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_石配量.ZrVerify = "";
            // 
            // lblGkg_2
            // 
            this.lblGkg_2.AutoSize = true;
            this.lblGkg_2.Location = new System.Drawing.Point(44, 133);
            this.lblGkg_2.Name = "lblGkg_2";
            this.lblGkg_2.Size = new System.Drawing.Size(47, 12);
            this.lblGkg_2.TabIndex = 42;
            this.lblGkg_2.Text = "G（kg）";
            this.lblGkg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_砂配量
            // 
            this.txbA_砂配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_砂配量.Location = new System.Drawing.Point(97, 70);
            this.txbA_砂配量.Name = "txbA_砂配量";
            this.txbA_砂配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_砂配量.TabIndex = 41;
            this.txbA_砂配量.ZrDescription = "A_砂配量";
            this.txbA_砂配量.ZrEnumType = -1;
            this.txbA_砂配量.ZrExplain = null;
            this.txbA_砂配量.ZrField = "A_砂配量";
            this.txbA_砂配量.ZrFieldLength = 20;
            this.txbA_砂配量.ZrFormat = "0.01d";
            this.txbA_砂配量.ZrIsNotNull = false;
            this.txbA_砂配量.ZrIsReadOnly = false;
            this.txbA_砂配量.ZrShowLabelName = null;
            this.txbA_砂配量.ZrShowMode = 0;
            this.txbA_砂配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_砂配量.ZrVerify = "";
            // 
            // lblSkg_2
            // 
            this.lblSkg_2.AutoSize = true;
            this.lblSkg_2.Location = new System.Drawing.Point(44, 75);
            this.lblSkg_2.Name = "lblSkg_2";
            this.lblSkg_2.Size = new System.Drawing.Size(47, 12);
            this.lblSkg_2.TabIndex = 40;
            this.lblSkg_2.Text = "S（kg）";
            this.lblSkg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_掺合料3试配量
            // 
            this.txbA_掺合料3试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料3试配量.Location = new System.Drawing.Point(272, 70);
            this.txbA_掺合料3试配量.Name = "txbA_掺合料3试配量";
            this.txbA_掺合料3试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_掺合料3试配量.TabIndex = 39;
            this.txbA_掺合料3试配量.ZrDescription = "A_掺合料3试配量";
            this.txbA_掺合料3试配量.ZrEnumType = -1;
            this.txbA_掺合料3试配量.ZrExplain = null;
            this.txbA_掺合料3试配量.ZrField = "A_掺合料3试配量";
            this.txbA_掺合料3试配量.ZrFieldLength = 20;
            this.txbA_掺合料3试配量.ZrFormat = "0.01d";
            this.txbA_掺合料3试配量.ZrIsNotNull = false;
            this.txbA_掺合料3试配量.ZrIsReadOnly = false;
            this.txbA_掺合料3试配量.ZrShowLabelName = null;
            this.txbA_掺合料3试配量.ZrShowMode = 0;
            this.txbA_掺合料3试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料3试配量.ZrVerify = "";
            // 
            // lbl掺合料3kg_3
            // 
            this.lbl掺合料3kg_3.AutoSize = true;
            this.lbl掺合料3kg_3.Location = new System.Drawing.Point(183, 76);
            this.lbl掺合料3kg_3.Name = "lbl掺合料3kg_3";
            this.lbl掺合料3kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料3kg_3.TabIndex = 38;
            this.lbl掺合料3kg_3.Text = "掺合料3（kg）";
            this.lbl掺合料3kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbA_试配量
            // 
            this.cmbA_试配量.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试配量.Location = new System.Drawing.Point(97, 15);
            this.cmbA_试配量.Name = "cmbA_试配量";
            this.cmbA_试配量.Size = new System.Drawing.Size(80, 20);
            this.cmbA_试配量.TabIndex = 28;
            this.cmbA_试配量.ZrDescription = "A_试配量";
            this.cmbA_试配量.ZrEnumType = 1;
            this.cmbA_试配量.ZrExplain = null;
            this.cmbA_试配量.ZrField = "A_试配量";
            this.cmbA_试配量.ZrFieldLength = 20;
            this.cmbA_试配量.ZrFormat = "";
            this.cmbA_试配量.ZrIsNotNull = false;
            this.cmbA_试配量.ZrIsReadOnly = false;
            this.cmbA_试配量.ZrTable = "T_CHK_BetonRate";
            this.cmbA_试配量.ZrVerify = "";
            // 
            // txbA_掺合料2试配量
            // 
            this.txbA_掺合料2试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料2试配量.Location = new System.Drawing.Point(272, 42);
            this.txbA_掺合料2试配量.Name = "txbA_掺合料2试配量";
            this.txbA_掺合料2试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_掺合料2试配量.TabIndex = 37;
            this.txbA_掺合料2试配量.ZrDescription = "A_掺合料2试配量";
            this.txbA_掺合料2试配量.ZrEnumType = -1;
            this.txbA_掺合料2试配量.ZrExplain = null;
            this.txbA_掺合料2试配量.ZrField = "A_掺合料2试配量";
            this.txbA_掺合料2试配量.ZrFieldLength = 20;
            this.txbA_掺合料2试配量.ZrFormat = "0.01d";
            this.txbA_掺合料2试配量.ZrIsNotNull = false;
            this.txbA_掺合料2试配量.ZrIsReadOnly = false;
            this.txbA_掺合料2试配量.ZrShowLabelName = null;
            this.txbA_掺合料2试配量.ZrShowMode = 0;
            this.txbA_掺合料2试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料2试配量.ZrVerify = "";
            // 
            // lblWkg_2
            // 
            this.lblWkg_2.AutoSize = true;
            this.lblWkg_2.Location = new System.Drawing.Point(44, 46);
            this.lblWkg_2.Name = "lblWkg_2";
            this.lblWkg_2.Size = new System.Drawing.Size(47, 12);
            this.lblWkg_2.TabIndex = 30;
            this.lblWkg_2.Text = "W（kg）";
            this.lblWkg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料2kg_3
            // 
            this.lbl掺合料2kg_3.AutoSize = true;
            this.lbl掺合料2kg_3.Location = new System.Drawing.Point(183, 47);
            this.lbl掺合料2kg_3.Name = "lbl掺合料2kg_3";
            this.lbl掺合料2kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料2kg_3.TabIndex = 36;
            this.lbl掺合料2kg_3.Text = "掺合料2（kg）";
            this.lbl掺合料2kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_水试配量
            // 
            this.txbA_水试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_水试配量.Location = new System.Drawing.Point(97, 42);
            this.txbA_水试配量.Name = "txbA_水试配量";
            this.txbA_水试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_水试配量.TabIndex = 31;
            this.txbA_水试配量.ZrDescription = "A_水试配量";
            this.txbA_水试配量.ZrEnumType = -1;
            this.txbA_水试配量.ZrExplain = null;
            this.txbA_水试配量.ZrField = "A_水试配量";
            this.txbA_水试配量.ZrFieldLength = 20;
            this.txbA_水试配量.ZrFormat = "0.01d";
            this.txbA_水试配量.ZrIsNotNull = false;
            this.txbA_水试配量.ZrIsReadOnly = false;
            this.txbA_水试配量.ZrShowLabelName = null;
            this.txbA_水试配量.ZrShowMode = 0;
            this.txbA_水试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_水试配量.ZrVerify = "";
            // 
            // txbA_掺合料1试配量
            // 
            this.txbA_掺合料1试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_掺合料1试配量.Location = new System.Drawing.Point(272, 15);
            this.txbA_掺合料1试配量.Name = "txbA_掺合料1试配量";
            this.txbA_掺合料1试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_掺合料1试配量.TabIndex = 35;
            this.txbA_掺合料1试配量.ZrDescription = "A_掺合料1试配量";
            this.txbA_掺合料1试配量.ZrEnumType = -1;
            this.txbA_掺合料1试配量.ZrExplain = null;
            this.txbA_掺合料1试配量.ZrField = "A_掺合料1试配量";
            this.txbA_掺合料1试配量.ZrFieldLength = 20;
            this.txbA_掺合料1试配量.ZrFormat = "0.01d";
            this.txbA_掺合料1试配量.ZrIsNotNull = false;
            this.txbA_掺合料1试配量.ZrIsReadOnly = false;
            this.txbA_掺合料1试配量.ZrShowLabelName = null;
            this.txbA_掺合料1试配量.ZrShowMode = 0;
            this.txbA_掺合料1试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_掺合料1试配量.ZrVerify = "";
            // 
            // lblCkg_2
            // 
            this.lblCkg_2.AutoSize = true;
            this.lblCkg_2.Location = new System.Drawing.Point(44, 104);
            this.lblCkg_2.Name = "lblCkg_2";
            this.lblCkg_2.Size = new System.Drawing.Size(47, 12);
            this.lblCkg_2.TabIndex = 32;
            this.lblCkg_2.Text = "C（kg）";
            this.lblCkg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料1kg_3
            // 
            this.lbl掺合料1kg_3.AutoSize = true;
            this.lbl掺合料1kg_3.Location = new System.Drawing.Point(183, 18);
            this.lbl掺合料1kg_3.Name = "lbl掺合料1kg_3";
            this.lbl掺合料1kg_3.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料1kg_3.TabIndex = 34;
            this.lbl掺合料1kg_3.Text = "掺合料1（kg）";
            this.lbl掺合料1kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_水泥试配量
            // 
            this.txbA_水泥试配量.BorderColor = System.Drawing.Color.Red;
            this.txbA_水泥试配量.Location = new System.Drawing.Point(97, 98);
            this.txbA_水泥试配量.Name = "txbA_水泥试配量";
            this.txbA_水泥试配量.Size = new System.Drawing.Size(80, 21);
            this.txbA_水泥试配量.TabIndex = 33;
            this.txbA_水泥试配量.ZrDescription = "A_水泥试配量";
            this.txbA_水泥试配量.ZrEnumType = -1;
            this.txbA_水泥试配量.ZrExplain = null;
            this.txbA_水泥试配量.ZrField = "A_水泥试配量";
            this.txbA_水泥试配量.ZrFieldLength = 20;
            this.txbA_水泥试配量.ZrFormat = "0.01d";
            this.txbA_水泥试配量.ZrIsNotNull = false;
            this.txbA_水泥试配量.ZrIsReadOnly = false;
            this.txbA_水泥试配量.ZrShowLabelName = null;
            this.txbA_水泥试配量.ZrShowMode = 0;
            this.txbA_水泥试配量.ZrTable = "T_CHK_BetonRate";
            this.txbA_水泥试配量.ZrVerify = "";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txbA_坍落度);
            this.groupBox9.Controls.Add(this.txbA_表观密度);
            this.groupBox9.Controls.Add(this.lbl表观密度kgm_2);
            this.groupBox9.Controls.Add(this.txbA_筒与混凝土质量);
            this.groupBox9.Controls.Add(this.lbl筒混凝土kg_2);
            this.groupBox9.Controls.Add(this.txbA_筒质量);
            this.groupBox9.Controls.Add(this.lbl筒质量kg_2);
            this.groupBox9.Controls.Add(this.txbA_筒体积);
            this.groupBox9.Controls.Add(this.lbl筒体积L_2);
            this.groupBox9.Controls.Add(this.cmbA_保水性);
            this.groupBox9.Controls.Add(this.lbl保水性_2);
            this.groupBox9.Controls.Add(this.cmbA_粘聚性);
            this.groupBox9.Controls.Add(this.lbl粘聚性_2);
            this.groupBox9.Controls.Add(this.txbA_维勃稠度);
            this.groupBox9.Controls.Add(this.lbl维勃稠度s_2);
            this.groupBox9.Controls.Add(this.lbl坍落度mm_2);
            this.groupBox9.Location = new System.Drawing.Point(475, 123);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(413, 194);
            this.groupBox9.TabIndex = 70;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "拌合物性能";
            // 
            // txbA_坍落度
            // 
            this.txbA_坍落度.BorderColor = System.Drawing.Color.Red;
            this.txbA_坍落度.Location = new System.Drawing.Point(117, 14);
            this.txbA_坍落度.Name = "txbA_坍落度";
            this.txbA_坍落度.Size = new System.Drawing.Size(80, 21);
            this.txbA_坍落度.TabIndex = 52;
            this.txbA_坍落度.ZrDescription = "A_坍落度";
            this.txbA_坍落度.ZrEnumType = -1;
            this.txbA_坍落度.ZrExplain = null;
            this.txbA_坍落度.ZrField = "A_坍落度";
            this.txbA_坍落度.ZrFieldLength = 20;
            this.txbA_坍落度.ZrFormat = "";
            this.txbA_坍落度.ZrIsNotNull = false;
            this.txbA_坍落度.ZrIsReadOnly = false;
            this.txbA_坍落度.ZrShowLabelName = null;
            this.txbA_坍落度.ZrShowMode = 0;
            this.txbA_坍落度.ZrTable = "T_CHK_BetonRate";
            this.txbA_坍落度.ZrVerify = "";
            // 
            // txbA_表观密度
            // 
            this.txbA_表观密度.BorderColor = System.Drawing.Color.Red;
            this.txbA_表观密度.Location = new System.Drawing.Point(314, 100);
            this.txbA_表观密度.Name = "txbA_表观密度";
            this.txbA_表观密度.Size = new System.Drawing.Size(80, 21);
            this.txbA_表观密度.TabIndex = 66;
            this.txbA_表观密度.ZrDescription = "A_表观密度";
            this.txbA_表观密度.ZrEnumType = -1;
            this.txbA_表观密度.ZrExplain = null;
            this.txbA_表观密度.ZrField = "A_表观密度";
            this.txbA_表观密度.ZrFieldLength = 20;
            this.txbA_表观密度.ZrFormat = "";
            this.txbA_表观密度.ZrIsNotNull = false;
            this.txbA_表观密度.ZrIsReadOnly = false;
            this.txbA_表观密度.ZrShowLabelName = null;
            this.txbA_表观密度.ZrShowMode = 0;
            this.txbA_表观密度.ZrTable = "T_CHK_BetonRate";
            this.txbA_表观密度.ZrVerify = "";
            // 
            // lbl表观密度kgm_2
            // 
            this.lbl表观密度kgm_2.AutoSize = true;
            this.lbl表观密度kgm_2.Location = new System.Drawing.Point(201, 105);
            this.lbl表观密度kgm_2.Name = "lbl表观密度kgm_2";
            this.lbl表观密度kgm_2.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm_2.TabIndex = 65;
            this.lbl表观密度kgm_2.Text = "表观密度（kg/m³）";
            this.lbl表观密度kgm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_筒与混凝土质量
            // 
            this.txbA_筒与混凝土质量.BorderColor = System.Drawing.Color.Red;
            this.txbA_筒与混凝土质量.Location = new System.Drawing.Point(314, 72);
            this.txbA_筒与混凝土质量.Name = "txbA_筒与混凝土质量";
            this.txbA_筒与混凝土质量.Size = new System.Drawing.Size(80, 21);
            this.txbA_筒与混凝土质量.TabIndex = 64;
            this.txbA_筒与混凝土质量.ZrDescription = "A_筒与混凝土质量";
            this.txbA_筒与混凝土质量.ZrEnumType = -1;
            this.txbA_筒与混凝土质量.ZrExplain = null;
            this.txbA_筒与混凝土质量.ZrField = "A_筒与混凝土质量";
            this.txbA_筒与混凝土质量.ZrFieldLength = 20;
            this.txbA_筒与混凝土质量.ZrFormat = "";
            this.txbA_筒与混凝土质量.ZrIsNotNull = false;
            this.txbA_筒与混凝土质量.ZrIsReadOnly = false;
            this.txbA_筒与混凝土质量.ZrShowLabelName = null;
            this.txbA_筒与混凝土质量.ZrShowMode = 0;
            this.txbA_筒与混凝土质量.ZrTable = "T_CHK_BetonRate";
            this.txbA_筒与混凝土质量.ZrVerify = "";
            // 
            // lbl筒混凝土kg_2
            // 
            this.lbl筒混凝土kg_2.AutoSize = true;
            this.lbl筒混凝土kg_2.Location = new System.Drawing.Point(213, 76);
            this.lbl筒混凝土kg_2.Name = "lbl筒混凝土kg_2";
            this.lbl筒混凝土kg_2.Size = new System.Drawing.Size(95, 12);
            this.lbl筒混凝土kg_2.TabIndex = 63;
            this.lbl筒混凝土kg_2.Text = "筒+混凝土（kg）";
            this.lbl筒混凝土kg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_筒质量
            // 
            this.txbA_筒质量.BorderColor = System.Drawing.Color.Red;
            this.txbA_筒质量.Location = new System.Drawing.Point(314, 43);
            this.txbA_筒质量.Name = "txbA_筒质量";
            this.txbA_筒质量.Size = new System.Drawing.Size(80, 21);
            this.txbA_筒质量.TabIndex = 62;
            this.txbA_筒质量.ZrDescription = "A_筒质量";
            this.txbA_筒质量.ZrEnumType = -1;
            this.txbA_筒质量.ZrExplain = null;
            this.txbA_筒质量.ZrField = "A_筒质量";
            this.txbA_筒质量.ZrFieldLength = 20;
            this.txbA_筒质量.ZrFormat = "";
            this.txbA_筒质量.ZrIsNotNull = false;
            this.txbA_筒质量.ZrIsReadOnly = false;
            this.txbA_筒质量.ZrShowLabelName = null;
            this.txbA_筒质量.ZrShowMode = 0;
            this.txbA_筒质量.ZrTable = "T_CHK_BetonRate";
            this.txbA_筒质量.ZrVerify = "";
            // 
            // lbl筒质量kg_2
            // 
            this.lbl筒质量kg_2.AutoSize = true;
            this.lbl筒质量kg_2.Location = new System.Drawing.Point(231, 47);
            this.lbl筒质量kg_2.Name = "lbl筒质量kg_2";
            this.lbl筒质量kg_2.Size = new System.Drawing.Size(77, 12);
            this.lbl筒质量kg_2.TabIndex = 61;
            this.lbl筒质量kg_2.Text = "筒质量（kg）";
            this.lbl筒质量kg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_筒体积
            // 
            this.txbA_筒体积.BorderColor = System.Drawing.Color.Red;
            this.txbA_筒体积.Location = new System.Drawing.Point(314, 14);
            this.txbA_筒体积.Name = "txbA_筒体积";
            this.txbA_筒体积.Size = new System.Drawing.Size(80, 21);
            this.txbA_筒体积.TabIndex = 60;
            this.txbA_筒体积.ZrDescription = "A_筒体积";
            this.txbA_筒体积.ZrEnumType = -1;
            this.txbA_筒体积.ZrExplain = null;
            this.txbA_筒体积.ZrField = "A_筒体积";
            this.txbA_筒体积.ZrFieldLength = 20;
            this.txbA_筒体积.ZrFormat = "";
            this.txbA_筒体积.ZrIsNotNull = false;
            this.txbA_筒体积.ZrIsReadOnly = false;
            this.txbA_筒体积.ZrShowLabelName = null;
            this.txbA_筒体积.ZrShowMode = 0;
            this.txbA_筒体积.ZrTable = "T_CHK_BetonRate";
            this.txbA_筒体积.ZrVerify = "";
            // 
            // lbl筒体积L_2
            // 
            this.lbl筒体积L_2.AutoSize = true;
            this.lbl筒体积L_2.Location = new System.Drawing.Point(237, 18);
            this.lbl筒体积L_2.Name = "lbl筒体积L_2";
            this.lbl筒体积L_2.Size = new System.Drawing.Size(71, 12);
            this.lbl筒体积L_2.TabIndex = 59;
            this.lbl筒体积L_2.Text = "筒体积（L）";
            this.lbl筒体积L_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbA_保水性
            // 
            this.cmbA_保水性.BorderColor = System.Drawing.Color.Red;
            this.cmbA_保水性.Location = new System.Drawing.Point(117, 100);
            this.cmbA_保水性.Name = "cmbA_保水性";
            this.cmbA_保水性.Size = new System.Drawing.Size(80, 20);
            this.cmbA_保水性.TabIndex = 58;
            this.cmbA_保水性.ZrDescription = "A_保水性";
            this.cmbA_保水性.ZrEnumType = -1;
            this.cmbA_保水性.ZrExplain = null;
            this.cmbA_保水性.ZrField = "A_保水性";
            this.cmbA_保水性.ZrFieldLength = 20;
            this.cmbA_保水性.ZrFormat = "";
            this.cmbA_保水性.ZrIsNotNull = false;
            this.cmbA_保水性.ZrIsReadOnly = false;
            this.cmbA_保水性.ZrTable = "T_CHK_BetonRate";
            this.cmbA_保水性.ZrVerify = "";
            // 
            // lbl保水性_2
            // 
            this.lbl保水性_2.AutoSize = true;
            this.lbl保水性_2.Location = new System.Drawing.Point(71, 105);
            this.lbl保水性_2.Name = "lbl保水性_2";
            this.lbl保水性_2.Size = new System.Drawing.Size(41, 12);
            this.lbl保水性_2.TabIndex = 57;
            this.lbl保水性_2.Text = "保水性";
            this.lbl保水性_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbA_粘聚性
            // 
            this.cmbA_粘聚性.BorderColor = System.Drawing.Color.Red;
            this.cmbA_粘聚性.Location = new System.Drawing.Point(117, 72);
            this.cmbA_粘聚性.Name = "cmbA_粘聚性";
            this.cmbA_粘聚性.Size = new System.Drawing.Size(80, 20);
            this.cmbA_粘聚性.TabIndex = 56;
            this.cmbA_粘聚性.ZrDescription = "A_粘聚性";
            this.cmbA_粘聚性.ZrEnumType = -1;
            this.cmbA_粘聚性.ZrExplain = null;
            this.cmbA_粘聚性.ZrField = "A_粘聚性";
            this.cmbA_粘聚性.ZrFieldLength = 20;
            this.cmbA_粘聚性.ZrFormat = "";
            this.cmbA_粘聚性.ZrIsNotNull = false;
            this.cmbA_粘聚性.ZrIsReadOnly = false;
            this.cmbA_粘聚性.ZrTable = "T_CHK_BetonRate";
            this.cmbA_粘聚性.ZrVerify = "";
            // 
            // lbl粘聚性_2
            // 
            this.lbl粘聚性_2.AutoSize = true;
            this.lbl粘聚性_2.Location = new System.Drawing.Point(71, 76);
            this.lbl粘聚性_2.Name = "lbl粘聚性_2";
            this.lbl粘聚性_2.Size = new System.Drawing.Size(41, 12);
            this.lbl粘聚性_2.TabIndex = 55;
            this.lbl粘聚性_2.Text = "粘聚性";
            this.lbl粘聚性_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbA_维勃稠度
            // 
            this.txbA_维勃稠度.BorderColor = System.Drawing.Color.Red;
            this.txbA_维勃稠度.Location = new System.Drawing.Point(117, 43);
            this.txbA_维勃稠度.Name = "txbA_维勃稠度";
            this.txbA_维勃稠度.Size = new System.Drawing.Size(80, 21);
            this.txbA_维勃稠度.TabIndex = 54;
            this.txbA_维勃稠度.ZrDescription = "A_维勃稠度";
            this.txbA_维勃稠度.ZrEnumType = -1;
            this.txbA_维勃稠度.ZrExplain = null;
            this.txbA_维勃稠度.ZrField = "A_维勃稠度";
            this.txbA_维勃稠度.ZrFieldLength = 20;
            this.txbA_维勃稠度.ZrFormat = "";
            this.txbA_维勃稠度.ZrIsNotNull = false;
            this.txbA_维勃稠度.ZrIsReadOnly = false;
            this.txbA_维勃稠度.ZrShowLabelName = null;
            this.txbA_维勃稠度.ZrShowMode = 0;
            this.txbA_维勃稠度.ZrTable = "T_CHK_BetonRate";
            this.txbA_维勃稠度.ZrVerify = "";
            // 
            // lbl维勃稠度s_2
            // 
            this.lbl维勃稠度s_2.AutoSize = true;
            this.lbl维勃稠度s_2.Location = new System.Drawing.Point(29, 47);
            this.lbl维勃稠度s_2.Name = "lbl维勃稠度s_2";
            this.lbl维勃稠度s_2.Size = new System.Drawing.Size(83, 12);
            this.lbl维勃稠度s_2.TabIndex = 53;
            this.lbl维勃稠度s_2.Text = "维勃稠度（s）";
            this.lbl维勃稠度s_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl坍落度mm_2
            // 
            this.lbl坍落度mm_2.AutoSize = true;
            this.lbl坍落度mm_2.Location = new System.Drawing.Point(35, 18);
            this.lbl坍落度mm_2.Name = "lbl坍落度mm_2";
            this.lbl坍落度mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度mm_2.TabIndex = 51;
            this.lbl坍落度mm_2.Text = "坍落度（mm）";
            this.lbl坍落度mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpB
            // 
            this.tpB.AutoScroll = true;
            this.tpB.Controls.Add(this.cmbB_试样尺寸56d);
            this.tpB.Controls.Add(this.cmbB_试样尺寸7d);
            this.tpB.Controls.Add(this.B组临时胶凝材料);
            this.tpB.Controls.Add(this.cmbB_试样尺寸28d);
            this.tpB.Controls.Add(this.label265);
            this.tpB.Controls.Add(this.button1);
            this.tpB.Controls.Add(this.lbl试样尺寸_5);
            this.tpB.Controls.Add(this.cmbB_试样尺寸3d);
            this.tpB.Controls.Add(this.lbl龄期_5);
            this.tpB.Controls.Add(this.lbl龄期_8);
            this.tpB.Controls.Add(this.lbl龄期_7);
            this.tpB.Controls.Add(this.lbl龄期_6);
            this.tpB.Controls.Add(this.tcB);
            this.tpB.Controls.Add(this.groupBox10);
            this.tpB.Controls.Add(this.groupBox11);
            this.tpB.Controls.Add(this.groupBox12);
            this.tpB.Location = new System.Drawing.Point(4, 22);
            this.tpB.Name = "tpB";
            this.tpB.Size = new System.Drawing.Size(978, 622);
            this.tpB.TabIndex = 4;
            this.tpB.Text = "B";
            // 
            // cmbB_试样尺寸56d
            // 
            this.cmbB_试样尺寸56d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试样尺寸56d.Location = new System.Drawing.Point(88, 332);
            this.cmbB_试样尺寸56d.Name = "cmbB_试样尺寸56d";
            this.cmbB_试样尺寸56d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试样尺寸56d.TabIndex = 176;
            this.cmbB_试样尺寸56d.Visible = false;
            this.cmbB_试样尺寸56d.ZrDescription = "B_试样尺寸56d";
            this.cmbB_试样尺寸56d.ZrEnumType = -1;
            this.cmbB_试样尺寸56d.ZrExplain = null;
            this.cmbB_试样尺寸56d.ZrField = "B_试样尺寸56d";
            this.cmbB_试样尺寸56d.ZrFieldLength = 20;
            this.cmbB_试样尺寸56d.ZrFormat = "";
            this.cmbB_试样尺寸56d.ZrIsNotNull = false;
            this.cmbB_试样尺寸56d.ZrIsReadOnly = false;
            this.cmbB_试样尺寸56d.ZrTable = "T_CHK_BetonRate";
            this.cmbB_试样尺寸56d.ZrVerify = "";
            // 
            // cmbB_试样尺寸7d
            // 
            this.cmbB_试样尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试样尺寸7d.Location = new System.Drawing.Point(88, 332);
            this.cmbB_试样尺寸7d.Name = "cmbB_试样尺寸7d";
            this.cmbB_试样尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试样尺寸7d.TabIndex = 104;
            this.cmbB_试样尺寸7d.Visible = false;
            this.cmbB_试样尺寸7d.ZrDescription = "B_试样尺寸7d";
            this.cmbB_试样尺寸7d.ZrEnumType = -1;
            this.cmbB_试样尺寸7d.ZrExplain = null;
            this.cmbB_试样尺寸7d.ZrField = "B_试样尺寸7d";
            this.cmbB_试样尺寸7d.ZrFieldLength = 20;
            this.cmbB_试样尺寸7d.ZrFormat = "";
            this.cmbB_试样尺寸7d.ZrIsNotNull = false;
            this.cmbB_试样尺寸7d.ZrIsReadOnly = false;
            this.cmbB_试样尺寸7d.ZrTable = "T_CHK_BetonRate";
            this.cmbB_试样尺寸7d.ZrVerify = "";
            // 
            // B组临时胶凝材料
            // 
            this.B组临时胶凝材料.Location = new System.Drawing.Point(88, 332);
            this.B组临时胶凝材料.Name = "B组临时胶凝材料";
            this.B组临时胶凝材料.Size = new System.Drawing.Size(100, 21);
            this.B组临时胶凝材料.TabIndex = 810;
            this.B组临时胶凝材料.Visible = false;
            // 
            // cmbB_试样尺寸28d
            // 
            this.cmbB_试样尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试样尺寸28d.Location = new System.Drawing.Point(88, 332);
            this.cmbB_试样尺寸28d.Name = "cmbB_试样尺寸28d";
            this.cmbB_试样尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试样尺寸28d.TabIndex = 140;
            this.cmbB_试样尺寸28d.Visible = false;
            this.cmbB_试样尺寸28d.ZrDescription = "B_试样尺寸28d";
            this.cmbB_试样尺寸28d.ZrEnumType = -1;
            this.cmbB_试样尺寸28d.ZrExplain = null;
            this.cmbB_试样尺寸28d.ZrField = "B_试样尺寸28d";
            this.cmbB_试样尺寸28d.ZrFieldLength = 20;
            this.cmbB_试样尺寸28d.ZrFormat = "";
            this.cmbB_试样尺寸28d.ZrIsNotNull = false;
            this.cmbB_试样尺寸28d.ZrIsReadOnly = false;
            this.cmbB_试样尺寸28d.ZrTable = "T_CHK_BetonRate";
            this.cmbB_试样尺寸28d.ZrVerify = "";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(96, 320);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(77, 12);
            this.label265.TabIndex = 811;
            this.label265.Text = "胶凝材料用量";
            this.label265.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(473, 332);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 23);
            this.button1.TabIndex = 812;
            this.button1.Text = "获取默认尺寸";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.B组默认尺寸_Click);
            // 
            // lbl试样尺寸_5
            // 
            this.lbl试样尺寸_5.AutoSize = true;
            this.lbl试样尺寸_5.Location = new System.Drawing.Point(273, 337);
            this.lbl试样尺寸_5.Name = "lbl试样尺寸_5";
            this.lbl试样尺寸_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试样尺寸_5.TabIndex = 67;
            this.lbl试样尺寸_5.Text = "试样尺寸";
            // 
            // cmbB_试样尺寸3d
            // 
            this.cmbB_试样尺寸3d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试样尺寸3d.Items.AddRange(new object[] {
            " ",
            "100×100×100",
            "150×150×150",
            "200×200×200"});
            this.cmbB_试样尺寸3d.Location = new System.Drawing.Point(359, 333);
            this.cmbB_试样尺寸3d.Name = "cmbB_试样尺寸3d";
            this.cmbB_试样尺寸3d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试样尺寸3d.TabIndex = 68;
            this.cmbB_试样尺寸3d.ZrDescription = "B_试样尺寸3d";
            this.cmbB_试样尺寸3d.ZrEnumType = -1;
            this.cmbB_试样尺寸3d.ZrExplain = null;
            this.cmbB_试样尺寸3d.ZrField = "B_试样尺寸3d";
            this.cmbB_试样尺寸3d.ZrFieldLength = 20;
            this.cmbB_试样尺寸3d.ZrFormat = "";
            this.cmbB_试样尺寸3d.ZrIsNotNull = false;
            this.cmbB_试样尺寸3d.ZrIsReadOnly = false;
            this.cmbB_试样尺寸3d.ZrTable = "T_CHK_BetonRate";
            this.cmbB_试样尺寸3d.ZrVerify = "";
            // 
            // lbl龄期_5
            // 
            this.lbl龄期_5.AutoSize = true;
            this.lbl龄期_5.Location = new System.Drawing.Point(133, 320);
            this.lbl龄期_5.Name = "lbl龄期_5";
            this.lbl龄期_5.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_5.TabIndex = 86;
            this.lbl龄期_5.Text = "龄期";
            this.lbl龄期_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_5.Visible = false;
            // 
            // lbl龄期_8
            // 
            this.lbl龄期_8.AutoSize = true;
            this.lbl龄期_8.Location = new System.Drawing.Point(133, 320);
            this.lbl龄期_8.Name = "lbl龄期_8";
            this.lbl龄期_8.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_8.TabIndex = 194;
            this.lbl龄期_8.Text = "龄期";
            this.lbl龄期_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_8.Visible = false;
            // 
            // lbl龄期_7
            // 
            this.lbl龄期_7.AutoSize = true;
            this.lbl龄期_7.Location = new System.Drawing.Point(115, 320);
            this.lbl龄期_7.Name = "lbl龄期_7";
            this.lbl龄期_7.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_7.TabIndex = 158;
            this.lbl龄期_7.Text = "龄期";
            this.lbl龄期_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_7.Visible = false;
            // 
            // lbl龄期_6
            // 
            this.lbl龄期_6.AutoSize = true;
            this.lbl龄期_6.Location = new System.Drawing.Point(115, 320);
            this.lbl龄期_6.Name = "lbl龄期_6";
            this.lbl龄期_6.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_6.TabIndex = 122;
            this.lbl龄期_6.Text = "龄期";
            this.lbl龄期_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_6.Visible = false;
            // 
            // tcB
            // 
            this.tcB.Controls.Add(this.tp1天强度检验B组);
            this.tcB.Controls.Add(this.tp3天强度检验B组);
            this.tcB.Controls.Add(this.tp7天强度检验B组);
            this.tcB.Controls.Add(this.tp28天强度检验B组);
            this.tcB.Controls.Add(this.tp56天强度检验B组);
            this.tcB.Controls.Add(this.tp60天强度检验B组);
            this.tcB.Controls.Add(this.tp90天强度检验B组);
            this.tcB.Location = new System.Drawing.Point(39, 359);
            this.tcB.Name = "tcB";
            this.tcB.SelectedIndex = 0;
            this.tcB.Size = new System.Drawing.Size(900, 203);
            this.tcB.TabIndex = 67;
            // 
            // tp1天强度检验B组
            // 
            this.tp1天强度检验B组.Controls.Add(this.label285);
            this.tp1天强度检验B组.Controls.Add(this.label286);
            this.tp1天强度检验B组.Controls.Add(this.label287);
            this.tp1天强度检验B组.Controls.Add(this.label288);
        }
    }
}
