/*
 * Designer half of UcSampleInfo: InitializeComponent creates and places labels, a date picker, and
 * Zr combo and text boxes that name T_CHK_SlurryRate columns in ZrTable and ZrField. It also wires
 * each 查询 and 重置 button's Click event to a handler in the other partial.
 */
namespace CHK_SlurryRate
{
    partial class UcSampleInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the Braritor text and combo boxes, because
            // they were constructed with this.components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether disposing is true or false, so the base control's own
            // cleanup is never skipped.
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
            this.lbl配比类型 = new System.Windows.Forms.Label();
            this.cmb配比类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl砂浆种类 = new System.Windows.Forms.Label();
            this.cmb砂浆种类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl设计等级 = new System.Windows.Forms.Label();
            this.cmb设计等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.lbl养护室温度 = new System.Windows.Forms.Label();
            this.cmb养护室温度 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl设计稠度 = new System.Windows.Forms.Label();
            this.txb设计稠度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl搅拌方法 = new System.Windows.Forms.Label();
            this.cmb搅拌方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl成型室温度 = new System.Windows.Forms.Label();
            this.cmb成型室温度 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl振捣方法 = new System.Windows.Forms.Label();
            this.cmb振捣方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护室湿度 = new System.Windows.Forms.Label();
            this.cmb养护室湿度 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl使用部位 = new System.Windows.Forms.Label();
            this.txb使用部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号 = new System.Windows.Forms.Label();
            this.lbl品种 = new System.Windows.Forms.Label();
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.lbl厂别 = new System.Windows.Forms.Label();
            this.lbl水泥 = new System.Windows.Forms.Label();
            this.txb水泥_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_2 = new System.Windows.Forms.Label();
            this.lbl种类 = new System.Windows.Forms.Label();
            this.lbl细度模数 = new System.Windows.Forms.Label();
            this.lbl产地 = new System.Windows.Forms.Label();
            this.lbl含水率 = new System.Windows.Forms.Label();
            this.lbl砂1 = new System.Windows.Forms.Label();
            this.txb砂1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_3 = new System.Windows.Forms.Label();
            this.lbl种类_2 = new System.Windows.Forms.Label();
            this.lbl型号 = new System.Windows.Forms.Label();
            this.lbl厂别_2 = new System.Windows.Forms.Label();
            this.lbl掺量 = new System.Windows.Forms.Label();
            this.lbl外加剂1 = new System.Windows.Forms.Label();
            this.txb外加剂1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl外加剂2 = new System.Windows.Forms.Label();
            this.txb外加剂2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_4 = new System.Windows.Forms.Label();
            this.lbl种类_3 = new System.Windows.Forms.Label();
            this.lbl厂别_3 = new System.Windows.Forms.Label();
            this.lbl出厂日期_2 = new System.Windows.Forms.Label();
            this.lbl掺量_2 = new System.Windows.Forms.Label();
            this.lbl掺合料 = new System.Windows.Forms.Label();
            this.txb掺合料_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.btnCement = new System.Windows.Forms.Button();
            this.btnThin = new System.Windows.Forms.Button();
            this.btnOutBase1 = new System.Windows.Forms.Button();
            this.btnOutBase2 = new System.Windows.Forms.Button();
            this.btnBlending = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txb砂1_表观密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txb掺合料_品种级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txb外加剂1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txb外加剂1_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.btnCementClear = new System.Windows.Forms.Button();
            this.btnThinClear = new System.Windows.Forms.Button();
            this.btnOutBaseClear1 = new System.Windows.Forms.Button();
            this.btnOutBaseClear2 = new System.Windows.Forms.Button();
            this.btnBlendingClear = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl配比类型
            // 
            this.lbl配比类型.AutoSize = true;
            this.lbl配比类型.Location = new System.Drawing.Point(30, 15);
            this.lbl配比类型.Name = "lbl配比类型";
            this.lbl配比类型.Size = new System.Drawing.Size(53, 12);
            this.lbl配比类型.TabIndex = 1;
            this.lbl配比类型.Text = "配比类型";
            // 
            // cmb配比类型
            // 
            this.cmb配比类型.BorderColor = System.Drawing.Color.Red;
            this.cmb配比类型.Location = new System.Drawing.Point(90, 10);
            this.cmb配比类型.Name = "cmb配比类型";
            this.cmb配比类型.Size = new System.Drawing.Size(100, 20);
            this.cmb配比类型.TabIndex = 2;
            this.cmb配比类型.ZrDescription = "配比类型";
            this.cmb配比类型.ZrEnumType = -1;
            this.cmb配比类型.ZrField = "配比类型";
            this.cmb配比类型.ZrFieldLength = 60;
            this.cmb配比类型.ZrFormat = "";
            this.cmb配比类型.ZrIsNotNull = false;
            this.cmb配比类型.ZrIsReadOnly = false;
            this.cmb配比类型.ZrTable = "T_CHK_SlurryRate";
            this.cmb配比类型.ZrVerify = "";
            // 
            // lbl砂浆种类
            // 
            this.lbl砂浆种类.AutoSize = true;
            this.lbl砂浆种类.Location = new System.Drawing.Point(264, 17);
            this.lbl砂浆种类.Name = "lbl砂浆种类";
            this.lbl砂浆种类.Size = new System.Drawing.Size(53, 12);
            this.lbl砂浆种类.TabIndex = 3;
            this.lbl砂浆种类.Text = "砂浆种类";
            // 
            // cmb砂浆种类
            // 
            this.cmb砂浆种类.BorderColor = System.Drawing.Color.Red;
            this.cmb砂浆种类.Location = new System.Drawing.Point(319, 12);
            this.cmb砂浆种类.Name = "cmb砂浆种类";
            this.cmb砂浆种类.Size = new System.Drawing.Size(100, 20);
            this.cmb砂浆种类.TabIndex = 4;
            this.cmb砂浆种类.ZrDescription = "砂浆种类";
            this.cmb砂浆种类.ZrEnumType = 1;
            this.cmb砂浆种类.ZrField = "砂浆种类";
            this.cmb砂浆种类.ZrFieldLength = 60;
            this.cmb砂浆种类.ZrFormat = "";
            this.cmb砂浆种类.ZrIsNotNull = false;
            this.cmb砂浆种类.ZrIsReadOnly = false;
            this.cmb砂浆种类.ZrTable = "T_CHK_SlurryRate";
            this.cmb砂浆种类.ZrVerify = "";
            // 
            // lbl设计等级
            // 
            this.lbl设计等级.AutoSize = true;
            this.lbl设计等级.Location = new System.Drawing.Point(476, 12);
            this.lbl设计等级.Name = "lbl设计等级";
            this.lbl设计等级.Size = new System.Drawing.Size(53, 12);
            this.lbl设计等级.TabIndex = 5;
            this.lbl设计等级.Text = "设计等级";
            // 
            // cmb设计等级
            // 
            this.cmb设计等级.BorderColor = System.Drawing.Color.Red;
            this.cmb设计等级.Location = new System.Drawing.Point(530, 7);
            this.cmb设计等级.Name = "cmb设计等级";
            this.cmb设计等级.Size = new System.Drawing.Size(100, 20);
            this.cmb设计等级.TabIndex = 6;
            this.cmb设计等级.ZrDescription = "设计等级";
            this.cmb设计等级.ZrEnumType = -1;
            this.cmb设计等级.ZrField = "设计等级";
            this.cmb设计等级.ZrFieldLength = 40;
            this.cmb设计等级.ZrFormat = "";
            this.cmb设计等级.ZrIsNotNull = false;
            this.cmb设计等级.ZrIsReadOnly = false;
            this.cmb设计等级.ZrTable = "T_CHK_SlurryRate";
            this.cmb设计等级.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(30, 44);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 7;
            this.lbl成型日期.Text = "成型日期";
            // 
            // lbl养护室温度
            // 
            this.lbl养护室温度.AutoSize = true;
            this.lbl养护室温度.Location = new System.Drawing.Point(228, 46);
            this.lbl养护室温度.Name = "lbl养护室温度";
            this.lbl养护室温度.Size = new System.Drawing.Size(89, 12);
            this.lbl养护室温度.TabIndex = 9;
            this.lbl养护室温度.Text = "养护室温度(℃)";
            // 
            // cmb养护室温度
            // 
            this.cmb养护室温度.BorderColor = System.Drawing.Color.Red;
            this.cmb养护室温度.Location = new System.Drawing.Point(319, 41);
            this.cmb养护室温度.Name = "cmb养护室温度";
            this.cmb养护室温度.Size = new System.Drawing.Size(100, 20);
            this.cmb养护室温度.TabIndex = 10;
            this.cmb养护室温度.ZrDescription = "养护室温度";
            this.cmb养护室温度.ZrEnumType = 1;
            this.cmb养护室温度.ZrField = "养护室温度";
            this.cmb养护室温度.ZrFieldLength = 40;
            this.cmb养护室温度.ZrFormat = "";
            this.cmb养护室温度.ZrIsNotNull = false;
            this.cmb养护室温度.ZrIsReadOnly = false;
            this.cmb养护室温度.ZrTable = "T_CHK_SlurryRate";
            this.cmb养护室温度.ZrVerify = "";
            // 
            // lbl设计稠度
            // 
            this.lbl设计稠度.AutoSize = true;
            this.lbl设计稠度.Location = new System.Drawing.Point(476, 41);
            this.lbl设计稠度.Name = "lbl设计稠度";
            this.lbl设计稠度.Size = new System.Drawing.Size(53, 12);
            this.lbl设计稠度.TabIndex = 11;
            this.lbl设计稠度.Text = "设计稠度";
            // 
            // txb设计稠度
            // 
            this.txb设计稠度.BorderColor = System.Drawing.Color.Red;
            this.txb设计稠度.Location = new System.Drawing.Point(530, 35);
            this.txb设计稠度.Name = "txb设计稠度";
            this.txb设计稠度.Size = new System.Drawing.Size(100, 21);
            this.txb设计稠度.TabIndex = 12;
            this.txb设计稠度.ZrDescription = "设计稠度";
            this.txb设计稠度.ZrEnumType = -1;
            this.txb设计稠度.ZrField = "设计稠度";
            this.txb设计稠度.ZrFieldLength = 40;
            this.txb设计稠度.ZrFormat = "";
            this.txb设计稠度.ZrIsNotNull = false;
            this.txb设计稠度.ZrIsReadOnly = false;
            this.txb设计稠度.ZrShowLabelName = null;
            this.txb设计稠度.ZrShowMode = 0;
            this.txb设计稠度.ZrTable = "T_CHK_SlurryRate";
            this.txb设计稠度.ZrVerify = "";
            // 
            // lbl搅拌方法
            // 
            this.lbl搅拌方法.AutoSize = true;
            this.lbl搅拌方法.Location = new System.Drawing.Point(30, 74);
            this.lbl搅拌方法.Name = "lbl搅拌方法";
            this.lbl搅拌方法.Size = new System.Drawing.Size(53, 12);
            this.lbl搅拌方法.TabIndex = 13;
            this.lbl搅拌方法.Text = "搅拌方法";
            // 
            // cmb搅拌方法
            // 
            this.cmb搅拌方法.BorderColor = System.Drawing.Color.Red;
            this.cmb搅拌方法.Location = new System.Drawing.Point(90, 69);
            this.cmb搅拌方法.Name = "cmb搅拌方法";
            this.cmb搅拌方法.Size = new System.Drawing.Size(100, 20);
            this.cmb搅拌方法.TabIndex = 14;
            this.cmb搅拌方法.ZrDescription = "搅拌方法";
            this.cmb搅拌方法.ZrEnumType = 1;
            this.cmb搅拌方法.ZrField = "搅拌方法";
            this.cmb搅拌方法.ZrFieldLength = 60;
            this.cmb搅拌方法.ZrFormat = "";
            this.cmb搅拌方法.ZrIsNotNull = false;
            this.cmb搅拌方法.ZrIsReadOnly = false;
            this.cmb搅拌方法.ZrTable = "T_CHK_SlurryRate";
            this.cmb搅拌方法.ZrVerify = "";
            // 
            // lbl成型室温度
            // 
            this.lbl成型室温度.AutoSize = true;
            this.lbl成型室温度.Location = new System.Drawing.Point(228, 76);
            this.lbl成型室温度.Name = "lbl成型室温度";
            this.lbl成型室温度.Size = new System.Drawing.Size(89, 12);
            this.lbl成型室温度.TabIndex = 15;
            this.lbl成型室温度.Text = "成型室温度(℃)";
            // 
            // cmb成型室温度
            // 
            this.cmb成型室温度.BorderColor = System.Drawing.Color.Red;
            this.cmb成型室温度.Location = new System.Drawing.Point(319, 71);
            this.cmb成型室温度.Name = "cmb成型室温度";
            this.cmb成型室温度.Size = new System.Drawing.Size(100, 20);
            this.cmb成型室温度.TabIndex = 16;
            this.cmb成型室温度.ZrDescription = "成型室温度";
            this.cmb成型室温度.ZrEnumType = 1;
            this.cmb成型室温度.ZrField = "成型室温度";
            this.cmb成型室温度.ZrFieldLength = 40;
            this.cmb成型室温度.ZrFormat = "";
            this.cmb成型室温度.ZrIsNotNull = false;
            this.cmb成型室温度.ZrIsReadOnly = false;
            this.cmb成型室温度.ZrTable = "T_CHK_SlurryRate";
            this.cmb成型室温度.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(464, 71);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 17;
            this.lbl取样员证号.Text = "取样员证号";
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(530, 65);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 18;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 60;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_SlurryRate";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl振捣方法
            // 
            this.lbl振捣方法.AutoSize = true;
            this.lbl振捣方法.Location = new System.Drawing.Point(30, 103);
            this.lbl振捣方法.Name = "lbl振捣方法";
            this.lbl振捣方法.Size = new System.Drawing.Size(53, 12);
            this.lbl振捣方法.TabIndex = 19;
            this.lbl振捣方法.Text = "振捣方法";
            // 
            // cmb振捣方法
            // 
            this.cmb振捣方法.BorderColor = System.Drawing.Color.Red;
            this.cmb振捣方法.Location = new System.Drawing.Point(90, 98);
            this.cmb振捣方法.Name = "cmb振捣方法";
            this.cmb振捣方法.Size = new System.Drawing.Size(100, 20);
            this.cmb振捣方法.TabIndex = 20;
            this.cmb振捣方法.ZrDescription = "振捣方法";
            this.cmb振捣方法.ZrEnumType = 1;
            this.cmb振捣方法.ZrField = "振捣方法";
            this.cmb振捣方法.ZrFieldLength = 60;
            this.cmb振捣方法.ZrFormat = "";
            this.cmb振捣方法.ZrIsNotNull = false;
            this.cmb振捣方法.ZrIsReadOnly = false;
            this.cmb振捣方法.ZrTable = "T_CHK_SlurryRate";
            this.cmb振捣方法.ZrVerify = "";
            // 
            // lbl养护室湿度
            // 
            this.lbl养护室湿度.AutoSize = true;
            this.lbl养护室湿度.Location = new System.Drawing.Point(234, 105);
            this.lbl养护室湿度.Name = "lbl养护室湿度";
            this.lbl养护室湿度.Size = new System.Drawing.Size(83, 12);
            this.lbl养护室湿度.TabIndex = 21;
            this.lbl养护室湿度.Text = "养护室湿度(%)";
            // 
            // cmb养护室湿度
            // 
            this.cmb养护室湿度.BorderColor = System.Drawing.Color.Red;
            this.cmb养护室湿度.Location = new System.Drawing.Point(319, 100);
            this.cmb养护室湿度.Name = "cmb养护室湿度";
            this.cmb养护室湿度.Size = new System.Drawing.Size(100, 20);
            this.cmb养护室湿度.TabIndex = 22;
            this.cmb养护室湿度.ZrDescription = "养护室湿度";
            this.cmb养护室湿度.ZrEnumType = 1;
            this.cmb养护室湿度.ZrField = "养护室湿度";
            this.cmb养护室湿度.ZrFieldLength = 40;
            this.cmb养护室湿度.ZrFormat = "";
            this.cmb养护室湿度.ZrIsNotNull = false;
            this.cmb养护室湿度.ZrIsReadOnly = false;
            this.cmb养护室湿度.ZrTable = "T_CHK_SlurryRate";
            this.cmb养护室湿度.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(488, 100);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 23;
            this.lbl取样员.Text = "取样员";
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(530, 94);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 24;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 40;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_SlurryRate";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl使用部位
            // 
            this.lbl使用部位.AutoSize = true;
            this.lbl使用部位.Location = new System.Drawing.Point(30, 135);
            this.lbl使用部位.Name = "lbl使用部位";
            this.lbl使用部位.Size = new System.Drawing.Size(53, 12);
            this.lbl使用部位.TabIndex = 25;
            this.lbl使用部位.Text = "使用部位";
            // 
            // txb使用部位
            // 
            this.txb使用部位.BorderColor = System.Drawing.Color.Red;
            this.txb使用部位.Location = new System.Drawing.Point(90, 129);
            this.txb使用部位.Name = "txb使用部位";
            this.txb使用部位.Size = new System.Drawing.Size(540, 21);
            this.txb使用部位.TabIndex = 26;
            this.txb使用部位.ZrDescription = "使用部位";
            this.txb使用部位.ZrEnumType = -1;
            this.txb使用部位.ZrField = "使用部位";
            this.txb使用部位.ZrFieldLength = 500;
            this.txb使用部位.ZrFormat = "";
            this.txb使用部位.ZrIsNotNull = false;
            this.txb使用部位.ZrIsReadOnly = false;
            this.txb使用部位.ZrShowLabelName = null;
            this.txb使用部位.ZrShowMode = 0;
            this.txb使用部位.ZrTable = "T_CHK_SlurryRate";
            this.txb使用部位.ZrVerify = "";
            // 
            // lbl样品编号
            // 
            this.lbl样品编号.AutoSize = true;
            this.lbl样品编号.Location = new System.Drawing.Point(108, 162);
            this.lbl样品编号.Name = "lbl样品编号";
            this.lbl样品编号.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号.TabIndex = 27;
            this.lbl样品编号.Text = "样品编号";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(232, 162);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(29, 12);
            this.lbl品种.TabIndex = 28;
            this.lbl品种.Text = "品种";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(328, 162);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 29;
            this.lbl强度等级.Text = "强度等级";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(438, 162);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 30;
            this.lbl出厂编号.Text = "出厂编号";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(548, 162);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 31;
            this.lbl出厂日期.Text = "出厂日期";
            // 
            // lbl厂别
            // 
            this.lbl厂别.AutoSize = true;
            this.lbl厂别.Location = new System.Drawing.Point(672, 162);
            this.lbl厂别.Name = "lbl厂别";
            this.lbl厂别.Size = new System.Drawing.Size(29, 12);
            this.lbl厂别.TabIndex = 32;
            this.lbl厂别.Text = "厂别";
            // 
            // lbl水泥
            // 
            this.lbl水泥.AutoSize = true;
            this.lbl水泥.Location = new System.Drawing.Point(54, 185);
            this.lbl水泥.Name = "lbl水泥";
            this.lbl水泥.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥.TabIndex = 33;
            this.lbl水泥.Text = "水泥";
            this.lbl水泥.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_样品编号
            // 
            this.txb水泥_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_样品编号.Location = new System.Drawing.Point(90, 182);
            this.txb水泥_样品编号.Name = "txb水泥_样品编号";
            this.txb水泥_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_样品编号.TabIndex = 34;
            this.txb水泥_样品编号.ZrDescription = "水泥_样品编号";
            this.txb水泥_样品编号.ZrEnumType = -1;
            this.txb水泥_样品编号.ZrField = "水泥_样品编号";
            this.txb水泥_样品编号.ZrFieldLength = 20;
            this.txb水泥_样品编号.ZrFormat = "";
            this.txb水泥_样品编号.ZrIsNotNull = false;
            this.txb水泥_样品编号.ZrIsReadOnly = false;
            this.txb水泥_样品编号.ZrShowLabelName = null;
            this.txb水泥_样品编号.ZrShowMode = 0;
            this.txb水泥_样品编号.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_样品编号.ZrVerify = "";
            // 
            // txb水泥_品种
            // 
            this.txb水泥_品种.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_品种.Location = new System.Drawing.Point(200, 182);
            this.txb水泥_品种.Name = "txb水泥_品种";
            this.txb水泥_品种.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_品种.TabIndex = 35;
            this.txb水泥_品种.ZrDescription = "水泥_品种";
            this.txb水泥_品种.ZrEnumType = -1;
            this.txb水泥_品种.ZrField = "水泥_品种";
            this.txb水泥_品种.ZrFieldLength = 40;
            this.txb水泥_品种.ZrFormat = "";
            this.txb水泥_品种.ZrIsNotNull = false;
            this.txb水泥_品种.ZrIsReadOnly = false;
            this.txb水泥_品种.ZrShowLabelName = null;
            this.txb水泥_品种.ZrShowMode = 0;
            this.txb水泥_品种.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_品种.ZrVerify = "";
            // 
            // txb水泥_强度等级
            // 
            this.txb水泥_强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_强度等级.Location = new System.Drawing.Point(310, 182);
            this.txb水泥_强度等级.Name = "txb水泥_强度等级";
            this.txb水泥_强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_强度等级.TabIndex = 36;
            this.txb水泥_强度等级.ZrDescription = "水泥_强度等级";
            this.txb水泥_强度等级.ZrEnumType = -1;
            this.txb水泥_强度等级.ZrField = "水泥_强度等级";
            this.txb水泥_强度等级.ZrFieldLength = 40;
            this.txb水泥_强度等级.ZrFormat = "";
            this.txb水泥_强度等级.ZrIsNotNull = false;
            this.txb水泥_强度等级.ZrIsReadOnly = false;
            this.txb水泥_强度等级.ZrShowLabelName = null;
            this.txb水泥_强度等级.ZrShowMode = 0;
            this.txb水泥_强度等级.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_强度等级.ZrVerify = "";
            // 
            // txb水泥_出厂编号
            // 
            this.txb水泥_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_出厂编号.Location = new System.Drawing.Point(420, 182);
            this.txb水泥_出厂编号.Name = "txb水泥_出厂编号";
            this.txb水泥_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_出厂编号.TabIndex = 37;
            this.txb水泥_出厂编号.ZrDescription = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrEnumType = -1;
            this.txb水泥_出厂编号.ZrField = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrFieldLength = 60;
            this.txb水泥_出厂编号.ZrFormat = "";
            this.txb水泥_出厂编号.ZrIsNotNull = false;
            this.txb水泥_出厂编号.ZrIsReadOnly = false;
            this.txb水泥_出厂编号.ZrShowLabelName = null;
            this.txb水泥_出厂编号.ZrShowMode = 0;
            this.txb水泥_出厂编号.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_出厂编号.ZrVerify = "";
            // 
            // txb水泥_出厂日期
            // 
            this.txb水泥_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_出厂日期.Location = new System.Drawing.Point(530, 182);
            this.txb水泥_出厂日期.Name = "txb水泥_出厂日期";
            this.txb水泥_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_出厂日期.TabIndex = 38;
            this.txb水泥_出厂日期.ZrDescription = "水泥_出厂日期";
            this.txb水泥_出厂日期.ZrEnumType = -1;
            this.txb水泥_出厂日期.ZrField = "水泥_出厂日期";
            this.txb水泥_出厂日期.ZrFieldLength = 60;
            this.txb水泥_出厂日期.ZrFormat = "";
            this.txb水泥_出厂日期.ZrIsNotNull = false;
            this.txb水泥_出厂日期.ZrIsReadOnly = false;
            this.txb水泥_出厂日期.ZrShowLabelName = null;
            this.txb水泥_出厂日期.ZrShowMode = 0;
            this.txb水泥_出厂日期.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_出厂日期.ZrVerify = "";
            // 
            // txb水泥_厂别
            // 
            this.txb水泥_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_厂别.Location = new System.Drawing.Point(640, 182);
            this.txb水泥_厂别.Name = "txb水泥_厂别";
            this.txb水泥_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_厂别.TabIndex = 39;
            this.txb水泥_厂别.ZrDescription = "水泥_厂别";
            this.txb水泥_厂别.ZrEnumType = -1;
            this.txb水泥_厂别.ZrField = "水泥_厂别";
            this.txb水泥_厂别.ZrFieldLength = 100;
            this.txb水泥_厂别.ZrFormat = "";
            this.txb水泥_厂别.ZrIsNotNull = false;
            this.txb水泥_厂别.ZrIsReadOnly = false;
            this.txb水泥_厂别.ZrShowLabelName = null;
            this.txb水泥_厂别.ZrShowMode = 0;
            this.txb水泥_厂别.ZrTable = "T_CHK_SlurryRate";
            this.txb水泥_厂别.ZrVerify = "";
            // 
            // lbl样品编号_2
            // 
            this.lbl样品编号_2.AutoSize = true;
            this.lbl样品编号_2.Location = new System.Drawing.Point(108, 221);
            this.lbl样品编号_2.Name = "lbl样品编号_2";
            this.lbl样品编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_2.TabIndex = 40;
            this.lbl样品编号_2.Text = "样品编号";
            // 
            // lbl种类
            // 
            this.lbl种类.AutoSize = true;
            this.lbl种类.Location = new System.Drawing.Point(232, 221);
            this.lbl种类.Name = "lbl种类";
            this.lbl种类.Size = new System.Drawing.Size(29, 12);
            this.lbl种类.TabIndex = 41;
            this.lbl种类.Text = "种类";
            // 
            // lbl细度模数
            // 
            this.lbl细度模数.AutoSize = true;
            this.lbl细度模数.Location = new System.Drawing.Point(328, 221);
            this.lbl细度模数.Name = "lbl细度模数";
            this.lbl细度模数.Size = new System.Drawing.Size(53, 12);
            this.lbl细度模数.TabIndex = 42;
            this.lbl细度模数.Text = "细度模数";
            // 
            // lbl产地
            // 
            this.lbl产地.AutoSize = true;
            this.lbl产地.Location = new System.Drawing.Point(452, 221);
            this.lbl产地.Name = "lbl产地";
            this.lbl产地.Size = new System.Drawing.Size(29, 12);
            this.lbl产地.TabIndex = 43;
            this.lbl产地.Text = "产地";
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(665, 221);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.Size = new System.Drawing.Size(41, 12);
            this.lbl含水率.TabIndex = 44;
            this.lbl含水率.Text = "含水率";
            // 
            // lbl砂1
            // 
            this.lbl砂1.AutoSize = true;
            this.lbl砂1.Location = new System.Drawing.Point(40, 243);
            this.lbl砂1.Name = "lbl砂1";
            this.lbl砂1.Size = new System.Drawing.Size(23, 12);
            this.lbl砂1.TabIndex = 45;
            this.lbl砂1.Text = "砂1";
            this.lbl砂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂1_样品编号
            // 
            this.txb砂1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_样品编号.Location = new System.Drawing.Point(90, 242);
            this.txb砂1_样品编号.Name = "txb砂1_样品编号";
            this.txb砂1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_样品编号.TabIndex = 46;
            this.txb砂1_样品编号.ZrDescription = "砂1_样品编号";
            this.txb砂1_样品编号.ZrEnumType = -1;
            this.txb砂1_样品编号.ZrField = "砂1_样品编号";
            this.txb砂1_样品编号.ZrFieldLength = 20;
            this.txb砂1_样品编号.ZrFormat = "";
            this.txb砂1_样品编号.ZrIsNotNull = false;
            this.txb砂1_样品编号.ZrIsReadOnly = false;
            this.txb砂1_样品编号.ZrShowLabelName = null;
            this.txb砂1_样品编号.ZrShowMode = 0;
            this.txb砂1_样品编号.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_样品编号.ZrVerify = "";
            // 
            // txb砂1_种类
            // 
            this.txb砂1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_种类.Location = new System.Drawing.Point(200, 242);
            this.txb砂1_种类.Name = "txb砂1_种类";
            this.txb砂1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_种类.TabIndex = 47;
            this.txb砂1_种类.ZrDescription = "砂1_种类";
            this.txb砂1_种类.ZrEnumType = -1;
            this.txb砂1_种类.ZrField = "砂1_种类";
            this.txb砂1_种类.ZrFieldLength = 40;
            this.txb砂1_种类.ZrFormat = "";
            this.txb砂1_种类.ZrIsNotNull = false;
            this.txb砂1_种类.ZrIsReadOnly = false;
            this.txb砂1_种类.ZrShowLabelName = null;
            this.txb砂1_种类.ZrShowMode = 0;
            this.txb砂1_种类.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_种类.ZrVerify = "";
            // 
            // txb砂1_细度模数
            // 
            this.txb砂1_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_细度模数.Location = new System.Drawing.Point(310, 242);
            this.txb砂1_细度模数.Name = "txb砂1_细度模数";
            this.txb砂1_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_细度模数.TabIndex = 48;
            this.txb砂1_细度模数.ZrDescription = "砂1_细度模数";
            this.txb砂1_细度模数.ZrEnumType = -1;
            this.txb砂1_细度模数.ZrField = "砂1_细度模数";
            this.txb砂1_细度模数.ZrFieldLength = 20;
            this.txb砂1_细度模数.ZrFormat = "";
            this.txb砂1_细度模数.ZrIsNotNull = false;
            this.txb砂1_细度模数.ZrIsReadOnly = false;
            this.txb砂1_细度模数.ZrShowLabelName = null;
            this.txb砂1_细度模数.ZrShowMode = 0;
            this.txb砂1_细度模数.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_细度模数.ZrVerify = "";
            // 
            // txb砂1_产地
            // 
            this.txb砂1_产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_产地.Location = new System.Drawing.Point(420, 242);
            this.txb砂1_产地.Name = "txb砂1_产地";
            this.txb砂1_产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_产地.TabIndex = 49;
            this.txb砂1_产地.ZrDescription = "砂1_产地";
            this.txb砂1_产地.ZrEnumType = -1;
            this.txb砂1_产地.ZrField = "砂1_产地";
            this.txb砂1_产地.ZrFieldLength = 100;
            this.txb砂1_产地.ZrFormat = "";
            this.txb砂1_产地.ZrIsNotNull = false;
            this.txb砂1_产地.ZrIsReadOnly = false;
            this.txb砂1_产地.ZrShowLabelName = null;
            this.txb砂1_产地.ZrShowMode = 0;
            this.txb砂1_产地.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_产地.ZrVerify = "";
            // 
            // txb砂1_含水率
            // 
            this.txb砂1_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_含水率.Location = new System.Drawing.Point(640, 242);
            this.txb砂1_含水率.Name = "txb砂1_含水率";
            this.txb砂1_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_含水率.TabIndex = 50;
            this.txb砂1_含水率.ZrDescription = "砂1_含水率";
            this.txb砂1_含水率.ZrEnumType = -1;
            this.txb砂1_含水率.ZrField = "砂1_含水率";
            this.txb砂1_含水率.ZrFieldLength = 20;
            this.txb砂1_含水率.ZrFormat = "";
            this.txb砂1_含水率.ZrIsNotNull = false;
            this.txb砂1_含水率.ZrIsReadOnly = false;
            this.txb砂1_含水率.ZrShowLabelName = null;
            this.txb砂1_含水率.ZrShowMode = 0;
            this.txb砂1_含水率.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_含水率.ZrVerify = "";
            // 
            // lbl样品编号_3
            // 
            this.lbl样品编号_3.AutoSize = true;
            this.lbl样品编号_3.Location = new System.Drawing.Point(108, 279);
            this.lbl样品编号_3.Name = "lbl样品编号_3";
            this.lbl样品编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_3.TabIndex = 51;
            this.lbl样品编号_3.Text = "样品编号";
            // 
            // lbl种类_2
            // 
            this.lbl种类_2.AutoSize = true;
            this.lbl种类_2.Location = new System.Drawing.Point(232, 279);
            this.lbl种类_2.Name = "lbl种类_2";
            this.lbl种类_2.Size = new System.Drawing.Size(29, 12);
            this.lbl种类_2.TabIndex = 52;
            this.lbl种类_2.Text = "种类";
            // 
            // lbl型号
            // 
            this.lbl型号.AutoSize = true;
            this.lbl型号.Location = new System.Drawing.Point(342, 279);
            this.lbl型号.Name = "lbl型号";
            this.lbl型号.Size = new System.Drawing.Size(29, 12);
            this.lbl型号.TabIndex = 53;
            this.lbl型号.Text = "型号";
            // 
            // lbl厂别_2
            // 
            this.lbl厂别_2.AutoSize = true;
            this.lbl厂别_2.Location = new System.Drawing.Point(452, 279);
            this.lbl厂别_2.Name = "lbl厂别_2";
            this.lbl厂别_2.Size = new System.Drawing.Size(29, 12);
            this.lbl厂别_2.TabIndex = 54;
            this.lbl厂别_2.Text = "厂别";
            // 
            // lbl掺量
            // 
            this.lbl掺量.AutoSize = true;
            this.lbl掺量.Location = new System.Drawing.Point(778, 279);
            this.lbl掺量.Name = "lbl掺量";
            this.lbl掺量.Size = new System.Drawing.Size(29, 12);
            this.lbl掺量.TabIndex = 55;
            this.lbl掺量.Text = "掺量";
            // 
            // lbl外加剂1
            // 
            this.lbl外加剂1.AutoSize = true;
            this.lbl外加剂1.Location = new System.Drawing.Point(36, 300);
            this.lbl外加剂1.Name = "lbl外加剂1";
            this.lbl外加剂1.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1.TabIndex = 56;
            this.lbl外加剂1.Text = "外加剂1";
            this.lbl外加剂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_样品编号
            // 
            this.txb外加剂1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_样品编号.Location = new System.Drawing.Point(90, 299);
            this.txb外加剂1_样品编号.Name = "txb外加剂1_样品编号";
            this.txb外加剂1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_样品编号.TabIndex = 57;
            this.txb外加剂1_样品编号.ZrDescription = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrEnumType = -1;
            this.txb外加剂1_样品编号.ZrField = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrFieldLength = 20;
            this.txb外加剂1_样品编号.ZrFormat = "";
            this.txb外加剂1_样品编号.ZrIsNotNull = false;
            this.txb外加剂1_样品编号.ZrIsReadOnly = false;
            this.txb外加剂1_样品编号.ZrShowLabelName = null;
            this.txb外加剂1_样品编号.ZrShowMode = 0;
            this.txb外加剂1_样品编号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_样品编号.ZrVerify = "";
            // 
            // txb外加剂1_种类
            // 
            this.txb外加剂1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_种类.Location = new System.Drawing.Point(200, 299);
            this.txb外加剂1_种类.Name = "txb外加剂1_种类";
            this.txb外加剂1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_种类.TabIndex = 58;
            this.txb外加剂1_种类.ZrDescription = "外加剂1_种类";
            this.txb外加剂1_种类.ZrEnumType = -1;
            this.txb外加剂1_种类.ZrField = "外加剂1_种类";
            this.txb外加剂1_种类.ZrFieldLength = 40;
            this.txb外加剂1_种类.ZrFormat = "";
            this.txb外加剂1_种类.ZrIsNotNull = false;
            this.txb外加剂1_种类.ZrIsReadOnly = false;
            this.txb外加剂1_种类.ZrShowLabelName = null;
            this.txb外加剂1_种类.ZrShowMode = 0;
            this.txb外加剂1_种类.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_种类.ZrVerify = "";
            // 
            // txb外加剂1_型号
            // 
            this.txb外加剂1_型号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_型号.Location = new System.Drawing.Point(310, 299);
            this.txb外加剂1_型号.Name = "txb外加剂1_型号";
            this.txb外加剂1_型号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_型号.TabIndex = 59;
            this.txb外加剂1_型号.ZrDescription = "外加剂1_型号";
            this.txb外加剂1_型号.ZrEnumType = -1;
            this.txb外加剂1_型号.ZrField = "外加剂1_型号";
            this.txb外加剂1_型号.ZrFieldLength = 40;
            this.txb外加剂1_型号.ZrFormat = "";
            this.txb外加剂1_型号.ZrIsNotNull = false;
            this.txb外加剂1_型号.ZrIsReadOnly = false;
            this.txb外加剂1_型号.ZrShowLabelName = null;
            this.txb外加剂1_型号.ZrShowMode = 0;
            this.txb外加剂1_型号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_型号.ZrVerify = "";
            // 
            // txb外加剂1_厂别
            // 
            this.txb外加剂1_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_厂别.Location = new System.Drawing.Point(420, 299);
            this.txb外加剂1_厂别.Name = "txb外加剂1_厂别";
            this.txb外加剂1_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_厂别.TabIndex = 60;
            this.txb外加剂1_厂别.ZrDescription = "外加剂1_厂别";
            this.txb外加剂1_厂别.ZrEnumType = -1;
            this.txb外加剂1_厂别.ZrField = "外加剂1_厂别";
            this.txb外加剂1_厂别.ZrFieldLength = 100;
            this.txb外加剂1_厂别.ZrFormat = "";
            this.txb外加剂1_厂别.ZrIsNotNull = false;
            this.txb外加剂1_厂别.ZrIsReadOnly = false;
            this.txb外加剂1_厂别.ZrShowLabelName = null;
            this.txb外加剂1_厂别.ZrShowMode = 0;
            this.txb外加剂1_厂别.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_厂别.ZrVerify = "";
            // 
            // txb外加剂1_掺量
            // 
            this.txb外加剂1_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_掺量.Location = new System.Drawing.Point(746, 299);
            this.txb外加剂1_掺量.Name = "txb外加剂1_掺量";
            this.txb外加剂1_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_掺量.TabIndex = 61;
            this.txb外加剂1_掺量.ZrDescription = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrEnumType = -1;
            this.txb外加剂1_掺量.ZrField = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrFieldLength = 20;
            this.txb外加剂1_掺量.ZrFormat = "";
            this.txb外加剂1_掺量.ZrIsNotNull = false;
            this.txb外加剂1_掺量.ZrIsReadOnly = false;
            this.txb外加剂1_掺量.ZrShowLabelName = null;
            this.txb外加剂1_掺量.ZrShowMode = 0;
            this.txb外加剂1_掺量.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_掺量.ZrVerify = "";
            // 
            // lbl外加剂2
            // 
            this.lbl外加剂2.AutoSize = true;
            this.lbl外加剂2.Location = new System.Drawing.Point(36, 332);
            this.lbl外加剂2.Name = "lbl外加剂2";
            this.lbl外加剂2.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2.TabIndex = 62;
            this.lbl外加剂2.Text = "外加剂2";
            this.lbl外加剂2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_样品编号
            // 
            this.txb外加剂2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_样品编号.Location = new System.Drawing.Point(90, 331);
            this.txb外加剂2_样品编号.Name = "txb外加剂2_样品编号";
            this.txb外加剂2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_样品编号.TabIndex = 63;
            this.txb外加剂2_样品编号.ZrDescription = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrEnumType = -1;
            this.txb外加剂2_样品编号.ZrField = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrFieldLength = 20;
            this.txb外加剂2_样品编号.ZrFormat = "";
            this.txb外加剂2_样品编号.ZrIsNotNull = false;
            this.txb外加剂2_样品编号.ZrIsReadOnly = false;
            this.txb外加剂2_样品编号.ZrShowLabelName = null;
            this.txb外加剂2_样品编号.ZrShowMode = 0;
            this.txb外加剂2_样品编号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_样品编号.ZrVerify = "";
            // 
            // txb外加剂2_种类
            // 
            this.txb外加剂2_种类.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_种类.Location = new System.Drawing.Point(200, 331);
            this.txb外加剂2_种类.Name = "txb外加剂2_种类";
            this.txb外加剂2_种类.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_种类.TabIndex = 64;
            this.txb外加剂2_种类.ZrDescription = "外加剂2_种类";
            this.txb外加剂2_种类.ZrEnumType = -1;
            this.txb外加剂2_种类.ZrField = "外加剂2_种类";
            this.txb外加剂2_种类.ZrFieldLength = 40;
            this.txb外加剂2_种类.ZrFormat = "";
            this.txb外加剂2_种类.ZrIsNotNull = false;
            this.txb外加剂2_种类.ZrIsReadOnly = false;
            this.txb外加剂2_种类.ZrShowLabelName = null;
            this.txb外加剂2_种类.ZrShowMode = 0;
            this.txb外加剂2_种类.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_种类.ZrVerify = "";
            // 
            // txb外加剂2_型号
            // 
            this.txb外加剂2_型号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_型号.Location = new System.Drawing.Point(310, 331);
            this.txb外加剂2_型号.Name = "txb外加剂2_型号";
            this.txb外加剂2_型号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_型号.TabIndex = 65;
            this.txb外加剂2_型号.ZrDescription = "外加剂2_型号";
            this.txb外加剂2_型号.ZrEnumType = -1;
            this.txb外加剂2_型号.ZrField = "外加剂2_型号";
            this.txb外加剂2_型号.ZrFieldLength = 40;
            this.txb外加剂2_型号.ZrFormat = "";
            this.txb外加剂2_型号.ZrIsNotNull = false;
            this.txb外加剂2_型号.ZrIsReadOnly = false;
            this.txb外加剂2_型号.ZrShowLabelName = null;
            this.txb外加剂2_型号.ZrShowMode = 0;
            this.txb外加剂2_型号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_型号.ZrVerify = "";
            // 
            // txb外加剂2_厂别
            // 
            this.txb外加剂2_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_厂别.Location = new System.Drawing.Point(420, 331);
            this.txb外加剂2_厂别.Name = "txb外加剂2_厂别";
            this.txb外加剂2_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_厂别.TabIndex = 66;
            this.txb外加剂2_厂别.ZrDescription = "外加剂2_厂别";
            this.txb外加剂2_厂别.ZrEnumType = -1;
            this.txb外加剂2_厂别.ZrField = "外加剂2_厂别";
            this.txb外加剂2_厂别.ZrFieldLength = 100;
            this.txb外加剂2_厂别.ZrFormat = "";
            this.txb外加剂2_厂别.ZrIsNotNull = false;
            this.txb外加剂2_厂别.ZrIsReadOnly = false;
            this.txb外加剂2_厂别.ZrShowLabelName = null;
            this.txb外加剂2_厂别.ZrShowMode = 0;
            this.txb外加剂2_厂别.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_厂别.ZrVerify = "";
            // 
            // txb外加剂2_掺量
            // 
            this.txb外加剂2_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_掺量.Location = new System.Drawing.Point(746, 331);
            this.txb外加剂2_掺量.Name = "txb外加剂2_掺量";
            this.txb外加剂2_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_掺量.TabIndex = 67;
            this.txb外加剂2_掺量.ZrDescription = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrEnumType = -1;
            this.txb外加剂2_掺量.ZrField = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrFieldLength = 20;
            this.txb外加剂2_掺量.ZrFormat = "";
            this.txb外加剂2_掺量.ZrIsNotNull = false;
            this.txb外加剂2_掺量.ZrIsReadOnly = false;
            this.txb外加剂2_掺量.ZrShowLabelName = null;
            this.txb外加剂2_掺量.ZrShowMode = 0;
            this.txb外加剂2_掺量.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_掺量.ZrVerify = "";
            // 
            // lbl样品编号_4
            // 
            this.lbl样品编号_4.AutoSize = true;
            this.lbl样品编号_4.Location = new System.Drawing.Point(108, 370);
            this.lbl样品编号_4.Name = "lbl样品编号_4";
            this.lbl样品编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_4.TabIndex = 68;
            this.lbl样品编号_4.Text = "样品编号";
            // 
            // lbl种类_3
            // 
            this.lbl种类_3.AutoSize = true;
            this.lbl种类_3.Location = new System.Drawing.Point(232, 370);
            this.lbl种类_3.Name = "lbl种类_3";
            this.lbl种类_3.Size = new System.Drawing.Size(29, 12);
            this.lbl种类_3.TabIndex = 69;
            this.lbl种类_3.Text = "种类";
            // 
            // lbl厂别_3
            // 
            this.lbl厂别_3.AutoSize = true;
            this.lbl厂别_3.Location = new System.Drawing.Point(452, 370);
            this.lbl厂别_3.Name = "lbl厂别_3";
            this.lbl厂别_3.Size = new System.Drawing.Size(29, 12);
            this.lbl厂别_3.TabIndex = 70;
            this.lbl厂别_3.Text = "厂别";
            // 
            // lbl出厂日期_2
            // 
            this.lbl出厂日期_2.AutoSize = true;
            this.lbl出厂日期_2.Location = new System.Drawing.Point(548, 370);
            this.lbl出厂日期_2.Name = "lbl出厂日期_2";
            this.lbl出厂日期_2.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期_2.TabIndex = 71;
            this.lbl出厂日期_2.Text = "出厂日期";
            // 
            // lbl掺量_2
            // 
            this.lbl掺量_2.AutoSize = true;
            this.lbl掺量_2.Location = new System.Drawing.Point(672, 370);
            this.lbl掺量_2.Name = "lbl掺量_2";
            this.lbl掺量_2.Size = new System.Drawing.Size(29, 12);
            this.lbl掺量_2.TabIndex = 72;
            this.lbl掺量_2.Text = "掺量";
            // 
            // lbl掺合料
            // 
            this.lbl掺合料.AutoSize = true;
            this.lbl掺合料.Location = new System.Drawing.Point(42, 390);
            this.lbl掺合料.Name = "lbl掺合料";
            this.lbl掺合料.Size = new System.Drawing.Size(41, 12);
            this.lbl掺合料.TabIndex = 73;
            this.lbl掺合料.Text = "掺合料";
            this.lbl掺合料.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_样品编号
            // 
            this.txb掺合料_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_样品编号.Location = new System.Drawing.Point(90, 389);
            this.txb掺合料_样品编号.Name = "txb掺合料_样品编号";
            this.txb掺合料_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_样品编号.TabIndex = 74;
            this.txb掺合料_样品编号.ZrDescription = "掺合料_样品编号";
            this.txb掺合料_样品编号.ZrEnumType = -1;
            this.txb掺合料_样品编号.ZrField = "掺合料_样品编号";
            this.txb掺合料_样品编号.ZrFieldLength = 20;
            this.txb掺合料_样品编号.ZrFormat = "";
            this.txb掺合料_样品编号.ZrIsNotNull = false;
            this.txb掺合料_样品编号.ZrIsReadOnly = false;
            this.txb掺合料_样品编号.ZrShowLabelName = null;
            this.txb掺合料_样品编号.ZrShowMode = 0;
            this.txb掺合料_样品编号.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_样品编号.ZrVerify = "";
            // 
            // txb掺合料_种类
            // 
            this.txb掺合料_种类.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_种类.Location = new System.Drawing.Point(200, 389);
            this.txb掺合料_种类.Name = "txb掺合料_种类";
            this.txb掺合料_种类.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_种类.TabIndex = 75;
            this.txb掺合料_种类.ZrDescription = "掺合料_种类";
            this.txb掺合料_种类.ZrEnumType = -1;
            this.txb掺合料_种类.ZrField = "掺合料_种类";
            this.txb掺合料_种类.ZrFieldLength = 40;
            this.txb掺合料_种类.ZrFormat = "";
            this.txb掺合料_种类.ZrIsNotNull = false;
            this.txb掺合料_种类.ZrIsReadOnly = false;
            this.txb掺合料_种类.ZrShowLabelName = null;
            this.txb掺合料_种类.ZrShowMode = 0;
            this.txb掺合料_种类.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_种类.ZrVerify = "";
            // 
            // txb掺合料_厂别
            // 
            this.txb掺合料_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_厂别.Location = new System.Drawing.Point(420, 389);
            this.txb掺合料_厂别.Name = "txb掺合料_厂别";
            this.txb掺合料_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_厂别.TabIndex = 76;
            this.txb掺合料_厂别.ZrDescription = "掺合料_厂别";
            this.txb掺合料_厂别.ZrEnumType = -1;
            this.txb掺合料_厂别.ZrField = "掺合料_厂别";
            this.txb掺合料_厂别.ZrFieldLength = 100;
            this.txb掺合料_厂别.ZrFormat = "";
            this.txb掺合料_厂别.ZrIsNotNull = false;
            this.txb掺合料_厂别.ZrIsReadOnly = false;
            this.txb掺合料_厂别.ZrShowLabelName = null;
            this.txb掺合料_厂别.ZrShowMode = 0;
            this.txb掺合料_厂别.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_厂别.ZrVerify = "";
            // 
            // txb掺合料_出厂日期
            // 
            this.txb掺合料_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_出厂日期.Location = new System.Drawing.Point(530, 389);
            this.txb掺合料_出厂日期.Name = "txb掺合料_出厂日期";
            this.txb掺合料_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_出厂日期.TabIndex = 77;
            this.txb掺合料_出厂日期.ZrDescription = "掺合料_出厂日期";
            this.txb掺合料_出厂日期.ZrEnumType = -1;
            this.txb掺合料_出厂日期.ZrField = "掺合料_出厂日期";
            this.txb掺合料_出厂日期.ZrFieldLength = 30;
            this.txb掺合料_出厂日期.ZrFormat = "";
            this.txb掺合料_出厂日期.ZrIsNotNull = false;
            this.txb掺合料_出厂日期.ZrIsReadOnly = false;
            this.txb掺合料_出厂日期.ZrShowLabelName = null;
            this.txb掺合料_出厂日期.ZrShowMode = 0;
            this.txb掺合料_出厂日期.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_出厂日期.ZrVerify = "";
            // 
            // txb掺合料_掺量
            // 
            this.txb掺合料_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_掺量.Location = new System.Drawing.Point(640, 389);
            this.txb掺合料_掺量.Name = "txb掺合料_掺量";
            this.txb掺合料_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_掺量.TabIndex = 78;
            this.txb掺合料_掺量.ZrDescription = "掺合料_掺量";
            this.txb掺合料_掺量.ZrEnumType = -1;
            this.txb掺合料_掺量.ZrField = "掺合料_掺量";
            this.txb掺合料_掺量.ZrFieldLength = 20;
            this.txb掺合料_掺量.ZrFormat = "";
            this.txb掺合料_掺量.ZrIsNotNull = false;
            this.txb掺合料_掺量.ZrIsReadOnly = false;
            this.txb掺合料_掺量.ZrShowLabelName = null;
            this.txb掺合料_掺量.ZrShowMode = 0;
            this.txb掺合料_掺量.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_掺量.ZrVerify = "";
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(90, 39);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 304;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_SlurryRate";
            // 
            // btnCement
            // 
            this.btnCement.Location = new System.Drawing.Point(746, 180);
            this.btnCement.Name = "btnCement";
            this.btnCement.Size = new System.Drawing.Size(51, 23);
            this.btnCement.TabIndex = 305;
            this.btnCement.Text = "查询";
            this.btnCement.UseVisualStyleBackColor = true;
            this.btnCement.Click += new System.EventHandler(this.btnCement_Click);
            // 
            // btnThin
            // 
            this.btnThin.Location = new System.Drawing.Point(746, 241);
            this.btnThin.Name = "btnThin";
            this.btnThin.Size = new System.Drawing.Size(51, 23);
            this.btnThin.TabIndex = 306;
            this.btnThin.Text = "查询";
            this.btnThin.UseVisualStyleBackColor = true;
            this.btnThin.Click += new System.EventHandler(this.btnThin_Click);
            // 
            // btnOutBase1
            // 
            this.btnOutBase1.Location = new System.Drawing.Point(852, 297);
            this.btnOutBase1.Name = "btnOutBase1";
            this.btnOutBase1.Size = new System.Drawing.Size(51, 23);
            this.btnOutBase1.TabIndex = 307;
            this.btnOutBase1.Text = "查询";
            this.btnOutBase1.UseVisualStyleBackColor = true;
            this.btnOutBase1.Click += new System.EventHandler(this.btnOutBase1_Click);
            // 
            // btnOutBase2
            // 
            this.btnOutBase2.Location = new System.Drawing.Point(852, 330);
            this.btnOutBase2.Name = "btnOutBase2";
            this.btnOutBase2.Size = new System.Drawing.Size(51, 23);
            this.btnOutBase2.TabIndex = 308;
            this.btnOutBase2.Text = "查询";
            this.btnOutBase2.UseVisualStyleBackColor = true;
            this.btnOutBase2.Click += new System.EventHandler(this.btnOutBase2_Click);
            // 
            // btnBlending
            // 
            this.btnBlending.Location = new System.Drawing.Point(746, 388);
            this.btnBlending.Name = "btnBlending";
            this.btnBlending.Size = new System.Drawing.Size(51, 23);
            this.btnBlending.TabIndex = 309;
            this.btnBlending.Text = "查询";
            this.btnBlending.UseVisualStyleBackColor = true;
            this.btnBlending.Click += new System.EventHandler(this.btnBlending_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(557, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 310;
            this.label1.Text = "堆积密度";
            // 
            // txb砂1_表观密度
            // 
            this.txb砂1_表观密度.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_表观密度.Location = new System.Drawing.Point(530, 242);
            this.txb砂1_表观密度.Name = "txb砂1_表观密度";
            this.txb砂1_表观密度.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_表观密度.TabIndex = 311;
            this.txb砂1_表观密度.ZrDescription = "砂1_表观密度";
            this.txb砂1_表观密度.ZrEnumType = -1;
            this.txb砂1_表观密度.ZrField = "砂1_表观密度";
            this.txb砂1_表观密度.ZrFieldLength = 100;
            this.txb砂1_表观密度.ZrFormat = "";
            this.txb砂1_表观密度.ZrIsNotNull = false;
            this.txb砂1_表观密度.ZrIsReadOnly = false;
            this.txb砂1_表观密度.ZrShowLabelName = null;
            this.txb砂1_表观密度.ZrShowMode = 0;
            this.txb砂1_表观密度.ZrTable = "T_CHK_SlurryRate";
            this.txb砂1_表观密度.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(342, 370);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 312;
            this.label2.Text = "品种级别";
            // 
            // txb掺合料_品种级别
            // 
            this.txb掺合料_品种级别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_品种级别.Location = new System.Drawing.Point(310, 389);
            this.txb掺合料_品种级别.Name = "txb掺合料_品种级别";
            this.txb掺合料_品种级别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_品种级别.TabIndex = 313;
            this.txb掺合料_品种级别.ZrDescription = "掺合料_品种级别";
            this.txb掺合料_品种级别.ZrEnumType = -1;
            this.txb掺合料_品种级别.ZrField = "掺合料_品种级别";
            this.txb掺合料_品种级别.ZrFieldLength = 40;
            this.txb掺合料_品种级别.ZrFormat = "";
            this.txb掺合料_品种级别.ZrIsNotNull = false;
            this.txb掺合料_品种级别.ZrIsReadOnly = false;
            this.txb掺合料_品种级别.ZrShowLabelName = null;
            this.txb掺合料_品种级别.ZrShowMode = 0;
            this.txb掺合料_品种级别.ZrTable = "T_CHK_SlurryRate";
            this.txb掺合料_品种级别.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(562, 279);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 314;
            this.label3.Text = "出厂编号";
            // 
            // txb外加剂1_出厂编号
            // 
            this.txb外加剂1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_出厂编号.Location = new System.Drawing.Point(530, 299);
            this.txb外加剂1_出厂编号.Name = "txb外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_出厂编号.TabIndex = 315;
            this.txb外加剂1_出厂编号.ZrDescription = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrEnumType = -1;
            this.txb外加剂1_出厂编号.ZrField = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrFieldLength = 100;
            this.txb外加剂1_出厂编号.ZrFormat = "";
            this.txb外加剂1_出厂编号.ZrIsNotNull = false;
            this.txb外加剂1_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂1_出厂编号.ZrShowLabelName = null;
            this.txb外加剂1_出厂编号.ZrShowMode = 0;
            this.txb外加剂1_出厂编号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_出厂编号.ZrVerify = "";
            // 
            // txb外加剂2_出厂编号
            // 
            this.txb外加剂2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_出厂编号.Location = new System.Drawing.Point(530, 331);
            this.txb外加剂2_出厂编号.Name = "txb外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_出厂编号.TabIndex = 316;
            this.txb外加剂2_出厂编号.ZrDescription = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrEnumType = -1;
            this.txb外加剂2_出厂编号.ZrField = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrFieldLength = 100;
            this.txb外加剂2_出厂编号.ZrFormat = "";
            this.txb外加剂2_出厂编号.ZrIsNotNull = false;
            this.txb外加剂2_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂2_出厂编号.ZrShowLabelName = null;
            this.txb外加剂2_出厂编号.ZrShowMode = 0;
            this.txb外加剂2_出厂编号.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_出厂编号.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(672, 279);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 317;
            this.label4.Text = "出厂日期";
            // 
            // txb外加剂1_出厂日期
            // 
            this.txb外加剂1_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_出厂日期.Location = new System.Drawing.Point(640, 299);
            this.txb外加剂1_出厂日期.Name = "txb外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_出厂日期.TabIndex = 318;
            this.txb外加剂1_出厂日期.ZrDescription = "外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.ZrEnumType = -1;
            this.txb外加剂1_出厂日期.ZrField = "外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.ZrFieldLength = 100;
            this.txb外加剂1_出厂日期.ZrFormat = "";
            this.txb外加剂1_出厂日期.ZrIsNotNull = false;
            this.txb外加剂1_出厂日期.ZrIsReadOnly = false;
            this.txb外加剂1_出厂日期.ZrShowLabelName = null;
            this.txb外加剂1_出厂日期.ZrShowMode = 0;
            this.txb外加剂1_出厂日期.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂1_出厂日期.ZrVerify = "";
            // 
            // txb外加剂2_出厂日期
            // 
            this.txb外加剂2_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_出厂日期.Location = new System.Drawing.Point(640, 331);
            this.txb外加剂2_出厂日期.Name = "txb外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_出厂日期.TabIndex = 319;
            this.txb外加剂2_出厂日期.ZrDescription = "外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.ZrEnumType = -1;
            this.txb外加剂2_出厂日期.ZrField = "外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.ZrFieldLength = 100;
            this.txb外加剂2_出厂日期.ZrFormat = "";
            this.txb外加剂2_出厂日期.ZrIsNotNull = false;
            this.txb外加剂2_出厂日期.ZrIsReadOnly = false;
            this.txb外加剂2_出厂日期.ZrShowLabelName = null;
            this.txb外加剂2_出厂日期.ZrShowMode = 0;
            this.txb外加剂2_出厂日期.ZrTable = "T_CHK_SlurryRate";
            this.txb外加剂2_出厂日期.ZrVerify = "";
            // 
            // btnCementClear
            // 
            this.btnCementClear.Location = new System.Drawing.Point(803, 180);
            this.btnCementClear.Name = "btnCementClear";
            this.btnCementClear.Size = new System.Drawing.Size(51, 23);
            this.btnCementClear.TabIndex = 320;
            this.btnCementClear.Text = "重置";
            this.btnCementClear.UseVisualStyleBackColor = true;
            this.btnCementClear.Click += new System.EventHandler(this.btnCementClear_Click);
            // 
            // btnThinClear
            // 
            this.btnThinClear.Location = new System.Drawing.Point(803, 241);
            this.btnThinClear.Name = "btnThinClear";
            this.btnThinClear.Size = new System.Drawing.Size(51, 23);
            this.btnThinClear.TabIndex = 321;
            this.btnThinClear.Text = "重置";
            this.btnThinClear.UseVisualStyleBackColor = true;
            this.btnThinClear.Click += new System.EventHandler(this.btnThinClear_Click);
            // 
            // btnOutBaseClear1
            // 
            this.btnOutBaseClear1.Location = new System.Drawing.Point(909, 297);
            this.btnOutBaseClear1.Name = "btnOutBaseClear1";
            this.btnOutBaseClear1.Size = new System.Drawing.Size(51, 23);
            this.btnOutBaseClear1.TabIndex = 322;
            this.btnOutBaseClear1.Text = "重置";
            this.btnOutBaseClear1.UseVisualStyleBackColor = true;
            this.btnOutBaseClear1.Click += new System.EventHandler(this.btnOutBaseClear1_Click);
            // 
            // btnOutBaseClear2
            // 
            this.btnOutBaseClear2.Location = new System.Drawing.Point(909, 330);
            this.btnOutBaseClear2.Name = "btnOutBaseClear2";
            this.btnOutBaseClear2.Size = new System.Drawing.Size(51, 23);
            this.btnOutBaseClear2.TabIndex = 323;
            this.btnOutBaseClear2.Text = "重置";
            this.btnOutBaseClear2.UseVisualStyleBackColor = true;
            this.btnOutBaseClear2.Click += new System.EventHandler(this.btnOutBaseClear2_Click);
            // 
            // btnBlendingClear
            // 
            this.btnBlendingClear.Location = new System.Drawing.Point(803, 388);
            this.btnBlendingClear.Name = "btnBlendingClear";
            this.btnBlendingClear.Size = new System.Drawing.Size(51, 23);
            this.btnBlendingClear.TabIndex = 324;
            this.btnBlendingClear.Text = "重置";
            this.btnBlendingClear.UseVisualStyleBackColor = true;
            this.btnBlendingClear.Click += new System.EventHandler(this.btnBlendingClear_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.btnBlendingClear);
            this.Controls.Add(this.btnOutBaseClear2);
            this.Controls.Add(this.btnOutBaseClear1);
            this.Controls.Add(this.btnThinClear);
            this.Controls.Add(this.btnCementClear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txb外加剂1_出厂日期);
            this.Controls.Add(this.txb外加剂2_出厂日期);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txb外加剂1_出厂编号);
            this.Controls.Add(this.txb外加剂2_出厂编号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txb掺合料_品种级别);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb砂1_表观密度);
            this.Controls.Add(this.btnBlending);
            this.Controls.Add(this.btnOutBase2);
            this.Controls.Add(this.btnOutBase1);
            this.Controls.Add(this.btnThin);
            this.Controls.Add(this.btnCement);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl配比类型);
            this.Controls.Add(this.cmb配比类型);
            this.Controls.Add(this.lbl砂浆种类);
            this.Controls.Add(this.cmb砂浆种类);
            this.Controls.Add(this.lbl设计等级);
            this.Controls.Add(this.cmb设计等级);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.lbl养护室温度);
            this.Controls.Add(this.cmb养护室温度);
            this.Controls.Add(this.lbl设计稠度);
            this.Controls.Add(this.txb设计稠度);
            this.Controls.Add(this.lbl搅拌方法);
            this.Controls.Add(this.cmb搅拌方法);
            this.Controls.Add(this.lbl成型室温度);
            this.Controls.Add(this.cmb成型室温度);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl振捣方法);
            this.Controls.Add(this.cmb振捣方法);
            this.Controls.Add(this.lbl养护室湿度);
            this.Controls.Add(this.cmb养护室湿度);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl使用部位);
            this.Controls.Add(this.txb使用部位);
            this.Controls.Add(this.lbl样品编号);
            this.Controls.Add(this.lbl品种);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl厂别);
            this.Controls.Add(this.lbl水泥);
            this.Controls.Add(this.txb水泥_样品编号);
            this.Controls.Add(this.txb水泥_品种);
            this.Controls.Add(this.txb水泥_强度等级);
            this.Controls.Add(this.txb水泥_出厂编号);
            this.Controls.Add(this.txb水泥_出厂日期);
            this.Controls.Add(this.txb水泥_厂别);
            this.Controls.Add(this.lbl样品编号_2);
            this.Controls.Add(this.lbl种类);
            this.Controls.Add(this.lbl细度模数);
            this.Controls.Add(this.lbl产地);
            this.Controls.Add(this.lbl含水率);
            this.Controls.Add(this.lbl砂1);
            this.Controls.Add(this.txb砂1_样品编号);
            this.Controls.Add(this.txb砂1_种类);
            this.Controls.Add(this.txb砂1_细度模数);
            this.Controls.Add(this.txb砂1_产地);
            this.Controls.Add(this.txb砂1_含水率);
            this.Controls.Add(this.lbl样品编号_3);
            this.Controls.Add(this.lbl种类_2);
            this.Controls.Add(this.lbl型号);
            this.Controls.Add(this.lbl厂别_2);
            this.Controls.Add(this.lbl掺量);
            this.Controls.Add(this.lbl外加剂1);
            this.Controls.Add(this.txb外加剂1_样品编号);
            this.Controls.Add(this.txb外加剂1_种类);
            this.Controls.Add(this.txb外加剂1_型号);
            this.Controls.Add(this.txb外加剂1_厂别);
            this.Controls.Add(this.txb外加剂1_掺量);
            this.Controls.Add(this.lbl外加剂2);
            this.Controls.Add(this.txb外加剂2_样品编号);
            this.Controls.Add(this.txb外加剂2_种类);
            this.Controls.Add(this.txb外加剂2_型号);
            this.Controls.Add(this.txb外加剂2_厂别);
            this.Controls.Add(this.txb外加剂2_掺量);
            this.Controls.Add(this.lbl样品编号_4);
            this.Controls.Add(this.lbl种类_3);
            this.Controls.Add(this.lbl厂别_3);
            this.Controls.Add(this.lbl出厂日期_2);
            this.Controls.Add(this.lbl掺量_2);
            this.Controls.Add(this.lbl掺合料);
            this.Controls.Add(this.txb掺合料_样品编号);
            this.Controls.Add(this.txb掺合料_种类);
            this.Controls.Add(this.txb掺合料_厂别);
            this.Controls.Add(this.txb掺合料_出厂日期);
            this.Controls.Add(this.txb掺合料_掺量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(978, 427);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
