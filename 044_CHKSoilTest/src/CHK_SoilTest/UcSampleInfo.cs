/*
 * Builds a fixed layout of labelled inputs for soil sample details on top of CHKFormBase. The
 * constructor runs InitializeComponent, which creates each control and tags each input with the
 * table T_CHK_SoilTest, a field name matching its label and a field length, then adds all controls
 * between SuspendLayout and ResumeLayout.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_SoilTest
{
    public class UcSampleInfo : CHKFormBase
    {

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, and when disposing is false
            // only base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.lbl土样类别 = new System.Windows.Forms.Label();
            this.cmb土样类别 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl产地 = new System.Windows.Forms.Label();
            this.txb产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样位置及桩号 = new System.Windows.Forms.Label();
            this.txb取样位置及桩号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 20);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl土样类别
            // 
            this.lbl土样类别.AutoSize = true;
            this.lbl土样类别.Location = new System.Drawing.Point(231, 20);
            this.lbl土样类别.Name = "lbl土样类别";
            this.lbl土样类别.Size = new System.Drawing.Size(53, 12);
            this.lbl土样类别.TabIndex = 3;
            this.lbl土样类别.Text = "土样类别";
            this.lbl土样类别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb土样类别
            // 
            this.cmb土样类别.BorderColor = System.Drawing.Color.Red;
            this.cmb土样类别.Items.AddRange(new object[] {
            "",
            "细粒土",
            "粗粒土"});
            this.cmb土样类别.Location = new System.Drawing.Point(287, 16);
            this.cmb土样类别.Name = "cmb土样类别";
            this.cmb土样类别.Size = new System.Drawing.Size(100, 20);
            this.cmb土样类别.TabIndex = 4;
            this.cmb土样类别.ZrDescription = "土样类别";
            this.cmb土样类别.ZrEnumType = -1;
            this.cmb土样类别.ZrField = "土样类别";
            this.cmb土样类别.ZrFieldLength = 50;
            this.cmb土样类别.ZrFormat = "";
            this.cmb土样类别.ZrIsNotNull = false;
            this.cmb土样类别.ZrIsReadOnly = false;
            this.cmb土样类别.ZrTable = "T_CHK_SoilTest";
            this.cmb土样类别.ZrVerify = "";
            // 
            // lbl产地
            // 
            this.lbl产地.AutoSize = true;
            this.lbl产地.Location = new System.Drawing.Point(475, 20);
            this.lbl产地.Name = "lbl产地";
            this.lbl产地.Size = new System.Drawing.Size(29, 12);
            this.lbl产地.TabIndex = 5;
            this.lbl产地.Text = "产地";
            this.lbl产地.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb产地
            // 
            this.txb产地.BorderColor = System.Drawing.Color.Red;
            this.txb产地.Location = new System.Drawing.Point(507, 15);
            this.txb产地.Name = "txb产地";
            this.txb产地.Size = new System.Drawing.Size(100, 21);
            this.txb产地.TabIndex = 6;
            this.txb产地.ZrDescription = "产地";
            this.txb产地.ZrEnumType = -1;
            this.txb产地.ZrField = "产地";
            this.txb产地.ZrFieldLength = 100;
            this.txb产地.ZrFormat = "";
            this.txb产地.ZrIsNotNull = false;
            this.txb产地.ZrIsReadOnly = false;
            this.txb产地.ZrTable = "T_CHK_SoilTest";
            this.txb产地.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 52);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 7;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 48);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 8;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SoilTest";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(231, 52);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 9;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(287, 48);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 10;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SoilTest";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl取样位置及桩号
            // 
            this.lbl取样位置及桩号.AutoSize = true;
            this.lbl取样位置及桩号.Location = new System.Drawing.Point(415, 52);
            this.lbl取样位置及桩号.Name = "lbl取样位置及桩号";
            this.lbl取样位置及桩号.Size = new System.Drawing.Size(89, 12);
            this.lbl取样位置及桩号.TabIndex = 11;
            this.lbl取样位置及桩号.Text = "取样位置及桩号";
            this.lbl取样位置及桩号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样位置及桩号
            // 
            this.txb取样位置及桩号.BorderColor = System.Drawing.Color.Red;
            this.txb取样位置及桩号.Location = new System.Drawing.Point(507, 47);
            this.txb取样位置及桩号.Name = "txb取样位置及桩号";
            this.txb取样位置及桩号.Size = new System.Drawing.Size(100, 21);
            this.txb取样位置及桩号.TabIndex = 12;
            this.txb取样位置及桩号.ZrDescription = "取样位置及桩号";
            this.txb取样位置及桩号.ZrEnumType = -1;
            this.txb取样位置及桩号.ZrField = "取样位置及桩号";
            this.txb取样位置及桩号.ZrFieldLength = 200;
            this.txb取样位置及桩号.ZrFormat = "";
            this.txb取样位置及桩号.ZrIsNotNull = false;
            this.txb取样位置及桩号.ZrIsReadOnly = false;
            this.txb取样位置及桩号.ZrTable = "T_CHK_SoilTest";
            this.txb取样位置及桩号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 84);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 13;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 79);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(517, 21);
            this.txb结构部位.TabIndex = 14;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_SoilTest";
            this.txb结构部位.ZrVerify = "";
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 17);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 15;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 50;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_SoilTest";
            this.cmb样品名称.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.lbl土样类别);
            this.Controls.Add(this.cmb土样类别);
            this.Controls.Add(this.lbl产地);
            this.Controls.Add(this.txb产地);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl取样位置及桩号);
            this.Controls.Add(this.txb取样位置及桩号);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(626, 123);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl样品名称;
        private System.Windows.Forms.Label lbl土样类别;
        private ZrControl.ZrDynamicComboBox cmb土样类别;
        private System.Windows.Forms.Label lbl产地;
        private ZrControl.ZrDynamicTextBox txb产地;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl取样位置及桩号;
        private ZrControl.ZrDynamicTextBox txb取样位置及桩号;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        /// <summary>
        /// Passed to each Zr control's constructor and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
