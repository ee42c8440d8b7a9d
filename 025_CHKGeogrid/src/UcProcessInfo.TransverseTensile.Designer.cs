namespace CHK_Geogrid
{
    partial class UcProcessInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txb拉伸_纵向强度6
            // 
            this.txb拉伸_纵向强度6.ZrEnumType = -1;
            this.txb拉伸_纵向强度6.ZrField = "拉伸_纵向强度6";
            this.txb拉伸_纵向强度6.ZrFieldLength = 10;
            this.txb拉伸_纵向强度6.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度6.ZrIsNotNull = false;
            this.txb拉伸_纵向强度6.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度6.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度6.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力10
            // 
            this.txb拉伸_纵向最大力10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力10.Location = new System.Drawing.Point(327, 158);
            this.txb拉伸_纵向最大力10.Name = "txb拉伸_纵向最大力10";
            this.txb拉伸_纵向最大力10.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力10.TabIndex = 91;
            this.txb拉伸_纵向最大力10.ZrDescription = "拉伸纵向最大力10";
            this.txb拉伸_纵向最大力10.ZrEnumType = -1;
            this.txb拉伸_纵向最大力10.ZrField = "拉伸_纵向最大力10";
            this.txb拉伸_纵向最大力10.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力10.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力10.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力10.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力10.ZrVerify = "";
            // 
            // txb拉伸_纵向单位宽度单元数10
            // 
            this.txb拉伸_纵向单位宽度单元数10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向单位宽度单元数10.Location = new System.Drawing.Point(108, 158);
            this.txb拉伸_纵向单位宽度单元数10.Name = "txb拉伸_纵向单位宽度单元数10";
            this.txb拉伸_纵向单位宽度单元数10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向单位宽度单元数10.TabIndex = 89;
            this.txb拉伸_纵向单位宽度单元数10.ZrDescription = "拉伸纵向单位宽度单元数10";
            this.txb拉伸_纵向单位宽度单元数10.ZrEnumType = -1;
            this.txb拉伸_纵向单位宽度单元数10.ZrField = "拉伸_纵向单位宽度单元数10";
            this.txb拉伸_纵向单位宽度单元数10.ZrFieldLength = 10;
            this.txb拉伸_纵向单位宽度单元数10.ZrFormat = "";
            this.txb拉伸_纵向单位宽度单元数10.ZrIsNotNull = false;
            this.txb拉伸_纵向单位宽度单元数10.ZrIsReadOnly = false;
            this.txb拉伸_纵向单位宽度单元数10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向单位宽度单元数10.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力6
            // 
            this.txb拉伸_纵向最大力6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力6.Location = new System.Drawing.Point(327, 30);
            this.txb拉伸_纵向最大力6.Name = "txb拉伸_纵向最大力6";
            this.txb拉伸_纵向最大力6.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力6.TabIndex = 71;
            this.txb拉伸_纵向最大力6.ZrDescription = "拉伸纵向最大力6";
            this.txb拉伸_纵向最大力6.ZrEnumType = -1;
            this.txb拉伸_纵向最大力6.ZrField = "拉伸_纵向最大力6";
            this.txb拉伸_纵向最大力6.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力6.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力6.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力6.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力6.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力6.ZrVerify = "";
            // 
            // txb拉伸_纵向单元数10
            // 
            this.txb拉伸_纵向单元数10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向单元数10.Location = new System.Drawing.Point(218, 158);
            this.txb拉伸_纵向单元数10.Name = "txb拉伸_纵向单元数10";
            this.txb拉伸_纵向单元数10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向单元数10.TabIndex = 90;
            this.txb拉伸_纵向单元数10.ZrDescription = "拉伸纵向单元数10";
            this.txb拉伸_纵向单元数10.ZrEnumType = -1;
            this.txb拉伸_纵向单元数10.ZrField = "拉伸_纵向单元数10";
            this.txb拉伸_纵向单元数10.ZrFieldLength = 10;
            this.txb拉伸_纵向单元数10.ZrFormat = "";
            this.txb拉伸_纵向单元数10.ZrIsNotNull = false;
            this.txb拉伸_纵向单元数10.ZrIsReadOnly = false;
            this.txb拉伸_纵向单元数10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向单元数10.ZrVerify = "";
            // 
            // cmb拉伸_纵向强度检测结论
            // 
            this.cmb拉伸_纵向强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_纵向强度检测结论.Location = new System.Drawing.Point(380, 255);
            this.cmb拉伸_纵向强度检测结论.Name = "cmb拉伸_纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_纵向强度检测结论.TabIndex = 137;
            this.cmb拉伸_纵向强度检测结论.ZrDescription = "拉伸纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.ZrEnumType = -1;
            this.cmb拉伸_纵向强度检测结论.ZrField = "拉伸_纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.ZrFieldLength = 30;
            this.cmb拉伸_纵向强度检测结论.ZrFormat = "";
            this.cmb拉伸_纵向强度检测结论.ZrIsNotNull = false;
            this.cmb拉伸_纵向强度检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_纵向强度检测结论.ZrTable = "T_CHK_Geogrid";
            this.cmb拉伸_纵向强度检测结论.ZrVerify = "";
            // 
            // txb拉伸_纵向强度变异系数
            // 
            this.txb拉伸_纵向强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度变异系数.Location = new System.Drawing.Point(160, 286);
            this.txb拉伸_纵向强度变异系数.Name = "txb拉伸_纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度变异系数.TabIndex = 70;
            this.txb拉伸_纵向强度变异系数.ZrDescription = "拉伸纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.ZrEnumType = -1;
            this.txb拉伸_纵向强度变异系数.ZrField = "拉伸_纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.ZrFieldLength = 10;
            this.txb拉伸_纵向强度变异系数.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度变异系数.ZrIsNotNull = false;
            this.txb拉伸_纵向强度变异系数.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度变异系数.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度变异系数.ZrVerify = "";
            // 
            // lbl拉伸强度判定结果
            // 
            this.lbl拉伸强度判定结果.AutoSize = true;
            this.lbl拉伸强度判定结果.Location = new System.Drawing.Point(270, 291);
            this.lbl拉伸强度判定结果.Name = "lbl拉伸强度判定结果";
            this.lbl拉伸强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度判定结果.TabIndex = 145;
            this.lbl拉伸强度判定结果.Text = "拉伸强度判定结果";
            this.lbl拉伸强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度变异系数
            // 
            this.lbl拉伸强度变异系数.AutoSize = true;
            this.lbl拉伸强度变异系数.Location = new System.Drawing.Point(50, 291);
            this.lbl拉伸强度变异系数.Name = "lbl拉伸强度变异系数";
            this.lbl拉伸强度变异系数.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度变异系数.TabIndex = 69;
            this.lbl拉伸强度变异系数.Text = "拉伸强度变异系数";
            this.lbl拉伸强度变异系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向强度判定结果
            // 
            this.txb拉伸_纵向强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度判定结果.Location = new System.Drawing.Point(380, 286);
            this.txb拉伸_纵向强度判定结果.Name = "txb拉伸_纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度判定结果.TabIndex = 146;
            this.txb拉伸_纵向强度判定结果.ZrDescription = "拉伸纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.ZrEnumType = -1;
            this.txb拉伸_纵向强度判定结果.ZrField = "拉伸_纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.ZrFieldLength = 0;
            this.txb拉伸_纵向强度判定结果.ZrFormat = "";
            this.txb拉伸_纵向强度判定结果.ZrIsNotNull = false;
            this.txb拉伸_纵向强度判定结果.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度判定结果.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度判定结果.ZrVerify = "";
            // 
            // txb拉伸_纵向强度平均值
            // 
            this.txb拉伸_纵向强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度平均值.Location = new System.Drawing.Point(160, 254);
            this.txb拉伸_纵向强度平均值.Name = "txb拉伸_纵向强度平均值";
            this.txb拉伸_纵向强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度平均值.TabIndex = 66;
            this.txb拉伸_纵向强度平均值.ZrDescription = "拉伸纵向强度平均值";
            this.txb拉伸_纵向强度平均值.ZrEnumType = -1;
            this.txb拉伸_纵向强度平均值.ZrField = "拉伸_纵向强度平均值";
            this.txb拉伸_纵向强度平均值.ZrFieldLength = 10;
            this.txb拉伸_纵向强度平均值.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度平均值.ZrIsNotNull = false;
            this.txb拉伸_纵向强度平均值.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度平均值.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度平均值.ZrVerify = "";
            // 
            // lbl拉伸强度平均值KNm
            // 
            this.lbl拉伸强度平均值KNm.AutoSize = true;
            this.lbl拉伸强度平均值KNm.Location = new System.Drawing.Point(20, 259);
            this.lbl拉伸强度平均值KNm.Name = "lbl拉伸强度平均值KNm";
            this.lbl拉伸强度平均值KNm.Size = new System.Drawing.Size(137, 12);
            this.lbl拉伸强度平均值KNm.TabIndex = 65;
            this.lbl拉伸强度平均值KNm.Text = "拉伸强度平均值（KN/m）";
            this.lbl拉伸强度平均值KNm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl横向断裂强度指标要求kN
            // 
            this.lbl横向断裂强度指标要求kN.AutoSize = true;
            this.lbl横向断裂强度指标要求kN.Location = new System.Drawing.Point(123, 12);
            this.lbl横向断裂强度指标要求kN.Name = "lbl横向断裂强度指标要求kN";
            this.lbl横向断裂强度指标要求kN.Size = new System.Drawing.Size(101, 12);
            this.lbl横向断裂强度指标要求kN.TabIndex = 156;
            this.lbl横向断裂强度指标要求kN.Text = "拉伸强度试验数量";
            this.lbl横向断裂强度指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_双拉横向
            // 
            this.groupBox_双拉横向.Controls.Add(this.tabControl_HX);
            this.groupBox_双拉横向.Controls.Add(this.txb拉伸_横向强度指标要求);
            this.groupBox_双拉横向.Controls.Add(this.lbl拉伸强度指标要求KNm_2);
            this.groupBox_双拉横向.Controls.Add(this.lbl拉伸强度检测结论_2);
            this.groupBox_双拉横向.Controls.Add(this.cmb拉伸_横向强度检测结论);
            this.groupBox_双拉横向.Controls.Add(this.lbl拉伸强度判定结果_2);
            this.groupBox_双拉横向.Controls.Add(this.txb拉伸_横向强度判定结果);
            this.groupBox_双拉横向.Controls.Add(this.txb拉伸_横向强度变异系数);
            this.groupBox_双拉横向.Controls.Add(this.lbl拉伸强度变异系数_2);
            this.groupBox_双拉横向.Controls.Add(this.txb拉伸_横向强度平均值);
            this.groupBox_双拉横向.Controls.Add(this.lbl拉伸强度平均值KNm_2);
            this.groupBox_双拉横向.Location = new System.Drawing.Point(3, 346);
            this.groupBox_双拉横向.Name = "groupBox_双拉横向";
            this.groupBox_双拉横向.Size = new System.Drawing.Size(651, 316);
            this.groupBox_双拉横向.TabIndex = 154;
            this.groupBox_双拉横向.TabStop = false;
            this.groupBox_双拉横向.Text = "横向";
            // 
            // tabControl_HX
            // 
            this.tabControl_HX.Controls.Add(this.横向tabPage1_5);
            this.tabControl_HX.Controls.Add(this.横向tabPage6_10);
            this.tabControl_HX.Location = new System.Drawing.Point(6, 45);
            this.tabControl_HX.Name = "tabControl_HX";
            this.tabControl_HX.SelectedIndex = 0;
            this.tabControl_HX.Size = new System.Drawing.Size(622, 211);
            this.tabControl_HX.TabIndex = 151;
            // 
            // 横向tabPage1_5
            // 
            this.横向tabPage1_5.BackColor = System.Drawing.SystemColors.Control;
            this.横向tabPage1_5.Controls.Add(this.zrDynamicTextBox1);
            this.横向tabPage1_5.Controls.Add(this.zrDynamicTextBox2);
            this.横向tabPage1_5.Controls.Add(this.zrDynamicTextBox3);
            this.横向tabPage1_5.Controls.Add(this.zrDynamicTextBox4);
            this.横向tabPage1_5.Controls.Add(this.zrDynamicTextBox5);
            this.横向tabPage1_5.Controls.Add(this.label44);
            this.横向tabPage1_5.Controls.Add(this.lbl试样1m_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向强度3);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向最大力3);
            this.横向tabPage1_5.Controls.Add(this.lbl4_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单元数3);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单位宽度单元数4);
            this.横向tabPage1_5.Controls.Add(this.lbl试件的拉伸单元数_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单位宽度单元数3);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单元数4);
            this.横向tabPage1_5.Controls.Add(this.lbl3_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单位宽度单元数1);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向最大力4);
            this.横向tabPage1_5.Controls.Add(this.lbl最大力KN_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向强度2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向强度4);
            this.横向tabPage1_5.Controls.Add(this.lbl拉伸强度KNm_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向最大力2);
            this.横向tabPage1_5.Controls.Add(this.lbl5_2);
            this.横向tabPage1_5.Controls.Add(this.lbl1_4);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单元数2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单位宽度单元数5);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单元数1);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单位宽度单元数2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向单元数5);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向最大力1);
            this.横向tabPage1_5.Controls.Add(this.lbl2_2);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向强度5);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向最大力5);
            this.横向tabPage1_5.Controls.Add(this.txb拉伸_横向强度1);
            this.横向tabPage1_5.Location = new System.Drawing.Point(4, 22);
            this.横向tabPage1_5.Name = "横向tabPage1_5";
            this.横向tabPage1_5.Padding = new System.Windows.Forms.Padding(3);
            this.横向tabPage1_5.Size = new System.Drawing.Size(614, 185);
            this.横向tabPage1_5.TabIndex = 0;
            this.横向tabPage1_5.Text = "1-5";
            // 
            // zrDynamicTextBox1
            // 
            this.zrDynamicTextBox1.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox1.Location = new System.Drawing.Point(47, 159);
            this.zrDynamicTextBox1.Name = "zrDynamicTextBox1";
            this.zrDynamicTextBox1.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox1.TabIndex = 131;
            this.zrDynamicTextBox1.ZrDescription = "拉伸横向试样宽度5";
            this.zrDynamicTextBox1.ZrEnumType = -1;
            this.zrDynamicTextBox1.ZrField = "拉伸横向试样宽度5";
            this.zrDynamicTextBox1.ZrFieldLength = 10;
            this.zrDynamicTextBox1.ZrFormat = "";
            this.zrDynamicTextBox1.ZrIsNotNull = false;
            this.zrDynamicTextBox1.ZrIsReadOnly = false;
            this.zrDynamicTextBox1.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox1.ZrVerify = "";
            // 
            // zrDynamicTextBox2
            // 
            this.zrDynamicTextBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox2.Location = new System.Drawing.Point(47, 127);
            this.zrDynamicTextBox2.Name = "zrDynamicTextBox2";
            this.zrDynamicTextBox2.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox2.TabIndex = 130;
            this.zrDynamicTextBox2.ZrDescription = "拉伸横向试样宽度4";
            this.zrDynamicTextBox2.ZrEnumType = -1;
            this.zrDynamicTextBox2.ZrField = "拉伸横向试样宽度4";
            this.zrDynamicTextBox2.ZrFieldLength = 10;
            this.zrDynamicTextBox2.ZrFormat = "";
            this.zrDynamicTextBox2.ZrIsNotNull = false;
            this.zrDynamicTextBox2.ZrIsReadOnly = false;
            this.zrDynamicTextBox2.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox2.ZrVerify = "";
            // 
            // zrDynamicTextBox3
            // 
            this.zrDynamicTextBox3.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox3.Location = new System.Drawing.Point(47, 95);
            this.zrDynamicTextBox3.Name = "zrDynamicTextBox3";
            this.zrDynamicTextBox3.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox3.TabIndex = 129;
            this.zrDynamicTextBox3.ZrDescription = "拉伸横向试样宽度3";
            this.zrDynamicTextBox3.ZrEnumType = -1;
            this.zrDynamicTextBox3.ZrField = "拉伸横向试样宽度3";
            this.zrDynamicTextBox3.ZrFieldLength = 10;
            this.zrDynamicTextBox3.ZrFormat = "";
            this.zrDynamicTextBox3.ZrIsNotNull = false;
            this.zrDynamicTextBox3.ZrIsReadOnly = false;
            this.zrDynamicTextBox3.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox3.ZrVerify = "";
            // 
            // zrDynamicTextBox4
            // 
            this.zrDynamicTextBox4.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox4.Location = new System.Drawing.Point(47, 63);
            this.zrDynamicTextBox4.Name = "zrDynamicTextBox4";
            this.zrDynamicTextBox4.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox4.TabIndex = 128;
            this.zrDynamicTextBox4.ZrDescription = "拉伸横向试样宽度2";
            this.zrDynamicTextBox4.ZrEnumType = -1;
            this.zrDynamicTextBox4.ZrField = "拉伸横向试样宽度2";
            this.zrDynamicTextBox4.ZrFieldLength = 10;
            this.zrDynamicTextBox4.ZrFormat = "";
            this.zrDynamicTextBox4.ZrIsNotNull = false;
            this.zrDynamicTextBox4.ZrIsReadOnly = false;
            this.zrDynamicTextBox4.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox4.ZrVerify = "";
            // 
            // zrDynamicTextBox5
            // 
            this.zrDynamicTextBox5.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox5.Location = new System.Drawing.Point(47, 31);
            this.zrDynamicTextBox5.Name = "zrDynamicTextBox5";
            this.zrDynamicTextBox5.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox5.TabIndex = 127;
            this.zrDynamicTextBox5.ZrDescription = "拉伸横向试样宽度1";
            this.zrDynamicTextBox5.ZrEnumType = -1;
            this.zrDynamicTextBox5.ZrField = "拉伸横向试样宽度1";
            this.zrDynamicTextBox5.ZrFieldLength = 10;
            this.zrDynamicTextBox5.ZrFormat = "";
            this.zrDynamicTextBox5.ZrIsNotNull = false;
            this.zrDynamicTextBox5.ZrIsReadOnly = false;
            this.zrDynamicTextBox5.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox5.ZrVerify = "";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(27, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 126;
            this.label44.Text = "试样宽度(mm)";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl试样1m_2
            // 
            this.lbl试样1m_2.AutoSize = true;
            this.lbl试样1m_2.Location = new System.Drawing.Point(105, 12);
            this.lbl试样1m_2.Name = "lbl试样1m_2";
            this.lbl试样1m_2.Size = new System.Drawing.Size(113, 12);
            this.lbl试样1m_2.TabIndex = 73;
            this.lbl试样1m_2.Text = "宽度内的拉伸单元数";
            this.lbl试样1m_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向强度3
            // 
            this.txb拉伸_横向强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度3.Location = new System.Drawing.Point(417, 93);
            this.txb拉伸_横向强度3.Name = "txb拉伸_横向强度3";
            this.txb拉伸_横向强度3.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度3.TabIndex = 107;
            this.txb拉伸_横向强度3.ZrDescription = "拉伸横向强度3";
            this.txb拉伸_横向强度3.ZrEnumType = -1;
            this.txb拉伸_横向强度3.ZrField = "拉伸_横向强度3";
            this.txb拉伸_横向强度3.ZrFieldLength = 10;
            this.txb拉伸_横向强度3.ZrFormat = "0.1d";
            this.txb拉伸_横向强度3.ZrIsNotNull = false;
            this.txb拉伸_横向强度3.ZrIsReadOnly = false;
            this.txb拉伸_横向强度3.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度3.ZrVerify = "";
            // 
            // txb拉伸_横向最大力3
            // 
            this.txb拉伸_横向最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力3.Location = new System.Drawing.Point(327, 94);
            this.txb拉伸_横向最大力3.Name = "txb拉伸_横向最大力3";
            this.txb拉伸_横向最大力3.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力3.TabIndex = 104;
            this.txb拉伸_横向最大力3.ZrDescription = "拉伸横向最大力3";
            this.txb拉伸_横向最大力3.ZrEnumType = -1;
            this.txb拉伸_横向最大力3.ZrField = "拉伸_横向最大力3";
            this.txb拉伸_横向最大力3.ZrFieldLength = 10;
            this.txb拉伸_横向最大力3.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力3.ZrIsNotNull = false;
            this.txb拉伸_横向最大力3.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力3.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力3.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(29, 131);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 109;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向单元数3
            // 
            this.txb拉伸_横向单元数3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单元数3.Location = new System.Drawing.Point(218, 94);
            this.txb拉伸_横向单元数3.Name = "txb拉伸_横向单元数3";
            this.txb拉伸_横向单元数3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单元数3.TabIndex = 102;
            this.txb拉伸_横向单元数3.ZrDescription = "拉伸横向单元数3";
            this.txb拉伸_横向单元数3.ZrEnumType = -1;
            this.txb拉伸_横向单元数3.ZrField = "拉伸_横向单元数3";
            this.txb拉伸_横向单元数3.ZrFieldLength = 10;
            this.txb拉伸_横向单元数3.ZrFormat = "";
            this.txb拉伸_横向单元数3.ZrIsNotNull = false;
            this.txb拉伸_横向单元数3.ZrIsReadOnly = false;
            this.txb拉伸_横向单元数3.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单元数3.ZrVerify = "";
            // 
            // txb拉伸_横向单位宽度单元数4
            // 
            this.txb拉伸_横向单位宽度单元数4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单位宽度单元数4.Location = new System.Drawing.Point(108, 126);
            this.txb拉伸_横向单位宽度单元数4.Name = "txb拉伸_横向单位宽度单元数4";
            this.txb拉伸_横向单位宽度单元数4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单位宽度单元数4.TabIndex = 110;
            this.txb拉伸_横向单位宽度单元数4.ZrDescription = "拉伸横向单位宽度单元数4";
            this.txb拉伸_横向单位宽度单元数4.ZrEnumType = -1;
            this.txb拉伸_横向单位宽度单元数4.ZrField = "拉伸_横向单位宽度单元数4";
            this.txb拉伸_横向单位宽度单元数4.ZrFieldLength = 10;
            this.txb拉伸_横向单位宽度单元数4.ZrFormat = "";
            this.txb拉伸_横向单位宽度单元数4.ZrIsNotNull = false;
            this.txb拉伸_横向单位宽度单元数4.ZrIsReadOnly = false;
            this.txb拉伸_横向单位宽度单元数4.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单位宽度单元数4.ZrVerify = "";
            // 
            // lbl试件的拉伸单元数_2
            // 
            this.lbl试件的拉伸单元数_2.AutoSize = true;
            this.lbl试件的拉伸单元数_2.Location = new System.Drawing.Point(223, 12);
            this.lbl试件的拉伸单元数_2.Name = "lbl试件的拉伸单元数_2";
            this.lbl试件的拉伸单元数_2.Size = new System.Drawing.Size(101, 12);
            this.lbl试件的拉伸单元数_2.TabIndex = 74;
            this.lbl试件的拉伸单元数_2.Text = "试件的拉伸单元数";
            // 
            // txb拉伸_横向单位宽度单元数3
            // 
            this.txb拉伸_横向单位宽度单元数3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单位宽度单元数3.Location = new System.Drawing.Point(108, 94);
            this.txb拉伸_横向单位宽度单元数3.Name = "txb拉伸_横向单位宽度单元数3";
            this.txb拉伸_横向单位宽度单元数3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单位宽度单元数3.TabIndex = 101;
            this.txb拉伸_横向单位宽度单元数3.ZrDescription = "拉伸横向单位宽度单元数3";
            this.txb拉伸_横向单位宽度单元数3.ZrEnumType = -1;
            this.txb拉伸_横向单位宽度单元数3.ZrField = "拉伸_横向单位宽度单元数3";
            this.txb拉伸_横向单位宽度单元数3.ZrFieldLength = 10;
            this.txb拉伸_横向单位宽度单元数3.ZrFormat = "";
            this.txb拉伸_横向单位宽度单元数3.ZrIsNotNull = false;
            this.txb拉伸_横向单位宽度单元数3.ZrIsReadOnly = false;
            this.txb拉伸_横向单位宽度单元数3.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单位宽度单元数3.ZrVerify = "";
            // 
            // txb拉伸_横向单元数4
            // 
            this.txb拉伸_横向单元数4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单元数4.Location = new System.Drawing.Point(218, 126);
            this.txb拉伸_横向单元数4.Name = "txb拉伸_横向单元数4";
            this.txb拉伸_横向单元数4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单元数4.TabIndex = 111;
            this.txb拉伸_横向单元数4.ZrDescription = "拉伸横向单元数4";
            this.txb拉伸_横向单元数4.ZrEnumType = -1;
            this.txb拉伸_横向单元数4.ZrField = "拉伸_横向单元数4";
            this.txb拉伸_横向单元数4.ZrFieldLength = 10;
            this.txb拉伸_横向单元数4.ZrFormat = "";
            this.txb拉伸_横向单元数4.ZrIsNotNull = false;
            this.txb拉伸_横向单元数4.ZrIsReadOnly = false;
            this.txb拉伸_横向单元数4.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单元数4.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(29, 99);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 100;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向单位宽度单元数1
            // 
            this.txb拉伸_横向单位宽度单元数1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单位宽度单元数1.Location = new System.Drawing.Point(108, 30);
            this.txb拉伸_横向单位宽度单元数1.Name = "txb拉伸_横向单位宽度单元数1";
            this.txb拉伸_横向单位宽度单元数1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单位宽度单元数1.TabIndex = 83;
            this.txb拉伸_横向单位宽度单元数1.ZrDescription = "拉伸横向单位宽度单元数1";
            this.txb拉伸_横向单位宽度单元数1.ZrEnumType = -1;
            this.txb拉伸_横向单位宽度单元数1.ZrField = "拉伸_横向单位宽度单元数1";
            this.txb拉伸_横向单位宽度单元数1.ZrFieldLength = 10;
            this.txb拉伸_横向单位宽度单元数1.ZrFormat = "";
            this.txb拉伸_横向单位宽度单元数1.ZrIsNotNull = false;
            this.txb拉伸_横向单位宽度单元数1.ZrIsReadOnly = false;
            this.txb拉伸_横向单位宽度单元数1.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单位宽度单元数1.ZrVerify = "";
            // 
            // txb拉伸_横向最大力4
            // 
            this.txb拉伸_横向最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力4.Location = new System.Drawing.Point(327, 126);
            this.txb拉伸_横向最大力4.Name = "txb拉伸_横向最大力4";
            this.txb拉伸_横向最大力4.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力4.TabIndex = 113;
            this.txb拉伸_横向最大力4.ZrDescription = "拉伸横向最大力4";
            this.txb拉伸_横向最大力4.ZrEnumType = -1;
            this.txb拉伸_横向最大力4.ZrField = "拉伸_横向最大力4";
            this.txb拉伸_横向最大力4.ZrFieldLength = 10;
            this.txb拉伸_横向最大力4.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力4.ZrIsNotNull = false;
            this.txb拉伸_横向最大力4.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力4.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力4.ZrVerify = "";
            // 
            // lbl最大力KN_2
            // 
            this.lbl最大力KN_2.AutoSize = true;
            this.lbl最大力KN_2.Location = new System.Drawing.Point(336, 12);
            this.lbl最大力KN_2.Name = "lbl最大力KN_2";
            this.lbl最大力KN_2.Size = new System.Drawing.Size(65, 12);
            this.lbl最大力KN_2.TabIndex = 76;
            this.lbl最大力KN_2.Text = "最大力(kN)";
            // 
            // txb拉伸_横向强度2
            // 
            this.txb拉伸_横向强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度2.Location = new System.Drawing.Point(417, 61);
            this.txb拉伸_横向强度2.Name = "txb拉伸_横向强度2";
            this.txb拉伸_横向强度2.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度2.TabIndex = 98;
            this.txb拉伸_横向强度2.ZrDescription = "拉伸横向强度2";
            this.txb拉伸_横向强度2.ZrEnumType = -1;
            this.txb拉伸_横向强度2.ZrField = "拉伸_横向强度2";
            this.txb拉伸_横向强度2.ZrFieldLength = 10;
            this.txb拉伸_横向强度2.ZrFormat = "0.1d";
            this.txb拉伸_横向强度2.ZrIsNotNull = false;
            this.txb拉伸_横向强度2.ZrIsReadOnly = false;
            this.txb拉伸_横向强度2.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度2.ZrVerify = "";
            // 
            // txb拉伸_横向强度4
            // 
            this.txb拉伸_横向强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度4.Location = new System.Drawing.Point(417, 125);
            this.txb拉伸_横向强度4.Name = "txb拉伸_横向强度4";
            this.txb拉伸_横向强度4.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度4.TabIndex = 116;
            this.txb拉伸_横向强度4.ZrDescription = "拉伸横向强度4";
            this.txb拉伸_横向强度4.ZrEnumType = -1;
            this.txb拉伸_横向强度4.ZrField = "拉伸_横向强度4";
            this.txb拉伸_横向强度4.ZrFieldLength = 10;
            this.txb拉伸_横向强度4.ZrFormat = "0.1d";
            this.txb拉伸_横向强度4.ZrIsNotNull = false;
            this.txb拉伸_横向强度4.ZrIsReadOnly = false;
            this.txb拉伸_横向强度4.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度4.ZrVerify = "";
            // 
            // lbl拉伸强度KNm_2
            // 
            this.lbl拉伸强度KNm_2.AutoSize = true;
            this.lbl拉伸强度KNm_2.Location = new System.Drawing.Point(417, 11);
            this.lbl拉伸强度KNm_2.Name = "lbl拉伸强度KNm_2";
            this.lbl拉伸强度KNm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl拉伸强度KNm_2.TabIndex = 79;
            this.lbl拉伸强度KNm_2.Text = "拉伸强度(kN/m)";
            // 
            // txb拉伸_横向最大力2
            // 
            this.txb拉伸_横向最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力2.Location = new System.Drawing.Point(327, 62);
            this.txb拉伸_横向最大力2.Name = "txb拉伸_横向最大力2";
            this.txb拉伸_横向最大力2.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力2.TabIndex = 95;
            this.txb拉伸_横向最大力2.ZrDescription = "拉伸横向最大力2";
            this.txb拉伸_横向最大力2.ZrEnumType = -1;
            this.txb拉伸_横向最大力2.ZrField = "拉伸_横向最大力2";
            this.txb拉伸_横向最大力2.ZrFieldLength = 10;
            this.txb拉伸_横向最大力2.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力2.ZrIsNotNull = false;
            this.txb拉伸_横向最大力2.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力2.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力2.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(29, 163);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 118;
            this.lbl5_2.Text = "5";
            this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(29, 35);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 82;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向单元数2
            // 
            this.txb拉伸_横向单元数2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单元数2.Location = new System.Drawing.Point(218, 62);
            this.txb拉伸_横向单元数2.Name = "txb拉伸_横向单元数2";
            this.txb拉伸_横向单元数2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单元数2.TabIndex = 93;
            this.txb拉伸_横向单元数2.ZrDescription = "拉伸横向单元数2";
            this.txb拉伸_横向单元数2.ZrEnumType = -1;
            this.txb拉伸_横向单元数2.ZrField = "拉伸_横向单元数2";
            this.txb拉伸_横向单元数2.ZrFieldLength = 10;
            this.txb拉伸_横向单元数2.ZrFormat = "";
            this.txb拉伸_横向单元数2.ZrIsNotNull = false;
            this.txb拉伸_横向单元数2.ZrIsReadOnly = false;
            this.txb拉伸_横向单元数2.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单元数2.ZrVerify = "";
            // 
            // txb拉伸_横向单位宽度单元数5
            // 
            this.txb拉伸_横向单位宽度单元数5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单位宽度单元数5.Location = new System.Drawing.Point(108, 158);
            this.txb拉伸_横向单位宽度单元数5.Name = "txb拉伸_横向单位宽度单元数5";
            this.txb拉伸_横向单位宽度单元数5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单位宽度单元数5.TabIndex = 119;
            this.txb拉伸_横向单位宽度单元数5.ZrDescription = "拉伸横向单位宽度单元数5";
            this.txb拉伸_横向单位宽度单元数5.ZrEnumType = -1;
            this.txb拉伸_横向单位宽度单元数5.ZrField = "拉伸_横向单位宽度单元数5";
            this.txb拉伸_横向单位宽度单元数5.ZrFieldLength = 10;
            this.txb拉伸_横向单位宽度单元数5.ZrFormat = "";
            this.txb拉伸_横向单位宽度单元数5.ZrIsNotNull = false;
            this.txb拉伸_横向单位宽度单元数5.ZrIsReadOnly = false;
            this.txb拉伸_横向单位宽度单元数5.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单位宽度单元数5.ZrVerify = "";
            // 
            // txb拉伸_横向单元数1
            // 
            this.txb拉伸_横向单元数1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单元数1.Location = new System.Drawing.Point(218, 30);
            this.txb拉伸_横向单元数1.Name = "txb拉伸_横向单元数1";
            this.txb拉伸_横向单元数1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单元数1.TabIndex = 84;
            this.txb拉伸_横向单元数1.ZrDescription = "拉伸横向单元数1";
            this.txb拉伸_横向单元数1.ZrEnumType = -1;
            this.txb拉伸_横向单元数1.ZrField = "拉伸_横向单元数1";
            this.txb拉伸_横向单元数1.ZrFieldLength = 10;
            this.txb拉伸_横向单元数1.ZrFormat = "";
            this.txb拉伸_横向单元数1.ZrIsNotNull = false;
            this.txb拉伸_横向单元数1.ZrIsReadOnly = false;
            this.txb拉伸_横向单元数1.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单元数1.ZrVerify = "";
            // 
            // txb拉伸_横向单位宽度单元数2
            // 
            this.txb拉伸_横向单位宽度单元数2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单位宽度单元数2.Location = new System.Drawing.Point(108, 62);
            this.txb拉伸_横向单位宽度单元数2.Name = "txb拉伸_横向单位宽度单元数2";
            this.txb拉伸_横向单位宽度单元数2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单位宽度单元数2.TabIndex = 92;
            this.txb拉伸_横向单位宽度单元数2.ZrDescription = "拉伸横向单位宽度单元数2";
            this.txb拉伸_横向单位宽度单元数2.ZrEnumType = -1;
            this.txb拉伸_横向单位宽度单元数2.ZrField = "拉伸_横向单位宽度单元数2";
            this.txb拉伸_横向单位宽度单元数2.ZrFieldLength = 10;
            this.txb拉伸_横向单位宽度单元数2.ZrFormat = "";
            this.txb拉伸_横向单位宽度单元数2.ZrIsNotNull = false;
            this.txb拉伸_横向单位宽度单元数2.ZrIsReadOnly = false;
            this.txb拉伸_横向单位宽度单元数2.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单位宽度单元数2.ZrVerify = "";
            // 
            // txb拉伸_横向单元数5
            // 
            this.txb拉伸_横向单元数5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向单元数5.Location = new System.Drawing.Point(218, 158);
            this.txb拉伸_横向单元数5.Name = "txb拉伸_横向单元数5";
            this.txb拉伸_横向单元数5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向单元数5.TabIndex = 120;
            this.txb拉伸_横向单元数5.ZrDescription = "拉伸横向单元数5";
            this.txb拉伸_横向单元数5.ZrEnumType = -1;
            this.txb拉伸_横向单元数5.ZrField = "拉伸_横向单元数5";
            this.txb拉伸_横向单元数5.ZrFieldLength = 10;
            this.txb拉伸_横向单元数5.ZrFormat = "";
            this.txb拉伸_横向单元数5.ZrIsNotNull = false;
            this.txb拉伸_横向单元数5.ZrIsReadOnly = false;
            this.txb拉伸_横向单元数5.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向单元数5.ZrVerify = "";
            // 
            // txb拉伸_横向最大力1
            // 
            this.txb拉伸_横向最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力1.Location = new System.Drawing.Point(327, 30);
            this.txb拉伸_横向最大力1.Name = "txb拉伸_横向最大力1";
            this.txb拉伸_横向最大力1.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力1.TabIndex = 86;
            this.txb拉伸_横向最大力1.ZrDescription = "拉伸横向最大力1";
            this.txb拉伸_横向最大力1.ZrEnumType = -1;
            this.txb拉伸_横向最大力1.ZrField = "拉伸_横向最大力1";
            this.txb拉伸_横向最大力1.ZrFieldLength = 10;
            this.txb拉伸_横向最大力1.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力1.ZrIsNotNull = false;
            this.txb拉伸_横向最大力1.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力1.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(29, 67);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 91;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向强度5
            // 
            this.txb拉伸_横向强度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度5.Location = new System.Drawing.Point(417, 157);
            this.txb拉伸_横向强度5.Name = "txb拉伸_横向强度5";
            this.txb拉伸_横向强度5.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度5.TabIndex = 125;
            this.txb拉伸_横向强度5.ZrDescription = "拉伸横向强度5";
            this.txb拉伸_横向强度5.ZrEnumType = -1;
            this.txb拉伸_横向强度5.ZrField = "拉伸_横向强度5";
            this.txb拉伸_横向强度5.ZrFieldLength = 10;
            this.txb拉伸_横向强度5.ZrFormat = "0.1d";
            this.txb拉伸_横向强度5.ZrIsNotNull = false;
            this.txb拉伸_横向强度5.ZrIsReadOnly = false;
            this.txb拉伸_横向强度5.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度5.ZrVerify = "";
            // 
            // txb拉伸_横向最大力5
            // 
            this.txb拉伸_横向最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力5.Location = new System.Drawing.Point(327, 158);
            this.txb拉伸_横向最大力5.Name = "txb拉伸_横向最大力5";
            this.txb拉伸_横向最大力5.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力5.TabIndex = 122;
            this.txb拉伸_横向最大力5.ZrDescription = "拉伸横向最大力5";
            this.txb拉伸_横向最大力5.ZrEnumType = -1;
            this.txb拉伸_横向最大力5.ZrField = "拉伸_横向最大力5";
            this.txb拉伸_横向最大力5.ZrFieldLength = 10;
            this.txb拉伸_横向最大力5.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力5.ZrIsNotNull = false;
            this.txb拉伸_横向最大力5.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力5.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力5.ZrVerify = "";
            // 
            // txb拉伸_横向强度1
            // 
            this.txb拉伸_横向强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度1.Location = new System.Drawing.Point(417, 29);
            this.txb拉伸_横向强度1.Name = "txb拉伸_横向强度1";
            this.txb拉伸_横向强度1.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度1.TabIndex = 89;
            this.txb拉伸_横向强度1.ZrDescription = "拉伸横向强度1";
            this.txb拉伸_横向强度1.ZrEnumType = -1;
            this.txb拉伸_横向强度1.ZrField = "拉伸_横向强度1";
            this.txb拉伸_横向强度1.ZrFieldLength = 10;
            this.txb拉伸_横向强度1.ZrFormat = "0.1d";
            this.txb拉伸_横向强度1.ZrIsNotNull = false;
            this.txb拉伸_横向强度1.ZrIsReadOnly = false;
            this.txb拉伸_横向强度1.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度1.ZrVerify = "";
            // 
            // 横向tabPage6_10
            // 
            this.横向tabPage6_10.BackColor = System.Drawing.SystemColors.Control;
            this.横向tabPage6_10.Controls.Add(this.zrDynamicTextBox6);
            this.横向tabPage6_10.Controls.Add(this.zrDynamicTextBox7);
            this.横向tabPage6_10.Controls.Add(this.zrDynamicTextBox8);
            this.横向tabPage6_10.Controls.Add(this.zrDynamicTextBox9);
            this.横向tabPage6_10.Controls.Add(this.zrDynamicTextBox10);
            this.横向tabPage6_10.Controls.Add(this.label45);
            this.横向tabPage6_10.Controls.Add(this.label20);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向强度8);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向最大力8);
            this.横向tabPage6_10.Controls.Add(this.label21);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单元数8);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单位宽度单元数9);
            this.横向tabPage6_10.Controls.Add(this.label22);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单位宽度单元数8);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单元数9);
            this.横向tabPage6_10.Controls.Add(this.label23);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单位宽度单元数6);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向最大力9);
            this.横向tabPage6_10.Controls.Add(this.label24);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向强度7);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向强度9);
            this.横向tabPage6_10.Controls.Add(this.label25);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向最大力7);
            this.横向tabPage6_10.Controls.Add(this.label26);
            this.横向tabPage6_10.Controls.Add(this.label27);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单元数7);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单位宽度单元数10);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单元数6);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单位宽度单元数7);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向单元数10);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向最大力6);
            this.横向tabPage6_10.Controls.Add(this.label28);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向强度10);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向最大力10);
            this.横向tabPage6_10.Controls.Add(this.txb拉伸_横向强度6);
            this.横向tabPage6_10.Location = new System.Drawing.Point(4, 22);
            this.横向tabPage6_10.Name = "横向tabPage6_10";
            this.横向tabPage6_10.Padding = new System.Windows.Forms.Padding(3);
            this.横向tabPage6_10.Size = new System.Drawing.Size(614, 185);
            this.横向tabPage6_10.TabIndex = 1;
            this.横向tabPage6_10.Text = "6-10";
            // 
            // zrDynamicTextBox6
            // 
            this.zrDynamicTextBox6.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox6.Location = new System.Drawing.Point(47, 158);
            this.zrDynamicTextBox6.Name = "zrDynamicTextBox6";
            this.zrDynamicTextBox6.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox6.TabIndex = 160;
            this.zrDynamicTextBox6.ZrDescription = "拉伸横向试样宽度10";
            this.zrDynamicTextBox6.ZrEnumType = -1;
            this.zrDynamicTextBox6.ZrField = "拉伸横向试样宽度10";
            this.zrDynamicTextBox6.ZrFieldLength = 10;
            this.zrDynamicTextBox6.ZrFormat = "";
            this.zrDynamicTextBox6.ZrIsNotNull = false;
            this.zrDynamicTextBox6.ZrIsReadOnly = false;
            this.zrDynamicTextBox6.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox6.ZrVerify = "";
            // 
            // zrDynamicTextBox7
            // 
            this.zrDynamicTextBox7.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox7.Location = new System.Drawing.Point(47, 126);
            this.zrDynamicTextBox7.Name = "zrDynamicTextBox7";
            this.zrDynamicTextBox7.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox7.TabIndex = 159;
            this.zrDynamicTextBox7.ZrDescription = "拉伸横向试样宽度9";
            this.zrDynamicTextBox7.ZrEnumType = -1;
            this.zrDynamicTextBox7.ZrField = "拉伸横向试样宽度9";
            this.zrDynamicTextBox7.ZrFieldLength = 10;
            this.zrDynamicTextBox7.ZrFormat = "";
            this.zrDynamicTextBox7.ZrIsNotNull = false;
            this.zrDynamicTextBox7.ZrIsReadOnly = false;
            this.zrDynamicTextBox7.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox7.ZrVerify = "";
            // 
            // zrDynamicTextBox8
            // 
            this.zrDynamicTextBox8.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox8.Location = new System.Drawing.Point(47, 94);
            this.zrDynamicTextBox8.Name = "zrDynamicTextBox8";
            this.zrDynamicTextBox8.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox8.TabIndex = 158;
            this.zrDynamicTextBox8.ZrDescription = "拉伸横向试样宽度8";
            this.zrDynamicTextBox8.ZrEnumType = -1;
            this.zrDynamicTextBox8.ZrField = "拉伸横向试样宽度8";
            this.zrDynamicTextBox8.ZrFieldLength = 10;
            this.zrDynamicTextBox8.ZrFormat = "";
            this.zrDynamicTextBox8.ZrIsNotNull = false;
            this.zrDynamicTextBox8.ZrIsReadOnly = false;
            this.zrDynamicTextBox8.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox8.ZrVerify = "";
            // 
            // zrDynamicTextBox9
            // 
            this.zrDynamicTextBox9.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox9.Location = new System.Drawing.Point(47, 62);
            this.zrDynamicTextBox9.Name = "zrDynamicTextBox9";
            this.zrDynamicTextBox9.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox9.TabIndex = 157;
            this.zrDynamicTextBox9.ZrDescription = "拉伸横向试样宽度7";
            this.zrDynamicTextBox9.ZrEnumType = -1;
            this.zrDynamicTextBox9.ZrField = "拉伸横向试样宽度7";
            this.zrDynamicTextBox9.ZrFieldLength = 10;
            this.zrDynamicTextBox9.ZrFormat = "";
            this.zrDynamicTextBox9.ZrIsNotNull = false;
            this.zrDynamicTextBox9.ZrIsReadOnly = false;
            this.zrDynamicTextBox9.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox9.ZrVerify = "";
            // 
            // zrDynamicTextBox10
            // 
            this.zrDynamicTextBox10.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox10.Location = new System.Drawing.Point(47, 30);
            this.zrDynamicTextBox10.Name = "zrDynamicTextBox10";
            this.zrDynamicTextBox10.Size = new System.Drawing.Size(49, 21);
            this.zrDynamicTextBox10.TabIndex = 156;
            this.zrDynamicTextBox10.ZrDescription = "拉伸横向试样宽度6";
            this.zrDynamicTextBox10.ZrEnumType = -1;
            this.zrDynamicTextBox10.ZrField = "拉伸横向试样宽度6";
            this.zrDynamicTextBox10.ZrFieldLength = 10;
            this.zrDynamicTextBox10.ZrFormat = "";
            this.zrDynamicTextBox10.ZrIsNotNull = false;
            this.zrDynamicTextBox10.ZrIsReadOnly = false;
            this.zrDynamicTextBox10.ZrTable = "T_CHK_Geogrid";
            this.zrDynamicTextBox10.ZrVerify = "";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(27, 11);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(77, 12);
            this.label45.TabIndex = 155;
            this.label45.Text = "试样宽度(mm)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(105, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 12);
            this.label20.TabIndex = 126;
            this.label20.Text = "宽度内的拉伸单元数";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb拉伸_横向强度8
            // 
            this.txb拉伸_横向强度8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度8.Location = new System.Drawing.Point(417, 95);
            this.txb拉伸_横向强度8.Name = "txb拉伸_横向强度8";
            this.txb拉伸_横向强度8.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度8.TabIndex = 144;
            this.txb拉伸_横向强度8.ZrDescription = "拉伸横向强度8";
            this.txb拉伸_横向强度8.ZrEnumType = -1;
            this.txb拉伸_横向强度8.ZrField = "拉伸_横向强度8";
            this.txb拉伸_横向强度8.ZrFieldLength = 10;
            this.txb拉伸_横向强度8.ZrFormat = "0.1d";
            this.txb拉伸_横向强度8.ZrIsNotNull = false;
            this.txb拉伸_横向强度8.ZrIsReadOnly = false;
            this.txb拉伸_横向强度8.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度8.ZrVerify = "";
            // 
            // txb拉伸_横向最大力8
            // 
            this.txb拉伸_横向最大力8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力8.Location = new System.Drawing.Point(327, 95);
            this.txb拉伸_横向最大力8.Name = "txb拉伸_横向最大力8";
            this.txb拉伸_横向最大力8.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力8.TabIndex = 143;
            this.txb拉伸_横向最大力8.ZrDescription = "拉伸横向最大力8";
            this.txb拉伸_横向最大力8.ZrEnumType = -1;
            this.txb拉伸_横向最大力8.ZrField = "拉伸_横向最大力8";
            this.txb拉伸_横向最大力8.ZrFieldLength = 10;
            this.txb拉伸_横向最大力8.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力8.ZrIsNotNull = false;
            this.txb拉伸_横向最大力8.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力8.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力8.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(28, 132);
        }

        #endregion
    }
}
