using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZR;
using DataTable = System.Data.DataTable;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
namespace CHK_Steel
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 初始化自定义控件六
        /// </summary>
        private void InitializeComponentPart6()
        {
            #region 弯曲试验


            this.lbl5_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 弯曲试验_弯曲角度4
            // 
            this.txb弯曲_弯曲角度4.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度4.Location = new System.Drawing.Point(144, 7);
            this.txb弯曲_弯曲角度4.Name = "txb弯曲_弯曲角度4";
            this.txb弯曲_弯曲角度4.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度4.TabIndex = 18;
            this.txb弯曲_弯曲角度4.ZrDescription = "弯心角度4";
            this.txb弯曲_弯曲角度4.ZrEnumType = 0;
            this.txb弯曲_弯曲角度4.ZrExplain = null;
            this.txb弯曲_弯曲角度4.ZrField = "弯曲_弯曲角度4";
            this.txb弯曲_弯曲角度4.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度4.ZrFormat = "";
            this.txb弯曲_弯曲角度4.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度4.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度4.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度4.ZrShowMode = 0;
            this.txb弯曲_弯曲角度4.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度4.ZrVerify = "";

            this.lbl4_6.AutoSize = true;
            this.lbl4_6.Location = new System.Drawing.Point(14, 8);
            this.lbl4_6.Name = "lbl4_6";
            this.lbl4_6.Size = new System.Drawing.Size(11, 12);
            this.lbl4_6.TabIndex = 16;
            this.lbl4_6.Text = "4";
            this.lbl4_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // 弯曲试验结果3
            // 
            this.txb弯曲_结果3.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果3.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb弯曲_结果3.Location = new System.Drawing.Point(655, 196);
            this.txb弯曲_结果3.Name = "txb弯曲_结果3";
            this.txb弯曲_结果3.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果3.TabIndex = 34;
            this.txb弯曲_结果3.ZrDescription = "弯曲_结果3";
            this.txb弯曲_结果3.ZrEnumType = 0;
            this.txb弯曲_结果3.ZrExplain = null;
            this.txb弯曲_结果3.ZrField = "弯曲_结果3";
            this.txb弯曲_结果3.ZrFieldLength = 30;
            this.txb弯曲_结果3.ZrFormat = "";
            this.txb弯曲_结果3.ZrIsNotNull = false;
            this.txb弯曲_结果3.ZrIsReadOnly = false;
            this.txb弯曲_结果3.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果3.ZrVerify = "";
            // 
            // 弯曲试验结果2
            // 
            this.txb弯曲_结果2.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果2.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb弯曲_结果2.Location = new System.Drawing.Point(655, 164);
            this.txb弯曲_结果2.Name = "txb弯曲_结果2";
            this.txb弯曲_结果2.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果2.TabIndex = 33;
            this.txb弯曲_结果2.ZrDescription = "弯曲_结果2";
            this.txb弯曲_结果2.ZrEnumType = 0;
            this.txb弯曲_结果2.ZrExplain = null;
            this.txb弯曲_结果2.ZrField = "弯曲_结果2";
            this.txb弯曲_结果2.ZrFieldLength = 30;
            this.txb弯曲_结果2.ZrFormat = "";
            this.txb弯曲_结果2.ZrIsNotNull = false;
            this.txb弯曲_结果2.ZrIsReadOnly = false;
            this.txb弯曲_结果2.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果2.ZrVerify = "";
            // 
            // 弯曲试验结果1
            // 
            this.txb弯曲_结果1.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_结果1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb弯曲_结果1.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb弯曲_结果1.Location = new System.Drawing.Point(655, 132);
            this.txb弯曲_结果1.Name = "txb弯曲_结果1";
            this.txb弯曲_结果1.Size = new System.Drawing.Size(100, 20);
            this.txb弯曲_结果1.TabIndex = 32;
            this.txb弯曲_结果1.ZrDescription = "弯曲_结果1";
            this.txb弯曲_结果1.ZrEnumType = 0;
            this.txb弯曲_结果1.ZrExplain = null;
            this.txb弯曲_结果1.ZrField = "弯曲_结果1";
            this.txb弯曲_结果1.ZrFieldLength = 30;
            this.txb弯曲_结果1.ZrFormat = "";
            this.txb弯曲_结果1.ZrIsNotNull = false;
            this.txb弯曲_结果1.ZrIsReadOnly = false;
            this.txb弯曲_结果1.ZrTable = "T_CHK_Steel";
            this.txb弯曲_结果1.ZrVerify = "";
            // 
            // 弯曲试验弯心直径mm
            // 
            this.lbl弯心直径mm.AutoSize = true;
            this.lbl弯心直径mm.Location = new System.Drawing.Point(330, 104);
            this.lbl弯心直径mm.Name = "lbl弯心直径mm";
            this.lbl弯心直径mm.Size = new System.Drawing.Size(89, 12);
            this.lbl弯心直径mm.TabIndex = 1;
            this.lbl弯心直径mm.Text = "弯芯直径（mm）";
            // 
            // 弯曲试验弯曲角度
            // 
            this.lbl弯曲角度.AutoSize = true;
            this.lbl弯曲角度.Location = new System.Drawing.Point(440, 104);
            this.lbl弯曲角度.Name = "lbl弯曲角度";
            this.lbl弯曲角度.Size = new System.Drawing.Size(89, 12);
            this.lbl弯曲角度.TabIndex = 2;
            this.lbl弯曲角度.Text = "弯曲角度（°）";
            // 
            // 弯曲试验结果
            // 
            this.lbl结果.AutoSize = true;
            this.lbl结果.Location = new System.Drawing.Point(678, 104);
            this.lbl结果.Name = "lbl结果";
            this.lbl结果.Size = new System.Drawing.Size(29, 12);
            this.lbl结果.TabIndex = 3;
            this.lbl结果.Text = "结果";
            // 
            // 弯曲试验1
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(315, 136);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 4;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 弯曲试验_弯心直径1
            // 
            this.txb弯曲_弯心直径1.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径1.Location = new System.Drawing.Point(335, 131);
            this.txb弯曲_弯心直径1.Name = "txb弯曲_弯心直径1";
            this.txb弯曲_弯心直径1.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径1.TabIndex = 5;
            this.txb弯曲_弯心直径1.ZrDescription = "弯心直径1";
            this.txb弯曲_弯心直径1.ZrEnumType = 0;
            this.txb弯曲_弯心直径1.ZrExplain = null;
            this.txb弯曲_弯心直径1.ZrField = "弯曲_弯心直径1";
            this.txb弯曲_弯心直径1.ZrFieldLength = 30;
            this.txb弯曲_弯心直径1.ZrFormat = "";
            this.txb弯曲_弯心直径1.ZrIsNotNull = false;
            this.txb弯曲_弯心直径1.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径1.ZrShowLabelName = null;
            this.txb弯曲_弯心直径1.ZrShowMode = 0;
            this.txb弯曲_弯心直径1.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径1.ZrVerify = "";
            // 
            // 弯曲试验_弯曲角度1
            // 
            this.txb弯曲_弯曲角度1.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度1.Location = new System.Drawing.Point(445, 131);
            this.txb弯曲_弯曲角度1.Name = "txb弯曲_弯曲角度1";
            this.txb弯曲_弯曲角度1.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度1.TabIndex = 6;
            this.txb弯曲_弯曲角度1.ZrDescription = "弯心角度1";
            this.txb弯曲_弯曲角度1.ZrEnumType = 0;
            this.txb弯曲_弯曲角度1.ZrExplain = null;
            this.txb弯曲_弯曲角度1.ZrField = "弯曲_弯曲角度1";
            this.txb弯曲_弯曲角度1.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度1.ZrFormat = "";
            this.txb弯曲_弯曲角度1.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度1.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度1.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度1.ZrShowMode = 0;
            this.txb弯曲_弯曲角度1.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度1.ZrVerify = "";
            // 
            // 弯曲试验2
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(315, 168);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 8;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 弯曲试验_弯心直径2
            // 
            this.txb弯曲_弯心直径2.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径2.Location = new System.Drawing.Point(335, 163);
            this.txb弯曲_弯心直径2.Name = "txb弯曲_弯心直径2";
            this.txb弯曲_弯心直径2.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径2.TabIndex = 9;
            this.txb弯曲_弯心直径2.ZrDescription = "弯心直径2";
            this.txb弯曲_弯心直径2.ZrEnumType = 0;
            this.txb弯曲_弯心直径2.ZrExplain = null;
            this.txb弯曲_弯心直径2.ZrField = "弯曲_弯心直径2";
            this.txb弯曲_弯心直径2.ZrFieldLength = 30;
            this.txb弯曲_弯心直径2.ZrFormat = "";
            this.txb弯曲_弯心直径2.ZrIsNotNull = false;
            this.txb弯曲_弯心直径2.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径2.ZrShowLabelName = null;
            this.txb弯曲_弯心直径2.ZrShowMode = 0;
            this.txb弯曲_弯心直径2.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径2.ZrVerify = "";
            // 
            // 弯曲试验_弯曲角度2
            // 
            this.txb弯曲_弯曲角度2.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度2.Location = new System.Drawing.Point(445, 163);
            this.txb弯曲_弯曲角度2.Name = "txb弯曲_弯曲角度2";
            this.txb弯曲_弯曲角度2.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度2.TabIndex = 10;
            this.txb弯曲_弯曲角度2.ZrDescription = "弯心角度2";
            this.txb弯曲_弯曲角度2.ZrEnumType = 0;
            this.txb弯曲_弯曲角度2.ZrExplain = null;
            this.txb弯曲_弯曲角度2.ZrField = "弯曲_弯曲角度2";
            this.txb弯曲_弯曲角度2.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度2.ZrFormat = "";
            this.txb弯曲_弯曲角度2.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度2.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度2.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度2.ZrShowMode = 0;
            this.txb弯曲_弯曲角度2.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度2.ZrVerify = "";
            // 
            // 弯曲试验3
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(315, 200);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 12;
            this.lbl3_6.Text = "3";
            this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 弯曲试验_弯心直径3
            // 
            this.txb弯曲_弯心直径3.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯心直径3.Location = new System.Drawing.Point(335, 195);
            this.txb弯曲_弯心直径3.Name = "txb弯曲_弯心直径3";
            this.txb弯曲_弯心直径3.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯心直径3.TabIndex = 13;
            this.txb弯曲_弯心直径3.ZrDescription = "弯心直径3";
            this.txb弯曲_弯心直径3.ZrEnumType = 0;
            this.txb弯曲_弯心直径3.ZrExplain = null;
            this.txb弯曲_弯心直径3.ZrField = "弯曲_弯心直径3";
            this.txb弯曲_弯心直径3.ZrFieldLength = 30;
            this.txb弯曲_弯心直径3.ZrFormat = "";
            this.txb弯曲_弯心直径3.ZrIsNotNull = false;
            this.txb弯曲_弯心直径3.ZrIsReadOnly = false;
            this.txb弯曲_弯心直径3.ZrShowLabelName = null;
            this.txb弯曲_弯心直径3.ZrShowMode = 0;
            this.txb弯曲_弯心直径3.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯心直径3.ZrVerify = "";
            // 
            // 弯曲试验_弯曲角度3
            // 
            this.txb弯曲_弯曲角度3.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_弯曲角度3.Location = new System.Drawing.Point(445, 195);
            this.txb弯曲_弯曲角度3.Name = "txb弯曲_弯曲角度3";
            this.txb弯曲_弯曲角度3.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_弯曲角度3.TabIndex = 14;
            this.txb弯曲_弯曲角度3.ZrDescription = "弯心角度3";
            this.txb弯曲_弯曲角度3.ZrEnumType = 0;
            this.txb弯曲_弯曲角度3.ZrExplain = null;
            this.txb弯曲_弯曲角度3.ZrField = "弯曲_弯曲角度3";
            this.txb弯曲_弯曲角度3.ZrFieldLength = 30;
            this.txb弯曲_弯曲角度3.ZrFormat = "";
            this.txb弯曲_弯曲角度3.ZrIsNotNull = false;
            this.txb弯曲_弯曲角度3.ZrIsReadOnly = false;
            this.txb弯曲_弯曲角度3.ZrShowLabelName = null;
            this.txb弯曲_弯曲角度3.ZrShowMode = 0;
            this.txb弯曲_弯曲角度3.ZrTable = "T_CHK_Steel";
            this.txb弯曲_弯曲角度3.ZrVerify = "";
            // 
            // 弯曲试验_检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(382, 328);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 28;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 弯曲试验_检测结论
            // 
            this.cmb弯曲_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲_检测结论.Location = new System.Drawing.Point(446, 326);
            this.cmb弯曲_检测结论.Name = "cmb弯曲_检测结论";
            this.cmb弯曲_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲_检测结论.TabIndex = 29;
            this.cmb弯曲_检测结论.ZrDescription = "弯曲试验检测结论";
            this.cmb弯曲_检测结论.ZrEnumType = 0;
            this.cmb弯曲_检测结论.ZrExplain = null;
            this.cmb弯曲_检测结论.ZrField = "弯曲_检测结论";
            this.cmb弯曲_检测结论.ZrFieldLength = 30;
            this.cmb弯曲_检测结论.ZrFormat = "";
            this.cmb弯曲_检测结论.ZrIsNotNull = false;
            this.cmb弯曲_检测结论.ZrIsReadOnly = false;
            this.cmb弯曲_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb弯曲_检测结论.ZrVerify = "";
            // 
            //弯曲试验判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(382, 360);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 30;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 弯曲试验_判定结果
            // 
            this.txb弯曲_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲_判定结果.Location = new System.Drawing.Point(446, 355);
            this.txb弯曲_判定结果.Name = "txb弯曲_判定结果";
            this.txb弯曲_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲_判定结果.TabIndex = 31;
            this.txb弯曲_判定结果.ZrDescription = "弯曲试验判定结果";
            this.txb弯曲_判定结果.ZrEnumType = 0;
            this.txb弯曲_判定结果.ZrExplain = null;
            this.txb弯曲_判定结果.ZrField = "弯曲_判定结果";
            this.txb弯曲_判定结果.ZrFieldLength = 0;
            this.txb弯曲_判定结果.ZrFormat = "";
            this.txb弯曲_判定结果.ZrIsNotNull = false;
            this.txb弯曲_判定结果.ZrIsReadOnly = false;
            this.txb弯曲_判定结果.ZrShowLabelName = null;
            this.txb弯曲_判定结果.ZrShowMode = 0;
            this.txb弯曲_判定结果.ZrTable = "T_CHK_Steel";
            this.txb弯曲_判定结果.ZrVerify = "";


            #endregion


            #region 反复弯曲
            this.tp反复弯曲.Controls.Add(this.panel反复弯曲ReCheck);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_结果3);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_结果2);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_结果1);
            this.tp反复弯曲.Controls.Add(this.lbl圆柱支座半径mm);
            this.tp反复弯曲.Controls.Add(this.lbl反复弯曲次数mm);
            this.tp反复弯曲.Controls.Add(this.lbl反复弯曲结果);
            this.tp反复弯曲.Controls.Add(this.lbl1_8);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_支座半径1);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_弯曲次数1);
            this.tp反复弯曲.Controls.Add(this.lbl2_8);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_支座半径2);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_弯曲次数2);
            this.tp反复弯曲.Controls.Add(this.lbl3_7);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_支座半径3);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_弯曲次数3);
            this.tp反复弯曲.Controls.Add(this.lbl检测结论_9);
            this.tp反复弯曲.Controls.Add(this.cmb反复弯曲_检测结论);
            this.tp反复弯曲.Controls.Add(this.lbl判定结果_9);
            this.tp反复弯曲.Controls.Add(this.txb反复弯曲_判定结果);
            this.tp反复弯曲.Location = new System.Drawing.Point(4, 22);
            this.tp反复弯曲.Name = "tp反复弯曲";
            this.tp反复弯曲.Size = new System.Drawing.Size(1140, 474);
            this.tp反复弯曲.TabIndex = 6;
            this.tp反复弯曲.Text = "反复弯曲";

            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_支座半径4);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_结果6);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_弯曲次数6);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_结果5);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_支座半径6);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_结果4);
            this.panel反复弯曲ReCheck.Controls.Add(this.lbl6_6);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_弯曲次数5);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_支座半径5);
            this.panel反复弯曲ReCheck.Controls.Add(this.lbl5_7);
            this.panel反复弯曲ReCheck.Controls.Add(this.txb反复弯曲_弯曲次数4);
            this.panel反复弯曲ReCheck.Controls.Add(this.lbl4_7);
            this.panel反复弯曲ReCheck.Location = new System.Drawing.Point(309, 221);
            this.panel反复弯曲ReCheck.Name = "panel反复弯曲ReCheck";
            this.panel反复弯曲ReCheck.Size = new System.Drawing.Size(354, 100);
            this.panel反复弯曲ReCheck.TabIndex = 44;
            // 
            // 支座半径4
            // 
            this.txb反复弯曲_支座半径4.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径4.Location = new System.Drawing.Point(26, 3);
            this.txb反复弯曲_支座半径4.Name = "txb反复弯曲_支座半径4";
            this.txb反复弯曲_支座半径4.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径4.TabIndex = 17;
            this.txb反复弯曲_支座半径4.ZrDescription = "反复弯曲支座半径4";
            this.txb反复弯曲_支座半径4.ZrEnumType = 0;
            this.txb反复弯曲_支座半径4.ZrExplain = null;
            this.txb反复弯曲_支座半径4.ZrField = "反复弯曲_支座半径4";
            this.txb反复弯曲_支座半径4.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径4.ZrFormat = "";
            this.txb反复弯曲_支座半径4.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径4.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径4.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径4.ZrShowMode = 0;
            this.txb反复弯曲_支座半径4.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径4.ZrVerify = "";
            // 
            // 反复弯曲结果6
            // 
            this.txb反复弯曲_结果6.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果6.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb反复弯曲_结果6.Location = new System.Drawing.Point(246, 67);
            this.txb反复弯曲_结果6.Name = "txb反复弯曲_结果6";
            this.txb反复弯曲_结果6.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果6.TabIndex = 43;
            this.txb反复弯曲_结果6.ZrDescription = "反复弯曲_结果6";
            this.txb反复弯曲_结果6.ZrEnumType = 0;
            this.txb反复弯曲_结果6.ZrExplain = null;
            this.txb反复弯曲_结果6.ZrField = "反复弯曲_结果6";
            this.txb反复弯曲_结果6.ZrFieldLength = 30;
            this.txb反复弯曲_结果6.ZrFormat = "";
            this.txb反复弯曲_结果6.ZrIsNotNull = false;
            this.txb反复弯曲_结果6.ZrIsReadOnly = false;
            this.txb反复弯曲_结果6.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果6.ZrVerify = "";
            // 
            // txb反复弯曲_弯曲次数6
            // 
            this.txb反复弯曲_弯曲次数6.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数6.Location = new System.Drawing.Point(136, 67);
            this.txb反复弯曲_弯曲次数6.Name = "txb反复弯曲_弯曲次数6";
            this.txb反复弯曲_弯曲次数6.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数6.TabIndex = 26;
            this.txb反复弯曲_弯曲次数6.ZrDescription = "反复弯曲次数6";
            this.txb反复弯曲_弯曲次数6.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数6.ZrExplain = null;
            this.txb反复弯曲_弯曲次数6.ZrField = "反复弯曲_弯曲次数6";
            this.txb反复弯曲_弯曲次数6.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数6.ZrFormat = "";
            this.txb反复弯曲_弯曲次数6.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数6.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数6.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数6.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数6.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数6.ZrVerify = "";
            // 
            // 反复弯曲结果5
            // 
            this.txb反复弯曲_结果5.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果5.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb反复弯曲_结果5.Location = new System.Drawing.Point(246, 35);
            this.txb反复弯曲_结果5.Name = "txb反复弯曲_结果5";
            this.txb反复弯曲_结果5.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果5.TabIndex = 42;
            this.txb反复弯曲_结果5.ZrDescription = "反复弯曲_结果5";
            this.txb反复弯曲_结果5.ZrEnumType = 0;
            this.txb反复弯曲_结果5.ZrExplain = null;
            this.txb反复弯曲_结果5.ZrField = "反复弯曲_结果5";
            this.txb反复弯曲_结果5.ZrFieldLength = 30;
            this.txb反复弯曲_结果5.ZrFormat = "";
            this.txb反复弯曲_结果5.ZrIsNotNull = false;
            this.txb反复弯曲_结果5.ZrIsReadOnly = false;
            this.txb反复弯曲_结果5.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果5.ZrVerify = "";
            // 
            // 支座半径6
            // 
            this.txb反复弯曲_支座半径6.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径6.Location = new System.Drawing.Point(26, 67);
            this.txb反复弯曲_支座半径6.Name = "txb反复弯曲_支座半径6";
            this.txb反复弯曲_支座半径6.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径6.TabIndex = 25;
            this.txb反复弯曲_支座半径6.ZrDescription = "反复弯曲支座半径6";
            this.txb反复弯曲_支座半径6.ZrEnumType = 0;
            this.txb反复弯曲_支座半径6.ZrExplain = null;
            this.txb反复弯曲_支座半径6.ZrField = "反复弯曲_支座半径6";
            this.txb反复弯曲_支座半径6.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径6.ZrFormat = "";
            this.txb反复弯曲_支座半径6.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径6.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径6.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径6.ZrShowMode = 0;
            this.txb反复弯曲_支座半径6.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径6.ZrVerify = "";
            // 
            // 反复弯曲结果4
            // 
            this.txb反复弯曲_结果4.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果4.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.txb反复弯曲_结果4.Location = new System.Drawing.Point(246, 3);
            this.txb反复弯曲_结果4.Name = "txb反复弯曲_结果4";
            this.txb反复弯曲_结果4.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果4.TabIndex = 41;
            this.txb反复弯曲_结果4.ZrDescription = "反复弯曲_结果4";
            this.txb反复弯曲_结果4.ZrEnumType = 0;
            this.txb反复弯曲_结果4.ZrExplain = null;
            this.txb反复弯曲_结果4.ZrField = "反复弯曲_结果4";
            this.txb反复弯曲_结果4.ZrFieldLength = 30;
            this.txb反复弯曲_结果4.ZrFormat = "";
            this.txb反复弯曲_结果4.ZrIsNotNull = false;
            this.txb反复弯曲_结果4.ZrIsReadOnly = false;
            this.txb反复弯曲_结果4.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果4.ZrVerify = "";
            // 
            // 反复弯曲6
            // 
            this.lbl6_6.AutoSize = true;
            this.lbl6_6.Location = new System.Drawing.Point(6, 72);
            this.lbl6_6.Name = "lbl6_6";
            this.lbl6_6.Size = new System.Drawing.Size(11, 12);
            this.lbl6_6.TabIndex = 24;
            this.lbl6_6.Text = "6";
            this.lbl6_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_弯曲次数5
            // 
            this.txb反复弯曲_弯曲次数5.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数5.Location = new System.Drawing.Point(136, 35);
            this.txb反复弯曲_弯曲次数5.Name = "txb反复弯曲_弯曲次数5";
            this.txb反复弯曲_弯曲次数5.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数5.TabIndex = 22;
            this.txb反复弯曲_弯曲次数5.ZrDescription = "反复弯曲次数5";
            this.txb反复弯曲_弯曲次数5.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数5.ZrExplain = null;
            this.txb反复弯曲_弯曲次数5.ZrField = "反复弯曲_弯曲次数5";
            this.txb反复弯曲_弯曲次数5.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数5.ZrFormat = "";
            this.txb反复弯曲_弯曲次数5.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数5.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数5.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数5.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数5.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数5.ZrVerify = "";
            // 
            // 支座半径5
            // 
            this.txb反复弯曲_支座半径5.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径5.Location = new System.Drawing.Point(26, 35);
            this.txb反复弯曲_支座半径5.Name = "txb反复弯曲_支座半径5";
            this.txb反复弯曲_支座半径5.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径5.TabIndex = 21;
            this.txb反复弯曲_支座半径5.ZrDescription = "反复弯曲支座半径5";
            this.txb反复弯曲_支座半径5.ZrEnumType = 0;
            this.txb反复弯曲_支座半径5.ZrExplain = null;
            this.txb反复弯曲_支座半径5.ZrField = "反复弯曲_支座半径5";
            this.txb反复弯曲_支座半径5.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径5.ZrFormat = "";
            this.txb反复弯曲_支座半径5.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径5.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径5.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径5.ZrShowMode = 0;
            this.txb反复弯曲_支座半径5.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径5.ZrVerify = "";
            // 
            // 反复弯曲5
            // 
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(6, 40);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 20;
            this.lbl5_7.Text = "5";
            this.lbl5_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_弯曲次数4
            // 
            this.txb反复弯曲_弯曲次数4.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数4.Location = new System.Drawing.Point(136, 3);
            this.txb反复弯曲_弯曲次数4.Name = "txb反复弯曲_弯曲次数4";
            this.txb反复弯曲_弯曲次数4.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数4.TabIndex = 18;
            this.txb反复弯曲_弯曲次数4.ZrDescription = "反复弯曲次数4";
            this.txb反复弯曲_弯曲次数4.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数4.ZrExplain = null;
            this.txb反复弯曲_弯曲次数4.ZrField = "反复弯曲_弯曲次数4";
            this.txb反复弯曲_弯曲次数4.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数4.ZrFormat = "";
            this.txb反复弯曲_弯曲次数4.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数4.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数4.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数4.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数4.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数4.ZrVerify = "";
            // 
            // 反复弯曲4
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(6, 8);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 16;
            this.lbl4_7.Text = "4";
            this.lbl4_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb反复弯曲结果3
            // 
            this.txb反复弯曲_结果3.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果3.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb反复弯曲_结果3.Location = new System.Drawing.Point(555, 195);
            this.txb反复弯曲_结果3.Name = "txb反复弯曲_结果3";
            this.txb反复弯曲_结果3.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果3.TabIndex = 40;
            this.txb反复弯曲_结果3.ZrDescription = "反复弯曲_结果3";
            this.txb反复弯曲_结果3.ZrEnumType = 0;
            this.txb反复弯曲_结果3.ZrExplain = null;
            this.txb反复弯曲_结果3.ZrField = "反复弯曲_结果3";
            this.txb反复弯曲_结果3.ZrFieldLength = 30;
            this.txb反复弯曲_结果3.ZrFormat = "";
            this.txb反复弯曲_结果3.ZrIsNotNull = false;
            this.txb反复弯曲_结果3.ZrIsReadOnly = false;
            this.txb反复弯曲_结果3.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果3.ZrVerify = "";
            // 
            // txb反复弯曲_结果2
            // 
            this.txb反复弯曲_结果2.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果2.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb反复弯曲_结果2.Location = new System.Drawing.Point(555, 163);
            this.txb反复弯曲_结果2.Name = "txb反复弯曲_结果2";
            this.txb反复弯曲_结果2.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果2.TabIndex = 39;
            this.txb反复弯曲_结果2.ZrDescription = "反复弯曲_结果2";
            this.txb反复弯曲_结果2.ZrEnumType = 0;
            this.txb反复弯曲_结果2.ZrExplain = null;
            this.txb反复弯曲_结果2.ZrField = "反复弯曲_结果2";
            this.txb反复弯曲_结果2.ZrFieldLength = 30;
            this.txb反复弯曲_结果2.ZrFormat = "";
            this.txb反复弯曲_结果2.ZrIsNotNull = false;
            this.txb反复弯曲_结果2.ZrIsReadOnly = false;
            this.txb反复弯曲_结果2.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果2.ZrVerify = "";
            // 
            // txb反复弯曲_结果1
            // 
            this.txb反复弯曲_结果1.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_结果1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txb反复弯曲_结果1.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.txb反复弯曲_结果1.Location = new System.Drawing.Point(555, 131);
            this.txb反复弯曲_结果1.Name = "txb反复弯曲_结果1";
            this.txb反复弯曲_结果1.Size = new System.Drawing.Size(100, 20);
            this.txb反复弯曲_结果1.TabIndex = 38;
            this.txb反复弯曲_结果1.ZrDescription = "反复弯曲_结果1";
            this.txb反复弯曲_结果1.ZrEnumType = 0;
            this.txb反复弯曲_结果1.ZrExplain = null;
            this.txb反复弯曲_结果1.ZrField = "反复弯曲_结果1";
            this.txb反复弯曲_结果1.ZrFieldLength = 30;
            this.txb反复弯曲_结果1.ZrFormat = "";
            this.txb反复弯曲_结果1.ZrIsNotNull = false;
            this.txb反复弯曲_结果1.ZrIsReadOnly = false;
            this.txb反复弯曲_结果1.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_结果1.ZrVerify = "";
            // 
            // lbl圆柱支座半径mm
            // 
            this.lbl圆柱支座半径mm.AutoSize = true;
            this.lbl圆柱支座半径mm.Location = new System.Drawing.Point(330, 104);
            this.lbl圆柱支座半径mm.Name = "lbl圆柱支座半径mm";
            this.lbl圆柱支座半径mm.Size = new System.Drawing.Size(113, 12);
            this.lbl圆柱支座半径mm.TabIndex = 1;
            this.lbl圆柱支座半径mm.Text = "圆柱支座半径（mm）";
            // 
            // lbl反复弯曲次数mm
            // 
            this.lbl反复弯曲次数mm.AutoSize = true;
            this.lbl反复弯曲次数mm.Location = new System.Drawing.Point(440, 104);
            this.lbl反复弯曲次数mm.Name = "lbl反复弯曲次数mm";
            this.lbl反复弯曲次数mm.Size = new System.Drawing.Size(113, 12);
            this.lbl反复弯曲次数mm.TabIndex = 2;
            this.lbl反复弯曲次数mm.Text = "反复弯曲次数（mm）";
            // 
            // lbl反复弯曲结果
            // 
            this.lbl反复弯曲结果.AutoSize = true;
            this.lbl反复弯曲结果.Location = new System.Drawing.Point(553, 104);
            this.lbl反复弯曲结果.Name = "lbl反复弯曲结果";
            this.lbl反复弯曲结果.Size = new System.Drawing.Size(77, 12);
            this.lbl反复弯曲结果.TabIndex = 3;
            this.lbl反复弯曲结果.Text = "反复弯曲结果";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(315, 136);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 4;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_支座半径1
            // 
            this.txb反复弯曲_支座半径1.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径1.Location = new System.Drawing.Point(335, 131);
            this.txb反复弯曲_支座半径1.Name = "txb反复弯曲_支座半径1";
            this.txb反复弯曲_支座半径1.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径1.TabIndex = 5;
            this.txb反复弯曲_支座半径1.ZrDescription = "反复弯曲支座半径1";
            this.txb反复弯曲_支座半径1.ZrEnumType = 0;
            this.txb反复弯曲_支座半径1.ZrExplain = null;
            this.txb反复弯曲_支座半径1.ZrField = "反复弯曲_支座半径1";
            this.txb反复弯曲_支座半径1.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径1.ZrFormat = "";
            this.txb反复弯曲_支座半径1.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径1.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径1.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径1.ZrShowMode = 0;
            this.txb反复弯曲_支座半径1.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径1.ZrVerify = "";
            // 
            // txb反复弯曲_弯曲次数1
            // 
            this.txb反复弯曲_弯曲次数1.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数1.Location = new System.Drawing.Point(445, 131);
            this.txb反复弯曲_弯曲次数1.Name = "txb反复弯曲_弯曲次数1";
            this.txb反复弯曲_弯曲次数1.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数1.TabIndex = 6;
            this.txb反复弯曲_弯曲次数1.ZrDescription = "反复弯曲次数1";
            this.txb反复弯曲_弯曲次数1.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数1.ZrExplain = null;
            this.txb反复弯曲_弯曲次数1.ZrField = "反复弯曲_弯曲次数1";
            this.txb反复弯曲_弯曲次数1.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数1.ZrFormat = "";
            this.txb反复弯曲_弯曲次数1.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数1.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数1.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数1.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数1.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数1.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(315, 168);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 8;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_支座半径2
            // 
            this.txb反复弯曲_支座半径2.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径2.Location = new System.Drawing.Point(335, 163);
            this.txb反复弯曲_支座半径2.Name = "txb反复弯曲_支座半径2";
            this.txb反复弯曲_支座半径2.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径2.TabIndex = 9;
            this.txb反复弯曲_支座半径2.ZrDescription = "反复弯曲支座半径2";
            this.txb反复弯曲_支座半径2.ZrEnumType = 0;
            this.txb反复弯曲_支座半径2.ZrExplain = null;
            this.txb反复弯曲_支座半径2.ZrField = "反复弯曲_支座半径2";
            this.txb反复弯曲_支座半径2.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径2.ZrFormat = "";
            this.txb反复弯曲_支座半径2.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径2.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径2.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径2.ZrShowMode = 0;
            this.txb反复弯曲_支座半径2.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径2.ZrVerify = "";
            // 
            // txb反复弯曲_弯曲次数2
            // 
            this.txb反复弯曲_弯曲次数2.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数2.Location = new System.Drawing.Point(445, 163);
            this.txb反复弯曲_弯曲次数2.Name = "txb反复弯曲_弯曲次数2";
            this.txb反复弯曲_弯曲次数2.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数2.TabIndex = 10;
            this.txb反复弯曲_弯曲次数2.ZrDescription = "反复弯曲次数2";
            this.txb反复弯曲_弯曲次数2.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数2.ZrExplain = null;
            this.txb反复弯曲_弯曲次数2.ZrField = "反复弯曲_弯曲次数2";
            this.txb反复弯曲_弯曲次数2.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数2.ZrFormat = "";
            this.txb反复弯曲_弯曲次数2.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数2.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数2.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数2.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数2.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数2.ZrVerify = "";
            // 
            // lbl3_7
            // 
            this.lbl3_7.AutoSize = true;
            this.lbl3_7.Location = new System.Drawing.Point(315, 200);
            this.lbl3_7.Name = "lbl3_7";
            this.lbl3_7.Size = new System.Drawing.Size(11, 12);
            this.lbl3_7.TabIndex = 12;
            this.lbl3_7.Text = "3";
            this.lbl3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_支座半径3
            // 
            this.txb反复弯曲_支座半径3.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_支座半径3.Location = new System.Drawing.Point(335, 195);
            this.txb反复弯曲_支座半径3.Name = "txb反复弯曲_支座半径3";
            this.txb反复弯曲_支座半径3.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_支座半径3.TabIndex = 13;
            this.txb反复弯曲_支座半径3.ZrDescription = "反复弯曲支座半径3";
            this.txb反复弯曲_支座半径3.ZrEnumType = 0;
            this.txb反复弯曲_支座半径3.ZrExplain = null;
            this.txb反复弯曲_支座半径3.ZrField = "反复弯曲_支座半径3";
            this.txb反复弯曲_支座半径3.ZrFieldLength = 30;
            this.txb反复弯曲_支座半径3.ZrFormat = "";
            this.txb反复弯曲_支座半径3.ZrIsNotNull = false;
            this.txb反复弯曲_支座半径3.ZrIsReadOnly = false;
            this.txb反复弯曲_支座半径3.ZrShowLabelName = null;
            this.txb反复弯曲_支座半径3.ZrShowMode = 0;
            this.txb反复弯曲_支座半径3.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_支座半径3.ZrVerify = "";
            // 
            // txb反复弯曲_弯曲次数3
            // 
            this.txb反复弯曲_弯曲次数3.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_弯曲次数3.Location = new System.Drawing.Point(445, 195);
            this.txb反复弯曲_弯曲次数3.Name = "txb反复弯曲_弯曲次数3";
            this.txb反复弯曲_弯曲次数3.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_弯曲次数3.TabIndex = 14;
            this.txb反复弯曲_弯曲次数3.ZrDescription = "反复弯曲次数3";
            this.txb反复弯曲_弯曲次数3.ZrEnumType = 0;
            this.txb反复弯曲_弯曲次数3.ZrExplain = null;
            this.txb反复弯曲_弯曲次数3.ZrField = "反复弯曲_弯曲次数3";
            this.txb反复弯曲_弯曲次数3.ZrFieldLength = 30;
            this.txb反复弯曲_弯曲次数3.ZrFormat = "";
            this.txb反复弯曲_弯曲次数3.ZrIsNotNull = false;
            this.txb反复弯曲_弯曲次数3.ZrIsReadOnly = false;
            this.txb反复弯曲_弯曲次数3.ZrShowLabelName = null;
            this.txb反复弯曲_弯曲次数3.ZrShowMode = 0;
            this.txb反复弯曲_弯曲次数3.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_弯曲次数3.ZrVerify = "";
            // 
            // lbl检测结论_9
            // 
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(384, 328);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 28;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反复弯曲_检测结论
            // 
            this.cmb反复弯曲_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb反复弯曲_检测结论.Location = new System.Drawing.Point(445, 326);
            this.cmb反复弯曲_检测结论.Name = "cmb反复弯曲_检测结论";
            this.cmb反复弯曲_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb反复弯曲_检测结论.TabIndex = 29;
            this.cmb反复弯曲_检测结论.ZrDescription = "反复弯曲检测结论";
            this.cmb反复弯曲_检测结论.ZrEnumType = 0;
            this.cmb反复弯曲_检测结论.ZrExplain = null;
            this.cmb反复弯曲_检测结论.ZrField = "反复弯曲_检测结论";
            this.cmb反复弯曲_检测结论.ZrFieldLength = 30;
            this.cmb反复弯曲_检测结论.ZrFormat = "";
            this.cmb反复弯曲_检测结论.ZrIsNotNull = false;
            this.cmb反复弯曲_检测结论.ZrIsReadOnly = false;
            this.cmb反复弯曲_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb反复弯曲_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_9
            // 
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(384, 360);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 30;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反复弯曲_判定结果
            // 
            this.txb反复弯曲_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb反复弯曲_判定结果.Location = new System.Drawing.Point(445, 355);
            this.txb反复弯曲_判定结果.Name = "txb反复弯曲_判定结果";
            this.txb反复弯曲_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb反复弯曲_判定结果.TabIndex = 31;
            this.txb反复弯曲_判定结果.ZrDescription = "反复弯曲检测结果";
            this.txb反复弯曲_判定结果.ZrEnumType = 0;
            this.txb反复弯曲_判定结果.ZrExplain = null;
            this.txb反复弯曲_判定结果.ZrField = "反复弯曲_判定结果";
            this.txb反复弯曲_判定结果.ZrFieldLength = 0;
            this.txb反复弯曲_判定结果.ZrFormat = "";
            this.txb反复弯曲_判定结果.ZrIsNotNull = false;
            this.txb反复弯曲_判定结果.ZrIsReadOnly = false;
            this.txb反复弯曲_判定结果.ZrShowLabelName = null;
            this.txb反复弯曲_判定结果.ZrShowMode = 0;
            this.txb反复弯曲_判定结果.ZrTable = "T_CHK_Steel";
            this.txb反复弯曲_判定结果.ZrVerify = "";


            #endregion

            #region 反向弯曲
            // 
            // tp反向弯曲试验
            // 
            this.tp反向弯曲试验.BackColor = System.Drawing.SystemColors.Control;
            this.tp反向弯曲试验.Controls.Add(this.panel反向弯曲试验ReCheck2);
            this.tp反向弯曲试验.Controls.Add(this.panel反向弯曲试验ReCheck3);
            this.tp反向弯曲试验.Controls.Add(this.panel反向弯曲试验ReCheck56);
            this.tp反向弯曲试验.Controls.Add(this.cmb反向弯曲试验_样品状态1);
            this.tp反向弯曲试验.Controls.Add(this.label10);
            this.tp反向弯曲试验.Controls.Add(this.panel反向弯曲试验ReCheck);
            this.tp反向弯曲试验.Controls.Add(this.cmb反向弯曲_结果1);
            this.tp反向弯曲试验.Controls.Add(this.label14);
            this.tp反向弯曲试验.Controls.Add(this.label15);
            this.tp反向弯曲试验.Controls.Add(this.label16);
            this.tp反向弯曲试验.Controls.Add(this.label17);
            this.tp反向弯曲试验.Controls.Add(this.txb反向弯曲_弯心直径1);
            this.tp反向弯曲试验.Controls.Add(this.txb反向弯曲_弯曲角度1);
            this.tp反向弯曲试验.Controls.Add(this.label20);
            this.tp反向弯曲试验.Controls.Add(this.cmb反向弯曲_检测结论);
            this.tp反向弯曲试验.Controls.Add(this.label21);
            this.tp反向弯曲试验.Controls.Add(this.txb反向弯曲_判定结果);
            this.tp反向弯曲试验.Location = new System.Drawing.Point(4, 22);
            this.tp反向弯曲试验.Name = "tp反向弯曲试验";
            this.tp反向弯曲试验.Padding = new System.Windows.Forms.Padding(3);
            this.tp反向弯曲试验.Size = new System.Drawing.Size(1140, 474);
            this.tp反向弯曲试验.TabIndex = 7;
            this.tp反向弯曲试验.Text = "反向弯曲试验";
            // 
            // panel反向弯曲试验ReCheck2
            // 
            this.panel反向弯曲试验ReCheck2.Controls.Add(this.cmb反向弯曲_结果2);
            this.panel反向弯曲试验ReCheck2.Controls.Add(this.txb反向弯曲_弯曲角度2);
            this.panel反向弯曲试验ReCheck2.Controls.Add(this.txb反向弯曲_弯心直径2);
            this.panel反向弯曲试验ReCheck2.Controls.Add(this.cmb反向弯曲试验_样品状态2);
            this.panel反向弯曲试验ReCheck2.Controls.Add(this.label18);
            this.panel反向弯曲试验ReCheck2.Location = new System.Drawing.Point(190, 149);
            this.panel反向弯曲试验ReCheck2.Name = "panel反向弯曲试验ReCheck2";
            this.panel反向弯曲试验ReCheck2.Size = new System.Drawing.Size(579, 32);
            this.panel反向弯曲试验ReCheck2.TabIndex = 73;
            // 弯曲结果2
            // 
            this.cmb反向弯曲_结果2.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果2.Items.AddRange(new object[] {
                "",
                "合格",
                "不合格"});
            this.cmb反向弯曲_结果2.Location = new System.Drawing.Point(389, 6);
            this.cmb反向弯曲_结果2.Name = "cmb反向弯曲_结果2";
            this.cmb反向弯曲_结果2.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果2.TabIndex = 64;
            this.cmb反向弯曲_结果2.ZrDescription = "弯曲_结果2";
            this.cmb反向弯曲_结果2.ZrEnumType = 0;
            this.cmb反向弯曲_结果2.ZrExplain = null;
            this.cmb反向弯曲_结果2.ZrField = "反向弯曲_结果2";
            this.cmb反向弯曲_结果2.ZrFieldLength = 30;
            this.cmb反向弯曲_结果2.ZrFormat = "";
            this.cmb反向弯曲_结果2.ZrIsNotNull = false;
            this.cmb反向弯曲_结果2.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果2.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果2.ZrVerify = "";
            this.cmb反向弯曲_结果2.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // txb反向弯曲_弯曲角度2
            // 
            this.txb反向弯曲_弯曲角度2.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度2.Location = new System.Drawing.Point(179, 5);
            this.txb反向弯曲_弯曲角度2.Name = "txb反向弯曲_弯曲角度2";
            this.txb反向弯曲_弯曲角度2.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度2.TabIndex = 55;
            this.txb反向弯曲_弯曲角度2.ZrDescription = "弯心角度2";
            this.txb反向弯曲_弯曲角度2.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度2.ZrExplain = null;
            this.txb反向弯曲_弯曲角度2.ZrField = "反向弯曲_弯曲角度2";
            this.txb反向弯曲_弯曲角度2.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度2.ZrFormat = "";
            this.txb反向弯曲_弯曲角度2.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度2.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度2.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度2.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度2.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度2.ZrVerify = "";
            // 
            // txb反向弯曲_弯心直径2
            // 
            this.txb反向弯曲_弯心直径2.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯心直径2.Location = new System.Drawing.Point(69, 5);
            this.txb反向弯曲_弯心直径2.Name = "txb反向弯曲_弯心直径2";
            this.txb反向弯曲_弯心直径2.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径2.TabIndex = 54;
            this.txb反向弯曲_弯心直径2.ZrDescription = "弯心直径2";
            this.txb反向弯曲_弯心直径2.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径2.ZrExplain = null;
            this.txb反向弯曲_弯心直径2.ZrField = "反向弯曲_弯心直径2";
            this.txb反向弯曲_弯心直径2.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径2.ZrFormat = "";
            this.txb反向弯曲_弯心直径2.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径2.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径2.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径2.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径2.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径2.ZrVerify = "";
            // 
            // cmb反向弯曲试验_样品状态2
            // 
            this.cmb反向弯曲试验_样品状态2.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态2.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态2.Location = new System.Drawing.Point(283, 5);
            this.cmb反向弯曲试验_样品状态2.Name = "cmb反向弯曲试验_样品状态2";
            this.cmb反向弯曲试验_样品状态2.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态2.TabIndex = 69;
            this.cmb反向弯曲试验_样品状态2.ZrDescription = "弯曲试验_样品状态2";
            this.cmb反向弯曲试验_样品状态2.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态2.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态2.ZrField = "反向弯曲试验_样品状态2";
            this.cmb反向弯曲试验_样品状态2.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态2.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态2.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态2.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态2.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态2.ZrVerify = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(49, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 53;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel反向弯曲试验ReCheck3
            // 
            this.panel反向弯曲试验ReCheck3.Controls.Add(this.txb反向弯曲_弯心直径3);
            this.panel反向弯曲试验ReCheck3.Controls.Add(this.txb反向弯曲_弯曲角度3);
            this.panel反向弯曲试验ReCheck3.Controls.Add(this.cmb反向弯曲试验_样品状态3);
            this.panel反向弯曲试验ReCheck3.Controls.Add(this.label19);
            this.panel反向弯曲试验ReCheck3.Controls.Add(this.cmb反向弯曲_结果3);
            this.panel反向弯曲试验ReCheck3.Location = new System.Drawing.Point(190, 183);
            this.panel反向弯曲试验ReCheck3.Name = "panel反向弯曲试验ReCheck3";
            this.panel反向弯曲试验ReCheck3.Size = new System.Drawing.Size(579, 29);
            this.panel反向弯曲试验ReCheck3.TabIndex = 72;
            // 
            // 反向弯曲_弯心直径3
            // 
            this.txb反向弯曲_弯心直径3.BorderColor = System.Drawing.Color.Red;
            #endregion
        }
    }
}
