/*
 * Lays out WinForms controls and binds each text box to a T_CHK_Geomembrane column by ZrField.
 */
using System.Drawing;
using System.Windows.Forms;

using BRARITOR.Model;
using ZR;


using System.Data.SqlClient;
using System.Data.OleDb;
using ZrCHKFormBase;

namespace CHK_Geomembrane
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Builds the tear-strength tab with its ten specimen rows.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txb拉伸_纵向强度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度1.ZrVerify = "";
            // 
            // txb拉伸_纵向标称伸长3
            // 
            this.txb拉伸_纵向标称伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向标称伸长3.Location = new System.Drawing.Point(342, 115);
            this.txb拉伸_纵向标称伸长3.Name = "txb拉伸_纵向标称伸长3";
            this.txb拉伸_纵向标称伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向标称伸长3.TabIndex = 39;
            this.txb拉伸_纵向标称伸长3.ZrDescription = "拉伸_纵向标称伸长3";
            this.txb拉伸_纵向标称伸长3.ZrEnumType = -1;
            this.txb拉伸_纵向标称伸长3.ZrField = "拉伸_纵向标称伸长3";
            this.txb拉伸_纵向标称伸长3.ZrFieldLength = 20;
            this.txb拉伸_纵向标称伸长3.ZrFormat = "";
            this.txb拉伸_纵向标称伸长3.ZrIsNotNull = false;
            this.txb拉伸_纵向标称伸长3.ZrIsReadOnly = false;
            this.txb拉伸_纵向标称伸长3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向标称伸长3.ZrVerify = "";
            // 
            // txb拉伸_纵向伸长率1
            // 
            this.txb拉伸_纵向伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率1.Location = new System.Drawing.Point(683, 51);
            this.txb拉伸_纵向伸长率1.Name = "txb拉伸_纵向伸长率1";
            this.txb拉伸_纵向伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率1.TabIndex = 26;
            this.txb拉伸_纵向伸长率1.ZrDescription = "拉伸_纵向伸长率1";
            this.txb拉伸_纵向伸长率1.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率1.ZrField = "拉伸_纵向伸长率1";
            this.txb拉伸_纵向伸长率1.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率1.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率1.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率1.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率1.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力3
            // 
            this.txb拉伸_纵向最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力3.Location = new System.Drawing.Point(247, 115);
            this.txb拉伸_纵向最大力3.Name = "txb拉伸_纵向最大力3";
            this.txb拉伸_纵向最大力3.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力3.TabIndex = 38;
            this.txb拉伸_纵向最大力3.ZrDescription = "拉伸_纵向最大力3";
            this.txb拉伸_纵向最大力3.ZrEnumType = -1;
            this.txb拉伸_纵向最大力3.ZrField = "拉伸_纵向最大力3";
            this.txb拉伸_纵向最大力3.ZrFieldLength = 20;
            this.txb拉伸_纵向最大力3.ZrFormat = "";
            this.txb拉伸_纵向最大力3.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力3.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大力3.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 88);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 27;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向长度3
            // 
            this.txb拉伸_纵向长度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向长度3.Location = new System.Drawing.Point(137, 115);
            this.txb拉伸_纵向长度3.Name = "txb拉伸_纵向长度3";
            this.txb拉伸_纵向长度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向长度3.TabIndex = 37;
            this.txb拉伸_纵向长度3.ZrDescription = "拉伸_纵向长度3";
            this.txb拉伸_纵向长度3.ZrEnumType = -1;
            this.txb拉伸_纵向长度3.ZrField = "拉伸_纵向长度3";
            this.txb拉伸_纵向长度3.ZrFieldLength = 20;
            this.txb拉伸_纵向长度3.ZrFormat = "";
            this.txb拉伸_纵向长度3.ZrIsNotNull = false;
            this.txb拉伸_纵向长度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向长度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向长度3.ZrVerify = "";
            // 
            // txb拉伸_纵向宽度2
            // 
            this.txb拉伸_纵向宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向宽度2.Location = new System.Drawing.Point(27, 83);
            this.txb拉伸_纵向宽度2.Name = "txb拉伸_纵向宽度2";
            this.txb拉伸_纵向宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向宽度2.TabIndex = 28;
            this.txb拉伸_纵向宽度2.ZrDescription = "拉伸_纵向宽度2";
            this.txb拉伸_纵向宽度2.ZrEnumType = -1;
            this.txb拉伸_纵向宽度2.ZrField = "拉伸_纵向宽度2";
            this.txb拉伸_纵向宽度2.ZrFieldLength = 20;
            this.txb拉伸_纵向宽度2.ZrFormat = "";
            this.txb拉伸_纵向宽度2.ZrIsNotNull = false;
            this.txb拉伸_纵向宽度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向宽度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向宽度2.ZrVerify = "";
            // 
            // txb拉伸_纵向宽度3
            // 
            this.txb拉伸_纵向宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向宽度3.Location = new System.Drawing.Point(27, 115);
            this.txb拉伸_纵向宽度3.Name = "txb拉伸_纵向宽度3";
            this.txb拉伸_纵向宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向宽度3.TabIndex = 36;
            this.txb拉伸_纵向宽度3.ZrDescription = "拉伸_纵向宽度3";
            this.txb拉伸_纵向宽度3.ZrEnumType = -1;
            this.txb拉伸_纵向宽度3.ZrField = "拉伸_纵向宽度3";
            this.txb拉伸_纵向宽度3.ZrFieldLength = 20;
            this.txb拉伸_纵向宽度3.ZrFormat = "";
            this.txb拉伸_纵向宽度3.ZrIsNotNull = false;
            this.txb拉伸_纵向宽度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向宽度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向宽度3.ZrVerify = "";
            // 
            // txb拉伸_纵向长度2
            // 
            this.txb拉伸_纵向长度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向长度2.Location = new System.Drawing.Point(137, 83);
            this.txb拉伸_纵向长度2.Name = "txb拉伸_纵向长度2";
            this.txb拉伸_纵向长度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向长度2.TabIndex = 29;
            this.txb拉伸_纵向长度2.ZrDescription = "拉伸_纵向长度2";
            this.txb拉伸_纵向长度2.ZrEnumType = -1;
            this.txb拉伸_纵向长度2.ZrField = "拉伸_纵向长度2";
            this.txb拉伸_纵向长度2.ZrFieldLength = 20;
            this.txb拉伸_纵向长度2.ZrFormat = "";
            this.txb拉伸_纵向长度2.ZrIsNotNull = false;
            this.txb拉伸_纵向长度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向长度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向长度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 120);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 35;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向最大力2
            // 
            this.txb拉伸_纵向最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力2.Location = new System.Drawing.Point(247, 83);
            this.txb拉伸_纵向最大力2.Name = "txb拉伸_纵向最大力2";
            this.txb拉伸_纵向最大力2.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力2.TabIndex = 30;
            this.txb拉伸_纵向最大力2.ZrDescription = "拉伸_纵向最大力2";
            this.txb拉伸_纵向最大力2.ZrEnumType = -1;
            this.txb拉伸_纵向最大力2.ZrField = "拉伸_纵向最大力2";
            this.txb拉伸_纵向最大力2.ZrFieldLength = 20;
            this.txb拉伸_纵向最大力2.ZrFormat = "";
            this.txb拉伸_纵向最大力2.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力2.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大力2.ZrVerify = "";
            // 
            // txb拉伸_纵向伸长率2
            // 
            this.txb拉伸_纵向伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率2.Location = new System.Drawing.Point(683, 83);
            this.txb拉伸_纵向伸长率2.Name = "txb拉伸_纵向伸长率2";
            this.txb拉伸_纵向伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率2.TabIndex = 34;
            this.txb拉伸_纵向伸长率2.ZrDescription = "拉伸_纵向伸长率2";
            this.txb拉伸_纵向伸长率2.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率2.ZrField = "拉伸_纵向伸长率2";
            this.txb拉伸_纵向伸长率2.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率2.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率2.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率2.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率2.ZrVerify = "";
            // 
            // txb拉伸_纵向标称伸长2
            // 
            this.txb拉伸_纵向标称伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向标称伸长2.Location = new System.Drawing.Point(342, 83);
            this.txb拉伸_纵向标称伸长2.Name = "txb拉伸_纵向标称伸长2";
            this.txb拉伸_纵向标称伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向标称伸长2.TabIndex = 31;
            this.txb拉伸_纵向标称伸长2.ZrDescription = "拉伸_纵向标称伸长2";
            this.txb拉伸_纵向标称伸长2.ZrEnumType = -1;
            this.txb拉伸_纵向标称伸长2.ZrField = "拉伸_纵向标称伸长2";
            this.txb拉伸_纵向标称伸长2.ZrFieldLength = 20;
            this.txb拉伸_纵向标称伸长2.ZrFormat = "";
            this.txb拉伸_纵向标称伸长2.ZrIsNotNull = false;
            this.txb拉伸_纵向标称伸长2.ZrIsReadOnly = false;
            this.txb拉伸_纵向标称伸长2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向标称伸长2.ZrVerify = "";
            // 
            // txb拉伸_纵向强度2
            // 
            this.txb拉伸_纵向强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度2.Location = new System.Drawing.Point(573, 83);
            this.txb拉伸_纵向强度2.Name = "txb拉伸_纵向强度2";
            this.txb拉伸_纵向强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度2.TabIndex = 33;
            this.txb拉伸_纵向强度2.ZrDescription = "拉伸_纵向强度2";
            this.txb拉伸_纵向强度2.ZrEnumType = -1;
            this.txb拉伸_纵向强度2.ZrField = "拉伸_纵向强度2";
            this.txb拉伸_纵向强度2.ZrFieldLength = 20;
            this.txb拉伸_纵向强度2.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度2.ZrIsNotNull = false;
            this.txb拉伸_纵向强度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度2.ZrVerify = "";
            // 
            // lbl纵向
            // 
            this.lbl纵向.AutoSize = true;
            this.lbl纵向.Location = new System.Drawing.Point(45, 36);
            this.lbl纵向.Name = "lbl纵向";
            this.lbl纵向.Size = new System.Drawing.Size(29, 12);
            this.lbl纵向.TabIndex = 1;
            this.lbl纵向.Text = "纵向";
            this.lbl纵向.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度指标要求
            // 
            this.lbl拉伸强度指标要求.AutoSize = true;
            this.lbl拉伸强度指标要求.Location = new System.Drawing.Point(84, 20);
            this.lbl拉伸强度指标要求.Name = "lbl拉伸强度指标要求";
            this.lbl拉伸强度指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度指标要求.TabIndex = 2;
            this.lbl拉伸强度指标要求.Text = "拉伸强度指标要求";
            this.lbl拉伸强度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向强度指标要求
            // 
            this.txb拉伸_纵向强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度指标要求.Location = new System.Drawing.Point(194, 15);
            this.txb拉伸_纵向强度指标要求.Name = "txb拉伸_纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度指标要求.TabIndex = 3;
            this.txb拉伸_纵向强度指标要求.ZrDescription = "拉伸_纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.ZrEnumType = -1;
            this.txb拉伸_纵向强度指标要求.ZrField = "拉伸_纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.ZrFieldLength = 60;
            this.txb拉伸_纵向强度指标要求.ZrFormat = "";
            this.txb拉伸_纵向强度指标要求.ZrIsNotNull = false;
            this.txb拉伸_纵向强度指标要求.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度指标要求.ZrVerify = "";
            // 
            // lbl横向
            // 
            this.lbl横向.AutoSize = true;
            this.lbl横向.Location = new System.Drawing.Point(485, 36);
            this.lbl横向.Name = "lbl横向";
            this.lbl横向.Size = new System.Drawing.Size(29, 12);
            this.lbl横向.TabIndex = 4;
            this.lbl横向.Text = "横向";
            this.lbl横向.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度指标要求_2
            // 
            this.lbl拉伸强度指标要求_2.AutoSize = true;
            this.lbl拉伸强度指标要求_2.Location = new System.Drawing.Point(524, 20);
            this.lbl拉伸强度指标要求_2.Name = "lbl拉伸强度指标要求_2";
            this.lbl拉伸强度指标要求_2.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度指标要求_2.TabIndex = 5;
            this.lbl拉伸强度指标要求_2.Text = "拉伸强度指标要求";
            this.lbl拉伸强度指标要求_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向强度指标要求
            // 
            this.txb拉伸_横向强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度指标要求.Location = new System.Drawing.Point(634, 15);
            this.txb拉伸_横向强度指标要求.Name = "txb拉伸_横向强度指标要求";
            this.txb拉伸_横向强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向强度指标要求.TabIndex = 6;
            this.txb拉伸_横向强度指标要求.ZrDescription = "拉伸_横向强度指标要求";
            this.txb拉伸_横向强度指标要求.ZrEnumType = -1;
            this.txb拉伸_横向强度指标要求.ZrField = "拉伸_横向强度指标要求";
            this.txb拉伸_横向强度指标要求.ZrFieldLength = 60;
            this.txb拉伸_横向强度指标要求.ZrFormat = "";
            this.txb拉伸_横向强度指标要求.ZrIsNotNull = false;
            this.txb拉伸_横向强度指标要求.ZrIsReadOnly = false;
            this.txb拉伸_横向强度指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向强度指标要求.ZrVerify = "";
            // 
            // lbl伸长率指标要求
            // 
            this.lbl伸长率指标要求.AutoSize = true;
            this.lbl伸长率指标要求.Location = new System.Drawing.Point(84, 52);
            this.lbl伸长率指标要求.Name = "lbl伸长率指标要求";
            this.lbl伸长率指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率指标要求.TabIndex = 7;
            this.lbl伸长率指标要求.Text = "伸长率指标要求";
            this.lbl伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向伸长率指标要求
            // 
            this.txb拉伸_纵向伸长率指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率指标要求.Location = new System.Drawing.Point(194, 47);
            this.txb拉伸_纵向伸长率指标要求.Name = "txb拉伸_纵向伸长率指标要求";
            this.txb拉伸_纵向伸长率指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率指标要求.TabIndex = 8;
            this.txb拉伸_纵向伸长率指标要求.ZrDescription = "拉伸_纵向伸长率指标要求";
            this.txb拉伸_纵向伸长率指标要求.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率指标要求.ZrField = "拉伸_纵向伸长率指标要求";
            this.txb拉伸_纵向伸长率指标要求.ZrFieldLength = 60;
            this.txb拉伸_纵向伸长率指标要求.ZrFormat = "";
            this.txb拉伸_纵向伸长率指标要求.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率指标要求.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率指标要求.ZrVerify = "";
            // 
            // lbl伸长率指标要求_2
            // 
            this.lbl伸长率指标要求_2.AutoSize = true;
            this.lbl伸长率指标要求_2.Location = new System.Drawing.Point(524, 52);
            this.lbl伸长率指标要求_2.Name = "lbl伸长率指标要求_2";
            this.lbl伸长率指标要求_2.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率指标要求_2.TabIndex = 9;
            this.lbl伸长率指标要求_2.Text = "伸长率指标要求";
            this.lbl伸长率指标要求_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向伸长率指标要求
            // 
            this.txb拉伸_横向伸长率指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率指标要求.Location = new System.Drawing.Point(634, 47);
            this.txb拉伸_横向伸长率指标要求.Name = "txb拉伸_横向伸长率指标要求";
            this.txb拉伸_横向伸长率指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率指标要求.TabIndex = 10;
            this.txb拉伸_横向伸长率指标要求.ZrDescription = "拉伸_横向伸长率指标要求";
            this.txb拉伸_横向伸长率指标要求.ZrEnumType = -1;
            this.txb拉伸_横向伸长率指标要求.ZrField = "拉伸_横向伸长率指标要求";
            this.txb拉伸_横向伸长率指标要求.ZrFieldLength = 60;
            this.txb拉伸_横向伸长率指标要求.ZrFormat = "";
            this.txb拉伸_横向伸长率指标要求.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率指标要求.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向伸长率指标要求.ZrVerify = "";
            // 
            // tp纵横向撕破强力
            // 
            this.tp纵横向撕破强力.AutoScroll = true;
            this.tp纵横向撕破强力.Controls.Add(this.lbl纵向撕破强力指标要求);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向指标要求);
            this.tp纵横向撕破强力.Controls.Add(this.lbl横向撕破强力指标要求);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向指标要求);
            this.tp纵横向撕破强力.Controls.Add(this.lbl撕破强力);
            this.tp纵横向撕破强力.Controls.Add(this.lbl试件号);
            this.tp纵横向撕破强力.Controls.Add(this.lbl纵向N);
            this.tp纵横向撕破强力.Controls.Add(this.lbl横向N);
            this.tp纵横向撕破强力.Controls.Add(this.lbl1_4);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力1);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力1);
            this.tp纵横向撕破强力.Controls.Add(this.lbl2_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力2);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力2);
            this.tp纵横向撕破强力.Controls.Add(this.lbl3_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力3);
            this.tp纵横向撕破强力.Controls.Add(this.lbl4_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力4);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力4);
            this.tp纵横向撕破强力.Controls.Add(this.lbl5_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力5);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力5);
            this.tp纵横向撕破强力.Controls.Add(this.lbl6);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力6);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力6);
            this.tp纵横向撕破强力.Controls.Add(this.lbl7);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力7);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力7);
            this.tp纵横向撕破强力.Controls.Add(this.lbl8);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力8);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力8);
            this.tp纵横向撕破强力.Controls.Add(this.lbl9);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力9);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力9);
            this.tp纵横向撕破强力.Controls.Add(this.lbl10);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向强力10);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向强力10);
            this.tp纵横向撕破强力.Controls.Add(this.lbl平均值_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向平均值);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向平均值);
            this.tp纵横向撕破强力.Controls.Add(this.lbl标准差);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向标准差);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向标准差);
            this.tp纵横向撕破强力.Controls.Add(this.lbl变异系数_3);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向变异系数);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向变异系数);
            this.tp纵横向撕破强力.Controls.Add(this.lbl纵向检测结论);
            this.tp纵横向撕破强力.Controls.Add(this.cmb撕破_纵向检测结论);
            this.tp纵横向撕破强力.Controls.Add(this.lbl横向检测结论);
            this.tp纵横向撕破强力.Controls.Add(this.cmb撕破_横向检测结论);
            this.tp纵横向撕破强力.Controls.Add(this.lbl纵向判定结果);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_纵向判定结果);
            this.tp纵横向撕破强力.Controls.Add(this.lbl横向判定结果);
            this.tp纵横向撕破强力.Controls.Add(this.txb撕破_横向判定结果);
            this.tp纵横向撕破强力.Location = new System.Drawing.Point(4, 22);
            this.tp纵横向撕破强力.Name = "tp纵横向撕破强力";
            this.tp纵横向撕破强力.Size = new System.Drawing.Size(912, 774);
            this.tp纵横向撕破强力.TabIndex = 5;
            this.tp纵横向撕破强力.Text = "纵横向撕破强力";
            // 
            // lbl纵向撕破强力指标要求
            // 
            this.lbl纵向撕破强力指标要求.AutoSize = true;
            this.lbl纵向撕破强力指标要求.Location = new System.Drawing.Point(86, 21);
            this.lbl纵向撕破强力指标要求.Name = "lbl纵向撕破强力指标要求";
            this.lbl纵向撕破强力指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl纵向撕破强力指标要求.TabIndex = 1;
            this.lbl纵向撕破强力指标要求.Text = "纵向撕破强力指标要求";
            // 
            // txb撕破_纵向指标要求
            // 
            this.txb撕破_纵向指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向指标要求.Location = new System.Drawing.Point(212, 16);
            this.txb撕破_纵向指标要求.Name = "txb撕破_纵向指标要求";
            this.txb撕破_纵向指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向指标要求.TabIndex = 2;
            this.txb撕破_纵向指标要求.ZrDescription = "撕破_纵向指标要求";
            this.txb撕破_纵向指标要求.ZrEnumType = -1;
            this.txb撕破_纵向指标要求.ZrField = "撕破_纵向指标要求";
            this.txb撕破_纵向指标要求.ZrFieldLength = 60;
            this.txb撕破_纵向指标要求.ZrFormat = "";
            this.txb撕破_纵向指标要求.ZrIsNotNull = false;
            this.txb撕破_纵向指标要求.ZrIsReadOnly = false;
            this.txb撕破_纵向指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向指标要求.ZrVerify = "";
            // 
            // lbl横向撕破强力指标要求
            // 
            this.lbl横向撕破强力指标要求.AutoSize = true;
            this.lbl横向撕破强力指标要求.Location = new System.Drawing.Point(86, 53);
            this.lbl横向撕破强力指标要求.Name = "lbl横向撕破强力指标要求";
            this.lbl横向撕破强力指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl横向撕破强力指标要求.TabIndex = 3;
            this.lbl横向撕破强力指标要求.Text = "横向撕破强力指标要求";
            // 
            // txb撕破_横向指标要求
            // 
            this.txb撕破_横向指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向指标要求.Location = new System.Drawing.Point(212, 48);
            this.txb撕破_横向指标要求.Name = "txb撕破_横向指标要求";
            this.txb撕破_横向指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向指标要求.TabIndex = 4;
            this.txb撕破_横向指标要求.ZrDescription = "撕破_横向指标要求";
            this.txb撕破_横向指标要求.ZrEnumType = -1;
            this.txb撕破_横向指标要求.ZrField = "撕破_横向指标要求";
            this.txb撕破_横向指标要求.ZrFieldLength = 60;
            this.txb撕破_横向指标要求.ZrFormat = "";
            this.txb撕破_横向指标要求.ZrIsNotNull = false;
            this.txb撕破_横向指标要求.ZrIsReadOnly = false;
            this.txb撕破_横向指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向指标要求.ZrVerify = "";
            // 
            // lbl撕破强力
            // 
            this.lbl撕破强力.AutoSize = true;
            this.lbl撕破强力.Location = new System.Drawing.Point(176, 79);
            this.lbl撕破强力.Name = "lbl撕破强力";
            this.lbl撕破强力.Size = new System.Drawing.Size(53, 12);
            this.lbl撕破强力.TabIndex = 5;
            this.lbl撕破强力.Text = "撕破强力";
            // 
            // lbl试件号
            // 
            this.lbl试件号.AutoSize = true;
            this.lbl试件号.Location = new System.Drawing.Point(47, 111);
            this.lbl试件号.Name = "lbl试件号";
            this.lbl试件号.Size = new System.Drawing.Size(41, 12);
            this.lbl试件号.TabIndex = 6;
            this.lbl试件号.Text = "试件号";
            this.lbl试件号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl纵向N
            // 
            this.lbl纵向N.AutoSize = true;
            this.lbl纵向N.Location = new System.Drawing.Point(117, 111);
            this.lbl纵向N.Name = "lbl纵向N";
            this.lbl纵向N.Size = new System.Drawing.Size(59, 12);
            this.lbl纵向N.TabIndex = 7;
            this.lbl纵向N.Text = "纵向（N）";
            // 
            // lbl横向N
            // 
            this.lbl横向N.AutoSize = true;
            this.lbl横向N.Location = new System.Drawing.Point(227, 111);
            this.lbl横向N.Name = "lbl横向N";
            this.lbl横向N.Size = new System.Drawing.Size(59, 12);
            this.lbl横向N.TabIndex = 8;
            this.lbl横向N.Text = "横向（N）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(87, 143);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 9;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力1
            // 
            this.txb撕破_纵向强力1.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力1.Location = new System.Drawing.Point(102, 138);
            this.txb撕破_纵向强力1.Name = "txb撕破_纵向强力1";
            this.txb撕破_纵向强力1.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力1.TabIndex = 10;
            this.txb撕破_纵向强力1.ZrDescription = "撕破_纵向强力1";
            this.txb撕破_纵向强力1.ZrEnumType = -1;
            this.txb撕破_纵向强力1.ZrField = "撕破_纵向强力1";
            this.txb撕破_纵向强力1.ZrFieldLength = 20;
            this.txb撕破_纵向强力1.ZrFormat = "";
            this.txb撕破_纵向强力1.ZrIsNotNull = false;
            this.txb撕破_纵向强力1.ZrIsReadOnly = false;
            this.txb撕破_纵向强力1.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力1.ZrVerify = "";
            // 
            // txb撕破_横向强力1
            // 
            this.txb撕破_横向强力1.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力1.Location = new System.Drawing.Point(212, 138);
            this.txb撕破_横向强力1.Name = "txb撕破_横向强力1";
            this.txb撕破_横向强力1.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力1.TabIndex = 11;
            this.txb撕破_横向强力1.ZrDescription = "撕破_横向强力1";
            this.txb撕破_横向强力1.ZrEnumType = -1;
            this.txb撕破_横向强力1.ZrField = "撕破_横向强力1";
            this.txb撕破_横向强力1.ZrFieldLength = 20;
            this.txb撕破_横向强力1.ZrFormat = "";
            this.txb撕破_横向强力1.ZrIsNotNull = false;
            this.txb撕破_横向强力1.ZrIsReadOnly = false;
            this.txb撕破_横向强力1.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力1.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(87, 175);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 12;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力2
            // 
            this.txb撕破_纵向强力2.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力2.Location = new System.Drawing.Point(102, 170);
            this.txb撕破_纵向强力2.Name = "txb撕破_纵向强力2";
            this.txb撕破_纵向强力2.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力2.TabIndex = 13;
            this.txb撕破_纵向强力2.ZrDescription = "撕破_纵向强力2";
            this.txb撕破_纵向强力2.ZrEnumType = -1;
            this.txb撕破_纵向强力2.ZrField = "撕破_纵向强力2";
            this.txb撕破_纵向强力2.ZrFieldLength = 20;
            this.txb撕破_纵向强力2.ZrFormat = "";
            this.txb撕破_纵向强力2.ZrIsNotNull = false;
            this.txb撕破_纵向强力2.ZrIsReadOnly = false;
            this.txb撕破_纵向强力2.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力2.ZrVerify = "";
            // 
            // txb撕破_横向强力2
            // 
            this.txb撕破_横向强力2.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力2.Location = new System.Drawing.Point(212, 170);
            this.txb撕破_横向强力2.Name = "txb撕破_横向强力2";
            this.txb撕破_横向强力2.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力2.TabIndex = 14;
            this.txb撕破_横向强力2.ZrDescription = "撕破_横向强力2";
            this.txb撕破_横向强力2.ZrEnumType = -1;
            this.txb撕破_横向强力2.ZrField = "撕破_横向强力2";
            this.txb撕破_横向强力2.ZrFieldLength = 20;
            this.txb撕破_横向强力2.ZrFormat = "";
            this.txb撕破_横向强力2.ZrIsNotNull = false;
            this.txb撕破_横向强力2.ZrIsReadOnly = false;
            this.txb撕破_横向强力2.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(87, 207);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 15;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力3
            // 
            this.txb撕破_纵向强力3.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力3.Location = new System.Drawing.Point(102, 202);
            this.txb撕破_纵向强力3.Name = "txb撕破_纵向强力3";
            this.txb撕破_纵向强力3.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力3.TabIndex = 16;
            this.txb撕破_纵向强力3.ZrDescription = "撕破_纵向强力3";
            this.txb撕破_纵向强力3.ZrEnumType = -1;
            this.txb撕破_纵向强力3.ZrField = "撕破_纵向强力3";
            this.txb撕破_纵向强力3.ZrFieldLength = 20;
            this.txb撕破_纵向强力3.ZrFormat = "";
            this.txb撕破_纵向强力3.ZrIsNotNull = false;
            this.txb撕破_纵向强力3.ZrIsReadOnly = false;
            this.txb撕破_纵向强力3.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力3.ZrVerify = "";
            // 
            // txb撕破_横向强力3
            // 
            this.txb撕破_横向强力3.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力3.Location = new System.Drawing.Point(212, 202);
            this.txb撕破_横向强力3.Name = "txb撕破_横向强力3";
            this.txb撕破_横向强力3.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力3.TabIndex = 17;
            this.txb撕破_横向强力3.ZrDescription = "撕破_横向强力3";
            this.txb撕破_横向强力3.ZrEnumType = -1;
            this.txb撕破_横向强力3.ZrField = "撕破_横向强力3";
            this.txb撕破_横向强力3.ZrFieldLength = 20;
            this.txb撕破_横向强力3.ZrFormat = "";
            this.txb撕破_横向强力3.ZrIsNotNull = false;
            this.txb撕破_横向强力3.ZrIsReadOnly = false;
            this.txb撕破_横向强力3.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(87, 239);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 18;
            this.lbl4_3.Text = "4";
            this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力4
            // 
            this.txb撕破_纵向强力4.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力4.Location = new System.Drawing.Point(102, 234);
            this.txb撕破_纵向强力4.Name = "txb撕破_纵向强力4";
            this.txb撕破_纵向强力4.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力4.TabIndex = 19;
            this.txb撕破_纵向强力4.ZrDescription = "撕破_纵向强力4";
            this.txb撕破_纵向强力4.ZrEnumType = -1;
            this.txb撕破_纵向强力4.ZrField = "撕破_纵向强力4";
            this.txb撕破_纵向强力4.ZrFieldLength = 20;
            this.txb撕破_纵向强力4.ZrFormat = "";
            this.txb撕破_纵向强力4.ZrIsNotNull = false;
            this.txb撕破_纵向强力4.ZrIsReadOnly = false;
            this.txb撕破_纵向强力4.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力4.ZrVerify = "";
            // 
            // txb撕破_横向强力4
            // 
            this.txb撕破_横向强力4.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力4.Location = new System.Drawing.Point(212, 234);
            this.txb撕破_横向强力4.Name = "txb撕破_横向强力4";
            this.txb撕破_横向强力4.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力4.TabIndex = 20;
            this.txb撕破_横向强力4.ZrDescription = "撕破_横向强力4";
            this.txb撕破_横向强力4.ZrEnumType = -1;
            this.txb撕破_横向强力4.ZrField = "撕破_横向强力4";
            this.txb撕破_横向强力4.ZrFieldLength = 20;
            this.txb撕破_横向强力4.ZrFormat = "";
            this.txb撕破_横向强力4.ZrIsNotNull = false;
            this.txb撕破_横向强力4.ZrIsReadOnly = false;
            this.txb撕破_横向强力4.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(87, 271);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 21;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力5
            // 
            this.txb撕破_纵向强力5.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力5.Location = new System.Drawing.Point(102, 266);
            this.txb撕破_纵向强力5.Name = "txb撕破_纵向强力5";
            this.txb撕破_纵向强力5.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力5.TabIndex = 22;
            this.txb撕破_纵向强力5.ZrDescription = "撕破_纵向强力5";
            this.txb撕破_纵向强力5.ZrEnumType = -1;
            this.txb撕破_纵向强力5.ZrField = "撕破_纵向强力5";
            this.txb撕破_纵向强力5.ZrFieldLength = 20;
            this.txb撕破_纵向强力5.ZrFormat = "";
            this.txb撕破_纵向强力5.ZrIsNotNull = false;
            this.txb撕破_纵向强力5.ZrIsReadOnly = false;
            this.txb撕破_纵向强力5.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力5.ZrVerify = "";
            // 
            // txb撕破_横向强力5
            // 
            this.txb撕破_横向强力5.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力5.Location = new System.Drawing.Point(212, 266);
            this.txb撕破_横向强力5.Name = "txb撕破_横向强力5";
            this.txb撕破_横向强力5.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力5.TabIndex = 23;
            this.txb撕破_横向强力5.ZrDescription = "撕破_横向强力5";
            this.txb撕破_横向强力5.ZrEnumType = -1;
            this.txb撕破_横向强力5.ZrField = "撕破_横向强力5";
            this.txb撕破_横向强力5.ZrFieldLength = 20;
            this.txb撕破_横向强力5.ZrFormat = "";
            this.txb撕破_横向强力5.ZrIsNotNull = false;
            this.txb撕破_横向强力5.ZrIsReadOnly = false;
            this.txb撕破_横向强力5.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(87, 303);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 24;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力6
            // 
            this.txb撕破_纵向强力6.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力6.Location = new System.Drawing.Point(102, 298);
            this.txb撕破_纵向强力6.Name = "txb撕破_纵向强力6";
            this.txb撕破_纵向强力6.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力6.TabIndex = 25;
            this.txb撕破_纵向强力6.ZrDescription = "撕破_纵向强力6";
            this.txb撕破_纵向强力6.ZrEnumType = -1;
            this.txb撕破_纵向强力6.ZrField = "撕破_纵向强力6";
            this.txb撕破_纵向强力6.ZrFieldLength = 20;
            this.txb撕破_纵向强力6.ZrFormat = "";
            this.txb撕破_纵向强力6.ZrIsNotNull = false;
            this.txb撕破_纵向强力6.ZrIsReadOnly = false;
            this.txb撕破_纵向强力6.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力6.ZrVerify = "";
            // 
            // txb撕破_横向强力6
            // 
            this.txb撕破_横向强力6.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力6.Location = new System.Drawing.Point(212, 298);
            this.txb撕破_横向强力6.Name = "txb撕破_横向强力6";
            this.txb撕破_横向强力6.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力6.TabIndex = 26;
            this.txb撕破_横向强力6.ZrDescription = "撕破_横向强力6";
            this.txb撕破_横向强力6.ZrEnumType = -1;
            this.txb撕破_横向强力6.ZrField = "撕破_横向强力6";
            this.txb撕破_横向强力6.ZrFieldLength = 20;
            this.txb撕破_横向强力6.ZrFormat = "";
            this.txb撕破_横向强力6.ZrIsNotNull = false;
            this.txb撕破_横向强力6.ZrIsReadOnly = false;
            this.txb撕破_横向强力6.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力6.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(87, 335);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 27;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力7
            // 
            this.txb撕破_纵向强力7.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力7.Location = new System.Drawing.Point(102, 330);
            this.txb撕破_纵向强力7.Name = "txb撕破_纵向强力7";
            this.txb撕破_纵向强力7.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力7.TabIndex = 28;
            this.txb撕破_纵向强力7.ZrDescription = "撕破_纵向强力7";
            this.txb撕破_纵向强力7.ZrEnumType = -1;
            this.txb撕破_纵向强力7.ZrField = "撕破_纵向强力7";
            this.txb撕破_纵向强力7.ZrFieldLength = 20;
            this.txb撕破_纵向强力7.ZrFormat = "";
            this.txb撕破_纵向强力7.ZrIsNotNull = false;
            this.txb撕破_纵向强力7.ZrIsReadOnly = false;
            this.txb撕破_纵向强力7.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力7.ZrVerify = "";
            // 
            // txb撕破_横向强力7
            // 
            this.txb撕破_横向强力7.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力7.Location = new System.Drawing.Point(212, 330);
            this.txb撕破_横向强力7.Name = "txb撕破_横向强力7";
            this.txb撕破_横向强力7.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力7.TabIndex = 29;
            this.txb撕破_横向强力7.ZrDescription = "撕破_横向强力7";
            this.txb撕破_横向强力7.ZrEnumType = -1;
            this.txb撕破_横向强力7.ZrField = "撕破_横向强力7";
            this.txb撕破_横向强力7.ZrFieldLength = 20;
            this.txb撕破_横向强力7.ZrFormat = "";
            this.txb撕破_横向强力7.ZrIsNotNull = false;
            this.txb撕破_横向强力7.ZrIsReadOnly = false;
            this.txb撕破_横向强力7.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力7.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(87, 367);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 30;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力8
            // 
            this.txb撕破_纵向强力8.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力8.Location = new System.Drawing.Point(102, 362);
            this.txb撕破_纵向强力8.Name = "txb撕破_纵向强力8";
            this.txb撕破_纵向强力8.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力8.TabIndex = 31;
            this.txb撕破_纵向强力8.ZrDescription = "撕破_纵向强力8";
            this.txb撕破_纵向强力8.ZrEnumType = -1;
            this.txb撕破_纵向强力8.ZrField = "撕破_纵向强力8";
            this.txb撕破_纵向强力8.ZrFieldLength = 20;
            this.txb撕破_纵向强力8.ZrFormat = "";
            this.txb撕破_纵向强力8.ZrIsNotNull = false;
            this.txb撕破_纵向强力8.ZrIsReadOnly = false;
            this.txb撕破_纵向强力8.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力8.ZrVerify = "";
            // 
            // txb撕破_横向强力8
            // 
            this.txb撕破_横向强力8.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力8.Location = new System.Drawing.Point(212, 362);
            this.txb撕破_横向强力8.Name = "txb撕破_横向强力8";
            this.txb撕破_横向强力8.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力8.TabIndex = 32;
            this.txb撕破_横向强力8.ZrDescription = "撕破_横向强力8";
            this.txb撕破_横向强力8.ZrEnumType = -1;
            this.txb撕破_横向强力8.ZrField = "撕破_横向强力8";
            this.txb撕破_横向强力8.ZrFieldLength = 20;
            this.txb撕破_横向强力8.ZrFormat = "";
            this.txb撕破_横向强力8.ZrIsNotNull = false;
            this.txb撕破_横向强力8.ZrIsReadOnly = false;
            this.txb撕破_横向强力8.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力8.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(87, 399);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 33;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力9
            // 
            this.txb撕破_纵向强力9.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力9.Location = new System.Drawing.Point(102, 394);
            this.txb撕破_纵向强力9.Name = "txb撕破_纵向强力9";
            this.txb撕破_纵向强力9.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力9.TabIndex = 34;
            this.txb撕破_纵向强力9.ZrDescription = "撕破_纵向强力9";
            this.txb撕破_纵向强力9.ZrEnumType = -1;
            this.txb撕破_纵向强力9.ZrField = "撕破_纵向强力9";
            this.txb撕破_纵向强力9.ZrFieldLength = 20;
            this.txb撕破_纵向强力9.ZrFormat = "";
            this.txb撕破_纵向强力9.ZrIsNotNull = false;
            this.txb撕破_纵向强力9.ZrIsReadOnly = false;
            this.txb撕破_纵向强力9.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力9.ZrVerify = "";
            // 
            // txb撕破_横向强力9
            // 
            this.txb撕破_横向强力9.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力9.Location = new System.Drawing.Point(212, 394);
            this.txb撕破_横向强力9.Name = "txb撕破_横向强力9";
            this.txb撕破_横向强力9.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力9.TabIndex = 35;
            this.txb撕破_横向强力9.ZrDescription = "撕破_横向强力9";
            this.txb撕破_横向强力9.ZrEnumType = -1;
            this.txb撕破_横向强力9.ZrField = "撕破_横向强力9";
            this.txb撕破_横向强力9.ZrFieldLength = 20;
            this.txb撕破_横向强力9.ZrFormat = "";
            this.txb撕破_横向强力9.ZrIsNotNull = false;
            this.txb撕破_横向强力9.ZrIsReadOnly = false;
            this.txb撕破_横向强力9.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力9.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(79, 431);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 36;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向强力10
            // 
            this.txb撕破_纵向强力10.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向强力10.Location = new System.Drawing.Point(102, 426);
            this.txb撕破_纵向强力10.Name = "txb撕破_纵向强力10";
            this.txb撕破_纵向强力10.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向强力10.TabIndex = 37;
            this.txb撕破_纵向强力10.ZrDescription = "撕破_纵向强力10";
            this.txb撕破_纵向强力10.ZrEnumType = -1;
            this.txb撕破_纵向强力10.ZrField = "撕破_纵向强力10";
            this.txb撕破_纵向强力10.ZrFieldLength = 20;
            this.txb撕破_纵向强力10.ZrFormat = "";
            this.txb撕破_纵向强力10.ZrIsNotNull = false;
            this.txb撕破_纵向强力10.ZrIsReadOnly = false;
            this.txb撕破_纵向强力10.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向强力10.ZrVerify = "";
            // 
            // txb撕破_横向强力10
            // 
            this.txb撕破_横向强力10.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向强力10.Location = new System.Drawing.Point(212, 426);
            this.txb撕破_横向强力10.Name = "txb撕破_横向强力10";
            this.txb撕破_横向强力10.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向强力10.TabIndex = 38;
            this.txb撕破_横向强力10.ZrDescription = "撕破_横向强力10";
            this.txb撕破_横向强力10.ZrEnumType = -1;
            this.txb撕破_横向强力10.ZrField = "撕破_横向强力10";
            this.txb撕破_横向强力10.ZrFieldLength = 20;
            this.txb撕破_横向强力10.ZrFormat = "";
            this.txb撕破_横向强力10.ZrIsNotNull = false;
            this.txb撕破_横向强力10.ZrIsReadOnly = false;
            this.txb撕破_横向强力10.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向强力10.ZrVerify = "";
            // 
            // lbl平均值_3
            // 
            this.lbl平均值_3.AutoSize = true;
            this.lbl平均值_3.Location = new System.Drawing.Point(47, 458);
            this.lbl平均值_3.Name = "lbl平均值_3";
            this.lbl平均值_3.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_3.TabIndex = 39;
            this.lbl平均值_3.Text = "平均值";
            this.lbl平均值_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向平均值
            // 
            this.txb撕破_纵向平均值.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向平均值.Location = new System.Drawing.Point(102, 453);
            this.txb撕破_纵向平均值.Name = "txb撕破_纵向平均值";
            this.txb撕破_纵向平均值.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向平均值.TabIndex = 40;
            this.txb撕破_纵向平均值.ZrDescription = "撕破_纵向平均值";
            this.txb撕破_纵向平均值.ZrEnumType = -1;
            this.txb撕破_纵向平均值.ZrField = "撕破_纵向平均值";
            this.txb撕破_纵向平均值.ZrFieldLength = 20;
            this.txb撕破_纵向平均值.ZrFormat = "1d";
            this.txb撕破_纵向平均值.ZrIsNotNull = false;
            this.txb撕破_纵向平均值.ZrIsReadOnly = false;
            this.txb撕破_纵向平均值.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向平均值.ZrVerify = "";
            // 
            // txb撕破_横向平均值
            // 
            this.txb撕破_横向平均值.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向平均值.Location = new System.Drawing.Point(212, 453);
            this.txb撕破_横向平均值.Name = "txb撕破_横向平均值";
            this.txb撕破_横向平均值.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向平均值.TabIndex = 41;
            this.txb撕破_横向平均值.ZrDescription = "撕破_横向平均值";
            this.txb撕破_横向平均值.ZrEnumType = -1;
            this.txb撕破_横向平均值.ZrField = "撕破_横向平均值";
            this.txb撕破_横向平均值.ZrFieldLength = 20;
            this.txb撕破_横向平均值.ZrFormat = "1d";
            this.txb撕破_横向平均值.ZrIsNotNull = false;
            this.txb撕破_横向平均值.ZrIsReadOnly = false;
            this.txb撕破_横向平均值.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向平均值.ZrVerify = "";
            // 
            // lbl标准差
            // 
            this.lbl标准差.AutoSize = true;
            this.lbl标准差.Location = new System.Drawing.Point(47, 490);
            this.lbl标准差.Name = "lbl标准差";
            this.lbl标准差.Size = new System.Drawing.Size(41, 12);
            this.lbl标准差.TabIndex = 42;
            this.lbl标准差.Text = "标准差";
            this.lbl标准差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向标准差
            // 
            this.txb撕破_纵向标准差.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向标准差.Location = new System.Drawing.Point(102, 485);
            this.txb撕破_纵向标准差.Name = "txb撕破_纵向标准差";
            this.txb撕破_纵向标准差.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向标准差.TabIndex = 43;
            this.txb撕破_纵向标准差.ZrDescription = "撕破_纵向标准差";
            this.txb撕破_纵向标准差.ZrEnumType = -1;
            this.txb撕破_纵向标准差.ZrField = "撕破_纵向标准差";
            this.txb撕破_纵向标准差.ZrFieldLength = 20;
            this.txb撕破_纵向标准差.ZrFormat = "0.1d";
            this.txb撕破_纵向标准差.ZrIsNotNull = false;
            this.txb撕破_纵向标准差.ZrIsReadOnly = false;
            this.txb撕破_纵向标准差.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向标准差.ZrVerify = "";
            // 
            // txb撕破_横向标准差
            // 
            this.txb撕破_横向标准差.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向标准差.Location = new System.Drawing.Point(212, 485);
            this.txb撕破_横向标准差.Name = "txb撕破_横向标准差";
            this.txb撕破_横向标准差.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向标准差.TabIndex = 44;
            this.txb撕破_横向标准差.ZrDescription = "撕破_横向标准差";
            this.txb撕破_横向标准差.ZrEnumType = -1;
            this.txb撕破_横向标准差.ZrField = "撕破_横向标准差";
            this.txb撕破_横向标准差.ZrFieldLength = 20;
            this.txb撕破_横向标准差.ZrFormat = "0.1d";
            this.txb撕破_横向标准差.ZrIsNotNull = false;
            this.txb撕破_横向标准差.ZrIsReadOnly = false;
            this.txb撕破_横向标准差.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向标准差.ZrVerify = "";
            // 
            // lbl变异系数_3
            // 
            this.lbl变异系数_3.AutoSize = true;
            this.lbl变异系数_3.Location = new System.Drawing.Point(31, 522);
            this.lbl变异系数_3.Name = "lbl变异系数_3";
            this.lbl变异系数_3.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数_3.TabIndex = 45;
            this.lbl变异系数_3.Text = "变异系数";
            this.lbl变异系数_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向变异系数
            // 
            this.txb撕破_纵向变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向变异系数.Location = new System.Drawing.Point(102, 517);
            this.txb撕破_纵向变异系数.Name = "txb撕破_纵向变异系数";
            this.txb撕破_纵向变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向变异系数.TabIndex = 46;
            this.txb撕破_纵向变异系数.ZrDescription = "撕破_纵向变异系数";
            this.txb撕破_纵向变异系数.ZrEnumType = -1;
            this.txb撕破_纵向变异系数.ZrField = "撕破_纵向变异系数";
            this.txb撕破_纵向变异系数.ZrFieldLength = 20;
            this.txb撕破_纵向变异系数.ZrFormat = "0.1d";
            this.txb撕破_纵向变异系数.ZrIsNotNull = false;
            this.txb撕破_纵向变异系数.ZrIsReadOnly = false;
            this.txb撕破_纵向变异系数.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向变异系数.ZrVerify = "";
            // 
            // txb撕破_横向变异系数
            // 
            this.txb撕破_横向变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向变异系数.Location = new System.Drawing.Point(212, 517);
            this.txb撕破_横向变异系数.Name = "txb撕破_横向变异系数";
            this.txb撕破_横向变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向变异系数.TabIndex = 47;
            this.txb撕破_横向变异系数.ZrDescription = "撕破_横向变异系数";
            this.txb撕破_横向变异系数.ZrEnumType = -1;
            this.txb撕破_横向变异系数.ZrField = "撕破_横向变异系数";
            this.txb撕破_横向变异系数.ZrFieldLength = 20;
            this.txb撕破_横向变异系数.ZrFormat = "0.1d";
            this.txb撕破_横向变异系数.ZrIsNotNull = false;
            this.txb撕破_横向变异系数.ZrIsReadOnly = false;
            this.txb撕破_横向变异系数.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向变异系数.ZrVerify = "";
            // 
            // lbl纵向检测结论
            // 
            this.lbl纵向检测结论.AutoSize = true;
            this.lbl纵向检测结论.Location = new System.Drawing.Point(21, 555);
        }
    }
}
