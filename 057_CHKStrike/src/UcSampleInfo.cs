/*
 * Lays out sample information as label and input pairs in five rows on a fixed 636x166 control.
 * Each input names a T_CHK_Strike column through ZrField (matching its label text), ZrFieldLength
 * and ZrDescription. The constructor only runs InitializeComponent, and Dispose releases the
 * container.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Strike
{
    /// <summary>
    /// Sample-information panel for the compaction test; every input is bound through its Braritor
    /// properties to a column of T_CHK_Strike with the same name.
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicComboBox cmb样品名称;
        private Label lbl样品类别;
        private ZrDynamicComboBox cmb样品类别;
        private Label lbl制样方法;
        private ZrDynamicComboBox cmb制样方法;
        private Label lbl击实类型;
        /// <summary>
        /// Unlike the other combo boxes, this one has ZrEnumType -1 and a fixed two-item list added
        /// in InitializeComponent.
        /// </summary>
        private ZrDynamicComboBox cmb击实类型;
        private Label lbl击实层数;
        private ZrDynamicTextBox txb击实层数;
        private Label lbl锤击次数;
        private ZrDynamicTextBox txb锤击次数;
        private Label lbl每层击数;
        private ZrDynamicTextBox txb每层击数;
        private Label lbl击锤重量;
        private ZrDynamicTextBox txb击锤重量;
        private Label lbl饱和度;
        private ZrDynamicTextBox txb饱和度;
        private Label lbl产地;
        private ZrDynamicComboBox cmb产地;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl结构部位;
        /// <summary>
        /// Spans the whole last row (width 540) and allows 500 characters, the longest field length
        /// here.
        /// </summary>
        private ZrDynamicTextBox txb结构部位;
        /// <summary>
        /// Only the Zr inputs are handed this container through their constructors; the labels are
        /// never added to it.
        /// </summary>
        private IContainer components = null;
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container holds every Braritor control created in InitializeComponent, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The labels are released here, as child controls of this control.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Keep the Braritor field names matching the table columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品类别 = new System.Windows.Forms.Label();
            this.cmb样品类别 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl制样方法 = new System.Windows.Forms.Label();
            this.cmb制样方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl击实类型 = new System.Windows.Forms.Label();
            this.cmb击实类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl击实层数 = new System.Windows.Forms.Label();
            this.txb击实层数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl锤击次数 = new System.Windows.Forms.Label();
            this.txb锤击次数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl每层击数 = new System.Windows.Forms.Label();
            this.txb每层击数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl击锤重量 = new System.Windows.Forms.Label();
            this.txb击锤重量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl饱和度 = new System.Windows.Forms.Label();
            this.txb饱和度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl产地 = new System.Windows.Forms.Label();
            this.cmb产地 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 14);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 10);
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
            this.cmb样品名称.ZrTable = "T_CHK_Strike";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl样品类别
            // 
            this.lbl样品类别.AutoSize = true;
            this.lbl样品类别.Location = new System.Drawing.Point(246, 14);
            this.lbl样品类别.Name = "lbl样品类别";
            this.lbl样品类别.Size = new System.Drawing.Size(53, 12);
            this.lbl样品类别.TabIndex = 3;
            this.lbl样品类别.Text = "样品类别";
            this.lbl样品类别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品类别
            // 
            this.cmb样品类别.BorderColor = System.Drawing.Color.Red;
            this.cmb样品类别.Location = new System.Drawing.Point(302, 10);
            this.cmb样品类别.Name = "cmb样品类别";
            this.cmb样品类别.Size = new System.Drawing.Size(100, 20);
            this.cmb样品类别.TabIndex = 4;
            this.cmb样品类别.ZrDescription = "样品类别";
            this.cmb样品类别.ZrEnumType = 1;
            this.cmb样品类别.ZrField = "样品类别";
            this.cmb样品类别.ZrFieldLength = 50;
            this.cmb样品类别.ZrFormat = "";
            this.cmb样品类别.ZrIsNotNull = false;
            this.cmb样品类别.ZrIsReadOnly = false;
            this.cmb样品类别.ZrTable = "T_CHK_Strike";
            this.cmb样品类别.ZrVerify = "";
            // 
            // lbl制样方法
            // 
            this.lbl制样方法.AutoSize = true;
            this.lbl制样方法.Location = new System.Drawing.Point(456, 14);
            this.lbl制样方法.Name = "lbl制样方法";
            this.lbl制样方法.Size = new System.Drawing.Size(53, 12);
            this.lbl制样方法.TabIndex = 5;
            this.lbl制样方法.Text = "制样方法";
            this.lbl制样方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb制样方法
            // 
            this.cmb制样方法.BorderColor = System.Drawing.Color.Red;
            this.cmb制样方法.Location = new System.Drawing.Point(513, 10);
            this.cmb制样方法.Name = "cmb制样方法";
            this.cmb制样方法.Size = new System.Drawing.Size(100, 20);
            this.cmb制样方法.TabIndex = 6;
            this.cmb制样方法.ZrDescription = "制样方法";
            this.cmb制样方法.ZrEnumType = 1;
            this.cmb制样方法.ZrField = "制样方法";
            this.cmb制样方法.ZrFieldLength = 50;
            this.cmb制样方法.ZrFormat = "";
            this.cmb制样方法.ZrIsNotNull = false;
            this.cmb制样方法.ZrIsReadOnly = false;
            this.cmb制样方法.ZrTable = "T_CHK_Strike";
            this.cmb制样方法.ZrVerify = "";
            // 
            // lbl击实类型
            // 
            this.lbl击实类型.AutoSize = true;
            this.lbl击实类型.Location = new System.Drawing.Point(30, 46);
            this.lbl击实类型.Name = "lbl击实类型";
            this.lbl击实类型.Size = new System.Drawing.Size(53, 12);
            this.lbl击实类型.TabIndex = 7;
            this.lbl击实类型.Text = "击实类型";
            this.lbl击实类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb击实类型
            // 
            this.cmb击实类型.BorderColor = System.Drawing.Color.Red;
            this.cmb击实类型.Items.AddRange(new object[] {
            "轻型",
            "重型"});
            this.cmb击实类型.Location = new System.Drawing.Point(90, 42);
            this.cmb击实类型.Name = "cmb击实类型";
            this.cmb击实类型.Size = new System.Drawing.Size(100, 20);
            this.cmb击实类型.TabIndex = 8;
            this.cmb击实类型.ZrDescription = "击实类型";
            this.cmb击实类型.ZrEnumType = -1;
            this.cmb击实类型.ZrField = "击实类型";
            this.cmb击实类型.ZrFieldLength = 20;
            this.cmb击实类型.ZrFormat = "";
            this.cmb击实类型.ZrIsNotNull = false;
            this.cmb击实类型.ZrIsReadOnly = false;
            this.cmb击实类型.ZrTable = "T_CHK_Strike";
            this.cmb击实类型.ZrVerify = "";
            // 
            // lbl击实层数
            // 
            this.lbl击实层数.AutoSize = true;
            this.lbl击实层数.Location = new System.Drawing.Point(246, 46);
            this.lbl击实层数.Name = "lbl击实层数";
            this.lbl击实层数.Size = new System.Drawing.Size(53, 12);
            this.lbl击实层数.TabIndex = 9;
            this.lbl击实层数.Text = "击实层数";
            this.lbl击实层数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实层数
            // 
            this.txb击实层数.BorderColor = System.Drawing.Color.Red;
            this.txb击实层数.Location = new System.Drawing.Point(302, 41);
            this.txb击实层数.Name = "txb击实层数";
            this.txb击实层数.Size = new System.Drawing.Size(100, 21);
            this.txb击实层数.TabIndex = 10;
            this.txb击实层数.ZrDescription = "击实层数";
            this.txb击实层数.ZrEnumType = -1;
            this.txb击实层数.ZrField = "击实层数";
            this.txb击实层数.ZrFieldLength = 20;
            this.txb击实层数.ZrFormat = "";
            this.txb击实层数.ZrIsNotNull = false;
            this.txb击实层数.ZrIsReadOnly = false;
            this.txb击实层数.ZrTable = "T_CHK_Strike";
            this.txb击实层数.ZrVerify = "";
            // 
            // lbl锤击次数
            // 
            this.lbl锤击次数.AutoSize = true;
            this.lbl锤击次数.Location = new System.Drawing.Point(456, 46);
            this.lbl锤击次数.Name = "lbl锤击次数";
            this.lbl锤击次数.Size = new System.Drawing.Size(53, 12);
            this.lbl锤击次数.TabIndex = 11;
            this.lbl锤击次数.Text = "锤击次数";
            this.lbl锤击次数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb锤击次数
            // 
            this.txb锤击次数.BorderColor = System.Drawing.Color.Red;
            this.txb锤击次数.Location = new System.Drawing.Point(513, 41);
            this.txb锤击次数.Name = "txb锤击次数";
            this.txb锤击次数.Size = new System.Drawing.Size(100, 21);
            this.txb锤击次数.TabIndex = 12;
            this.txb锤击次数.ZrDescription = "锤击次数";
            this.txb锤击次数.ZrEnumType = -1;
            this.txb锤击次数.ZrField = "锤击次数";
            this.txb锤击次数.ZrFieldLength = 20;
            this.txb锤击次数.ZrFormat = "";
            this.txb锤击次数.ZrIsNotNull = false;
            this.txb锤击次数.ZrIsReadOnly = false;
            this.txb锤击次数.ZrTable = "T_CHK_Strike";
            this.txb锤击次数.ZrVerify = "";
            // 
            // lbl每层击数
            // 
            this.lbl每层击数.AutoSize = true;
            this.lbl每层击数.Location = new System.Drawing.Point(30, 78);
            this.lbl每层击数.Name = "lbl每层击数";
            this.lbl每层击数.Size = new System.Drawing.Size(53, 12);
            this.lbl每层击数.TabIndex = 13;
            this.lbl每层击数.Text = "每层击数";
            this.lbl每层击数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb每层击数
            // 
            this.txb每层击数.BorderColor = System.Drawing.Color.Red;
            this.txb每层击数.Location = new System.Drawing.Point(90, 73);
            this.txb每层击数.Name = "txb每层击数";
            this.txb每层击数.Size = new System.Drawing.Size(100, 21);
            this.txb每层击数.TabIndex = 14;
            this.txb每层击数.ZrDescription = "每层击数";
            this.txb每层击数.ZrEnumType = -1;
            this.txb每层击数.ZrField = "每层击数";
            this.txb每层击数.ZrFieldLength = 20;
            this.txb每层击数.ZrFormat = "";
            this.txb每层击数.ZrIsNotNull = false;
            this.txb每层击数.ZrIsReadOnly = false;
            this.txb每层击数.ZrTable = "T_CHK_Strike";
            this.txb每层击数.ZrVerify = "";
            // 
            // lbl击锤重量
            // 
            this.lbl击锤重量.AutoSize = true;
            this.lbl击锤重量.Location = new System.Drawing.Point(222, 78);
            this.lbl击锤重量.Name = "lbl击锤重量";
            this.lbl击锤重量.Size = new System.Drawing.Size(77, 12);
            this.lbl击锤重量.TabIndex = 15;
            this.lbl击锤重量.Text = "击锤重量(Kg)";
            this.lbl击锤重量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击锤重量
            // 
            this.txb击锤重量.BorderColor = System.Drawing.Color.Red;
            this.txb击锤重量.Location = new System.Drawing.Point(302, 73);
            this.txb击锤重量.Name = "txb击锤重量";
            this.txb击锤重量.Size = new System.Drawing.Size(100, 21);
            this.txb击锤重量.TabIndex = 16;
            this.txb击锤重量.ZrDescription = "击锤重量";
            this.txb击锤重量.ZrEnumType = -1;
            this.txb击锤重量.ZrField = "击锤重量";
            this.txb击锤重量.ZrFieldLength = 20;
            this.txb击锤重量.ZrFormat = "";
            this.txb击锤重量.ZrIsNotNull = false;
            this.txb击锤重量.ZrIsReadOnly = false;
            this.txb击锤重量.ZrTable = "T_CHK_Strike";
            this.txb击锤重量.ZrVerify = "";
            // 
            // lbl饱和度
            // 
            this.lbl饱和度.AutoSize = true;
            this.lbl饱和度.Location = new System.Drawing.Point(450, 78);
            this.lbl饱和度.Name = "lbl饱和度";
            this.lbl饱和度.Size = new System.Drawing.Size(59, 12);
            this.lbl饱和度.TabIndex = 17;
            this.lbl饱和度.Text = "饱和度(%)";
            this.lbl饱和度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb饱和度
            // 
            this.txb饱和度.BorderColor = System.Drawing.Color.Red;
            this.txb饱和度.Location = new System.Drawing.Point(513, 73);
            this.txb饱和度.Name = "txb饱和度";
            this.txb饱和度.Size = new System.Drawing.Size(100, 21);
            this.txb饱和度.TabIndex = 18;
            this.txb饱和度.ZrDescription = "饱和度";
            this.txb饱和度.ZrEnumType = -1;
            this.txb饱和度.ZrField = "饱和度";
            this.txb饱和度.ZrFieldLength = 20;
            this.txb饱和度.ZrFormat = "";
            this.txb饱和度.ZrIsNotNull = false;
            this.txb饱和度.ZrIsReadOnly = false;
            this.txb饱和度.ZrTable = "T_CHK_Strike";
            this.txb饱和度.ZrVerify = "";
            // 
            // lbl产地
            // 
            this.lbl产地.AutoSize = true;
            this.lbl产地.Location = new System.Drawing.Point(54, 110);
            this.lbl产地.Name = "lbl产地";
            this.lbl产地.Size = new System.Drawing.Size(29, 12);
            this.lbl产地.TabIndex = 19;
            this.lbl产地.Text = "产地";
            this.lbl产地.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产地
            // 
            this.cmb产地.BorderColor = System.Drawing.Color.Red;
            this.cmb产地.Location = new System.Drawing.Point(90, 106);
            this.cmb产地.Name = "cmb产地";
            this.cmb产地.Size = new System.Drawing.Size(100, 20);
            this.cmb产地.TabIndex = 20;
            this.cmb产地.ZrDescription = "产地";
            this.cmb产地.ZrEnumType = 1;
            this.cmb产地.ZrField = "产地";
            this.cmb产地.ZrFieldLength = 100;
            this.cmb产地.ZrFormat = "";
            this.cmb产地.ZrIsNotNull = false;
            this.cmb产地.ZrIsReadOnly = false;
            this.cmb产地.ZrTable = "T_CHK_Strike";
            this.cmb产地.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(246, 110);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 21;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(302, 106);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 22;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Strike";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(456, 110);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(513, 106);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 24;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Strike";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 142);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 137);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(540, 21);
            this.txb结构部位.TabIndex = 26;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_Strike";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl样品类别);
            this.Controls.Add(this.cmb样品类别);
            this.Controls.Add(this.lbl制样方法);
            this.Controls.Add(this.cmb制样方法);
            this.Controls.Add(this.lbl击实类型);
            this.Controls.Add(this.cmb击实类型);
            this.Controls.Add(this.lbl击实层数);
            this.Controls.Add(this.txb击实层数);
            this.Controls.Add(this.lbl锤击次数);
            this.Controls.Add(this.txb锤击次数);
            this.Controls.Add(this.lbl每层击数);
            this.Controls.Add(this.txb每层击数);
            this.Controls.Add(this.lbl击锤重量);
            this.Controls.Add(this.txb击锤重量);
            this.Controls.Add(this.lbl饱和度);
            this.Controls.Add(this.txb饱和度);
            this.Controls.Add(this.lbl产地);
            this.Controls.Add(this.cmb产地);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(636, 166);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
