/*
 * Sample-information panel: a grid of labelled dynamic text, combo and check boxes, each bound
 * through ZrTable and ZrField to a column of T_CHK_WaterproolSlab, with its length limit and
 * required flag. Ticking the recheck box shows the "…" button. Clicking that button calls the base
 * QuerySampleBase(1) and shows an error message when it returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;

namespace CHK_WaterproolSlab
{
    public class UcSampleInfo : CHKFormBase
    {
        private System.Windows.Forms.Label lbl样品名称;
        /// <summary>
        /// Of the bound controls, only this combo box sets ZrIsNotNull to true; every other bound
        /// field is optional.
        /// </summary>
        private ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrDynamicComboBox cmb规格型号;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrDynamicComboBox cmb产品批号;
        private System.Windows.Forms.Label lbl片材;
        private ZrDynamicTextBox txb片材;
        private System.Windows.Forms.Label lbl分类;
        private ZrDynamicTextBox txb分类;
        private System.Windows.Forms.Label lbl代号;
        private ZrDynamicTextBox txb代号;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl是否复检;
        private ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Button btnQuery;
        private Label label1;
        /// <summary>
        /// Thickness box; its caption is the generically named label1.
        /// </summary>
        private ZrDynamicTextBox txb厚度;



        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo() : base()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Keeps the query button visible only while recheck is ticked; InitializeComponent creates
        /// the button hidden.
        /// </summary>
        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
                btnQuery.Visible = false;
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
          // The argument 1 goes unchanged to the base query; a false result only shows the error
          // dialog.
          if(!  this.QuerySampleBase(1))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The dynamic controls were created with components as their container, so disposing
            // it releases them; this runs only on the disposing path.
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
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.cmb规格型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.cmb产品批号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl片材 = new System.Windows.Forms.Label();
            this.txb片材 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl分类 = new System.Windows.Forms.Label();
            this.txb分类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代号 = new System.Windows.Forms.Label();
            this.txb代号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txb厚度 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.cmb样品名称.ZrFieldLength = 100;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = true;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(254, 21);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(310, 18);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 4;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 50;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(457, 18);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 5;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产品批号
            // 
            this.cmb产品批号.BorderColor = System.Drawing.Color.Red;
            this.cmb产品批号.Location = new System.Drawing.Point(512, 14);
            this.cmb产品批号.Name = "cmb产品批号";
            this.cmb产品批号.Size = new System.Drawing.Size(100, 20);
            this.cmb产品批号.TabIndex = 6;
            this.cmb产品批号.ZrDescription = "产品批号";
            this.cmb产品批号.ZrEnumType = 1;
            this.cmb产品批号.ZrField = "产品批号";
            this.cmb产品批号.ZrFieldLength = 50;
            this.cmb产品批号.ZrFormat = "";
            this.cmb产品批号.ZrIsNotNull = false;
            this.cmb产品批号.ZrIsReadOnly = false;
            this.cmb产品批号.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb产品批号.ZrVerify = "";
            // 
            // lbl片材
            // 
            this.lbl片材.AutoSize = true;
            this.lbl片材.Location = new System.Drawing.Point(30, 50);
            this.lbl片材.Name = "lbl片材";
            this.lbl片材.Size = new System.Drawing.Size(53, 12);
            this.lbl片材.TabIndex = 7;
            this.lbl片材.Text = "片材类型";
            this.lbl片材.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb片材
            // 
            this.txb片材.BorderColor = System.Drawing.Color.Red;
            this.txb片材.Location = new System.Drawing.Point(90, 45);
            this.txb片材.Name = "txb片材";
            this.txb片材.Size = new System.Drawing.Size(100, 21);
            this.txb片材.TabIndex = 8;
            this.txb片材.ZrDescription = "片材";
            this.txb片材.ZrEnumType = -1;
            this.txb片材.ZrField = "片材";
            this.txb片材.ZrFieldLength = 50;
            this.txb片材.ZrFormat = "";
            this.txb片材.ZrIsNotNull = false;
            this.txb片材.ZrIsReadOnly = false;
            this.txb片材.ZrTable = "T_CHK_WaterproolSlab";
            this.txb片材.ZrVerify = "";
            // 
            // lbl分类
            // 
            this.lbl分类.AutoSize = true;
            this.lbl分类.Location = new System.Drawing.Point(254, 54);
            this.lbl分类.Name = "lbl分类";
            this.lbl分类.Size = new System.Drawing.Size(53, 12);
            this.lbl分类.TabIndex = 9;
            this.lbl分类.Text = "基料类型";
            this.lbl分类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb分类
            // 
            this.txb分类.BorderColor = System.Drawing.Color.Red;
            this.txb分类.Location = new System.Drawing.Point(310, 49);
            this.txb分类.Name = "txb分类";
            this.txb分类.Size = new System.Drawing.Size(100, 21);
            this.txb分类.TabIndex = 10;
            this.txb分类.ZrDescription = "分类";
            this.txb分类.ZrEnumType = -1;
            this.txb分类.ZrField = "分类";
            this.txb分类.ZrFieldLength = 50;
            this.txb分类.ZrFormat = "";
            this.txb分类.ZrIsNotNull = false;
            this.txb分类.ZrIsReadOnly = false;
            this.txb分类.ZrTable = "T_CHK_WaterproolSlab";
            this.txb分类.ZrVerify = "";
            // 
            // lbl代号
            // 
            this.lbl代号.AutoSize = true;
            this.lbl代号.Location = new System.Drawing.Point(481, 50);
            this.lbl代号.Name = "lbl代号";
            this.lbl代号.Size = new System.Drawing.Size(29, 12);
            this.lbl代号.TabIndex = 11;
            this.lbl代号.Text = "代号";
            this.lbl代号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代号
            // 
            this.txb代号.BorderColor = System.Drawing.Color.Red;
            this.txb代号.Location = new System.Drawing.Point(512, 45);
            this.txb代号.Name = "txb代号";
            this.txb代号.Size = new System.Drawing.Size(100, 21);
            this.txb代号.TabIndex = 12;
            this.txb代号.ZrDescription = "代号";
            this.txb代号.ZrEnumType = -1;
            this.txb代号.ZrField = "代号";
            this.txb代号.ZrFieldLength = 20;
            this.txb代号.ZrFormat = "";
            this.txb代号.ZrIsNotNull = false;
            this.txb代号.ZrIsReadOnly = false;
            this.txb代号.ZrTable = "T_CHK_WaterproolSlab";
            this.txb代号.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 82);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 13;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 77);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(320, 21);
            this.txb生产厂家.TabIndex = 14;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_WaterproolSlab";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(255, 111);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 15;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(310, 106);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 16;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_WaterproolSlab";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(114, 139);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 17;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 136);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 18;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_WaterproolSlab";
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(230, 139);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 19;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(310, 135);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 20;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 20;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrTable = "T_CHK_WaterproolSlab";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(457, 78);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 21;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(512, 74);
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
            this.cmb代表数量.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(457, 110);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(512, 106);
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
            this.cmb样品数量.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb样品数量.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(416, 133);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 59;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 60;
            this.label1.Text = "厚度";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb厚度
            // 
            this.txb厚度.BorderColor = System.Drawing.Color.Red;
            this.txb厚度.Location = new System.Drawing.Point(90, 107);
            this.txb厚度.Name = "txb厚度";
            this.txb厚度.Size = new System.Drawing.Size(100, 21);
            this.txb厚度.TabIndex = 61;
            this.txb厚度.ZrDescription = "厚度";
            this.txb厚度.ZrEnumType = -1;
            this.txb厚度.ZrField = "厚度";
            this.txb厚度.ZrFieldLength = 50;
            this.txb厚度.ZrFormat = "";
            this.txb厚度.ZrIsNotNull = false;
            this.txb厚度.ZrIsReadOnly = false;
            this.txb厚度.ZrTable = "T_CHK_WaterproolSlab";
            this.txb厚度.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb厚度);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.cmb规格型号);
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.cmb产品批号);
            this.Controls.Add(this.lbl片材);
            this.Controls.Add(this.txb片材);
            this.Controls.Add(this.lbl分类);
            this.Controls.Add(this.txb分类);
            this.Controls.Add(this.lbl代号);
            this.Controls.Add(this.txb代号);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(636, 180);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
