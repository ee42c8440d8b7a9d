using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZrControl;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
namespace CHK_SoilTest
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // txb相对密度_最小_读值2_3
            // 
            this.txb相对密度_最小_读值2_3.Location = new System.Drawing.Point(412, 125);
            this.txb相对密度_最小_读值2_3.Name = "txb相对密度_最小_读值2_3";
            this.txb相对密度_最小_读值2_3.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值2_3.TabIndex = 26;
            this.txb相对密度_最小_读值2_3.ZrDescription = "相对密度_最小_读值2_3";
            this.txb相对密度_最小_读值2_3.ZrEnumType = -1;
            this.txb相对密度_最小_读值2_3.ZrField = "相对密度_最小_读值2_3";
            this.txb相对密度_最小_读值2_3.ZrFieldLength = 20;
            this.txb相对密度_最小_读值2_3.ZrFormat = "";
            this.txb相对密度_最小_读值2_3.ZrIsNotNull = false;
            this.txb相对密度_最小_读值2_3.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值2_3.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值2_3.ZrVerify = "";
            // 
            // lbl检测方法_3
            // 
            this.lbl检测方法_3.AutoSize = true;
            this.lbl检测方法_3.Location = new System.Drawing.Point(15, 34);
            this.lbl检测方法_3.Name = "lbl检测方法_3";
            this.lbl检测方法_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测方法_3.TabIndex = 4;
            this.lbl检测方法_3.Text = "检测方法";
            this.lbl检测方法_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对密度_最小_读值2_2
            // 
            this.txb相对密度_最小_读值2_2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_读值2_2.Location = new System.Drawing.Point(302, 125);
            this.txb相对密度_最小_读值2_2.Name = "txb相对密度_最小_读值2_2";
            this.txb相对密度_最小_读值2_2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值2_2.TabIndex = 25;
            this.txb相对密度_最小_读值2_2.ZrDescription = "相对密度_最小_读值2_2";
            this.txb相对密度_最小_读值2_2.ZrEnumType = -1;
            this.txb相对密度_最小_读值2_2.ZrField = "相对密度_最小_读值2_2";
            this.txb相对密度_最小_读值2_2.ZrFieldLength = 20;
            this.txb相对密度_最小_读值2_2.ZrFormat = "";
            this.txb相对密度_最小_读值2_2.ZrIsNotNull = false;
            this.txb相对密度_最小_读值2_2.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值2_2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值2_2.ZrVerify = "";
            // 
            // txb相对密度_最小_读值2_1
            // 
            this.txb相对密度_最小_读值2_1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_读值2_1.Location = new System.Drawing.Point(192, 125);
            this.txb相对密度_最小_读值2_1.Name = "txb相对密度_最小_读值2_1";
            this.txb相对密度_最小_读值2_1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值2_1.TabIndex = 24;
            this.txb相对密度_最小_读值2_1.ZrDescription = "相对密度_最小_读值2_1";
            this.txb相对密度_最小_读值2_1.ZrEnumType = -1;
            this.txb相对密度_最小_读值2_1.ZrField = "相对密度_最小_读值2_1";
            this.txb相对密度_最小_读值2_1.ZrFieldLength = 20;
            this.txb相对密度_最小_读值2_1.ZrFormat = "";
            this.txb相对密度_最小_读值2_1.ZrIsNotNull = false;
            this.txb相对密度_最小_读值2_1.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值2_1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值2_1.ZrVerify = "";
            // 
            // lbl试件编号_6
            // 
            this.lbl试件编号_6.AutoSize = true;
            this.lbl试件编号_6.Location = new System.Drawing.Point(15, 66);
            this.lbl试件编号_6.Name = "lbl试件编号_6";
            this.lbl试件编号_6.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_6.TabIndex = 6;
            this.lbl试件编号_6.Text = "试件编号";
            this.lbl试件编号_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对密度_最小_质量2
            // 
            this.txb相对密度_最小_质量2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_质量2.Location = new System.Drawing.Point(82, 125);
            this.txb相对密度_最小_质量2.Name = "txb相对密度_最小_质量2";
            this.txb相对密度_最小_质量2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_质量2.TabIndex = 23;
            this.txb相对密度_最小_质量2.ZrDescription = "相对密度_最小_质量2";
            this.txb相对密度_最小_质量2.ZrEnumType = -1;
            this.txb相对密度_最小_质量2.ZrField = "相对密度_最小_质量2";
            this.txb相对密度_最小_质量2.ZrFieldLength = 20;
            this.txb相对密度_最小_质量2.ZrFormat = "";
            this.txb相对密度_最小_质量2.ZrIsNotNull = false;
            this.txb相对密度_最小_质量2.ZrIsReadOnly = false;
            this.txb相对密度_最小_质量2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_质量2.ZrVerify = "";
            // 
            // lbl试样质量g_4
            // 
            this.lbl试样质量g_4.AutoSize = true;
            this.lbl试样质量g_4.Location = new System.Drawing.Point(82, 66);
            this.lbl试样质量g_4.Name = "lbl试样质量g_4";
            this.lbl试样质量g_4.Size = new System.Drawing.Size(83, 12);
            this.lbl试样质量g_4.TabIndex = 7;
            this.lbl试样质量g_4.Text = "试样质量（g）";
            // 
            // lbl2_13
            // 
            this.lbl2_13.AutoSize = true;
            this.lbl2_13.Location = new System.Drawing.Point(67, 130);
            this.lbl2_13.Name = "lbl2_13";
            this.lbl2_13.Size = new System.Drawing.Size(11, 12);
            this.lbl2_13.TabIndex = 22;
            this.lbl2_13.Text = "2";
            this.lbl2_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl量筒读值1ml
            // 
            this.lbl量筒读值1ml.AutoSize = true;
            this.lbl量筒读值1ml.Location = new System.Drawing.Point(192, 66);
            this.lbl量筒读值1ml.Name = "lbl量筒读值1ml";
            this.lbl量筒读值1ml.Size = new System.Drawing.Size(95, 12);
            this.lbl量筒读值1ml.TabIndex = 8;
            this.lbl量筒读值1ml.Text = "量筒读值1（ml）";
            // 
            // txb相对密度_最小_平均值
            // 
            this.txb相对密度_最小_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_平均值.Location = new System.Drawing.Point(742, 93);
            this.txb相对密度_最小_平均值.Name = "txb相对密度_最小_平均值";
            this.txb相对密度_最小_平均值.ReadOnly = true;
            this.txb相对密度_最小_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_平均值.TabIndex = 21;
            this.txb相对密度_最小_平均值.ZrDescription = "相对密度_最小_平均值";
            this.txb相对密度_最小_平均值.ZrEnumType = -1;
            this.txb相对密度_最小_平均值.ZrField = "相对密度_最小_平均值";
            this.txb相对密度_最小_平均值.ZrFieldLength = 20;
            this.txb相对密度_最小_平均值.ZrFormat = "0.01d";
            this.txb相对密度_最小_平均值.ZrIsNotNull = false;
            this.txb相对密度_最小_平均值.ZrIsReadOnly = true;
            this.txb相对密度_最小_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_平均值.ZrVerify = "";
            // 
            // lbl量筒读值2ml
            // 
            this.lbl量筒读值2ml.AutoSize = true;
            this.lbl量筒读值2ml.Location = new System.Drawing.Point(302, 66);
            this.lbl量筒读值2ml.Name = "lbl量筒读值2ml";
            this.lbl量筒读值2ml.Size = new System.Drawing.Size(95, 12);
            this.lbl量筒读值2ml.TabIndex = 9;
            this.lbl量筒读值2ml.Text = "量筒读值2（ml）";
            // 
            // txb相对密度_最小_干密度1
            // 
            this.txb相对密度_最小_干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_干密度1.Location = new System.Drawing.Point(632, 93);
            this.txb相对密度_最小_干密度1.Name = "txb相对密度_最小_干密度1";
            this.txb相对密度_最小_干密度1.ReadOnly = true;
            this.txb相对密度_最小_干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_干密度1.TabIndex = 20;
            this.txb相对密度_最小_干密度1.ZrDescription = "相对密度_最小_干密度1";
            this.txb相对密度_最小_干密度1.ZrEnumType = -1;
            this.txb相对密度_最小_干密度1.ZrField = "相对密度_最小_干密度1";
            this.txb相对密度_最小_干密度1.ZrFieldLength = 20;
            this.txb相对密度_最小_干密度1.ZrFormat = "0.01d";
            this.txb相对密度_最小_干密度1.ZrIsNotNull = false;
            this.txb相对密度_最小_干密度1.ZrIsReadOnly = true;
            this.txb相对密度_最小_干密度1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_干密度1.ZrVerify = "";
            // 
            // lbl量筒读值3ml
            // 
            this.lbl量筒读值3ml.AutoSize = true;
            this.lbl量筒读值3ml.Location = new System.Drawing.Point(412, 66);
            this.lbl量筒读值3ml.Name = "lbl量筒读值3ml";
            this.lbl量筒读值3ml.Size = new System.Drawing.Size(95, 12);
            this.lbl量筒读值3ml.TabIndex = 10;
            this.lbl量筒读值3ml.Text = "量筒读值3（ml）";
            // 
            // txb相对密度_最小_体积1
            // 
            this.txb相对密度_最小_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_体积1.Location = new System.Drawing.Point(522, 93);
            this.txb相对密度_最小_体积1.Name = "txb相对密度_最小_体积1";
            this.txb相对密度_最小_体积1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_体积1.TabIndex = 19;
            this.txb相对密度_最小_体积1.ZrDescription = "相对密度_最小_体积1";
            this.txb相对密度_最小_体积1.ZrEnumType = -1;
            this.txb相对密度_最小_体积1.ZrField = "相对密度_最小_体积1";
            this.txb相对密度_最小_体积1.ZrFieldLength = 20;
            this.txb相对密度_最小_体积1.ZrFormat = "";
            this.txb相对密度_最小_体积1.ZrIsNotNull = false;
            this.txb相对密度_最小_体积1.ZrIsReadOnly = false;
            this.txb相对密度_最小_体积1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_体积1.ZrVerify = "";
            // 
            // lbl试样体积ml
            // 
            this.lbl试样体积ml.AutoSize = true;
            this.lbl试样体积ml.Location = new System.Drawing.Point(522, 66);
            this.lbl试样体积ml.Name = "lbl试样体积ml";
            this.lbl试样体积ml.Size = new System.Drawing.Size(89, 12);
            this.lbl试样体积ml.TabIndex = 11;
            this.lbl试样体积ml.Text = "试样体积（ml）";
            // 
            // txb相对密度_最小_读值1_3
            // 
            this.txb相对密度_最小_读值1_3.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_读值1_3.Location = new System.Drawing.Point(412, 93);
            this.txb相对密度_最小_读值1_3.Name = "txb相对密度_最小_读值1_3";
            this.txb相对密度_最小_读值1_3.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值1_3.TabIndex = 18;
            this.txb相对密度_最小_读值1_3.ZrDescription = "相对密度_最小_读值1_3";
            this.txb相对密度_最小_读值1_3.ZrEnumType = -1;
            this.txb相对密度_最小_读值1_3.ZrField = "相对密度_最小_读值1_3";
            this.txb相对密度_最小_读值1_3.ZrFieldLength = 20;
            this.txb相对密度_最小_读值1_3.ZrFormat = "";
            this.txb相对密度_最小_读值1_3.ZrIsNotNull = false;
            this.txb相对密度_最小_读值1_3.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值1_3.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值1_3.ZrVerify = "";
            // 
            // lbl最小干密度gcm3
            // 
            this.lbl最小干密度gcm3.AutoSize = true;
            this.lbl最小干密度gcm3.Location = new System.Drawing.Point(620, 66);
            this.lbl最小干密度gcm3.Name = "lbl最小干密度gcm3";
            this.lbl最小干密度gcm3.Size = new System.Drawing.Size(119, 12);
            this.lbl最小干密度gcm3.TabIndex = 12;
            this.lbl最小干密度gcm3.Text = "最小干密度（g/cm3）";
            // 
            // txb相对密度_最小_读值1_2
            // 
            this.txb相对密度_最小_读值1_2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_读值1_2.Location = new System.Drawing.Point(302, 93);
            this.txb相对密度_最小_读值1_2.Name = "txb相对密度_最小_读值1_2";
            this.txb相对密度_最小_读值1_2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值1_2.TabIndex = 17;
            this.txb相对密度_最小_读值1_2.ZrDescription = "相对密度_最小_读值1_2";
            this.txb相对密度_最小_读值1_2.ZrEnumType = -1;
            this.txb相对密度_最小_读值1_2.ZrField = "相对密度_最小_读值1_2";
            this.txb相对密度_最小_读值1_2.ZrFieldLength = 20;
            this.txb相对密度_最小_读值1_2.ZrFormat = "";
            this.txb相对密度_最小_读值1_2.ZrIsNotNull = false;
            this.txb相对密度_最小_读值1_2.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值1_2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值1_2.ZrVerify = "";
            // 
            // lbl最小干密度平均值gcm3
            // 
            this.lbl最小干密度平均值gcm3.AutoSize = true;
            this.lbl最小干密度平均值gcm3.Location = new System.Drawing.Point(742, 66);
            this.lbl最小干密度平均值gcm3.Name = "lbl最小干密度平均值gcm3";
            this.lbl最小干密度平均值gcm3.Size = new System.Drawing.Size(155, 12);
            this.lbl最小干密度平均值gcm3.TabIndex = 13;
            this.lbl最小干密度平均值gcm3.Text = "最小干密度平均值（g/cm3）";
            // 
            // txb相对密度_最小_读值1_1
            // 
            this.txb相对密度_最小_读值1_1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_读值1_1.Location = new System.Drawing.Point(192, 93);
            this.txb相对密度_最小_读值1_1.Name = "txb相对密度_最小_读值1_1";
            this.txb相对密度_最小_读值1_1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_读值1_1.TabIndex = 16;
            this.txb相对密度_最小_读值1_1.ZrDescription = "相对密度_最小_读值1_1";
            this.txb相对密度_最小_读值1_1.ZrEnumType = -1;
            this.txb相对密度_最小_读值1_1.ZrField = "相对密度_最小_读值1_1";
            this.txb相对密度_最小_读值1_1.ZrFieldLength = 20;
            this.txb相对密度_最小_读值1_1.ZrFormat = "";
            this.txb相对密度_最小_读值1_1.ZrIsNotNull = false;
            this.txb相对密度_最小_读值1_1.ZrIsReadOnly = false;
            this.txb相对密度_最小_读值1_1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_读值1_1.ZrVerify = "";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(67, 98);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 14;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对密度_最小_质量1
            // 
            this.txb相对密度_最小_质量1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_质量1.Location = new System.Drawing.Point(82, 93);
            this.txb相对密度_最小_质量1.Name = "txb相对密度_最小_质量1";
            this.txb相对密度_最小_质量1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_质量1.TabIndex = 15;
            this.txb相对密度_最小_质量1.ZrDescription = "相对密度_最小_质量1";
            this.txb相对密度_最小_质量1.ZrEnumType = -1;
            this.txb相对密度_最小_质量1.ZrField = "相对密度_最小_质量1";
            this.txb相对密度_最小_质量1.ZrFieldLength = 20;
            this.txb相对密度_最小_质量1.ZrFormat = "";
            this.txb相对密度_最小_质量1.ZrIsNotNull = false;
            this.txb相对密度_最小_质量1.ZrIsReadOnly = false;
            this.txb相对密度_最小_质量1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_质量1.ZrVerify = "";
            // 
            // cmb相对密度_检测结论
            // 
            this.cmb相对密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb相对密度_检测结论.Location = new System.Drawing.Point(249, 573);
            this.cmb相对密度_检测结论.Name = "cmb相对密度_检测结论";
            this.cmb相对密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb相对密度_检测结论.TabIndex = 67;
            this.cmb相对密度_检测结论.ZrDescription = "相对密度_检测结论";
            this.cmb相对密度_检测结论.ZrEnumType = -1;
            this.cmb相对密度_检测结论.ZrField = "相对密度_检测结论";
            this.cmb相对密度_检测结论.ZrFieldLength = 20;
            this.cmb相对密度_检测结论.ZrFormat = "";
            this.cmb相对密度_检测结论.ZrIsNotNull = false;
            this.cmb相对密度_检测结论.ZrIsReadOnly = false;
            this.cmb相对密度_检测结论.ZrTable = "T_CHK_SoilTest";
            this.cmb相对密度_检测结论.ZrVerify = "";
            // 
            // lbl相对密度检测结论
            // 
            this.lbl相对密度检测结论.AutoSize = true;
            this.lbl相对密度检测结论.Location = new System.Drawing.Point(139, 575);
            this.lbl相对密度检测结论.Name = "lbl相对密度检测结论";
            this.lbl相对密度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl相对密度检测结论.TabIndex = 66;
            this.lbl相对密度检测结论.Text = "相对密度检测结论";
            this.lbl相对密度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl相对密度指标要求
            // 
            this.lbl相对密度指标要求.AutoSize = true;
            this.lbl相对密度指标要求.Location = new System.Drawing.Point(139, 20);
            this.lbl相对密度指标要求.Name = "lbl相对密度指标要求";
            this.lbl相对密度指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl相对密度指标要求.TabIndex = 1;
            this.lbl相对密度指标要求.Text = "相对密度指标要求";
            this.lbl相对密度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1400, 983);
            this.tcTest.ResumeLayout(false);
            this.tp含水率试验.ResumeLayout(false);
            this.tp含水率试验.PerformLayout();
            this.tp含水率.ResumeLayout(false);
            this.tp干土.ResumeLayout(false);
            this.tp干土.PerformLayout();
            this.tp冻土.ResumeLayout(false);
            this.tp冻土.PerformLayout();
            this.tp土粒比重试验.ResumeLayout(false);
            this.tp土粒比重试验.PerformLayout();
            this.tc土粒比重试验.ResumeLayout(false);
            this.tp比重瓶法.ResumeLayout(false);
            this.tp比重瓶法.PerformLayout();
            this.tp浮称法.ResumeLayout(false);
            this.tp浮称法.PerformLayout();
            this.tp虹吸筒法.ResumeLayout(false);
            this.tp虹吸筒法.PerformLayout();
            this.tp土工颗粒试验.ResumeLayout(false);
            this.tc土工颗粒试验.ResumeLayout(false);
            this.tp土工颗粒.ResumeLayout(false);
            this.tp土工颗粒.PerformLayout();
            this.tp分析孔径.ResumeLayout(false);
            this.tp粗筛分析孔径.ResumeLayout(false);
            this.tp粗筛分析孔径.PerformLayout();
            this.tp细筛分析孔径.ResumeLayout(false);
            this.tp细筛分析孔径.PerformLayout();
            this.tp颗粒大小分布曲线.ResumeLayout(false);
            this.tp颗粒大小分布曲线.PerformLayout();
            this.tp砂的相对密度试验.ResumeLayout(false);
            this.tp砂的相对密度试验.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
