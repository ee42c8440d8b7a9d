/*
 * Binds remaining boxes to T_CHK_WaterproolSlab fields, then resumes every panel's layout.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Drawing;

namespace CHK_WaterproolSlab
{
	public partial class UcProcessInfo: CHKProessFormBase
	{
		private void InitializeComponentPart5()
		{
         txb横向拉伸强度值9.ZrIsReadOnly = false;
         txb横向拉伸强度值9.ZrTable = "T_CHK_WaterproolSlab";
         txb横向拉伸强度值9.ZrVerify = "";
         // 
         // txb拉伸强度_横向最大力10
         // 
         txb拉伸强度_横向最大力10.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向最大力10.Location = new System.Drawing.Point(115, 96);
         this.txb拉伸强度_横向最大力10.Name = "txb拉伸强度_横向最大力10";
         this.txb拉伸强度_横向最大力10.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向最大力10.TabIndex = 107;
         txb拉伸强度_横向最大力10.ZrDescription = "拉伸强度_横向最大力10";
         txb拉伸强度_横向最大力10.ZrEnumType = -1;
         txb拉伸强度_横向最大力10.ZrField = "拉伸强度_横向最大力10";
         txb拉伸强度_横向最大力10.ZrFieldLength = 20;
         txb拉伸强度_横向最大力10.ZrFormat = "0.01d";
         txb拉伸强度_横向最大力10.ZrIsNotNull = false;
         txb拉伸强度_横向最大力10.ZrIsReadOnly = false;
         txb拉伸强度_横向最大力10.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向最大力10.ZrVerify = "";

         // 
         // lbl9_2
         // 
         this.lbl9_2.AutoSize = true;
         this.lbl9_2.Location = new System.Drawing.Point(52, 5);
         this.lbl9_2.Name = "lbl9_2";
         this.lbl9_2.Size = new System.Drawing.Size(11, 12);
         this.lbl9_2.TabIndex = 73;
         this.lbl9_2.Text = "9";
         // 
         // txb拉伸强度_横向最大力9
         // 
         txb拉伸强度_横向最大力9.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向最大力9.Location = new System.Drawing.Point(5, 96);
         this.txb拉伸强度_横向最大力9.Name = "txb拉伸强度_横向最大力9";
         this.txb拉伸强度_横向最大力9.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向最大力9.TabIndex = 106;
         txb拉伸强度_横向最大力9.ZrDescription = "拉伸强度_横向最大力9";
         txb拉伸强度_横向最大力9.ZrEnumType = -1;
         txb拉伸强度_横向最大力9.ZrField = "拉伸强度_横向最大力9";
         txb拉伸强度_横向最大力9.ZrFieldLength = 20;
         txb拉伸强度_横向最大力9.ZrFormat = "0.01d";
         txb拉伸强度_横向最大力9.ZrIsNotNull = false;
         txb拉伸强度_横向最大力9.ZrIsReadOnly = false;
         txb拉伸强度_横向最大力9.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向最大力9.ZrVerify = "";
         // 
         // lbl10_2
         // 
         this.lbl10_2.AutoSize = true;
         this.lbl10_2.Location = new System.Drawing.Point(158, 5);
         this.lbl10_2.Name = "lbl10_2";
         this.lbl10_2.Size = new System.Drawing.Size(17, 12);
         this.lbl10_2.TabIndex = 74;
         this.lbl10_2.Text = "10";
         // 
         // txb拉伸强度_横向宽度10
         // 
         txb拉伸强度_横向宽度10.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向宽度10.Location = new System.Drawing.Point(115, 64);
         this.txb拉伸强度_横向宽度10.Name = "txb拉伸强度_横向宽度10";
         this.txb拉伸强度_横向宽度10.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向宽度10.TabIndex = 96;
         txb拉伸强度_横向宽度10.ZrDescription = "拉伸强度_横向宽度10";
         txb拉伸强度_横向宽度10.ZrEnumType = -1;
         txb拉伸强度_横向宽度10.ZrField = "拉伸强度_横向宽度10";
         txb拉伸强度_横向宽度10.ZrFieldLength = 20;
         txb拉伸强度_横向宽度10.ZrFormat = "";
         txb拉伸强度_横向宽度10.ZrIsNotNull = false;
         txb拉伸强度_横向宽度10.ZrIsReadOnly = false;
         txb拉伸强度_横向宽度10.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向宽度10.ZrVerify = "";
         // 
         // txb拉伸强度_横向宽度9
         // 
         txb拉伸强度_横向宽度9.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向宽度9.Location = new System.Drawing.Point(5, 64);
         this.txb拉伸强度_横向宽度9.Name = "txb拉伸强度_横向宽度9";
         this.txb拉伸强度_横向宽度9.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向宽度9.TabIndex = 95;
         txb拉伸强度_横向宽度9.ZrDescription = "拉伸强度_横向宽度9";
         txb拉伸强度_横向宽度9.ZrEnumType = -1;
         txb拉伸强度_横向宽度9.ZrField = "拉伸强度_横向宽度9";
         txb拉伸强度_横向宽度9.ZrFieldLength = 20;
         txb拉伸强度_横向宽度9.ZrFormat = "";
         txb拉伸强度_横向宽度9.ZrIsNotNull = false;
         txb拉伸强度_横向宽度9.ZrIsReadOnly = false;
         txb拉伸强度_横向宽度9.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向宽度9.ZrVerify = "";
         // 
         // txb拉伸强度_横向厚度10
         // 
         txb拉伸强度_横向厚度10.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向厚度10.Location = new System.Drawing.Point(115, 32);
         this.txb拉伸强度_横向厚度10.Name = "txb拉伸强度_横向厚度10";
         this.txb拉伸强度_横向厚度10.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向厚度10.TabIndex = 85;
         txb拉伸强度_横向厚度10.ZrDescription = "拉伸强度_横向厚度10";
         txb拉伸强度_横向厚度10.ZrEnumType = -1;
         txb拉伸强度_横向厚度10.ZrField = "拉伸强度_横向厚度10";
         txb拉伸强度_横向厚度10.ZrFieldLength = 20;
         txb拉伸强度_横向厚度10.ZrFormat = "";
         txb拉伸强度_横向厚度10.ZrIsNotNull = false;
         txb拉伸强度_横向厚度10.ZrIsReadOnly = false;
         txb拉伸强度_横向厚度10.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向厚度10.ZrVerify = "";

         // 
         // lbl纵向检测结论_3
         // 
         this.lbl纵向检测结论_3.AutoSize = true;
         this.lbl纵向检测结论_3.Location = new System.Drawing.Point(56, 571);
         this.lbl纵向检测结论_3.Name = "lbl纵向检测结论_3";
         this.lbl纵向检测结论_3.Size = new System.Drawing.Size(77, 12);
         this.lbl纵向检测结论_3.TabIndex = 134;
         this.lbl纵向检测结论_3.Text = "纵向检测结论";
         this.lbl纵向检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // cmb拉伸强度_纵向检测结论
         // 
         this.cmb拉伸强度_纵向检测结论.BorderColor = System.Drawing.Color.Red;
         this.cmb拉伸强度_纵向检测结论.Location = new System.Drawing.Point(153, 569);
         this.cmb拉伸强度_纵向检测结论.Name = "cmb拉伸强度_纵向检测结论";
         this.cmb拉伸强度_纵向检测结论.Size = new System.Drawing.Size(100, 20);
         this.cmb拉伸强度_纵向检测结论.TabIndex = 135;
         cmb拉伸强度_纵向检测结论.ZrDescription = "拉伸强度_纵向检测结论";
         cmb拉伸强度_纵向检测结论.ZrEnumType = -1;
         cmb拉伸强度_纵向检测结论.ZrField = "拉伸强度_纵向检测结论";
         cmb拉伸强度_纵向检测结论.ZrFieldLength = 20;
         cmb拉伸强度_纵向检测结论.ZrFormat = "";
         cmb拉伸强度_纵向检测结论.ZrIsNotNull = false;
         cmb拉伸强度_纵向检测结论.ZrIsReadOnly = false;
         cmb拉伸强度_纵向检测结论.ZrTable = "T_CHK_WaterproolSlab";
         cmb拉伸强度_纵向检测结论.ZrVerify = "";
         // 
         // lbl横向检测结论_3
         // 
         this.lbl横向检测结论_3.AutoSize = true;
         this.lbl横向检测结论_3.Location = new System.Drawing.Point(276, 571);
         this.lbl横向检测结论_3.Name = "lbl横向检测结论_3";
         this.lbl横向检测结论_3.Size = new System.Drawing.Size(77, 12);
         this.lbl横向检测结论_3.TabIndex = 136;
         this.lbl横向检测结论_3.Text = "横向检测结论";
         this.lbl横向检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // cmb拉伸强度_横向检测结论
         // 
         this.cmb拉伸强度_横向检测结论.BorderColor = System.Drawing.Color.Red;
         this.cmb拉伸强度_横向检测结论.Location = new System.Drawing.Point(373, 569);
         this.cmb拉伸强度_横向检测结论.Name = "cmb拉伸强度_横向检测结论";
         this.cmb拉伸强度_横向检测结论.Size = new System.Drawing.Size(100, 20);
         this.cmb拉伸强度_横向检测结论.TabIndex = 137;
         cmb拉伸强度_横向检测结论.ZrDescription = "拉伸强度_横向检测结论";
         cmb拉伸强度_横向检测结论.ZrEnumType = -1;
         cmb拉伸强度_横向检测结论.ZrField = "拉伸强度_横向检测结论";
         cmb拉伸强度_横向检测结论.ZrFieldLength = 20;
         cmb拉伸强度_横向检测结论.ZrFormat = "";
         cmb拉伸强度_横向检测结论.ZrIsNotNull = false;
         cmb拉伸强度_横向检测结论.ZrIsReadOnly = false;
         cmb拉伸强度_横向检测结论.ZrTable = "T_CHK_WaterproolSlab";
         cmb拉伸强度_横向检测结论.ZrVerify = "";
         // 
         // lbl纵向判定结果_3
         // 
         this.lbl纵向判定结果_3.AutoSize = true;
         this.lbl纵向判定结果_3.Location = new System.Drawing.Point(56, 603);
         this.lbl纵向判定结果_3.Name = "lbl纵向判定结果_3";
         this.lbl纵向判定结果_3.Size = new System.Drawing.Size(77, 12);
         this.lbl纵向判定结果_3.TabIndex = 138;
         this.lbl纵向判定结果_3.Text = "纵向判定结果";
         this.lbl纵向判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // txb拉伸强度_纵向判定结果
         // 
         this.txb拉伸强度_纵向判定结果.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_纵向判定结果.Location = new System.Drawing.Point(153, 598);
         this.txb拉伸强度_纵向判定结果.Name = "txb拉伸强度_纵向判定结果";
         this.txb拉伸强度_纵向判定结果.ReadOnly = true;
         this.txb拉伸强度_纵向判定结果.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_纵向判定结果.TabIndex = 139;
         txb拉伸强度_纵向判定结果.ZrDescription = "拉伸强度_纵向判定结果";
         txb拉伸强度_纵向判定结果.ZrEnumType = -1;
         txb拉伸强度_纵向判定结果.ZrField = "拉伸强度_纵向判定结果";
         txb拉伸强度_纵向判定结果.ZrFieldLength = 0;
         txb拉伸强度_纵向判定结果.ZrFormat = "";
         txb拉伸强度_纵向判定结果.ZrIsNotNull = false;
         txb拉伸强度_纵向判定结果.ZrIsReadOnly = true;
         txb拉伸强度_纵向判定结果.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_纵向判定结果.ZrVerify = "";
         // 
         // lbl横向判定结果_3
         // 
         this.lbl横向判定结果_3.AutoSize = true;
         this.lbl横向判定结果_3.Location = new System.Drawing.Point(276, 603);
         this.lbl横向判定结果_3.Name = "lbl横向判定结果_3";
         this.lbl横向判定结果_3.Size = new System.Drawing.Size(77, 12);
         this.lbl横向判定结果_3.TabIndex = 140;
         this.lbl横向判定结果_3.Text = "横向判定结果";
         this.lbl横向判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // txb拉伸强度_横向判定结果
         // 
         this.txb拉伸强度_横向判定结果.BorderColor = System.Drawing.Color.Red;
         this.txb拉伸强度_横向判定结果.Location = new System.Drawing.Point(373, 598);
         this.txb拉伸强度_横向判定结果.Name = "txb拉伸强度_横向判定结果";
         this.txb拉伸强度_横向判定结果.ReadOnly = true;
         this.txb拉伸强度_横向判定结果.Size = new System.Drawing.Size(100, 21);
         this.txb拉伸强度_横向判定结果.TabIndex = 141;
         txb拉伸强度_横向判定结果.ZrDescription = "拉伸强度_横向判定结果";
         txb拉伸强度_横向判定结果.ZrEnumType = -1;
         txb拉伸强度_横向判定结果.ZrField = "拉伸强度_横向判定结果";
         txb拉伸强度_横向判定结果.ZrFieldLength = 0;
         txb拉伸强度_横向判定结果.ZrFormat = "";
         txb拉伸强度_横向判定结果.ZrIsNotNull = false;
         txb拉伸强度_横向判定结果.ZrIsReadOnly = true;
         txb拉伸强度_横向判定结果.ZrTable = "T_CHK_WaterproolSlab";
         txb拉伸强度_横向判定结果.ZrVerify = "";


         AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         AutoScroll = true;
         this.Controls.Add(this.tcTest);
         this.Name = "UcProcessInfo";
         this.Size = new System.Drawing.Size(1300, 700);
         this.tcTest.ResumeLayout(false);
         this.tp低温弯折性能.ResumeLayout(false);
         this.tp低温弯折性能.PerformLayout();
         this.panel低温弯折性能.ResumeLayout(false);
         this.panel低温弯折性能.PerformLayout();
         this.tp加热伸缩量.ResumeLayout(false);
         this.tp加热伸缩量.PerformLayout();
         this.panel加热伸缩量.ResumeLayout(false);
         this.panel加热伸缩量.PerformLayout();
         this.tp不透水性.ResumeLayout(false);
         this.tp不透水性.PerformLayout();
         this.panel不透水性.ResumeLayout(false);
         this.panel不透水性.PerformLayout();
         this.tp拉伸强度.ResumeLayout(false);
         this.tp拉伸强度.PerformLayout();
         this.tp拉断伸长率.ResumeLayout(false);
         this.tp拉断伸长率.PerformLayout();
         this.panel拉断伸长率.ResumeLayout(false);
         this.panel拉断伸长率.PerformLayout();
         this.tp撕裂强度.ResumeLayout(false);
         this.tp撕裂强度.PerformLayout();
         this.panel撕裂强度.ResumeLayout(false);
         this.panel撕裂强度.PerformLayout();
         this.groupBox1.ResumeLayout(false);
         this.groupBox1.PerformLayout();
         this.panel纵向1.ResumeLayout(false);
         this.panel纵向1.PerformLayout();
         this.panel纵向2.ResumeLayout(false);
         this.panel纵向2.PerformLayout();
         this.panel纵向3.ResumeLayout(false);
         this.panel纵向3.PerformLayout();
         this.groupBox2.ResumeLayout(false);
         this.groupBox2.PerformLayout();
         this.panel横向1.ResumeLayout(false);
         this.panel横向1.PerformLayout();
         this.panel横向2.ResumeLayout(false);
         this.panel横向2.PerformLayout();
         this.panel横向3.ResumeLayout(false);
         this.panel横向3.PerformLayout();
         this.ResumeLayout(false);
		}
	}
}
