/*
 * Builds a fixed-layout sample-information panel of labels and Zr dynamic text and combo boxes,
 * set in three columns at x 90, 309 and 542. Each input is tagged with ZrTable
 * T_CHK_SteelWeldingNet plus its own ZrField and ZrFieldLength. The combo boxes carry ZrEnumType 1
 * and the text boxes carry -1.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_SteelWeldingNet
{
    /// <summary>
    /// 焊接钢筋网
    /// </summary>
    public class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            // Must run before any field is used; until then every control field is null.
            this.InitializeComponent();
        }

        private System.Windows.Forms.Label lbl样品名称;

        private System.Windows.Forms.Label lbl类型;

        private ZrControl.ZrDynamicTextBox txb类型;

        private System.Windows.Forms.Label lbl钢筋牌号;

        private ZrControl.ZrDynamicTextBox txb钢筋牌号;

        private System.Windows.Forms.Label lbl炉号;

        private ZrControl.ZrDynamicTextBox txb炉号;

        private System.Windows.Forms.Label lbl公称直径mm;

        private ZrControl.ZrDynamicTextBox txb公称直径;

        private System.Windows.Forms.Label lbl公称面积mm2;

        private ZrControl.ZrDynamicTextBox txb公称面积;

        private System.Windows.Forms.Label lbl生产厂家;

        private ZrControl.ZrDynamicComboBox cmb生产厂家;

        private System.Windows.Forms.Label lbl出厂合格证号;

        private ZrControl.ZrDynamicTextBox txb出厂合格证号;

        private System.Windows.Forms.Label lbl代表数量;

        private ZrControl.ZrDynamicComboBox cmb代表数量;

        private System.Windows.Forms.Label lbl样品数量;

        private ZrControl.ZrDynamicComboBox cmb样品数量;

        private System.Windows.Forms.Label lbl结构部位;

        private ZrControl.ZrDynamicTextBox txb结构部位;

        private ZrControl.ZrDynamicTextBox txb样品名称;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicComboBox ComboBox钢筋网型号;
        private ZrControl.ZrDynamicComboBox ComboBox钢筋牌号_纵向;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicComboBox ComboBox钢筋牌号_横向;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Every Zr input is constructed with this container, so disposing it in Dispose releases
        /// them along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while all controls are created and positioned, then resumed and
        /// performed once after they are added to Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.lbl类型 = new System.Windows.Forms.Label();
            this.txb类型 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl钢筋牌号 = new System.Windows.Forms.Label();
            this.txb钢筋牌号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl炉号 = new System.Windows.Forms.Label();
            this.txb炉号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称直径mm = new System.Windows.Forms.Label();
            this.txb公称直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称面积mm2 = new System.Windows.Forms.Label();
            this.txb公称面积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂合格证号 = new System.Windows.Forms.Label();
            this.txb出厂合格证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ComboBox钢筋网型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.ComboBox钢筋牌号_纵向 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ComboBox钢筋牌号_横向 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 17);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl类型
            // 
            this.lbl类型.AutoSize = true;
            this.lbl类型.Location = new System.Drawing.Point(277, 19);
            this.lbl类型.Name = "lbl类型";
            this.lbl类型.Size = new System.Drawing.Size(29, 12);
            this.lbl类型.TabIndex = 3;
            this.lbl类型.Text = "类型";
            this.lbl类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb类型
            // 
            this.txb类型.BorderColor = System.Drawing.Color.Red;
            this.txb类型.Location = new System.Drawing.Point(309, 14);
            this.txb类型.Name = "txb类型";
            this.txb类型.Size = new System.Drawing.Size(100, 21);
            this.txb类型.TabIndex = 4;
            this.txb类型.ZrDescription = "类型";
            this.txb类型.ZrEnumType = -1;
            this.txb类型.ZrField = "类型";
            this.txb类型.ZrFieldLength = 50;
            this.txb类型.ZrFormat = "";
            this.txb类型.ZrIsNotNull = false;
            this.txb类型.ZrIsReadOnly = false;
            this.txb类型.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb类型.ZrVerify = "";
            // 
            // lbl钢筋牌号
            // 
            this.lbl钢筋牌号.AutoSize = true;
            this.lbl钢筋牌号.Location = new System.Drawing.Point(486, 17);
            this.lbl钢筋牌号.Name = "lbl钢筋牌号";
            this.lbl钢筋牌号.Size = new System.Drawing.Size(53, 12);
            this.lbl钢筋牌号.TabIndex = 5;
            this.lbl钢筋牌号.Text = "钢筋牌号";
            this.lbl钢筋牌号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋牌号
            // 
            this.txb钢筋牌号.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋牌号.Location = new System.Drawing.Point(542, 12);
            this.txb钢筋牌号.Name = "txb钢筋牌号";
            this.txb钢筋牌号.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋牌号.TabIndex = 6;
            this.txb钢筋牌号.ZrDescription = "钢筋牌号";
            this.txb钢筋牌号.ZrEnumType = -1;
            this.txb钢筋牌号.ZrField = "钢筋牌号";
            this.txb钢筋牌号.ZrFieldLength = 20;
            this.txb钢筋牌号.ZrFormat = "";
            this.txb钢筋牌号.ZrIsNotNull = false;
            this.txb钢筋牌号.ZrIsReadOnly = false;
            this.txb钢筋牌号.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb钢筋牌号.ZrVerify = "";
            // 
            // lbl炉号
            // 
            this.lbl炉号.AutoSize = true;
            this.lbl炉号.Location = new System.Drawing.Point(54, 47);
            this.lbl炉号.Name = "lbl炉号";
            this.lbl炉号.Size = new System.Drawing.Size(29, 12);
            this.lbl炉号.TabIndex = 7;
            this.lbl炉号.Text = "炉号";
            this.lbl炉号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb炉号
            // 
            this.txb炉号.BorderColor = System.Drawing.Color.Red;
            this.txb炉号.Location = new System.Drawing.Point(90, 42);
            this.txb炉号.Name = "txb炉号";
            this.txb炉号.Size = new System.Drawing.Size(100, 21);
            this.txb炉号.TabIndex = 8;
            this.txb炉号.ZrDescription = "炉号";
            this.txb炉号.ZrEnumType = -1;
            this.txb炉号.ZrField = "炉号";
            this.txb炉号.ZrFieldLength = 20;
            this.txb炉号.ZrFormat = "";
            this.txb炉号.ZrIsNotNull = false;
            this.txb炉号.ZrIsReadOnly = false;
            this.txb炉号.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb炉号.ZrVerify = "";
            // 
            // lbl公称直径mm
            // 
            this.lbl公称直径mm.AutoSize = true;
            this.lbl公称直径mm.Location = new System.Drawing.Point(229, 49);
            this.lbl公称直径mm.Name = "lbl公称直径mm";
            this.lbl公称直径mm.Size = new System.Drawing.Size(77, 12);
            this.lbl公称直径mm.TabIndex = 9;
            this.lbl公称直径mm.Text = "公称直径(mm)";
            this.lbl公称直径mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称直径
            // 
            this.txb公称直径.BorderColor = System.Drawing.Color.Red;
            this.txb公称直径.Location = new System.Drawing.Point(309, 44);
            this.txb公称直径.Name = "txb公称直径";
            this.txb公称直径.Size = new System.Drawing.Size(100, 21);
            this.txb公称直径.TabIndex = 10;
            this.txb公称直径.ZrDescription = "公称直径";
            this.txb公称直径.ZrEnumType = -1;
            this.txb公称直径.ZrField = "公称直径";
            this.txb公称直径.ZrFieldLength = 20;
            this.txb公称直径.ZrFormat = "";
            this.txb公称直径.ZrIsNotNull = false;
            this.txb公称直径.ZrIsReadOnly = false;
            this.txb公称直径.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb公称直径.ZrVerify = "";
            // 
            // lbl公称面积mm2
            // 
            this.lbl公称面积mm2.AutoSize = true;
            this.lbl公称面积mm2.Location = new System.Drawing.Point(456, 47);
            this.lbl公称面积mm2.Name = "lbl公称面积mm2";
            this.lbl公称面积mm2.Size = new System.Drawing.Size(83, 12);
            this.lbl公称面积mm2.TabIndex = 11;
            this.lbl公称面积mm2.Text = "公称面积(mm2)";
            this.lbl公称面积mm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称面积
            // 
            this.txb公称面积.BorderColor = System.Drawing.Color.Red;
            this.txb公称面积.Location = new System.Drawing.Point(542, 42);
            this.txb公称面积.Name = "txb公称面积";
            this.txb公称面积.Size = new System.Drawing.Size(100, 21);
            this.txb公称面积.TabIndex = 12;
            this.txb公称面积.ZrDescription = "公称面积";
            this.txb公称面积.ZrEnumType = -1;
            this.txb公称面积.ZrField = "公称面积";
            this.txb公称面积.ZrFieldLength = 20;
            this.txb公称面积.ZrFormat = "";
            this.txb公称面积.ZrIsNotNull = false;
            this.txb公称面积.ZrIsReadOnly = false;
            this.txb公称面积.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb公称面积.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 133);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 13;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 129);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(100, 20);
            this.cmb生产厂家.TabIndex = 14;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = ((short)(1));
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_SteelWeldingNet";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl出厂合格证号
            // 
            this.lbl出厂合格证号.AutoSize = true;
            this.lbl出厂合格证号.Location = new System.Drawing.Point(6, 103);
            this.lbl出厂合格证号.Name = "lbl出厂合格证号";
            this.lbl出厂合格证号.Size = new System.Drawing.Size(77, 12);
            this.lbl出厂合格证号.TabIndex = 15;
            this.lbl出厂合格证号.Text = "出厂合格证号";
            this.lbl出厂合格证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂合格证号
            // 
            this.txb出厂合格证号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂合格证号.Location = new System.Drawing.Point(90, 99);
            this.txb出厂合格证号.Name = "txb出厂合格证号";
            this.txb出厂合格证号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂合格证号.TabIndex = 16;
            this.txb出厂合格证号.ZrDescription = "出厂合格证号";
            this.txb出厂合格证号.ZrEnumType = -1;
            this.txb出厂合格证号.ZrField = "出厂合格证号";
            this.txb出厂合格证号.ZrFieldLength = 20;
            this.txb出厂合格证号.ZrFormat = "";
            this.txb出厂合格证号.ZrIsNotNull = false;
            this.txb出厂合格证号.ZrIsReadOnly = false;
            this.txb出厂合格证号.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb出厂合格证号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(253, 105);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(309, 101);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 18;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = ((short)(1));
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SteelWeldingNet";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(486, 103);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 19;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(542, 99);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 20;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = ((short)(1));
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SteelWeldingNet";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(253, 135);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 21;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(309, 131);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(333, 21);
            this.txb结构部位.TabIndex = 22;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb结构部位.ZrVerify = "";
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 13);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 23;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 50;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_SteelWeldingNet";
            this.txb样品名称.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "钢筋网型号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ComboBox钢筋网型号
            // 
            this.ComboBox钢筋网型号.BorderColor = System.Drawing.Color.Red;
            this.ComboBox钢筋网型号.Location = new System.Drawing.Point(90, 72);
            this.ComboBox钢筋网型号.Name = "ComboBox钢筋网型号";
            this.ComboBox钢筋网型号.Size = new System.Drawing.Size(100, 20);
            this.ComboBox钢筋网型号.TabIndex = 25;
            this.ComboBox钢筋网型号.ZrDescription = "钢筋网型号";
            this.ComboBox钢筋网型号.ZrEnumType = ((short)(1));
            this.ComboBox钢筋网型号.ZrField = "钢筋网型号";
            this.ComboBox钢筋网型号.ZrFieldLength = 30;
            this.ComboBox钢筋网型号.ZrFormat = "";
            this.ComboBox钢筋网型号.ZrIsNotNull = false;
            this.ComboBox钢筋网型号.ZrIsReadOnly = false;
            this.ComboBox钢筋网型号.ZrTable = "T_CHK_SteelWeldingNet";
            this.ComboBox钢筋网型号.ZrVerify = "";
            // 
            // ComboBox钢筋牌号_纵向
            // 
            this.ComboBox钢筋牌号_纵向.BorderColor = System.Drawing.Color.Red;
            this.ComboBox钢筋牌号_纵向.Location = new System.Drawing.Point(309, 72);
            this.ComboBox钢筋牌号_纵向.Name = "ComboBox钢筋牌号_纵向";
            this.ComboBox钢筋牌号_纵向.Size = new System.Drawing.Size(100, 20);
            this.ComboBox钢筋牌号_纵向.TabIndex = 27;
            this.ComboBox钢筋牌号_纵向.ZrDescription = "钢筋牌号_纵向";
            this.ComboBox钢筋牌号_纵向.ZrEnumType = ((short)(1));
            this.ComboBox钢筋牌号_纵向.ZrField = "钢筋牌号_纵向";
            this.ComboBox钢筋牌号_纵向.ZrFieldLength = 30;
            this.ComboBox钢筋牌号_纵向.ZrFormat = "";
            this.ComboBox钢筋牌号_纵向.ZrIsNotNull = false;
            this.ComboBox钢筋牌号_纵向.ZrIsReadOnly = false;
            this.ComboBox钢筋牌号_纵向.ZrTable = "T_CHK_SteelWeldingNet";
            this.ComboBox钢筋牌号_纵向.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 26;
            this.label2.Text = "纵向钢筋牌号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ComboBox钢筋牌号_横向
            // 
            this.ComboBox钢筋牌号_横向.BorderColor = System.Drawing.Color.Red;
            this.ComboBox钢筋牌号_横向.Location = new System.Drawing.Point(542, 72);
            this.ComboBox钢筋牌号_横向.Name = "ComboBox钢筋牌号_横向";
            this.ComboBox钢筋牌号_横向.Size = new System.Drawing.Size(100, 20);
            this.ComboBox钢筋牌号_横向.TabIndex = 29;
            this.ComboBox钢筋牌号_横向.ZrDescription = "钢筋牌号_横向";
            this.ComboBox钢筋牌号_横向.ZrEnumType = ((short)(1));
            this.ComboBox钢筋牌号_横向.ZrField = "钢筋牌号_横向";
            this.ComboBox钢筋牌号_横向.ZrFieldLength = 30;
            this.ComboBox钢筋牌号_横向.ZrFormat = "";
            this.ComboBox钢筋牌号_横向.ZrIsNotNull = false;
            this.ComboBox钢筋牌号_横向.ZrIsReadOnly = false;
            this.ComboBox钢筋牌号_横向.ZrTable = "T_CHK_SteelWeldingNet";
            this.ComboBox钢筋牌号_横向.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(462, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 28;
            this.label3.Text = "横向钢筋牌号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ComboBox钢筋牌号_横向);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ComboBox钢筋牌号_纵向);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ComboBox钢筋网型号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.lbl类型);
            this.Controls.Add(this.txb类型);
            this.Controls.Add(this.lbl钢筋牌号);
            this.Controls.Add(this.txb钢筋牌号);
            this.Controls.Add(this.lbl炉号);
            this.Controls.Add(this.txb炉号);
            this.Controls.Add(this.lbl公称直径mm);
            this.Controls.Add(this.txb公称直径);
            this.Controls.Add(this.lbl公称面积mm2);
            this.Controls.Add(this.txb公称面积);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl出厂合格证号);
            this.Controls.Add(this.txb出厂合格证号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(663, 182);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
