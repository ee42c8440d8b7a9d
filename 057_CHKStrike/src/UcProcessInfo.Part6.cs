namespace CHK_Strike
{
    partial class UcProcessInfo
    {
        /// <summary>
        /// The last part of InitializeComponent (not shipped as such): the configuration of the 20 controls of
        /// the 击实 curve page and the 风干 box numbers that UcProcessInfo.cs creates and adds but configures
        /// nowhere, and the panel's own layout. Taken from the statements of the earlier InitializeComponent in
        /// CHK_Strike.___-___.Designer.cs (left out of the build) that the full one lacks.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // lbl最优含水率
            // 
            this.lbl最优含水率.AutoSize = true;
            this.lbl最优含水率.Location = new System.Drawing.Point(781, 190);
            this.lbl最优含水率.Name = "lbl最优含水率";
            this.lbl最优含水率.Size = new System.Drawing.Size(95, 12);
            this.lbl最优含水率.TabIndex = 129;
            this.lbl最优含水率.Text = "最优含水率（%）";
            this.lbl最优含水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_最优含水率
            // 
            this.txb击实_最优含水率.BorderColor = System.Drawing.Color.Red;
            this.txb击实_最优含水率.Location = new System.Drawing.Point(880, 185);
            this.txb击实_最优含水率.Name = "txb击实_最优含水率";
            this.txb击实_最优含水率.Size = new System.Drawing.Size(100, 21);
            this.txb击实_最优含水率.TabIndex = 130;
            this.txb击实_最优含水率.ZrDescription = "击实_最优含水率";
            this.txb击实_最优含水率.ZrEnumType = -1;
            this.txb击实_最优含水率.ZrExplain = null;
            this.txb击实_最优含水率.ZrField = "击实_最优含水率";
            this.txb击实_最优含水率.ZrFieldLength = 20;
            this.txb击实_最优含水率.ZrFormat = "0.1d";
            this.txb击实_最优含水率.ZrIsNotNull = false;
            this.txb击实_最优含水率.ZrIsReadOnly = false;
            this.txb击实_最优含水率.ZrShowLabelName = null;
            this.txb击实_最优含水率.ZrShowMode = 0;
            this.txb击实_最优含水率.ZrTable = "T_CHK_Strike";
            this.txb击实_最优含水率.ZrVerify = "";
            // 
            // lbl粒径5mm_3
            // 
            this.lbl粒径5mm_3.AutoSize = true;
            this.lbl粒径5mm_3.Location = new System.Drawing.Point(755, 249);
            this.lbl粒径5mm_3.Name = "lbl粒径5mm_3";
            this.lbl粒径5mm_3.Size = new System.Drawing.Size(119, 12);
            this.lbl粒径5mm_3.TabIndex = 131;
            this.lbl粒径5mm_3.Text = "粒径>5mm土质量（g）";
            this.lbl粒径5mm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_土质量
            // 
            this.txb击实_土质量.BorderColor = System.Drawing.Color.Red;
            this.txb击实_土质量.Location = new System.Drawing.Point(880, 244);
            this.txb击实_土质量.Name = "txb击实_土质量";
            this.txb击实_土质量.Size = new System.Drawing.Size(100, 21);
            this.txb击实_土质量.TabIndex = 132;
            this.txb击实_土质量.ZrDescription = "击实_土质量";
            this.txb击实_土质量.ZrEnumType = -1;
            this.txb击实_土质量.ZrExplain = null;
            this.txb击实_土质量.ZrField = "击实_土质量";
            this.txb击实_土质量.ZrFieldLength = 20;
            this.txb击实_土质量.ZrFormat = "";
            this.txb击实_土质量.ZrIsNotNull = false;
            this.txb击实_土质量.ZrIsReadOnly = false;
            this.txb击实_土质量.ZrShowLabelName = null;
            this.txb击实_土质量.ZrShowMode = 0;
            this.txb击实_土质量.ZrTable = "T_CHK_Strike";
            this.txb击实_土质量.ZrVerify = "";
            // 
            // lbl最大干密度gcm3
            // 
            this.lbl最大干密度gcm3.AutoSize = true;
            this.lbl最大干密度gcm3.Location = new System.Drawing.Point(757, 222);
            this.lbl最大干密度gcm3.Name = "lbl最大干密度gcm3";
            this.lbl最大干密度gcm3.Size = new System.Drawing.Size(119, 12);
            this.lbl最大干密度gcm3.TabIndex = 133;
            this.lbl最大干密度gcm3.Text = "最大干密度（g/cm3）";
            this.lbl最大干密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_最大干密度
            // 
            this.txb击实_最大干密度.BorderColor = System.Drawing.Color.Red;
            this.txb击实_最大干密度.Location = new System.Drawing.Point(880, 217);
            this.txb击实_最大干密度.Name = "txb击实_最大干密度";
            this.txb击实_最大干密度.Size = new System.Drawing.Size(100, 21);
            this.txb击实_最大干密度.TabIndex = 134;
            this.txb击实_最大干密度.ZrDescription = "击实_最大干密度";
            this.txb击实_最大干密度.ZrEnumType = -1;
            this.txb击实_最大干密度.ZrExplain = null;
            this.txb击实_最大干密度.ZrField = "击实_最大干密度";
            this.txb击实_最大干密度.ZrFieldLength = 20;
            this.txb击实_最大干密度.ZrFormat = "0.01d";
            this.txb击实_最大干密度.ZrIsNotNull = false;
            this.txb击实_最大干密度.ZrIsReadOnly = false;
            this.txb击实_最大干密度.ZrShowLabelName = null;
            this.txb击实_最大干密度.ZrShowMode = 0;
            this.txb击实_最大干密度.ZrTable = "T_CHK_Strike";
            this.txb击实_最大干密度.ZrVerify = "";
            // 
            // lbl粒径5mm_4
            // 
            this.lbl粒径5mm_4.AutoSize = true;
            this.lbl粒径5mm_4.Location = new System.Drawing.Point(719, 281);
            this.lbl粒径5mm_4.Name = "lbl粒径5mm_4";
            this.lbl粒径5mm_4.Size = new System.Drawing.Size(155, 12);
            this.lbl粒径5mm_4.TabIndex = 135;
            this.lbl粒径5mm_4.Text = "粒径>5mm土质量百分数（%）";
            this.lbl粒径5mm_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_百分数
            // 
            this.txb击实_百分数.BorderColor = System.Drawing.Color.Red;
            this.txb击实_百分数.Location = new System.Drawing.Point(880, 276);
            this.txb击实_百分数.Name = "txb击实_百分数";
            this.txb击实_百分数.Size = new System.Drawing.Size(100, 21);
            this.txb击实_百分数.TabIndex = 136;
            this.txb击实_百分数.ZrDescription = "击实_百分数";
            this.txb击实_百分数.ZrEnumType = -1;
            this.txb击实_百分数.ZrExplain = null;
            this.txb击实_百分数.ZrField = "击实_百分数";
            this.txb击实_百分数.ZrFieldLength = 20;
            this.txb击实_百分数.ZrFormat = "0.1d";
            this.txb击实_百分数.ZrIsNotNull = false;
            this.txb击实_百分数.ZrIsReadOnly = false;
            this.txb击实_百分数.ZrShowLabelName = null;
            this.txb击实_百分数.ZrShowMode = 0;
            this.txb击实_百分数.ZrTable = "T_CHK_Strike";
            this.txb击实_百分数.ZrVerify = "";
            // 
            // lbl校正后最优含水率
            // 
            this.lbl校正后最优含水率.AutoSize = true;
            this.lbl校正后最优含水率.Location = new System.Drawing.Point(745, 308);
            this.lbl校正后最优含水率.Name = "lbl校正后最优含水率";
            this.lbl校正后最优含水率.Size = new System.Drawing.Size(131, 12);
            this.lbl校正后最优含水率.TabIndex = 137;
            this.lbl校正后最优含水率.Text = "校正后最优含水率（%）";
            this.lbl校正后最优含水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_校正最优含水率
            // 
            this.txb击实_校正最优含水率.BorderColor = System.Drawing.Color.Red;
            this.txb击实_校正最优含水率.Location = new System.Drawing.Point(880, 303);
            this.txb击实_校正最优含水率.Name = "txb击实_校正最优含水率";
            this.txb击实_校正最优含水率.Size = new System.Drawing.Size(100, 21);
            this.txb击实_校正最优含水率.TabIndex = 138;
            this.txb击实_校正最优含水率.ZrDescription = "击实_校正最优含水率";
            this.txb击实_校正最优含水率.ZrEnumType = -1;
            this.txb击实_校正最优含水率.ZrExplain = null;
            this.txb击实_校正最优含水率.ZrField = "击实_校正最优含水率";
            this.txb击实_校正最优含水率.ZrFieldLength = 20;
            this.txb击实_校正最优含水率.ZrFormat = "0.1d";
            this.txb击实_校正最优含水率.ZrIsNotNull = false;
            this.txb击实_校正最优含水率.ZrIsReadOnly = false;
            this.txb击实_校正最优含水率.ZrShowLabelName = null;
            this.txb击实_校正最优含水率.ZrShowMode = 0;
            this.txb击实_校正最优含水率.ZrTable = "T_CHK_Strike";
            this.txb击实_校正最优含水率.ZrVerify = "";
            // 
            // lbl粒径5mm_5
            // 
            this.lbl粒径5mm_5.AutoSize = true;
            this.lbl粒径5mm_5.Location = new System.Drawing.Point(749, 131);
            this.lbl粒径5mm_5.Name = "lbl粒径5mm_5";
            this.lbl粒径5mm_5.Size = new System.Drawing.Size(125, 12);
            this.lbl粒径5mm_5.TabIndex = 139;
            this.lbl粒径5mm_5.Text = "粒径>5mm饱和面干比重";
            this.lbl粒径5mm_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_面干比重
            // 
            this.txb击实_面干比重.BorderColor = System.Drawing.Color.Red;
            this.txb击实_面干比重.Location = new System.Drawing.Point(880, 126);
            this.txb击实_面干比重.Name = "txb击实_面干比重";
            this.txb击实_面干比重.Size = new System.Drawing.Size(100, 21);
            this.txb击实_面干比重.TabIndex = 140;
            this.txb击实_面干比重.ZrDescription = "击实_面干比重";
            this.txb击实_面干比重.ZrEnumType = -1;
            this.txb击实_面干比重.ZrExplain = null;
            this.txb击实_面干比重.ZrField = "击实_面干比重";
            this.txb击实_面干比重.ZrFieldLength = 20;
            this.txb击实_面干比重.ZrFormat = "";
            this.txb击实_面干比重.ZrIsNotNull = false;
            this.txb击实_面干比重.ZrIsReadOnly = false;
            this.txb击实_面干比重.ZrShowLabelName = null;
            this.txb击实_面干比重.ZrShowMode = 0;
            this.txb击实_面干比重.ZrTable = "T_CHK_Strike";
            this.txb击实_面干比重.ZrVerify = "";
            // 
            // lbl校正后最大干密度gcm3
            // 
            this.lbl校正后最大干密度gcm3.AutoSize = true;
            this.lbl校正后最大干密度gcm3.Location = new System.Drawing.Point(721, 340);
            this.lbl校正后最大干密度gcm3.Name = "lbl校正后最大干密度gcm3";
            this.lbl校正后最大干密度gcm3.Size = new System.Drawing.Size(155, 12);
            this.lbl校正后最大干密度gcm3.TabIndex = 141;
            this.lbl校正后最大干密度gcm3.Text = "校正后最大干密度（g/cm3）";
            this.lbl校正后最大干密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_校正最大干密度
            // 
            this.txb击实_校正最大干密度.BorderColor = System.Drawing.Color.Red;
            this.txb击实_校正最大干密度.Location = new System.Drawing.Point(880, 335);
            this.txb击实_校正最大干密度.Name = "txb击实_校正最大干密度";
            this.txb击实_校正最大干密度.Size = new System.Drawing.Size(100, 21);
            this.txb击实_校正最大干密度.TabIndex = 142;
            this.txb击实_校正最大干密度.ZrDescription = "击实_校正最大干密度";
            this.txb击实_校正最大干密度.ZrEnumType = -1;
            this.txb击实_校正最大干密度.ZrExplain = null;
            this.txb击实_校正最大干密度.ZrField = "击实_校正最大干密度";
            this.txb击实_校正最大干密度.ZrFieldLength = 20;
            this.txb击实_校正最大干密度.ZrFormat = "0.01d";
            this.txb击实_校正最大干密度.ZrIsNotNull = false;
            this.txb击实_校正最大干密度.ZrIsReadOnly = false;
            this.txb击实_校正最大干密度.ZrShowLabelName = null;
            this.txb击实_校正最大干密度.ZrShowMode = 0;
            this.txb击实_校正最大干密度.ZrTable = "T_CHK_Strike";
            this.txb击实_校正最大干密度.ZrVerify = "";
            // 
            // lbl粒径5mm_6
            // 
            this.lbl粒径5mm_6.AutoSize = true;
            this.lbl粒径5mm_6.Location = new System.Drawing.Point(707, 163);
            this.lbl粒径5mm_6.Name = "lbl粒径5mm_6";
            this.lbl粒径5mm_6.Size = new System.Drawing.Size(167, 12);
            this.lbl粒径5mm_6.TabIndex = 143;
            this.lbl粒径5mm_6.Text = "粒径>5mm土粒吸着含水率（%）";
            this.lbl粒径5mm_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_吸着含水率
            // 
            this.txb击实_吸着含水率.BorderColor = System.Drawing.Color.Red;
            this.txb击实_吸着含水率.Location = new System.Drawing.Point(880, 158);
            this.txb击实_吸着含水率.Name = "txb击实_吸着含水率";
            this.txb击实_吸着含水率.Size = new System.Drawing.Size(100, 21);
            this.txb击实_吸着含水率.TabIndex = 144;
            this.txb击实_吸着含水率.ZrDescription = "击实_吸着含水率";
            this.txb击实_吸着含水率.ZrEnumType = -1;
            this.txb击实_吸着含水率.ZrExplain = null;
            this.txb击实_吸着含水率.ZrField = "击实_吸着含水率";
            this.txb击实_吸着含水率.ZrFieldLength = 20;
            this.txb击实_吸着含水率.ZrFormat = "";
            this.txb击实_吸着含水率.ZrIsNotNull = false;
            this.txb击实_吸着含水率.ZrIsReadOnly = false;
            this.txb击实_吸着含水率.ZrShowLabelName = null;
            this.txb击实_吸着含水率.ZrShowMode = 0;
            this.txb击实_吸着含水率.ZrTable = "T_CHK_Strike";
            this.txb击实_吸着含水率.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(130, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "盒号";
            // 
            // zrDynamicTextBox1
            // 
            this.zrDynamicTextBox1.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox1.Location = new System.Drawing.Point(99, 168);
            this.zrDynamicTextBox1.Name = "zrDynamicTextBox1";
            this.zrDynamicTextBox1.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox1.TabIndex = 39;
            this.zrDynamicTextBox1.ZrDescription = "风干_盒号1";
            this.zrDynamicTextBox1.ZrEnumType = -1;
            this.zrDynamicTextBox1.ZrExplain = null;
            this.zrDynamicTextBox1.ZrField = "风干_盒号1";
            this.zrDynamicTextBox1.ZrFieldLength = 20;
            this.zrDynamicTextBox1.ZrFormat = "";
            this.zrDynamicTextBox1.ZrIsNotNull = false;
            this.zrDynamicTextBox1.ZrIsReadOnly = false;
            this.zrDynamicTextBox1.ZrShowLabelName = null;
            this.zrDynamicTextBox1.ZrShowMode = 0;
            this.zrDynamicTextBox1.ZrTable = "T_CHK_Strike";
            this.zrDynamicTextBox1.ZrVerify = "";
            // 
            // zrDynamicTextBox2
            // 
            this.zrDynamicTextBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox2.Location = new System.Drawing.Point(99, 200);
            this.zrDynamicTextBox2.Name = "zrDynamicTextBox2";
            this.zrDynamicTextBox2.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox2.TabIndex = 40;
            this.zrDynamicTextBox2.ZrDescription = "风干_盒号2";
            this.zrDynamicTextBox2.ZrEnumType = -1;
            this.zrDynamicTextBox2.ZrExplain = null;
            this.zrDynamicTextBox2.ZrField = "风干_盒号2";
            this.zrDynamicTextBox2.ZrFieldLength = 20;
            this.zrDynamicTextBox2.ZrFormat = "";
            this.zrDynamicTextBox2.ZrIsNotNull = false;
            this.zrDynamicTextBox2.ZrIsReadOnly = false;
            this.zrDynamicTextBox2.ZrShowLabelName = null;
            this.zrDynamicTextBox2.ZrShowMode = 0;
            this.zrDynamicTextBox2.ZrTable = "T_CHK_Strike";
            this.zrDynamicTextBox2.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1300, 706);
            this.tcTest.ResumeLayout(false);
            this.tp风干含水率试验.ResumeLayout(false);
            this.tp风干含水率试验.PerformLayout();
            this.tp界限含水率试验.ResumeLayout(false);
            this.tc界限含水率试验.ResumeLayout(false);
            this.tp界限含水率.ResumeLayout(false);
            this.tp界限含水率.PerformLayout();
            this.tp圆锥下沉深度与含水率关系曲线图.ResumeLayout(false);
            this.tp圆锥下沉深度与含水率关系曲线图.PerformLayout();
            this.tp击实试验.ResumeLayout(false);
            this.tc击实试验.ResumeLayout(false);
            this.tp击实.ResumeLayout(false);
            this.tp击实.PerformLayout();
            this.tp含水率与干密度关系曲线图.ResumeLayout(false);
            this.tp含水率与干密度关系曲线图.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
