/*
 * Sets position, size and text for the tensile-strength and elongation-at-break tab controls,
 * tagging each input with a T_CHK_WaterSwellingRubber field name and display format.
 */
namespace CHK_WaterSwellingRubber
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
#region 设计器生成代码
        /// <summary>
        /// Only assigns properties, so every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart2()
        {


            //
            // tp拉伸强度
            // 
            this.tp拉伸强度.Controls.Add(this.lbl判定结果_4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_判定结果);
            this.tp拉伸强度.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸强度.Name = "tp拉伸强度";
            this.tp拉伸强度.Size = new System.Drawing.Size(1016, 574);
            this.tp拉伸强度.TabIndex = 3;
            this.tp拉伸强度.Text = "拉伸强度";
            // 
            // panel拉伸强度
            // 
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度4_1);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度值6);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_最大力6);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数6);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度6_3);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度6_2);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度6_1);
            this.panel拉伸强度.Controls.Add(this.lbl6);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度值5);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_最大力5);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数5);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度5_3);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度5_2);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度5_1);
            this.panel拉伸强度.Controls.Add(this.lbl5);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度值4);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_最大力4);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数4);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度4_3);
            this.panel拉伸强度.Controls.Add(this.txb拉伸强度_厚度4_2);
            this.panel拉伸强度.Controls.Add(this.lbl4_2);
            this.panel拉伸强度.Location = new System.Drawing.Point(14, 237);
            this.panel拉伸强度.Name = "panel拉伸强度";
            this.panel拉伸强度.Size = new System.Drawing.Size(712, 100);
            this.panel拉伸强度.TabIndex = 65;
            // 
            // txb拉伸强度_厚度4_1
            // 
            this.txb拉伸强度_厚度4_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度4_1.Location = new System.Drawing.Point(33, 3);
            this.txb拉伸强度_厚度4_1.Name = "txb拉伸强度_厚度4_1";
            this.txb拉伸强度_厚度4_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度4_1.TabIndex = 39;
            this.txb拉伸强度_厚度4_1.ZrDescription = "拉伸强度_厚度4_1";
            this.txb拉伸强度_厚度4_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度4_1.ZrField = "拉伸强度_厚度4_1";
            this.txb拉伸强度_厚度4_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度4_1.ZrFormat = "";
            this.txb拉伸强度_厚度4_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度4_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度4_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度4_1.ZrVerify = "";
            // 
            // txb拉伸强度值6
            // 
            this.txb拉伸强度值6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值6.Location = new System.Drawing.Point(583, 67);
            this.txb拉伸强度值6.Name = "txb拉伸强度值6";
            this.txb拉伸强度值6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值6.TabIndex = 58;
            this.txb拉伸强度值6.ZrDescription = "拉伸强度值6";
            this.txb拉伸强度值6.ZrEnumType = -1;
            this.txb拉伸强度值6.ZrField = "拉伸强度值6";
            this.txb拉伸强度值6.ZrFieldLength = 20;
            this.txb拉伸强度值6.ZrFormat = "0.1d";
            this.txb拉伸强度值6.ZrIsNotNull = false;
            this.txb拉伸强度值6.ZrIsReadOnly = false;
            this.txb拉伸强度值6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值6.ZrVerify = "";
            // 
            // txb拉伸强度_最大力6
            // 
            this.txb拉伸强度_最大力6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力6.Location = new System.Drawing.Point(473, 67);
            this.txb拉伸强度_最大力6.Name = "txb拉伸强度_最大力6";
            this.txb拉伸强度_最大力6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力6.TabIndex = 57;
            this.txb拉伸强度_最大力6.ZrDescription = "拉伸强度_最大力6";
            this.txb拉伸强度_最大力6.ZrEnumType = -1;
            this.txb拉伸强度_最大力6.ZrField = "拉伸强度_最大力6";
            this.txb拉伸强度_最大力6.ZrFieldLength = 20;
            this.txb拉伸强度_最大力6.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力6.ZrIsNotNull = false;
            this.txb拉伸强度_最大力6.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力6.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数6
            // 
            this.txb拉伸强度_厚度中位数6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数6.Location = new System.Drawing.Point(363, 67);
            this.txb拉伸强度_厚度中位数6.Name = "txb拉伸强度_厚度中位数6";
            this.txb拉伸强度_厚度中位数6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数6.TabIndex = 56;
            this.txb拉伸强度_厚度中位数6.ZrDescription = "拉伸强度_厚度中位数6";
            this.txb拉伸强度_厚度中位数6.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数6.ZrField = "拉伸强度_厚度中位数6";
            this.txb拉伸强度_厚度中位数6.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数6.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数6.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数6.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数6.ZrVerify = "";
            // 
            // txb拉伸强度_厚度6_3
            // 
            this.txb拉伸强度_厚度6_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度6_3.Location = new System.Drawing.Point(253, 67);
            this.txb拉伸强度_厚度6_3.Name = "txb拉伸强度_厚度6_3";
            this.txb拉伸强度_厚度6_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度6_3.TabIndex = 55;
            this.txb拉伸强度_厚度6_3.ZrDescription = "拉伸强度_厚度6_3";
            this.txb拉伸强度_厚度6_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度6_3.ZrField = "拉伸强度_厚度6_3";
            this.txb拉伸强度_厚度6_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度6_3.ZrFormat = "";
            this.txb拉伸强度_厚度6_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度6_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度6_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度6_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度6_2
            // 
            this.txb拉伸强度_厚度6_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度6_2.Location = new System.Drawing.Point(143, 67);
            this.txb拉伸强度_厚度6_2.Name = "txb拉伸强度_厚度6_2";
            this.txb拉伸强度_厚度6_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度6_2.TabIndex = 54;
            this.txb拉伸强度_厚度6_2.ZrDescription = "拉伸强度_厚度6_2";
            this.txb拉伸强度_厚度6_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度6_2.ZrField = "拉伸强度_厚度6_2";
            this.txb拉伸强度_厚度6_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度6_2.ZrFormat = "";
            this.txb拉伸强度_厚度6_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度6_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度6_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度6_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度6_1
            // 
            this.txb拉伸强度_厚度6_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度6_1.Location = new System.Drawing.Point(33, 67);
            this.txb拉伸强度_厚度6_1.Name = "txb拉伸强度_厚度6_1";
            this.txb拉伸强度_厚度6_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度6_1.TabIndex = 53;
            this.txb拉伸强度_厚度6_1.ZrDescription = "拉伸强度_厚度6_1";
            this.txb拉伸强度_厚度6_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度6_1.ZrField = "拉伸强度_厚度6_1";
            this.txb拉伸强度_厚度6_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度6_1.ZrFormat = "";
            this.txb拉伸强度_厚度6_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度6_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度6_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度6_1.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(7, 71);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 52;
            this.lbl6.Text = "6";
            // 
            // txb拉伸强度值5
            // 
            this.txb拉伸强度值5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值5.Location = new System.Drawing.Point(583, 35);
            this.txb拉伸强度值5.Name = "txb拉伸强度值5";
            this.txb拉伸强度值5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值5.TabIndex = 51;
            this.txb拉伸强度值5.ZrDescription = "拉伸强度值5";
            this.txb拉伸强度值5.ZrEnumType = -1;
            this.txb拉伸强度值5.ZrField = "拉伸强度值5";
            this.txb拉伸强度值5.ZrFieldLength = 20;
            this.txb拉伸强度值5.ZrFormat = "0.1d";
            this.txb拉伸强度值5.ZrIsNotNull = false;
            this.txb拉伸强度值5.ZrIsReadOnly = false;
            this.txb拉伸强度值5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值5.ZrVerify = "";
            // 
            // txb拉伸强度_最大力5
            // 
            this.txb拉伸强度_最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力5.Location = new System.Drawing.Point(473, 35);
            this.txb拉伸强度_最大力5.Name = "txb拉伸强度_最大力5";
            this.txb拉伸强度_最大力5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力5.TabIndex = 50;
            this.txb拉伸强度_最大力5.ZrDescription = "拉伸强度_最大力5";
            this.txb拉伸强度_最大力5.ZrEnumType = -1;
            this.txb拉伸强度_最大力5.ZrField = "拉伸强度_最大力5";
            this.txb拉伸强度_最大力5.ZrFieldLength = 20;
            this.txb拉伸强度_最大力5.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力5.ZrIsNotNull = false;
            this.txb拉伸强度_最大力5.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力5.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数5
            // 
            this.txb拉伸强度_厚度中位数5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数5.Location = new System.Drawing.Point(363, 35);
            this.txb拉伸强度_厚度中位数5.Name = "txb拉伸强度_厚度中位数5";
            this.txb拉伸强度_厚度中位数5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数5.TabIndex = 49;
            this.txb拉伸强度_厚度中位数5.ZrDescription = "拉伸强度_厚度中位数5";
            this.txb拉伸强度_厚度中位数5.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数5.ZrField = "拉伸强度_厚度中位数5";
            this.txb拉伸强度_厚度中位数5.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数5.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数5.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数5.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数5.ZrVerify = "";
            // 
            // txb拉伸强度_厚度5_3
            // 
            this.txb拉伸强度_厚度5_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度5_3.Location = new System.Drawing.Point(253, 35);
            this.txb拉伸强度_厚度5_3.Name = "txb拉伸强度_厚度5_3";
            this.txb拉伸强度_厚度5_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度5_3.TabIndex = 48;
            this.txb拉伸强度_厚度5_3.ZrDescription = "拉伸强度_厚度5_3";
            this.txb拉伸强度_厚度5_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度5_3.ZrField = "拉伸强度_厚度5_3";
            this.txb拉伸强度_厚度5_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度5_3.ZrFormat = "";
            this.txb拉伸强度_厚度5_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度5_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度5_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度5_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度5_2
            // 
            this.txb拉伸强度_厚度5_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度5_2.Location = new System.Drawing.Point(143, 35);
            this.txb拉伸强度_厚度5_2.Name = "txb拉伸强度_厚度5_2";
            this.txb拉伸强度_厚度5_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度5_2.TabIndex = 47;
            this.txb拉伸强度_厚度5_2.ZrDescription = "拉伸强度_厚度5_2";
            this.txb拉伸强度_厚度5_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度5_2.ZrField = "拉伸强度_厚度5_2";
            this.txb拉伸强度_厚度5_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度5_2.ZrFormat = "";
            this.txb拉伸强度_厚度5_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度5_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度5_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度5_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度5_1
            // 
            this.txb拉伸强度_厚度5_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度5_1.Location = new System.Drawing.Point(33, 35);
            this.txb拉伸强度_厚度5_1.Name = "txb拉伸强度_厚度5_1";
            this.txb拉伸强度_厚度5_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度5_1.TabIndex = 46;
            this.txb拉伸强度_厚度5_1.ZrDescription = "拉伸强度_厚度5_1";
            this.txb拉伸强度_厚度5_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度5_1.ZrField = "拉伸强度_厚度5_1";
            this.txb拉伸强度_厚度5_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度5_1.ZrFormat = "";
            this.txb拉伸强度_厚度5_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度5_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度5_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度5_1.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(7, 39);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 45;
            this.lbl5.Text = "5";
            // 
            // txb拉伸强度值4
            // 
            this.txb拉伸强度值4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值4.Location = new System.Drawing.Point(583, 3);
            this.txb拉伸强度值4.Name = "txb拉伸强度值4";
            this.txb拉伸强度值4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值4.TabIndex = 44;
            this.txb拉伸强度值4.ZrDescription = "拉伸强度值4";
            this.txb拉伸强度值4.ZrEnumType = -1;
            this.txb拉伸强度值4.ZrField = "拉伸强度值4";
            this.txb拉伸强度值4.ZrFieldLength = 20;
            this.txb拉伸强度值4.ZrFormat = "0.1d";
            this.txb拉伸强度值4.ZrIsNotNull = false;
            this.txb拉伸强度值4.ZrIsReadOnly = false;
            this.txb拉伸强度值4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值4.ZrVerify = "";
            // 
            // txb拉伸强度_最大力4
            // 
            this.txb拉伸强度_最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力4.Location = new System.Drawing.Point(473, 3);
            this.txb拉伸强度_最大力4.Name = "txb拉伸强度_最大力4";
            this.txb拉伸强度_最大力4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力4.TabIndex = 43;
            this.txb拉伸强度_最大力4.ZrDescription = "拉伸强度_最大力4";
            this.txb拉伸强度_最大力4.ZrEnumType = -1;
            this.txb拉伸强度_最大力4.ZrField = "拉伸强度_最大力4";
            this.txb拉伸强度_最大力4.ZrFieldLength = 20;
            this.txb拉伸强度_最大力4.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力4.ZrIsNotNull = false;
            this.txb拉伸强度_最大力4.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数4
            // 
            this.txb拉伸强度_厚度中位数4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数4.Location = new System.Drawing.Point(363, 3);
            this.txb拉伸强度_厚度中位数4.Name = "txb拉伸强度_厚度中位数4";
            this.txb拉伸强度_厚度中位数4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数4.TabIndex = 42;
            this.txb拉伸强度_厚度中位数4.ZrDescription = "拉伸强度_厚度中位数4";
            this.txb拉伸强度_厚度中位数4.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数4.ZrField = "拉伸强度_厚度中位数4";
            this.txb拉伸强度_厚度中位数4.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数4.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数4.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数4.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度4_3
            // 
            this.txb拉伸强度_厚度4_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度4_3.Location = new System.Drawing.Point(253, 3);
            this.txb拉伸强度_厚度4_3.Name = "txb拉伸强度_厚度4_3";
            this.txb拉伸强度_厚度4_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度4_3.TabIndex = 41;
            this.txb拉伸强度_厚度4_3.ZrDescription = "拉伸强度_厚度4_3";
            this.txb拉伸强度_厚度4_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度4_3.ZrField = "拉伸强度_厚度4_3";
            this.txb拉伸强度_厚度4_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度4_3.ZrFormat = "";
            this.txb拉伸强度_厚度4_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度4_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度4_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度4_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度4_2
            // 
            this.txb拉伸强度_厚度4_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度4_2.Location = new System.Drawing.Point(143, 3);
            this.txb拉伸强度_厚度4_2.Name = "txb拉伸强度_厚度4_2";
            this.txb拉伸强度_厚度4_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度4_2.TabIndex = 40;
            this.txb拉伸强度_厚度4_2.ZrDescription = "拉伸强度_厚度4_2";
            this.txb拉伸强度_厚度4_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度4_2.ZrField = "拉伸强度_厚度4_2";
            this.txb拉伸强度_厚度4_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度4_2.ZrFormat = "";
            this.txb拉伸强度_厚度4_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度4_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度4_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度4_2.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(7, 7);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 38;
            this.lbl4_2.Text = "4";
            // 
            // lbl拉伸强度指标要求
            // 
            this.lbl拉伸强度指标要求.AutoSize = true;
            this.lbl拉伸强度指标要求.Location = new System.Drawing.Point(53, 30);
            this.lbl拉伸强度指标要求.Name = "lbl拉伸强度指标要求";
            this.lbl拉伸强度指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度指标要求.TabIndex = 1;
            this.lbl拉伸强度指标要求.Text = "拉伸强度指标要求";
            this.lbl拉伸强度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_指标要求
            // 
            this.cmb拉伸强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_指标要求.Location = new System.Drawing.Point(157, 27);
            this.cmb拉伸强度_指标要求.Name = "cmb拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_指标要求.TabIndex = 2;
            this.cmb拉伸强度_指标要求.ZrDescription = "拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.ZrEnumType = -1;
            this.cmb拉伸强度_指标要求.ZrField = "拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.ZrFieldLength = 20;
            this.cmb拉伸强度_指标要求.ZrFormat = "";
            this.cmb拉伸强度_指标要求.ZrIsNotNull = false;
            this.cmb拉伸强度_指标要求.ZrIsReadOnly = false;
            this.cmb拉伸强度_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb拉伸强度_指标要求.ZrVerify = "";
            // 
            // lbl样品形状
            // 
            this.lbl样品形状.AutoSize = true;
            this.lbl样品形状.Location = new System.Drawing.Point(100, 56);
            this.lbl样品形状.Name = "lbl样品形状";
            this.lbl样品形状.Size = new System.Drawing.Size(53, 12);
            this.lbl样品形状.TabIndex = 3;
            this.lbl样品形状.Text = "样品形状";
            this.lbl样品形状.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_样品形状
            // 
            this.cmb拉伸强度_样品形状.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_样品形状.Location = new System.Drawing.Point(157, 53);
            this.cmb拉伸强度_样品形状.Name = "cmb拉伸强度_样品形状";
            this.cmb拉伸强度_样品形状.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_样品形状.TabIndex = 4;
            this.cmb拉伸强度_样品形状.ZrDescription = "拉伸强度_样品形状";
            this.cmb拉伸强度_样品形状.ZrEnumType = 1;
            this.cmb拉伸强度_样品形状.ZrField = "拉伸强度_样品形状";
            this.cmb拉伸强度_样品形状.ZrFieldLength = 20;
            this.cmb拉伸强度_样品形状.ZrFormat = "";
            this.cmb拉伸强度_样品形状.ZrIsNotNull = false;
            this.cmb拉伸强度_样品形状.ZrIsReadOnly = false;
            this.cmb拉伸强度_样品形状.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb拉伸强度_样品形状.ZrVerify = "";
            // 
            // lbl拉伸速度mmmin
            // 
            this.lbl拉伸速度mmmin.AutoSize = true;
            this.lbl拉伸速度mmmin.Location = new System.Drawing.Point(273, 56);
            this.lbl拉伸速度mmmin.Name = "lbl拉伸速度mmmin";
            this.lbl拉伸速度mmmin.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸速度mmmin.TabIndex = 5;
            this.lbl拉伸速度mmmin.Text = "拉伸速度(mm/min)";
            this.lbl拉伸速度mmmin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_拉伸速度
            // 
            this.txb拉伸强度_拉伸速度.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_拉伸速度.Location = new System.Drawing.Point(377, 50);
            this.txb拉伸强度_拉伸速度.Name = "txb拉伸强度_拉伸速度";
            this.txb拉伸强度_拉伸速度.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_拉伸速度.TabIndex = 6;
            this.txb拉伸强度_拉伸速度.ZrDescription = "拉伸强度_拉伸速度";
            this.txb拉伸强度_拉伸速度.ZrEnumType = -1;
            this.txb拉伸强度_拉伸速度.ZrField = "拉伸强度_拉伸速度";
            this.txb拉伸强度_拉伸速度.ZrFieldLength = 20;
            this.txb拉伸强度_拉伸速度.ZrFormat = "";
            this.txb拉伸强度_拉伸速度.ZrIsNotNull = false;
            this.txb拉伸强度_拉伸速度.ZrIsReadOnly = false;
            this.txb拉伸强度_拉伸速度.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_拉伸速度.ZrVerify = "";
            // 
            // lbl裁刀宽度mm
            // 
            this.lbl裁刀宽度mm.AutoSize = true;
            this.lbl裁刀宽度mm.Location = new System.Drawing.Point(517, 56);
            this.lbl裁刀宽度mm.Name = "lbl裁刀宽度mm";
            this.lbl裁刀宽度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl裁刀宽度mm.TabIndex = 7;
            this.lbl裁刀宽度mm.Text = "裁刀宽度(mm)";
            this.lbl裁刀宽度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_裁刀宽度
            // 
            this.txb拉伸强度_裁刀宽度.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_裁刀宽度.Location = new System.Drawing.Point(597, 50);
            this.txb拉伸强度_裁刀宽度.Name = "txb拉伸强度_裁刀宽度";
            this.txb拉伸强度_裁刀宽度.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_裁刀宽度.TabIndex = 8;
            this.txb拉伸强度_裁刀宽度.ZrDescription = "拉伸强度_裁刀宽度";
            this.txb拉伸强度_裁刀宽度.ZrEnumType = -1;
            this.txb拉伸强度_裁刀宽度.ZrField = "拉伸强度_裁刀宽度";
            this.txb拉伸强度_裁刀宽度.ZrFieldLength = 20;
            this.txb拉伸强度_裁刀宽度.ZrFormat = "";
            this.txb拉伸强度_裁刀宽度.ZrIsNotNull = false;
            this.txb拉伸强度_裁刀宽度.ZrIsReadOnly = false;
            this.txb拉伸强度_裁刀宽度.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_裁刀宽度.ZrVerify = "";
            // 
            // lbl厚度mm
            // 
            this.lbl厚度mm.AutoSize = true;
            this.lbl厚度mm.Location = new System.Drawing.Point(228, 88);
            this.lbl厚度mm.Name = "lbl厚度mm";
            this.lbl厚度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl厚度mm.TabIndex = 9;
            this.lbl厚度mm.Text = "厚度（mm）";
            // 
            // lbl最大力N
            // 
            this.lbl最大力N.AutoSize = true;
            this.lbl最大力N.Location = new System.Drawing.Point(500, 104);
            this.lbl最大力N.Name = "lbl最大力N";
            this.lbl最大力N.Size = new System.Drawing.Size(71, 12);
            this.lbl最大力N.TabIndex = 10;
            this.lbl最大力N.Text = "最大力（N）";
            // 
            // lbl拉伸强度MPa
            // 
            this.lbl拉伸强度MPa.AutoSize = true;
            this.lbl拉伸强度MPa.Location = new System.Drawing.Point(597, 104);
            this.lbl拉伸强度MPa.Name = "lbl拉伸强度MPa";
            this.lbl拉伸强度MPa.Size = new System.Drawing.Size(95, 12);
            this.lbl拉伸强度MPa.TabIndex = 11;
            this.lbl拉伸强度MPa.Text = "拉伸强度（MPa）";
            // 
            // lbl序号_4
            // 
            this.lbl序号_4.AutoSize = true;
            this.lbl序号_4.Location = new System.Drawing.Point(12, 120);
            this.lbl序号_4.Name = "lbl序号_4";
            this.lbl序号_4.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_4.TabIndex = 12;
            this.lbl序号_4.Text = "序号";
            this.lbl序号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(95, 120);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 13;
            this.lbl1_4.Text = "1";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(205, 120);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 14;
            this.lbl2_4.Text = "2";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(315, 120);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 15;
            this.lbl3_2.Text = "3";
            // 
            // lbl中位数
            // 
            this.lbl中位数.AutoSize = true;
            this.lbl中位数.Location = new System.Drawing.Point(407, 120);
            this.lbl中位数.Name = "lbl中位数";
            this.lbl中位数.Size = new System.Drawing.Size(41, 12);
            this.lbl中位数.TabIndex = 16;
            this.lbl中位数.Text = "中位数";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(21, 149);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 17;
            this.lbl1_5.Text = "1";
            // 
            // txb拉伸强度_厚度1_1
            // 
            this.txb拉伸强度_厚度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_1.Location = new System.Drawing.Point(47, 146);
            this.txb拉伸强度_厚度1_1.Name = "txb拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_1.TabIndex = 18;
            this.txb拉伸强度_厚度1_1.ZrDescription = "拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_1.ZrField = "拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_1.ZrFormat = "";
            this.txb拉伸强度_厚度1_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度1_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_2
            // 
            this.txb拉伸强度_厚度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_2.Location = new System.Drawing.Point(157, 146);
            this.txb拉伸强度_厚度1_2.Name = "txb拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_2.TabIndex = 19;
            this.txb拉伸强度_厚度1_2.ZrDescription = "拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_2.ZrField = "拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_2.ZrFormat = "";
            this.txb拉伸强度_厚度1_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度1_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_3
            // 
            this.txb拉伸强度_厚度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_3.Location = new System.Drawing.Point(267, 146);
            this.txb拉伸强度_厚度1_3.Name = "txb拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_3.TabIndex = 20;
            this.txb拉伸强度_厚度1_3.ZrDescription = "拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_3.ZrField = "拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_3.ZrFormat = "";
            this.txb拉伸强度_厚度1_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度1_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数1
            // 
            this.txb拉伸强度_厚度中位数1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数1.Location = new System.Drawing.Point(377, 146);
            this.txb拉伸强度_厚度中位数1.Name = "txb拉伸强度_厚度中位数1";
            this.txb拉伸强度_厚度中位数1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数1.TabIndex = 21;
            this.txb拉伸强度_厚度中位数1.ZrDescription = "拉伸强度_厚度中位数1";
            this.txb拉伸强度_厚度中位数1.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数1.ZrField = "拉伸强度_厚度中位数1";
            this.txb拉伸强度_厚度中位数1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数1.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数1.ZrVerify = "";
            // 
            // txb拉伸强度_最大力1
            // 
            this.txb拉伸强度_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力1.Location = new System.Drawing.Point(487, 146);
            this.txb拉伸强度_最大力1.Name = "txb拉伸强度_最大力1";
            this.txb拉伸强度_最大力1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力1.TabIndex = 22;
            this.txb拉伸强度_最大力1.ZrDescription = "拉伸强度_最大力1";
            this.txb拉伸强度_最大力1.ZrEnumType = -1;
            this.txb拉伸强度_最大力1.ZrField = "拉伸强度_最大力1";
            this.txb拉伸强度_最大力1.ZrFieldLength = 20;
            this.txb拉伸强度_最大力1.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力1.ZrIsNotNull = false;
            this.txb拉伸强度_最大力1.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力1.ZrVerify = "";
            // 
            // txb拉伸强度值1
            // 
            this.txb拉伸强度值1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值1.Location = new System.Drawing.Point(597, 146);
            this.txb拉伸强度值1.Name = "txb拉伸强度值1";
            this.txb拉伸强度值1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值1.TabIndex = 23;
            this.txb拉伸强度值1.ZrDescription = "拉伸强度值1";
            this.txb拉伸强度值1.ZrEnumType = -1;
            this.txb拉伸强度值1.ZrField = "拉伸强度值1";
            this.txb拉伸强度值1.ZrFieldLength = 20;
            this.txb拉伸强度值1.ZrFormat = "0.1d";
            this.txb拉伸强度值1.ZrIsNotNull = false;
            this.txb拉伸强度值1.ZrIsReadOnly = false;
            this.txb拉伸强度值1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值1.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(21, 181);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 24;
            this.lbl2_5.Text = "2";
            // 
            // txb拉伸强度_厚度2_1
            // 
            this.txb拉伸强度_厚度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_1.Location = new System.Drawing.Point(47, 178);
            this.txb拉伸强度_厚度2_1.Name = "txb拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_1.TabIndex = 25;
            this.txb拉伸强度_厚度2_1.ZrDescription = "拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_1.ZrField = "拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_1.ZrFormat = "";
            this.txb拉伸强度_厚度2_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度2_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_2
            // 
            this.txb拉伸强度_厚度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_2.Location = new System.Drawing.Point(157, 178);
            this.txb拉伸强度_厚度2_2.Name = "txb拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_2.TabIndex = 26;
            this.txb拉伸强度_厚度2_2.ZrDescription = "拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_2.ZrField = "拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_2.ZrFormat = "";
            this.txb拉伸强度_厚度2_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度2_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_3
            // 
            this.txb拉伸强度_厚度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_3.Location = new System.Drawing.Point(267, 178);
            this.txb拉伸强度_厚度2_3.Name = "txb拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_3.TabIndex = 27;
            this.txb拉伸强度_厚度2_3.ZrDescription = "拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_3.ZrField = "拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_3.ZrFormat = "";
            this.txb拉伸强度_厚度2_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度2_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数2
            // 
            this.txb拉伸强度_厚度中位数2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数2.Location = new System.Drawing.Point(377, 178);
            this.txb拉伸强度_厚度中位数2.Name = "txb拉伸强度_厚度中位数2";
            this.txb拉伸强度_厚度中位数2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数2.TabIndex = 28;
            this.txb拉伸强度_厚度中位数2.ZrDescription = "拉伸强度_厚度中位数2";
            this.txb拉伸强度_厚度中位数2.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数2.ZrField = "拉伸强度_厚度中位数2";
            this.txb拉伸强度_厚度中位数2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数2.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数2.ZrVerify = "";
            // 
            // txb拉伸强度_最大力2
            // 
            this.txb拉伸强度_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力2.Location = new System.Drawing.Point(487, 178);
            this.txb拉伸强度_最大力2.Name = "txb拉伸强度_最大力2";
            this.txb拉伸强度_最大力2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力2.TabIndex = 29;
            this.txb拉伸强度_最大力2.ZrDescription = "拉伸强度_最大力2";
            this.txb拉伸强度_最大力2.ZrEnumType = -1;
            this.txb拉伸强度_最大力2.ZrField = "拉伸强度_最大力2";
            this.txb拉伸强度_最大力2.ZrFieldLength = 20;
            this.txb拉伸强度_最大力2.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力2.ZrIsNotNull = false;
            this.txb拉伸强度_最大力2.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力2.ZrVerify = "";
            // 
            // txb拉伸强度值2
            // 
            this.txb拉伸强度值2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值2.Location = new System.Drawing.Point(597, 178);
            this.txb拉伸强度值2.Name = "txb拉伸强度值2";
            this.txb拉伸强度值2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值2.TabIndex = 30;
            this.txb拉伸强度值2.ZrDescription = "拉伸强度值2";
            this.txb拉伸强度值2.ZrEnumType = -1;
            this.txb拉伸强度值2.ZrField = "拉伸强度值2";
            this.txb拉伸强度值2.ZrFieldLength = 20;
            this.txb拉伸强度值2.ZrFormat = "0.1d";
            this.txb拉伸强度值2.ZrIsNotNull = false;
            this.txb拉伸强度值2.ZrIsReadOnly = false;
            this.txb拉伸强度值2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(21, 213);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 31;
            this.lbl3_3.Text = "3";
            // 
            // txb拉伸强度_厚度3_1
            // 
            this.txb拉伸强度_厚度3_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_1.Location = new System.Drawing.Point(47, 210);
            this.txb拉伸强度_厚度3_1.Name = "txb拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_1.TabIndex = 32;
            this.txb拉伸强度_厚度3_1.ZrDescription = "拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_1.ZrField = "拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_1.ZrFormat = "";
            this.txb拉伸强度_厚度3_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度3_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_2
            // 
            this.txb拉伸强度_厚度3_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_2.Location = new System.Drawing.Point(157, 210);
            this.txb拉伸强度_厚度3_2.Name = "txb拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_2.TabIndex = 33;
            this.txb拉伸强度_厚度3_2.ZrDescription = "拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_2.ZrField = "拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_2.ZrFormat = "";
            this.txb拉伸强度_厚度3_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度3_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_3
            // 
            this.txb拉伸强度_厚度3_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_3.Location = new System.Drawing.Point(267, 210);
            this.txb拉伸强度_厚度3_3.Name = "txb拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_3.TabIndex = 34;
            this.txb拉伸强度_厚度3_3.ZrDescription = "拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_3.ZrField = "拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_3.ZrFormat = "";
            this.txb拉伸强度_厚度3_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度3_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度中位数3
            // 
            this.txb拉伸强度_厚度中位数3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度中位数3.Location = new System.Drawing.Point(377, 210);
            this.txb拉伸强度_厚度中位数3.Name = "txb拉伸强度_厚度中位数3";
            this.txb拉伸强度_厚度中位数3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度中位数3.TabIndex = 35;
            this.txb拉伸强度_厚度中位数3.ZrDescription = "拉伸强度_厚度中位数3";
            this.txb拉伸强度_厚度中位数3.ZrEnumType = -1;
            this.txb拉伸强度_厚度中位数3.ZrField = "拉伸强度_厚度中位数3";
            this.txb拉伸强度_厚度中位数3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度中位数3.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度中位数3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度中位数3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度中位数3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_厚度中位数3.ZrVerify = "";
            // 
            // txb拉伸强度_最大力3
            // 
            this.txb拉伸强度_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大力3.Location = new System.Drawing.Point(487, 210);
            this.txb拉伸强度_最大力3.Name = "txb拉伸强度_最大力3";
            this.txb拉伸强度_最大力3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大力3.TabIndex = 36;
            this.txb拉伸强度_最大力3.ZrDescription = "拉伸强度_最大力3";
            this.txb拉伸强度_最大力3.ZrEnumType = -1;
            this.txb拉伸强度_最大力3.ZrField = "拉伸强度_最大力3";
            this.txb拉伸强度_最大力3.ZrFieldLength = 20;
            this.txb拉伸强度_最大力3.ZrFormat = "0.01d";
            this.txb拉伸强度_最大力3.ZrIsNotNull = false;
            this.txb拉伸强度_最大力3.ZrIsReadOnly = false;
            this.txb拉伸强度_最大力3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_最大力3.ZrVerify = "";
            // 
            // txb拉伸强度值3
            // 
            this.txb拉伸强度值3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度值3.Location = new System.Drawing.Point(597, 210);
            this.txb拉伸强度值3.Name = "txb拉伸强度值3";
            this.txb拉伸强度值3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度值3.TabIndex = 37;
            this.txb拉伸强度值3.ZrDescription = "拉伸强度值3";
            this.txb拉伸强度值3.ZrEnumType = -1;
            this.txb拉伸强度值3.ZrField = "拉伸强度值3";
            this.txb拉伸强度值3.ZrFieldLength = 20;
            this.txb拉伸强度值3.ZrFormat = "0.1d";
            this.txb拉伸强度值3.ZrIsNotNull = false;
            this.txb拉伸强度值3.ZrIsReadOnly = false;
            this.txb拉伸强度值3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度值3.ZrVerify = "";
            // 
            // lbl拉伸强度中位数
            // 
            this.lbl拉伸强度中位数.AutoSize = true;
            this.lbl拉伸强度中位数.Location = new System.Drawing.Point(52, 344);
            this.lbl拉伸强度中位数.Name = "lbl拉伸强度中位数";
            this.lbl拉伸强度中位数.Size = new System.Drawing.Size(89, 12);
            this.lbl拉伸强度中位数.TabIndex = 59;
            this.lbl拉伸强度中位数.Text = "拉伸强度中位数";
            this.lbl拉伸强度中位数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度中位数
            // 
            this.txb拉伸强度中位数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度中位数.Location = new System.Drawing.Point(157, 338);
            this.txb拉伸强度中位数.Name = "txb拉伸强度中位数";
            this.txb拉伸强度中位数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度中位数.TabIndex = 60;
            this.txb拉伸强度中位数.ZrDescription = "拉伸强度中位数";
            this.txb拉伸强度中位数.ZrEnumType = -1;
            this.txb拉伸强度中位数.ZrField = "拉伸强度中位数";
            this.txb拉伸强度中位数.ZrFieldLength = 20;
            this.txb拉伸强度中位数.ZrFormat = "0.1d";
            this.txb拉伸强度中位数.ZrIsNotNull = false;
            this.txb拉伸强度中位数.ZrIsReadOnly = false;
            this.txb拉伸强度中位数.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度中位数.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(94, 368);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 61;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_检测结论
            // 
            this.cmb拉伸强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_检测结论.Location = new System.Drawing.Point(157, 365);
            this.cmb拉伸强度_检测结论.Name = "cmb拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_检测结论.TabIndex = 62;
            this.cmb拉伸强度_检测结论.ZrDescription = "拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.ZrEnumType = -1;
            this.cmb拉伸强度_检测结论.ZrField = "拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.ZrFieldLength = 20;
            this.cmb拉伸强度_检测结论.ZrFormat = "";
            this.cmb拉伸强度_检测结论.ZrIsNotNull = false;
            this.cmb拉伸强度_检测结论.ZrIsReadOnly = false;
            this.cmb拉伸强度_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb拉伸强度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(94, 400);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 63;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_判定结果
            // 
            this.txb拉伸强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_判定结果.Location = new System.Drawing.Point(157, 394);
            this.txb拉伸强度_判定结果.Name = "txb拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.ReadOnly = true;
            this.txb拉伸强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_判定结果.TabIndex = 64;
            this.txb拉伸强度_判定结果.ZrDescription = "拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.ZrEnumType = -1;
            this.txb拉伸强度_判定结果.ZrField = "拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.ZrFieldLength = 0;
            this.txb拉伸强度_判定结果.ZrFormat = "";
            this.txb拉伸强度_判定结果.ZrIsNotNull = false;
            this.txb拉伸强度_判定结果.ZrIsReadOnly = true;
            this.txb拉伸强度_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb拉伸强度_判定结果.ZrVerify = "";

            // 
            // tp拉断伸长率
            // 
            this.tp拉断伸长率.AutoScroll = true;
            this.tp拉断伸长率.Controls.Add(this.panel拉断伸长率);
            this.tp拉断伸长率.Controls.Add(this.lbl拉断伸长率指标要求);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_指标要求);
            this.tp拉断伸长率.Controls.Add(this.lbl样品形状_2);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_样品形状);
            this.tp拉断伸长率.Controls.Add(this.lbl序号_5);
            this.tp拉断伸长率.Controls.Add(this.lbl初始标距mm);
            this.tp拉断伸长率.Controls.Add(this.lbl拉断时标距mm);
            this.tp拉断伸长率.Controls.Add(this.lbl拉断伸长率);
            this.tp拉断伸长率.Controls.Add(this.lbl1_6);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距1);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_拉断时标距1);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率1);
            this.tp拉断伸长率.Controls.Add(this.lbl2_6);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距2);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_拉断时标距2);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率2);
            this.tp拉断伸长率.Controls.Add(this.lbl3_4);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距3);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_拉断时标距3);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率3);
            this.tp拉断伸长率.Controls.Add(this.lbl拉断伸长率中位数);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率中位数);
            this.tp拉断伸长率.Controls.Add(this.lbl检测结论_5);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_检测结论);
            this.tp拉断伸长率.Controls.Add(this.lbl判定结果_5);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_判定结果);
            this.tp拉断伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp拉断伸长率.Name = "tp拉断伸长率";
            this.tp拉断伸长率.Size = new System.Drawing.Size(1016, 574);
            this.tp拉断伸长率.TabIndex = 4;
            this.tp拉断伸长率.Text = "拉断伸长率";
            // 
            // panel拉断伸长率
            // 
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距4);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率6);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率_拉断时标距6);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距6);
            this.panel拉断伸长率.Controls.Add(this.lbl6_2);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率5);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率_拉断时标距5);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率_初始标距5);
            this.panel拉断伸长率.Controls.Add(this.lbl5_2);
            this.panel拉断伸长率.Controls.Add(this.txb拉断伸长率4);
        }

#endregion
    }
}
