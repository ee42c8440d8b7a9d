/*
 * UcSampleInfo is a sample-registration control in which each Zr input is bound through ZrTable
 * and ZrField to a column of T_CHK_Facingbrick, with ZrFieldLength setting its size. The combo
 * boxes use ZrEnumType 1 and the text boxes use -1. Both ckb是否复检 and Load apply one rule: button1
 * is shown only while the box is checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrCHKFormBase;

using System.ComponentModel;



namespace CHK_Facingbrick
{
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicTextBox txb样品名称;
        private Label lbl基体材料;
        private ZrDynamicComboBox cmb基体材料;
        private Label lbl粘结材料;
        private ZrDynamicComboBox cmb粘结材料;
        private Label lbl样品规格;
        private ZrDynamicTextBox txb样品规格;
        private Label lbl胶黏剂;
        private ZrDynamicComboBox cmb胶黏剂;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl商标;
        private ZrDynamicComboBox cmb商标;
        private Label lbl出厂日期;
        private ZrDateTimePicker dtp出厂日期;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private ZrDynamicCheckBox ckb是否复检;
        private Label lbl是否复检;
        private Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Button button1;
        /// <summary>
        /// This container owns the Zr controls built with it in InitializeComponent, and Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UcSampleInfo()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl基体材料 = new System.Windows.Forms.Label();
            this.cmb基体材料 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl粘结材料 = new System.Windows.Forms.Label();
            this.cmb粘结材料 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品规格 = new System.Windows.Forms.Label();
            this.txb样品规格 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl胶黏剂 = new System.Windows.Forms.Label();
            this.cmb胶黏剂 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.cmb商标 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.button1 = new System.Windows.Forms.Button();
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
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 12);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(151, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 50;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_Facingbrick";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl基体材料
            // 
            this.lbl基体材料.AutoSize = true;
            this.lbl基体材料.Location = new System.Drawing.Point(253, 18);
            this.lbl基体材料.Name = "lbl基体材料";
            this.lbl基体材料.Size = new System.Drawing.Size(53, 12);
            this.lbl基体材料.TabIndex = 3;
            this.lbl基体材料.Text = "基体材料";
            this.lbl基体材料.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb基体材料
            // 
            this.cmb基体材料.BorderColor = System.Drawing.Color.Red;
            this.cmb基体材料.Location = new System.Drawing.Point(316, 15);
            this.cmb基体材料.Name = "cmb基体材料";
            this.cmb基体材料.Size = new System.Drawing.Size(120, 20);
            this.cmb基体材料.TabIndex = 4;
            this.cmb基体材料.ZrDescription = "基体材料";
            this.cmb基体材料.ZrEnumType = 1;
            this.cmb基体材料.ZrField = "基体材料";
            this.cmb基体材料.ZrFieldLength = 100;
            this.cmb基体材料.ZrFormat = "";
            this.cmb基体材料.ZrIsNotNull = false;
            this.cmb基体材料.ZrIsReadOnly = false;
            this.cmb基体材料.ZrTable = "T_CHK_Facingbrick";
            this.cmb基体材料.ZrVerify = "";
            // 
            // lbl粘结材料
            // 
            this.lbl粘结材料.AutoSize = true;
            this.lbl粘结材料.Location = new System.Drawing.Point(450, 18);
            this.lbl粘结材料.Name = "lbl粘结材料";
            this.lbl粘结材料.Size = new System.Drawing.Size(53, 12);
            this.lbl粘结材料.TabIndex = 5;
            this.lbl粘结材料.Text = "粘结材料";
            this.lbl粘结材料.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb粘结材料
            // 
            this.cmb粘结材料.BorderColor = System.Drawing.Color.Red;
            this.cmb粘结材料.Location = new System.Drawing.Point(513, 15);
            this.cmb粘结材料.Name = "cmb粘结材料";
            this.cmb粘结材料.Size = new System.Drawing.Size(118, 20);
            this.cmb粘结材料.TabIndex = 6;
            this.cmb粘结材料.ZrDescription = "粘结材料";
            this.cmb粘结材料.ZrEnumType = 1;
            this.cmb粘结材料.ZrField = "粘结材料";
            this.cmb粘结材料.ZrFieldLength = 100;
            this.cmb粘结材料.ZrFormat = "";
            this.cmb粘结材料.ZrIsNotNull = false;
            this.cmb粘结材料.ZrIsReadOnly = false;
            this.cmb粘结材料.ZrTable = "T_CHK_Facingbrick";
            this.cmb粘结材料.ZrVerify = "";
            // 
            // lbl样品规格
            // 
            this.lbl样品规格.AutoSize = true;
            this.lbl样品规格.Location = new System.Drawing.Point(30, 48);
            this.lbl样品规格.Name = "lbl样品规格";
            this.lbl样品规格.Size = new System.Drawing.Size(53, 12);
            this.lbl样品规格.TabIndex = 7;
            this.lbl样品规格.Text = "样品规格";
            this.lbl样品规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品规格
            // 
            this.txb样品规格.BorderColor = System.Drawing.Color.Red;
            this.txb样品规格.Location = new System.Drawing.Point(90, 42);
            this.txb样品规格.Name = "txb样品规格";
            this.txb样品规格.Size = new System.Drawing.Size(151, 21);
            this.txb样品规格.TabIndex = 8;
            this.txb样品规格.ZrDescription = "样品规格";
            this.txb样品规格.ZrEnumType = -1;
            this.txb样品规格.ZrField = "样品规格";
            this.txb样品规格.ZrFieldLength = 20;
            this.txb样品规格.ZrFormat = "";
            this.txb样品规格.ZrIsNotNull = false;
            this.txb样品规格.ZrIsReadOnly = false;
            this.txb样品规格.ZrTable = "T_CHK_Facingbrick";
            this.txb样品规格.ZrVerify = "";
            // 
            // lbl胶黏剂
            // 
            this.lbl胶黏剂.AutoSize = true;
            this.lbl胶黏剂.Location = new System.Drawing.Point(267, 48);
            this.lbl胶黏剂.Name = "lbl胶黏剂";
            this.lbl胶黏剂.Size = new System.Drawing.Size(41, 12);
            this.lbl胶黏剂.TabIndex = 9;
            this.lbl胶黏剂.Text = "胶黏剂";
            this.lbl胶黏剂.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb胶黏剂
            // 
            this.cmb胶黏剂.BorderColor = System.Drawing.Color.Red;
            this.cmb胶黏剂.Location = new System.Drawing.Point(316, 45);
            this.cmb胶黏剂.Name = "cmb胶黏剂";
            this.cmb胶黏剂.Size = new System.Drawing.Size(120, 20);
            this.cmb胶黏剂.TabIndex = 10;
            this.cmb胶黏剂.ZrDescription = "胶黏剂";
            this.cmb胶黏剂.ZrEnumType = 1;
            this.cmb胶黏剂.ZrField = "胶黏剂";
            this.cmb胶黏剂.ZrFieldLength = 100;
            this.cmb胶黏剂.ZrFormat = "";
            this.cmb胶黏剂.ZrIsNotNull = false;
            this.cmb胶黏剂.ZrIsReadOnly = false;
            this.cmb胶黏剂.ZrTable = "T_CHK_Facingbrick";
            this.cmb胶黏剂.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(450, 48);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 11;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(513, 45);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(118, 20);
            this.cmb代表数量.TabIndex = 12;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Facingbrick";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(54, 78);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 13;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb商标
            // 
            this.cmb商标.BorderColor = System.Drawing.Color.Red;
            this.cmb商标.Location = new System.Drawing.Point(90, 75);
            this.cmb商标.Name = "cmb商标";
            this.cmb商标.Size = new System.Drawing.Size(151, 20);
            this.cmb商标.TabIndex = 14;
            this.cmb商标.ZrDescription = "商标";
            this.cmb商标.ZrEnumType = 1;
            this.cmb商标.ZrField = "商标";
            this.cmb商标.ZrFieldLength = 100;
            this.cmb商标.ZrFormat = "";
            this.cmb商标.ZrIsNotNull = false;
            this.cmb商标.ZrIsReadOnly = false;
            this.cmb商标.ZrTable = "T_CHK_Facingbrick";
            this.cmb商标.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(253, 78);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 15;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.Checked = false;
            this.dtp出厂日期.Location = new System.Drawing.Point(316, 72);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(120, 21);
            this.dtp出厂日期.TabIndex = 16;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_Facingbrick";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(450, 78);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 17;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(513, 75);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(118, 20);
            this.cmb样品数量.TabIndex = 18;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Facingbrick";
            this.cmb样品数量.ZrVerify = "";
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 135);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(25, 21);
            this.ckb是否复检.TabIndex = 19;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_Facingbrick";
            this.ckb是否复检.CheckedChanged += new System.EventHandler(this.ckb是否复检_CheckedChanged);
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(112, 140);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 20;
            this.lbl是否复检.Text = "是否复检";
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(217, 139);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 21;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(313, 136);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.ReadOnly = true;
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 22;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = true;
            this.txb初检样品编号.ZrTable = "T_CHK_Facingbrick";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 110);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 23;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 107);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(541, 21);
            this.txb结构部位.TabIndex = 24;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_Facingbrick";
            this.txb结构部位.ZrVerify = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(413, 135);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(31, 23);
            this.button1.TabIndex = 25;
            this.button1.Text = "…";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl基体材料);
            this.Controls.Add(this.cmb基体材料);
            this.Controls.Add(this.lbl粘结材料);
            this.Controls.Add(this.cmb粘结材料);
            this.Controls.Add(this.lbl样品规格);
            this.Controls.Add(this.txb样品规格);
            this.Controls.Add(this.lbl胶黏剂);
            this.Controls.Add(this.cmb胶黏剂);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.cmb商标);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(770, 188);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A false return from QuerySampleBase(1) shows an error box and leaves the form
            // unchanged.
            if (this.QuerySampleBase(1) == false)
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
                return;
            }
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckb是否复检.Checked == true)
                this.button1.Visible = true;
            else
            {
                this.button1.Visible = false;
                // The text is cleared here because txb初检样品编号 is read-only, so the user cannot
                // empty it by hand.
                this.txb初检样品编号.Text = "";
            }
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
            // button1 is created visible, so without this check it would show on an unchecked form
            // until the box is toggled.
            if (this.ckb是否复检.Checked == true)
                this.button1.Visible = true;
            else
            {
                this.button1.Visible = false;
                this.txb初检样品编号.Text = "";
            }
        }
    }
}
