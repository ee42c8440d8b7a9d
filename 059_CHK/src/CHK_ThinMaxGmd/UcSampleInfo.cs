/*
 * Builds a fixed panel of seven labelled sample-detail inputs, each bound through its Zr
 * properties to the same-named column of T_CHK_ThinMaxGmd. The constructor lays everything out
 * once, and the inputs are created with the components container that Dispose releases.
 */
using System.Windows.Forms;
using System.Drawing;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_ThinMaxGmd
{
    /// <summary>
    /// 测试样品信息
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        ZrControl.ZrDynamicComboBox cmb样品名称;
        private Label lbl试样规格;
        ZrControl.ZrDynamicComboBox cmb试样规格;
        private Label lbl生产批号;
        ZrControl.ZrDynamicComboBox cmb生产批号;
        private Label lbl生产厂家;
        ZrControl.ZrDynamicComboBox cmb生产厂家;
        private Label lbl代表数量;
        ZrControl.ZrDynamicComboBox cmb代表数量;
        private Label lbl结构部位;
        ZrControl.ZrDynamicTextBox txb结构部位;
        private Label lbl样品数量;
        ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Places three rows of label-input pairs at label x 30, 243 and 449; layout stays
        /// suspended until all fourteen controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试样规格 = new System.Windows.Forms.Label();
            this.cmb试样规格 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产批号 = new System.Windows.Forms.Label();
            this.cmb生产批号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 18);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 14);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 2;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 50;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl试样规格
            // 
            this.lbl试样规格.AutoSize = true;
            this.lbl试样规格.Location = new System.Drawing.Point(243, 19);
            this.lbl试样规格.Name = "lbl试样规格";
            this.lbl试样规格.Size = new System.Drawing.Size(53, 12);
            this.lbl试样规格.TabIndex = 3;
            this.lbl试样规格.Text = "试样规格";
            this.lbl试样规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb试样规格
            // 
            this.cmb试样规格.BorderColor = System.Drawing.Color.Red;
            this.cmb试样规格.Location = new System.Drawing.Point(310, 15);
            this.cmb试样规格.Name = "cmb试样规格";
            this.cmb试样规格.Size = new System.Drawing.Size(100, 20);
            this.cmb试样规格.TabIndex = 4;
            this.cmb试样规格.ZrDescription = "试样规格";
            this.cmb试样规格.ZrEnumType = 1;
            this.cmb试样规格.ZrField = "试样规格";
            this.cmb试样规格.ZrFieldLength = 50;
            this.cmb试样规格.ZrFormat = "";
            this.cmb试样规格.ZrIsNotNull = false;
            this.cmb试样规格.ZrIsReadOnly = false;
            this.cmb试样规格.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb试样规格.ZrVerify = "";
            // 
            // lbl生产批号
            // 
            this.lbl生产批号.AutoSize = true;
            this.lbl生产批号.Location = new System.Drawing.Point(449, 18);
            this.lbl生产批号.Name = "lbl生产批号";
            this.lbl生产批号.Size = new System.Drawing.Size(53, 12);
            this.lbl生产批号.TabIndex = 5;
            this.lbl生产批号.Text = "生产批号";
            this.lbl生产批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产批号
            // 
            this.cmb生产批号.BorderColor = System.Drawing.Color.Red;
            this.cmb生产批号.Location = new System.Drawing.Point(516, 14);
            this.cmb生产批号.Name = "cmb生产批号";
            this.cmb生产批号.Size = new System.Drawing.Size(100, 20);
            this.cmb生产批号.TabIndex = 6;
            this.cmb生产批号.ZrDescription = "生产批号";
            this.cmb生产批号.ZrEnumType = 1;
            this.cmb生产批号.ZrField = "生产批号";
            this.cmb生产批号.ZrFieldLength = 50;
            this.cmb生产批号.ZrFormat = "";
            this.cmb生产批号.ZrIsNotNull = false;
            this.cmb生产批号.ZrIsReadOnly = false;
            this.cmb生产批号.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb生产批号.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 50);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 7;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 46);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(320, 20);
            this.cmb生产厂家.TabIndex = 8;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 200;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(449, 50);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 9;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(516, 46);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 10;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 82);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 11;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 77);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(320, 21);
            this.txb结构部位.TabIndex = 12;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_ThinMaxGmd";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(449, 82);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 13;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(516, 78);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 14;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_ThinMaxGmd";
            this.cmb样品数量.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl试样规格);
            this.Controls.Add(this.cmb试样规格);
            this.Controls.Add(this.lbl生产批号);
            this.Controls.Add(this.cmb生产批号);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(626, 116);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, where disposing is true, and
            // is skipped if it was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
