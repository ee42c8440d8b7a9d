/*
 * A scrolling 750×173 user control for entering sample information. It is laid out in rows of
 * label/input pairs. Each input is a ZrControl dynamic box whose ZrTable and ZrField name a column
 * of T_CHK_SoilTestHD. Combo boxes use ZrEnumType 1 and text boxes use -1, and ZrFieldLength runs
 * from 20 up to 500. All the control fields stay null until the constructor calls
 * InitializeComponent.
 */
using System.Windows.Forms;
using System.Drawing;
using ZrCHKFormBase;
using ZrControl;


namespace CHK_SoilTestHD
{
    public class UcSampleInfo : CHKFormBase 
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This container is passed to each Zr input's constructor, so the Dispose below releases
        /// those inputs along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl样品来源;
        private ZrControl.ZrDynamicComboBox cmb样品来源;
        private System.Windows.Forms.Label lbl土样规格;
        private ZrControl.ZrDynamicComboBox cmb土样规格;
        private System.Windows.Forms.Label lbl最大干密度gcm;
        private ZrControl.ZrDynamicTextBox txb最大干密度;
        private System.Windows.Forms.Label lbl最佳含水率;
        private ZrControl.ZrDynamicTextBox txb最佳含水率;
        private System.Windows.Forms.Label lbl压实度设计值;
        private ZrControl.ZrDynamicTextBox txb压实度设计值;
        private System.Windows.Forms.Label lbl起始桩号;        
        private ZrControl.ZrDynamicTextBox txb起始桩号;
        private System.Windows.Forms.Label lbl终止桩号;
        private ZrControl.ZrDynamicTextBox txb终止桩号;
        private System.Windows.Forms.Label lbl检测层高或标高;        
        private ZrControl.ZrDynamicTextBox txb检测层高或标高;
        private System.Windows.Forms.Label lbl取样位置及桩号;        
        private ZrControl.ZrDynamicTextBox txb取样位置及桩号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl结构部位;        
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. base.Dispose still runs,
            // and it releases the child controls in Controls.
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
            this.lbl样品来源 = new System.Windows.Forms.Label();
            this.cmb样品来源 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl土样规格 = new System.Windows.Forms.Label();
            this.cmb土样规格 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl最大干密度gcm = new System.Windows.Forms.Label();
            this.txb最大干密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最佳含水率 = new System.Windows.Forms.Label();
            this.txb最佳含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl压实度设计值 = new System.Windows.Forms.Label();
            this.txb压实度设计值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl起始桩号 = new System.Windows.Forms.Label();
            this.txb起始桩号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终止桩号 = new System.Windows.Forms.Label();
            this.txb终止桩号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测层高或标高 = new System.Windows.Forms.Label();
            this.txb检测层高或标高 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样位置及桩号 = new System.Windows.Forms.Label();
            this.txb取样位置及桩号 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.lbl样品名称.Location = new System.Drawing.Point(30, 20);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;            
            this.cmb样品名称.Location = new System.Drawing.Point(90, 17);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 2;        
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 60;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;           
            this.cmb样品名称.ZrIsReadOnly = false;            
            this.cmb样品名称.ZrTable = "T_CHK_SoilTestHD";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl样品来源
            // 
            this.lbl样品来源.AutoSize = true;
            this.lbl样品来源.Location = new System.Drawing.Point(306, 21);
            this.lbl样品来源.Name = "lbl样品来源";
            this.lbl样品来源.Size = new System.Drawing.Size(53, 12);
            this.lbl样品来源.TabIndex = 3;
            this.lbl样品来源.Text = "样品来源";
            this.lbl样品来源.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品来源
            // 
            this.cmb样品来源.BorderColor = System.Drawing.Color.Red;
            this.cmb样品来源.Location = new System.Drawing.Point(363, 17);
            this.cmb样品来源.Name = "cmb样品来源";
            this.cmb样品来源.Size = new System.Drawing.Size(100, 20);
            this.cmb样品来源.TabIndex = 4;            
            this.cmb样品来源.ZrDescription = "样品来源";
            this.cmb样品来源.ZrEnumType = 1;
            this.cmb样品来源.ZrField = "样品来源";
            this.cmb样品来源.ZrFieldLength = 30;
            this.cmb样品来源.ZrFormat = "";
            this.cmb样品来源.ZrIsNotNull = false;            
            this.cmb样品来源.ZrIsReadOnly = false;            
            this.cmb样品来源.ZrTable = "T_CHK_SoilTestHD";
            this.cmb样品来源.ZrVerify = "";
            // 
            // lbl土样规格
            // 
            this.lbl土样规格.AutoSize = true;
            this.lbl土样规格.Location = new System.Drawing.Point(567, 21);
            this.lbl土样规格.Name = "lbl土样规格";
            this.lbl土样规格.Size = new System.Drawing.Size(53, 12);
            this.lbl土样规格.TabIndex = 5;
            this.lbl土样规格.Text = "土样规格";
            this.lbl土样规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb土样规格
            // 
            this.cmb土样规格.BorderColor = System.Drawing.Color.Red;
            this.cmb土样规格.Location = new System.Drawing.Point(624, 17);
            this.cmb土样规格.Name = "cmb土样规格";
            this.cmb土样规格.Size = new System.Drawing.Size(100, 20);
            this.cmb土样规格.TabIndex = 6;           
            this.cmb土样规格.ZrDescription = "土样规格";
            this.cmb土样规格.ZrEnumType = 1;
            this.cmb土样规格.ZrField = "土样规格";
            this.cmb土样规格.ZrFieldLength = 30;
            this.cmb土样规格.ZrFormat = "";
            this.cmb土样规格.ZrIsNotNull = false;           
            this.cmb土样规格.ZrIsReadOnly = false;            
            this.cmb土样规格.ZrTable = "T_CHK_SoilTestHD";
            this.cmb土样规格.ZrVerify = "";
            // 
            // lbl最大干密度gcm
            // 
            this.lbl最大干密度gcm.AutoSize = true;
            this.lbl最大干密度gcm.Location = new System.Drawing.Point(18, 45);
            this.lbl最大干密度gcm.Name = "lbl最大干密度gcm";
            this.lbl最大干密度gcm.Size = new System.Drawing.Size(65, 24);
            this.lbl最大干密度gcm.TabIndex = 7;
            this.lbl最大干密度gcm.Text = "最大干密度\r\n(g/cm³)";
            this.lbl最大干密度gcm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大干密度
            // 
            this.txb最大干密度.BorderColor = System.Drawing.Color.Red;
            this.txb最大干密度.Location = new System.Drawing.Point(90, 46);
            this.txb最大干密度.Name = "txb最大干密度";
            this.txb最大干密度.Size = new System.Drawing.Size(100, 21);
            this.txb最大干密度.TabIndex = 8;            
            this.txb最大干密度.ZrDescription = "最大干密度";
            this.txb最大干密度.ZrEnumType = -1;
            this.txb最大干密度.ZrField = "最大干密度";
            this.txb最大干密度.ZrFieldLength = 20;
            this.txb最大干密度.ZrFormat = "";
            this.txb最大干密度.ZrIsNotNull = false;            
            this.txb最大干密度.ZrIsReadOnly = false;            
            this.txb最大干密度.ZrTable = "T_CHK_SoilTestHD";
            this.txb最大干密度.ZrVerify = "";
            // 
            // lbl最佳含水率
            // 
            this.lbl最佳含水率.AutoSize = true;
            this.lbl最佳含水率.Location = new System.Drawing.Point(276, 51);
            this.lbl最佳含水率.Name = "lbl最佳含水率";
            this.lbl最佳含水率.Size = new System.Drawing.Size(83, 12);
            this.lbl最佳含水率.TabIndex = 9;
            this.lbl最佳含水率.Text = "最佳含水率(%)";
            this.lbl最佳含水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最佳含水率
            // 
            this.txb最佳含水率.BorderColor = System.Drawing.Color.Red;
            this.txb最佳含水率.Location = new System.Drawing.Point(363, 46);
            this.txb最佳含水率.Name = "txb最佳含水率";
            this.txb最佳含水率.Size = new System.Drawing.Size(100, 21);
            this.txb最佳含水率.TabIndex = 10;            
            this.txb最佳含水率.ZrDescription = "最佳含水率";
            this.txb最佳含水率.ZrEnumType = -1;
            this.txb最佳含水率.ZrField = "最佳含水率";
            this.txb最佳含水率.ZrFieldLength = 20;
            this.txb最佳含水率.ZrFormat = "";
            this.txb最佳含水率.ZrIsNotNull = false;            
            this.txb最佳含水率.ZrIsReadOnly = false;            
            this.txb最佳含水率.ZrTable = "T_CHK_SoilTestHD";
            this.txb最佳含水率.ZrVerify = "";
            // 
            // lbl压实度设计值
            // 
            this.lbl压实度设计值.AutoSize = true;
            this.lbl压实度设计值.Location = new System.Drawing.Point(525, 51);
            this.lbl压实度设计值.Name = "lbl压实度设计值";
            this.lbl压实度设计值.Size = new System.Drawing.Size(95, 12);
            this.lbl压实度设计值.TabIndex = 11;
            this.lbl压实度设计值.Text = "压实度设计值(%)";
            this.lbl压实度设计值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb压实度设计值
            // 
            this.txb压实度设计值.BorderColor = System.Drawing.Color.Red;
            this.txb压实度设计值.Location = new System.Drawing.Point(624, 46);
            this.txb压实度设计值.Name = "txb压实度设计值";
            this.txb压实度设计值.Size = new System.Drawing.Size(100, 21);
            this.txb压实度设计值.TabIndex = 12;            
            this.txb压实度设计值.ZrDescription = "压实度设计值";
            this.txb压实度设计值.ZrEnumType = -1;
            this.txb压实度设计值.ZrField = "压实度设计值";
            this.txb压实度设计值.ZrFieldLength = 20;
            this.txb压实度设计值.ZrFormat = "";
            this.txb压实度设计值.ZrIsNotNull = false;            
            this.txb压实度设计值.ZrIsReadOnly = false;            
            this.txb压实度设计值.ZrTable = "T_CHK_SoilTestHD";
            this.txb压实度设计值.ZrVerify = "";
            // 
            // lbl起始桩号
            // 
            this.lbl起始桩号.AutoSize = true;
            this.lbl起始桩号.Location = new System.Drawing.Point(30, 79);
            this.lbl起始桩号.Name = "lbl起始桩号";
            this.lbl起始桩号.Size = new System.Drawing.Size(53, 12);
            this.lbl起始桩号.TabIndex = 13;
            this.lbl起始桩号.Text = "起始桩号";
            this.lbl起始桩号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb起始桩号
            // 
            this.txb起始桩号.BorderColor = System.Drawing.Color.Red;
            this.txb起始桩号.Location = new System.Drawing.Point(90, 76);
            this.txb起始桩号.Name = "txb起始桩号";
            this.txb起始桩号.Size = new System.Drawing.Size(100, 21);
            this.txb起始桩号.TabIndex = 14;            
            this.txb起始桩号.ZrDescription = "起始桩号";
            this.txb起始桩号.ZrEnumType = -1;
            this.txb起始桩号.ZrField = "起始桩号";
            this.txb起始桩号.ZrFieldLength = 30;
            this.txb起始桩号.ZrFormat = "";
            this.txb起始桩号.ZrIsNotNull = false;            
            this.txb起始桩号.ZrIsReadOnly = false;            
            this.txb起始桩号.ZrTable = "T_CHK_SoilTestHD";
            this.txb起始桩号.ZrVerify = "";
            // 
            // lbl终止桩号
            // 
            this.lbl终止桩号.AutoSize = true;
            this.lbl终止桩号.Location = new System.Drawing.Point(306, 81);
            this.lbl终止桩号.Name = "lbl终止桩号";
            this.lbl终止桩号.Size = new System.Drawing.Size(53, 12);
            this.lbl终止桩号.TabIndex = 15;
            this.lbl终止桩号.Text = "终止桩号";
            this.lbl终止桩号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终止桩号
            // 
            this.txb终止桩号.BorderColor = System.Drawing.Color.Red;
            this.txb终止桩号.Location = new System.Drawing.Point(363, 76);
            this.txb终止桩号.Name = "txb终止桩号";
            this.txb终止桩号.Size = new System.Drawing.Size(100, 21);
            this.txb终止桩号.TabIndex = 16;            
            this.txb终止桩号.ZrDescription = "终止桩号";
            this.txb终止桩号.ZrEnumType = -1;
            this.txb终止桩号.ZrField = "终止桩号";
            this.txb终止桩号.ZrFieldLength = 30;
            this.txb终止桩号.ZrFormat = "";
            this.txb终止桩号.ZrIsNotNull = false;            
            this.txb终止桩号.ZrIsReadOnly = false;            
            this.txb终止桩号.ZrTable = "T_CHK_SoilTestHD";
            this.txb终止桩号.ZrVerify = "";
            // 
            // lbl检测层高或标高
            // 
            this.lbl检测层高或标高.AutoSize = true;
            this.lbl检测层高或标高.Location = new System.Drawing.Point(531, 81);
            this.lbl检测层高或标高.Name = "lbl检测层高或标高";
            this.lbl检测层高或标高.Size = new System.Drawing.Size(89, 12);
            this.lbl检测层高或标高.TabIndex = 17;
            this.lbl检测层高或标高.Text = "检测层高或标高";
            this.lbl检测层高或标高.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb检测层高或标高
            // 
            this.txb检测层高或标高.BorderColor = System.Drawing.Color.Red;
            this.txb检测层高或标高.Location = new System.Drawing.Point(624, 76);
            this.txb检测层高或标高.Name = "txb检测层高或标高";
            this.txb检测层高或标高.Size = new System.Drawing.Size(100, 21);
            this.txb检测层高或标高.TabIndex = 18;            
            this.txb检测层高或标高.ZrDescription = "检测层高或标高";
            this.txb检测层高或标高.ZrEnumType = -1;
            this.txb检测层高或标高.ZrField = "检测层高或标高";
            this.txb检测层高或标高.ZrFieldLength = 30;
            this.txb检测层高或标高.ZrFormat = "";
            this.txb检测层高或标高.ZrIsNotNull = false;            
            this.txb检测层高或标高.ZrIsReadOnly = false;            
            this.txb检测层高或标高.ZrTable = "T_CHK_SoilTestHD";
            this.txb检测层高或标高.ZrVerify = "";
            // 
            // lbl取样位置及桩号
            // 
            this.lbl取样位置及桩号.AutoSize = true;
            this.lbl取样位置及桩号.Location = new System.Drawing.Point(30, 103);
            this.lbl取样位置及桩号.Name = "lbl取样位置及桩号";
            this.lbl取样位置及桩号.Size = new System.Drawing.Size(53, 24);
            this.lbl取样位置及桩号.TabIndex = 19;
            this.lbl取样位置及桩号.Text = "取样位置\r\n及桩号";
            this.lbl取样位置及桩号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样位置及桩号
            // 
            this.txb取样位置及桩号.BorderColor = System.Drawing.Color.Red;
            this.txb取样位置及桩号.Location = new System.Drawing.Point(90, 106);
            this.txb取样位置及桩号.Name = "txb取样位置及桩号";
            this.txb取样位置及桩号.Size = new System.Drawing.Size(373, 21);
            this.txb取样位置及桩号.TabIndex = 20;            
            this.txb取样位置及桩号.ZrDescription = "取样位置及桩号";
            this.txb取样位置及桩号.ZrEnumType = -1;
            this.txb取样位置及桩号.ZrField = "取样位置及桩号";
            this.txb取样位置及桩号.ZrFieldLength = 300;
            this.txb取样位置及桩号.ZrFormat = "";
            this.txb取样位置及桩号.ZrIsNotNull = false;            
            this.txb取样位置及桩号.ZrIsReadOnly = false;            
            this.txb取样位置及桩号.ZrTable = "T_CHK_SoilTestHD";
            this.txb取样位置及桩号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(567, 111);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 21;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(624, 107);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 22;            
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 60;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;            
            this.cmb代表数量.ZrIsReadOnly = false;            
            this.cmb代表数量.ZrTable = "T_CHK_SoilTestHD";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 140);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 23;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 136);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(373, 21);
            this.txb结构部位.TabIndex = 24;            
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;            
            this.txb结构部位.ZrIsReadOnly = false;            
            this.txb结构部位.ZrTable = "T_CHK_SoilTestHD";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(567, 141);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 25;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(624, 137);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 26;            
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 60;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;           
            this.cmb样品数量.ZrIsReadOnly = false;            
            this.cmb样品数量.ZrTable = "T_CHK_SoilTestHD";
            this.cmb样品数量.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl样品来源);
            this.Controls.Add(this.cmb样品来源);
            this.Controls.Add(this.lbl土样规格);
            this.Controls.Add(this.cmb土样规格);
            this.Controls.Add(this.lbl最大干密度gcm);
            this.Controls.Add(this.txb最大干密度);
            this.Controls.Add(this.lbl最佳含水率);
            this.Controls.Add(this.txb最佳含水率);
            this.Controls.Add(this.lbl压实度设计值);
            this.Controls.Add(this.txb压实度设计值);            
            this.Controls.Add(this.lbl起始桩号);
            this.Controls.Add(this.txb起始桩号);
            this.Controls.Add(this.lbl终止桩号);
            this.Controls.Add(this.txb终止桩号);
            this.Controls.Add(this.lbl检测层高或标高);
            this.Controls.Add(this.txb检测层高或标高);
            this.Controls.Add(this.lbl取样位置及桩号);
            this.Controls.Add(this.txb取样位置及桩号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(750, 173);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
}
}
