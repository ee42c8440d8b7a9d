/*
 * Builds the sample-information panel of the steel-cover check: labelled text boxes, two combo
 * boxes and a date picker, each tied through its Zr properties to a field of table
 * T_CHK_SteelCover. The constructor lays everything out through InitializeComponent, and Dispose
 * releases the container that most of those inputs were created with.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SteelCover
{
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicTextBox txb样品名称;
        private Label lbl结构质式;
        private ZrDynamicTextBox txb结构质式;
        private Label lbl保护层设计值mm;
        private ZrDynamicTextBox txb保护层设计值;
        private Label lbl构件总数;
        private ZrDynamicTextBox txb构件总数;
        private Label lbl出厂日期;
        /// <summary>
        /// Unlike the other inputs, this one is created without the components container, so it is
        /// released as a child control when the panel is disposed.
        /// </summary>
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private Label lbl出厂编号;
        private ZrControl.ZrDynamicTextBox txb出厂编号;
        private Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private Label lbl商标;
        private ZrControl.ZrDynamicTextBox txb商标;
        private Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.ComponentModel.IContainer components = null;
        
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, which is why it is checked
            // first.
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构质式 = new System.Windows.Forms.Label();
            this.txb结构质式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl保护层设计值mm = new System.Windows.Forms.Label();
            this.txb保护层设计值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl构件总数 = new System.Windows.Forms.Label();
            this.txb构件总数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.txb出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.txb商标 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 24);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 19);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 40;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_SteelCover";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl结构质式
            // 
            this.lbl结构质式.AutoSize = true;
            this.lbl结构质式.Location = new System.Drawing.Point(235, 24);
            this.lbl结构质式.Name = "lbl结构质式";
            this.lbl结构质式.Size = new System.Drawing.Size(53, 12);
            this.lbl结构质式.TabIndex = 3;
            this.lbl结构质式.Text = "结构质式";
            this.lbl结构质式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构质式
            // 
            this.txb结构质式.BorderColor = System.Drawing.Color.Red;
            this.txb结构质式.Location = new System.Drawing.Point(291, 19);
            this.txb结构质式.Name = "txb结构质式";
            this.txb结构质式.Size = new System.Drawing.Size(100, 21);
            this.txb结构质式.TabIndex = 4;
            this.txb结构质式.ZrDescription = "结构质式";
            this.txb结构质式.ZrEnumType = -1;
            this.txb结构质式.ZrField = "结构质式";
            this.txb结构质式.ZrFieldLength = 40;
            this.txb结构质式.ZrFormat = "";
            this.txb结构质式.ZrIsNotNull = false;
            this.txb结构质式.ZrIsReadOnly = false;
            this.txb结构质式.ZrTable = "T_CHK_SteelCover";
            this.txb结构质式.ZrVerify = "";
            // 
            // lbl保护层设计值mm
            // 
            this.lbl保护层设计值mm.AutoSize = true;
            this.lbl保护层设计值mm.Location = new System.Drawing.Point(428, 24);
            this.lbl保护层设计值mm.Name = "lbl保护层设计值mm";
            this.lbl保护层设计值mm.Size = new System.Drawing.Size(101, 12);
            this.lbl保护层设计值mm.TabIndex = 5;
            this.lbl保护层设计值mm.Text = "保护层设计值(mm)";
            this.lbl保护层设计值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb保护层设计值
            // 
            this.txb保护层设计值.BorderColor = System.Drawing.Color.Red;
            this.txb保护层设计值.Location = new System.Drawing.Point(532, 19);
            this.txb保护层设计值.Name = "txb保护层设计值";
            this.txb保护层设计值.Size = new System.Drawing.Size(100, 21);
            this.txb保护层设计值.TabIndex = 6;
            this.txb保护层设计值.ZrDescription = "保护层设计值";
            this.txb保护层设计值.ZrEnumType = -1;
            this.txb保护层设计值.ZrField = "保护层设计值";
            this.txb保护层设计值.ZrFieldLength = 20;
            this.txb保护层设计值.ZrFormat = "";
            this.txb保护层设计值.ZrIsNotNull = false;
            this.txb保护层设计值.ZrIsReadOnly = false;
            this.txb保护层设计值.ZrTable = "T_CHK_SteelCover";
            this.txb保护层设计值.ZrVerify = "";
            // 
            // lbl构件总数
            // 
            this.lbl构件总数.AutoSize = true;
            this.lbl构件总数.Location = new System.Drawing.Point(30, 54);
            this.lbl构件总数.Name = "lbl构件总数";
            this.lbl构件总数.Size = new System.Drawing.Size(53, 12);
            this.lbl构件总数.TabIndex = 7;
            this.lbl构件总数.Text = "构件总数";
            this.lbl构件总数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb构件总数
            // 
            this.txb构件总数.BorderColor = System.Drawing.Color.Red;
            this.txb构件总数.Location = new System.Drawing.Point(90, 49);
            this.txb构件总数.Name = "txb构件总数";
            this.txb构件总数.Size = new System.Drawing.Size(100, 21);
            this.txb构件总数.TabIndex = 8;
            this.txb构件总数.ZrDescription = "构件总数";
            this.txb构件总数.ZrEnumType = -1;
            this.txb构件总数.ZrField = "构件总数";
            this.txb构件总数.ZrFieldLength = 20;
            this.txb构件总数.ZrFormat = "";
            this.txb构件总数.ZrIsNotNull = false;
            this.txb构件总数.ZrIsReadOnly = false;
            this.txb构件总数.ZrTable = "T_CHK_SteelCover";
            this.txb构件总数.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(235, 54);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 9;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(291, 49);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 10;
            this.dtp出厂日期.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_SteelCover";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(476, 55);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 11;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(532, 49);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂编号.TabIndex = 12;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = -1;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 40;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrTable = "T_CHK_SteelCover";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 84);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 13;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 80);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 14;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 0;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SteelCover";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(259, 84);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 15;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb商标
            // 
            this.txb商标.BorderColor = System.Drawing.Color.Red;
            this.txb商标.Location = new System.Drawing.Point(291, 79);
            this.txb商标.Name = "txb商标";
            this.txb商标.Size = new System.Drawing.Size(341, 21);
            this.txb商标.TabIndex = 16;
            this.txb商标.ZrDescription = "商标";
            this.txb商标.ZrEnumType = -1;
            this.txb商标.ZrField = "商标";
            this.txb商标.ZrFieldLength = 10;
            this.txb商标.ZrFormat = "";
            this.txb商标.ZrIsNotNull = false;
            this.txb商标.ZrIsReadOnly = false;
            this.txb商标.ZrTable = "T_CHK_SteelCover";
            this.txb商标.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(30, 114);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 17;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(90, 110);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 18;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 0;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SteelCover";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(235, 114);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 19;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(291, 109);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(341, 21);
            this.txb生产厂家.TabIndex = 20;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 10;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_SteelCover";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 144);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 21;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 139);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(542, 21);
            this.txb结构部位.TabIndex = 22;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_SteelCover";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl结构质式);
            this.Controls.Add(this.txb结构质式);
            this.Controls.Add(this.lbl保护层设计值mm);
            this.Controls.Add(this.txb保护层设计值);
            this.Controls.Add(this.lbl构件总数);
            this.Controls.Add(this.txb构件总数);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.txb出厂编号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.txb商标);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(650, 180);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
