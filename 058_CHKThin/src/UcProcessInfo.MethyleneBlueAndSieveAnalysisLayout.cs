/*
 * Sets layout and table-field bindings for the methylene blue test controls and the sieve analysis
 * tab controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;

namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Only assigns properties, so each control referenced here must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //亚甲蓝_快速法色晕
            this.cmb亚甲蓝_快速法色晕.Size = new System.Drawing.Size(100, 20);
            this.cmb亚甲蓝_快速法色晕.TabIndex = 18;
            this.cmb亚甲蓝_快速法色晕.ZrDescription = "亚甲蓝_快速法色晕";
            this.cmb亚甲蓝_快速法色晕.ZrEnumType = -1;
            this.cmb亚甲蓝_快速法色晕.ZrExplain = null;
            this.cmb亚甲蓝_快速法色晕.ZrField = "亚甲蓝_快速法色晕";
            this.cmb亚甲蓝_快速法色晕.ZrFieldLength = 20;
            this.cmb亚甲蓝_快速法色晕.ZrFormat = "";
            this.cmb亚甲蓝_快速法色晕.ZrIsNotNull = false;
            this.cmb亚甲蓝_快速法色晕.ZrIsReadOnly = false;
            this.cmb亚甲蓝_快速法色晕.ZrTable = "T_CHK_Thin";
            this.cmb亚甲蓝_快速法色晕.ZrVerify = "";
            // 
            // lbl亚甲蓝溶液ml
            // 
            this.lbl亚甲蓝溶液ml.AutoSize = true;
            this.lbl亚甲蓝溶液ml.Location = new System.Drawing.Point(81, 34);
            this.lbl亚甲蓝溶液ml.Name = "lbl亚甲蓝溶液ml";
            this.lbl亚甲蓝溶液ml.Size = new System.Drawing.Size(89, 12);
            this.lbl亚甲蓝溶液ml.TabIndex = 9;
            this.lbl亚甲蓝溶液ml.Text = "亚甲蓝溶液(ml)";
            this.lbl亚甲蓝溶液ml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl沉淀物周围是否出现明显色晕
            // 
            this.lbl沉淀物周围是否出现明显色晕.AutoSize = true;
            this.lbl沉淀物周围是否出现明显色晕.Location = new System.Drawing.Point(9, 66);
            this.lbl沉淀物周围是否出现明显色晕.Name = "lbl沉淀物周围是否出现明显色晕";
            this.lbl沉淀物周围是否出现明显色晕.Size = new System.Drawing.Size(161, 12);
            this.lbl沉淀物周围是否出现明显色晕.TabIndex = 17;
            this.lbl沉淀物周围是否出现明显色晕.Text = "沉淀物周围是否出现明显色晕";
            this.lbl沉淀物周围是否出现明显色晕.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验结果评定);
            this.groupBox2.Controls.Add(this.lbl试验结果评定);
            this.groupBox2.Controls.Add(this.txb亚甲蓝MB值);
            this.groupBox2.Controls.Add(this.lbl亚甲蓝MB);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液总量);
            this.groupBox2.Controls.Add(this.lbl试样质量Gg);
            this.groupBox2.Controls.Add(this.lbl亚甲蓝溶液总量Vml);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试样质量);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象6);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象5);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象4);
            this.groupBox2.Controls.Add(this.lbl1_16);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象3);
            this.groupBox2.Controls.Add(this.lbl2_14);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象2);
            this.groupBox2.Controls.Add(this.lbl3_6);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_试验现象1);
            this.groupBox2.Controls.Add(this.lbl4_4);
            this.groupBox2.Controls.Add(this.lbl试验现象);
            this.groupBox2.Controls.Add(this.lbl5_4);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量6);
            this.groupBox2.Controls.Add(this.lbl6);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量5);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量4);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量3);
            this.groupBox2.Controls.Add(this.lbl亚甲蓝溶液用量ml);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量2);
            this.groupBox2.Controls.Add(this.txb亚甲蓝_溶液用量1);
            this.groupBox2.Location = new System.Drawing.Point(20, 120);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(922, 322);
            this.groupBox2.TabIndex = 43;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "标准法";
            // 
            // txb亚甲蓝_试验结果评定
            // 
            this.txb亚甲蓝_试验结果评定.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验结果评定.Location = new System.Drawing.Point(125, 280);
            this.txb亚甲蓝_试验结果评定.Name = "txb亚甲蓝_试验结果评定";
            this.txb亚甲蓝_试验结果评定.Size = new System.Drawing.Size(730, 21);
            this.txb亚甲蓝_试验结果评定.TabIndex = 38;
            this.txb亚甲蓝_试验结果评定.ZrDescription = "亚甲蓝_试验结果评定";
            this.txb亚甲蓝_试验结果评定.ZrEnumType = -1;
            this.txb亚甲蓝_试验结果评定.ZrExplain = null;
            this.txb亚甲蓝_试验结果评定.ZrField = "亚甲蓝_试验结果评定";
            this.txb亚甲蓝_试验结果评定.ZrFieldLength = 100;
            this.txb亚甲蓝_试验结果评定.ZrFormat = "";
            this.txb亚甲蓝_试验结果评定.ZrIsNotNull = false;
            this.txb亚甲蓝_试验结果评定.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验结果评定.ZrShowLabelName = null;
            this.txb亚甲蓝_试验结果评定.ZrShowMode = 0;
            this.txb亚甲蓝_试验结果评定.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验结果评定.ZrVerify = "";
            // 
            // lbl试验结果评定
            // 
            this.lbl试验结果评定.AutoSize = true;
            this.lbl试验结果评定.Location = new System.Drawing.Point(47, 285);
            this.lbl试验结果评定.Name = "lbl试验结果评定";
            this.lbl试验结果评定.Size = new System.Drawing.Size(77, 12);
            this.lbl试验结果评定.TabIndex = 37;
            this.lbl试验结果评定.Text = "试验结果评定";
            this.lbl试验结果评定.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb亚甲蓝MB值
            // 
            this.txb亚甲蓝MB值.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝MB值.Location = new System.Drawing.Point(125, 248);
            this.txb亚甲蓝MB值.Name = "txb亚甲蓝MB值";
            this.txb亚甲蓝MB值.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝MB值.TabIndex = 36;
            this.txb亚甲蓝MB值.ZrDescription = "亚甲蓝MB值";
            this.txb亚甲蓝MB值.ZrEnumType = -1;
            this.txb亚甲蓝MB值.ZrExplain = null;
            this.txb亚甲蓝MB值.ZrField = "亚甲蓝MB值";
            this.txb亚甲蓝MB值.ZrFieldLength = 20;
            this.txb亚甲蓝MB值.ZrFormat = "0.01d";
            this.txb亚甲蓝MB值.ZrIsNotNull = false;
            this.txb亚甲蓝MB值.ZrIsReadOnly = false;
            this.txb亚甲蓝MB值.ZrShowLabelName = null;
            this.txb亚甲蓝MB值.ZrShowMode = 0;
            this.txb亚甲蓝MB值.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝MB值.ZrVerify = "";
            // 
            // lbl亚甲蓝MB
            // 
            this.lbl亚甲蓝MB.AutoSize = true;
            this.lbl亚甲蓝MB.Location = new System.Drawing.Point(23, 253);
            this.lbl亚甲蓝MB.Name = "lbl亚甲蓝MB";
            this.lbl亚甲蓝MB.Size = new System.Drawing.Size(101, 12);
            this.lbl亚甲蓝MB.TabIndex = 35;
            this.lbl亚甲蓝MB.Text = "亚甲蓝MB值(g/kg)";
            this.lbl亚甲蓝MB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb亚甲蓝_溶液总量
            // 
            this.txb亚甲蓝_溶液总量.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液总量.Location = new System.Drawing.Point(125, 216);
            this.txb亚甲蓝_溶液总量.Name = "txb亚甲蓝_溶液总量";
            this.txb亚甲蓝_溶液总量.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液总量.TabIndex = 34;
            this.txb亚甲蓝_溶液总量.ZrDescription = "亚甲蓝_溶液总量";
            this.txb亚甲蓝_溶液总量.ZrEnumType = -1;
            this.txb亚甲蓝_溶液总量.ZrExplain = null;
            this.txb亚甲蓝_溶液总量.ZrField = "亚甲蓝_溶液总量";
            this.txb亚甲蓝_溶液总量.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液总量.ZrFormat = "1d";
            this.txb亚甲蓝_溶液总量.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液总量.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液总量.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液总量.ZrShowMode = 0;
            this.txb亚甲蓝_溶液总量.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液总量.ZrVerify = "";
            // 
            // lbl试样质量Gg
            // 
            this.lbl试样质量Gg.AutoSize = true;
            this.lbl试样质量Gg.Location = new System.Drawing.Point(50, 31);
            this.lbl试样质量Gg.Name = "lbl试样质量Gg";
            this.lbl试样质量Gg.Size = new System.Drawing.Size(77, 12);
            this.lbl试样质量Gg.TabIndex = 7;
            this.lbl试样质量Gg.Text = "试样质量G(g)";
            // 
            // lbl亚甲蓝溶液总量Vml
            // 
            this.lbl亚甲蓝溶液总量Vml.AutoSize = true;
            this.lbl亚甲蓝溶液总量Vml.Location = new System.Drawing.Point(5, 221);
            this.lbl亚甲蓝溶液总量Vml.Name = "lbl亚甲蓝溶液总量Vml";
            this.lbl亚甲蓝溶液总量Vml.Size = new System.Drawing.Size(119, 12);
            this.lbl亚甲蓝溶液总量Vml.TabIndex = 33;
            this.lbl亚甲蓝溶液总量Vml.Text = "亚甲蓝溶液总量V(ml)";
            this.lbl亚甲蓝溶液总量Vml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb亚甲蓝_试样质量
            // 
            this.txb亚甲蓝_试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试样质量.Location = new System.Drawing.Point(128, 26);
            this.txb亚甲蓝_试样质量.Name = "txb亚甲蓝_试样质量";
            this.txb亚甲蓝_试样质量.Size = new System.Drawing.Size(97, 21);
            this.txb亚甲蓝_试样质量.TabIndex = 8;
            this.txb亚甲蓝_试样质量.ZrDescription = "亚甲蓝_试样质量";
            this.txb亚甲蓝_试样质量.ZrEnumType = -1;
            this.txb亚甲蓝_试样质量.ZrExplain = null;
            this.txb亚甲蓝_试样质量.ZrField = "亚甲蓝_试样质量";
            this.txb亚甲蓝_试样质量.ZrFieldLength = 20;
            this.txb亚甲蓝_试样质量.ZrFormat = "";
            this.txb亚甲蓝_试样质量.ZrIsNotNull = false;
            this.txb亚甲蓝_试样质量.ZrIsReadOnly = false;
            this.txb亚甲蓝_试样质量.ZrShowLabelName = null;
            this.txb亚甲蓝_试样质量.ZrShowMode = 0;
            this.txb亚甲蓝_试样质量.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试样质量.ZrVerify = "";
            // 
            // txb亚甲蓝_试验现象6
            // 
            this.txb亚甲蓝_试验现象6.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象6.Location = new System.Drawing.Point(755, 124);
            this.txb亚甲蓝_试验现象6.Multiline = true;
            this.txb亚甲蓝_试验现象6.Name = "txb亚甲蓝_试验现象6";
            this.txb亚甲蓝_试验现象6.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象6.TabIndex = 32;
            this.txb亚甲蓝_试验现象6.ZrDescription = "亚甲蓝_试验现象6";
            this.txb亚甲蓝_试验现象6.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象6.ZrExplain = null;
            this.txb亚甲蓝_试验现象6.ZrField = "亚甲蓝_试验现象6";
            this.txb亚甲蓝_试验现象6.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象6.ZrFormat = "";
            this.txb亚甲蓝_试验现象6.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象6.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象6.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象6.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象6.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象6.ZrVerify = "";
            // 
            // txb亚甲蓝_试验现象5
            // 
            this.txb亚甲蓝_试验现象5.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象5.Location = new System.Drawing.Point(629, 124);
            this.txb亚甲蓝_试验现象5.Multiline = true;
            this.txb亚甲蓝_试验现象5.Name = "txb亚甲蓝_试验现象5";
            this.txb亚甲蓝_试验现象5.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象5.TabIndex = 31;
            this.txb亚甲蓝_试验现象5.ZrDescription = "亚甲蓝_试验现象5";
            this.txb亚甲蓝_试验现象5.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象5.ZrExplain = null;
            this.txb亚甲蓝_试验现象5.ZrField = "亚甲蓝_试验现象5";
            this.txb亚甲蓝_试验现象5.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象5.ZrFormat = "";
            this.txb亚甲蓝_试验现象5.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象5.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象5.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象5.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象5.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象5.ZrVerify = "";
            // 
            // txb亚甲蓝_试验现象4
            // 
            this.txb亚甲蓝_试验现象4.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象4.Location = new System.Drawing.Point(503, 124);
            this.txb亚甲蓝_试验现象4.Multiline = true;
            this.txb亚甲蓝_试验现象4.Name = "txb亚甲蓝_试验现象4";
            this.txb亚甲蓝_试验现象4.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象4.TabIndex = 30;
            this.txb亚甲蓝_试验现象4.ZrDescription = "亚甲蓝_试验现象4";
            this.txb亚甲蓝_试验现象4.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象4.ZrExplain = null;
            this.txb亚甲蓝_试验现象4.ZrField = "亚甲蓝_试验现象4";
            this.txb亚甲蓝_试验现象4.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象4.ZrFormat = "";
            this.txb亚甲蓝_试验现象4.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象4.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象4.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象4.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象4.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象4.ZrVerify = "";
            // 
            // lbl1_16
            // 
            this.lbl1_16.AutoSize = true;
            this.lbl1_16.Location = new System.Drawing.Point(170, 67);
            this.lbl1_16.Name = "lbl1_16";
            this.lbl1_16.Size = new System.Drawing.Size(11, 12);
            this.lbl1_16.TabIndex = 11;
            this.lbl1_16.Text = "1";
            // 
            // txb亚甲蓝_试验现象3
            // 
            this.txb亚甲蓝_试验现象3.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象3.Location = new System.Drawing.Point(377, 124);
            this.txb亚甲蓝_试验现象3.Multiline = true;
            this.txb亚甲蓝_试验现象3.Name = "txb亚甲蓝_试验现象3";
            this.txb亚甲蓝_试验现象3.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象3.TabIndex = 29;
            this.txb亚甲蓝_试验现象3.ZrDescription = "亚甲蓝_试验现象3";
            this.txb亚甲蓝_试验现象3.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象3.ZrExplain = null;
            this.txb亚甲蓝_试验现象3.ZrField = "亚甲蓝_试验现象3";
            this.txb亚甲蓝_试验现象3.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象3.ZrFormat = "";
            this.txb亚甲蓝_试验现象3.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象3.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象3.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象3.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象3.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象3.ZrVerify = "";
            // 
            // lbl2_14
            // 
            this.lbl2_14.AutoSize = true;
            this.lbl2_14.Location = new System.Drawing.Point(296, 67);
            this.lbl2_14.Name = "lbl2_14";
            this.lbl2_14.Size = new System.Drawing.Size(11, 12);
            this.lbl2_14.TabIndex = 12;
            this.lbl2_14.Text = "2";
            // 
            // txb亚甲蓝_试验现象2
            // 
            this.txb亚甲蓝_试验现象2.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象2.Location = new System.Drawing.Point(251, 124);
            this.txb亚甲蓝_试验现象2.Multiline = true;
            this.txb亚甲蓝_试验现象2.Name = "txb亚甲蓝_试验现象2";
            this.txb亚甲蓝_试验现象2.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象2.TabIndex = 28;
            this.txb亚甲蓝_试验现象2.ZrDescription = "亚甲蓝_试验现象2";
            this.txb亚甲蓝_试验现象2.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象2.ZrExplain = null;
            this.txb亚甲蓝_试验现象2.ZrField = "亚甲蓝_试验现象2";
            this.txb亚甲蓝_试验现象2.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象2.ZrFormat = "";
            this.txb亚甲蓝_试验现象2.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象2.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象2.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象2.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象2.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象2.ZrVerify = "";
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(422, 67);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 13;
            this.lbl3_6.Text = "3";
            // 
            // txb亚甲蓝_试验现象1
            // 
            this.txb亚甲蓝_试验现象1.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_试验现象1.Location = new System.Drawing.Point(125, 124);
            this.txb亚甲蓝_试验现象1.Multiline = true;
            this.txb亚甲蓝_试验现象1.Name = "txb亚甲蓝_试验现象1";
            this.txb亚甲蓝_试验现象1.Size = new System.Drawing.Size(100, 86);
            this.txb亚甲蓝_试验现象1.TabIndex = 27;
            this.txb亚甲蓝_试验现象1.ZrDescription = "亚甲蓝_试验现象1";
            this.txb亚甲蓝_试验现象1.ZrEnumType = -1;
            this.txb亚甲蓝_试验现象1.ZrExplain = null;
            this.txb亚甲蓝_试验现象1.ZrField = "亚甲蓝_试验现象1";
            this.txb亚甲蓝_试验现象1.ZrFieldLength = 100;
            this.txb亚甲蓝_试验现象1.ZrFormat = "";
            this.txb亚甲蓝_试验现象1.ZrIsNotNull = false;
            this.txb亚甲蓝_试验现象1.ZrIsReadOnly = false;
            this.txb亚甲蓝_试验现象1.ZrShowLabelName = null;
            this.txb亚甲蓝_试验现象1.ZrShowMode = 0;
            this.txb亚甲蓝_试验现象1.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_试验现象1.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(548, 67);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 14;
            this.lbl4_4.Text = "4";
            // 
            // lbl试验现象
            // 
            this.lbl试验现象.AutoSize = true;
            this.lbl试验现象.Location = new System.Drawing.Point(74, 127);
            this.lbl试验现象.Name = "lbl试验现象";
            this.lbl试验现象.Size = new System.Drawing.Size(53, 12);
            this.lbl试验现象.TabIndex = 26;
            this.lbl试验现象.Text = "试验现象";
            this.lbl试验现象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(674, 67);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 15;
            this.lbl5_4.Text = "5";
            // 
            // txb亚甲蓝_溶液用量6
            // 
            this.txb亚甲蓝_溶液用量6.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量6.Location = new System.Drawing.Point(755, 92);
            this.txb亚甲蓝_溶液用量6.Name = "txb亚甲蓝_溶液用量6";
            this.txb亚甲蓝_溶液用量6.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量6.TabIndex = 25;
            this.txb亚甲蓝_溶液用量6.ZrDescription = "亚甲蓝_溶液用量6";
            this.txb亚甲蓝_溶液用量6.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量6.ZrExplain = null;
            this.txb亚甲蓝_溶液用量6.ZrField = "亚甲蓝_溶液用量6";
            this.txb亚甲蓝_溶液用量6.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量6.ZrFormat = "";
            this.txb亚甲蓝_溶液用量6.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量6.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量6.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量6.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量6.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量6.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(800, 67);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 16;
            this.lbl6.Text = "6";
            // 
            // txb亚甲蓝_溶液用量5
            // 
            this.txb亚甲蓝_溶液用量5.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量5.Location = new System.Drawing.Point(629, 92);
            this.txb亚甲蓝_溶液用量5.Name = "txb亚甲蓝_溶液用量5";
            this.txb亚甲蓝_溶液用量5.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量5.TabIndex = 24;
            this.txb亚甲蓝_溶液用量5.ZrDescription = "亚甲蓝_溶液用量5";
            this.txb亚甲蓝_溶液用量5.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量5.ZrExplain = null;
            this.txb亚甲蓝_溶液用量5.ZrField = "亚甲蓝_溶液用量5";
            this.txb亚甲蓝_溶液用量5.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量5.ZrFormat = "";
            this.txb亚甲蓝_溶液用量5.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量5.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量5.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量5.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量5.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量5.ZrVerify = "";
            // 
            // txb亚甲蓝_溶液用量4
            // 
            this.txb亚甲蓝_溶液用量4.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量4.Location = new System.Drawing.Point(503, 92);
            this.txb亚甲蓝_溶液用量4.Name = "txb亚甲蓝_溶液用量4";
            this.txb亚甲蓝_溶液用量4.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量4.TabIndex = 23;
            this.txb亚甲蓝_溶液用量4.ZrDescription = "亚甲蓝_溶液用量4";
            this.txb亚甲蓝_溶液用量4.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量4.ZrExplain = null;
            this.txb亚甲蓝_溶液用量4.ZrField = "亚甲蓝_溶液用量4";
            this.txb亚甲蓝_溶液用量4.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量4.ZrFormat = "";
            this.txb亚甲蓝_溶液用量4.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量4.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量4.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量4.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量4.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量4.ZrVerify = "";
            // 
            // txb亚甲蓝_溶液用量3
            // 
            this.txb亚甲蓝_溶液用量3.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量3.Location = new System.Drawing.Point(377, 92);
            this.txb亚甲蓝_溶液用量3.Name = "txb亚甲蓝_溶液用量3";
            this.txb亚甲蓝_溶液用量3.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量3.TabIndex = 22;
            this.txb亚甲蓝_溶液用量3.ZrDescription = "亚甲蓝_溶液用量3";
            this.txb亚甲蓝_溶液用量3.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量3.ZrExplain = null;
            this.txb亚甲蓝_溶液用量3.ZrField = "亚甲蓝_溶液用量3";
            this.txb亚甲蓝_溶液用量3.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量3.ZrFormat = "";
            this.txb亚甲蓝_溶液用量3.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量3.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量3.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量3.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量3.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量3.ZrVerify = "";
            // 
            // lbl亚甲蓝溶液用量ml
            // 
            this.lbl亚甲蓝溶液用量ml.AutoSize = true;
            this.lbl亚甲蓝溶液用量ml.Location = new System.Drawing.Point(14, 95);
            this.lbl亚甲蓝溶液用量ml.Name = "lbl亚甲蓝溶液用量ml";
            this.lbl亚甲蓝溶液用量ml.Size = new System.Drawing.Size(113, 12);
            this.lbl亚甲蓝溶液用量ml.TabIndex = 19;
            this.lbl亚甲蓝溶液用量ml.Text = "亚甲蓝溶液用量(ml)";
            this.lbl亚甲蓝溶液用量ml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb亚甲蓝_溶液用量2
            // 
            this.txb亚甲蓝_溶液用量2.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量2.Location = new System.Drawing.Point(251, 92);
            this.txb亚甲蓝_溶液用量2.Name = "txb亚甲蓝_溶液用量2";
            this.txb亚甲蓝_溶液用量2.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量2.TabIndex = 21;
            this.txb亚甲蓝_溶液用量2.ZrDescription = "亚甲蓝_溶液用量2";
            this.txb亚甲蓝_溶液用量2.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量2.ZrExplain = null;
            this.txb亚甲蓝_溶液用量2.ZrField = "亚甲蓝_溶液用量2";
            this.txb亚甲蓝_溶液用量2.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量2.ZrFormat = "";
            this.txb亚甲蓝_溶液用量2.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量2.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量2.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量2.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量2.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量2.ZrVerify = "";
            // 
            // txb亚甲蓝_溶液用量1
            // 
            this.txb亚甲蓝_溶液用量1.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_溶液用量1.Location = new System.Drawing.Point(125, 92);
            this.txb亚甲蓝_溶液用量1.Name = "txb亚甲蓝_溶液用量1";
            this.txb亚甲蓝_溶液用量1.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_溶液用量1.TabIndex = 20;
            this.txb亚甲蓝_溶液用量1.ZrDescription = "亚甲蓝_溶液用量1";
            this.txb亚甲蓝_溶液用量1.ZrEnumType = -1;
            this.txb亚甲蓝_溶液用量1.ZrExplain = null;
            this.txb亚甲蓝_溶液用量1.ZrField = "亚甲蓝_溶液用量1";
            this.txb亚甲蓝_溶液用量1.ZrFieldLength = 20;
            this.txb亚甲蓝_溶液用量1.ZrFormat = "";
            this.txb亚甲蓝_溶液用量1.ZrIsNotNull = false;
            this.txb亚甲蓝_溶液用量1.ZrIsReadOnly = false;
            this.txb亚甲蓝_溶液用量1.ZrShowLabelName = null;
            this.txb亚甲蓝_溶液用量1.ZrShowMode = 0;
            this.txb亚甲蓝_溶液用量1.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_溶液用量1.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(371, 501);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 39;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检验方法
            // 
            this.lbl检验方法.AutoSize = true;
            this.lbl检验方法.Location = new System.Drawing.Point(94, 90);
            this.lbl检验方法.Name = "lbl检验方法";
            this.lbl检验方法.Size = new System.Drawing.Size(53, 12);
            this.lbl检验方法.TabIndex = 3;
            this.lbl检验方法.Text = "检验方法";
            this.lbl检验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb亚甲蓝_检测结论
            // 
            this.cmb亚甲蓝_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb亚甲蓝_检测结论.Location = new System.Drawing.Point(425, 499);
            this.cmb亚甲蓝_检测结论.Name = "cmb亚甲蓝_检测结论";
            this.cmb亚甲蓝_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb亚甲蓝_检测结论.TabIndex = 40;
            this.cmb亚甲蓝_检测结论.ZrDescription = "亚甲蓝_检测结论";
            this.cmb亚甲蓝_检测结论.ZrEnumType = -1;
            this.cmb亚甲蓝_检测结论.ZrExplain = null;
            this.cmb亚甲蓝_检测结论.ZrField = "亚甲蓝_检测结论";
            this.cmb亚甲蓝_检测结论.ZrFieldLength = 20;
            this.cmb亚甲蓝_检测结论.ZrFormat = "";
            this.cmb亚甲蓝_检测结论.ZrIsNotNull = false;
            this.cmb亚甲蓝_检测结论.ZrIsReadOnly = false;
            this.cmb亚甲蓝_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb亚甲蓝_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(371, 533);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 41;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb亚甲蓝_检验方法
            // 
            this.cmb亚甲蓝_检验方法.BorderColor = System.Drawing.Color.Red;
            this.cmb亚甲蓝_检验方法.Items.AddRange(new object[] {
            "标准法",
            "快速法"});
            this.cmb亚甲蓝_检验方法.Location = new System.Drawing.Point(148, 88);
            this.cmb亚甲蓝_检验方法.Name = "cmb亚甲蓝_检验方法";
            this.cmb亚甲蓝_检验方法.Size = new System.Drawing.Size(97, 20);
            this.cmb亚甲蓝_检验方法.TabIndex = 4;
            this.cmb亚甲蓝_检验方法.ZrDescription = "亚甲蓝_检验方法";
            this.cmb亚甲蓝_检验方法.ZrEnumType = -1;
            this.cmb亚甲蓝_检验方法.ZrExplain = null;
            this.cmb亚甲蓝_检验方法.ZrField = "亚甲蓝_检验方法";
            this.cmb亚甲蓝_检验方法.ZrFieldLength = 20;
            this.cmb亚甲蓝_检验方法.ZrFormat = "";
            this.cmb亚甲蓝_检验方法.ZrIsNotNull = false;
            this.cmb亚甲蓝_检验方法.ZrIsReadOnly = false;
            this.cmb亚甲蓝_检验方法.ZrTable = "T_CHK_Thin";
            this.cmb亚甲蓝_检验方法.ZrVerify = "";
            // 
            // txb亚甲蓝_判定结果
            // 
            this.txb亚甲蓝_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_判定结果.Location = new System.Drawing.Point(425, 528);
            this.txb亚甲蓝_判定结果.Name = "txb亚甲蓝_判定结果";
            this.txb亚甲蓝_判定结果.ReadOnly = true;
            this.txb亚甲蓝_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_判定结果.TabIndex = 42;
            this.txb亚甲蓝_判定结果.ZrDescription = "亚甲蓝_判定结果";
            this.txb亚甲蓝_判定结果.ZrEnumType = -1;
            this.txb亚甲蓝_判定结果.ZrExplain = null;
            this.txb亚甲蓝_判定结果.ZrField = "亚甲蓝_判定结果";
            this.txb亚甲蓝_判定结果.ZrFieldLength = 0;
            this.txb亚甲蓝_判定结果.ZrFormat = "";
            this.txb亚甲蓝_判定结果.ZrIsNotNull = false;
            this.txb亚甲蓝_判定结果.ZrIsReadOnly = true;
            this.txb亚甲蓝_判定结果.ZrShowLabelName = null;
            this.txb亚甲蓝_判定结果.ZrShowMode = 0;
            this.txb亚甲蓝_判定结果.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_判定结果.ZrVerify = "";
            // 
            // tp筛分检验
            // 
            this.tp筛分检验.Controls.Add(this.tc筛分检验);
            this.tp筛分检验.Location = new System.Drawing.Point(4, 22);
            this.tp筛分检验.Name = "tp筛分检验";
            this.tp筛分检验.Size = new System.Drawing.Size(1142, 640);
            this.tp筛分检验.TabIndex = 5;
            this.tp筛分检验.Text = "筛分检验";
            // 
            // tc筛分检验
            // 
            this.tc筛分检验.Controls.Add(this.tp筛分过程);
            this.tc筛分检验.Controls.Add(this.tp筛分曲线图);
            this.tc筛分检验.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc筛分检验.Location = new System.Drawing.Point(0, 0);
            this.tc筛分检验.Name = "tc筛分检验";
            this.tc筛分检验.SelectedIndex = 0;
            this.tc筛分检验.Size = new System.Drawing.Size(1142, 640);
            this.tc筛分检验.TabIndex = 0;
            // 
            // tp筛分过程
            // 
            this.tp筛分过程.AutoScroll = true;
            this.tp筛分过程.Controls.Add(this.label细度模数);
            this.tp筛分过程.Controls.Add(this.groupBox11);
            this.tp筛分过程.Controls.Add(this.groupBox10);
            this.tp筛分过程.Controls.Add(this.试样试验前烘干恒重过程);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余底盘);
            this.tp筛分过程.Controls.Add(this.cmb筛分检验_级配区属);
            this.tp筛分过程.Controls.Add(this.lbl颗粒级配区);
            this.tp筛分过程.Controls.Add(this.lbl缩分前重量g_2);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_缩分前重量);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余6);
            this.tp筛分过程.Controls.Add(this.lbl粒径大于10mm);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_粒径大于10筛余量);
            this.tp筛分过程.Controls.Add(this.lbl缩分后重量g_2);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_缩分后重量);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余5);
            this.tp筛分过程.Controls.Add(this.lbl过筛后试样质量g);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_过筛后质量);
            this.tp筛分过程.Controls.Add(this.lbl公称粒径mm);
            this.tp筛分过程.Controls.Add(this.lbl平均细度模数);
            this.tp筛分过程.Controls.Add(this.lbl500);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余4);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均细度模数);
            this.tp筛分过程.Controls.Add(this.lbl250);
            this.tp筛分过程.Controls.Add(this.lbl砂的粗细程度);
            this.tp筛分过程.Controls.Add(this.lbl125);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_砂的粗细程度);
            this.tp筛分过程.Controls.Add(this.lbl0630);
            this.tp筛分过程.Controls.Add(this.lbl0315);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余3);
            this.tp筛分过程.Controls.Add(this.lbl0160);
            this.tp筛分过程.Controls.Add(this.lbl平均累计筛余);
            this.tp筛分过程.Controls.Add(this.lbl盘底);
            this.tp筛分过程.Controls.Add(this.lbl检测结论_6);
            this.tp筛分过程.Controls.Add(this.cmb筛分检验_检测结论);
            this.tp筛分过程.Controls.Add(this.lbl判定结果_6);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_判定结果);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余2);
            this.tp筛分过程.Controls.Add(this.txb筛分检验_平均累计筛余1);
            this.tp筛分过程.Location = new System.Drawing.Point(4, 22);
            this.tp筛分过程.Name = "tp筛分过程";
            this.tp筛分过程.Size = new System.Drawing.Size(1134, 614);
            this.tp筛分过程.TabIndex = 0;
            this.tp筛分过程.Text = "筛分过程";
            // 
            // label细度模数
            // 
            this.label细度模数.AutoSize = true;
            this.label细度模数.ForeColor = System.Drawing.Color.Red;
            this.label细度模数.Location = new System.Drawing.Point(794, 461);
            this.label细度模数.Name = "label细度模数";
            this.label细度模数.Size = new System.Drawing.Size(0, 12);
            this.label细度模数.TabIndex = 118;
            this.label细度模数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lbl试样质量g_2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2细度模数);
            this.groupBox11.Controls.Add(this.lbl细度模数2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余底盘);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余底盘);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量底盘);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余6);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余6);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量6);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余5);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余5);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量5);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2试样质量);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余4);
            this.groupBox11.Controls.Add(this.lbl筛余量g_2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余4);
            this.groupBox11.Controls.Add(this.lbl分计筛余_2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量4);
            this.groupBox11.Controls.Add(this.lbl累计筛余_2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余3);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余3);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量3);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量1);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余1);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2累计筛余1);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2分计筛余2);
            this.groupBox11.Controls.Add(this.txb筛分检验_测2筛余量2);
            this.groupBox11.Location = new System.Drawing.Point(445, 156);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(334, 332);
            this.groupBox11.TabIndex = 117;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "检测2";
            // 
            // lbl试样质量g_2
            // 
            this.lbl试样质量g_2.AutoSize = true;
            this.lbl试样质量g_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试样质量g_2.Location = new System.Drawing.Point(27, 19);
            this.lbl试样质量g_2.Name = "lbl试样质量g_2";
            this.lbl试样质量g_2.Size = new System.Drawing.Size(78, 12);
            this.lbl试样质量g_2.TabIndex = 36;
            this.lbl试样质量g_2.Text = "试样质量(g)";
            this.lbl试样质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb筛分检验_测2细度模数
            // 
            this.txb筛分检验_测2细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2细度模数.Location = new System.Drawing.Point(118, 302);
            this.txb筛分检验_测2细度模数.Name = "txb筛分检验_测2细度模数";
            this.txb筛分检验_测2细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2细度模数.TabIndex = 110;
            this.txb筛分检验_测2细度模数.TabStop = false;
            this.txb筛分检验_测2细度模数.ZrDescription = "筛分检验_测2细度模数";
            this.txb筛分检验_测2细度模数.ZrEnumType = -1;
            this.txb筛分检验_测2细度模数.ZrExplain = null;
            this.txb筛分检验_测2细度模数.ZrField = "筛分检验_测2细度模数";
            this.txb筛分检验_测2细度模数.ZrFieldLength = 20;
            this.txb筛分检验_测2细度模数.ZrFormat = "0.01d";
            this.txb筛分检验_测2细度模数.ZrIsNotNull = false;
            this.txb筛分检验_测2细度模数.ZrIsReadOnly = false;
            this.txb筛分检验_测2细度模数.ZrShowLabelName = null;
            this.txb筛分检验_测2细度模数.ZrShowMode = 0;
            this.txb筛分检验_测2细度模数.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2细度模数.ZrVerify = "";
            // 
            // lbl细度模数2
            // 
            this.lbl细度模数2.AutoSize = true;
            this.lbl细度模数2.Location = new System.Drawing.Point(43, 307);
            this.lbl细度模数2.Name = "lbl细度模数2";
            this.lbl细度模数2.Size = new System.Drawing.Size(59, 12);
            this.lbl细度模数2.TabIndex = 109;
            this.lbl细度模数2.Text = "细度模数2";
            this.lbl细度模数2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb筛分检验_测2累计筛余底盘
            // 
            this.txb筛分检验_测2累计筛余底盘.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2累计筛余底盘.Location = new System.Drawing.Point(228, 270);
            this.txb筛分检验_测2累计筛余底盘.Name = "txb筛分检验_测2累计筛余底盘";
            this.txb筛分检验_测2累计筛余底盘.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2累计筛余底盘.TabIndex = 105;
            this.txb筛分检验_测2累计筛余底盘.TabStop = false;
            this.txb筛分检验_测2累计筛余底盘.ZrDescription = "筛分检验_测2累计筛余底盘";
            this.txb筛分检验_测2累计筛余底盘.ZrEnumType = -1;
            this.txb筛分检验_测2累计筛余底盘.ZrExplain = null;
            this.txb筛分检验_测2累计筛余底盘.ZrField = "筛分检验_测2累计筛余底盘";
            this.txb筛分检验_测2累计筛余底盘.ZrFieldLength = 20;
            this.txb筛分检验_测2累计筛余底盘.ZrFormat = "0.1d";
            this.txb筛分检验_测2累计筛余底盘.ZrIsNotNull = false;
            this.txb筛分检验_测2累计筛余底盘.ZrIsReadOnly = false;
            this.txb筛分检验_测2累计筛余底盘.ZrShowLabelName = null;
            this.txb筛分检验_测2累计筛余底盘.ZrShowMode = 0;
            this.txb筛分检验_测2累计筛余底盘.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2累计筛余底盘.ZrVerify = "";
            // 
            // txb筛分检验_测2分计筛余底盘
            // 
            this.txb筛分检验_测2分计筛余底盘.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2分计筛余底盘.Location = new System.Drawing.Point(118, 270);
            this.txb筛分检验_测2分计筛余底盘.Name = "txb筛分检验_测2分计筛余底盘";
            this.txb筛分检验_测2分计筛余底盘.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2分计筛余底盘.TabIndex = 104;
            this.txb筛分检验_测2分计筛余底盘.TabStop = false;
            this.txb筛分检验_测2分计筛余底盘.ZrDescription = "筛分检验_测2分计筛余底盘";
            this.txb筛分检验_测2分计筛余底盘.ZrEnumType = -1;
            this.txb筛分检验_测2分计筛余底盘.ZrExplain = null;
            this.txb筛分检验_测2分计筛余底盘.ZrField = "筛分检验_测2分计筛余底盘";
            this.txb筛分检验_测2分计筛余底盘.ZrFieldLength = 20;
            this.txb筛分检验_测2分计筛余底盘.ZrFormat = "0.1d";
            this.txb筛分检验_测2分计筛余底盘.ZrIsNotNull = false;
            this.txb筛分检验_测2分计筛余底盘.ZrIsReadOnly = false;
            this.txb筛分检验_测2分计筛余底盘.ZrShowLabelName = null;
            this.txb筛分检验_测2分计筛余底盘.ZrShowMode = 0;
            this.txb筛分检验_测2分计筛余底盘.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2分计筛余底盘.ZrVerify = "";
            // 
            // txb筛分检验_测2筛余量底盘
            // 
            this.txb筛分检验_测2筛余量底盘.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2筛余量底盘.Location = new System.Drawing.Point(8, 270);
            this.txb筛分检验_测2筛余量底盘.Name = "txb筛分检验_测2筛余量底盘";
            this.txb筛分检验_测2筛余量底盘.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2筛余量底盘.TabIndex = 103;
            this.txb筛分检验_测2筛余量底盘.ZrDescription = "筛分检验_测2筛余量底盘";
            this.txb筛分检验_测2筛余量底盘.ZrEnumType = -1;
            this.txb筛分检验_测2筛余量底盘.ZrExplain = null;
            this.txb筛分检验_测2筛余量底盘.ZrField = "筛分检验_测2筛余量底盘";
            this.txb筛分检验_测2筛余量底盘.ZrFieldLength = 20;
            this.txb筛分检验_测2筛余量底盘.ZrFormat = "";
            this.txb筛分检验_测2筛余量底盘.ZrIsNotNull = false;
            this.txb筛分检验_测2筛余量底盘.ZrIsReadOnly = false;
            this.txb筛分检验_测2筛余量底盘.ZrShowLabelName = null;
            this.txb筛分检验_测2筛余量底盘.ZrShowMode = 0;
            this.txb筛分检验_测2筛余量底盘.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2筛余量底盘.ZrVerify = "";
            // 
            // txb筛分检验_测2累计筛余6
            // 
            this.txb筛分检验_测2累计筛余6.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2累计筛余6.Location = new System.Drawing.Point(228, 238);
            this.txb筛分检验_测2累计筛余6.Name = "txb筛分检验_测2累计筛余6";
            this.txb筛分检验_测2累计筛余6.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2累计筛余6.TabIndex = 97;
            this.txb筛分检验_测2累计筛余6.TabStop = false;
            this.txb筛分检验_测2累计筛余6.ZrDescription = "筛分检验_测2累计筛余6";
            this.txb筛分检验_测2累计筛余6.ZrEnumType = -1;
            this.txb筛分检验_测2累计筛余6.ZrExplain = null;
            this.txb筛分检验_测2累计筛余6.ZrField = "筛分检验_测2累计筛余6";
            this.txb筛分检验_测2累计筛余6.ZrFieldLength = 20;
            this.txb筛分检验_测2累计筛余6.ZrFormat = "0.1d";
            this.txb筛分检验_测2累计筛余6.ZrIsNotNull = false;
            this.txb筛分检验_测2累计筛余6.ZrIsReadOnly = false;
            this.txb筛分检验_测2累计筛余6.ZrShowLabelName = null;
            this.txb筛分检验_测2累计筛余6.ZrShowMode = 0;
            this.txb筛分检验_测2累计筛余6.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2累计筛余6.ZrVerify = "";
            // 
            // txb筛分检验_测2分计筛余6
            // 
            this.txb筛分检验_测2分计筛余6.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2分计筛余6.Location = new System.Drawing.Point(118, 238);
            this.txb筛分检验_测2分计筛余6.Name = "txb筛分检验_测2分计筛余6";
            this.txb筛分检验_测2分计筛余6.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2分计筛余6.TabIndex = 96;
            this.txb筛分检验_测2分计筛余6.TabStop = false;
            this.txb筛分检验_测2分计筛余6.ZrDescription = "筛分检验_测2分计筛余6";
            this.txb筛分检验_测2分计筛余6.ZrEnumType = -1;
            this.txb筛分检验_测2分计筛余6.ZrExplain = null;
            this.txb筛分检验_测2分计筛余6.ZrField = "筛分检验_测2分计筛余6";
            this.txb筛分检验_测2分计筛余6.ZrFieldLength = 20;
            this.txb筛分检验_测2分计筛余6.ZrFormat = "0.1d";
            this.txb筛分检验_测2分计筛余6.ZrIsNotNull = false;
            this.txb筛分检验_测2分计筛余6.ZrIsReadOnly = false;
            this.txb筛分检验_测2分计筛余6.ZrShowLabelName = null;
            this.txb筛分检验_测2分计筛余6.ZrShowMode = 0;
            this.txb筛分检验_测2分计筛余6.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2分计筛余6.ZrVerify = "";
            // 
            // txb筛分检验_测2筛余量6
            // 
            this.txb筛分检验_测2筛余量6.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2筛余量6.Location = new System.Drawing.Point(8, 238);
            this.txb筛分检验_测2筛余量6.Name = "txb筛分检验_测2筛余量6";
            this.txb筛分检验_测2筛余量6.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2筛余量6.TabIndex = 95;
            this.txb筛分检验_测2筛余量6.ZrDescription = "筛分检验_测2筛余量6";
            this.txb筛分检验_测2筛余量6.ZrEnumType = -1;
            this.txb筛分检验_测2筛余量6.ZrExplain = null;
            this.txb筛分检验_测2筛余量6.ZrField = "筛分检验_测2筛余量6";
            this.txb筛分检验_测2筛余量6.ZrFieldLength = 20;
            this.txb筛分检验_测2筛余量6.ZrFormat = "";
            this.txb筛分检验_测2筛余量6.ZrIsNotNull = false;
            this.txb筛分检验_测2筛余量6.ZrIsReadOnly = false;
            this.txb筛分检验_测2筛余量6.ZrShowLabelName = null;
            this.txb筛分检验_测2筛余量6.ZrShowMode = 0;
            this.txb筛分检验_测2筛余量6.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2筛余量6.ZrVerify = "";
            // 
            // txb筛分检验_测2累计筛余5
            // 
            this.txb筛分检验_测2累计筛余5.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2累计筛余5.Location = new System.Drawing.Point(228, 206);
            this.txb筛分检验_测2累计筛余5.Name = "txb筛分检验_测2累计筛余5";
            this.txb筛分检验_测2累计筛余5.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2累计筛余5.TabIndex = 89;
            this.txb筛分检验_测2累计筛余5.TabStop = false;
            this.txb筛分检验_测2累计筛余5.ZrDescription = "筛分检验_测2累计筛余5";
            this.txb筛分检验_测2累计筛余5.ZrEnumType = -1;
            this.txb筛分检验_测2累计筛余5.ZrExplain = null;
            this.txb筛分检验_测2累计筛余5.ZrField = "筛分检验_测2累计筛余5";
            this.txb筛分检验_测2累计筛余5.ZrFieldLength = 20;
            this.txb筛分检验_测2累计筛余5.ZrFormat = "0.1d";
            this.txb筛分检验_测2累计筛余5.ZrIsNotNull = false;
            this.txb筛分检验_测2累计筛余5.ZrIsReadOnly = false;
            this.txb筛分检验_测2累计筛余5.ZrShowLabelName = null;
            this.txb筛分检验_测2累计筛余5.ZrShowMode = 0;
            this.txb筛分检验_测2累计筛余5.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2累计筛余5.ZrVerify = "";
            // 
            // txb筛分检验_测2分计筛余5
            // 
            this.txb筛分检验_测2分计筛余5.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2分计筛余5.Location = new System.Drawing.Point(118, 206);
            this.txb筛分检验_测2分计筛余5.Name = "txb筛分检验_测2分计筛余5";
            this.txb筛分检验_测2分计筛余5.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2分计筛余5.TabIndex = 88;
            this.txb筛分检验_测2分计筛余5.TabStop = false;
            this.txb筛分检验_测2分计筛余5.ZrDescription = "筛分检验_测2分计筛余5";
            this.txb筛分检验_测2分计筛余5.ZrEnumType = -1;
            this.txb筛分检验_测2分计筛余5.ZrExplain = null;
            this.txb筛分检验_测2分计筛余5.ZrField = "筛分检验_测2分计筛余5";
            this.txb筛分检验_测2分计筛余5.ZrFieldLength = 20;
            this.txb筛分检验_测2分计筛余5.ZrFormat = "0.1d";
            this.txb筛分检验_测2分计筛余5.ZrIsNotNull = false;
            this.txb筛分检验_测2分计筛余5.ZrIsReadOnly = false;
            this.txb筛分检验_测2分计筛余5.ZrShowLabelName = null;
            this.txb筛分检验_测2分计筛余5.ZrShowMode = 0;
            this.txb筛分检验_测2分计筛余5.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2分计筛余5.ZrVerify = "";
            // 
            // txb筛分检验_测2筛余量5
            // 
            this.txb筛分检验_测2筛余量5.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2筛余量5.Location = new System.Drawing.Point(8, 206);
            this.txb筛分检验_测2筛余量5.Name = "txb筛分检验_测2筛余量5";
            this.txb筛分检验_测2筛余量5.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2筛余量5.TabIndex = 87;
            this.txb筛分检验_测2筛余量5.ZrDescription = "筛分检验_测2筛余量5";
            this.txb筛分检验_测2筛余量5.ZrEnumType = -1;
            this.txb筛分检验_测2筛余量5.ZrExplain = null;
            this.txb筛分检验_测2筛余量5.ZrField = "筛分检验_测2筛余量5";
            this.txb筛分检验_测2筛余量5.ZrFieldLength = 20;
            this.txb筛分检验_测2筛余量5.ZrFormat = "";
            this.txb筛分检验_测2筛余量5.ZrIsNotNull = false;
            this.txb筛分检验_测2筛余量5.ZrIsReadOnly = false;
            this.txb筛分检验_测2筛余量5.ZrShowLabelName = null;
            this.txb筛分检验_测2筛余量5.ZrShowMode = 0;
            this.txb筛分检验_测2筛余量5.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2筛余量5.ZrVerify = "";
            // 
            // txb筛分检验_测2试样质量
            // 
            this.txb筛分检验_测2试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2试样质量.Location = new System.Drawing.Point(118, 14);
            this.txb筛分检验_测2试样质量.Name = "txb筛分检验_测2试样质量";
            this.txb筛分检验_测2试样质量.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2试样质量.TabIndex = 37;
            this.txb筛分检验_测2试样质量.ZrDescription = "筛分检验_测2试样质量";
            this.txb筛分检验_测2试样质量.ZrEnumType = -1;
            this.txb筛分检验_测2试样质量.ZrExplain = null;
            this.txb筛分检验_测2试样质量.ZrField = "筛分检验_测2试样质量";
            this.txb筛分检验_测2试样质量.ZrFieldLength = 20;
            this.txb筛分检验_测2试样质量.ZrFormat = "";
            this.txb筛分检验_测2试样质量.ZrIsNotNull = false;
            this.txb筛分检验_测2试样质量.ZrIsReadOnly = false;
            this.txb筛分检验_测2试样质量.ZrShowLabelName = null;
            this.txb筛分检验_测2试样质量.ZrShowMode = 0;
            this.txb筛分检验_测2试样质量.ZrTable = "T_CHK_Thin";
            this.txb筛分检验_测2试样质量.ZrVerify = "";
            // 
            // txb筛分检验_测2累计筛余4
            // 
            this.txb筛分检验_测2累计筛余4.BorderColor = System.Drawing.Color.Red;
            this.txb筛分检验_测2累计筛余4.Location = new System.Drawing.Point(228, 174);
            this.txb筛分检验_测2累计筛余4.Name = "txb筛分检验_测2累计筛余4";
            this.txb筛分检验_测2累计筛余4.Size = new System.Drawing.Size(100, 21);
            this.txb筛分检验_测2累计筛余4.TabIndex = 81;
            this.txb筛分检验_测2累计筛余4.TabStop = false;
            this.txb筛分检验_测2累计筛余4.ZrDescription = "筛分检验_测2累计筛余4";
            this.txb筛分检验_测2累计筛余4.ZrEnumType = -1;
            this.txb筛分检验_测2累计筛余4.ZrExplain = null;
            this.txb筛分检验_测2累计筛余4.ZrField = "筛分检验_测2累计筛余4";
            this.txb筛分检验_测2累计筛余4.ZrFieldLength = 20;
            this.txb筛分检验_测2累计筛余4.ZrFormat = "0.1d";
            this.txb筛分检验_测2累计筛余4.ZrIsNotNull = false;
            this.txb筛分检验_测2累计筛余4.ZrIsReadOnly = false;
            this.txb筛分检验_测2累计筛余4.ZrShowLabelName = null;
            this.txb筛分检验_测2累计筛余4.ZrShowMode = 0;
            this.txb筛分检验_测2累计筛余4.ZrTable = "T_CHK_Thin";
        }
    }
}
