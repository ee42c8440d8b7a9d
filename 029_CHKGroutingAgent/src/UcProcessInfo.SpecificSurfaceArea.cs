/*
 * Lays out the specific surface area tab and binds its inputs to table fields, then resumes layout
 * on the tab pages.
 */
using System.ComponentModel;

using System.Windows.Forms;

using ZrControl;
using ZrCHKFormBase;

namespace CHK_GroutingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Layout resumes only at the end, after every control on this tab is configured.
        /// </summary>
        private void InitializeComponentPart5()       
        {
        this.txb氯离子_判定结果.ZrIsReadOnly = true;
            this.txb氯离子_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb氯离子_判定结果.ZrVerify = "";
            // 
            // tp比表面积
            // 
            this.tp比表面积.BackColor = System.Drawing.SystemColors.Control;
            this.tp比表面积.Controls.Add(this.lbl比表面积指标要求mkg);
            this.tp比表面积.Controls.Add(this.cmb比表面积_指标要求);
            this.tp比表面积.Controls.Add(this.lbl标准样品的比表面积Ssm2);
            this.tp比表面积.Controls.Add(this.txb比表面积_标准值);
            this.tp比表面积.Controls.Add(this.lbl序号_3);
            this.tp比表面积.Controls.Add(this.lbl被测样品的比表面积Scm2);
            this.tp比表面积.Controls.Add(this.lbl平均值Spmkg);
            this.tp比表面积.Controls.Add(this.lbl1_9);
            this.tp比表面积.Controls.Add(this.txb比表面积_被测值1);
            this.tp比表面积.Controls.Add(this.txb比表面积_平均值);
            this.tp比表面积.Controls.Add(this.lbl2_23);
            this.tp比表面积.Controls.Add(this.txb比表面积_被测值2);
            this.tp比表面积.Controls.Add(this.lbl检测结论_3);
            this.tp比表面积.Controls.Add(this.cmb比表面积_检测结论);
            this.tp比表面积.Controls.Add(this.lbl判定结果_3);
            this.tp比表面积.Controls.Add(this.txb比表面积_判定结果);
            this.tp比表面积.Location = new System.Drawing.Point(4, 22);
            this.tp比表面积.Name = "tp比表面积";
            this.tp比表面积.Padding = new System.Windows.Forms.Padding(3);
            this.tp比表面积.Size = new System.Drawing.Size(758, 480);
            this.tp比表面积.TabIndex = 8;
            this.tp比表面积.Text = "比表面积";
            // 
            // lbl比表面积指标要求mkg
            // 
            this.lbl比表面积指标要求mkg.AutoSize = true;
            this.lbl比表面积指标要求mkg.Location = new System.Drawing.Point(53, 28);
            this.lbl比表面积指标要求mkg.Name = "lbl比表面积指标要求mkg";
            this.lbl比表面积指标要求mkg.Size = new System.Drawing.Size(143, 12);
            this.lbl比表面积指标要求mkg.TabIndex = 17;
            this.lbl比表面积指标要求mkg.Text = "比表面积指标要求(m²/kg)";
            this.lbl比表面积指标要求mkg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比表面积_指标要求
            // 
            this.cmb比表面积_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_指标要求.Location = new System.Drawing.Point(227, 26);
            this.cmb比表面积_指标要求.Name = "cmb比表面积_指标要求";
            this.cmb比表面积_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_指标要求.TabIndex = 18;
            this.cmb比表面积_指标要求.ZrDescription = "比表面积_指标要求";
            this.cmb比表面积_指标要求.ZrEnumType = 1;
            this.cmb比表面积_指标要求.ZrField = "比表面积_指标要求";
            this.cmb比表面积_指标要求.ZrFieldLength = 20;
            this.cmb比表面积_指标要求.ZrFormat = "";
            this.cmb比表面积_指标要求.ZrIsNotNull = false;
            this.cmb比表面积_指标要求.ZrIsReadOnly = false;
            this.cmb比表面积_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb比表面积_指标要求.ZrVerify = "";
            // 
            // lbl标准样品的比表面积Ssm2
            // 
            this.lbl标准样品的比表面积Ssm2.AutoSize = true;
            this.lbl标准样品的比表面积Ssm2.Location = new System.Drawing.Point(53, 58);
            this.lbl标准样品的比表面积Ssm2.Name = "lbl标准样品的比表面积Ssm2";
            this.lbl标准样品的比表面积Ssm2.Size = new System.Drawing.Size(167, 12);
            this.lbl标准样品的比表面积Ssm2.TabIndex = 19;
            this.lbl标准样品的比表面积Ssm2.Text = "标准样品的比表面积Ss(m²/kg)";
            this.lbl标准样品的比表面积Ssm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_标准值
            // 
            this.txb比表面积_标准值.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准值.Location = new System.Drawing.Point(227, 52);
            this.txb比表面积_标准值.Name = "txb比表面积_标准值";
            this.txb比表面积_标准值.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准值.TabIndex = 20;
            this.txb比表面积_标准值.ZrDescription = "比表面积_标准值";
            this.txb比表面积_标准值.ZrEnumType = -1;
            this.txb比表面积_标准值.ZrField = "比表面积_标准值";
            this.txb比表面积_标准值.ZrFieldLength = 20;
            this.txb比表面积_标准值.ZrFormat = "";
            this.txb比表面积_标准值.ZrIsNotNull = false;
            this.txb比表面积_标准值.ZrIsReadOnly = false;
            this.txb比表面积_标准值.ZrTable = "T_CHK_GroutingAgent";
            this.txb比表面积_标准值.ZrVerify = "";
            // 
            // lbl序号_3
            // 
            this.lbl序号_3.AutoSize = true;
            this.lbl序号_3.Location = new System.Drawing.Point(16, 89);
            this.lbl序号_3.Name = "lbl序号_3";
            this.lbl序号_3.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_3.TabIndex = 21;
            this.lbl序号_3.Text = "序号";
            this.lbl序号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl被测样品的比表面积Scm2
            // 
            this.lbl被测样品的比表面积Scm2.AutoSize = true;
            this.lbl被测样品的比表面积Scm2.Location = new System.Drawing.Point(53, 90);
            this.lbl被测样品的比表面积Scm2.Name = "lbl被测样品的比表面积Scm2";
            this.lbl被测样品的比表面积Scm2.Size = new System.Drawing.Size(167, 12);
            this.lbl被测样品的比表面积Scm2.TabIndex = 22;
            this.lbl被测样品的比表面积Scm2.Text = "被测样品的比表面积Sc(m²/kg)";
            this.lbl被测样品的比表面积Scm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl平均值Spmkg
            // 
            this.lbl平均值Spmkg.AutoSize = true;
            this.lbl平均值Spmkg.Location = new System.Drawing.Point(227, 89);
            this.lbl平均值Spmkg.Name = "lbl平均值Spmkg";
            this.lbl平均值Spmkg.Size = new System.Drawing.Size(95, 12);
            this.lbl平均值Spmkg.TabIndex = 23;
            this.lbl平均值Spmkg.Text = "平均值Sp(m²/kg)";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(38, 121);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 24;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_被测值1
            // 
            this.txb比表面积_被测值1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被测值1.Location = new System.Drawing.Point(53, 116);
            this.txb比表面积_被测值1.Name = "txb比表面积_被测值1";
            this.txb比表面积_被测值1.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_被测值1.TabIndex = 25;
            this.txb比表面积_被测值1.ZrDescription = "比表面积_被测值1";
            this.txb比表面积_被测值1.ZrEnumType = -1;
            this.txb比表面积_被测值1.ZrField = "比表面积_被测值1";
            this.txb比表面积_被测值1.ZrFieldLength = 20;
            this.txb比表面积_被测值1.ZrFormat = "";
            this.txb比表面积_被测值1.ZrIsNotNull = false;
            this.txb比表面积_被测值1.ZrIsReadOnly = false;
            this.txb比表面积_被测值1.ZrTable = "T_CHK_GroutingAgent";
            this.txb比表面积_被测值1.ZrVerify = "";
            // 
            // txb比表面积_平均值
            // 
            this.txb比表面积_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_平均值.Location = new System.Drawing.Point(227, 116);
            this.txb比表面积_平均值.Name = "txb比表面积_平均值";
            this.txb比表面积_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_平均值.TabIndex = 26;
            this.txb比表面积_平均值.ZrDescription = "比表面积_平均值";
            this.txb比表面积_平均值.ZrEnumType = -1;
            this.txb比表面积_平均值.ZrField = "比表面积_平均值";
            this.txb比表面积_平均值.ZrFieldLength = 20;
            this.txb比表面积_平均值.ZrFormat = "";
            this.txb比表面积_平均值.ZrIsNotNull = false;
            this.txb比表面积_平均值.ZrIsReadOnly = false;
            this.txb比表面积_平均值.ZrTable = "T_CHK_GroutingAgent";
            this.txb比表面积_平均值.ZrVerify = "";
            // 
            // lbl2_23
            // 
            this.lbl2_23.AutoSize = true;
            this.lbl2_23.Location = new System.Drawing.Point(38, 153);
            this.lbl2_23.Name = "lbl2_23";
            this.lbl2_23.Size = new System.Drawing.Size(11, 12);
            this.lbl2_23.TabIndex = 27;
            this.lbl2_23.Text = "2";
            this.lbl2_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_被测值2
            // 
            this.txb比表面积_被测值2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被测值2.Location = new System.Drawing.Point(53, 148);
            this.txb比表面积_被测值2.Name = "txb比表面积_被测值2";
            this.txb比表面积_被测值2.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_被测值2.TabIndex = 28;
            this.txb比表面积_被测值2.ZrDescription = "比表面积_被测值2";
            this.txb比表面积_被测值2.ZrEnumType = -1;
            this.txb比表面积_被测值2.ZrField = "比表面积_被测值2";
            this.txb比表面积_被测值2.ZrFieldLength = 20;
            this.txb比表面积_被测值2.ZrFormat = "";
            this.txb比表面积_被测值2.ZrIsNotNull = false;
            this.txb比表面积_被测值2.ZrIsReadOnly = false;
            this.txb比表面积_被测值2.ZrTable = "T_CHK_GroutingAgent";
            this.txb比表面积_被测值2.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(167, 218);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 29;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比表面积_检测结论
            // 
            this.cmb比表面积_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_检测结论.Location = new System.Drawing.Point(227, 215);
            this.cmb比表面积_检测结论.Name = "cmb比表面积_检测结论";
            this.cmb比表面积_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_检测结论.TabIndex = 30;
            this.cmb比表面积_检测结论.ZrDescription = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrEnumType = -1;
            this.cmb比表面积_检测结论.ZrField = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrFieldLength = 20;
            this.cmb比表面积_检测结论.ZrFormat = "";
            this.cmb比表面积_检测结论.ZrIsNotNull = false;
            this.cmb比表面积_检测结论.ZrIsReadOnly = false;
            this.cmb比表面积_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb比表面积_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(167, 250);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 31;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_判定结果
            // 
            this.txb比表面积_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_判定结果.Location = new System.Drawing.Point(227, 244);
            this.txb比表面积_判定结果.Name = "txb比表面积_判定结果";
            this.txb比表面积_判定结果.ReadOnly = true;
            this.txb比表面积_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_判定结果.TabIndex = 32;
            this.txb比表面积_判定结果.ZrDescription = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrEnumType = -1;
            this.txb比表面积_判定结果.ZrField = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrFieldLength = 0;
            this.txb比表面积_判定结果.ZrFormat = "";
            this.txb比表面积_判定结果.ZrIsNotNull = false;
            this.txb比表面积_判定结果.ZrIsReadOnly = true;
            this.txb比表面积_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb比表面积_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(766, 506);
            this.tcTest.ResumeLayout(false);
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp流动度.ResumeLayout(false);
            this.tp流动度.PerformLayout();
            this.tp泌水率.ResumeLayout(false);
            this.tp泌水率.PerformLayout();
            this.tp自由膨胀率.ResumeLayout(false);
            this.tp自由膨胀率.PerformLayout();
            this.tp抗压强度.ResumeLayout(false);
            this.tc抗压强度.ResumeLayout(false);
            this.tp3天.ResumeLayout(false);
            this.tp3天.PerformLayout();
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.tp抗折强度.ResumeLayout(false);
            this.tc抗折强度.ResumeLayout(false);
            this.tp3天抗折.ResumeLayout(false);
            this.tp3天抗折.PerformLayout();
            this.tp7天抗折.ResumeLayout(false);
            this.tp7天抗折.PerformLayout();
            this.tp28天抗折.ResumeLayout(false);
            this.tp28天抗折.PerformLayout();
            this.tp三氧化硫含量.ResumeLayout(false);
            this.tp三氧化硫含量.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp比表面积.ResumeLayout(false);
            this.tp比表面积.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
