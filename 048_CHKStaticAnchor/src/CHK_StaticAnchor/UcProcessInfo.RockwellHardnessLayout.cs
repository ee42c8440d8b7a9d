/*
 * Adds the hardness-grid labels and text boxes to the tab page, then sets their positions, tab
 * order and table-field bindings.
 */
using System;
using ZrCHKFormBase;
using System.Drawing;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_StaticAnchor
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Within this method, txb洛氏硬度2_1 is the only control given a TextChanged handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_3);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_3);
            tp洛氏硬度.Controls.Add(lbl23);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_23);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_23);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_23);
            tp洛氏硬度.Controls.Add(lbl43);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_43);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_43);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_43);
            tp洛氏硬度.Controls.Add(lbl4);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_4);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_4);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_4);
            tp洛氏硬度.Controls.Add(lbl24);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_24);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_24);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_24);
            tp洛氏硬度.Controls.Add(lbl44);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_44);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_44);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_44);
            tp洛氏硬度.Controls.Add(lbl5);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_5);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_5);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_5);
            tp洛氏硬度.Controls.Add(lbl25);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_25);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_25);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_25);
            tp洛氏硬度.Controls.Add(lbl45);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_45);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_45);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_45);
            tp洛氏硬度.Controls.Add(lbl6);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_6);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_6);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_6);
            tp洛氏硬度.Controls.Add(lbl26);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_26);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_26);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_26);
            tp洛氏硬度.Controls.Add(lbl46);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_46);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_46);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_46);
            tp洛氏硬度.Controls.Add(lbl7);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_7);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_7);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_7);
            tp洛氏硬度.Controls.Add(lbl27);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_27);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_27);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_27);
            tp洛氏硬度.Controls.Add(lbl47);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_47);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_47);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_47);
            tp洛氏硬度.Controls.Add(lbl8);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_8);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_8);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_8);
            tp洛氏硬度.Controls.Add(lbl28);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_28);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_28);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_28);
            tp洛氏硬度.Controls.Add(lbl48);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_48);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_48);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_48);
            tp洛氏硬度.Controls.Add(lbl9);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_9);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_9);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_9);
            tp洛氏硬度.Controls.Add(lbl29);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_29);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_29);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_29);
            tp洛氏硬度.Controls.Add(lbl49);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_49);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_49);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_49);
            tp洛氏硬度.Controls.Add(lbl10);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_10);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_10);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_10);
            tp洛氏硬度.Controls.Add(lbl30);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_30);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_30);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_30);
            tp洛氏硬度.Controls.Add(lbl50);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_50);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_50);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_50);
            tp洛氏硬度.Controls.Add(lbl11);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_11);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_11);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_11);
            tp洛氏硬度.Controls.Add(lbl31);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_31);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_31);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_31);
            tp洛氏硬度.Controls.Add(lbl51);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_51);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_51);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_51);
            tp洛氏硬度.Controls.Add(lbl12);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_12);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_12);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_12);
            tp洛氏硬度.Controls.Add(lbl32);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_32);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_32);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_32);
            tp洛氏硬度.Controls.Add(lbl52);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_52);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_52);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_52);
            tp洛氏硬度.Controls.Add(lbl13);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_13);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_13);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_13);
            tp洛氏硬度.Controls.Add(lbl33);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_33);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_33);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_33);
            tp洛氏硬度.Controls.Add(lbl53);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_53);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_53);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_53);
            tp洛氏硬度.Controls.Add(lbl14);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_14);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_14);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_14);
            tp洛氏硬度.Controls.Add(lbl34);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_34);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_34);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_34);
            tp洛氏硬度.Controls.Add(lbl54);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_54);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_54);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_54);
            tp洛氏硬度.Controls.Add(lbl15);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_15);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_15);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_15);
            tp洛氏硬度.Controls.Add(lbl35);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_35);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_35);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_35);
            tp洛氏硬度.Controls.Add(lbl55);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_55);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_55);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_55);
            tp洛氏硬度.Controls.Add(lbl16);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_16);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_16);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_16);
            tp洛氏硬度.Controls.Add(lbl36);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_36);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_36);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_36);
            tp洛氏硬度.Controls.Add(lbl56);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_56);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_56);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_56);
            tp洛氏硬度.Controls.Add(lbl17);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_17);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_17);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_17);
            tp洛氏硬度.Controls.Add(lbl37);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_37);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_37);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_37);
            tp洛氏硬度.Controls.Add(lbl57);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_57);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_57);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_57);
            tp洛氏硬度.Controls.Add(lbl18);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_18);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_18);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_18);
            tp洛氏硬度.Controls.Add(lbl38);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_38);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_38);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_38);
            tp洛氏硬度.Controls.Add(lbl58);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_58);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_58);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_58);
            tp洛氏硬度.Controls.Add(lbl19);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_19);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_19);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_19);
            tp洛氏硬度.Controls.Add(lbl39);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_39);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_39);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_39);
            tp洛氏硬度.Controls.Add(lbl59);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_59);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_59);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_59);
            tp洛氏硬度.Controls.Add(lbl20);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_20);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_20);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_20);
            tp洛氏硬度.Controls.Add(lbl40);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_40);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_40);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_40);
            tp洛氏硬度.Controls.Add(lbl60);
            tp洛氏硬度.Controls.Add(txb洛氏硬度1_60);
            tp洛氏硬度.Controls.Add(txb洛氏硬度2_60);
            tp洛氏硬度.Controls.Add(txb洛氏硬度3_60);
            // 
            // tp洛氏硬度
            // 
            this.tp洛氏硬度.Location = new System.Drawing.Point(4, 22);
            this.tp洛氏硬度.Name = "tp洛氏硬度";
            this.tp洛氏硬度.Size = new System.Drawing.Size(822, 584);
            this.tp洛氏硬度.TabIndex = 3;
            this.tp洛氏硬度.Text = "洛氏硬度";
            // 
            // lbl洛氏硬度指标要求
            // 
            this.lbl洛氏硬度指标要求.AutoSize = true;
            this.lbl洛氏硬度指标要求.Location = new System.Drawing.Point(46, 18);
            this.lbl洛氏硬度指标要求.Name = "lbl洛氏硬度指标要求";
            this.lbl洛氏硬度指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl洛氏硬度指标要求.TabIndex = 1;
            this.lbl洛氏硬度指标要求.Text = "洛氏硬度指标要求";
            this.lbl洛氏硬度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb洛氏硬度指标要求
            // 
            this.cmb洛氏硬度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb洛氏硬度指标要求.Location = new System.Drawing.Point(156, 14);
            this.cmb洛氏硬度指标要求.Name = "cmb洛氏硬度指标要求";
            this.cmb洛氏硬度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb洛氏硬度指标要求.TabIndex = 2;
            this.cmb洛氏硬度指标要求.ZrDescription = "洛氏硬度指标要求";
            this.cmb洛氏硬度指标要求.ZrEnumType = 1;
            this.cmb洛氏硬度指标要求.ZrField = "洛氏硬度指标要求";
            this.cmb洛氏硬度指标要求.ZrFieldLength = 20;
            this.cmb洛氏硬度指标要求.ZrFormat = "";
            this.cmb洛氏硬度指标要求.ZrIsNotNull = false;
            this.cmb洛氏硬度指标要求.ZrIsReadOnly = false;
            this.cmb洛氏硬度指标要求.ZrTable = "T_CHK_StaticAnchor";
            this.cmb洛氏硬度指标要求.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(267, 18);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 3;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb洛氏硬度_检测结论
            // 
            this.cmb洛氏硬度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb洛氏硬度_检测结论.Location = new System.Drawing.Point(330, 14);
            this.cmb洛氏硬度_检测结论.Name = "cmb洛氏硬度_检测结论";
            this.cmb洛氏硬度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb洛氏硬度_检测结论.TabIndex = 4;
            this.cmb洛氏硬度_检测结论.ZrDescription = "洛氏硬度_检测结论";
            this.cmb洛氏硬度_检测结论.ZrEnumType = -1;
            this.cmb洛氏硬度_检测结论.ZrField = "洛氏硬度_检测结论";
            this.cmb洛氏硬度_检测结论.ZrFieldLength = 20;
            this.cmb洛氏硬度_检测结论.ZrFormat = "";
            this.cmb洛氏硬度_检测结论.ZrIsNotNull = false;
            this.cmb洛氏硬度_检测结论.ZrIsReadOnly = false;
            this.cmb洛氏硬度_检测结论.ZrTable = "T_CHK_StaticAnchor";
            this.cmb洛氏硬度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(439, 18);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 5;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb洛氏硬度_判定结果
            // 
            this.txb洛氏硬度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度_判定结果.Location = new System.Drawing.Point(502, 14);
            this.txb洛氏硬度_判定结果.Name = "txb洛氏硬度_判定结果";
            this.txb洛氏硬度_判定结果.ReadOnly = true;
            this.txb洛氏硬度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb洛氏硬度_判定结果.TabIndex = 6;
            this.txb洛氏硬度_判定结果.ZrDescription = "洛氏硬度_判定结果";
            this.txb洛氏硬度_判定结果.ZrEnumType = -1;
            this.txb洛氏硬度_判定结果.ZrField = "洛氏硬度_判定结果";
            this.txb洛氏硬度_判定结果.ZrFieldLength = 0;
            this.txb洛氏硬度_判定结果.ZrFormat = "";
            this.txb洛氏硬度_判定结果.ZrIsNotNull = false;
            this.txb洛氏硬度_判定结果.ZrIsReadOnly = true;
            this.txb洛氏硬度_判定结果.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度_判定结果.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(27, 58);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 7;
            this.lbl序号.Text = "序号";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(92, 58);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 8;
            this.lbl1_3.Text = "1";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(146, 58);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 9;
            this.lbl2_3.Text = "2";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(200, 58);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 10;
            this.lbl3_3.Text = "3";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(291, 58);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 11;
            this.lbl序号_2.Text = "序号";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(356, 58);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 12;
            this.lbl1_4.Text = "1";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(410, 58);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 13;
            this.lbl2_4.Text = "2";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(464, 58);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 14;
            this.lbl3_4.Text = "3";
            // 
            // lbl序号_3
            // 
            this.lbl序号_3.AutoSize = true;
            this.lbl序号_3.Location = new System.Drawing.Point(553, 58);
            this.lbl序号_3.Name = "lbl序号_3";
            this.lbl序号_3.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_3.TabIndex = 15;
            this.lbl序号_3.Text = "序号";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(618, 58);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 16;
            this.lbl1_5.Text = "1";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(672, 58);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 17;
            this.lbl2_5.Text = "2";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(726, 58);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 18;
            this.lbl3_5.Text = "3";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(38, 88);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 19;
            this.lbl1_6.Text = "1";
            // 
            // txb洛氏硬度1_1
            // 
            this.txb洛氏硬度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_1.Location = new System.Drawing.Point(52, 84);
            this.txb洛氏硬度1_1.Name = "txb洛氏硬度1_1";
            this.txb洛氏硬度1_1.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_1.TabIndex = 301;
            this.txb洛氏硬度1_1.ZrDescription = "洛氏硬度1_1";
            this.txb洛氏硬度1_1.ZrEnumType = -1;
            this.txb洛氏硬度1_1.ZrField = "洛氏硬度1_1";
            this.txb洛氏硬度1_1.ZrFieldLength = 10;
            this.txb洛氏硬度1_1.ZrFormat = "";
            this.txb洛氏硬度1_1.ZrIsNotNull = false;
            this.txb洛氏硬度1_1.ZrIsReadOnly = false;
            this.txb洛氏硬度1_1.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_1.ZrVerify = "";
            // 
            // txb洛氏硬度2_1
            // 
            this.txb洛氏硬度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_1.Location = new System.Drawing.Point(114, 84);
            this.txb洛氏硬度2_1.Name = "txb洛氏硬度2_1";
            this.txb洛氏硬度2_1.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_1.TabIndex = 302;
            this.txb洛氏硬度2_1.ZrDescription = "洛氏硬度2_1";
            this.txb洛氏硬度2_1.ZrEnumType = -1;
            this.txb洛氏硬度2_1.ZrField = "洛氏硬度2_1";
            this.txb洛氏硬度2_1.ZrFieldLength = 10;
            this.txb洛氏硬度2_1.ZrFormat = "";
            this.txb洛氏硬度2_1.ZrIsNotNull = false;
            this.txb洛氏硬度2_1.ZrIsReadOnly = false;
            this.txb洛氏硬度2_1.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_1.ZrVerify = "";
            this.txb洛氏硬度2_1.TextChanged += new System.EventHandler(this.txb洛氏硬度2_1_TextChanged);
            // 
            // txb洛氏硬度3_1
            // 
            this.txb洛氏硬度3_1.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_1.Location = new System.Drawing.Point(176, 84);
            this.txb洛氏硬度3_1.Name = "txb洛氏硬度3_1";
            this.txb洛氏硬度3_1.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_1.TabIndex = 303;
            this.txb洛氏硬度3_1.ZrDescription = "洛氏硬度3_1";
            this.txb洛氏硬度3_1.ZrEnumType = -1;
            this.txb洛氏硬度3_1.ZrField = "洛氏硬度3_1";
            this.txb洛氏硬度3_1.ZrFieldLength = 10;
            this.txb洛氏硬度3_1.ZrFormat = "";
            this.txb洛氏硬度3_1.ZrIsNotNull = false;
            this.txb洛氏硬度3_1.ZrIsReadOnly = false;
            this.txb洛氏硬度3_1.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_1.ZrVerify = "";
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.Location = new System.Drawing.Point(298, 90);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(17, 12);
            this.lbl21.TabIndex = 23;
            this.lbl21.Text = "21";
            // 
            // txb洛氏硬度1_21
            // 
            this.txb洛氏硬度1_21.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_21.Location = new System.Drawing.Point(316, 84);
            this.txb洛氏硬度1_21.Name = "txb洛氏硬度1_21";
            this.txb洛氏硬度1_21.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_21.TabIndex = 361;
            this.txb洛氏硬度1_21.ZrDescription = "洛氏硬度1_21";
            this.txb洛氏硬度1_21.ZrEnumType = -1;
            this.txb洛氏硬度1_21.ZrField = "洛氏硬度1_21";
            this.txb洛氏硬度1_21.ZrFieldLength = 10;
            this.txb洛氏硬度1_21.ZrFormat = "";
            this.txb洛氏硬度1_21.ZrIsNotNull = false;
            this.txb洛氏硬度1_21.ZrIsReadOnly = false;
            this.txb洛氏硬度1_21.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_21.ZrVerify = "";
            // 
            // txb洛氏硬度2_21
            // 
            this.txb洛氏硬度2_21.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_21.Location = new System.Drawing.Point(378, 84);
            this.txb洛氏硬度2_21.Name = "txb洛氏硬度2_21";
            this.txb洛氏硬度2_21.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_21.TabIndex = 362;
            this.txb洛氏硬度2_21.ZrDescription = "洛氏硬度2_21";
            this.txb洛氏硬度2_21.ZrEnumType = -1;
            this.txb洛氏硬度2_21.ZrField = "洛氏硬度2_21";
            this.txb洛氏硬度2_21.ZrFieldLength = 10;
            this.txb洛氏硬度2_21.ZrFormat = "";
            this.txb洛氏硬度2_21.ZrIsNotNull = false;
            this.txb洛氏硬度2_21.ZrIsReadOnly = false;
            this.txb洛氏硬度2_21.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_21.ZrVerify = "";
            // 
            // txb洛氏硬度3_21
            // 
            this.txb洛氏硬度3_21.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_21.Location = new System.Drawing.Point(440, 84);
            this.txb洛氏硬度3_21.Name = "txb洛氏硬度3_21";
            this.txb洛氏硬度3_21.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_21.TabIndex = 363;
            this.txb洛氏硬度3_21.ZrDescription = "洛氏硬度3_21";
            this.txb洛氏硬度3_21.ZrEnumType = -1;
            this.txb洛氏硬度3_21.ZrField = "洛氏硬度3_21";
            this.txb洛氏硬度3_21.ZrFieldLength = 10;
            this.txb洛氏硬度3_21.ZrFormat = "";
            this.txb洛氏硬度3_21.ZrIsNotNull = false;
            this.txb洛氏硬度3_21.ZrIsReadOnly = false;
            this.txb洛氏硬度3_21.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_21.ZrVerify = "";
            // 
            // lbl41
            // 
            this.lbl41.AutoSize = true;
            this.lbl41.Location = new System.Drawing.Point(560, 90);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(17, 12);
            this.lbl41.TabIndex = 27;
            this.lbl41.Text = "41";
            // 
            // txb洛氏硬度1_41
            // 
            this.txb洛氏硬度1_41.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_41.Location = new System.Drawing.Point(578, 84);
            this.txb洛氏硬度1_41.Name = "txb洛氏硬度1_41";
            this.txb洛氏硬度1_41.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_41.TabIndex = 421;
            this.txb洛氏硬度1_41.ZrDescription = "洛氏硬度1_41";
            this.txb洛氏硬度1_41.ZrEnumType = -1;
            this.txb洛氏硬度1_41.ZrField = "洛氏硬度1_41";
            this.txb洛氏硬度1_41.ZrFieldLength = 10;
            this.txb洛氏硬度1_41.ZrFormat = "";
            this.txb洛氏硬度1_41.ZrIsNotNull = false;
            this.txb洛氏硬度1_41.ZrIsReadOnly = false;
            this.txb洛氏硬度1_41.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_41.ZrVerify = "";
            // 
            // txb洛氏硬度2_41
            // 
            this.txb洛氏硬度2_41.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_41.Location = new System.Drawing.Point(640, 84);
            this.txb洛氏硬度2_41.Name = "txb洛氏硬度2_41";
            this.txb洛氏硬度2_41.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_41.TabIndex = 422;
            this.txb洛氏硬度2_41.ZrDescription = "洛氏硬度2_41";
            this.txb洛氏硬度2_41.ZrEnumType = -1;
            this.txb洛氏硬度2_41.ZrField = "洛氏硬度2_41";
            this.txb洛氏硬度2_41.ZrFieldLength = 10;
            this.txb洛氏硬度2_41.ZrFormat = "";
            this.txb洛氏硬度2_41.ZrIsNotNull = false;
            this.txb洛氏硬度2_41.ZrIsReadOnly = false;
            this.txb洛氏硬度2_41.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_41.ZrVerify = "";
            // 
            // txb洛氏硬度3_41
            // 
            this.txb洛氏硬度3_41.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_41.Location = new System.Drawing.Point(702, 84);
            this.txb洛氏硬度3_41.Name = "txb洛氏硬度3_41";
            this.txb洛氏硬度3_41.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_41.TabIndex = 423;
            this.txb洛氏硬度3_41.ZrDescription = "洛氏硬度3_41";
            this.txb洛氏硬度3_41.ZrEnumType = -1;
            this.txb洛氏硬度3_41.ZrField = "洛氏硬度3_41";
            this.txb洛氏硬度3_41.ZrFieldLength = 10;
            this.txb洛氏硬度3_41.ZrFormat = "";
            this.txb洛氏硬度3_41.ZrIsNotNull = false;
            this.txb洛氏硬度3_41.ZrIsReadOnly = false;
            this.txb洛氏硬度3_41.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_41.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(38, 111);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 31;
            this.lbl2_7.Text = "2";
            // 
            // txb洛氏硬度1_2
            // 
            this.txb洛氏硬度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_2.Location = new System.Drawing.Point(52, 107);
            this.txb洛氏硬度1_2.Name = "txb洛氏硬度1_2";
            this.txb洛氏硬度1_2.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_2.TabIndex = 304;
            this.txb洛氏硬度1_2.ZrDescription = "洛氏硬度1_2";
            this.txb洛氏硬度1_2.ZrEnumType = -1;
            this.txb洛氏硬度1_2.ZrField = "洛氏硬度1_2";
            this.txb洛氏硬度1_2.ZrFieldLength = 10;
            this.txb洛氏硬度1_2.ZrFormat = "";
            this.txb洛氏硬度1_2.ZrIsNotNull = false;
            this.txb洛氏硬度1_2.ZrIsReadOnly = false;
            this.txb洛氏硬度1_2.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_2.ZrVerify = "";
            // 
            // txb洛氏硬度2_2
            // 
            this.txb洛氏硬度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_2.Location = new System.Drawing.Point(114, 107);
            this.txb洛氏硬度2_2.Name = "txb洛氏硬度2_2";
            this.txb洛氏硬度2_2.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_2.TabIndex = 305;
            this.txb洛氏硬度2_2.ZrDescription = "洛氏硬度2_2";
            this.txb洛氏硬度2_2.ZrEnumType = -1;
            this.txb洛氏硬度2_2.ZrField = "洛氏硬度2_2";
            this.txb洛氏硬度2_2.ZrFieldLength = 10;
            this.txb洛氏硬度2_2.ZrFormat = "";
            this.txb洛氏硬度2_2.ZrIsNotNull = false;
            this.txb洛氏硬度2_2.ZrIsReadOnly = false;
            this.txb洛氏硬度2_2.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_2.ZrVerify = "";
            // 
            // txb洛氏硬度3_2
            // 
            this.txb洛氏硬度3_2.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_2.Location = new System.Drawing.Point(176, 107);
            this.txb洛氏硬度3_2.Name = "txb洛氏硬度3_2";
            this.txb洛氏硬度3_2.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_2.TabIndex = 306;
            this.txb洛氏硬度3_2.ZrDescription = "洛氏硬度3_2";
            this.txb洛氏硬度3_2.ZrEnumType = -1;
            this.txb洛氏硬度3_2.ZrField = "洛氏硬度3_2";
            this.txb洛氏硬度3_2.ZrFieldLength = 10;
            this.txb洛氏硬度3_2.ZrFormat = "";
            this.txb洛氏硬度3_2.ZrIsNotNull = false;
            this.txb洛氏硬度3_2.ZrIsReadOnly = false;
            this.txb洛氏硬度3_2.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_2.ZrVerify = "";
            // 
            // lbl22
            // 
            this.lbl22.AutoSize = true;
            this.lbl22.Location = new System.Drawing.Point(298, 111);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(17, 12);
            this.lbl22.TabIndex = 35;
            this.lbl22.Text = "22";
            // 
            // txb洛氏硬度1_22
            // 
            this.txb洛氏硬度1_22.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_22.Location = new System.Drawing.Point(316, 107);
            this.txb洛氏硬度1_22.Name = "txb洛氏硬度1_22";
            this.txb洛氏硬度1_22.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_22.TabIndex = 364;
            this.txb洛氏硬度1_22.ZrDescription = "洛氏硬度1_22";
            this.txb洛氏硬度1_22.ZrEnumType = -1;
            this.txb洛氏硬度1_22.ZrField = "洛氏硬度1_22";
            this.txb洛氏硬度1_22.ZrFieldLength = 10;
            this.txb洛氏硬度1_22.ZrFormat = "";
            this.txb洛氏硬度1_22.ZrIsNotNull = false;
            this.txb洛氏硬度1_22.ZrIsReadOnly = false;
            this.txb洛氏硬度1_22.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_22.ZrVerify = "";
            // 
            // txb洛氏硬度2_22
            // 
            this.txb洛氏硬度2_22.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_22.Location = new System.Drawing.Point(378, 107);
            this.txb洛氏硬度2_22.Name = "txb洛氏硬度2_22";
            this.txb洛氏硬度2_22.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_22.TabIndex = 365;
            this.txb洛氏硬度2_22.ZrDescription = "洛氏硬度2_22";
            this.txb洛氏硬度2_22.ZrEnumType = -1;
            this.txb洛氏硬度2_22.ZrField = "洛氏硬度2_22";
            this.txb洛氏硬度2_22.ZrFieldLength = 10;
            this.txb洛氏硬度2_22.ZrFormat = "";
            this.txb洛氏硬度2_22.ZrIsNotNull = false;
            this.txb洛氏硬度2_22.ZrIsReadOnly = false;
            this.txb洛氏硬度2_22.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_22.ZrVerify = "";
            // 
            // txb洛氏硬度3_22
            // 
            this.txb洛氏硬度3_22.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_22.Location = new System.Drawing.Point(440, 107);
            this.txb洛氏硬度3_22.Name = "txb洛氏硬度3_22";
            this.txb洛氏硬度3_22.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_22.TabIndex = 366;
            this.txb洛氏硬度3_22.ZrDescription = "洛氏硬度3_22";
            this.txb洛氏硬度3_22.ZrEnumType = -1;
            this.txb洛氏硬度3_22.ZrField = "洛氏硬度3_22";
            this.txb洛氏硬度3_22.ZrFieldLength = 10;
            this.txb洛氏硬度3_22.ZrFormat = "";
            this.txb洛氏硬度3_22.ZrIsNotNull = false;
            this.txb洛氏硬度3_22.ZrIsReadOnly = false;
            this.txb洛氏硬度3_22.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_22.ZrVerify = "";
            // 
            // lbl42
            // 
            this.lbl42.AutoSize = true;
            this.lbl42.Location = new System.Drawing.Point(560, 111);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(17, 12);
            this.lbl42.TabIndex = 39;
            this.lbl42.Text = "42";
            // 
            // txb洛氏硬度1_42
            // 
            this.txb洛氏硬度1_42.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_42.Location = new System.Drawing.Point(578, 107);
            this.txb洛氏硬度1_42.Name = "txb洛氏硬度1_42";
            this.txb洛氏硬度1_42.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_42.TabIndex = 424;
            this.txb洛氏硬度1_42.ZrDescription = "洛氏硬度1_42";
            this.txb洛氏硬度1_42.ZrEnumType = -1;
            this.txb洛氏硬度1_42.ZrField = "洛氏硬度1_42";
            this.txb洛氏硬度1_42.ZrFieldLength = 10;
            this.txb洛氏硬度1_42.ZrFormat = "";
            this.txb洛氏硬度1_42.ZrIsNotNull = false;
            this.txb洛氏硬度1_42.ZrIsReadOnly = false;
            this.txb洛氏硬度1_42.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_42.ZrVerify = "";
            // 
            // txb洛氏硬度2_42
            // 
            this.txb洛氏硬度2_42.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_42.Location = new System.Drawing.Point(640, 107);
            this.txb洛氏硬度2_42.Name = "txb洛氏硬度2_42";
            this.txb洛氏硬度2_42.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_42.TabIndex = 425;
            this.txb洛氏硬度2_42.ZrDescription = "洛氏硬度2_42";
            this.txb洛氏硬度2_42.ZrEnumType = -1;
            this.txb洛氏硬度2_42.ZrField = "洛氏硬度2_42";
            this.txb洛氏硬度2_42.ZrFieldLength = 10;
            this.txb洛氏硬度2_42.ZrFormat = "";
            this.txb洛氏硬度2_42.ZrIsNotNull = false;
            this.txb洛氏硬度2_42.ZrIsReadOnly = false;
            this.txb洛氏硬度2_42.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_42.ZrVerify = "";
            // 
            // txb洛氏硬度3_42
            // 
            this.txb洛氏硬度3_42.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_42.Location = new System.Drawing.Point(702, 107);
            this.txb洛氏硬度3_42.Name = "txb洛氏硬度3_42";
            this.txb洛氏硬度3_42.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_42.TabIndex = 426;
            this.txb洛氏硬度3_42.ZrDescription = "洛氏硬度3_42";
            this.txb洛氏硬度3_42.ZrEnumType = -1;
            this.txb洛氏硬度3_42.ZrField = "洛氏硬度3_42";
            this.txb洛氏硬度3_42.ZrFieldLength = 10;
            this.txb洛氏硬度3_42.ZrFormat = "";
            this.txb洛氏硬度3_42.ZrIsNotNull = false;
            this.txb洛氏硬度3_42.ZrIsReadOnly = false;
            this.txb洛氏硬度3_42.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_42.ZrVerify = "";
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(38, 134);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 43;
            this.lbl3_6.Text = "3";
            // 
            // txb洛氏硬度1_3
            // 
            this.txb洛氏硬度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_3.Location = new System.Drawing.Point(52, 130);
            this.txb洛氏硬度1_3.Name = "txb洛氏硬度1_3";
            this.txb洛氏硬度1_3.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_3.TabIndex = 307;
            this.txb洛氏硬度1_3.ZrDescription = "洛氏硬度1_3";
            this.txb洛氏硬度1_3.ZrEnumType = -1;
            this.txb洛氏硬度1_3.ZrField = "洛氏硬度1_3";
            this.txb洛氏硬度1_3.ZrFieldLength = 10;
            this.txb洛氏硬度1_3.ZrFormat = "";
            this.txb洛氏硬度1_3.ZrIsNotNull = false;
            this.txb洛氏硬度1_3.ZrIsReadOnly = false;
            this.txb洛氏硬度1_3.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_3.ZrVerify = "";
            // 
            // txb洛氏硬度2_3
            // 
            this.txb洛氏硬度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_3.Location = new System.Drawing.Point(114, 130);
            this.txb洛氏硬度2_3.Name = "txb洛氏硬度2_3";
            this.txb洛氏硬度2_3.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_3.TabIndex = 308;
            this.txb洛氏硬度2_3.ZrDescription = "洛氏硬度2_3";
            this.txb洛氏硬度2_3.ZrEnumType = -1;
            this.txb洛氏硬度2_3.ZrField = "洛氏硬度2_3";
            this.txb洛氏硬度2_3.ZrFieldLength = 10;
            this.txb洛氏硬度2_3.ZrFormat = "";
            this.txb洛氏硬度2_3.ZrIsNotNull = false;
            this.txb洛氏硬度2_3.ZrIsReadOnly = false;
            this.txb洛氏硬度2_3.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_3.ZrVerify = "";
            // 
            // txb洛氏硬度3_3
            // 
            this.txb洛氏硬度3_3.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_3.Location = new System.Drawing.Point(176, 130);
            this.txb洛氏硬度3_3.Name = "txb洛氏硬度3_3";
            this.txb洛氏硬度3_3.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_3.TabIndex = 309;
            this.txb洛氏硬度3_3.ZrDescription = "洛氏硬度3_3";
            this.txb洛氏硬度3_3.ZrEnumType = -1;
            this.txb洛氏硬度3_3.ZrField = "洛氏硬度3_3";
            this.txb洛氏硬度3_3.ZrFieldLength = 10;
            this.txb洛氏硬度3_3.ZrFormat = "";
            this.txb洛氏硬度3_3.ZrIsNotNull = false;
            this.txb洛氏硬度3_3.ZrIsReadOnly = false;
            this.txb洛氏硬度3_3.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_3.ZrVerify = "";
            // 
            // lbl23
            // 
            this.lbl23.AutoSize = true;
            this.lbl23.Location = new System.Drawing.Point(298, 134);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(17, 12);
            this.lbl23.TabIndex = 47;
            this.lbl23.Text = "23";
            // 
            // txb洛氏硬度1_23
            // 
            this.txb洛氏硬度1_23.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_23.Location = new System.Drawing.Point(316, 130);
            this.txb洛氏硬度1_23.Name = "txb洛氏硬度1_23";
            this.txb洛氏硬度1_23.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_23.TabIndex = 367;
            this.txb洛氏硬度1_23.ZrDescription = "洛氏硬度1_23";
            this.txb洛氏硬度1_23.ZrEnumType = -1;
            this.txb洛氏硬度1_23.ZrField = "洛氏硬度1_23";
            this.txb洛氏硬度1_23.ZrFieldLength = 10;
            this.txb洛氏硬度1_23.ZrFormat = "";
            this.txb洛氏硬度1_23.ZrIsNotNull = false;
            this.txb洛氏硬度1_23.ZrIsReadOnly = false;
            this.txb洛氏硬度1_23.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_23.ZrVerify = "";
            // 
            // txb洛氏硬度2_23
            // 
            this.txb洛氏硬度2_23.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_23.Location = new System.Drawing.Point(378, 130);
            this.txb洛氏硬度2_23.Name = "txb洛氏硬度2_23";
            this.txb洛氏硬度2_23.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_23.TabIndex = 368;
            this.txb洛氏硬度2_23.ZrDescription = "洛氏硬度2_23";
            this.txb洛氏硬度2_23.ZrEnumType = -1;
            this.txb洛氏硬度2_23.ZrField = "洛氏硬度2_23";
            this.txb洛氏硬度2_23.ZrFieldLength = 10;
            this.txb洛氏硬度2_23.ZrFormat = "";
            this.txb洛氏硬度2_23.ZrIsNotNull = false;
            this.txb洛氏硬度2_23.ZrIsReadOnly = false;
            this.txb洛氏硬度2_23.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_23.ZrVerify = "";
            // 
            // txb洛氏硬度3_23
            // 
            this.txb洛氏硬度3_23.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_23.Location = new System.Drawing.Point(440, 130);
            this.txb洛氏硬度3_23.Name = "txb洛氏硬度3_23";
            this.txb洛氏硬度3_23.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_23.TabIndex = 369;
            this.txb洛氏硬度3_23.ZrDescription = "洛氏硬度3_23";
            this.txb洛氏硬度3_23.ZrEnumType = -1;
            this.txb洛氏硬度3_23.ZrField = "洛氏硬度3_23";
            this.txb洛氏硬度3_23.ZrFieldLength = 10;
            this.txb洛氏硬度3_23.ZrFormat = "";
            this.txb洛氏硬度3_23.ZrIsNotNull = false;
            this.txb洛氏硬度3_23.ZrIsReadOnly = false;
            this.txb洛氏硬度3_23.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_23.ZrVerify = "";
            // 
            // lbl43
            // 
            this.lbl43.AutoSize = true;
            this.lbl43.Location = new System.Drawing.Point(560, 134);
            this.lbl43.Name = "lbl43";
            this.lbl43.Size = new System.Drawing.Size(17, 12);
            this.lbl43.TabIndex = 51;
            this.lbl43.Text = "43";
            // 
            // txb洛氏硬度1_43
            // 
            this.txb洛氏硬度1_43.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_43.Location = new System.Drawing.Point(578, 130);
            this.txb洛氏硬度1_43.Name = "txb洛氏硬度1_43";
            this.txb洛氏硬度1_43.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_43.TabIndex = 427;
            this.txb洛氏硬度1_43.ZrDescription = "洛氏硬度1_43";
            this.txb洛氏硬度1_43.ZrEnumType = -1;
            this.txb洛氏硬度1_43.ZrField = "洛氏硬度1_43";
            this.txb洛氏硬度1_43.ZrFieldLength = 10;
            this.txb洛氏硬度1_43.ZrFormat = "";
            this.txb洛氏硬度1_43.ZrIsNotNull = false;
            this.txb洛氏硬度1_43.ZrIsReadOnly = false;
            this.txb洛氏硬度1_43.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_43.ZrVerify = "";
            // 
            // txb洛氏硬度2_43
            // 
            this.txb洛氏硬度2_43.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_43.Location = new System.Drawing.Point(640, 130);
            this.txb洛氏硬度2_43.Name = "txb洛氏硬度2_43";
            this.txb洛氏硬度2_43.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_43.TabIndex = 428;
            this.txb洛氏硬度2_43.ZrDescription = "洛氏硬度2_43";
            this.txb洛氏硬度2_43.ZrEnumType = -1;
            this.txb洛氏硬度2_43.ZrField = "洛氏硬度2_43";
            this.txb洛氏硬度2_43.ZrFieldLength = 10;
            this.txb洛氏硬度2_43.ZrFormat = "";
            this.txb洛氏硬度2_43.ZrIsNotNull = false;
            this.txb洛氏硬度2_43.ZrIsReadOnly = false;
            this.txb洛氏硬度2_43.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_43.ZrVerify = "";
            // 
            // txb洛氏硬度3_43
            // 
            this.txb洛氏硬度3_43.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_43.Location = new System.Drawing.Point(702, 130);
            this.txb洛氏硬度3_43.Name = "txb洛氏硬度3_43";
            this.txb洛氏硬度3_43.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_43.TabIndex = 429;
            this.txb洛氏硬度3_43.ZrDescription = "洛氏硬度3_43";
            this.txb洛氏硬度3_43.ZrEnumType = -1;
            this.txb洛氏硬度3_43.ZrField = "洛氏硬度3_43";
            this.txb洛氏硬度3_43.ZrFieldLength = 10;
            this.txb洛氏硬度3_43.ZrFormat = "";
            this.txb洛氏硬度3_43.ZrIsNotNull = false;
            this.txb洛氏硬度3_43.ZrIsReadOnly = false;
            this.txb洛氏硬度3_43.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_43.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(38, 157);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 55;
            this.lbl4.Text = "4";
            // 
            // txb洛氏硬度1_4
            // 
            this.txb洛氏硬度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_4.Location = new System.Drawing.Point(52, 153);
            this.txb洛氏硬度1_4.Name = "txb洛氏硬度1_4";
            this.txb洛氏硬度1_4.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_4.TabIndex = 310;
            this.txb洛氏硬度1_4.ZrDescription = "洛氏硬度1_4";
            this.txb洛氏硬度1_4.ZrEnumType = -1;
            this.txb洛氏硬度1_4.ZrField = "洛氏硬度1_4";
            this.txb洛氏硬度1_4.ZrFieldLength = 10;
            this.txb洛氏硬度1_4.ZrFormat = "";
            this.txb洛氏硬度1_4.ZrIsNotNull = false;
            this.txb洛氏硬度1_4.ZrIsReadOnly = false;
            this.txb洛氏硬度1_4.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_4.ZrVerify = "";
            // 
            // txb洛氏硬度2_4
            // 
            this.txb洛氏硬度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_4.Location = new System.Drawing.Point(114, 153);
            this.txb洛氏硬度2_4.Name = "txb洛氏硬度2_4";
            this.txb洛氏硬度2_4.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_4.TabIndex = 311;
            this.txb洛氏硬度2_4.ZrDescription = "洛氏硬度2_4";
            this.txb洛氏硬度2_4.ZrEnumType = -1;
            this.txb洛氏硬度2_4.ZrField = "洛氏硬度2_4";
            this.txb洛氏硬度2_4.ZrFieldLength = 10;
            this.txb洛氏硬度2_4.ZrFormat = "";
            this.txb洛氏硬度2_4.ZrIsNotNull = false;
            this.txb洛氏硬度2_4.ZrIsReadOnly = false;
            this.txb洛氏硬度2_4.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_4.ZrVerify = "";
            // 
            // txb洛氏硬度3_4
            // 
            this.txb洛氏硬度3_4.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_4.Location = new System.Drawing.Point(176, 153);
            this.txb洛氏硬度3_4.Name = "txb洛氏硬度3_4";
            this.txb洛氏硬度3_4.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_4.TabIndex = 312;
            this.txb洛氏硬度3_4.ZrDescription = "洛氏硬度3_4";
            this.txb洛氏硬度3_4.ZrEnumType = -1;
            this.txb洛氏硬度3_4.ZrField = "洛氏硬度3_4";
            this.txb洛氏硬度3_4.ZrFieldLength = 10;
            this.txb洛氏硬度3_4.ZrFormat = "";
            this.txb洛氏硬度3_4.ZrIsNotNull = false;
        }
    }
}
