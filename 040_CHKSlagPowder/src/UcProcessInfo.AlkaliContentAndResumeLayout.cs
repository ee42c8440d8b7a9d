using ZrCHKFormBase;

namespace CHK_SlagPowder
{
    partial class UcProcessInfo
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.cmb流动度比_检测结论.Location = new System.Drawing.Point(213, 153);
            this.cmb流动度比_检测结论.Name = "cmb流动度比_检测结论";
            this.cmb流动度比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_检测结论.TabIndex = 28;
            this.cmb流动度比_检测结论.ZrDescription = "流动度比_检测结论";
            this.cmb流动度比_检测结论.ZrEnumType = -1;
            this.cmb流动度比_检测结论.ZrExplain = null;
            this.cmb流动度比_检测结论.ZrField = "流动度比_检测结论";
            this.cmb流动度比_检测结论.ZrFieldLength = 20;
            this.cmb流动度比_检测结论.ZrFormat = "";
            this.cmb流动度比_检测结论.ZrIsNotNull = false;
            this.cmb流动度比_检测结论.ZrIsReadOnly = false;
            this.cmb流动度比_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(146, 187);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 29;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度比_判定结果
            // 
            this.txb流动度比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_判定结果.Location = new System.Drawing.Point(213, 182);
            this.txb流动度比_判定结果.Name = "txb流动度比_判定结果";
            this.txb流动度比_判定结果.ReadOnly = true;
            this.txb流动度比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_判定结果.TabIndex = 30;
            this.txb流动度比_判定结果.ZrDescription = "流动度比_判定结果";
            this.txb流动度比_判定结果.ZrEnumType = 0;
            this.txb流动度比_判定结果.ZrExplain = null;
            this.txb流动度比_判定结果.ZrField = "流动度比_判定结果";
            this.txb流动度比_判定结果.ZrFieldLength = 0;
            this.txb流动度比_判定结果.ZrFormat = "";
            this.txb流动度比_判定结果.ZrIsNotNull = false;
            this.txb流动度比_判定结果.ZrIsReadOnly = true;
            this.txb流动度比_判定结果.ZrShowLabelName = null;
            this.txb流动度比_判定结果.ZrShowMode = 0;
            this.txb流动度比_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_判定结果.ZrVerify = "";
            // 
            // tp碱含量
            // 
            this.tp碱含量.BackColor = System.Drawing.SystemColors.Control;
            this.tp碱含量.Controls.Add(this.label3);
            this.tp碱含量.Controls.Add(this.cmb碱含量_检测结论);
            this.tp碱含量.Controls.Add(this.label4);
            this.tp碱含量.Controls.Add(this.txb碱含量_判定结果);
            this.tp碱含量.Controls.Add(this.label2);
            this.tp碱含量.Controls.Add(this.txb碱含量_试验结果值);
            this.tp碱含量.Controls.Add(this.label1);
            this.tp碱含量.Controls.Add(this.txb碱含量_指标要求);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Padding = new System.Windows.Forms.Padding(3);
            this.tp碱含量.Size = new System.Drawing.Size(1092, 574);
            this.tp碱含量.TabIndex = 9;
            this.tp碱含量.Text = "碱含量";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(421, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "检测结论";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱含量_检测结论
            // 
            this.cmb碱含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_检测结论.Location = new System.Drawing.Point(488, 146);
            this.cmb碱含量_检测结论.Name = "cmb碱含量_检测结论";
            this.cmb碱含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_检测结论.TabIndex = 33;
            this.cmb碱含量_检测结论.ZrDescription = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrEnumType = -1;
            this.cmb碱含量_检测结论.ZrExplain = null;
            this.cmb碱含量_检测结论.ZrField = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrFieldLength = 20;
            this.cmb碱含量_检测结论.ZrFormat = "";
            this.cmb碱含量_检测结论.ZrIsNotNull = false;
            this.cmb碱含量_检测结论.ZrIsReadOnly = false;
            this.cmb碱含量_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb碱含量_检测结论.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(421, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "判定结果";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_判定结果
            // 
            this.txb碱含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_判定结果.Location = new System.Drawing.Point(488, 175);
            this.txb碱含量_判定结果.Name = "txb碱含量_判定结果";
            this.txb碱含量_判定结果.ReadOnly = true;
            this.txb碱含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_判定结果.TabIndex = 35;
            this.txb碱含量_判定结果.ZrDescription = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrEnumType = 0;
            this.txb碱含量_判定结果.ZrExplain = null;
            this.txb碱含量_判定结果.ZrField = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrFieldLength = 0;
            this.txb碱含量_判定结果.ZrFormat = "";
            this.txb碱含量_判定结果.ZrIsNotNull = false;
            this.txb碱含量_判定结果.ZrIsReadOnly = true;
            this.txb碱含量_判定结果.ZrShowLabelName = null;
            this.txb碱含量_判定结果.ZrShowMode = 0;
            this.txb碱含量_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb碱含量_判定结果.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(399, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "试验结果值(%)";
            // 
            // txb碱含量_试验结果值
            // 
            this.txb碱含量_试验结果值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_试验结果值.Location = new System.Drawing.Point(488, 119);
            this.txb碱含量_试验结果值.Name = "txb碱含量_试验结果值";
            this.txb碱含量_试验结果值.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_试验结果值.TabIndex = 31;
            this.txb碱含量_试验结果值.ZrDescription = "碱含量_试验结果值";
            this.txb碱含量_试验结果值.ZrEnumType = 0;
            this.txb碱含量_试验结果值.ZrExplain = null;
            this.txb碱含量_试验结果值.ZrField = "碱含量_试验结果值";
            this.txb碱含量_试验结果值.ZrFieldLength = 20;
            this.txb碱含量_试验结果值.ZrFormat = "0.01d";
            this.txb碱含量_试验结果值.ZrIsNotNull = false;
            this.txb碱含量_试验结果值.ZrIsReadOnly = false;
            this.txb碱含量_试验结果值.ZrShowLabelName = null;
            this.txb碱含量_试验结果值.ZrShowMode = 0;
            this.txb碱含量_试验结果值.ZrTable = "T_CHK_SlagPowder";
            this.txb碱含量_试验结果值.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(411, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "指标要求(%)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_指标要求
            // 
            this.txb碱含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_指标要求.Location = new System.Drawing.Point(488, 92);
            this.txb碱含量_指标要求.Name = "txb碱含量_指标要求";
            this.txb碱含量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_指标要求.TabIndex = 4;
            this.txb碱含量_指标要求.ZrDescription = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrEnumType = 0;
            this.txb碱含量_指标要求.ZrExplain = null;
            this.txb碱含量_指标要求.ZrField = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrFieldLength = 20;
            this.txb碱含量_指标要求.ZrFormat = "";
            this.txb碱含量_指标要求.ZrIsNotNull = false;
            this.txb碱含量_指标要求.ZrIsReadOnly = false;
            this.txb碱含量_指标要求.ZrShowLabelName = null;
            this.txb碱含量_指标要求.ZrShowMode = 0;
            this.txb碱含量_指标要求.ZrTable = "T_CHK_SlagPowder";
            this.txb碱含量_指标要求.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(595, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(109, 24);
            this.label12.TabIndex = 35;
            this.label12.Text = "空白试验沉淀质量m013(g)";
            // 
            // txb三氧化硫_空白沉淀质量1
            // 
            this.txb三氧化硫_空白沉淀质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_空白沉淀质量1.Location = new System.Drawing.Point(595, 84);
            this.txb三氧化硫_空白沉淀质量1.Name = "txb三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_空白沉淀质量1.TabIndex = 36;
            this.txb三氧化硫_空白沉淀质量1.ZrDescription = "三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.ZrEnumType = 0;
            this.txb三氧化硫_空白沉淀质量1.ZrExplain = null;
            this.txb三氧化硫_空白沉淀质量1.ZrField = "三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.ZrFieldLength = 20;
            this.txb三氧化硫_空白沉淀质量1.ZrFormat = "";
            this.txb三氧化硫_空白沉淀质量1.ZrIsNotNull = false;
            this.txb三氧化硫_空白沉淀质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_空白沉淀质量1.ZrShowLabelName = null;
            this.txb三氧化硫_空白沉淀质量1.ZrShowMode = 0;
            this.txb三氧化硫_空白沉淀质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_空白沉淀质量1.ZrVerify = "";
            // 
            // txb三氧化硫_空白沉淀质量2
            // 
            this.txb三氧化硫_空白沉淀质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_空白沉淀质量2.Location = new System.Drawing.Point(595, 116);
            this.txb三氧化硫_空白沉淀质量2.Name = "txb三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_空白沉淀质量2.TabIndex = 37;
            this.txb三氧化硫_空白沉淀质量2.ZrDescription = "三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.ZrEnumType = 0;
            this.txb三氧化硫_空白沉淀质量2.ZrExplain = null;
            this.txb三氧化硫_空白沉淀质量2.ZrField = "三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.ZrFieldLength = 20;
            this.txb三氧化硫_空白沉淀质量2.ZrFormat = "";
            this.txb三氧化硫_空白沉淀质量2.ZrIsNotNull = false;
            this.txb三氧化硫_空白沉淀质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_空白沉淀质量2.ZrShowLabelName = null;
            this.txb三氧化硫_空白沉淀质量2.ZrShowMode = 0;
            this.txb三氧化硫_空白沉淀质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_空白沉淀质量2.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1100, 600);
            this.tcTest.ResumeLayout(false);
            this.tp密度.ResumeLayout(false);
            this.tp密度.PerformLayout();
            this.tp烧失量.ResumeLayout(false);
            this.tp烧失量.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp含水量.ResumeLayout(false);
            this.tp含水量.PerformLayout();
            this.tp比表面积.ResumeLayout(false);
            this.tp比表面积.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tp活性指数.ResumeLayout(false);
            this.tc活性指数.ResumeLayout(false);
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.tp氯离子.ResumeLayout(false);
            this.tp氯离子.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp氧化镁.ResumeLayout(false);
            this.tp氧化镁.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tp三氧化硫.ResumeLayout(false);
            this.tp三氧化硫.PerformLayout();
            this.tp流动度比.ResumeLayout(false);
            this.tp流动度比.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
