/*
 * A data-entry panel built on CHKFormBase that lays out labelled Zr combo boxes, text boxes and a
 * date picker. Each input is tagged through ZrTable and ZrField with a column of
 * T_CHK_GfzWaterproofCoating. The two abbreviation text boxes are read-only.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CHK_GfzWaterproofCoating
{
    public class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        /// <summary>
        /// InitializeComponent creates every control field, so nothing may touch them before this
        /// call.
        /// </summary>
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing is true, the components container is released first, then the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, hence the check.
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
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl类型 = new System.Windows.Forms.Label();
            this.cmb类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl类型简称 = new System.Windows.Forms.Label();
            this.txb类型简称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl性能等级 = new System.Windows.Forms.Label();
            this.cmb性能等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl组类 = new System.Windows.Forms.Label();
            this.cmb组类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl组类简称 = new System.Windows.Forms.Label();
            this.txb组类简称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl是否曝露 = new System.Windows.Forms.Label();
            this.cmb是否曝露 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl有害物质限量 = new System.Windows.Forms.Label();
            this.cmb有害物质限量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl配料比 = new System.Windows.Forms.Label();
            this.txb配料比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl牌号 = new System.Windows.Forms.Label();
            this.cmb牌号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂合格证号 = new System.Windows.Forms.Label();
            this.txb出厂合格证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 16);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 12);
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
            this.cmb样品名称.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl类型
            // 
            this.lbl类型.AutoSize = true;
            this.lbl类型.Location = new System.Drawing.Point(258, 16);
            this.lbl类型.Name = "lbl类型";
            this.lbl类型.Size = new System.Drawing.Size(29, 12);
            this.lbl类型.TabIndex = 3;
            this.lbl类型.Text = "类型";
            this.lbl类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb类型
            // 
            this.cmb类型.BorderColor = System.Drawing.Color.Red;
            this.cmb类型.Location = new System.Drawing.Point(290, 12);
            this.cmb类型.Name = "cmb类型";
            this.cmb类型.Size = new System.Drawing.Size(100, 20);
            this.cmb类型.TabIndex = 4;
            this.cmb类型.ZrDescription = "类型";
            this.cmb类型.ZrEnumType = -1;
            this.cmb类型.ZrField = "类型";
            this.cmb类型.ZrFieldLength = 50;
            this.cmb类型.ZrFormat = "";
            this.cmb类型.ZrIsNotNull = true;
            this.cmb类型.ZrIsReadOnly = false;
            this.cmb类型.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb类型.ZrVerify = "";
            // 
            // lbl类型简称
            // 
            this.lbl类型简称.AutoSize = true;
            this.lbl类型简称.Location = new System.Drawing.Point(454, 16);
            this.lbl类型简称.Name = "lbl类型简称";
            this.lbl类型简称.Size = new System.Drawing.Size(53, 12);
            this.lbl类型简称.TabIndex = 5;
            this.lbl类型简称.Text = "类型简称";
            this.lbl类型简称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb类型简称
            // 
            this.txb类型简称.BorderColor = System.Drawing.Color.Red;
            this.txb类型简称.Location = new System.Drawing.Point(510, 11);
            this.txb类型简称.Name = "txb类型简称";
            this.txb类型简称.ReadOnly = true;
            this.txb类型简称.Size = new System.Drawing.Size(100, 21);
            this.txb类型简称.TabIndex = 6;
            this.txb类型简称.ZrDescription = "类型简称";
            this.txb类型简称.ZrEnumType = -1;
            this.txb类型简称.ZrField = "类型简称";
            this.txb类型简称.ZrFieldLength = 20;
            this.txb类型简称.ZrFormat = "";
            this.txb类型简称.ZrIsNotNull = false;
            this.txb类型简称.ZrIsReadOnly = true;
            this.txb类型简称.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb类型简称.ZrVerify = "";
            // 
            // lbl性能等级
            // 
            this.lbl性能等级.AutoSize = true;
            this.lbl性能等级.Location = new System.Drawing.Point(30, 48);
            this.lbl性能等级.Name = "lbl性能等级";
            this.lbl性能等级.Size = new System.Drawing.Size(53, 12);
            this.lbl性能等级.TabIndex = 7;
            this.lbl性能等级.Text = "性能等级";
            this.lbl性能等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb性能等级
            // 
            this.cmb性能等级.BorderColor = System.Drawing.Color.Red;
            this.cmb性能等级.Location = new System.Drawing.Point(90, 44);
            this.cmb性能等级.Name = "cmb性能等级";
            this.cmb性能等级.Size = new System.Drawing.Size(100, 20);
            this.cmb性能等级.TabIndex = 8;
            this.cmb性能等级.ZrDescription = "性能等级";
            this.cmb性能等级.ZrEnumType = -1;
            this.cmb性能等级.ZrField = "性能等级";
            this.cmb性能等级.ZrFieldLength = 20;
            this.cmb性能等级.ZrFormat = "";
            this.cmb性能等级.ZrIsNotNull = true;
            this.cmb性能等级.ZrIsReadOnly = false;
            this.cmb性能等级.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb性能等级.ZrVerify = "";
            // 
            // lbl组类
            // 
            this.lbl组类.AutoSize = true;
            this.lbl组类.Location = new System.Drawing.Point(258, 48);
            this.lbl组类.Name = "lbl组类";
            this.lbl组类.Size = new System.Drawing.Size(29, 12);
            this.lbl组类.TabIndex = 9;
            this.lbl组类.Text = "组类";
            this.lbl组类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb组类
            // 
            this.cmb组类.BorderColor = System.Drawing.Color.Red;
            this.cmb组类.Items.AddRange(new object[] {
            "",
            "A类",
            "B类"});
            this.cmb组类.Location = new System.Drawing.Point(290, 44);
            this.cmb组类.Name = "cmb组类";
            this.cmb组类.Size = new System.Drawing.Size(100, 20);
            this.cmb组类.TabIndex = 10;
            this.cmb组类.ZrDescription = "组类";
            this.cmb组类.ZrEnumType = -1;
            this.cmb组类.ZrField = "组类";
            this.cmb组类.ZrFieldLength = 20;
            this.cmb组类.ZrFormat = "";
            this.cmb组类.ZrIsNotNull = false;
            this.cmb组类.ZrIsReadOnly = false;
            this.cmb组类.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb组类.ZrVerify = "";
            // 
            // lbl组类简称
            // 
            this.lbl组类简称.AutoSize = true;
            this.lbl组类简称.Location = new System.Drawing.Point(454, 48);
            this.lbl组类简称.Name = "lbl组类简称";
            this.lbl组类简称.Size = new System.Drawing.Size(53, 12);
            this.lbl组类简称.TabIndex = 11;
            this.lbl组类简称.Text = "组类简称";
            this.lbl组类简称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb组类简称
            // 
            this.txb组类简称.BorderColor = System.Drawing.Color.Red;
            this.txb组类简称.Location = new System.Drawing.Point(510, 43);
            this.txb组类简称.Name = "txb组类简称";
            this.txb组类简称.ReadOnly = true;
            this.txb组类简称.Size = new System.Drawing.Size(100, 21);
            this.txb组类简称.TabIndex = 12;
            this.txb组类简称.ZrDescription = "组类简称";
            this.txb组类简称.ZrEnumType = -1;
            this.txb组类简称.ZrField = "组类简称";
            this.txb组类简称.ZrFieldLength = 20;
            this.txb组类简称.ZrFormat = "";
            this.txb组类简称.ZrIsNotNull = false;
            this.txb组类简称.ZrIsReadOnly = true;
            this.txb组类简称.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb组类简称.ZrVerify = "";
            // 
            // lbl是否曝露
            // 
            this.lbl是否曝露.AutoSize = true;
            this.lbl是否曝露.Location = new System.Drawing.Point(30, 80);
            this.lbl是否曝露.Name = "lbl是否曝露";
            this.lbl是否曝露.Size = new System.Drawing.Size(53, 12);
            this.lbl是否曝露.TabIndex = 13;
            this.lbl是否曝露.Text = "是否曝露";
            this.lbl是否曝露.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb是否曝露
            // 
            this.cmb是否曝露.BorderColor = System.Drawing.Color.Red;
            this.cmb是否曝露.Items.AddRange(new object[] {
            "",
            "外露（E）",
            "非外露（N）"});
            this.cmb是否曝露.Location = new System.Drawing.Point(90, 76);
            this.cmb是否曝露.Name = "cmb是否曝露";
            this.cmb是否曝露.Size = new System.Drawing.Size(100, 20);
            this.cmb是否曝露.TabIndex = 14;
            this.cmb是否曝露.ZrDescription = "是否曝露";
            this.cmb是否曝露.ZrEnumType = -1;
            this.cmb是否曝露.ZrField = "是否曝露";
            this.cmb是否曝露.ZrFieldLength = 20;
            this.cmb是否曝露.ZrFormat = "";
            this.cmb是否曝露.ZrIsNotNull = false;
            this.cmb是否曝露.ZrIsReadOnly = false;
            this.cmb是否曝露.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb是否曝露.ZrVerify = "";
            // 
            // lbl有害物质限量
            // 
            this.lbl有害物质限量.AutoSize = true;
            this.lbl有害物质限量.Location = new System.Drawing.Point(210, 80);
            this.lbl有害物质限量.Name = "lbl有害物质限量";
            this.lbl有害物质限量.Size = new System.Drawing.Size(77, 12);
            this.lbl有害物质限量.TabIndex = 15;
            this.lbl有害物质限量.Text = "有害物质限量";
            this.lbl有害物质限量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb有害物质限量
            // 
            this.cmb有害物质限量.BorderColor = System.Drawing.Color.Red;
            this.cmb有害物质限量.Location = new System.Drawing.Point(290, 76);
            this.cmb有害物质限量.Name = "cmb有害物质限量";
            this.cmb有害物质限量.Size = new System.Drawing.Size(100, 20);
            this.cmb有害物质限量.TabIndex = 16;
            this.cmb有害物质限量.ZrDescription = "有害物质限量";
            this.cmb有害物质限量.ZrEnumType = -1;
            this.cmb有害物质限量.ZrField = "有害物质限量";
            this.cmb有害物质限量.ZrFieldLength = 20;
            this.cmb有害物质限量.ZrFormat = "";
            this.cmb有害物质限量.ZrIsNotNull = false;
            this.cmb有害物质限量.ZrIsReadOnly = false;
            this.cmb有害物质限量.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb有害物质限量.ZrVerify = "";
            // 
            // lbl配料比
            // 
            this.lbl配料比.AutoSize = true;
            this.lbl配料比.Location = new System.Drawing.Point(466, 80);
            this.lbl配料比.Name = "lbl配料比";
            this.lbl配料比.Size = new System.Drawing.Size(41, 12);
            this.lbl配料比.TabIndex = 17;
            this.lbl配料比.Text = "配料比";
            this.lbl配料比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配料比
            // 
            this.txb配料比.BorderColor = System.Drawing.Color.Red;
            this.txb配料比.Location = new System.Drawing.Point(510, 75);
            this.txb配料比.Name = "txb配料比";
            this.txb配料比.Size = new System.Drawing.Size(100, 21);
            this.txb配料比.TabIndex = 18;
            this.txb配料比.ZrDescription = "配料比";
            this.txb配料比.ZrEnumType = -1;
            this.txb配料比.ZrField = "配料比";
            this.txb配料比.ZrFieldLength = 20;
            this.txb配料比.ZrFormat = "";
            this.txb配料比.ZrIsNotNull = false;
            this.txb配料比.ZrIsReadOnly = false;
            this.txb配料比.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb配料比.ZrVerify = "";
            // 
            // lbl牌号
            // 
            this.lbl牌号.AutoSize = true;
            this.lbl牌号.Location = new System.Drawing.Point(54, 112);
            this.lbl牌号.Name = "lbl牌号";
            this.lbl牌号.Size = new System.Drawing.Size(29, 12);
            this.lbl牌号.TabIndex = 19;
            this.lbl牌号.Text = "牌号";
            this.lbl牌号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb牌号
            // 
            this.cmb牌号.BorderColor = System.Drawing.Color.Red;
            this.cmb牌号.Location = new System.Drawing.Point(90, 108);
            this.cmb牌号.Name = "cmb牌号";
            this.cmb牌号.Size = new System.Drawing.Size(100, 20);
            this.cmb牌号.TabIndex = 20;
            this.cmb牌号.ZrDescription = "牌号";
            this.cmb牌号.ZrEnumType = 1;
            this.cmb牌号.ZrField = "牌号";
            this.cmb牌号.ZrFieldLength = 50;
            this.cmb牌号.ZrFormat = "";
            this.cmb牌号.ZrIsNotNull = false;
            this.cmb牌号.ZrIsReadOnly = false;
            this.cmb牌号.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb牌号.ZrVerify = "";
            // 
            // lbl出厂合格证号
            // 
            this.lbl出厂合格证号.AutoSize = true;
            this.lbl出厂合格证号.Location = new System.Drawing.Point(210, 112);
            this.lbl出厂合格证号.Name = "lbl出厂合格证号";
            this.lbl出厂合格证号.Size = new System.Drawing.Size(77, 12);
            this.lbl出厂合格证号.TabIndex = 21;
            this.lbl出厂合格证号.Text = "出厂合格证号";
            this.lbl出厂合格证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂合格证号
            // 
            this.txb出厂合格证号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂合格证号.Location = new System.Drawing.Point(290, 107);
            this.txb出厂合格证号.Name = "txb出厂合格证号";
            this.txb出厂合格证号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂合格证号.TabIndex = 22;
            this.txb出厂合格证号.ZrDescription = "出厂合格证号";
            this.txb出厂合格证号.ZrEnumType = -1;
            this.txb出厂合格证号.ZrField = "出厂合格证号";
            this.txb出厂合格证号.ZrFieldLength = 50;
            this.txb出厂合格证号.ZrFormat = "";
            this.txb出厂合格证号.ZrIsNotNull = false;
            this.txb出厂合格证号.ZrIsReadOnly = false;
            this.txb出厂合格证号.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb出厂合格证号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(454, 112);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 23;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(510, 107);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 24;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 172);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 25;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 168);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(520, 20);
            this.cmb生产厂家.TabIndex = 26;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(30, 144);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 27;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(90, 139);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 28;
            this.dtp出厂日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(454, 144);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 29;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(510, 140);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 30;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(234, 143);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 31;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(290, 139);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 32;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb样品数量.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl类型);
            this.Controls.Add(this.cmb类型);
            this.Controls.Add(this.lbl类型简称);
            this.Controls.Add(this.txb类型简称);
            this.Controls.Add(this.lbl性能等级);
            this.Controls.Add(this.cmb性能等级);
            this.Controls.Add(this.lbl组类);
            this.Controls.Add(this.cmb组类);
            this.Controls.Add(this.lbl组类简称);
            this.Controls.Add(this.txb组类简称);
            this.Controls.Add(this.lbl是否曝露);
            this.Controls.Add(this.cmb是否曝露);
            this.Controls.Add(this.lbl有害物质限量);
            this.Controls.Add(this.cmb有害物质限量);
            this.Controls.Add(this.lbl配料比);
            this.Controls.Add(this.txb配料比);
            this.Controls.Add(this.lbl牌号);
            this.Controls.Add(this.cmb牌号);
            this.Controls.Add(this.lbl出厂合格证号);
            this.Controls.Add(this.txb出厂合格证号);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(666, 210);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Every field is assigned only in InitializeComponent; the Zr* settings there tie each
        /// input to a column, length limit and required flag.
        /// </summary>
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl类型;
        private ZrControl.ZrDynamicComboBox cmb类型;
        private System.Windows.Forms.Label lbl类型简称;
        private ZrControl.ZrDynamicTextBox txb类型简称;
        private System.Windows.Forms.Label lbl性能等级;
        private ZrControl.ZrDynamicComboBox cmb性能等级;
        private System.Windows.Forms.Label lbl组类;
        private ZrControl.ZrDynamicComboBox cmb组类;
        private System.Windows.Forms.Label lbl组类简称;
        private ZrControl.ZrDynamicTextBox txb组类简称;
        private System.Windows.Forms.Label lbl是否曝露;
        private ZrControl.ZrDynamicComboBox cmb是否曝露;
        private System.Windows.Forms.Label lbl有害物质限量;
        private ZrControl.ZrDynamicComboBox cmb有害物质限量;
        private System.Windows.Forms.Label lbl配料比;
        private ZrControl.ZrDynamicTextBox txb配料比;
        private System.Windows.Forms.Label lbl牌号;
        private ZrControl.ZrDynamicComboBox cmb牌号;
        private System.Windows.Forms.Label lbl出厂合格证号;
        private ZrControl.ZrDynamicTextBox txb出厂合格证号;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl出厂日期;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        /// <summary>
        /// Container passed to each Zr combo and text box constructor; the date picker is created
        /// without it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
