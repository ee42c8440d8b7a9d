/*
 * Lays out the side-length result boxes and the water-absorption tab, binding each text box to a
 * T_CHK_CeramicTiles field.
 */
using System;
using System.Drawing;

namespace CHK_CeramicTiles
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// The mass inputs call SaveChangeTwo on each edit, and the calculated boxes are read-only.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // txb尺寸_边长_平均值4
            this.txb尺寸_边长_平均值4.ZrField = "尺寸_边长_平均值4";
            this.txb尺寸_边长_平均值4.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值4.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值4.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值4.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值4.ZrVerify = "小数";

            // txb尺寸_边长_平均值5
            this.txb尺寸_边长_平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值5.Location = new System.Drawing.Point(660, 452);
            this.txb尺寸_边长_平均值5.Name = "txb尺寸_边长_平均值5";
            this.txb尺寸_边长_平均值5.ReadOnly = true;
            this.txb尺寸_边长_平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值5.TabIndex = 135;
            this.txb尺寸_边长_平均值5.ZrDescription = "尺寸_边长_平均值5";
            this.txb尺寸_边长_平均值5.ZrEnumType = -1;
            this.txb尺寸_边长_平均值5.ZrField = "尺寸_边长_平均值5";
            this.txb尺寸_边长_平均值5.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值5.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值5.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值5.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值5.ZrVerify = "小数";

            // txb尺寸_边长_平均值6
            this.txb尺寸_边长_平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值6.Location = new System.Drawing.Point(770, 452);
            this.txb尺寸_边长_平均值6.Name = "txb尺寸_边长_平均值6";
            this.txb尺寸_边长_平均值6.ReadOnly = true;
            this.txb尺寸_边长_平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值6.TabIndex = 136;
            this.txb尺寸_边长_平均值6.ZrDescription = "尺寸_边长_平均值6";
            this.txb尺寸_边长_平均值6.ZrEnumType = -1;
            this.txb尺寸_边长_平均值6.ZrField = "尺寸_边长_平均值6";
            this.txb尺寸_边长_平均值6.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值6.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值6.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值6.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值6.ZrVerify = "小数";

            // txb尺寸_边长_平均值7
            this.txb尺寸_边长_平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值7.Location = new System.Drawing.Point(880, 452);
            this.txb尺寸_边长_平均值7.Name = "txb尺寸_边长_平均值7";
            this.txb尺寸_边长_平均值7.ReadOnly = true;
            this.txb尺寸_边长_平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值7.TabIndex = 137;
            this.txb尺寸_边长_平均值7.ZrDescription = "尺寸_边长_平均值7";
            this.txb尺寸_边长_平均值7.ZrEnumType = -1;
            this.txb尺寸_边长_平均值7.ZrField = "尺寸_边长_平均值7";
            this.txb尺寸_边长_平均值7.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值7.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值7.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值7.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值7.ZrVerify = "小数";

            // txb尺寸_边长_平均值8
            this.txb尺寸_边长_平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值8.Location = new System.Drawing.Point(990, 452);
            this.txb尺寸_边长_平均值8.Name = "txb尺寸_边长_平均值8";
            this.txb尺寸_边长_平均值8.ReadOnly = true;
            this.txb尺寸_边长_平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值8.TabIndex = 138;
            this.txb尺寸_边长_平均值8.ZrDescription = "尺寸_边长_平均值8";
            this.txb尺寸_边长_平均值8.ZrEnumType = -1;
            this.txb尺寸_边长_平均值8.ZrField = "尺寸_边长_平均值8";
            this.txb尺寸_边长_平均值8.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值8.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值8.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值8.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值8.ZrVerify = "小数";

            // txb尺寸_边长_平均值9
            this.txb尺寸_边长_平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值9.Location = new System.Drawing.Point(1100, 452);
            this.txb尺寸_边长_平均值9.Name = "txb尺寸_边长_平均值9";
            this.txb尺寸_边长_平均值9.ReadOnly = true;
            this.txb尺寸_边长_平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值9.TabIndex = 139;
            this.txb尺寸_边长_平均值9.ZrDescription = "尺寸_边长_平均值9";
            this.txb尺寸_边长_平均值9.ZrEnumType = -1;
            this.txb尺寸_边长_平均值9.ZrField = "尺寸_边长_平均值9";
            this.txb尺寸_边长_平均值9.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值9.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值9.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值9.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值9.ZrVerify = "小数";

            // txb尺寸_边长_平均值10
            this.txb尺寸_边长_平均值10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值10.Location = new System.Drawing.Point(1210, 452);
            this.txb尺寸_边长_平均值10.Name = "txb尺寸_边长_平均值10";
            this.txb尺寸_边长_平均值10.ReadOnly = true;
            this.txb尺寸_边长_平均值10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值10.TabIndex = 140;
            this.txb尺寸_边长_平均值10.ZrDescription = "尺寸_边长_平均值10";
            this.txb尺寸_边长_平均值10.ZrEnumType = -1;
            this.txb尺寸_边长_平均值10.ZrField = "尺寸_边长_平均值10";
            this.txb尺寸_边长_平均值10.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值10.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值10.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值10.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值10.ZrVerify = "小数";

            // lbl边长单值偏差
            this.lbl边长单值偏差.AutoSize = true;
            this.lbl边长单值偏差.Location = new System.Drawing.Point(133, 485);
            this.lbl边长单值偏差.Name = "lbl边长单值偏差";
            this.lbl边长单值偏差.Size = new System.Drawing.Size(77, 12);
            this.lbl边长单值偏差.TabIndex = 141;
            this.lbl边长单值偏差.Text = "边长单值偏差";
            this.lbl边长单值偏差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_边长_单值偏差1
            this.txb尺寸_边长_单值偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差1.Location = new System.Drawing.Point(220, 482);
            this.txb尺寸_边长_单值偏差1.Name = "txb尺寸_边长_单值偏差1";
            this.txb尺寸_边长_单值偏差1.ReadOnly = true;
            this.txb尺寸_边长_单值偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差1.TabIndex = 142;
            this.txb尺寸_边长_单值偏差1.ZrDescription = "尺寸_边长_单值偏差1";
            this.txb尺寸_边长_单值偏差1.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差1.ZrField = "尺寸_边长_单值偏差1";
            this.txb尺寸_边长_单值偏差1.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差1.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差1.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差1.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差1.ZrVerify = "";

            // txb尺寸_边长_单值偏差2
            this.txb尺寸_边长_单值偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差2.Location = new System.Drawing.Point(330, 482);
            this.txb尺寸_边长_单值偏差2.Name = "txb尺寸_边长_单值偏差2";
            this.txb尺寸_边长_单值偏差2.ReadOnly = true;
            this.txb尺寸_边长_单值偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差2.TabIndex = 143;
            this.txb尺寸_边长_单值偏差2.ZrDescription = "尺寸_边长_单值偏差2";
            this.txb尺寸_边长_单值偏差2.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差2.ZrField = "尺寸_边长_单值偏差2";
            this.txb尺寸_边长_单值偏差2.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差2.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差2.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差2.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差2.ZrVerify = "";

            // txb尺寸_边长_单值偏差3
            this.txb尺寸_边长_单值偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差3.Location = new System.Drawing.Point(440, 482);
            this.txb尺寸_边长_单值偏差3.Name = "txb尺寸_边长_单值偏差3";
            this.txb尺寸_边长_单值偏差3.ReadOnly = true;
            this.txb尺寸_边长_单值偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差3.TabIndex = 144;
            this.txb尺寸_边长_单值偏差3.ZrDescription = "尺寸_边长_单值偏差3";
            this.txb尺寸_边长_单值偏差3.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差3.ZrField = "尺寸_边长_单值偏差3";
            this.txb尺寸_边长_单值偏差3.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差3.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差3.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差3.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差3.ZrVerify = "";

            // txb尺寸_边长_单值偏差4
            this.txb尺寸_边长_单值偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差4.Location = new System.Drawing.Point(550, 482);
            this.txb尺寸_边长_单值偏差4.Name = "txb尺寸_边长_单值偏差4";
            this.txb尺寸_边长_单值偏差4.ReadOnly = true;
            this.txb尺寸_边长_单值偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差4.TabIndex = 145;
            this.txb尺寸_边长_单值偏差4.ZrDescription = "尺寸_边长_单值偏差4";
            this.txb尺寸_边长_单值偏差4.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差4.ZrField = "尺寸_边长_单值偏差4";
            this.txb尺寸_边长_单值偏差4.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差4.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差4.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差4.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差4.ZrVerify = "";

            // txb尺寸_边长_单值偏差5
            this.txb尺寸_边长_单值偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差5.Location = new System.Drawing.Point(660, 482);
            this.txb尺寸_边长_单值偏差5.Name = "txb尺寸_边长_单值偏差5";
            this.txb尺寸_边长_单值偏差5.ReadOnly = true;
            this.txb尺寸_边长_单值偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差5.TabIndex = 146;
            this.txb尺寸_边长_单值偏差5.ZrDescription = "尺寸_边长_单值偏差5";
            this.txb尺寸_边长_单值偏差5.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差5.ZrField = "尺寸_边长_单值偏差5";
            this.txb尺寸_边长_单值偏差5.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差5.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差5.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差5.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差5.ZrVerify = "";

            // txb尺寸_边长_单值偏差6
            this.txb尺寸_边长_单值偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差6.Location = new System.Drawing.Point(770, 482);
            this.txb尺寸_边长_单值偏差6.Name = "txb尺寸_边长_单值偏差6";
            this.txb尺寸_边长_单值偏差6.ReadOnly = true;
            this.txb尺寸_边长_单值偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差6.TabIndex = 147;
            this.txb尺寸_边长_单值偏差6.ZrDescription = "尺寸_边长_单值偏差6";
            this.txb尺寸_边长_单值偏差6.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差6.ZrField = "尺寸_边长_单值偏差6";
            this.txb尺寸_边长_单值偏差6.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差6.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差6.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差6.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差6.ZrVerify = "";

            // txb尺寸_边长_单值偏差7
            this.txb尺寸_边长_单值偏差7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差7.Location = new System.Drawing.Point(880, 482);
            this.txb尺寸_边长_单值偏差7.Name = "txb尺寸_边长_单值偏差7";
            this.txb尺寸_边长_单值偏差7.ReadOnly = true;
            this.txb尺寸_边长_单值偏差7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差7.TabIndex = 148;
            this.txb尺寸_边长_单值偏差7.ZrDescription = "尺寸_边长_单值偏差7";
            this.txb尺寸_边长_单值偏差7.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差7.ZrField = "尺寸_边长_单值偏差7";
            this.txb尺寸_边长_单值偏差7.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差7.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差7.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差7.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差7.ZrVerify = "";

            // txb尺寸_边长_单值偏差8
            this.txb尺寸_边长_单值偏差8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差8.Location = new System.Drawing.Point(990, 482);
            this.txb尺寸_边长_单值偏差8.Name = "txb尺寸_边长_单值偏差8";
            this.txb尺寸_边长_单值偏差8.ReadOnly = true;
            this.txb尺寸_边长_单值偏差8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差8.TabIndex = 149;
            this.txb尺寸_边长_单值偏差8.ZrDescription = "尺寸_边长_单值偏差8";
            this.txb尺寸_边长_单值偏差8.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差8.ZrField = "尺寸_边长_单值偏差8";
            this.txb尺寸_边长_单值偏差8.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差8.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差8.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差8.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差8.ZrVerify = "";

            // txb尺寸_边长_单值偏差9
            this.txb尺寸_边长_单值偏差9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差9.Location = new System.Drawing.Point(1100, 482);
            this.txb尺寸_边长_单值偏差9.Name = "txb尺寸_边长_单值偏差9";
            this.txb尺寸_边长_单值偏差9.ReadOnly = true;
            this.txb尺寸_边长_单值偏差9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差9.TabIndex = 150;
            this.txb尺寸_边长_单值偏差9.ZrDescription = "尺寸_边长_单值偏差9";
            this.txb尺寸_边长_单值偏差9.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差9.ZrField = "尺寸_边长_单值偏差9";
            this.txb尺寸_边长_单值偏差9.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差9.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差9.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差9.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差9.ZrVerify = "";

            // txb尺寸_边长_单值偏差10
            this.txb尺寸_边长_单值偏差10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_单值偏差10.Location = new System.Drawing.Point(1210, 482);
            this.txb尺寸_边长_单值偏差10.Name = "txb尺寸_边长_单值偏差10";
            this.txb尺寸_边长_单值偏差10.ReadOnly = true;
            this.txb尺寸_边长_单值偏差10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_单值偏差10.TabIndex = 151;
            this.txb尺寸_边长_单值偏差10.ZrDescription = "尺寸_边长_单值偏差10";
            this.txb尺寸_边长_单值偏差10.ZrEnumType = -1;
            this.txb尺寸_边长_单值偏差10.ZrField = "尺寸_边长_单值偏差10";
            this.txb尺寸_边长_单值偏差10.ZrFieldLength = 20;
            this.txb尺寸_边长_单值偏差10.ZrFormat = "0.1d";
            this.txb尺寸_边长_单值偏差10.ZrIsNotNull = false;
            this.txb尺寸_边长_单值偏差10.ZrIsReadOnly = true;
            this.txb尺寸_边长_单值偏差10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_单值偏差10.ZrVerify = "";

            // lbl边长平均值偏差
            this.lbl边长平均值偏差.AutoSize = true;
            this.lbl边长平均值偏差.Location = new System.Drawing.Point(121, 515);
            this.lbl边长平均值偏差.Name = "lbl边长平均值偏差";
            this.lbl边长平均值偏差.Size = new System.Drawing.Size(89, 12);
            this.lbl边长平均值偏差.TabIndex = 152;
            this.lbl边长平均值偏差.Text = "边长平均值偏差";
            this.lbl边长平均值偏差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_边长_平均值偏差1
            this.txb尺寸_边长_平均值偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差1.Location = new System.Drawing.Point(220, 512);
            this.txb尺寸_边长_平均值偏差1.Name = "txb尺寸_边长_平均值偏差1";
            this.txb尺寸_边长_平均值偏差1.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差1.TabIndex = 153;
            this.txb尺寸_边长_平均值偏差1.ZrDescription = "尺寸_边长_平均值偏差1";
            this.txb尺寸_边长_平均值偏差1.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差1.ZrField = "尺寸_边长_平均值偏差1";
            this.txb尺寸_边长_平均值偏差1.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差1.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差1.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差1.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差1.ZrVerify = "";

            // txb尺寸_边长_平均值偏差2
            this.txb尺寸_边长_平均值偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差2.Location = new System.Drawing.Point(330, 512);
            this.txb尺寸_边长_平均值偏差2.Name = "txb尺寸_边长_平均值偏差2";
            this.txb尺寸_边长_平均值偏差2.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差2.TabIndex = 154;
            this.txb尺寸_边长_平均值偏差2.ZrDescription = "尺寸_边长_平均值偏差2";
            this.txb尺寸_边长_平均值偏差2.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差2.ZrField = "尺寸_边长_平均值偏差2";
            this.txb尺寸_边长_平均值偏差2.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差2.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差2.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差2.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差2.ZrVerify = "";

            // txb尺寸_边长_平均值偏差3
            this.txb尺寸_边长_平均值偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差3.Location = new System.Drawing.Point(440, 512);
            this.txb尺寸_边长_平均值偏差3.Name = "txb尺寸_边长_平均值偏差3";
            this.txb尺寸_边长_平均值偏差3.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差3.TabIndex = 155;
            this.txb尺寸_边长_平均值偏差3.ZrDescription = "尺寸_边长_平均值偏差3";
            this.txb尺寸_边长_平均值偏差3.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差3.ZrField = "尺寸_边长_平均值偏差3";
            this.txb尺寸_边长_平均值偏差3.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差3.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差3.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差3.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差3.ZrVerify = "";

            // txb尺寸_边长_平均值偏差4
            this.txb尺寸_边长_平均值偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差4.Location = new System.Drawing.Point(550, 512);
            this.txb尺寸_边长_平均值偏差4.Name = "txb尺寸_边长_平均值偏差4";
            this.txb尺寸_边长_平均值偏差4.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差4.TabIndex = 156;
            this.txb尺寸_边长_平均值偏差4.ZrDescription = "尺寸_边长_平均值偏差4";
            this.txb尺寸_边长_平均值偏差4.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差4.ZrField = "尺寸_边长_平均值偏差4";
            this.txb尺寸_边长_平均值偏差4.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差4.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差4.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差4.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差4.ZrVerify = "";

            // txb尺寸_边长_平均值偏差5
            this.txb尺寸_边长_平均值偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差5.Location = new System.Drawing.Point(660, 512);
            this.txb尺寸_边长_平均值偏差5.Name = "txb尺寸_边长_平均值偏差5";
            this.txb尺寸_边长_平均值偏差5.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差5.TabIndex = 157;
            this.txb尺寸_边长_平均值偏差5.ZrDescription = "尺寸_边长_平均值偏差5";
            this.txb尺寸_边长_平均值偏差5.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差5.ZrField = "尺寸_边长_平均值偏差5";
            this.txb尺寸_边长_平均值偏差5.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差5.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差5.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差5.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差5.ZrVerify = "";

            // txb尺寸_边长_平均值偏差6
            this.txb尺寸_边长_平均值偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差6.Location = new System.Drawing.Point(770, 512);
            this.txb尺寸_边长_平均值偏差6.Name = "txb尺寸_边长_平均值偏差6";
            this.txb尺寸_边长_平均值偏差6.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差6.TabIndex = 158;
            this.txb尺寸_边长_平均值偏差6.ZrDescription = "尺寸_边长_平均值偏差6";
            this.txb尺寸_边长_平均值偏差6.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差6.ZrField = "尺寸_边长_平均值偏差6";
            this.txb尺寸_边长_平均值偏差6.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差6.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差6.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差6.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差6.ZrVerify = "";

            // txb尺寸_边长_平均值偏差7
            this.txb尺寸_边长_平均值偏差7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差7.Location = new System.Drawing.Point(880, 512);
            this.txb尺寸_边长_平均值偏差7.Name = "txb尺寸_边长_平均值偏差7";
            this.txb尺寸_边长_平均值偏差7.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差7.TabIndex = 159;
            this.txb尺寸_边长_平均值偏差7.ZrDescription = "尺寸_边长_平均值偏差7";
            this.txb尺寸_边长_平均值偏差7.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差7.ZrField = "尺寸_边长_平均值偏差7";
            this.txb尺寸_边长_平均值偏差7.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差7.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差7.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差7.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差7.ZrVerify = "";

            // txb尺寸_边长_平均值偏差8
            this.txb尺寸_边长_平均值偏差8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差8.Location = new System.Drawing.Point(990, 512);
            this.txb尺寸_边长_平均值偏差8.Name = "txb尺寸_边长_平均值偏差8";
            this.txb尺寸_边长_平均值偏差8.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差8.TabIndex = 160;
            this.txb尺寸_边长_平均值偏差8.ZrDescription = "尺寸_边长_平均值偏差8";
            this.txb尺寸_边长_平均值偏差8.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差8.ZrField = "尺寸_边长_平均值偏差8";
            this.txb尺寸_边长_平均值偏差8.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差8.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差8.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差8.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差8.ZrVerify = "";

            // txb尺寸_边长_平均值偏差9
            this.txb尺寸_边长_平均值偏差9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差9.Location = new System.Drawing.Point(1100, 512);
            this.txb尺寸_边长_平均值偏差9.Name = "txb尺寸_边长_平均值偏差9";
            this.txb尺寸_边长_平均值偏差9.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差9.TabIndex = 161;
            this.txb尺寸_边长_平均值偏差9.ZrDescription = "尺寸_边长_平均值偏差9";
            this.txb尺寸_边长_平均值偏差9.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差9.ZrField = "尺寸_边长_平均值偏差9";
            this.txb尺寸_边长_平均值偏差9.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差9.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差9.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差9.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差9.ZrVerify = "";

            // txb尺寸_边长_平均值偏差10
            this.txb尺寸_边长_平均值偏差10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值偏差10.Location = new System.Drawing.Point(1210, 512);
            this.txb尺寸_边长_平均值偏差10.Name = "txb尺寸_边长_平均值偏差10";
            this.txb尺寸_边长_平均值偏差10.ReadOnly = true;
            this.txb尺寸_边长_平均值偏差10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值偏差10.TabIndex = 162;
            this.txb尺寸_边长_平均值偏差10.ZrDescription = "尺寸_边长_平均值偏差10";
            this.txb尺寸_边长_平均值偏差10.ZrEnumType = -1;
            this.txb尺寸_边长_平均值偏差10.ZrField = "尺寸_边长_平均值偏差10";
            this.txb尺寸_边长_平均值偏差10.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值偏差10.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值偏差10.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值偏差10.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值偏差10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值偏差10.ZrVerify = "";

            // lbl长度结果值
            this.lbl长度结果值.AutoSize = true;
            this.lbl长度结果值.Location = new System.Drawing.Point(235, 575);
            this.lbl长度结果值.Name = "lbl长度结果值";
            this.lbl长度结果值.Size = new System.Drawing.Size(89, 12);
            this.lbl长度结果值.TabIndex = 163;
            this.lbl长度结果值.Text = "长度结果值(mm)";
            this.lbl长度结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_长度_结果值
            this.txb尺寸_长度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度_结果值.Location = new System.Drawing.Point(330, 572);
            this.txb尺寸_长度_结果值.Name = "txb尺寸_长度_结果值";
            this.txb尺寸_长度_结果值.ReadOnly = true;
            this.txb尺寸_长度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度_结果值.TabIndex = 164;
            this.txb尺寸_长度_结果值.ZrDescription = "尺寸_长度_结果值";
            this.txb尺寸_长度_结果值.ZrEnumType = -1;
            this.txb尺寸_长度_结果值.ZrField = "尺寸_长度_结果值";
            this.txb尺寸_长度_结果值.ZrFieldLength = 20;
            this.txb尺寸_长度_结果值.ZrFormat = "0.1d";
            this.txb尺寸_长度_结果值.ZrIsNotNull = false;
            this.txb尺寸_长度_结果值.ZrIsReadOnly = true;
            this.txb尺寸_长度_结果值.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_长度_结果值.ZrVerify = "小数";

            // lbl尺寸偏差检测结论
            this.lbl尺寸偏差检测结论.AutoSize = true;
            this.lbl尺寸偏差检测结论.Location = new System.Drawing.Point(552, 570);
            this.lbl尺寸偏差检测结论.Name = "lbl尺寸偏差检测结论";
            this.lbl尺寸偏差检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl尺寸偏差检测结论.TabIndex = 165;
            this.lbl尺寸偏差检测结论.Text = "尺寸偏差检测结论";
            this.lbl尺寸偏差检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // cmb尺寸_检测结论
            this.cmb尺寸_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb尺寸_检测结论.Location = new System.Drawing.Point(662, 567);
            this.cmb尺寸_检测结论.Name = "cmb尺寸_检测结论";
            this.cmb尺寸_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb尺寸_检测结论.TabIndex = 166;
            this.cmb尺寸_检测结论.ZrDescription = "尺寸_检测结论";
            this.cmb尺寸_检测结论.ZrEnumType = -1;
            this.cmb尺寸_检测结论.ZrField = "尺寸_检测结论";
            this.cmb尺寸_检测结论.ZrFieldLength = 20;
            this.cmb尺寸_检测结论.ZrFormat = "";
            this.cmb尺寸_检测结论.ZrIsNotNull = false;
            this.cmb尺寸_检测结论.ZrIsReadOnly = false;
            this.cmb尺寸_检测结论.ZrTable = "T_CHK_CeramicTiles";
            this.cmb尺寸_检测结论.ZrVerify = "";

            // lbl宽度结果值
            this.lbl宽度结果值.AutoSize = true;
            this.lbl宽度结果值.Location = new System.Drawing.Point(235, 605);
            this.lbl宽度结果值.Name = "lbl宽度结果值";
            this.lbl宽度结果值.Size = new System.Drawing.Size(89, 12);
            this.lbl宽度结果值.TabIndex = 167;
            this.lbl宽度结果值.Text = "宽度结果值(mm)";
            this.lbl宽度结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_宽度_结果值
            this.txb尺寸_宽度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_结果值.Location = new System.Drawing.Point(330, 602);
            this.txb尺寸_宽度_结果值.Name = "txb尺寸_宽度_结果值";
            this.txb尺寸_宽度_结果值.ReadOnly = true;
            this.txb尺寸_宽度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_结果值.TabIndex = 168;
            this.txb尺寸_宽度_结果值.ZrDescription = "尺寸_宽度_结果值";
            this.txb尺寸_宽度_结果值.ZrEnumType = -1;
            this.txb尺寸_宽度_结果值.ZrField = "尺寸_宽度_结果值";
            this.txb尺寸_宽度_结果值.ZrFieldLength = 20;
            this.txb尺寸_宽度_结果值.ZrFormat = "0.1d";
            this.txb尺寸_宽度_结果值.ZrIsNotNull = false;
            this.txb尺寸_宽度_结果值.ZrIsReadOnly = true;
            this.txb尺寸_宽度_结果值.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_结果值.ZrVerify = "小数";

            // lbl尺寸偏差判定结果
            this.lbl尺寸偏差判定结果.AutoSize = true;
            this.lbl尺寸偏差判定结果.Location = new System.Drawing.Point(552, 600);
            this.lbl尺寸偏差判定结果.Name = "lbl尺寸偏差判定结果";
            this.lbl尺寸偏差判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl尺寸偏差判定结果.TabIndex = 169;
            this.lbl尺寸偏差判定结果.Text = "尺寸偏差判定结果";
            this.lbl尺寸偏差判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_判定结果
            this.txb尺寸_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_判定结果.Location = new System.Drawing.Point(662, 594);
            this.txb尺寸_判定结果.Name = "txb尺寸_判定结果";
            this.txb尺寸_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_判定结果.TabIndex = 170;
            this.txb尺寸_判定结果.ZrDescription = "尺寸_判定结果";
            this.txb尺寸_判定结果.ZrEnumType = -1;
            this.txb尺寸_判定结果.ZrField = "尺寸_判定结果";
            this.txb尺寸_判定结果.ZrFieldLength = 0;
            this.txb尺寸_判定结果.ZrFormat = "";
            this.txb尺寸_判定结果.ZrIsNotNull = false;
            this.txb尺寸_判定结果.ZrIsReadOnly = false;
            this.txb尺寸_判定结果.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_判定结果.ZrVerify = "";

            // lbl边长结果值
            this.lbl边长结果值.AutoSize = true;
            this.lbl边长结果值.Location = new System.Drawing.Point(235, 635);
            this.lbl边长结果值.Name = "lbl边长结果值";
            this.lbl边长结果值.Size = new System.Drawing.Size(89, 12);
            this.lbl边长结果值.TabIndex = 171;
            this.lbl边长结果值.Text = "边长结果值(mm)";
            this.lbl边长结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb尺寸_边长_结果值
            this.txb尺寸_边长_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_结果值.Location = new System.Drawing.Point(330, 632);
            this.txb尺寸_边长_结果值.Name = "txb尺寸_边长_结果值";
            this.txb尺寸_边长_结果值.ReadOnly = true;
            this.txb尺寸_边长_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_结果值.TabIndex = 172;
            this.txb尺寸_边长_结果值.ZrDescription = "尺寸_边长_结果值";
            this.txb尺寸_边长_结果值.ZrEnumType = -1;
            this.txb尺寸_边长_结果值.ZrField = "尺寸_边长_结果值";
            this.txb尺寸_边长_结果值.ZrFieldLength = 20;
            this.txb尺寸_边长_结果值.ZrFormat = "0.1d";
            this.txb尺寸_边长_结果值.ZrIsNotNull = false;
            this.txb尺寸_边长_结果值.ZrIsReadOnly = true;
            this.txb尺寸_边长_结果值.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_结果值.ZrVerify = "小数";

            // tp吸水率试验
            this.tp吸水率试验.Controls.Add(zrDynamicComboBox3);
            this.tp吸水率试验.Controls.Add(zrDynamicComboBox2);
            this.tp吸水率试验.Controls.Add(panel2);
            this.tp吸水率试验.Controls.Add(panel1);
            this.tp吸水率试验.Controls.Add(lbl吸水率平均值指标要求);
            this.tp吸水率试验.Controls.Add(txb吸水率_平均值指标要求);
            this.tp吸水率试验.Controls.Add(lbl吸水率单值指标要求);
            this.tp吸水率试验.Controls.Add(txb吸水率_单值指标要求);
            this.tp吸水率试验.Controls.Add(lbl试验方法);
            this.tp吸水率试验.Controls.Add(lbl特殊尺寸);
            this.tp吸水率试验.Controls.Add(lbl试件编号_2);
            this.tp吸水率试验.Controls.Add(lbl干砖质量g);
            this.tp吸水率试验.Controls.Add(lbl沸水中吸水饱和质量g);
            this.tp吸水率试验.Controls.Add(lbl真空吸水饱和质量g);
            this.tp吸水率试验.Controls.Add(lbl吸水率);
            this.tp吸水率试验.Controls.Add(lbl吸水率平均值);
            this.tp吸水率试验.Controls.Add(txb吸水率_平均值);
            this.tp吸水率试验.Controls.Add(lbl吸水率检测结论);
            this.tp吸水率试验.Controls.Add(cmb吸水率_检测结论);
            this.tp吸水率试验.Controls.Add(lbl吸水率判定结果);
            this.tp吸水率试验.Controls.Add(txb吸水率_判定结果);
            this.tp吸水率试验.Location = new System.Drawing.Point(4, 22);
            this.tp吸水率试验.Name = "tp吸水率试验";
            this.tp吸水率试验.Size = new System.Drawing.Size(1341, 720);
            this.tp吸水率试验.TabIndex = 1;
            this.tp吸水率试验.Text = "吸水率试验";

            // zrDynamicComboBox3
            this.zrDynamicComboBox3.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zrDynamicComboBox3.FormattingEnabled = true;
            this.zrDynamicComboBox3.Items.AddRange(new object[] {
                "",
                "每块砖表面积大于0.04m²",
                "砖边长大于400mm",
                "每块砖质量小于50g",
                "砖的边长大于200且小于400"});
            this.zrDynamicComboBox3.Location = new System.Drawing.Point(604, 65);
            this.zrDynamicComboBox3.Name = "zrDynamicComboBox3";
            this.zrDynamicComboBox3.Size = new System.Drawing.Size(221, 20);
            this.zrDynamicComboBox3.TabIndex = 75;
            this.zrDynamicComboBox3.ZrDescription = "吸水率_特殊尺寸";
            this.zrDynamicComboBox3.ZrEnumType = 0;
            this.zrDynamicComboBox3.ZrField = "吸水率_特殊尺寸";
            this.zrDynamicComboBox3.ZrFieldLength = 0;
            this.zrDynamicComboBox3.ZrFormat = null;
            this.zrDynamicComboBox3.ZrIsNotNull = false;
            this.zrDynamicComboBox3.ZrIsReadOnly = false;
            this.zrDynamicComboBox3.ZrTable = null;
            this.zrDynamicComboBox3.ZrVerify = null;
            this.zrDynamicComboBox3.SelectedIndexChanged += new System.EventHandler(this.zrDynamicComboBox3_SelectedIndexChanged);

            // zrDynamicComboBox2
            this.zrDynamicComboBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zrDynamicComboBox2.FormattingEnabled = true;
            this.zrDynamicComboBox2.Items.AddRange(new object[] { "煮沸法", "真空法" });
            this.zrDynamicComboBox2.Location = new System.Drawing.Point(321, 64);
            this.zrDynamicComboBox2.Name = "zrDynamicComboBox2";
            this.zrDynamicComboBox2.Size = new System.Drawing.Size(100, 20);
            this.zrDynamicComboBox2.TabIndex = 74;
            this.zrDynamicComboBox2.ZrDescription = "吸水率_试验方法";
            this.zrDynamicComboBox2.ZrEnumType = 0;
            this.zrDynamicComboBox2.ZrField = "吸水率_试验方法";
            this.zrDynamicComboBox2.ZrFieldLength = 0;
            this.zrDynamicComboBox2.ZrFormat = null;
            this.zrDynamicComboBox2.ZrIsNotNull = false;
            this.zrDynamicComboBox2.ZrIsReadOnly = false;
            this.zrDynamicComboBox2.ZrTable = null;
            this.zrDynamicComboBox2.ZrVerify = null;
            this.zrDynamicComboBox2.SelectedIndexChanged += new System.EventHandler(this.zrDynamicComboBox2_SelectedIndexChanged);

            // panel2
            this.panel2.Controls.Add(this.lbl6_2);
            this.panel2.Controls.Add(this.txb吸水率_干砖质量6);
            this.panel2.Controls.Add(this.txb吸水率_沸水吸水质量6);
            this.panel2.Controls.Add(this.txb吸水率_真空吸水质量6);
            this.panel2.Controls.Add(this.txb吸水率_吸水率6);
            this.panel2.Controls.Add(this.lbl7_2);
            this.panel2.Controls.Add(this.txb吸水率_干砖质量7);
            this.panel2.Controls.Add(this.txb吸水率_沸水吸水质量7);
            this.panel2.Controls.Add(this.txb吸水率_真空吸水质量7);
            this.panel2.Controls.Add(this.txb吸水率_吸水率7);
            this.panel2.Controls.Add(this.lbl8_2);
            this.panel2.Controls.Add(this.txb吸水率_干砖质量8);
            this.panel2.Controls.Add(this.txb吸水率_沸水吸水质量8);
            this.panel2.Controls.Add(this.txb吸水率_真空吸水质量8);
            this.panel2.Controls.Add(this.txb吸水率_吸水率8);
            this.panel2.Controls.Add(this.lbl9_2);
            this.panel2.Controls.Add(this.txb吸水率_干砖质量9);
            this.panel2.Controls.Add(this.txb吸水率_沸水吸水质量9);
            this.panel2.Controls.Add(this.txb吸水率_真空吸水质量9);
            this.panel2.Controls.Add(this.txb吸水率_吸水率9);
            this.panel2.Controls.Add(this.lbl10_2);
            this.panel2.Controls.Add(this.txb吸水率_干砖质量10);
            this.panel2.Controls.Add(this.txb吸水率_沸水吸水质量10);
            this.panel2.Controls.Add(this.txb吸水率_真空吸水质量10);
            this.panel2.Controls.Add(this.txb吸水率_吸水率10);
            this.panel2.Location = new System.Drawing.Point(198, 301);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(515, 155);
            this.panel2.TabIndex = 73;

            // lbl6_2
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(8, 8);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 66;
            this.lbl6_2.Text = "6";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb吸水率_干砖质量6
            this.txb吸水率_干砖质量6.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量6.Location = new System.Drawing.Point(22, 2);
            this.txb吸水率_干砖质量6.Name = "txb吸水率_干砖质量6";
            this.txb吸水率_干砖质量6.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量6.TabIndex = 67;
            this.txb吸水率_干砖质量6.ZrDescription = "吸水率_干砖质量6";
            this.txb吸水率_干砖质量6.ZrEnumType = -1;
            this.txb吸水率_干砖质量6.ZrField = "吸水率_干砖质量6";
            this.txb吸水率_干砖质量6.ZrFieldLength = 20;
            this.txb吸水率_干砖质量6.ZrFormat = "";
            this.txb吸水率_干砖质量6.ZrIsNotNull = false;
            this.txb吸水率_干砖质量6.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量6.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量6.ZrVerify = "小数";
            this.txb吸水率_干砖质量6.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_沸水吸水质量6
            this.txb吸水率_沸水吸水质量6.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量6.Location = new System.Drawing.Point(150, 2);
            this.txb吸水率_沸水吸水质量6.Name = "txb吸水率_沸水吸水质量6";
            this.txb吸水率_沸水吸水质量6.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量6.TabIndex = 68;
            this.txb吸水率_沸水吸水质量6.ZrDescription = "吸水率_沸水吸水质量6";
            this.txb吸水率_沸水吸水质量6.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量6.ZrField = "吸水率_沸水吸水质量6";
            this.txb吸水率_沸水吸水质量6.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量6.ZrFormat = "";
            this.txb吸水率_沸水吸水质量6.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量6.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量6.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量6.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量6.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_真空吸水质量6
            this.txb吸水率_真空吸水质量6.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量6.Location = new System.Drawing.Point(282, 2);
            this.txb吸水率_真空吸水质量6.Name = "txb吸水率_真空吸水质量6";
            this.txb吸水率_真空吸水质量6.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量6.TabIndex = 69;
            this.txb吸水率_真空吸水质量6.ZrDescription = "吸水率_真空吸水质量6";
            this.txb吸水率_真空吸水质量6.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量6.ZrField = "吸水率_真空吸水质量6";
            this.txb吸水率_真空吸水质量6.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量6.ZrFormat = "";
            this.txb吸水率_真空吸水质量6.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量6.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量6.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量6.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量6.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_吸水率6
            this.txb吸水率_吸水率6.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率6.Location = new System.Drawing.Point(406, 2);
            this.txb吸水率_吸水率6.Name = "txb吸水率_吸水率6";
            this.txb吸水率_吸水率6.ReadOnly = true;
            this.txb吸水率_吸水率6.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率6.TabIndex = 70;
            this.txb吸水率_吸水率6.ZrDescription = "吸水率_吸水率6";
            this.txb吸水率_吸水率6.ZrEnumType = -1;
            this.txb吸水率_吸水率6.ZrField = "吸水率_吸水率6";
            this.txb吸水率_吸水率6.ZrFieldLength = 20;
            this.txb吸水率_吸水率6.ZrFormat = "0.1d";
            this.txb吸水率_吸水率6.ZrIsNotNull = false;
            this.txb吸水率_吸水率6.ZrIsReadOnly = true;
            this.txb吸水率_吸水率6.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率6.ZrVerify = "小数";

            // lbl7_2
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(8, 38);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 71;
            this.lbl7_2.Text = "7";
            this.lbl7_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb吸水率_干砖质量7
            this.txb吸水率_干砖质量7.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_干砖质量7.Location = new System.Drawing.Point(22, 32);
            this.txb吸水率_干砖质量7.Name = "txb吸水率_干砖质量7";
            this.txb吸水率_干砖质量7.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_干砖质量7.TabIndex = 72;
            this.txb吸水率_干砖质量7.ZrDescription = "吸水率_干砖质量7";
            this.txb吸水率_干砖质量7.ZrEnumType = -1;
            this.txb吸水率_干砖质量7.ZrField = "吸水率_干砖质量7";
            this.txb吸水率_干砖质量7.ZrFieldLength = 20;
            this.txb吸水率_干砖质量7.ZrFormat = "";
            this.txb吸水率_干砖质量7.ZrIsNotNull = false;
            this.txb吸水率_干砖质量7.ZrIsReadOnly = false;
            this.txb吸水率_干砖质量7.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_干砖质量7.ZrVerify = "小数";
            this.txb吸水率_干砖质量7.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_沸水吸水质量7
            this.txb吸水率_沸水吸水质量7.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_沸水吸水质量7.Location = new System.Drawing.Point(150, 32);
            this.txb吸水率_沸水吸水质量7.Name = "txb吸水率_沸水吸水质量7";
            this.txb吸水率_沸水吸水质量7.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_沸水吸水质量7.TabIndex = 73;
            this.txb吸水率_沸水吸水质量7.ZrDescription = "吸水率_沸水吸水质量7";
            this.txb吸水率_沸水吸水质量7.ZrEnumType = -1;
            this.txb吸水率_沸水吸水质量7.ZrField = "吸水率_沸水吸水质量7";
            this.txb吸水率_沸水吸水质量7.ZrFieldLength = 20;
            this.txb吸水率_沸水吸水质量7.ZrFormat = "";
            this.txb吸水率_沸水吸水质量7.ZrIsNotNull = false;
            this.txb吸水率_沸水吸水质量7.ZrIsReadOnly = false;
            this.txb吸水率_沸水吸水质量7.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_沸水吸水质量7.ZrVerify = "小数";
            this.txb吸水率_沸水吸水质量7.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_真空吸水质量7
            this.txb吸水率_真空吸水质量7.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_真空吸水质量7.Location = new System.Drawing.Point(282, 32);
            this.txb吸水率_真空吸水质量7.Name = "txb吸水率_真空吸水质量7";
            this.txb吸水率_真空吸水质量7.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_真空吸水质量7.TabIndex = 74;
            this.txb吸水率_真空吸水质量7.ZrDescription = "吸水率_真空吸水质量7";
            this.txb吸水率_真空吸水质量7.ZrEnumType = -1;
            this.txb吸水率_真空吸水质量7.ZrField = "吸水率_真空吸水质量7";
            this.txb吸水率_真空吸水质量7.ZrFieldLength = 20;
            this.txb吸水率_真空吸水质量7.ZrFormat = "";
            this.txb吸水率_真空吸水质量7.ZrIsNotNull = false;
            this.txb吸水率_真空吸水质量7.ZrIsReadOnly = false;
            this.txb吸水率_真空吸水质量7.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_真空吸水质量7.ZrVerify = "小数";
            this.txb吸水率_真空吸水质量7.TextChanged += new System.EventHandler(this.SaveChangeTwo);

            // txb吸水率_吸水率7
            this.txb吸水率_吸水率7.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_吸水率7.Location = new System.Drawing.Point(406, 32);
            this.txb吸水率_吸水率7.Name = "txb吸水率_吸水率7";
            this.txb吸水率_吸水率7.ReadOnly = true;
            this.txb吸水率_吸水率7.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_吸水率7.TabIndex = 75;
            this.txb吸水率_吸水率7.ZrDescription = "吸水率_吸水率7";
            this.txb吸水率_吸水率7.ZrEnumType = -1;
            this.txb吸水率_吸水率7.ZrField = "吸水率_吸水率7";
            this.txb吸水率_吸水率7.ZrFieldLength = 20;
            this.txb吸水率_吸水率7.ZrFormat = "0.1d";
            this.txb吸水率_吸水率7.ZrIsNotNull = false;
            this.txb吸水率_吸水率7.ZrIsReadOnly = true;
            this.txb吸水率_吸水率7.ZrTable = "T_CHK_CeramicTiles";
            this.txb吸水率_吸水率7.ZrVerify = "小数";

            // lbl8_2
            this.lbl8_2.AutoSize = true;
        }
    }
}
