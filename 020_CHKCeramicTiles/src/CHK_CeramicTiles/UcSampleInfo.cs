/*
 * Defines a sample-information panel of labelled text boxes, combo boxes and a date picker. Each
 * input names, through ZrTable and ZrField, a column of T_CHK_CeramicTiles and carries a
 * ZrFieldLength limit. The constructor builds the whole layout through InitializeComponent. The
 * event handlers and the AllDataInitialAddtionAfterOverride override are empty, so the class adds
 * no logic beyond layout and disposal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;

namespace CHK_CeramicTiles
{
    public class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        private System.Windows.Forms.Label lbl样品名称;
        private System.Windows.Forms.Label lbl成型方式;
        private ZrControl.ZrDynamicTextBox txb成型方式;
        private System.Windows.Forms.Label lbl类型;
        private ZrControl.ZrDynamicTextBox txb类型;
        private System.Windows.Forms.Label lbl按尺寸偏差分类;
        private ZrControl.ZrDynamicTextBox txb按尺寸偏差分类;
        private System.Windows.Forms.Label lbl工作尺寸;
        private ZrControl.ZrDynamicTextBox txb工作尺寸;
        private System.Windows.Forms.Label lbl名义尺寸;
        private ZrControl.ZrDynamicTextBox txb名义尺寸;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl产品合格证号;
        private ZrControl.ZrDynamicTextBox txb产品合格证号;
        private System.Windows.Forms.Label lbl出厂日期;
        /// <summary>
        /// Unlike the other Zr inputs, this picker is created without the components container and
        /// is released only through the Controls collection.
        /// </summary>
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDynamicTextBox txb样品名称;
        /// <summary>
        /// Holds the Zr text and combo boxes created in InitializeComponent so that Dispose can
        /// release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this panel adds no step at that point.
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
        }

        private void txb工作尺寸_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This handler, not the one above, is the one attached to txb工作尺寸.TextChanged in
        /// InitializeComponent.
        /// </summary>
        private void txb工作尺寸_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {

        }

        private void lbl工作尺寸_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent assigns it, so the check avoids a null
            // dereference.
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
            this.lbl成型方式 = new System.Windows.Forms.Label();
            this.txb成型方式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl类型 = new System.Windows.Forms.Label();
            this.txb类型 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl按尺寸偏差分类 = new System.Windows.Forms.Label();
            this.txb按尺寸偏差分类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl工作尺寸 = new System.Windows.Forms.Label();
            this.txb工作尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl名义尺寸 = new System.Windows.Forms.Label();
            this.txb名义尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl产品合格证号 = new System.Windows.Forms.Label();
            this.txb产品合格证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 23);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl成型方式
            // 
            this.lbl成型方式.AutoSize = true;
            this.lbl成型方式.Location = new System.Drawing.Point(257, 23);
            this.lbl成型方式.Name = "lbl成型方式";
            this.lbl成型方式.Size = new System.Drawing.Size(53, 12);
            this.lbl成型方式.TabIndex = 3;
            this.lbl成型方式.Text = "成型方式";
            this.lbl成型方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb成型方式
            // 
            this.txb成型方式.BorderColor = System.Drawing.Color.Red;
            this.txb成型方式.Location = new System.Drawing.Point(320, 17);
            this.txb成型方式.Name = "txb成型方式";
            this.txb成型方式.Size = new System.Drawing.Size(100, 21);
            this.txb成型方式.TabIndex = 4;
            this.txb成型方式.ZrDescription = "成型方式";
            this.txb成型方式.ZrEnumType = -1;
            this.txb成型方式.ZrField = "成型方式";
            this.txb成型方式.ZrFieldLength = 20;
            this.txb成型方式.ZrFormat = "";
            this.txb成型方式.ZrIsNotNull = false;
            this.txb成型方式.ZrIsReadOnly = false;
            this.txb成型方式.ZrTable = "T_CHK_CeramicTiles";
            this.txb成型方式.ZrVerify = "";
            // 
            // lbl类型
            // 
            this.lbl类型.AutoSize = true;
            this.lbl类型.Location = new System.Drawing.Point(473, 23);
            this.lbl类型.Name = "lbl类型";
            this.lbl类型.Size = new System.Drawing.Size(29, 12);
            this.lbl类型.TabIndex = 5;
            this.lbl类型.Text = "类型";
            this.lbl类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb类型
            // 
            this.txb类型.BorderColor = System.Drawing.Color.Red;
            this.txb类型.Location = new System.Drawing.Point(512, 17);
            this.txb类型.Name = "txb类型";
            this.txb类型.Size = new System.Drawing.Size(100, 21);
            this.txb类型.TabIndex = 6;
            this.txb类型.ZrDescription = "类型";
            this.txb类型.ZrEnumType = -1;
            this.txb类型.ZrField = "类型";
            this.txb类型.ZrFieldLength = 20;
            this.txb类型.ZrFormat = "";
            this.txb类型.ZrIsNotNull = false;
            this.txb类型.ZrIsReadOnly = false;
            this.txb类型.ZrTable = "T_CHK_CeramicTiles";
            this.txb类型.ZrVerify = "";
            // 
            // lbl按尺寸偏差分类
            // 
            this.lbl按尺寸偏差分类.AutoSize = true;
            this.lbl按尺寸偏差分类.Location = new System.Drawing.Point(627, 23);
            this.lbl按尺寸偏差分类.Name = "lbl按尺寸偏差分类";
            this.lbl按尺寸偏差分类.Size = new System.Drawing.Size(89, 12);
            this.lbl按尺寸偏差分类.TabIndex = 7;
            this.lbl按尺寸偏差分类.Text = "按尺寸偏差分类";
            this.lbl按尺寸偏差分类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb按尺寸偏差分类
            // 
            this.txb按尺寸偏差分类.BorderColor = System.Drawing.Color.Red;
            this.txb按尺寸偏差分类.Location = new System.Drawing.Point(732, 17);
            this.txb按尺寸偏差分类.Name = "txb按尺寸偏差分类";
            this.txb按尺寸偏差分类.Size = new System.Drawing.Size(100, 21);
            this.txb按尺寸偏差分类.TabIndex = 8;
            this.txb按尺寸偏差分类.ZrDescription = "按尺寸偏差分类";
            this.txb按尺寸偏差分类.ZrEnumType = -1;
            this.txb按尺寸偏差分类.ZrField = "按尺寸偏差分类";
            this.txb按尺寸偏差分类.ZrFieldLength = 20;
            this.txb按尺寸偏差分类.ZrFormat = "";
            this.txb按尺寸偏差分类.ZrIsNotNull = false;
            this.txb按尺寸偏差分类.ZrIsReadOnly = false;
            this.txb按尺寸偏差分类.ZrTable = "T_CHK_CeramicTiles";
            this.txb按尺寸偏差分类.ZrVerify = "";
            // 
            // lbl工作尺寸
            // 
            this.lbl工作尺寸.AutoSize = true;
            this.lbl工作尺寸.Location = new System.Drawing.Point(30, 47);
            this.lbl工作尺寸.Name = "lbl工作尺寸";
            this.lbl工作尺寸.Size = new System.Drawing.Size(53, 24);
            this.lbl工作尺寸.TabIndex = 9;
            this.lbl工作尺寸.Text = "工作尺寸\r\n(长*宽)";
            this.lbl工作尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl工作尺寸.Click += new System.EventHandler(this.lbl工作尺寸_Click);
            // 
            // txb工作尺寸
            // 
            this.txb工作尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb工作尺寸.Location = new System.Drawing.Point(90, 47);
            this.txb工作尺寸.Name = "txb工作尺寸";
            this.txb工作尺寸.Size = new System.Drawing.Size(109, 21);
            this.txb工作尺寸.TabIndex = 10;
            this.txb工作尺寸.ZrDescription = "工作尺寸";
            this.txb工作尺寸.ZrEnumType = -1;
            this.txb工作尺寸.ZrField = "工作尺寸";
            this.txb工作尺寸.ZrFieldLength = 50;
            this.txb工作尺寸.ZrFormat = "";
            this.txb工作尺寸.ZrIsNotNull = false;
            this.txb工作尺寸.ZrIsReadOnly = false;
            this.txb工作尺寸.ZrTable = "T_CHK_CeramicTiles";
            this.txb工作尺寸.ZrVerify = "";
            this.txb工作尺寸.TextChanged += new System.EventHandler(this.txb工作尺寸_TextChanged_1);
            // 
            // lbl名义尺寸
            // 
            this.lbl名义尺寸.AutoSize = true;
            this.lbl名义尺寸.Location = new System.Drawing.Point(257, 53);
            this.lbl名义尺寸.Name = "lbl名义尺寸";
            this.lbl名义尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl名义尺寸.TabIndex = 11;
            this.lbl名义尺寸.Text = "名义尺寸";
            this.lbl名义尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb名义尺寸
            // 
            this.txb名义尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb名义尺寸.Location = new System.Drawing.Point(320, 47);
            this.txb名义尺寸.Name = "txb名义尺寸";
            this.txb名义尺寸.Size = new System.Drawing.Size(100, 21);
            this.txb名义尺寸.TabIndex = 12;
            this.txb名义尺寸.ZrDescription = "名义尺寸";
            this.txb名义尺寸.ZrEnumType = -1;
            this.txb名义尺寸.ZrField = "名义尺寸";
            this.txb名义尺寸.ZrFieldLength = 50;
            this.txb名义尺寸.ZrFormat = "";
            this.txb名义尺寸.ZrIsNotNull = false;
            this.txb名义尺寸.ZrIsReadOnly = false;
            this.txb名义尺寸.ZrTable = "T_CHK_CeramicTiles";
            this.txb名义尺寸.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(449, 53);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 13;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(512, 50);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 14;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_CeramicTiles";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(669, 53);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 15;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(732, 50);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 16;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_CeramicTiles";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(449, 80);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 17;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(512, 77);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(320, 20);
            this.cmb生产厂家.TabIndex = 18;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 50;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_CeramicTiles";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl产品合格证号
            // 
            this.lbl产品合格证号.AutoSize = true;
            this.lbl产品合格证号.Location = new System.Drawing.Point(233, 83);
            this.lbl产品合格证号.Name = "lbl产品合格证号";
            this.lbl产品合格证号.Size = new System.Drawing.Size(77, 12);
            this.lbl产品合格证号.TabIndex = 19;
            this.lbl产品合格证号.Text = "产品合格证号";
            this.lbl产品合格证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb产品合格证号
            // 
            this.txb产品合格证号.BorderColor = System.Drawing.Color.Red;
            this.txb产品合格证号.Location = new System.Drawing.Point(320, 77);
            this.txb产品合格证号.Name = "txb产品合格证号";
            this.txb产品合格证号.Size = new System.Drawing.Size(100, 21);
            this.txb产品合格证号.TabIndex = 20;
            this.txb产品合格证号.ZrDescription = "产品合格证号";
            this.txb产品合格证号.ZrEnumType = -1;
            this.txb产品合格证号.ZrField = "产品合格证号";
            this.txb产品合格证号.ZrFieldLength = 50;
            this.txb产品合格证号.ZrFormat = "";
            this.txb产品合格证号.ZrIsNotNull = false;
            this.txb产品合格证号.ZrIsReadOnly = false;
            this.txb产品合格证号.ZrTable = "T_CHK_CeramicTiles";
            this.txb产品合格证号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(30, 83);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 21;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.Checked = false;
            this.dtp出厂日期.Location = new System.Drawing.Point(90, 77);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(109, 21);
            this.dtp出厂日期.TabIndex = 22;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_CeramicTiles";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 109);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 23;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 106);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(742, 21);
            this.txb结构部位.TabIndex = 24;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_CeramicTiles";
            this.txb结构部位.ZrVerify = "";
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 20);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(109, 21);
            this.txb样品名称.TabIndex = 25;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 50;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_CeramicTiles";
            this.txb样品名称.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.lbl成型方式);
            this.Controls.Add(this.txb成型方式);
            this.Controls.Add(this.lbl类型);
            this.Controls.Add(this.txb类型);
            this.Controls.Add(this.lbl按尺寸偏差分类);
            this.Controls.Add(this.txb按尺寸偏差分类);
            this.Controls.Add(this.lbl工作尺寸);
            this.Controls.Add(this.txb工作尺寸);
            this.Controls.Add(this.lbl名义尺寸);
            this.Controls.Add(this.txb名义尺寸);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl产品合格证号);
            this.Controls.Add(this.txb产品合格证号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(990, 158);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
