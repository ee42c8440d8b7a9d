/*
 * A WinForms input panel, derived from CHKFormBase, that lays out labelled text boxes, combo boxes
 * and a check box for one steel sample record. Each Zr control is tagged with table
 * T_CHK_HighSLStructuralSteel, its own field name and a field length. Ticking ckb是否复检 reveals a
 * query button, and unticking hides it and clears 初检样品编号. The query button calls the inherited
 * QuerySampleBase and shows an error box when that returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using ZrControl;
using ZrCHKFormBase;
using BRARITOR.Base;
using BRARITOR.Base.CommonFunctions;


namespace CHK_HighSLStructuralSteel
{
    public class UcSampleInfo : CHKFormBase
    {
        #region 窗体元素

        private Label lbl样品名称;
        private ZrDynamicTextBox txb样品名称;
        private Label lbl牌号;
        private ZrDynamicTextBox txb牌号;
        private Label lbl试样方向;
        private ZrDynamicTextBox txb试样方向;
        private Label lbl等级;
        private ZrDynamicTextBox txb等级;
        private ZrDynamicComboBox cmb选择厚度或直径;
        private ZrDynamicTextBox txb厚度或直径;
        private Label lbl钢材规格mm;
        private ZrDynamicTextBox txb钢材规格;
        private Label lbl钢材形状;
        private ZrDynamicComboBox cmb钢材形状;
        private Label lbl钢材尺寸mm;
        private ZrDynamicTextBox txb钢材尺寸;
        private Label lbl原扎制厚度mm;
        private ZrDynamicTextBox txb原扎制厚度;
        private Label lbl炉号;
        private ZrDynamicTextBox txb炉号;
        private Label lbl出厂合格证号;
        private ZrDynamicTextBox txb出厂合格证号;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl生产厂家;
        private ZrDynamicTextBox txb生产厂家;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private ZrDynamicCheckBox ckb是否复检;
        private Label lbl是否复检;
        private Button btnQuery;
        #endregion
        /// <summary>
        /// Stays true until Load fires, so CheckedChanged events raised before the control loads
        /// neither toggle the button nor clear 初检样品编号.
        /// </summary>
        bool firstLoading = true;
        private IContainer components = null;
        public UcSampleInfo()
        {
            InitializeComponent();
            // This must run after InitializeComponent, which creates the combo and adds its two
            // items; index 0 selects the first item.
            cmb选择厚度或直径.SelectedIndex = 0;
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The argument 1 is passed as it stands. A true result shows nothing here.
            if (!QuerySampleBase(1))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
            {
                btnQuery.Visible = false;
                // Unticking clears the number so the field does not keep a value from an earlier
                // tick.
                txb初检样品编号.Text = string.Empty;
            }
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
            firstLoading = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Every Zr control was constructed with this container, so disposing it also disposes
            // them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnQuery is created hidden, and only the check box handler shows it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl样品名称 = new Label();
            this.txb样品名称 = new ZrDynamicTextBox(this.components);
            this.lbl牌号 = new Label();
            this.txb牌号 = new ZrDynamicTextBox(this.components);
            this.lbl试样方向 = new Label();
            this.txb试样方向 = new ZrDynamicTextBox(this.components);
            this.lbl等级 = new Label();
            this.txb等级 = new ZrDynamicTextBox(this.components);
            this.cmb选择厚度或直径 = new ZrDynamicComboBox(this.components);
            this.txb厚度或直径 = new ZrDynamicTextBox(this.components);
            this.lbl钢材规格mm = new Label();
            this.txb钢材规格 = new ZrDynamicTextBox(this.components);
            this.lbl钢材形状 = new Label();
            this.cmb钢材形状 = new ZrDynamicComboBox(this.components);
            this.lbl钢材尺寸mm = new Label();
            this.txb钢材尺寸 = new ZrDynamicTextBox(this.components);
            this.lbl原扎制厚度mm = new Label();
            this.txb原扎制厚度 = new ZrDynamicTextBox(this.components);
            this.lbl炉号 = new Label();
            this.txb炉号 = new ZrDynamicTextBox(this.components);
            this.lbl出厂合格证号 = new Label();
            this.txb出厂合格证号 = new ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new Label();
            this.cmb代表数量 = new ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new Label();
            this.txb生产厂家 = new ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new Label();
            this.cmb样品数量 = new ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new Label();
            this.txb结构部位 = new ZrDynamicTextBox(this.components);
            this.lbl初检样品编号 = new Label();
            this.txb初检样品编号 = new ZrDynamicTextBox(this.components);
            this.ckb是否复检 = new ZrDynamicCheckBox(this.components);
            this.lbl是否复检 = new Label();
            this.btnQuery = new Button();
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new Point(30, 22);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = Color.Red;
            this.txb样品名称.Location = new Point(90, 18);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 60;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl牌号
            // 
            this.lbl牌号.AutoSize = true;
            this.lbl牌号.Location = new Point(273, 22);
            this.lbl牌号.Name = "lbl牌号";
            this.lbl牌号.Size = new Size(29, 12);
            this.lbl牌号.TabIndex = 3;
            this.lbl牌号.Text = "牌号";
            this.lbl牌号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb牌号
            // 
            this.txb牌号.BorderColor = Color.Red;
            this.txb牌号.Location = new Point(308, 18);
            this.txb牌号.Name = "txb牌号";
            this.txb牌号.Size = new Size(100, 21);
            this.txb牌号.TabIndex = 4;
            this.txb牌号.ZrDescription = "牌号";
            this.txb牌号.ZrEnumType = -1;
            this.txb牌号.ZrField = "牌号";
            this.txb牌号.ZrFieldLength = 20;
            this.txb牌号.ZrFormat = "";
            this.txb牌号.ZrIsNotNull = false;
            this.txb牌号.ZrIsReadOnly = false;
            this.txb牌号.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb牌号.ZrVerify = "";
            // 
            // lbl试样方向
            // 
            this.lbl试样方向.AutoSize = true;
            this.lbl试样方向.Location = new Point(465, 22);
            this.lbl试样方向.Name = "lbl试样方向";
            this.lbl试样方向.Size = new Size(53, 12);
            this.lbl试样方向.TabIndex = 5;
            this.lbl试样方向.Text = "试样方向";
            this.lbl试样方向.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb试样方向
            // 
            this.txb试样方向.BorderColor = Color.Red;
            this.txb试样方向.Location = new Point(528, 18);
            this.txb试样方向.Name = "txb试样方向";
            this.txb试样方向.Size = new Size(100, 21);
            this.txb试样方向.TabIndex = 6;
            this.txb试样方向.ZrDescription = "试样方向";
            this.txb试样方向.ZrEnumType = -1;
            this.txb试样方向.ZrField = "试样方向";
            this.txb试样方向.ZrFieldLength = 20;
            this.txb试样方向.ZrFormat = "";
            this.txb试样方向.ZrIsNotNull = false;
            this.txb试样方向.ZrIsReadOnly = false;
            this.txb试样方向.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb试样方向.ZrVerify = "";
            // 
            // lbl等级
            // 
            this.lbl等级.AutoSize = true;
            this.lbl等级.Location = new Point(54, 52);
            this.lbl等级.Name = "lbl等级";
            this.lbl等级.Size = new Size(29, 12);
            this.lbl等级.TabIndex = 7;
            this.lbl等级.Text = "等级";
            this.lbl等级.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb等级
            // 
            this.txb等级.BorderColor = Color.Red;
            this.txb等级.Location = new Point(90, 48);
            this.txb等级.Name = "txb等级";
            this.txb等级.Size = new Size(100, 21);
            this.txb等级.TabIndex = 8;
            this.txb等级.ZrDescription = "等级";
            this.txb等级.ZrEnumType = -1;
            this.txb等级.ZrField = "等级";
            this.txb等级.ZrFieldLength = 20;
            this.txb等级.ZrFormat = "";
            this.txb等级.ZrIsNotNull = false;
            this.txb等级.ZrIsReadOnly = false;
            this.txb等级.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb等级.ZrVerify = "";
            // 
            // cmb选择厚度或直径
            // 
            this.cmb选择厚度或直径.BorderColor = Color.Red;
            this.cmb选择厚度或直径.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb选择厚度或直径.Items.AddRange(new object[] {
            "厚度(mm)",
            "直径(mm)"});
            this.cmb选择厚度或直径.Location = new Point(218, 48);
            this.cmb选择厚度或直径.Name = "cmb选择厚度或直径";
            this.cmb选择厚度或直径.Size = new Size(83, 20);
            this.cmb选择厚度或直径.TabIndex = 9;
            this.cmb选择厚度或直径.ZrDescription = "选择厚度或直径";
            this.cmb选择厚度或直径.ZrEnumType = -1;
            this.cmb选择厚度或直径.ZrField = "选择厚度或直径";
            this.cmb选择厚度或直径.ZrFieldLength = 60;
            this.cmb选择厚度或直径.ZrFormat = "";
            this.cmb选择厚度或直径.ZrIsNotNull = false;
            this.cmb选择厚度或直径.ZrIsReadOnly = false;
            this.cmb选择厚度或直径.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.cmb选择厚度或直径.ZrVerify = "";
            // 
            // txb厚度或直径
            // 
            this.txb厚度或直径.BorderColor = Color.Red;
            this.txb厚度或直径.Location = new Point(308, 48);
            this.txb厚度或直径.Name = "txb厚度或直径";
            this.txb厚度或直径.Size = new Size(100, 21);
            this.txb厚度或直径.TabIndex = 10;
            this.txb厚度或直径.ZrDescription = "厚度或直径";
            this.txb厚度或直径.ZrEnumType = -1;
            this.txb厚度或直径.ZrField = "厚度或直径";
            this.txb厚度或直径.ZrFieldLength = 20;
            this.txb厚度或直径.ZrFormat = "";
            this.txb厚度或直径.ZrIsNotNull = false;
            this.txb厚度或直径.ZrIsReadOnly = false;
            this.txb厚度或直径.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb厚度或直径.ZrVerify = "";
            // 
            // lbl钢材规格mm
            // 
            this.lbl钢材规格mm.AutoSize = true;
            this.lbl钢材规格mm.Location = new Point(444, 52);
            this.lbl钢材规格mm.Name = "lbl钢材规格mm";
            this.lbl钢材规格mm.Size = new Size(77, 12);
            this.lbl钢材规格mm.TabIndex = 11;
            this.lbl钢材规格mm.Text = "钢材规格(mm)";
            this.lbl钢材规格mm.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb钢材规格
            // 
            this.txb钢材规格.BorderColor = Color.Red;
            this.txb钢材规格.Location = new Point(528, 48);
            this.txb钢材规格.Name = "txb钢材规格";
            this.txb钢材规格.Size = new Size(100, 21);
            this.txb钢材规格.TabIndex = 12;
            this.txb钢材规格.ZrDescription = "钢材规格";
            this.txb钢材规格.ZrEnumType = -1;
            this.txb钢材规格.ZrField = "钢材规格";
            this.txb钢材规格.ZrFieldLength = 60;
            this.txb钢材规格.ZrFormat = "";
            this.txb钢材规格.ZrIsNotNull = false;
            this.txb钢材规格.ZrIsReadOnly = false;
            this.txb钢材规格.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb钢材规格.ZrVerify = "";
            // 
            // lbl钢材形状
            // 
            this.lbl钢材形状.AutoSize = true;
            this.lbl钢材形状.Location = new Point(30, 82);
            this.lbl钢材形状.Name = "lbl钢材形状";
            this.lbl钢材形状.Size = new Size(53, 12);
            this.lbl钢材形状.TabIndex = 13;
            this.lbl钢材形状.Text = "钢材形状";
            this.lbl钢材形状.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb钢材形状
            // 
            this.cmb钢材形状.BorderColor = Color.Red;
            this.cmb钢材形状.Location = new Point(90, 78);
            this.cmb钢材形状.Name = "cmb钢材形状";
            this.cmb钢材形状.Size = new Size(100, 20);
            this.cmb钢材形状.TabIndex = 14;
            this.cmb钢材形状.ZrDescription = "钢材形状";
            this.cmb钢材形状.ZrEnumType = 1;
            this.cmb钢材形状.ZrField = "钢材形状";
            this.cmb钢材形状.ZrFieldLength = 60;
            this.cmb钢材形状.ZrFormat = "";
            this.cmb钢材形状.ZrIsNotNull = false;
            this.cmb钢材形状.ZrIsReadOnly = false;
            this.cmb钢材形状.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.cmb钢材形状.ZrVerify = "";
            // 
            // lbl钢材尺寸mm
            // 
            this.lbl钢材尺寸mm.AutoSize = true;
            this.lbl钢材尺寸mm.Location = new Point(228, 82);
            this.lbl钢材尺寸mm.Name = "lbl钢材尺寸mm";
            this.lbl钢材尺寸mm.Size = new Size(77, 12);
            this.lbl钢材尺寸mm.TabIndex = 15;
            this.lbl钢材尺寸mm.Text = "钢材尺寸(mm)";
            this.lbl钢材尺寸mm.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb钢材尺寸
            // 
            this.txb钢材尺寸.BorderColor = Color.Red;
            this.txb钢材尺寸.Location = new Point(308, 78);
            this.txb钢材尺寸.Name = "txb钢材尺寸";
            this.txb钢材尺寸.Size = new Size(100, 21);
            this.txb钢材尺寸.TabIndex = 16;
            this.txb钢材尺寸.ZrDescription = "钢材尺寸";
            this.txb钢材尺寸.ZrEnumType = -1;
            this.txb钢材尺寸.ZrField = "钢材尺寸";
            this.txb钢材尺寸.ZrFieldLength = 60;
            this.txb钢材尺寸.ZrFormat = "";
            this.txb钢材尺寸.ZrIsNotNull = false;
            this.txb钢材尺寸.ZrIsReadOnly = false;
            this.txb钢材尺寸.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb钢材尺寸.ZrVerify = "";
            // 
            // lbl原扎制厚度mm
            // 
            this.lbl原扎制厚度mm.AutoSize = true;
            this.lbl原扎制厚度mm.Location = new Point(432, 82);
            this.lbl原扎制厚度mm.Name = "lbl原扎制厚度mm";
            this.lbl原扎制厚度mm.Size = new Size(89, 12);
            this.lbl原扎制厚度mm.TabIndex = 17;
            this.lbl原扎制厚度mm.Text = "原扎制厚度(mm)";
            this.lbl原扎制厚度mm.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb原扎制厚度
            // 
            this.txb原扎制厚度.BorderColor = Color.Red;
            this.txb原扎制厚度.Location = new Point(528, 78);
            this.txb原扎制厚度.Name = "txb原扎制厚度";
            this.txb原扎制厚度.Size = new Size(100, 21);
            this.txb原扎制厚度.TabIndex = 18;
            this.txb原扎制厚度.ZrDescription = "原扎制厚度";
            this.txb原扎制厚度.ZrEnumType = -1;
            this.txb原扎制厚度.ZrField = "原扎制厚度";
            this.txb原扎制厚度.ZrFieldLength = 20;
            this.txb原扎制厚度.ZrFormat = "";
            this.txb原扎制厚度.ZrIsNotNull = false;
            this.txb原扎制厚度.ZrIsReadOnly = false;
            this.txb原扎制厚度.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb原扎制厚度.ZrVerify = "";
            // 
            // lbl炉号
            // 
            this.lbl炉号.AutoSize = true;
            this.lbl炉号.Location = new Point(54, 111);
            this.lbl炉号.Name = "lbl炉号";
            this.lbl炉号.Size = new Size(29, 12);
            this.lbl炉号.TabIndex = 19;
            this.lbl炉号.Text = "炉号";
            this.lbl炉号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb炉号
            // 
            this.txb炉号.BorderColor = Color.Red;
            this.txb炉号.Location = new Point(90, 107);
            this.txb炉号.Name = "txb炉号";
            this.txb炉号.Size = new Size(100, 21);
            this.txb炉号.TabIndex = 20;
            this.txb炉号.ZrDescription = "炉号";
            this.txb炉号.ZrEnumType = -1;
            this.txb炉号.ZrField = "炉号";
            this.txb炉号.ZrFieldLength = 60;
            this.txb炉号.ZrFormat = "";
            this.txb炉号.ZrIsNotNull = false;
            this.txb炉号.ZrIsReadOnly = false;
            this.txb炉号.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb炉号.ZrVerify = "";
            // 
            // lbl出厂合格证号
            // 
            this.lbl出厂合格证号.AutoSize = true;
            this.lbl出厂合格证号.Location = new Point(225, 111);
            this.lbl出厂合格证号.Name = "lbl出厂合格证号";
            this.lbl出厂合格证号.Size = new Size(77, 12);
            this.lbl出厂合格证号.TabIndex = 21;
            this.lbl出厂合格证号.Text = "出厂合格证号";
            this.lbl出厂合格证号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb出厂合格证号
            // 
            this.txb出厂合格证号.BorderColor = Color.Red;
            this.txb出厂合格证号.Location = new Point(308, 107);
            this.txb出厂合格证号.Name = "txb出厂合格证号";
            this.txb出厂合格证号.Size = new Size(100, 21);
            this.txb出厂合格证号.TabIndex = 22;
            this.txb出厂合格证号.ZrDescription = "出厂合格证号";
            this.txb出厂合格证号.ZrEnumType = -1;
            this.txb出厂合格证号.ZrField = "出厂合格证号";
            this.txb出厂合格证号.ZrFieldLength = 60;
            this.txb出厂合格证号.ZrFormat = "";
            this.txb出厂合格证号.ZrIsNotNull = false;
            this.txb出厂合格证号.ZrIsReadOnly = false;
            this.txb出厂合格证号.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb出厂合格证号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new Point(465, 111);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new Size(53, 12);
            this.lbl代表数量.TabIndex = 23;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = Color.Red;
            this.cmb代表数量.Location = new Point(528, 107);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new Size(100, 20);
            this.cmb代表数量.TabIndex = 24;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new Point(30, 141);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new Size(53, 12);
            this.lbl生产厂家.TabIndex = 25;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = Color.Red;
            this.txb生产厂家.Location = new Point(90, 137);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new Size(320, 21);
            this.txb生产厂家.TabIndex = 26;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new Point(465, 141);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new Size(53, 12);
            this.lbl样品数量.TabIndex = 27;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = Color.Red;
            this.cmb样品数量.Location = new Point(528, 137);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new Size(100, 20);
            this.cmb样品数量.TabIndex = 28;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new Point(30, 171);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new Size(53, 12);
            this.lbl结构部位.TabIndex = 29;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = Color.Red;
            this.txb结构部位.Location = new Point(90, 167);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new Size(540, 21);
            this.txb结构部位.TabIndex = 30;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new Point(225, 204);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new Size(77, 12);
            this.lbl初检样品编号.TabIndex = 31;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = Color.Red;
            this.txb初检样品编号.Location = new Point(308, 200);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new Size(100, 21);
            this.txb初检样品编号.TabIndex = 32;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 60;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new Point(89, 200);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new Size(16, 21);
            this.ckb是否复检.TabIndex = 33;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_HighSLStructuralSteel";
            this.ckb是否复检.CheckedChanged += new EventHandler(this.ckb是否复检_CheckedChanged);
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new Point(105, 204);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new Size(53, 12);
            this.lbl是否复检.TabIndex = 34;
            this.lbl是否复检.Text = "是否复检";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new Point(414, 199);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new Size(26, 23);
            this.btnQuery.TabIndex = 57;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl牌号);
            this.Controls.Add(this.txb牌号);
            this.Controls.Add(this.lbl试样方向);
            this.Controls.Add(this.txb试样方向);
            this.Controls.Add(this.lbl等级);
            this.Controls.Add(this.txb等级);
            this.Controls.Add(this.cmb选择厚度或直径);
            this.Controls.Add(this.txb厚度或直径);
            this.Controls.Add(this.lbl钢材规格mm);
            this.Controls.Add(this.txb钢材规格);
            this.Controls.Add(this.lbl钢材形状);
            this.Controls.Add(this.cmb钢材形状);
            this.Controls.Add(this.lbl钢材尺寸mm);
            this.Controls.Add(this.txb钢材尺寸);
            this.Controls.Add(this.lbl原扎制厚度mm);
            this.Controls.Add(this.txb原扎制厚度);
            this.Controls.Add(this.lbl炉号);
            this.Controls.Add(this.txb炉号);
            this.Controls.Add(this.lbl出厂合格证号);
            this.Controls.Add(this.txb出厂合格证号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl是否复检);
            this.Name = "UcSampleInfo";
            this.Size = new Size(655, 230);
            this.Load += new EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
