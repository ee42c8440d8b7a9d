/*
 * Lays out the size grid: editable decimal length and width boxes fire TextChanged, while the
 * average and deviation rows are read-only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_CeramicTiles
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// The controls must already be constructed, because this method only sets their properties
        /// and attaches handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
txb尺寸_长度8_1.ZrIsNotNull =false;
txb尺寸_长度8_1.ZrIsReadOnly =false;
txb尺寸_长度8_1.ZrTable ="T_CHK_CeramicTiles";
txb尺寸_长度8_1.ZrVerify ="小数";
txb尺寸_长度8_1.TextChanged +=new System.EventHandler(txb尺寸_长度8_1_TextChanged);
// 
// txb尺寸_长度9_1
// 
this.txb尺寸_长度9_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度9_1.Location =new System.Drawing.Point(1100, 152);
this.txb尺寸_长度9_1.Name ="txb尺寸_长度9_1";
this.txb尺寸_长度9_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度9_1.TabIndex =29;
this.txb尺寸_长度9_1.ZrDescription ="尺寸_长度9_1";
this.txb尺寸_长度9_1.ZrEnumType =-1;
this.txb尺寸_长度9_1.ZrField ="尺寸_长度9_1";
this.txb尺寸_长度9_1.ZrFieldLength =20;
this.txb尺寸_长度9_1.ZrFormat ="";
this.txb尺寸_长度9_1.ZrIsNotNull =false;
this.txb尺寸_长度9_1.ZrIsReadOnly =false;
this.txb尺寸_长度9_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度9_1.ZrVerify ="小数";
this.txb尺寸_长度9_1.TextChanged +=new System.EventHandler(this.txb尺寸_长度9_1_TextChanged);
// 
// txb尺寸_长度10_1
// 
this.txb尺寸_长度10_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度10_1.Location =new System.Drawing.Point(1210, 152);
this.txb尺寸_长度10_1.Name ="txb尺寸_长度10_1";
this.txb尺寸_长度10_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度10_1.TabIndex =30;
this.txb尺寸_长度10_1.ZrDescription ="尺寸_长度10_1";
this.txb尺寸_长度10_1.ZrEnumType =-1;
this.txb尺寸_长度10_1.ZrField ="尺寸_长度10_1";
this.txb尺寸_长度10_1.ZrFieldLength =20;
this.txb尺寸_长度10_1.ZrFormat ="";
this.txb尺寸_长度10_1.ZrIsNotNull =false;
this.txb尺寸_长度10_1.ZrIsReadOnly =false;
this.txb尺寸_长度10_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度10_1.ZrVerify ="小数";
this.txb尺寸_长度10_1.TextChanged +=new System.EventHandler(this.txb尺寸_长度10_1_TextChanged);
// 
// lbl长度2
// 
this.lbl长度2.AutoSize =true;
this.lbl长度2.Location =new System.Drawing.Point(151, 185);
this.lbl长度2.Name ="lbl长度2";
this.lbl长度2.Size =new System.Drawing.Size(59, 12);
this.lbl长度2.TabIndex =31;
this.lbl长度2.Text ="长度2(mm)";
this.lbl长度2.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度1_2
// 
this.txb尺寸_长度1_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度1_2.Location =new System.Drawing.Point(220, 182);
this.txb尺寸_长度1_2.Name ="txb尺寸_长度1_2";
this.txb尺寸_长度1_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度1_2.TabIndex =32;
this.txb尺寸_长度1_2.ZrDescription ="尺寸_长度1_2";
this.txb尺寸_长度1_2.ZrEnumType =-1;
this.txb尺寸_长度1_2.ZrField ="尺寸_长度1_2";
this.txb尺寸_长度1_2.ZrFieldLength =20;
this.txb尺寸_长度1_2.ZrFormat ="";
this.txb尺寸_长度1_2.ZrIsNotNull =false;
this.txb尺寸_长度1_2.ZrIsReadOnly =false;
this.txb尺寸_长度1_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度1_2.ZrVerify ="小数";
this.txb尺寸_长度1_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度1_2_TextChanged);
// 
// txb尺寸_长度2_2
// 
this.txb尺寸_长度2_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度2_2.Location =new System.Drawing.Point(330, 182);
this.txb尺寸_长度2_2.Name ="txb尺寸_长度2_2";
this.txb尺寸_长度2_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度2_2.TabIndex =33;
this.txb尺寸_长度2_2.ZrDescription ="尺寸_长度2_2";
this.txb尺寸_长度2_2.ZrEnumType =-1;
this.txb尺寸_长度2_2.ZrField ="尺寸_长度2_2";
this.txb尺寸_长度2_2.ZrFieldLength =20;
this.txb尺寸_长度2_2.ZrFormat ="";
this.txb尺寸_长度2_2.ZrIsNotNull =false;
this.txb尺寸_长度2_2.ZrIsReadOnly =false;
this.txb尺寸_长度2_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度2_2.ZrVerify ="小数";
this.txb尺寸_长度2_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度2_2_TextChanged);
// 
// txb尺寸_长度3_2
// 
this.txb尺寸_长度3_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度3_2.Location =new System.Drawing.Point(440, 182);
this.txb尺寸_长度3_2.Name ="txb尺寸_长度3_2";
this.txb尺寸_长度3_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度3_2.TabIndex =34;
this.txb尺寸_长度3_2.ZrDescription ="尺寸_长度3_2";
this.txb尺寸_长度3_2.ZrEnumType =-1;
this.txb尺寸_长度3_2.ZrField ="尺寸_长度3_2";
this.txb尺寸_长度3_2.ZrFieldLength =20;
this.txb尺寸_长度3_2.ZrFormat ="";
this.txb尺寸_长度3_2.ZrIsNotNull =false;
this.txb尺寸_长度3_2.ZrIsReadOnly =false;
this.txb尺寸_长度3_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度3_2.ZrVerify ="小数";
this.txb尺寸_长度3_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度3_2_TextChanged);
// 
// txb尺寸_长度4_2
// 
this.txb尺寸_长度4_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度4_2.Location =new System.Drawing.Point(550, 182);
this.txb尺寸_长度4_2.Name ="txb尺寸_长度4_2";
this.txb尺寸_长度4_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度4_2.TabIndex =35;
this.txb尺寸_长度4_2.ZrDescription ="尺寸_长度4_2";
this.txb尺寸_长度4_2.ZrEnumType =-1;
this.txb尺寸_长度4_2.ZrField ="尺寸_长度4_2";
this.txb尺寸_长度4_2.ZrFieldLength =20;
this.txb尺寸_长度4_2.ZrFormat ="";
this.txb尺寸_长度4_2.ZrIsNotNull =false;
this.txb尺寸_长度4_2.ZrIsReadOnly =false;
this.txb尺寸_长度4_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度4_2.ZrVerify ="小数";
this.txb尺寸_长度4_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度4_2_TextChanged);
// 
// txb尺寸_长度5_2
// 
this.txb尺寸_长度5_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度5_2.Location =new System.Drawing.Point(660, 182);
this.txb尺寸_长度5_2.Name ="txb尺寸_长度5_2";
this.txb尺寸_长度5_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度5_2.TabIndex =36;
this.txb尺寸_长度5_2.ZrDescription ="尺寸_长度5_2";
this.txb尺寸_长度5_2.ZrEnumType =-1;
this.txb尺寸_长度5_2.ZrField ="尺寸_长度5_2";
this.txb尺寸_长度5_2.ZrFieldLength =20;
this.txb尺寸_长度5_2.ZrFormat ="";
this.txb尺寸_长度5_2.ZrIsNotNull =false;
this.txb尺寸_长度5_2.ZrIsReadOnly =false;
this.txb尺寸_长度5_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度5_2.ZrVerify ="小数";
this.txb尺寸_长度5_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度5_2_TextChanged);
// 
// txb尺寸_长度6_2
// 
this.txb尺寸_长度6_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度6_2.Location =new System.Drawing.Point(770, 182);
this.txb尺寸_长度6_2.Name ="txb尺寸_长度6_2";
this.txb尺寸_长度6_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度6_2.TabIndex =37;
this.txb尺寸_长度6_2.ZrDescription ="尺寸_长度6_2";
this.txb尺寸_长度6_2.ZrEnumType =-1;
this.txb尺寸_长度6_2.ZrField ="尺寸_长度6_2";
this.txb尺寸_长度6_2.ZrFieldLength =20;
this.txb尺寸_长度6_2.ZrFormat ="";
this.txb尺寸_长度6_2.ZrIsNotNull =false;
this.txb尺寸_长度6_2.ZrIsReadOnly =false;
this.txb尺寸_长度6_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度6_2.ZrVerify ="小数";
this.txb尺寸_长度6_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度6_2_TextChanged);
// 
// txb尺寸_长度7_2
// 
this.txb尺寸_长度7_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度7_2.Location =new System.Drawing.Point(880, 182);
this.txb尺寸_长度7_2.Name ="txb尺寸_长度7_2";
this.txb尺寸_长度7_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度7_2.TabIndex =38;
this.txb尺寸_长度7_2.ZrDescription ="尺寸_长度7_2";
this.txb尺寸_长度7_2.ZrEnumType =-1;
this.txb尺寸_长度7_2.ZrField ="尺寸_长度7_2";
this.txb尺寸_长度7_2.ZrFieldLength =20;
this.txb尺寸_长度7_2.ZrFormat ="";
this.txb尺寸_长度7_2.ZrIsNotNull =false;
this.txb尺寸_长度7_2.ZrIsReadOnly =false;
this.txb尺寸_长度7_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度7_2.ZrVerify ="小数";
this.txb尺寸_长度7_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度7_2_TextChanged);
// 
// txb尺寸_长度8_2
// 
this.txb尺寸_长度8_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度8_2.Location =new System.Drawing.Point(990, 182);
this.txb尺寸_长度8_2.Name ="txb尺寸_长度8_2";
this.txb尺寸_长度8_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度8_2.TabIndex =39;
this.txb尺寸_长度8_2.ZrDescription ="尺寸_长度8_2";
this.txb尺寸_长度8_2.ZrEnumType =-1;
this.txb尺寸_长度8_2.ZrField ="尺寸_长度8_2";
this.txb尺寸_长度8_2.ZrFieldLength =20;
this.txb尺寸_长度8_2.ZrFormat ="";
this.txb尺寸_长度8_2.ZrIsNotNull =false;
this.txb尺寸_长度8_2.ZrIsReadOnly =false;
this.txb尺寸_长度8_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度8_2.ZrVerify ="小数";
this.txb尺寸_长度8_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度8_2_TextChanged);
// 
// txb尺寸_长度9_2
// 
this.txb尺寸_长度9_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度9_2.Location =new System.Drawing.Point(1100, 182);
this.txb尺寸_长度9_2.Name ="txb尺寸_长度9_2";
this.txb尺寸_长度9_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度9_2.TabIndex =40;
this.txb尺寸_长度9_2.ZrDescription ="尺寸_长度9_2";
this.txb尺寸_长度9_2.ZrEnumType =-1;
this.txb尺寸_长度9_2.ZrField ="尺寸_长度9_2";
this.txb尺寸_长度9_2.ZrFieldLength =20;
this.txb尺寸_长度9_2.ZrFormat ="";
this.txb尺寸_长度9_2.ZrIsNotNull =false;
this.txb尺寸_长度9_2.ZrIsReadOnly =false;
this.txb尺寸_长度9_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度9_2.ZrVerify ="小数";
this.txb尺寸_长度9_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度9_2_TextChanged);
// 
// txb尺寸_长度10_2
// 
this.txb尺寸_长度10_2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度10_2.Location =new System.Drawing.Point(1210, 182);
this.txb尺寸_长度10_2.Name ="txb尺寸_长度10_2";
this.txb尺寸_长度10_2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度10_2.TabIndex =41;
this.txb尺寸_长度10_2.ZrDescription ="尺寸_长度10_2";
this.txb尺寸_长度10_2.ZrEnumType =-1;
this.txb尺寸_长度10_2.ZrField ="尺寸_长度10_2";
this.txb尺寸_长度10_2.ZrFieldLength =20;
this.txb尺寸_长度10_2.ZrFormat ="";
this.txb尺寸_长度10_2.ZrIsNotNull =false;
this.txb尺寸_长度10_2.ZrIsReadOnly =false;
this.txb尺寸_长度10_2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度10_2.ZrVerify ="小数";
this.txb尺寸_长度10_2.TextChanged +=new System.EventHandler(this.txb尺寸_长度10_2_TextChanged);
// 
// lbl长度平均值
// 
this.lbl长度平均值.AutoSize =true;
this.lbl长度平均值.Location =new System.Drawing.Point(121, 215);
this.lbl长度平均值.Name ="lbl长度平均值";
this.lbl长度平均值.Size =new System.Drawing.Size(89, 12);
this.lbl长度平均值.TabIndex =42;
this.lbl长度平均值.Text ="长度平均值(mm)";
this.lbl长度平均值.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度_平均值1
// 
this.txb尺寸_长度_平均值1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值1.Location =new System.Drawing.Point(220, 212);
this.txb尺寸_长度_平均值1.Name ="txb尺寸_长度_平均值1";
this.txb尺寸_长度_平均值1.ReadOnly =true;
this.txb尺寸_长度_平均值1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值1.TabIndex =43;
this.txb尺寸_长度_平均值1.ZrDescription ="尺寸_长度_平均值1";
this.txb尺寸_长度_平均值1.ZrEnumType =-1;
this.txb尺寸_长度_平均值1.ZrField ="尺寸_长度_平均值1";
this.txb尺寸_长度_平均值1.ZrFieldLength =20;
this.txb尺寸_长度_平均值1.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值1.ZrIsNotNull =false;
this.txb尺寸_长度_平均值1.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值1.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值2
// 
this.txb尺寸_长度_平均值2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值2.Location =new System.Drawing.Point(330, 212);
this.txb尺寸_长度_平均值2.Name ="txb尺寸_长度_平均值2";
this.txb尺寸_长度_平均值2.ReadOnly =true;
this.txb尺寸_长度_平均值2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值2.TabIndex =44;
this.txb尺寸_长度_平均值2.ZrDescription ="尺寸_长度_平均值2";
this.txb尺寸_长度_平均值2.ZrEnumType =-1;
this.txb尺寸_长度_平均值2.ZrField ="尺寸_长度_平均值2";
this.txb尺寸_长度_平均值2.ZrFieldLength =20;
this.txb尺寸_长度_平均值2.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值2.ZrIsNotNull =false;
this.txb尺寸_长度_平均值2.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值2.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值3
// 
this.txb尺寸_长度_平均值3.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值3.Location =new System.Drawing.Point(440, 212);
this.txb尺寸_长度_平均值3.Name ="txb尺寸_长度_平均值3";
this.txb尺寸_长度_平均值3.ReadOnly =true;
this.txb尺寸_长度_平均值3.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值3.TabIndex =45;
this.txb尺寸_长度_平均值3.ZrDescription ="尺寸_长度_平均值3";
this.txb尺寸_长度_平均值3.ZrEnumType =-1;
this.txb尺寸_长度_平均值3.ZrField ="尺寸_长度_平均值3";
this.txb尺寸_长度_平均值3.ZrFieldLength =20;
this.txb尺寸_长度_平均值3.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值3.ZrIsNotNull =false;
this.txb尺寸_长度_平均值3.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值3.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值3.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值4
// 
this.txb尺寸_长度_平均值4.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值4.Location =new System.Drawing.Point(550, 212);
this.txb尺寸_长度_平均值4.Name ="txb尺寸_长度_平均值4";
this.txb尺寸_长度_平均值4.ReadOnly =true;
this.txb尺寸_长度_平均值4.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值4.TabIndex =46;
this.txb尺寸_长度_平均值4.ZrDescription ="尺寸_长度_平均值4";
this.txb尺寸_长度_平均值4.ZrEnumType =-1;
this.txb尺寸_长度_平均值4.ZrField ="尺寸_长度_平均值4";
this.txb尺寸_长度_平均值4.ZrFieldLength =20;
this.txb尺寸_长度_平均值4.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值4.ZrIsNotNull =false;
this.txb尺寸_长度_平均值4.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值4.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值4.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值5
// 
this.txb尺寸_长度_平均值5.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值5.Location =new System.Drawing.Point(660, 212);
this.txb尺寸_长度_平均值5.Name ="txb尺寸_长度_平均值5";
this.txb尺寸_长度_平均值5.ReadOnly =true;
this.txb尺寸_长度_平均值5.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值5.TabIndex =47;
this.txb尺寸_长度_平均值5.ZrDescription ="尺寸_长度_平均值5";
this.txb尺寸_长度_平均值5.ZrEnumType =-1;
this.txb尺寸_长度_平均值5.ZrField ="尺寸_长度_平均值5";
this.txb尺寸_长度_平均值5.ZrFieldLength =20;
this.txb尺寸_长度_平均值5.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值5.ZrIsNotNull =false;
this.txb尺寸_长度_平均值5.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值5.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值5.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值6
// 
this.txb尺寸_长度_平均值6.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值6.Location =new System.Drawing.Point(770, 212);
this.txb尺寸_长度_平均值6.Name ="txb尺寸_长度_平均值6";
this.txb尺寸_长度_平均值6.ReadOnly =true;
this.txb尺寸_长度_平均值6.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值6.TabIndex =48;
this.txb尺寸_长度_平均值6.ZrDescription ="尺寸_长度_平均值6";
this.txb尺寸_长度_平均值6.ZrEnumType =-1;
this.txb尺寸_长度_平均值6.ZrField ="尺寸_长度_平均值6";
this.txb尺寸_长度_平均值6.ZrFieldLength =20;
this.txb尺寸_长度_平均值6.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值6.ZrIsNotNull =false;
this.txb尺寸_长度_平均值6.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值6.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值6.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值7
// 
this.txb尺寸_长度_平均值7.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值7.Location =new System.Drawing.Point(880, 212);
this.txb尺寸_长度_平均值7.Name ="txb尺寸_长度_平均值7";
this.txb尺寸_长度_平均值7.ReadOnly =true;
this.txb尺寸_长度_平均值7.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值7.TabIndex =49;
this.txb尺寸_长度_平均值7.ZrDescription ="尺寸_长度_平均值7";
this.txb尺寸_长度_平均值7.ZrEnumType =-1;
this.txb尺寸_长度_平均值7.ZrField ="尺寸_长度_平均值7";
this.txb尺寸_长度_平均值7.ZrFieldLength =20;
this.txb尺寸_长度_平均值7.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值7.ZrIsNotNull =false;
this.txb尺寸_长度_平均值7.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值7.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值7.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值8
// 
this.txb尺寸_长度_平均值8.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值8.Location =new System.Drawing.Point(990, 212);
this.txb尺寸_长度_平均值8.Name ="txb尺寸_长度_平均值8";
this.txb尺寸_长度_平均值8.ReadOnly =true;
this.txb尺寸_长度_平均值8.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值8.TabIndex =50;
this.txb尺寸_长度_平均值8.ZrDescription ="尺寸_长度_平均值8";
this.txb尺寸_长度_平均值8.ZrEnumType =-1;
this.txb尺寸_长度_平均值8.ZrField ="尺寸_长度_平均值8";
this.txb尺寸_长度_平均值8.ZrFieldLength =20;
this.txb尺寸_长度_平均值8.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值8.ZrIsNotNull =false;
this.txb尺寸_长度_平均值8.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值8.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值8.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值9
// 
this.txb尺寸_长度_平均值9.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值9.Location =new System.Drawing.Point(1100, 212);
this.txb尺寸_长度_平均值9.Name ="txb尺寸_长度_平均值9";
this.txb尺寸_长度_平均值9.ReadOnly =true;
this.txb尺寸_长度_平均值9.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值9.TabIndex =51;
this.txb尺寸_长度_平均值9.ZrDescription ="尺寸_长度_平均值9";
this.txb尺寸_长度_平均值9.ZrEnumType =-1;
this.txb尺寸_长度_平均值9.ZrField ="尺寸_长度_平均值9";
this.txb尺寸_长度_平均值9.ZrFieldLength =20;
this.txb尺寸_长度_平均值9.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值9.ZrIsNotNull =false;
this.txb尺寸_长度_平均值9.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值9.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值9.ZrVerify ="小数";
// 
// txb尺寸_长度_平均值10
// 
this.txb尺寸_长度_平均值10.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值10.Location =new System.Drawing.Point(1210, 212);
this.txb尺寸_长度_平均值10.Name ="txb尺寸_长度_平均值10";
this.txb尺寸_长度_平均值10.ReadOnly =true;
this.txb尺寸_长度_平均值10.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值10.TabIndex =52;
this.txb尺寸_长度_平均值10.ZrDescription ="尺寸_长度_平均值10";
this.txb尺寸_长度_平均值10.ZrEnumType =-1;
this.txb尺寸_长度_平均值10.ZrField ="尺寸_长度_平均值10";
this.txb尺寸_长度_平均值10.ZrFieldLength =20;
this.txb尺寸_长度_平均值10.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值10.ZrIsNotNull =false;
this.txb尺寸_长度_平均值10.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值10.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值10.ZrVerify ="小数";
// 
// lbl长度单值偏差
// 
this.lbl长度单值偏差.AutoSize =true;
this.lbl长度单值偏差.Location =new System.Drawing.Point(133, 245);
this.lbl长度单值偏差.Name ="lbl长度单值偏差";
this.lbl长度单值偏差.Size =new System.Drawing.Size(77, 12);
this.lbl长度单值偏差.TabIndex =53;
this.lbl长度单值偏差.Text ="长度单值偏差";
this.lbl长度单值偏差.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度_单值偏差1
// 
this.txb尺寸_长度_单值偏差1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差1.Location =new System.Drawing.Point(220, 242);
this.txb尺寸_长度_单值偏差1.Name ="txb尺寸_长度_单值偏差1";
this.txb尺寸_长度_单值偏差1.ReadOnly =true;
this.txb尺寸_长度_单值偏差1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差1.TabIndex =54;
this.txb尺寸_长度_单值偏差1.ZrDescription ="尺寸_长度_单值偏差1";
this.txb尺寸_长度_单值偏差1.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差1.ZrField ="尺寸_长度_单值偏差1";
this.txb尺寸_长度_单值偏差1.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差1.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差1.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差1.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差1.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差2
// 
this.txb尺寸_长度_单值偏差2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差2.Location =new System.Drawing.Point(330, 242);
this.txb尺寸_长度_单值偏差2.Name ="txb尺寸_长度_单值偏差2";
this.txb尺寸_长度_单值偏差2.ReadOnly =true;
this.txb尺寸_长度_单值偏差2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差2.TabIndex =55;
this.txb尺寸_长度_单值偏差2.ZrDescription ="尺寸_长度_单值偏差2";
this.txb尺寸_长度_单值偏差2.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差2.ZrField ="尺寸_长度_单值偏差2";
this.txb尺寸_长度_单值偏差2.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差2.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差2.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差2.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差2.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差3
// 
this.txb尺寸_长度_单值偏差3.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差3.Location =new System.Drawing.Point(440, 242);
this.txb尺寸_长度_单值偏差3.Name ="txb尺寸_长度_单值偏差3";
this.txb尺寸_长度_单值偏差3.ReadOnly =true;
this.txb尺寸_长度_单值偏差3.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差3.TabIndex =56;
this.txb尺寸_长度_单值偏差3.ZrDescription ="尺寸_长度_单值偏差3";
this.txb尺寸_长度_单值偏差3.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差3.ZrField ="尺寸_长度_单值偏差3";
this.txb尺寸_长度_单值偏差3.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差3.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差3.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差3.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差3.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差3.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差4
// 
this.txb尺寸_长度_单值偏差4.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差4.Location =new System.Drawing.Point(550, 242);
this.txb尺寸_长度_单值偏差4.Name ="txb尺寸_长度_单值偏差4";
this.txb尺寸_长度_单值偏差4.ReadOnly =true;
this.txb尺寸_长度_单值偏差4.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差4.TabIndex =57;
this.txb尺寸_长度_单值偏差4.ZrDescription ="尺寸_长度_单值偏差4";
this.txb尺寸_长度_单值偏差4.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差4.ZrField ="尺寸_长度_单值偏差4";
this.txb尺寸_长度_单值偏差4.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差4.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差4.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差4.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差4.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差4.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差5
// 
this.txb尺寸_长度_单值偏差5.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差5.Location =new System.Drawing.Point(660, 242);
this.txb尺寸_长度_单值偏差5.Name ="txb尺寸_长度_单值偏差5";
this.txb尺寸_长度_单值偏差5.ReadOnly =true;
this.txb尺寸_长度_单值偏差5.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差5.TabIndex =58;
this.txb尺寸_长度_单值偏差5.ZrDescription ="尺寸_长度_单值偏差5";
this.txb尺寸_长度_单值偏差5.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差5.ZrField ="尺寸_长度_单值偏差5";
this.txb尺寸_长度_单值偏差5.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差5.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差5.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差5.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差5.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差5.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差6
// 
this.txb尺寸_长度_单值偏差6.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差6.Location =new System.Drawing.Point(770, 242);
this.txb尺寸_长度_单值偏差6.Name ="txb尺寸_长度_单值偏差6";
this.txb尺寸_长度_单值偏差6.ReadOnly =true;
this.txb尺寸_长度_单值偏差6.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差6.TabIndex =59;
this.txb尺寸_长度_单值偏差6.ZrDescription ="尺寸_长度_单值偏差6";
this.txb尺寸_长度_单值偏差6.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差6.ZrField ="尺寸_长度_单值偏差6";
this.txb尺寸_长度_单值偏差6.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差6.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差6.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差6.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差6.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差6.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差7
// 
this.txb尺寸_长度_单值偏差7.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差7.Location =new System.Drawing.Point(880, 242);
this.txb尺寸_长度_单值偏差7.Name ="txb尺寸_长度_单值偏差7";
this.txb尺寸_长度_单值偏差7.ReadOnly =true;
this.txb尺寸_长度_单值偏差7.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差7.TabIndex =60;
this.txb尺寸_长度_单值偏差7.ZrDescription ="尺寸_长度_单值偏差7";
this.txb尺寸_长度_单值偏差7.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差7.ZrField ="尺寸_长度_单值偏差7";
this.txb尺寸_长度_单值偏差7.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差7.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差7.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差7.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差7.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差7.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差8
// 
this.txb尺寸_长度_单值偏差8.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差8.Location =new System.Drawing.Point(990, 242);
this.txb尺寸_长度_单值偏差8.Name ="txb尺寸_长度_单值偏差8";
this.txb尺寸_长度_单值偏差8.ReadOnly =true;
this.txb尺寸_长度_单值偏差8.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差8.TabIndex =61;
this.txb尺寸_长度_单值偏差8.ZrDescription ="尺寸_长度_单值偏差8";
this.txb尺寸_长度_单值偏差8.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差8.ZrField ="尺寸_长度_单值偏差8";
this.txb尺寸_长度_单值偏差8.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差8.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差8.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差8.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差8.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差8.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差9
// 
this.txb尺寸_长度_单值偏差9.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差9.Location =new System.Drawing.Point(1100, 242);
this.txb尺寸_长度_单值偏差9.Name ="txb尺寸_长度_单值偏差9";
this.txb尺寸_长度_单值偏差9.ReadOnly =true;
this.txb尺寸_长度_单值偏差9.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差9.TabIndex =62;
this.txb尺寸_长度_单值偏差9.ZrDescription ="尺寸_长度_单值偏差9";
this.txb尺寸_长度_单值偏差9.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差9.ZrField ="尺寸_长度_单值偏差9";
this.txb尺寸_长度_单值偏差9.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差9.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差9.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差9.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差9.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差9.ZrVerify ="";
// 
// txb尺寸_长度_单值偏差10
// 
this.txb尺寸_长度_单值偏差10.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_单值偏差10.Location =new System.Drawing.Point(1210, 242);
this.txb尺寸_长度_单值偏差10.Name ="txb尺寸_长度_单值偏差10";
this.txb尺寸_长度_单值偏差10.ReadOnly =true;
this.txb尺寸_长度_单值偏差10.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_单值偏差10.TabIndex =63;
this.txb尺寸_长度_单值偏差10.ZrDescription ="尺寸_长度_单值偏差10";
this.txb尺寸_长度_单值偏差10.ZrEnumType =-1;
this.txb尺寸_长度_单值偏差10.ZrField ="尺寸_长度_单值偏差10";
this.txb尺寸_长度_单值偏差10.ZrFieldLength =20;
this.txb尺寸_长度_单值偏差10.ZrFormat ="0.1d";
this.txb尺寸_长度_单值偏差10.ZrIsNotNull =false;
this.txb尺寸_长度_单值偏差10.ZrIsReadOnly =true;
this.txb尺寸_长度_单值偏差10.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_单值偏差10.ZrVerify ="";
// 
// lbl长度平均值偏差
// 
this.lbl长度平均值偏差.AutoSize =true;
this.lbl长度平均值偏差.Location =new System.Drawing.Point(121, 275);
this.lbl长度平均值偏差.Name ="lbl长度平均值偏差";
this.lbl长度平均值偏差.Size =new System.Drawing.Size(89, 12);
this.lbl长度平均值偏差.TabIndex =64;
this.lbl长度平均值偏差.Text ="长度平均值偏差";
this.lbl长度平均值偏差.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度_平均值偏差1
// 
this.txb尺寸_长度_平均值偏差1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差1.Location =new System.Drawing.Point(220, 272);
this.txb尺寸_长度_平均值偏差1.Name ="txb尺寸_长度_平均值偏差1";
this.txb尺寸_长度_平均值偏差1.ReadOnly =true;
this.txb尺寸_长度_平均值偏差1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差1.TabIndex =65;
this.txb尺寸_长度_平均值偏差1.ZrDescription ="尺寸_长度_平均值偏差1";
this.txb尺寸_长度_平均值偏差1.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差1.ZrField ="尺寸_长度_平均值偏差1";
this.txb尺寸_长度_平均值偏差1.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差1.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差1.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差1.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差1.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差2
// 
this.txb尺寸_长度_平均值偏差2.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差2.Location =new System.Drawing.Point(330, 272);
this.txb尺寸_长度_平均值偏差2.Name ="txb尺寸_长度_平均值偏差2";
this.txb尺寸_长度_平均值偏差2.ReadOnly =true;
this.txb尺寸_长度_平均值偏差2.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差2.TabIndex =66;
this.txb尺寸_长度_平均值偏差2.ZrDescription ="尺寸_长度_平均值偏差2";
this.txb尺寸_长度_平均值偏差2.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差2.ZrField ="尺寸_长度_平均值偏差2";
this.txb尺寸_长度_平均值偏差2.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差2.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差2.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差2.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差2.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差2.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差3
// 
this.txb尺寸_长度_平均值偏差3.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差3.Location =new System.Drawing.Point(440, 272);
this.txb尺寸_长度_平均值偏差3.Name ="txb尺寸_长度_平均值偏差3";
this.txb尺寸_长度_平均值偏差3.ReadOnly =true;
this.txb尺寸_长度_平均值偏差3.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差3.TabIndex =67;
this.txb尺寸_长度_平均值偏差3.ZrDescription ="尺寸_长度_平均值偏差3";
this.txb尺寸_长度_平均值偏差3.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差3.ZrField ="尺寸_长度_平均值偏差3";
this.txb尺寸_长度_平均值偏差3.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差3.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差3.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差3.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差3.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差3.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差4
// 
this.txb尺寸_长度_平均值偏差4.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差4.Location =new System.Drawing.Point(550, 272);
this.txb尺寸_长度_平均值偏差4.Name ="txb尺寸_长度_平均值偏差4";
this.txb尺寸_长度_平均值偏差4.ReadOnly =true;
this.txb尺寸_长度_平均值偏差4.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差4.TabIndex =68;
this.txb尺寸_长度_平均值偏差4.ZrDescription ="尺寸_长度_平均值偏差4";
this.txb尺寸_长度_平均值偏差4.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差4.ZrField ="尺寸_长度_平均值偏差4";
this.txb尺寸_长度_平均值偏差4.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差4.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差4.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差4.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差4.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差4.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差5
// 
this.txb尺寸_长度_平均值偏差5.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差5.Location =new System.Drawing.Point(660, 272);
this.txb尺寸_长度_平均值偏差5.Name ="txb尺寸_长度_平均值偏差5";
this.txb尺寸_长度_平均值偏差5.ReadOnly =true;
this.txb尺寸_长度_平均值偏差5.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差5.TabIndex =69;
this.txb尺寸_长度_平均值偏差5.ZrDescription ="尺寸_长度_平均值偏差5";
this.txb尺寸_长度_平均值偏差5.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差5.ZrField ="尺寸_长度_平均值偏差5";
this.txb尺寸_长度_平均值偏差5.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差5.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差5.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差5.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差5.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差5.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差6
// 
this.txb尺寸_长度_平均值偏差6.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差6.Location =new System.Drawing.Point(770, 272);
this.txb尺寸_长度_平均值偏差6.Name ="txb尺寸_长度_平均值偏差6";
this.txb尺寸_长度_平均值偏差6.ReadOnly =true;
this.txb尺寸_长度_平均值偏差6.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差6.TabIndex =70;
this.txb尺寸_长度_平均值偏差6.ZrDescription ="尺寸_长度_平均值偏差6";
this.txb尺寸_长度_平均值偏差6.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差6.ZrField ="尺寸_长度_平均值偏差6";
this.txb尺寸_长度_平均值偏差6.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差6.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差6.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差6.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差6.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差6.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差7
// 
this.txb尺寸_长度_平均值偏差7.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差7.Location =new System.Drawing.Point(880, 272);
this.txb尺寸_长度_平均值偏差7.Name ="txb尺寸_长度_平均值偏差7";
this.txb尺寸_长度_平均值偏差7.ReadOnly =true;
this.txb尺寸_长度_平均值偏差7.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差7.TabIndex =71;
this.txb尺寸_长度_平均值偏差7.ZrDescription ="尺寸_长度_平均值偏差7";
this.txb尺寸_长度_平均值偏差7.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差7.ZrField ="尺寸_长度_平均值偏差7";
this.txb尺寸_长度_平均值偏差7.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差7.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差7.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差7.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差7.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差7.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差8
// 
this.txb尺寸_长度_平均值偏差8.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差8.Location =new System.Drawing.Point(990, 272);
this.txb尺寸_长度_平均值偏差8.Name ="txb尺寸_长度_平均值偏差8";
this.txb尺寸_长度_平均值偏差8.ReadOnly =true;
this.txb尺寸_长度_平均值偏差8.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差8.TabIndex =72;
this.txb尺寸_长度_平均值偏差8.ZrDescription ="尺寸_长度_平均值偏差8";
this.txb尺寸_长度_平均值偏差8.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差8.ZrField ="尺寸_长度_平均值偏差8";
this.txb尺寸_长度_平均值偏差8.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差8.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差8.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差8.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差8.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差8.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差9
// 
this.txb尺寸_长度_平均值偏差9.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差9.Location =new System.Drawing.Point(1100, 272);
this.txb尺寸_长度_平均值偏差9.Name ="txb尺寸_长度_平均值偏差9";
this.txb尺寸_长度_平均值偏差9.ReadOnly =true;
this.txb尺寸_长度_平均值偏差9.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差9.TabIndex =73;
this.txb尺寸_长度_平均值偏差9.ZrDescription ="尺寸_长度_平均值偏差9";
this.txb尺寸_长度_平均值偏差9.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差9.ZrField ="尺寸_长度_平均值偏差9";
this.txb尺寸_长度_平均值偏差9.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差9.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差9.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差9.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差9.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差9.ZrVerify ="";
// 
// txb尺寸_长度_平均值偏差10
// 
this.txb尺寸_长度_平均值偏差10.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_长度_平均值偏差10.Location =new System.Drawing.Point(1210, 272);
this.txb尺寸_长度_平均值偏差10.Name ="txb尺寸_长度_平均值偏差10";
this.txb尺寸_长度_平均值偏差10.ReadOnly =true;
this.txb尺寸_长度_平均值偏差10.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_长度_平均值偏差10.TabIndex =74;
this.txb尺寸_长度_平均值偏差10.ZrDescription ="尺寸_长度_平均值偏差10";
this.txb尺寸_长度_平均值偏差10.ZrEnumType =-1;
this.txb尺寸_长度_平均值偏差10.ZrField ="尺寸_长度_平均值偏差10";
this.txb尺寸_长度_平均值偏差10.ZrFieldLength =20;
this.txb尺寸_长度_平均值偏差10.ZrFormat ="0.1d";
this.txb尺寸_长度_平均值偏差10.ZrIsNotNull =false;
this.txb尺寸_长度_平均值偏差10.ZrIsReadOnly =true;
this.txb尺寸_长度_平均值偏差10.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_长度_平均值偏差10.ZrVerify ="";
// 
// lbl宽度1
// 
this.lbl宽度1.AutoSize =true;
this.lbl宽度1.Location =new System.Drawing.Point(151, 305);
this.lbl宽度1.Name ="lbl宽度1";
this.lbl宽度1.Size =new System.Drawing.Size(59, 12);
this.lbl宽度1.TabIndex =75;
this.lbl宽度1.Text ="宽度1(mm)";
this.lbl宽度1.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_宽度1_1
// 
this.txb尺寸_宽度1_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度1_1.Location =new System.Drawing.Point(220, 302);
this.txb尺寸_宽度1_1.Name ="txb尺寸_宽度1_1";
this.txb尺寸_宽度1_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度1_1.TabIndex =76;
this.txb尺寸_宽度1_1.ZrDescription ="尺寸_宽度1_1";
this.txb尺寸_宽度1_1.ZrEnumType =-1;
this.txb尺寸_宽度1_1.ZrField ="尺寸_宽度1_1";
this.txb尺寸_宽度1_1.ZrFieldLength =20;
this.txb尺寸_宽度1_1.ZrFormat ="";
this.txb尺寸_宽度1_1.ZrIsNotNull =false;
this.txb尺寸_宽度1_1.ZrIsReadOnly =false;
this.txb尺寸_宽度1_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_宽度1_1.ZrVerify ="小数";
this.txb尺寸_宽度1_1.TextChanged +=new System.EventHandler(this.txb尺寸_宽度1_1_TextChanged);
// 
// txb尺寸_宽度2_1
// 
this.txb尺寸_宽度2_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度2_1.Location =new System.Drawing.Point(330, 302);
this.txb尺寸_宽度2_1.Name ="txb尺寸_宽度2_1";
this.txb尺寸_宽度2_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度2_1.TabIndex =77;
this.txb尺寸_宽度2_1.ZrDescription ="尺寸_宽度2_1";
this.txb尺寸_宽度2_1.ZrEnumType =-1;
this.txb尺寸_宽度2_1.ZrField ="尺寸_宽度2_1";
this.txb尺寸_宽度2_1.ZrFieldLength =20;
this.txb尺寸_宽度2_1.ZrFormat ="";
this.txb尺寸_宽度2_1.ZrIsNotNull =false;
this.txb尺寸_宽度2_1.ZrIsReadOnly =false;
this.txb尺寸_宽度2_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_宽度2_1.ZrVerify ="小数";
this.txb尺寸_宽度2_1.TextChanged +=new System.EventHandler(this.txb尺寸_宽度2_1_TextChanged);
// 
// txb尺寸_宽度3_1
// 
this.txb尺寸_宽度3_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度3_1.Location =new System.Drawing.Point(440, 302);
this.txb尺寸_宽度3_1.Name ="txb尺寸_宽度3_1";
this.txb尺寸_宽度3_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度3_1.TabIndex =78;
this.txb尺寸_宽度3_1.ZrDescription ="尺寸_宽度3_1";
this.txb尺寸_宽度3_1.ZrEnumType =-1;
this.txb尺寸_宽度3_1.ZrField ="尺寸_宽度3_1";
this.txb尺寸_宽度3_1.ZrFieldLength =20;
this.txb尺寸_宽度3_1.ZrFormat ="";
this.txb尺寸_宽度3_1.ZrIsNotNull =false;
this.txb尺寸_宽度3_1.ZrIsReadOnly =false;
this.txb尺寸_宽度3_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_宽度3_1.ZrVerify ="小数";
this.txb尺寸_宽度3_1.TextChanged +=new System.EventHandler(this.txb尺寸_宽度3_1_TextChanged);
// 
// txb尺寸_宽度4_1
// 
this.txb尺寸_宽度4_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度4_1.Location =new System.Drawing.Point(550, 302);
this.txb尺寸_宽度4_1.Name ="txb尺寸_宽度4_1";
this.txb尺寸_宽度4_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度4_1.TabIndex =79;
this.txb尺寸_宽度4_1.ZrDescription ="尺寸_宽度4_1";
this.txb尺寸_宽度4_1.ZrEnumType =-1;
this.txb尺寸_宽度4_1.ZrField ="尺寸_宽度4_1";
this.txb尺寸_宽度4_1.ZrFieldLength =20;
this.txb尺寸_宽度4_1.ZrFormat ="";
this.txb尺寸_宽度4_1.ZrIsNotNull =false;
this.txb尺寸_宽度4_1.ZrIsReadOnly =false;
this.txb尺寸_宽度4_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_宽度4_1.ZrVerify ="小数";
this.txb尺寸_宽度4_1.TextChanged +=new System.EventHandler(this.txb尺寸_宽度4_1_TextChanged);
// 
// txb尺寸_宽度5_1
// 
this.txb尺寸_宽度5_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度5_1.Location =new System.Drawing.Point(660, 302);
this.txb尺寸_宽度5_1.Name ="txb尺寸_宽度5_1";
this.txb尺寸_宽度5_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度5_1.TabIndex =80;
this.txb尺寸_宽度5_1.ZrDescription ="尺寸_宽度5_1";
this.txb尺寸_宽度5_1.ZrEnumType =-1;
this.txb尺寸_宽度5_1.ZrField ="尺寸_宽度5_1";
this.txb尺寸_宽度5_1.ZrFieldLength =20;
this.txb尺寸_宽度5_1.ZrFormat ="";
this.txb尺寸_宽度5_1.ZrIsNotNull =false;
this.txb尺寸_宽度5_1.ZrIsReadOnly =false;
this.txb尺寸_宽度5_1.ZrTable ="T_CHK_CeramicTiles";
this.txb尺寸_宽度5_1.ZrVerify ="小数";
this.txb尺寸_宽度5_1.TextChanged +=new System.EventHandler(this.txb尺寸_宽度5_1_TextChanged);
// 
// txb尺寸_宽度6_1
// 
this.txb尺寸_宽度6_1.BorderColor =System.Drawing.Color.Red;
this.txb尺寸_宽度6_1.Location =new System.Drawing.Point(770, 302);
this.txb尺寸_宽度6_1.Name ="txb尺寸_宽度6_1";
this.txb尺寸_宽度6_1.Size =new System.Drawing.Size(100, 21);
this.txb尺寸_宽度6_1.TabIndex =81;
this.txb尺寸_宽度6_1.ZrDescription ="尺寸_宽度6_1";
this.txb尺寸_宽度6_1.ZrEnumType =-1;
this.txb尺寸_宽度6_1.ZrField ="尺寸_宽度6_1";
this.txb尺寸_宽度6_1.ZrFieldLength =20;
this.txb尺寸_宽度6_1.ZrFormat ="";
        }
    }
}
