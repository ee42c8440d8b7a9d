/*
 * A panel of labelled combo boxes, text boxes and a date picker for sample information, each bound
 * by ZrTable and ZrField to a column of T_CHK_SlagPowder. The constructor builds the controls,
 * then joins txb取样员证号 and txb取样员 through Helper.SetWitnessLink.
 */
using System;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using System.Data.SqlClient;
using ZrWitnessManage;

namespace CHK_SlagPowder
{
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicComboBox cmb样品名称;
        private Label lbl级别;
        private ZrDynamicTextBox txb级别;
        private Label lbl商标;
        private ZrDynamicComboBox cmb商标;
        private Label lbl生产厂家;
        private ZrDynamicComboBox cmb生产厂家;
        private Label lbl包装形式;
        private ZrDynamicComboBox cmb包装形式;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl出厂编号;
        private ZrDynamicTextBox txb出厂编号;
        private Label lbl出厂日期;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private ZrDateTimePicker dtp出厂日期;
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            // Must run before SetWitnessLink, which receives the text box fields; before this call
            // they are still null.
            InitializeComponent();
            //注册见证人联动
            new Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        private void cmb生产厂家_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components holds the Zr combo and text boxes registered with it. The base call
            // disposes the children in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ZrIsNotNull is true only on txb级别. SuspendLayout and ResumeLayout around the setup make
        /// layout run once after all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl级别 = new System.Windows.Forms.Label();
            this.txb级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.cmb商标 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl包装形式 = new System.Windows.Forms.Label();
            this.cmb包装形式 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.txb出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 26);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 23);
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
            this.cmb样品名称.ZrTable = "T_CHK_SlagPowder";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl级别
            // 
            this.lbl级别.AutoSize = true;
            this.lbl级别.Location = new System.Drawing.Point(247, 26);
            this.lbl级别.Name = "lbl级别";
            this.lbl级别.Size = new System.Drawing.Size(29, 12);
            this.lbl级别.TabIndex = 3;
            this.lbl级别.Text = "级别";
            this.lbl级别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb级别
            // 
            this.txb级别.BorderColor = System.Drawing.Color.Red;
            this.txb级别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb级别.Location = new System.Drawing.Point(279, 22);
            this.txb级别.Name = "txb级别";
            this.txb级别.Size = new System.Drawing.Size(100, 21);
            this.txb级别.TabIndex = 4;
            this.txb级别.ZrDescription = "级别";
            this.txb级别.ZrEnumType = 0;
            this.txb级别.ZrField = "级别";
            this.txb级别.ZrFieldLength = 20;
            this.txb级别.ZrFormat = "";
            this.txb级别.ZrIsNotNull = true;
            this.txb级别.ZrIsReadOnly = false;
            this.txb级别.ZrTable = "T_CHK_SlagPowder";
            this.txb级别.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(434, 27);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 5;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb商标
            // 
            this.cmb商标.BorderColor = System.Drawing.Color.Red;
            this.cmb商标.Location = new System.Drawing.Point(466, 23);
            this.cmb商标.Name = "cmb商标";
            this.cmb商标.Size = new System.Drawing.Size(100, 20);
            this.cmb商标.TabIndex = 6;
            this.cmb商标.ZrDescription = "商标";
            this.cmb商标.ZrEnumType = 1;
            this.cmb商标.ZrField = "商标";
            this.cmb商标.ZrFieldLength = 100;
            this.cmb商标.ZrFormat = "";
            this.cmb商标.ZrIsNotNull = false;
            this.cmb商标.ZrIsReadOnly = false;
            this.cmb商标.ZrTable = "T_CHK_SlagPowder";
            this.cmb商标.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 58);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 7;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 55);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(100, 20);
            this.cmb生产厂家.TabIndex = 8;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_SlagPowder";
            this.cmb生产厂家.ZrVerify = "";
            this.cmb生产厂家.SelectedIndexChanged += new System.EventHandler(this.cmb生产厂家_SelectedIndexChanged);
            // 
            // lbl包装形式
            // 
            this.lbl包装形式.AutoSize = true;
            this.lbl包装形式.Location = new System.Drawing.Point(223, 58);
            this.lbl包装形式.Name = "lbl包装形式";
            this.lbl包装形式.Size = new System.Drawing.Size(53, 12);
            this.lbl包装形式.TabIndex = 9;
            this.lbl包装形式.Text = "包装形式";
            this.lbl包装形式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb包装形式
            // 
            this.cmb包装形式.BorderColor = System.Drawing.Color.Red;
            this.cmb包装形式.Location = new System.Drawing.Point(279, 55);
            this.cmb包装形式.Name = "cmb包装形式";
            this.cmb包装形式.Size = new System.Drawing.Size(100, 20);
            this.cmb包装形式.TabIndex = 10;
            this.cmb包装形式.ZrDescription = "包装形式";
            this.cmb包装形式.ZrEnumType = 1;
            this.cmb包装形式.ZrField = "包装形式";
            this.cmb包装形式.ZrFieldLength = 20;
            this.cmb包装形式.ZrFormat = "";
            this.cmb包装形式.ZrIsNotNull = false;
            this.cmb包装形式.ZrIsReadOnly = false;
            this.cmb包装形式.ZrTable = "T_CHK_SlagPowder";
            this.cmb包装形式.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(410, 59);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 11;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(466, 55);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 12;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SlagPowder";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(30, 90);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 13;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(90, 86);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂编号.TabIndex = 14;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = 0;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 50;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrTable = "T_CHK_SlagPowder";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(223, 90);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 15;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(410, 91);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 17;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(466, 87);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 18;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SlagPowder";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 122);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 19;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 118);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 20;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = 0;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 20;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrTable = "T_CHK_SlagPowder";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(235, 122);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 21;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(279, 118);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 22;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = 0;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrTable = "T_CHK_SlagPowder";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(410, 123);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 23;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(466, 118);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 24;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = 0;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_SlagPowder";
            this.txb结构部位.ZrVerify = "";
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(279, 85);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 306;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_SlagPowder";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl级别);
            this.Controls.Add(this.txb级别);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.cmb商标);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl包装形式);
            this.Controls.Add(this.cmb包装形式);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.txb出厂编号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(600, 160);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
