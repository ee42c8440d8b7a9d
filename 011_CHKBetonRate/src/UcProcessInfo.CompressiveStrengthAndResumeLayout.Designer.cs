using System;
using ZR.SystemExtendFunction;
using System.Windows.Forms;
using ZrWitnessManage;
using ZrControl;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using System.Drawing;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart34()
        {
            this.tp抗压强度.Padding = new System.Windows.Forms.Padding(3);
            this.tp抗压强度.Size = new System.Drawing.Size(992, 654);
            this.tp抗压强度.TabIndex = 15;
            this.tp抗压强度.Text = "抗压强度";
            // 
            // 抗压强度_指标要求
            // 
            this.抗压强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.抗压强度_指标要求.Location = new System.Drawing.Point(399, 86);
            this.抗压强度_指标要求.Name = "抗压强度_指标要求";
            this.抗压强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.抗压强度_指标要求.TabIndex = 377;
            this.抗压强度_指标要求.ZrDescription = "抗压强度_指标要求";
            this.抗压强度_指标要求.ZrEnumType = 1;
            this.抗压强度_指标要求.ZrExplain = null;
            this.抗压强度_指标要求.ZrField = "抗压强度_指标要求";
            this.抗压强度_指标要求.ZrFieldLength = 30;
            this.抗压强度_指标要求.ZrFormat = "";
            this.抗压强度_指标要求.ZrIsNotNull = false;
            this.抗压强度_指标要求.ZrIsReadOnly = false;
            this.抗压强度_指标要求.ZrTable = "T_CHK_BetonRate";
            this.抗压强度_指标要求.ZrVerify = "";
            this.抗压强度_指标要求.TextChanged += new System.EventHandler(this.抗压强度_指标要求_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(340, 129);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 376;
            this.label73.Text = "试验结果";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(340, 89);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 12);
            this.label74.TabIndex = 370;
            this.label74.Text = "指标要求";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 抗压强度_代表值
            // 
            this.抗压强度_代表值.BorderColor = System.Drawing.Color.Red;
            this.抗压强度_代表值.Location = new System.Drawing.Point(399, 126);
            this.抗压强度_代表值.Name = "抗压强度_代表值";
            this.抗压强度_代表值.Size = new System.Drawing.Size(100, 21);
            this.抗压强度_代表值.TabIndex = 371;
            this.抗压强度_代表值.ZrDescription = "抗压强度_代表值";
            this.抗压强度_代表值.ZrEnumType = -1;
            this.抗压强度_代表值.ZrExplain = null;
            this.抗压强度_代表值.ZrField = "抗压强度_代表值";
            this.抗压强度_代表值.ZrFieldLength = 30;
            this.抗压强度_代表值.ZrFormat = "";
            this.抗压强度_代表值.ZrIsNotNull = false;
            this.抗压强度_代表值.ZrIsReadOnly = false;
            this.抗压强度_代表值.ZrShowLabelName = null;
            this.抗压强度_代表值.ZrShowMode = 0;
            this.抗压强度_代表值.ZrTable = "T_CHK_BetonRate";
            this.抗压强度_代表值.ZrVerify = "";
            this.抗压强度_代表值.TextChanged += new System.EventHandler(this.抗压强度_代表值_TextChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(340, 169);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(53, 12);
            this.label75.TabIndex = 372;
            this.label75.Text = "检测结论";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 抗压强度_检测结论
            // 
            this.抗压强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.抗压强度_检测结论.Location = new System.Drawing.Point(399, 166);
            this.抗压强度_检测结论.Name = "抗压强度_检测结论";
            this.抗压强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.抗压强度_检测结论.TabIndex = 373;
            this.抗压强度_检测结论.ZrDescription = "抗压强度_检测结论";
            this.抗压强度_检测结论.ZrEnumType = -1;
            this.抗压强度_检测结论.ZrExplain = null;
            this.抗压强度_检测结论.ZrField = "抗压强度_检测结论";
            this.抗压强度_检测结论.ZrFieldLength = 20;
            this.抗压强度_检测结论.ZrFormat = "";
            this.抗压强度_检测结论.ZrIsNotNull = false;
            this.抗压强度_检测结论.ZrIsReadOnly = false;
            this.抗压强度_检测结论.ZrTable = "T_CHK_BetonRate";
            this.抗压强度_检测结论.ZrVerify = "";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(340, 208);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 12);
            this.label76.TabIndex = 374;
            this.label76.Text = "判定结果";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 抗压强度_判定结果
            // 
            this.抗压强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.抗压强度_判定结果.Location = new System.Drawing.Point(399, 205);
            this.抗压强度_判定结果.Name = "抗压强度_判定结果";
            this.抗压强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.抗压强度_判定结果.TabIndex = 375;
            this.抗压强度_判定结果.ZrDescription = "抗压强度_判定结果";
            this.抗压强度_判定结果.ZrEnumType = -1;
            this.抗压强度_判定结果.ZrExplain = null;
            this.抗压强度_判定结果.ZrField = "抗压强度_判定结果";
            this.抗压强度_判定结果.ZrFieldLength = 0;
            this.抗压强度_判定结果.ZrFormat = "";
            this.抗压强度_判定结果.ZrIsNotNull = false;
            this.抗压强度_判定结果.ZrIsReadOnly = false;
            this.抗压强度_判定结果.ZrShowLabelName = null;
            this.抗压强度_判定结果.ZrShowMode = 0;
            this.抗压强度_判定结果.ZrTable = "T_CHK_BetonRate";
            this.抗压强度_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1000, 680);
            this.tcTest.ResumeLayout(false);
            this.tp砼配合比.ResumeLayout(false);
            this.tcTest1.ResumeLayout(false);
            this.tp配合比计算1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tp配合比计算2.ResumeLayout(false);
            this.tp配合比计算2.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.tc配合比计算2.ResumeLayout(false);
            this.tp质量法.ResumeLayout(false);
            this.tp质量法.PerformLayout();
            this.tp体积法.ResumeLayout(false);
            this.tp体积法.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tp试配及修正.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tpA.ResumeLayout(false);
            this.tpA.PerformLayout();
            this.tcA.ResumeLayout(false);
            this.tp1天强度检验A组.ResumeLayout(false);
            this.tp1天强度检验A组.PerformLayout();
            this.tp3天强度检验A组.ResumeLayout(false);
            this.tp3天强度检验A组.PerformLayout();
            this.tp7天强度检验A组.ResumeLayout(false);
            this.tp7天强度检验A组.PerformLayout();
            this.tp28天强度检验A组.ResumeLayout(false);
            this.tp28天强度检验A组.PerformLayout();
            this.tp56天强度检验A组.ResumeLayout(false);
            this.tp56天强度检验A组.PerformLayout();
            this.tp60天强度检验A组.ResumeLayout(false);
            this.tp60天强度检验A组.PerformLayout();
            this.tp90天强度检验A组.ResumeLayout(false);
            this.tp90天强度检验A组.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tpB.ResumeLayout(false);
            this.tpB.PerformLayout();
            this.tcB.ResumeLayout(false);
            this.tp1天强度检验B组.ResumeLayout(false);
            this.tp1天强度检验B组.PerformLayout();
            this.tp3天强度检验B组.ResumeLayout(false);
            this.tp3天强度检验B组.PerformLayout();
            this.tp7天强度检验B组.ResumeLayout(false);
            this.tp7天强度检验B组.PerformLayout();
            this.tp28天强度检验B组.ResumeLayout(false);
            this.tp28天强度检验B组.PerformLayout();
            this.tp56天强度检验B组.ResumeLayout(false);
            this.tp56天强度检验B组.PerformLayout();
            this.tp60天强度检验B组.ResumeLayout(false);
            this.tp60天强度检验B组.PerformLayout();
            this.tp90天强度检验B组.ResumeLayout(false);
            this.tp90天强度检验B组.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tpC.ResumeLayout(false);
            this.tpC.PerformLayout();
            this.tcC.ResumeLayout(false);
            this.tp1天强度检验C组.ResumeLayout(false);
            this.tp1天强度检验C组.PerformLayout();
            this.tp3天强度检验C组.ResumeLayout(false);
            this.tp3天强度检验C组.PerformLayout();
            this.tp7天强度检验C组.ResumeLayout(false);
            this.tp7天强度检验C组.PerformLayout();
            this.tp28天强度检验C组.ResumeLayout(false);
            this.tp28天强度检验C组.PerformLayout();
            this.tp56天强度检验C组.ResumeLayout(false);
            this.tp56天强度检验C组.PerformLayout();
            this.tp60天强度检验C组.ResumeLayout(false);
            this.tp60天强度检验C组.PerformLayout();
            this.tp90天强度检验C组.ResumeLayout(false);
            this.tp90天强度检验C组.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tp调整配合比.ResumeLayout(false);
            this.tc调整配合比.ResumeLayout(false);
            this.tp1天.ResumeLayout(false);
            this.tp1天.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.panel1_调整配比1dC.ResumeLayout(false);
            this.panel1_调整配比1dC.PerformLayout();
            this.panel1_调整配比1dA.ResumeLayout(false);
            this.panel1_调整配比1dA.PerformLayout();
            this.tp3天.ResumeLayout(false);
            this.tp3天.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.panel1_调整配比3dC.ResumeLayout(false);
            this.panel1_调整配比3dC.PerformLayout();
            this.panel1_调整配比3dA.ResumeLayout(false);
            this.panel1_调整配比3dA.PerformLayout();
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.panel1_调整配比7dC.ResumeLayout(false);
            this.panel1_调整配比7dC.PerformLayout();
            this.panel1_调整配比7dA.ResumeLayout(false);
            this.panel1_调整配比7dA.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.panel1_调整配比28dC.ResumeLayout(false);
            this.panel1_调整配比28dC.PerformLayout();
            this.panel1_调整配比28dA.ResumeLayout(false);
            this.panel1_调整配比28dA.PerformLayout();
            this.tp56天.ResumeLayout(false);
            this.tp56天.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.panel1_调整配比56dC.ResumeLayout(false);
            this.panel1_调整配比56dC.PerformLayout();
            this.panel1_调整配比56dA.ResumeLayout(false);
            this.panel1_调整配比56dA.PerformLayout();
            this.tp60天.ResumeLayout(false);
            this.tp60天.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.panel1_调整配比60dC.ResumeLayout(false);
            this.panel1_调整配比60dC.PerformLayout();
            this.panel1_调整配比60dA.ResumeLayout(false);
            this.panel1_调整配比60dA.PerformLayout();
            this.tp90天.ResumeLayout(false);
            this.tp90天.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tp氯离子含量快速测定.ResumeLayout(false);
            this.tp氯离子含量快速测定.PerformLayout();
            this.tp稠度.ResumeLayout(false);
            this.tp稠度.PerformLayout();
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp泌水率.ResumeLayout(false);
            this.tp泌水率.PerformLayout();
            this.tp压力泌水率.ResumeLayout(false);
            this.tp压力泌水率.PerformLayout();
            this.tp表观密度.ResumeLayout(false);
            this.tp表观密度.PerformLayout();
            this.tp含气量.ResumeLayout(false);
            this.tp含气量.PerformLayout();
            this.tp抗水渗透.ResumeLayout(false);
            this.tp抗水渗透.PerformLayout();
            this.tp氯离子扩散系数.ResumeLayout(false);
            this.tp氯离子扩散系数.PerformLayout();
            this.tp电通量.ResumeLayout(false);
            this.tp电通量.PerformLayout();
            this.tp收缩试验.ResumeLayout(false);
            this.tp收缩试验.PerformLayout();
            this.tp碱骨料反应.ResumeLayout(false);
            this.tp碱骨料反应.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp总碱量.ResumeLayout(false);
            this.tp总碱量.PerformLayout();
            this.tp坍落度.ResumeLayout(false);
            this.tp坍落度.PerformLayout();
            this.tp抗压强度.ResumeLayout(false);
            this.tp抗压强度.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
