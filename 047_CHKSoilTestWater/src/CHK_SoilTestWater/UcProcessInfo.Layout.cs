/*
 * Lays out a data-entry grid on a UserControl: a header label for each of five test points, then
 * one Label per row followed by five ZrDynamicTextBox inputs, one per test point. Each box is tied
 * to a column of T_CHK_SoilTestWater through ZrTable and ZrField, where ZrField repeats the field
 * name without its txb prefix. Boxes that belong to the same group share one TextChanged handler
 * per test point, named after one box in the group. Editing any input in a group therefore re-runs
 * that handler for its own column only.
 */
namespace CHK_SoilTestWater
{
    // Designer piece written for the shipped handlers and SoilTestWaterCalcutate (it was not shipped): five test points.
    partial class UcProcessInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary>
        /// Creates every control first, then sets properties between SuspendLayout and ResumeLayout
        /// so the grid is arranged in one pass. Column n sits at x = 170 + 115·(n−1), so point 3 is
        /// at 400. Rows step 27 px from y = 34, and each row label sits 4 px below its boxes.
        /// TabIndex runs row by row, label first, from 0 to 94.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl测点1 = new System.Windows.Forms.Label();
            this.lbl测点2 = new System.Windows.Forms.Label();
            this.lbl测点3 = new System.Windows.Forms.Label();
            this.lbl测点4 = new System.Windows.Forms.Label();
            this.lbl测点5 = new System.Windows.Forms.Label();
            this.lbl座板注水前水位 = new System.Windows.Forms.Label();
            this.txb座板注水前水位1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水前水位2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水前水位3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水前水位4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水前水位5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl座板注水后水位 = new System.Windows.Forms.Label();
            this.txb座板注水后水位1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水后水位2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水后水位3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水后水位4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板注水后水位5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl储水筒断面积 = new System.Windows.Forms.Label();
            this.txb储水筒断面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb储水筒断面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb储水筒断面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb储水筒断面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb储水筒断面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl座板部分容积 = new System.Windows.Forms.Label();
            this.txb座板部分容积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板部分容积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板部分容积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板部分容积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb座板部分容积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试坑注水前水位高度 = new System.Windows.Forms.Label();
            this.txb试坑注水前水位高度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水前水位高度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水前水位高度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水前水位高度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水前水位高度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试坑注水后水位高度 = new System.Windows.Forms.Label();
            this.txb试坑注水后水位高度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水后水位高度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水后水位高度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水后水位高度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑注水后水位高度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试坑体积 = new System.Windows.Forms.Label();
            this.txb试坑体积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑体积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑体积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑体积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试坑体积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取自试坑内试样质量 = new System.Windows.Forms.Label();
            this.txb取自试坑内试样质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取自试坑内试样质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取自试坑内试样质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取自试坑内试样质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取自试坑内试样质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试样湿密度 = new System.Windows.Forms.Label();
            this.txb试样湿密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样湿密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样湿密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样湿密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb试样湿密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒质量 = new System.Windows.Forms.Label();
            this.txb盒质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒与湿土质量 = new System.Windows.Forms.Label();
            this.txb盒与湿土质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与湿土质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与湿土质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与湿土质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与湿土质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒与干土质量 = new System.Windows.Forms.Label();
            this.txb盒与干土质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与干土质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与干土质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与干土质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb盒与干土质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率 = new System.Windows.Forms.Label();
            this.txb含水率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb含水率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测干密度 = new System.Windows.Forms.Label();
            this.txb实测干密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测干密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实测压实度 = new System.Windows.Forms.Label();
            this.txb实测压实度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb实测压实度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl测点1
            // 
            this.lbl测点1.AutoSize = true;
            this.lbl测点1.Location = new System.Drawing.Point(202, 12);
            this.lbl测点1.Name = "lbl测点1";
            this.lbl测点1.TabIndex = 0;
            this.lbl测点1.Text = "测点1";
            // 
            // lbl测点2
            // 
            this.lbl测点2.AutoSize = true;
            this.lbl测点2.Location = new System.Drawing.Point(317, 12);
            this.lbl测点2.Name = "lbl测点2";
            this.lbl测点2.TabIndex = 1;
            this.lbl测点2.Text = "测点2";
            // 
            // lbl测点3
            // 
            this.lbl测点3.AutoSize = true;
            this.lbl测点3.Location = new System.Drawing.Point(432, 12);
            this.lbl测点3.Name = "lbl测点3";
            this.lbl测点3.TabIndex = 2;
            this.lbl测点3.Text = "测点3";
            // 
            // lbl测点4
            // 
            this.lbl测点4.AutoSize = true;
            this.lbl测点4.Location = new System.Drawing.Point(547, 12);
            this.lbl测点4.Name = "lbl测点4";
            this.lbl测点4.TabIndex = 3;
            this.lbl测点4.Text = "测点4";
            // 
            // lbl测点5
            // 
            this.lbl测点5.AutoSize = true;
            this.lbl测点5.Location = new System.Drawing.Point(662, 12);
            this.lbl测点5.Name = "lbl测点5";
            this.lbl测点5.TabIndex = 4;
            this.lbl测点5.Text = "测点5";
            // 
            // lbl座板注水前水位
            // 
            this.lbl座板注水前水位.AutoSize = true;
            this.lbl座板注水前水位.Location = new System.Drawing.Point(12, 38);
            this.lbl座板注水前水位.Name = "lbl座板注水前水位";
            this.lbl座板注水前水位.TabIndex = 5;
            this.lbl座板注水前水位.Text = "座板注水前水位(cm)";
            // 
            // txb座板注水前水位1
            // 
            this.txb座板注水前水位1.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水前水位1.Location = new System.Drawing.Point(170, 34);
            this.txb座板注水前水位1.Name = "txb座板注水前水位1";
            this.txb座板注水前水位1.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水前水位1.TabIndex = 6;
            this.txb座板注水前水位1.ZrDescription = "座板注水前水位1";
            this.txb座板注水前水位1.ZrEnumType = -1;
            this.txb座板注水前水位1.ZrField = "座板注水前水位1";
            this.txb座板注水前水位1.ZrFieldLength = 20;
            this.txb座板注水前水位1.ZrFormat = "";
            this.txb座板注水前水位1.ZrIsNotNull = false;
            this.txb座板注水前水位1.ZrIsReadOnly = false;
            this.txb座板注水前水位1.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水前水位1.ZrVerify = "";
            this.txb座板注水前水位1.TextChanged += new System.EventHandler(this.txb座板注水后水位1_TextChanged);
            // 
            // txb座板注水前水位2
            // 
            this.txb座板注水前水位2.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水前水位2.Location = new System.Drawing.Point(285, 34);
            this.txb座板注水前水位2.Name = "txb座板注水前水位2";
            this.txb座板注水前水位2.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水前水位2.TabIndex = 7;
            this.txb座板注水前水位2.ZrDescription = "座板注水前水位2";
            this.txb座板注水前水位2.ZrEnumType = -1;
            this.txb座板注水前水位2.ZrField = "座板注水前水位2";
            this.txb座板注水前水位2.ZrFieldLength = 20;
            this.txb座板注水前水位2.ZrFormat = "";
            this.txb座板注水前水位2.ZrIsNotNull = false;
            this.txb座板注水前水位2.ZrIsReadOnly = false;
            this.txb座板注水前水位2.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水前水位2.ZrVerify = "";
            this.txb座板注水前水位2.TextChanged += new System.EventHandler(this.txb座板注水后水位2_TextChanged);
            // 
            // txb座板注水前水位3
            // 
            this.txb座板注水前水位3.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水前水位3.Location = new System.Drawing.Point(400, 34);
            this.txb座板注水前水位3.Name = "txb座板注水前水位3";
            this.txb座板注水前水位3.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水前水位3.TabIndex = 8;
            this.txb座板注水前水位3.ZrDescription = "座板注水前水位3";
            this.txb座板注水前水位3.ZrEnumType = -1;
            this.txb座板注水前水位3.ZrField = "座板注水前水位3";
            this.txb座板注水前水位3.ZrFieldLength = 20;
            this.txb座板注水前水位3.ZrFormat = "";
            this.txb座板注水前水位3.ZrIsNotNull = false;
            this.txb座板注水前水位3.ZrIsReadOnly = false;
            this.txb座板注水前水位3.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水前水位3.ZrVerify = "";
            this.txb座板注水前水位3.TextChanged += new System.EventHandler(this.txb座板注水后水位3_TextChanged);
            // 
            // txb座板注水前水位4
            // 
            this.txb座板注水前水位4.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水前水位4.Location = new System.Drawing.Point(515, 34);
            this.txb座板注水前水位4.Name = "txb座板注水前水位4";
            this.txb座板注水前水位4.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水前水位4.TabIndex = 9;
            this.txb座板注水前水位4.ZrDescription = "座板注水前水位4";
            this.txb座板注水前水位4.ZrEnumType = -1;
            this.txb座板注水前水位4.ZrField = "座板注水前水位4";
            this.txb座板注水前水位4.ZrFieldLength = 20;
            this.txb座板注水前水位4.ZrFormat = "";
            this.txb座板注水前水位4.ZrIsNotNull = false;
            this.txb座板注水前水位4.ZrIsReadOnly = false;
            this.txb座板注水前水位4.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水前水位4.ZrVerify = "";
            this.txb座板注水前水位4.TextChanged += new System.EventHandler(this.txb座板注水后水位4_TextChanged);
            // 
            // txb座板注水前水位5
            // 
            this.txb座板注水前水位5.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水前水位5.Location = new System.Drawing.Point(630, 34);
            this.txb座板注水前水位5.Name = "txb座板注水前水位5";
            this.txb座板注水前水位5.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水前水位5.TabIndex = 10;
            this.txb座板注水前水位5.ZrDescription = "座板注水前水位5";
            this.txb座板注水前水位5.ZrEnumType = -1;
            this.txb座板注水前水位5.ZrField = "座板注水前水位5";
            this.txb座板注水前水位5.ZrFieldLength = 20;
            this.txb座板注水前水位5.ZrFormat = "";
            this.txb座板注水前水位5.ZrIsNotNull = false;
            this.txb座板注水前水位5.ZrIsReadOnly = false;
            this.txb座板注水前水位5.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水前水位5.ZrVerify = "";
            this.txb座板注水前水位5.TextChanged += new System.EventHandler(this.txb座板注水后水位5_TextChanged);
            // 
            // lbl座板注水后水位
            // 
            this.lbl座板注水后水位.AutoSize = true;
            this.lbl座板注水后水位.Location = new System.Drawing.Point(12, 65);
            this.lbl座板注水后水位.Name = "lbl座板注水后水位";
            this.lbl座板注水后水位.TabIndex = 11;
            this.lbl座板注水后水位.Text = "座板注水后水位(cm)";
            // 
            // txb座板注水后水位1
            // 
            this.txb座板注水后水位1.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水后水位1.Location = new System.Drawing.Point(170, 61);
            this.txb座板注水后水位1.Name = "txb座板注水后水位1";
            this.txb座板注水后水位1.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水后水位1.TabIndex = 12;
            this.txb座板注水后水位1.ZrDescription = "座板注水后水位1";
            this.txb座板注水后水位1.ZrEnumType = -1;
            this.txb座板注水后水位1.ZrField = "座板注水后水位1";
            this.txb座板注水后水位1.ZrFieldLength = 20;
            this.txb座板注水后水位1.ZrFormat = "";
            this.txb座板注水后水位1.ZrIsNotNull = false;
            this.txb座板注水后水位1.ZrIsReadOnly = false;
            this.txb座板注水后水位1.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水后水位1.ZrVerify = "";
            this.txb座板注水后水位1.TextChanged += new System.EventHandler(this.txb座板注水后水位1_TextChanged);
            // 
            // txb座板注水后水位2
            // 
            this.txb座板注水后水位2.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水后水位2.Location = new System.Drawing.Point(285, 61);
            this.txb座板注水后水位2.Name = "txb座板注水后水位2";
            this.txb座板注水后水位2.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水后水位2.TabIndex = 13;
            this.txb座板注水后水位2.ZrDescription = "座板注水后水位2";
            this.txb座板注水后水位2.ZrEnumType = -1;
            this.txb座板注水后水位2.ZrField = "座板注水后水位2";
            this.txb座板注水后水位2.ZrFieldLength = 20;
            this.txb座板注水后水位2.ZrFormat = "";
            this.txb座板注水后水位2.ZrIsNotNull = false;
            this.txb座板注水后水位2.ZrIsReadOnly = false;
            this.txb座板注水后水位2.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水后水位2.ZrVerify = "";
            this.txb座板注水后水位2.TextChanged += new System.EventHandler(this.txb座板注水后水位2_TextChanged);
            // 
            // txb座板注水后水位3
            // 
            this.txb座板注水后水位3.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水后水位3.Location = new System.Drawing.Point(400, 61);
            this.txb座板注水后水位3.Name = "txb座板注水后水位3";
            this.txb座板注水后水位3.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水后水位3.TabIndex = 14;
            this.txb座板注水后水位3.ZrDescription = "座板注水后水位3";
            this.txb座板注水后水位3.ZrEnumType = -1;
            this.txb座板注水后水位3.ZrField = "座板注水后水位3";
            this.txb座板注水后水位3.ZrFieldLength = 20;
            this.txb座板注水后水位3.ZrFormat = "";
            this.txb座板注水后水位3.ZrIsNotNull = false;
            this.txb座板注水后水位3.ZrIsReadOnly = false;
            this.txb座板注水后水位3.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水后水位3.ZrVerify = "";
            this.txb座板注水后水位3.TextChanged += new System.EventHandler(this.txb座板注水后水位3_TextChanged);
            // 
            // txb座板注水后水位4
            // 
            this.txb座板注水后水位4.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水后水位4.Location = new System.Drawing.Point(515, 61);
            this.txb座板注水后水位4.Name = "txb座板注水后水位4";
            this.txb座板注水后水位4.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水后水位4.TabIndex = 15;
            this.txb座板注水后水位4.ZrDescription = "座板注水后水位4";
            this.txb座板注水后水位4.ZrEnumType = -1;
            this.txb座板注水后水位4.ZrField = "座板注水后水位4";
            this.txb座板注水后水位4.ZrFieldLength = 20;
            this.txb座板注水后水位4.ZrFormat = "";
            this.txb座板注水后水位4.ZrIsNotNull = false;
            this.txb座板注水后水位4.ZrIsReadOnly = false;
            this.txb座板注水后水位4.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水后水位4.ZrVerify = "";
            this.txb座板注水后水位4.TextChanged += new System.EventHandler(this.txb座板注水后水位4_TextChanged);
            // 
            // txb座板注水后水位5
            // 
            this.txb座板注水后水位5.BorderColor = System.Drawing.Color.Red;
            this.txb座板注水后水位5.Location = new System.Drawing.Point(630, 61);
            this.txb座板注水后水位5.Name = "txb座板注水后水位5";
            this.txb座板注水后水位5.Size = new System.Drawing.Size(100, 21);
            this.txb座板注水后水位5.TabIndex = 16;
            this.txb座板注水后水位5.ZrDescription = "座板注水后水位5";
            this.txb座板注水后水位5.ZrEnumType = -1;
            this.txb座板注水后水位5.ZrField = "座板注水后水位5";
            this.txb座板注水后水位5.ZrFieldLength = 20;
            this.txb座板注水后水位5.ZrFormat = "";
            this.txb座板注水后水位5.ZrIsNotNull = false;
            this.txb座板注水后水位5.ZrIsReadOnly = false;
            this.txb座板注水后水位5.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板注水后水位5.ZrVerify = "";
            this.txb座板注水后水位5.TextChanged += new System.EventHandler(this.txb座板注水后水位5_TextChanged);
            // 
            // lbl储水筒断面积
            // 
            this.lbl储水筒断面积.AutoSize = true;
            this.lbl储水筒断面积.Location = new System.Drawing.Point(12, 92);
            this.lbl储水筒断面积.Name = "lbl储水筒断面积";
            this.lbl储水筒断面积.TabIndex = 17;
            this.lbl储水筒断面积.Text = "储水筒断面积(cm²)";
            // 
            // txb储水筒断面积1
            // 
            this.txb储水筒断面积1.BorderColor = System.Drawing.Color.Red;
            this.txb储水筒断面积1.Location = new System.Drawing.Point(170, 88);
            this.txb储水筒断面积1.Name = "txb储水筒断面积1";
            this.txb储水筒断面积1.Size = new System.Drawing.Size(100, 21);
            this.txb储水筒断面积1.TabIndex = 18;
            this.txb储水筒断面积1.ZrDescription = "储水筒断面积1";
            this.txb储水筒断面积1.ZrEnumType = -1;
            this.txb储水筒断面积1.ZrField = "储水筒断面积1";
            this.txb储水筒断面积1.ZrFieldLength = 20;
            this.txb储水筒断面积1.ZrFormat = "";
            this.txb储水筒断面积1.ZrIsNotNull = false;
            this.txb储水筒断面积1.ZrIsReadOnly = false;
            this.txb储水筒断面积1.ZrTable = "T_CHK_SoilTestWater";
            this.txb储水筒断面积1.ZrVerify = "";
            this.txb储水筒断面积1.TextChanged += new System.EventHandler(this.txb座板注水后水位1_TextChanged);
            this.txb储水筒断面积1.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度1_TextChanged);
            // 
            // txb储水筒断面积2
            // 
            this.txb储水筒断面积2.BorderColor = System.Drawing.Color.Red;
            this.txb储水筒断面积2.Location = new System.Drawing.Point(285, 88);
            this.txb储水筒断面积2.Name = "txb储水筒断面积2";
            this.txb储水筒断面积2.Size = new System.Drawing.Size(100, 21);
            this.txb储水筒断面积2.TabIndex = 19;
            this.txb储水筒断面积2.ZrDescription = "储水筒断面积2";
            this.txb储水筒断面积2.ZrEnumType = -1;
            this.txb储水筒断面积2.ZrField = "储水筒断面积2";
            this.txb储水筒断面积2.ZrFieldLength = 20;
            this.txb储水筒断面积2.ZrFormat = "";
            this.txb储水筒断面积2.ZrIsNotNull = false;
            this.txb储水筒断面积2.ZrIsReadOnly = false;
            this.txb储水筒断面积2.ZrTable = "T_CHK_SoilTestWater";
            this.txb储水筒断面积2.ZrVerify = "";
            this.txb储水筒断面积2.TextChanged += new System.EventHandler(this.txb座板注水后水位2_TextChanged);
            this.txb储水筒断面积2.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度2_TextChanged);
            // 
            // txb储水筒断面积3
            // 
            this.txb储水筒断面积3.BorderColor = System.Drawing.Color.Red;
            this.txb储水筒断面积3.Location = new System.Drawing.Point(400, 88);
            this.txb储水筒断面积3.Name = "txb储水筒断面积3";
            this.txb储水筒断面积3.Size = new System.Drawing.Size(100, 21);
            this.txb储水筒断面积3.TabIndex = 20;
            this.txb储水筒断面积3.ZrDescription = "储水筒断面积3";
            this.txb储水筒断面积3.ZrEnumType = -1;
            this.txb储水筒断面积3.ZrField = "储水筒断面积3";
            this.txb储水筒断面积3.ZrFieldLength = 20;
            this.txb储水筒断面积3.ZrFormat = "";
            this.txb储水筒断面积3.ZrIsNotNull = false;
            this.txb储水筒断面积3.ZrIsReadOnly = false;
            this.txb储水筒断面积3.ZrTable = "T_CHK_SoilTestWater";
            this.txb储水筒断面积3.ZrVerify = "";
            this.txb储水筒断面积3.TextChanged += new System.EventHandler(this.txb座板注水后水位3_TextChanged);
            this.txb储水筒断面积3.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度3_TextChanged);
            // 
            // txb储水筒断面积4
            // 
            this.txb储水筒断面积4.BorderColor = System.Drawing.Color.Red;
            this.txb储水筒断面积4.Location = new System.Drawing.Point(515, 88);
            this.txb储水筒断面积4.Name = "txb储水筒断面积4";
            this.txb储水筒断面积4.Size = new System.Drawing.Size(100, 21);
            this.txb储水筒断面积4.TabIndex = 21;
            this.txb储水筒断面积4.ZrDescription = "储水筒断面积4";
            this.txb储水筒断面积4.ZrEnumType = -1;
            this.txb储水筒断面积4.ZrField = "储水筒断面积4";
            this.txb储水筒断面积4.ZrFieldLength = 20;
            this.txb储水筒断面积4.ZrFormat = "";
            this.txb储水筒断面积4.ZrIsNotNull = false;
            this.txb储水筒断面积4.ZrIsReadOnly = false;
            this.txb储水筒断面积4.ZrTable = "T_CHK_SoilTestWater";
            this.txb储水筒断面积4.ZrVerify = "";
            this.txb储水筒断面积4.TextChanged += new System.EventHandler(this.txb座板注水后水位4_TextChanged);
            this.txb储水筒断面积4.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度4_TextChanged);
            // 
            // txb储水筒断面积5
            // 
            this.txb储水筒断面积5.BorderColor = System.Drawing.Color.Red;
            this.txb储水筒断面积5.Location = new System.Drawing.Point(630, 88);
            this.txb储水筒断面积5.Name = "txb储水筒断面积5";
            this.txb储水筒断面积5.Size = new System.Drawing.Size(100, 21);
            this.txb储水筒断面积5.TabIndex = 22;
            this.txb储水筒断面积5.ZrDescription = "储水筒断面积5";
            this.txb储水筒断面积5.ZrEnumType = -1;
            this.txb储水筒断面积5.ZrField = "储水筒断面积5";
            this.txb储水筒断面积5.ZrFieldLength = 20;
            this.txb储水筒断面积5.ZrFormat = "";
            this.txb储水筒断面积5.ZrIsNotNull = false;
            this.txb储水筒断面积5.ZrIsReadOnly = false;
            this.txb储水筒断面积5.ZrTable = "T_CHK_SoilTestWater";
            this.txb储水筒断面积5.ZrVerify = "";
            this.txb储水筒断面积5.TextChanged += new System.EventHandler(this.txb座板注水后水位5_TextChanged);
            this.txb储水筒断面积5.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度5_TextChanged);
            // 
            // lbl座板部分容积
            // 
            this.lbl座板部分容积.AutoSize = true;
            this.lbl座板部分容积.Location = new System.Drawing.Point(12, 119);
            this.lbl座板部分容积.Name = "lbl座板部分容积";
            this.lbl座板部分容积.TabIndex = 23;
            this.lbl座板部分容积.Text = "座板部分容积(cm³)";
            // 
            // txb座板部分容积1
            // 
            this.txb座板部分容积1.BorderColor = System.Drawing.Color.Red;
            this.txb座板部分容积1.Location = new System.Drawing.Point(170, 115);
            this.txb座板部分容积1.Name = "txb座板部分容积1";
            this.txb座板部分容积1.Size = new System.Drawing.Size(100, 21);
            this.txb座板部分容积1.TabIndex = 24;
            this.txb座板部分容积1.ZrDescription = "座板部分容积1";
            this.txb座板部分容积1.ZrEnumType = -1;
            this.txb座板部分容积1.ZrField = "座板部分容积1";
            this.txb座板部分容积1.ZrFieldLength = 20;
            this.txb座板部分容积1.ZrFormat = "0.1d";
            this.txb座板部分容积1.ZrIsNotNull = false;
            this.txb座板部分容积1.ZrIsReadOnly = false;
            this.txb座板部分容积1.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板部分容积1.ZrVerify = "";
            // 
            // txb座板部分容积2
            // 
            this.txb座板部分容积2.BorderColor = System.Drawing.Color.Red;
            this.txb座板部分容积2.Location = new System.Drawing.Point(285, 115);
            this.txb座板部分容积2.Name = "txb座板部分容积2";
            this.txb座板部分容积2.Size = new System.Drawing.Size(100, 21);
            this.txb座板部分容积2.TabIndex = 25;
            this.txb座板部分容积2.ZrDescription = "座板部分容积2";
            this.txb座板部分容积2.ZrEnumType = -1;
            this.txb座板部分容积2.ZrField = "座板部分容积2";
            this.txb座板部分容积2.ZrFieldLength = 20;
            this.txb座板部分容积2.ZrFormat = "0.1d";
            this.txb座板部分容积2.ZrIsNotNull = false;
            this.txb座板部分容积2.ZrIsReadOnly = false;
            this.txb座板部分容积2.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板部分容积2.ZrVerify = "";
            // 
            // txb座板部分容积3
            // 
            this.txb座板部分容积3.BorderColor = System.Drawing.Color.Red;
            this.txb座板部分容积3.Location = new System.Drawing.Point(400, 115);
            this.txb座板部分容积3.Name = "txb座板部分容积3";
            this.txb座板部分容积3.Size = new System.Drawing.Size(100, 21);
            this.txb座板部分容积3.TabIndex = 26;
            this.txb座板部分容积3.ZrDescription = "座板部分容积3";
            this.txb座板部分容积3.ZrEnumType = -1;
            this.txb座板部分容积3.ZrField = "座板部分容积3";
            this.txb座板部分容积3.ZrFieldLength = 20;
            this.txb座板部分容积3.ZrFormat = "0.1d";
            this.txb座板部分容积3.ZrIsNotNull = false;
            this.txb座板部分容积3.ZrIsReadOnly = false;
            this.txb座板部分容积3.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板部分容积3.ZrVerify = "";
            // 
            // txb座板部分容积4
            // 
            this.txb座板部分容积4.BorderColor = System.Drawing.Color.Red;
            this.txb座板部分容积4.Location = new System.Drawing.Point(515, 115);
            this.txb座板部分容积4.Name = "txb座板部分容积4";
            this.txb座板部分容积4.Size = new System.Drawing.Size(100, 21);
            this.txb座板部分容积4.TabIndex = 27;
            this.txb座板部分容积4.ZrDescription = "座板部分容积4";
            this.txb座板部分容积4.ZrEnumType = -1;
            this.txb座板部分容积4.ZrField = "座板部分容积4";
            this.txb座板部分容积4.ZrFieldLength = 20;
            this.txb座板部分容积4.ZrFormat = "0.1d";
            this.txb座板部分容积4.ZrIsNotNull = false;
            this.txb座板部分容积4.ZrIsReadOnly = false;
            this.txb座板部分容积4.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板部分容积4.ZrVerify = "";
            // 
            // txb座板部分容积5
            // 
            this.txb座板部分容积5.BorderColor = System.Drawing.Color.Red;
            this.txb座板部分容积5.Location = new System.Drawing.Point(630, 115);
            this.txb座板部分容积5.Name = "txb座板部分容积5";
            this.txb座板部分容积5.Size = new System.Drawing.Size(100, 21);
            this.txb座板部分容积5.TabIndex = 28;
            this.txb座板部分容积5.ZrDescription = "座板部分容积5";
            this.txb座板部分容积5.ZrEnumType = -1;
            this.txb座板部分容积5.ZrField = "座板部分容积5";
            this.txb座板部分容积5.ZrFieldLength = 20;
            this.txb座板部分容积5.ZrFormat = "0.1d";
            this.txb座板部分容积5.ZrIsNotNull = false;
            this.txb座板部分容积5.ZrIsReadOnly = false;
            this.txb座板部分容积5.ZrTable = "T_CHK_SoilTestWater";
            this.txb座板部分容积5.ZrVerify = "";
            // 
            // lbl试坑注水前水位高度
            // 
            this.lbl试坑注水前水位高度.AutoSize = true;
            this.lbl试坑注水前水位高度.Location = new System.Drawing.Point(12, 146);
            this.lbl试坑注水前水位高度.Name = "lbl试坑注水前水位高度";
            this.lbl试坑注水前水位高度.TabIndex = 29;
            this.lbl试坑注水前水位高度.Text = "试坑注水前水位(cm)";
            // 
            // txb试坑注水前水位高度1
            // 
            this.txb试坑注水前水位高度1.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水前水位高度1.Location = new System.Drawing.Point(170, 142);
            this.txb试坑注水前水位高度1.Name = "txb试坑注水前水位高度1";
            this.txb试坑注水前水位高度1.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水前水位高度1.TabIndex = 30;
            this.txb试坑注水前水位高度1.ZrDescription = "试坑注水前水位高度1";
            this.txb试坑注水前水位高度1.ZrEnumType = -1;
            this.txb试坑注水前水位高度1.ZrField = "试坑注水前水位高度1";
            this.txb试坑注水前水位高度1.ZrFieldLength = 20;
            this.txb试坑注水前水位高度1.ZrFormat = "";
            this.txb试坑注水前水位高度1.ZrIsNotNull = false;
            this.txb试坑注水前水位高度1.ZrIsReadOnly = false;
            this.txb试坑注水前水位高度1.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水前水位高度1.ZrVerify = "";
            this.txb试坑注水前水位高度1.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度1_TextChanged);
            // 
            // txb试坑注水前水位高度2
            // 
            this.txb试坑注水前水位高度2.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水前水位高度2.Location = new System.Drawing.Point(285, 142);
            this.txb试坑注水前水位高度2.Name = "txb试坑注水前水位高度2";
            this.txb试坑注水前水位高度2.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水前水位高度2.TabIndex = 31;
            this.txb试坑注水前水位高度2.ZrDescription = "试坑注水前水位高度2";
            this.txb试坑注水前水位高度2.ZrEnumType = -1;
            this.txb试坑注水前水位高度2.ZrField = "试坑注水前水位高度2";
            this.txb试坑注水前水位高度2.ZrFieldLength = 20;
            this.txb试坑注水前水位高度2.ZrFormat = "";
            this.txb试坑注水前水位高度2.ZrIsNotNull = false;
            this.txb试坑注水前水位高度2.ZrIsReadOnly = false;
            this.txb试坑注水前水位高度2.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水前水位高度2.ZrVerify = "";
            this.txb试坑注水前水位高度2.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度2_TextChanged);
            // 
            // txb试坑注水前水位高度3
            // 
            this.txb试坑注水前水位高度3.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水前水位高度3.Location = new System.Drawing.Point(400, 142);
            this.txb试坑注水前水位高度3.Name = "txb试坑注水前水位高度3";
            this.txb试坑注水前水位高度3.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水前水位高度3.TabIndex = 32;
            this.txb试坑注水前水位高度3.ZrDescription = "试坑注水前水位高度3";
            this.txb试坑注水前水位高度3.ZrEnumType = -1;
            this.txb试坑注水前水位高度3.ZrField = "试坑注水前水位高度3";
            this.txb试坑注水前水位高度3.ZrFieldLength = 20;
            this.txb试坑注水前水位高度3.ZrFormat = "";
            this.txb试坑注水前水位高度3.ZrIsNotNull = false;
            this.txb试坑注水前水位高度3.ZrIsReadOnly = false;
            this.txb试坑注水前水位高度3.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水前水位高度3.ZrVerify = "";
            this.txb试坑注水前水位高度3.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度3_TextChanged);
            // 
            // txb试坑注水前水位高度4
            // 
            this.txb试坑注水前水位高度4.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水前水位高度4.Location = new System.Drawing.Point(515, 142);
            this.txb试坑注水前水位高度4.Name = "txb试坑注水前水位高度4";
            this.txb试坑注水前水位高度4.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水前水位高度4.TabIndex = 33;
            this.txb试坑注水前水位高度4.ZrDescription = "试坑注水前水位高度4";
            this.txb试坑注水前水位高度4.ZrEnumType = -1;
            this.txb试坑注水前水位高度4.ZrField = "试坑注水前水位高度4";
            this.txb试坑注水前水位高度4.ZrFieldLength = 20;
            this.txb试坑注水前水位高度4.ZrFormat = "";
            this.txb试坑注水前水位高度4.ZrIsNotNull = false;
            this.txb试坑注水前水位高度4.ZrIsReadOnly = false;
            this.txb试坑注水前水位高度4.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水前水位高度4.ZrVerify = "";
            this.txb试坑注水前水位高度4.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度4_TextChanged);
            // 
            // txb试坑注水前水位高度5
            // 
            this.txb试坑注水前水位高度5.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水前水位高度5.Location = new System.Drawing.Point(630, 142);
            this.txb试坑注水前水位高度5.Name = "txb试坑注水前水位高度5";
            this.txb试坑注水前水位高度5.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水前水位高度5.TabIndex = 34;
            this.txb试坑注水前水位高度5.ZrDescription = "试坑注水前水位高度5";
            this.txb试坑注水前水位高度5.ZrEnumType = -1;
            this.txb试坑注水前水位高度5.ZrField = "试坑注水前水位高度5";
            this.txb试坑注水前水位高度5.ZrFieldLength = 20;
            this.txb试坑注水前水位高度5.ZrFormat = "";
            this.txb试坑注水前水位高度5.ZrIsNotNull = false;
            this.txb试坑注水前水位高度5.ZrIsReadOnly = false;
            this.txb试坑注水前水位高度5.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水前水位高度5.ZrVerify = "";
            this.txb试坑注水前水位高度5.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度5_TextChanged);
            // 
            // lbl试坑注水后水位高度
            // 
            this.lbl试坑注水后水位高度.AutoSize = true;
            this.lbl试坑注水后水位高度.Location = new System.Drawing.Point(12, 173);
            this.lbl试坑注水后水位高度.Name = "lbl试坑注水后水位高度";
            this.lbl试坑注水后水位高度.TabIndex = 35;
            this.lbl试坑注水后水位高度.Text = "试坑注水后水位(cm)";
            // 
            // txb试坑注水后水位高度1
            // 
            this.txb试坑注水后水位高度1.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水后水位高度1.Location = new System.Drawing.Point(170, 169);
            this.txb试坑注水后水位高度1.Name = "txb试坑注水后水位高度1";
            this.txb试坑注水后水位高度1.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水后水位高度1.TabIndex = 36;
            this.txb试坑注水后水位高度1.ZrDescription = "试坑注水后水位高度1";
            this.txb试坑注水后水位高度1.ZrEnumType = -1;
            this.txb试坑注水后水位高度1.ZrField = "试坑注水后水位高度1";
            this.txb试坑注水后水位高度1.ZrFieldLength = 20;
            this.txb试坑注水后水位高度1.ZrFormat = "";
            this.txb试坑注水后水位高度1.ZrIsNotNull = false;
            this.txb试坑注水后水位高度1.ZrIsReadOnly = false;
            this.txb试坑注水后水位高度1.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水后水位高度1.ZrVerify = "";
            this.txb试坑注水后水位高度1.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度1_TextChanged);
            // 
            // txb试坑注水后水位高度2
            // 
            this.txb试坑注水后水位高度2.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水后水位高度2.Location = new System.Drawing.Point(285, 169);
            this.txb试坑注水后水位高度2.Name = "txb试坑注水后水位高度2";
            this.txb试坑注水后水位高度2.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水后水位高度2.TabIndex = 37;
            this.txb试坑注水后水位高度2.ZrDescription = "试坑注水后水位高度2";
            this.txb试坑注水后水位高度2.ZrEnumType = -1;
            this.txb试坑注水后水位高度2.ZrField = "试坑注水后水位高度2";
            this.txb试坑注水后水位高度2.ZrFieldLength = 20;
            this.txb试坑注水后水位高度2.ZrFormat = "";
            this.txb试坑注水后水位高度2.ZrIsNotNull = false;
            this.txb试坑注水后水位高度2.ZrIsReadOnly = false;
            this.txb试坑注水后水位高度2.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水后水位高度2.ZrVerify = "";
            this.txb试坑注水后水位高度2.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度2_TextChanged);
            // 
            // txb试坑注水后水位高度3
            // 
            this.txb试坑注水后水位高度3.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水后水位高度3.Location = new System.Drawing.Point(400, 169);
            this.txb试坑注水后水位高度3.Name = "txb试坑注水后水位高度3";
            this.txb试坑注水后水位高度3.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水后水位高度3.TabIndex = 38;
            this.txb试坑注水后水位高度3.ZrDescription = "试坑注水后水位高度3";
            this.txb试坑注水后水位高度3.ZrEnumType = -1;
            this.txb试坑注水后水位高度3.ZrField = "试坑注水后水位高度3";
            this.txb试坑注水后水位高度3.ZrFieldLength = 20;
            this.txb试坑注水后水位高度3.ZrFormat = "";
            this.txb试坑注水后水位高度3.ZrIsNotNull = false;
            this.txb试坑注水后水位高度3.ZrIsReadOnly = false;
            this.txb试坑注水后水位高度3.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水后水位高度3.ZrVerify = "";
            this.txb试坑注水后水位高度3.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度3_TextChanged);
            // 
            // txb试坑注水后水位高度4
            // 
            this.txb试坑注水后水位高度4.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水后水位高度4.Location = new System.Drawing.Point(515, 169);
            this.txb试坑注水后水位高度4.Name = "txb试坑注水后水位高度4";
            this.txb试坑注水后水位高度4.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水后水位高度4.TabIndex = 39;
            this.txb试坑注水后水位高度4.ZrDescription = "试坑注水后水位高度4";
            this.txb试坑注水后水位高度4.ZrEnumType = -1;
            this.txb试坑注水后水位高度4.ZrField = "试坑注水后水位高度4";
            this.txb试坑注水后水位高度4.ZrFieldLength = 20;
            this.txb试坑注水后水位高度4.ZrFormat = "";
            this.txb试坑注水后水位高度4.ZrIsNotNull = false;
            this.txb试坑注水后水位高度4.ZrIsReadOnly = false;
            this.txb试坑注水后水位高度4.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水后水位高度4.ZrVerify = "";
            this.txb试坑注水后水位高度4.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度4_TextChanged);
            // 
            // txb试坑注水后水位高度5
            // 
            this.txb试坑注水后水位高度5.BorderColor = System.Drawing.Color.Red;
            this.txb试坑注水后水位高度5.Location = new System.Drawing.Point(630, 169);
            this.txb试坑注水后水位高度5.Name = "txb试坑注水后水位高度5";
            this.txb试坑注水后水位高度5.Size = new System.Drawing.Size(100, 21);
            this.txb试坑注水后水位高度5.TabIndex = 40;
            this.txb试坑注水后水位高度5.ZrDescription = "试坑注水后水位高度5";
            this.txb试坑注水后水位高度5.ZrEnumType = -1;
            this.txb试坑注水后水位高度5.ZrField = "试坑注水后水位高度5";
            this.txb试坑注水后水位高度5.ZrFieldLength = 20;
            this.txb试坑注水后水位高度5.ZrFormat = "";
            this.txb试坑注水后水位高度5.ZrIsNotNull = false;
            this.txb试坑注水后水位高度5.ZrIsReadOnly = false;
            this.txb试坑注水后水位高度5.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑注水后水位高度5.ZrVerify = "";
            this.txb试坑注水后水位高度5.TextChanged += new System.EventHandler(this.txb试坑注水后水位高度5_TextChanged);
            // 
            // lbl试坑体积
            // 
            this.lbl试坑体积.AutoSize = true;
            this.lbl试坑体积.Location = new System.Drawing.Point(12, 200);
            this.lbl试坑体积.Name = "lbl试坑体积";
            this.lbl试坑体积.TabIndex = 41;
            this.lbl试坑体积.Text = "试坑体积(cm³)";
            // 
            // txb试坑体积1
            // 
            this.txb试坑体积1.BorderColor = System.Drawing.Color.Red;
            this.txb试坑体积1.Location = new System.Drawing.Point(170, 196);
            this.txb试坑体积1.Name = "txb试坑体积1";
            this.txb试坑体积1.Size = new System.Drawing.Size(100, 21);
            this.txb试坑体积1.TabIndex = 42;
            this.txb试坑体积1.ZrDescription = "试坑体积1";
            this.txb试坑体积1.ZrEnumType = -1;
            this.txb试坑体积1.ZrField = "试坑体积1";
            this.txb试坑体积1.ZrFieldLength = 20;
            this.txb试坑体积1.ZrFormat = "0.1d";
            this.txb试坑体积1.ZrIsNotNull = false;
            this.txb试坑体积1.ZrIsReadOnly = false;
            this.txb试坑体积1.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑体积1.ZrVerify = "";
            this.txb试坑体积1.TextChanged += new System.EventHandler(this.txb试坑体积1_TextChanged);
            // 
            // txb试坑体积2
            // 
            this.txb试坑体积2.BorderColor = System.Drawing.Color.Red;
            this.txb试坑体积2.Location = new System.Drawing.Point(285, 196);
            this.txb试坑体积2.Name = "txb试坑体积2";
            this.txb试坑体积2.Size = new System.Drawing.Size(100, 21);
            this.txb试坑体积2.TabIndex = 43;
            this.txb试坑体积2.ZrDescription = "试坑体积2";
            this.txb试坑体积2.ZrEnumType = -1;
            this.txb试坑体积2.ZrField = "试坑体积2";
            this.txb试坑体积2.ZrFieldLength = 20;
            this.txb试坑体积2.ZrFormat = "0.1d";
            this.txb试坑体积2.ZrIsNotNull = false;
            this.txb试坑体积2.ZrIsReadOnly = false;
            this.txb试坑体积2.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑体积2.ZrVerify = "";
            this.txb试坑体积2.TextChanged += new System.EventHandler(this.txb试坑体积2_TextChanged);
            // 
            // txb试坑体积3
            // 
            this.txb试坑体积3.BorderColor = System.Drawing.Color.Red;
            this.txb试坑体积3.Location = new System.Drawing.Point(400, 196);
            this.txb试坑体积3.Name = "txb试坑体积3";
            this.txb试坑体积3.Size = new System.Drawing.Size(100, 21);
            this.txb试坑体积3.TabIndex = 44;
            this.txb试坑体积3.ZrDescription = "试坑体积3";
            this.txb试坑体积3.ZrEnumType = -1;
            this.txb试坑体积3.ZrField = "试坑体积3";
            this.txb试坑体积3.ZrFieldLength = 20;
            this.txb试坑体积3.ZrFormat = "0.1d";
            this.txb试坑体积3.ZrIsNotNull = false;
            this.txb试坑体积3.ZrIsReadOnly = false;
            this.txb试坑体积3.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑体积3.ZrVerify = "";
            this.txb试坑体积3.TextChanged += new System.EventHandler(this.txb试坑体积3_TextChanged);
            // 
            // txb试坑体积4
            // 
            this.txb试坑体积4.BorderColor = System.Drawing.Color.Red;
            this.txb试坑体积4.Location = new System.Drawing.Point(515, 196);
            this.txb试坑体积4.Name = "txb试坑体积4";
            this.txb试坑体积4.Size = new System.Drawing.Size(100, 21);
            this.txb试坑体积4.TabIndex = 45;
            this.txb试坑体积4.ZrDescription = "试坑体积4";
            this.txb试坑体积4.ZrEnumType = -1;
            this.txb试坑体积4.ZrField = "试坑体积4";
            this.txb试坑体积4.ZrFieldLength = 20;
            this.txb试坑体积4.ZrFormat = "0.1d";
            this.txb试坑体积4.ZrIsNotNull = false;
            this.txb试坑体积4.ZrIsReadOnly = false;
            this.txb试坑体积4.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑体积4.ZrVerify = "";
            this.txb试坑体积4.TextChanged += new System.EventHandler(this.txb试坑体积4_TextChanged);
            // 
            // txb试坑体积5
            // 
            this.txb试坑体积5.BorderColor = System.Drawing.Color.Red;
            this.txb试坑体积5.Location = new System.Drawing.Point(630, 196);
            this.txb试坑体积5.Name = "txb试坑体积5";
            this.txb试坑体积5.Size = new System.Drawing.Size(100, 21);
            this.txb试坑体积5.TabIndex = 46;
            this.txb试坑体积5.ZrDescription = "试坑体积5";
            this.txb试坑体积5.ZrEnumType = -1;
            this.txb试坑体积5.ZrField = "试坑体积5";
            this.txb试坑体积5.ZrFieldLength = 20;
            this.txb试坑体积5.ZrFormat = "0.1d";
            this.txb试坑体积5.ZrIsNotNull = false;
            this.txb试坑体积5.ZrIsReadOnly = false;
            this.txb试坑体积5.ZrTable = "T_CHK_SoilTestWater";
            this.txb试坑体积5.ZrVerify = "";
            this.txb试坑体积5.TextChanged += new System.EventHandler(this.txb试坑体积5_TextChanged);
            // 
            // lbl取自试坑内试样质量
            // 
            this.lbl取自试坑内试样质量.AutoSize = true;
            this.lbl取自试坑内试样质量.Location = new System.Drawing.Point(12, 227);
            this.lbl取自试坑内试样质量.Name = "lbl取自试坑内试样质量";
            this.lbl取自试坑内试样质量.TabIndex = 47;
            this.lbl取自试坑内试样质量.Text = "试坑内试样质量(g)";
            // 
            // txb取自试坑内试样质量1
            // 
            this.txb取自试坑内试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb取自试坑内试样质量1.Location = new System.Drawing.Point(170, 223);
            this.txb取自试坑内试样质量1.Name = "txb取自试坑内试样质量1";
            this.txb取自试坑内试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb取自试坑内试样质量1.TabIndex = 48;
            this.txb取自试坑内试样质量1.ZrDescription = "取自试坑内试样质量1";
            this.txb取自试坑内试样质量1.ZrEnumType = -1;
            this.txb取自试坑内试样质量1.ZrField = "取自试坑内试样质量1";
            this.txb取自试坑内试样质量1.ZrFieldLength = 20;
            this.txb取自试坑内试样质量1.ZrFormat = "";
            this.txb取自试坑内试样质量1.ZrIsNotNull = false;
            this.txb取自试坑内试样质量1.ZrIsReadOnly = false;
            this.txb取自试坑内试样质量1.ZrTable = "T_CHK_SoilTestWater";
            this.txb取自试坑内试样质量1.ZrVerify = "";
            this.txb取自试坑内试样质量1.TextChanged += new System.EventHandler(this.txb试坑体积1_TextChanged);
            // 
            // txb取自试坑内试样质量2
            // 
            this.txb取自试坑内试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb取自试坑内试样质量2.Location = new System.Drawing.Point(285, 223);
            this.txb取自试坑内试样质量2.Name = "txb取自试坑内试样质量2";
            this.txb取自试坑内试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb取自试坑内试样质量2.TabIndex = 49;
            this.txb取自试坑内试样质量2.ZrDescription = "取自试坑内试样质量2";
            this.txb取自试坑内试样质量2.ZrEnumType = -1;
            this.txb取自试坑内试样质量2.ZrField = "取自试坑内试样质量2";
            this.txb取自试坑内试样质量2.ZrFieldLength = 20;
            this.txb取自试坑内试样质量2.ZrFormat = "";
            this.txb取自试坑内试样质量2.ZrIsNotNull = false;
            this.txb取自试坑内试样质量2.ZrIsReadOnly = false;
            this.txb取自试坑内试样质量2.ZrTable = "T_CHK_SoilTestWater";
            this.txb取自试坑内试样质量2.ZrVerify = "";
            this.txb取自试坑内试样质量2.TextChanged += new System.EventHandler(this.txb试坑体积2_TextChanged);
            // 
            // txb取自试坑内试样质量3
            // 
            this.txb取自试坑内试样质量3.BorderColor = System.Drawing.Color.Red;
            this.txb取自试坑内试样质量3.Location = new System.Drawing.Point(400, 223);
            this.txb取自试坑内试样质量3.Name = "txb取自试坑内试样质量3";
            this.txb取自试坑内试样质量3.Size = new System.Drawing.Size(100, 21);
            this.txb取自试坑内试样质量3.TabIndex = 50;
            this.txb取自试坑内试样质量3.ZrDescription = "取自试坑内试样质量3";
            this.txb取自试坑内试样质量3.ZrEnumType = -1;
            this.txb取自试坑内试样质量3.ZrField = "取自试坑内试样质量3";
            this.txb取自试坑内试样质量3.ZrFieldLength = 20;
            this.txb取自试坑内试样质量3.ZrFormat = "";
            this.txb取自试坑内试样质量3.ZrIsNotNull = false;
            this.txb取自试坑内试样质量3.ZrIsReadOnly = false;
            this.txb取自试坑内试样质量3.ZrTable = "T_CHK_SoilTestWater";
            this.txb取自试坑内试样质量3.ZrVerify = "";
            this.txb取自试坑内试样质量3.TextChanged += new System.EventHandler(this.txb试坑体积3_TextChanged);
            // 
            // txb取自试坑内试样质量4
            // 
            this.txb取自试坑内试样质量4.BorderColor = System.Drawing.Color.Red;
            this.txb取自试坑内试样质量4.Location = new System.Drawing.Point(515, 223);
            this.txb取自试坑内试样质量4.Name = "txb取自试坑内试样质量4";
            this.txb取自试坑内试样质量4.Size = new System.Drawing.Size(100, 21);
            this.txb取自试坑内试样质量4.TabIndex = 51;
            this.txb取自试坑内试样质量4.ZrDescription = "取自试坑内试样质量4";
            this.txb取自试坑内试样质量4.ZrEnumType = -1;
            this.txb取自试坑内试样质量4.ZrField = "取自试坑内试样质量4";
            this.txb取自试坑内试样质量4.ZrFieldLength = 20;
            this.txb取自试坑内试样质量4.ZrFormat = "";
            this.txb取自试坑内试样质量4.ZrIsNotNull = false;
            this.txb取自试坑内试样质量4.ZrIsReadOnly = false;
            this.txb取自试坑内试样质量4.ZrTable = "T_CHK_SoilTestWater";
            this.txb取自试坑内试样质量4.ZrVerify = "";
            this.txb取自试坑内试样质量4.TextChanged += new System.EventHandler(this.txb试坑体积4_TextChanged);
            // 
            // txb取自试坑内试样质量5
            // 
            this.txb取自试坑内试样质量5.BorderColor = System.Drawing.Color.Red;
            this.txb取自试坑内试样质量5.Location = new System.Drawing.Point(630, 223);
            this.txb取自试坑内试样质量5.Name = "txb取自试坑内试样质量5";
            this.txb取自试坑内试样质量5.Size = new System.Drawing.Size(100, 21);
            this.txb取自试坑内试样质量5.TabIndex = 52;
            this.txb取自试坑内试样质量5.ZrDescription = "取自试坑内试样质量5";
            this.txb取自试坑内试样质量5.ZrEnumType = -1;
            this.txb取自试坑内试样质量5.ZrField = "取自试坑内试样质量5";
            this.txb取自试坑内试样质量5.ZrFieldLength = 20;
            this.txb取自试坑内试样质量5.ZrFormat = "";
            this.txb取自试坑内试样质量5.ZrIsNotNull = false;
            this.txb取自试坑内试样质量5.ZrIsReadOnly = false;
            this.txb取自试坑内试样质量5.ZrTable = "T_CHK_SoilTestWater";
            this.txb取自试坑内试样质量5.ZrVerify = "";
            this.txb取自试坑内试样质量5.TextChanged += new System.EventHandler(this.txb试坑体积5_TextChanged);
            // 
            // lbl试样湿密度
            // 
            this.lbl试样湿密度.AutoSize = true;
            this.lbl试样湿密度.Location = new System.Drawing.Point(12, 254);
            this.lbl试样湿密度.Name = "lbl试样湿密度";
            this.lbl试样湿密度.TabIndex = 53;
            this.lbl试样湿密度.Text = "试样湿密度(g/cm³)";
            // 
            // txb试样湿密度1
            // 
            this.txb试样湿密度1.BorderColor = System.Drawing.Color.Red;
            this.txb试样湿密度1.Location = new System.Drawing.Point(170, 250);
            this.txb试样湿密度1.Name = "txb试样湿密度1";
            this.txb试样湿密度1.Size = new System.Drawing.Size(100, 21);
            this.txb试样湿密度1.TabIndex = 54;
            this.txb试样湿密度1.ZrDescription = "试样湿密度1";
            this.txb试样湿密度1.ZrEnumType = -1;
            this.txb试样湿密度1.ZrField = "试样湿密度1";
            this.txb试样湿密度1.ZrFieldLength = 20;
            this.txb试样湿密度1.ZrFormat = "0.01d";
            this.txb试样湿密度1.ZrIsNotNull = false;
            this.txb试样湿密度1.ZrIsReadOnly = false;
            this.txb试样湿密度1.ZrTable = "T_CHK_SoilTestWater";
            this.txb试样湿密度1.ZrVerify = "";
            this.txb试样湿密度1.TextChanged += new System.EventHandler(this.txb试样湿密度1_TextChanged);
            // 
            // txb试样湿密度2
            // 
            this.txb试样湿密度2.BorderColor = System.Drawing.Color.Red;
            this.txb试样湿密度2.Location = new System.Drawing.Point(285, 250);
            this.txb试样湿密度2.Name = "txb试样湿密度2";
            this.txb试样湿密度2.Size = new System.Drawing.Size(100, 21);
            this.txb试样湿密度2.TabIndex = 55;
            this.txb试样湿密度2.ZrDescription = "试样湿密度2";
            this.txb试样湿密度2.ZrEnumType = -1;
            this.txb试样湿密度2.ZrField = "试样湿密度2";
            this.txb试样湿密度2.ZrFieldLength = 20;
            this.txb试样湿密度2.ZrFormat = "0.01d";
            this.txb试样湿密度2.ZrIsNotNull = false;
            this.txb试样湿密度2.ZrIsReadOnly = false;
            this.txb试样湿密度2.ZrTable = "T_CHK_SoilTestWater";
            this.txb试样湿密度2.ZrVerify = "";
            this.txb试样湿密度2.TextChanged += new System.EventHandler(this.txb试样湿密度2_TextChanged);
            // 
            // txb试样湿密度3
            // 
            this.txb试样湿密度3.BorderColor = System.Drawing.Color.Red;
            this.txb试样湿密度3.Location = new System.Drawing.Point(400, 250);
            this.txb试样湿密度3.Name = "txb试样湿密度3";
            this.txb试样湿密度3.Size = new System.Drawing.Size(100, 21);
            this.txb试样湿密度3.TabIndex = 56;
            this.txb试样湿密度3.ZrDescription = "试样湿密度3";
            this.txb试样湿密度3.ZrEnumType = -1;
            this.txb试样湿密度3.ZrField = "试样湿密度3";
            this.txb试样湿密度3.ZrFieldLength = 20;
            this.txb试样湿密度3.ZrFormat = "0.01d";
            this.txb试样湿密度3.ZrIsNotNull = false;
            this.txb试样湿密度3.ZrIsReadOnly = false;
            this.txb试样湿密度3.ZrTable = "T_CHK_SoilTestWater";
            this.txb试样湿密度3.ZrVerify = "";
            this.txb试样湿密度3.TextChanged += new System.EventHandler(this.txb试样湿密度3_TextChanged);
            // 
            // txb试样湿密度4
            // 
            this.txb试样湿密度4.BorderColor = System.Drawing.Color.Red;
            this.txb试样湿密度4.Location = new System.Drawing.Point(515, 250);
            this.txb试样湿密度4.Name = "txb试样湿密度4";
            this.txb试样湿密度4.Size = new System.Drawing.Size(100, 21);
            this.txb试样湿密度4.TabIndex = 57;
            this.txb试样湿密度4.ZrDescription = "试样湿密度4";
            this.txb试样湿密度4.ZrEnumType = -1;
            this.txb试样湿密度4.ZrField = "试样湿密度4";
            this.txb试样湿密度4.ZrFieldLength = 20;
            this.txb试样湿密度4.ZrFormat = "0.01d";
            this.txb试样湿密度4.ZrIsNotNull = false;
            this.txb试样湿密度4.ZrIsReadOnly = false;
            this.txb试样湿密度4.ZrTable = "T_CHK_SoilTestWater";
            this.txb试样湿密度4.ZrVerify = "";
            this.txb试样湿密度4.TextChanged += new System.EventHandler(this.txb试样湿密度4_TextChanged);
            // 
            // txb试样湿密度5
            // 
            this.txb试样湿密度5.BorderColor = System.Drawing.Color.Red;
            this.txb试样湿密度5.Location = new System.Drawing.Point(630, 250);
            this.txb试样湿密度5.Name = "txb试样湿密度5";
            this.txb试样湿密度5.Size = new System.Drawing.Size(100, 21);
            this.txb试样湿密度5.TabIndex = 58;
            this.txb试样湿密度5.ZrDescription = "试样湿密度5";
            this.txb试样湿密度5.ZrEnumType = -1;
            this.txb试样湿密度5.ZrField = "试样湿密度5";
            this.txb试样湿密度5.ZrFieldLength = 20;
            this.txb试样湿密度5.ZrFormat = "0.01d";
            this.txb试样湿密度5.ZrIsNotNull = false;
            this.txb试样湿密度5.ZrIsReadOnly = false;
            this.txb试样湿密度5.ZrTable = "T_CHK_SoilTestWater";
            this.txb试样湿密度5.ZrVerify = "";
            this.txb试样湿密度5.TextChanged += new System.EventHandler(this.txb试样湿密度5_TextChanged);
            // 
            // lbl盒质量
            // 
            this.lbl盒质量.AutoSize = true;
            this.lbl盒质量.Location = new System.Drawing.Point(12, 281);
            this.lbl盒质量.Name = "lbl盒质量";
            this.lbl盒质量.TabIndex = 59;
            this.lbl盒质量.Text = "盒质量(g)";
            // 
            // txb盒质量1
            // 
            this.txb盒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量1.Location = new System.Drawing.Point(170, 277);
            this.txb盒质量1.Name = "txb盒质量1";
            this.txb盒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量1.TabIndex = 60;
            this.txb盒质量1.ZrDescription = "盒质量1";
            this.txb盒质量1.ZrEnumType = -1;
            this.txb盒质量1.ZrField = "盒质量1";
            this.txb盒质量1.ZrFieldLength = 20;
            this.txb盒质量1.ZrFormat = "";
            this.txb盒质量1.ZrIsNotNull = false;
            this.txb盒质量1.ZrIsReadOnly = false;
            this.txb盒质量1.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒质量1.ZrVerify = "";
            this.txb盒质量1.TextChanged += new System.EventHandler(this.txb盒与干土质量1_TextChanged);
            // 
            // txb盒质量2
            // 
            this.txb盒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量2.Location = new System.Drawing.Point(285, 277);
            this.txb盒质量2.Name = "txb盒质量2";
            this.txb盒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量2.TabIndex = 61;
            this.txb盒质量2.ZrDescription = "盒质量2";
            this.txb盒质量2.ZrEnumType = -1;
            this.txb盒质量2.ZrField = "盒质量2";
            this.txb盒质量2.ZrFieldLength = 20;
            this.txb盒质量2.ZrFormat = "";
            this.txb盒质量2.ZrIsNotNull = false;
            this.txb盒质量2.ZrIsReadOnly = false;
            this.txb盒质量2.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒质量2.ZrVerify = "";
            this.txb盒质量2.TextChanged += new System.EventHandler(this.txb盒与干土质量2_TextChanged);
            // 
            // txb盒质量3
            // 
            this.txb盒质量3.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量3.Location = new System.Drawing.Point(400, 277);
            this.txb盒质量3.Name = "txb盒质量3";
            this.txb盒质量3.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量3.TabIndex = 62;
            this.txb盒质量3.ZrDescription = "盒质量3";
            this.txb盒质量3.ZrEnumType = -1;
            this.txb盒质量3.ZrField = "盒质量3";
            this.txb盒质量3.ZrFieldLength = 20;
            this.txb盒质量3.ZrFormat = "";
            this.txb盒质量3.ZrIsNotNull = false;
            this.txb盒质量3.ZrIsReadOnly = false;
            this.txb盒质量3.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒质量3.ZrVerify = "";
            this.txb盒质量3.TextChanged += new System.EventHandler(this.txb盒与干土质量3_TextChanged);
            // 
            // txb盒质量4
            // 
            this.txb盒质量4.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量4.Location = new System.Drawing.Point(515, 277);
            this.txb盒质量4.Name = "txb盒质量4";
            this.txb盒质量4.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量4.TabIndex = 63;
            this.txb盒质量4.ZrDescription = "盒质量4";
            this.txb盒质量4.ZrEnumType = -1;
            this.txb盒质量4.ZrField = "盒质量4";
            this.txb盒质量4.ZrFieldLength = 20;
            this.txb盒质量4.ZrFormat = "";
            this.txb盒质量4.ZrIsNotNull = false;
            this.txb盒质量4.ZrIsReadOnly = false;
            this.txb盒质量4.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒质量4.ZrVerify = "";
            this.txb盒质量4.TextChanged += new System.EventHandler(this.txb盒与干土质量4_TextChanged);
            // 
            // txb盒质量5
            // 
            this.txb盒质量5.BorderColor = System.Drawing.Color.Red;
            this.txb盒质量5.Location = new System.Drawing.Point(630, 277);
            this.txb盒质量5.Name = "txb盒质量5";
            this.txb盒质量5.Size = new System.Drawing.Size(100, 21);
            this.txb盒质量5.TabIndex = 64;
            this.txb盒质量5.ZrDescription = "盒质量5";
            this.txb盒质量5.ZrEnumType = -1;
            this.txb盒质量5.ZrField = "盒质量5";
            this.txb盒质量5.ZrFieldLength = 20;
            this.txb盒质量5.ZrFormat = "";
            this.txb盒质量5.ZrIsNotNull = false;
            this.txb盒质量5.ZrIsReadOnly = false;
            this.txb盒质量5.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒质量5.ZrVerify = "";
            this.txb盒质量5.TextChanged += new System.EventHandler(this.txb盒与干土质量5_TextChanged);
            // 
            // lbl盒与湿土质量
            // 
            this.lbl盒与湿土质量.AutoSize = true;
            this.lbl盒与湿土质量.Location = new System.Drawing.Point(12, 308);
            this.lbl盒与湿土质量.Name = "lbl盒与湿土质量";
            this.lbl盒与湿土质量.TabIndex = 65;
            this.lbl盒与湿土质量.Text = "盒与湿土质量(g)";
            // 
            // txb盒与湿土质量1
            // 
            this.txb盒与湿土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量1.Location = new System.Drawing.Point(170, 304);
            this.txb盒与湿土质量1.Name = "txb盒与湿土质量1";
            this.txb盒与湿土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量1.TabIndex = 66;
            this.txb盒与湿土质量1.ZrDescription = "盒与湿土质量1";
            this.txb盒与湿土质量1.ZrEnumType = -1;
            this.txb盒与湿土质量1.ZrField = "盒与湿土质量1";
            this.txb盒与湿土质量1.ZrFieldLength = 20;
            this.txb盒与湿土质量1.ZrFormat = "";
            this.txb盒与湿土质量1.ZrIsNotNull = false;
            this.txb盒与湿土质量1.ZrIsReadOnly = false;
            this.txb盒与湿土质量1.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与湿土质量1.ZrVerify = "";
            this.txb盒与湿土质量1.TextChanged += new System.EventHandler(this.txb盒与干土质量1_TextChanged);
            // 
            // txb盒与湿土质量2
            // 
            this.txb盒与湿土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量2.Location = new System.Drawing.Point(285, 304);
            this.txb盒与湿土质量2.Name = "txb盒与湿土质量2";
            this.txb盒与湿土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量2.TabIndex = 67;
            this.txb盒与湿土质量2.ZrDescription = "盒与湿土质量2";
            this.txb盒与湿土质量2.ZrEnumType = -1;
            this.txb盒与湿土质量2.ZrField = "盒与湿土质量2";
            this.txb盒与湿土质量2.ZrFieldLength = 20;
            this.txb盒与湿土质量2.ZrFormat = "";
            this.txb盒与湿土质量2.ZrIsNotNull = false;
            this.txb盒与湿土质量2.ZrIsReadOnly = false;
            this.txb盒与湿土质量2.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与湿土质量2.ZrVerify = "";
            this.txb盒与湿土质量2.TextChanged += new System.EventHandler(this.txb盒与干土质量2_TextChanged);
            // 
            // txb盒与湿土质量3
            // 
            this.txb盒与湿土质量3.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量3.Location = new System.Drawing.Point(400, 304);
            this.txb盒与湿土质量3.Name = "txb盒与湿土质量3";
            this.txb盒与湿土质量3.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量3.TabIndex = 68;
            this.txb盒与湿土质量3.ZrDescription = "盒与湿土质量3";
            this.txb盒与湿土质量3.ZrEnumType = -1;
            this.txb盒与湿土质量3.ZrField = "盒与湿土质量3";
            this.txb盒与湿土质量3.ZrFieldLength = 20;
            this.txb盒与湿土质量3.ZrFormat = "";
            this.txb盒与湿土质量3.ZrIsNotNull = false;
            this.txb盒与湿土质量3.ZrIsReadOnly = false;
            this.txb盒与湿土质量3.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与湿土质量3.ZrVerify = "";
            this.txb盒与湿土质量3.TextChanged += new System.EventHandler(this.txb盒与干土质量3_TextChanged);
            // 
            // txb盒与湿土质量4
            // 
            this.txb盒与湿土质量4.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量4.Location = new System.Drawing.Point(515, 304);
            this.txb盒与湿土质量4.Name = "txb盒与湿土质量4";
            this.txb盒与湿土质量4.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量4.TabIndex = 69;
            this.txb盒与湿土质量4.ZrDescription = "盒与湿土质量4";
            this.txb盒与湿土质量4.ZrEnumType = -1;
            this.txb盒与湿土质量4.ZrField = "盒与湿土质量4";
            this.txb盒与湿土质量4.ZrFieldLength = 20;
            this.txb盒与湿土质量4.ZrFormat = "";
            this.txb盒与湿土质量4.ZrIsNotNull = false;
            this.txb盒与湿土质量4.ZrIsReadOnly = false;
            this.txb盒与湿土质量4.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与湿土质量4.ZrVerify = "";
            this.txb盒与湿土质量4.TextChanged += new System.EventHandler(this.txb盒与干土质量4_TextChanged);
            // 
            // txb盒与湿土质量5
            // 
            this.txb盒与湿土质量5.BorderColor = System.Drawing.Color.Red;
            this.txb盒与湿土质量5.Location = new System.Drawing.Point(630, 304);
            this.txb盒与湿土质量5.Name = "txb盒与湿土质量5";
            this.txb盒与湿土质量5.Size = new System.Drawing.Size(100, 21);
            this.txb盒与湿土质量5.TabIndex = 70;
            this.txb盒与湿土质量5.ZrDescription = "盒与湿土质量5";
            this.txb盒与湿土质量5.ZrEnumType = -1;
            this.txb盒与湿土质量5.ZrField = "盒与湿土质量5";
            this.txb盒与湿土质量5.ZrFieldLength = 20;
            this.txb盒与湿土质量5.ZrFormat = "";
            this.txb盒与湿土质量5.ZrIsNotNull = false;
            this.txb盒与湿土质量5.ZrIsReadOnly = false;
            this.txb盒与湿土质量5.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与湿土质量5.ZrVerify = "";
            this.txb盒与湿土质量5.TextChanged += new System.EventHandler(this.txb盒与干土质量5_TextChanged);
            // 
            // lbl盒与干土质量
            // 
            this.lbl盒与干土质量.AutoSize = true;
            this.lbl盒与干土质量.Location = new System.Drawing.Point(12, 335);
            this.lbl盒与干土质量.Name = "lbl盒与干土质量";
            this.lbl盒与干土质量.TabIndex = 71;
            this.lbl盒与干土质量.Text = "盒与干土质量(g)";
            // 
            // txb盒与干土质量1
            // 
            this.txb盒与干土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量1.Location = new System.Drawing.Point(170, 331);
            this.txb盒与干土质量1.Name = "txb盒与干土质量1";
            this.txb盒与干土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量1.TabIndex = 72;
            this.txb盒与干土质量1.ZrDescription = "盒与干土质量1";
            this.txb盒与干土质量1.ZrEnumType = -1;
            this.txb盒与干土质量1.ZrField = "盒与干土质量1";
            this.txb盒与干土质量1.ZrFieldLength = 20;
            this.txb盒与干土质量1.ZrFormat = "";
            this.txb盒与干土质量1.ZrIsNotNull = false;
            this.txb盒与干土质量1.ZrIsReadOnly = false;
            this.txb盒与干土质量1.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与干土质量1.ZrVerify = "";
            this.txb盒与干土质量1.TextChanged += new System.EventHandler(this.txb盒与干土质量1_TextChanged);
            // 
            // txb盒与干土质量2
            // 
            this.txb盒与干土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量2.Location = new System.Drawing.Point(285, 331);
            this.txb盒与干土质量2.Name = "txb盒与干土质量2";
            this.txb盒与干土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量2.TabIndex = 73;
            this.txb盒与干土质量2.ZrDescription = "盒与干土质量2";
            this.txb盒与干土质量2.ZrEnumType = -1;
            this.txb盒与干土质量2.ZrField = "盒与干土质量2";
            this.txb盒与干土质量2.ZrFieldLength = 20;
            this.txb盒与干土质量2.ZrFormat = "";
            this.txb盒与干土质量2.ZrIsNotNull = false;
            this.txb盒与干土质量2.ZrIsReadOnly = false;
            this.txb盒与干土质量2.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与干土质量2.ZrVerify = "";
            this.txb盒与干土质量2.TextChanged += new System.EventHandler(this.txb盒与干土质量2_TextChanged);
            // 
            // txb盒与干土质量3
            // 
            this.txb盒与干土质量3.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量3.Location = new System.Drawing.Point(400, 331);
            this.txb盒与干土质量3.Name = "txb盒与干土质量3";
            this.txb盒与干土质量3.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量3.TabIndex = 74;
            this.txb盒与干土质量3.ZrDescription = "盒与干土质量3";
            this.txb盒与干土质量3.ZrEnumType = -1;
            this.txb盒与干土质量3.ZrField = "盒与干土质量3";
            this.txb盒与干土质量3.ZrFieldLength = 20;
            this.txb盒与干土质量3.ZrFormat = "";
            this.txb盒与干土质量3.ZrIsNotNull = false;
            this.txb盒与干土质量3.ZrIsReadOnly = false;
            this.txb盒与干土质量3.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与干土质量3.ZrVerify = "";
            this.txb盒与干土质量3.TextChanged += new System.EventHandler(this.txb盒与干土质量3_TextChanged);
            // 
            // txb盒与干土质量4
            // 
            this.txb盒与干土质量4.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量4.Location = new System.Drawing.Point(515, 331);
            this.txb盒与干土质量4.Name = "txb盒与干土质量4";
            this.txb盒与干土质量4.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量4.TabIndex = 75;
            this.txb盒与干土质量4.ZrDescription = "盒与干土质量4";
            this.txb盒与干土质量4.ZrEnumType = -1;
            this.txb盒与干土质量4.ZrField = "盒与干土质量4";
            this.txb盒与干土质量4.ZrFieldLength = 20;
            this.txb盒与干土质量4.ZrFormat = "";
            this.txb盒与干土质量4.ZrIsNotNull = false;
            this.txb盒与干土质量4.ZrIsReadOnly = false;
            this.txb盒与干土质量4.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与干土质量4.ZrVerify = "";
            this.txb盒与干土质量4.TextChanged += new System.EventHandler(this.txb盒与干土质量4_TextChanged);
            // 
            // txb盒与干土质量5
            // 
            this.txb盒与干土质量5.BorderColor = System.Drawing.Color.Red;
            this.txb盒与干土质量5.Location = new System.Drawing.Point(630, 331);
            this.txb盒与干土质量5.Name = "txb盒与干土质量5";
            this.txb盒与干土质量5.Size = new System.Drawing.Size(100, 21);
            this.txb盒与干土质量5.TabIndex = 76;
            this.txb盒与干土质量5.ZrDescription = "盒与干土质量5";
            this.txb盒与干土质量5.ZrEnumType = -1;
            this.txb盒与干土质量5.ZrField = "盒与干土质量5";
            this.txb盒与干土质量5.ZrFieldLength = 20;
            this.txb盒与干土质量5.ZrFormat = "";
            this.txb盒与干土质量5.ZrIsNotNull = false;
            this.txb盒与干土质量5.ZrIsReadOnly = false;
            this.txb盒与干土质量5.ZrTable = "T_CHK_SoilTestWater";
            this.txb盒与干土质量5.ZrVerify = "";
            this.txb盒与干土质量5.TextChanged += new System.EventHandler(this.txb盒与干土质量5_TextChanged);
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(12, 362);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.TabIndex = 77;
            this.lbl含水率.Text = "含水率(%)";
            // 
            // txb含水率1
            // 
            this.txb含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1.Location = new System.Drawing.Point(170, 358);
            this.txb含水率1.Name = "txb含水率1";
            this.txb含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1.TabIndex = 78;
            this.txb含水率1.ZrDescription = "含水率1";
            this.txb含水率1.ZrEnumType = -1;
            this.txb含水率1.ZrField = "含水率1";
            this.txb含水率1.ZrFieldLength = 20;
            this.txb含水率1.ZrFormat = "0.1d";
            this.txb含水率1.ZrIsNotNull = false;
            this.txb含水率1.ZrIsReadOnly = false;
            this.txb含水率1.ZrTable = "T_CHK_SoilTestWater";
            this.txb含水率1.ZrVerify = "";
            this.txb含水率1.TextChanged += new System.EventHandler(this.txb试样湿密度1_TextChanged);
            // 
            // txb含水率2
            // 
            this.txb含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2.Location = new System.Drawing.Point(285, 358);
            this.txb含水率2.Name = "txb含水率2";
            this.txb含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2.TabIndex = 79;
            this.txb含水率2.ZrDescription = "含水率2";
            this.txb含水率2.ZrEnumType = -1;
            this.txb含水率2.ZrField = "含水率2";
            this.txb含水率2.ZrFieldLength = 20;
            this.txb含水率2.ZrFormat = "0.1d";
            this.txb含水率2.ZrIsNotNull = false;
            this.txb含水率2.ZrIsReadOnly = false;
            this.txb含水率2.ZrTable = "T_CHK_SoilTestWater";
            this.txb含水率2.ZrVerify = "";
            this.txb含水率2.TextChanged += new System.EventHandler(this.txb试样湿密度2_TextChanged);
            // 
            // txb含水率3
            // 
            this.txb含水率3.BorderColor = System.Drawing.Color.Red;
            this.txb含水率3.Location = new System.Drawing.Point(400, 358);
            this.txb含水率3.Name = "txb含水率3";
            this.txb含水率3.Size = new System.Drawing.Size(100, 21);
            this.txb含水率3.TabIndex = 80;
            this.txb含水率3.ZrDescription = "含水率3";
            this.txb含水率3.ZrEnumType = -1;
            this.txb含水率3.ZrField = "含水率3";
            this.txb含水率3.ZrFieldLength = 20;
            this.txb含水率3.ZrFormat = "0.1d";
            this.txb含水率3.ZrIsNotNull = false;
            this.txb含水率3.ZrIsReadOnly = false;
            this.txb含水率3.ZrTable = "T_CHK_SoilTestWater";
            this.txb含水率3.ZrVerify = "";
            this.txb含水率3.TextChanged += new System.EventHandler(this.txb试样湿密度3_TextChanged);
            // 
            // txb含水率4
            // 
            this.txb含水率4.BorderColor = System.Drawing.Color.Red;
            this.txb含水率4.Location = new System.Drawing.Point(515, 358);
            this.txb含水率4.Name = "txb含水率4";
            this.txb含水率4.Size = new System.Drawing.Size(100, 21);
            this.txb含水率4.TabIndex = 81;
            this.txb含水率4.ZrDescription = "含水率4";
            this.txb含水率4.ZrEnumType = -1;
            this.txb含水率4.ZrField = "含水率4";
            this.txb含水率4.ZrFieldLength = 20;
            this.txb含水率4.ZrFormat = "0.1d";
            this.txb含水率4.ZrIsNotNull = false;
            this.txb含水率4.ZrIsReadOnly = false;
            this.txb含水率4.ZrTable = "T_CHK_SoilTestWater";
            this.txb含水率4.ZrVerify = "";
            this.txb含水率4.TextChanged += new System.EventHandler(this.txb试样湿密度4_TextChanged);
            // 
            // txb含水率5
            // 
            this.txb含水率5.BorderColor = System.Drawing.Color.Red;
            this.txb含水率5.Location = new System.Drawing.Point(630, 358);
            this.txb含水率5.Name = "txb含水率5";
            this.txb含水率5.Size = new System.Drawing.Size(100, 21);
            this.txb含水率5.TabIndex = 82;
            this.txb含水率5.ZrDescription = "含水率5";
            this.txb含水率5.ZrEnumType = -1;
            this.txb含水率5.ZrField = "含水率5";
            this.txb含水率5.ZrFieldLength = 20;
            this.txb含水率5.ZrFormat = "0.1d";
            this.txb含水率5.ZrIsNotNull = false;
            this.txb含水率5.ZrIsReadOnly = false;
            this.txb含水率5.ZrTable = "T_CHK_SoilTestWater";
            this.txb含水率5.ZrVerify = "";
            this.txb含水率5.TextChanged += new System.EventHandler(this.txb试样湿密度5_TextChanged);
            // 
            // lbl实测干密度
            // 
            this.lbl实测干密度.AutoSize = true;
            this.lbl实测干密度.Location = new System.Drawing.Point(12, 389);
            this.lbl实测干密度.Name = "lbl实测干密度";
            this.lbl实测干密度.TabIndex = 83;
            this.lbl实测干密度.Text = "实测干密度(g/cm³)";
            // 
            // txb实测干密度1
            // 
            this.txb实测干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度1.Location = new System.Drawing.Point(170, 385);
            this.txb实测干密度1.Name = "txb实测干密度1";
            this.txb实测干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度1.TabIndex = 84;
            this.txb实测干密度1.ZrDescription = "实测干密度1";
            this.txb实测干密度1.ZrEnumType = -1;
            this.txb实测干密度1.ZrField = "实测干密度1";
            this.txb实测干密度1.ZrFieldLength = 20;
            this.txb实测干密度1.ZrFormat = "0.01d";
            this.txb实测干密度1.ZrIsNotNull = false;
            this.txb实测干密度1.ZrIsReadOnly = false;
            this.txb实测干密度1.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测干密度1.ZrVerify = "";
            this.txb实测干密度1.TextChanged += new System.EventHandler(this.txb实测干密度1_TextChanged);
            // 
            // txb实测干密度2
            // 
            this.txb实测干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度2.Location = new System.Drawing.Point(285, 385);
            this.txb实测干密度2.Name = "txb实测干密度2";
            this.txb实测干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度2.TabIndex = 85;
            this.txb实测干密度2.ZrDescription = "实测干密度2";
            this.txb实测干密度2.ZrEnumType = -1;
            this.txb实测干密度2.ZrField = "实测干密度2";
            this.txb实测干密度2.ZrFieldLength = 20;
            this.txb实测干密度2.ZrFormat = "0.01d";
            this.txb实测干密度2.ZrIsNotNull = false;
            this.txb实测干密度2.ZrIsReadOnly = false;
            this.txb实测干密度2.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测干密度2.ZrVerify = "";
            this.txb实测干密度2.TextChanged += new System.EventHandler(this.txb实测干密度2_TextChanged);
            // 
            // txb实测干密度3
            // 
            this.txb实测干密度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度3.Location = new System.Drawing.Point(400, 385);
            this.txb实测干密度3.Name = "txb实测干密度3";
            this.txb实测干密度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度3.TabIndex = 86;
            this.txb实测干密度3.ZrDescription = "实测干密度3";
            this.txb实测干密度3.ZrEnumType = -1;
            this.txb实测干密度3.ZrField = "实测干密度3";
            this.txb实测干密度3.ZrFieldLength = 20;
            this.txb实测干密度3.ZrFormat = "0.01d";
            this.txb实测干密度3.ZrIsNotNull = false;
            this.txb实测干密度3.ZrIsReadOnly = false;
            this.txb实测干密度3.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测干密度3.ZrVerify = "";
            this.txb实测干密度3.TextChanged += new System.EventHandler(this.txb实测干密度3_TextChanged);
            // 
            // txb实测干密度4
            // 
            this.txb实测干密度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度4.Location = new System.Drawing.Point(515, 385);
            this.txb实测干密度4.Name = "txb实测干密度4";
            this.txb实测干密度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度4.TabIndex = 87;
            this.txb实测干密度4.ZrDescription = "实测干密度4";
            this.txb实测干密度4.ZrEnumType = -1;
            this.txb实测干密度4.ZrField = "实测干密度4";
            this.txb实测干密度4.ZrFieldLength = 20;
            this.txb实测干密度4.ZrFormat = "0.01d";
            this.txb实测干密度4.ZrIsNotNull = false;
            this.txb实测干密度4.ZrIsReadOnly = false;
            this.txb实测干密度4.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测干密度4.ZrVerify = "";
            this.txb实测干密度4.TextChanged += new System.EventHandler(this.txb实测干密度4_TextChanged);
            // 
            // txb实测干密度5
            // 
            this.txb实测干密度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测干密度5.Location = new System.Drawing.Point(630, 385);
            this.txb实测干密度5.Name = "txb实测干密度5";
            this.txb实测干密度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测干密度5.TabIndex = 88;
            this.txb实测干密度5.ZrDescription = "实测干密度5";
            this.txb实测干密度5.ZrEnumType = -1;
            this.txb实测干密度5.ZrField = "实测干密度5";
            this.txb实测干密度5.ZrFieldLength = 20;
            this.txb实测干密度5.ZrFormat = "0.01d";
            this.txb实测干密度5.ZrIsNotNull = false;
            this.txb实测干密度5.ZrIsReadOnly = false;
            this.txb实测干密度5.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测干密度5.ZrVerify = "";
            this.txb实测干密度5.TextChanged += new System.EventHandler(this.txb实测干密度5_TextChanged);
            // 
            // lbl实测压实度
            // 
            this.lbl实测压实度.AutoSize = true;
            this.lbl实测压实度.Location = new System.Drawing.Point(12, 416);
            this.lbl实测压实度.Name = "lbl实测压实度";
            this.lbl实测压实度.TabIndex = 89;
            this.lbl实测压实度.Text = "实测压实度(%)";
            // 
            // txb实测压实度1
            // 
            this.txb实测压实度1.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度1.Location = new System.Drawing.Point(170, 412);
            this.txb实测压实度1.Name = "txb实测压实度1";
            this.txb实测压实度1.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度1.TabIndex = 90;
            this.txb实测压实度1.ZrDescription = "实测压实度1";
            this.txb实测压实度1.ZrEnumType = -1;
            this.txb实测压实度1.ZrField = "实测压实度1";
            this.txb实测压实度1.ZrFieldLength = 20;
            this.txb实测压实度1.ZrFormat = "0.1d";
            this.txb实测压实度1.ZrIsNotNull = false;
            this.txb实测压实度1.ZrIsReadOnly = false;
            this.txb实测压实度1.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测压实度1.ZrVerify = "";
            // 
            // txb实测压实度2
            // 
            this.txb实测压实度2.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度2.Location = new System.Drawing.Point(285, 412);
            this.txb实测压实度2.Name = "txb实测压实度2";
            this.txb实测压实度2.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度2.TabIndex = 91;
            this.txb实测压实度2.ZrDescription = "实测压实度2";
            this.txb实测压实度2.ZrEnumType = -1;
            this.txb实测压实度2.ZrField = "实测压实度2";
            this.txb实测压实度2.ZrFieldLength = 20;
            this.txb实测压实度2.ZrFormat = "0.1d";
            this.txb实测压实度2.ZrIsNotNull = false;
            this.txb实测压实度2.ZrIsReadOnly = false;
            this.txb实测压实度2.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测压实度2.ZrVerify = "";
            // 
            // txb实测压实度3
            // 
            this.txb实测压实度3.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度3.Location = new System.Drawing.Point(400, 412);
            this.txb实测压实度3.Name = "txb实测压实度3";
            this.txb实测压实度3.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度3.TabIndex = 92;
            this.txb实测压实度3.ZrDescription = "实测压实度3";
            this.txb实测压实度3.ZrEnumType = -1;
            this.txb实测压实度3.ZrField = "实测压实度3";
            this.txb实测压实度3.ZrFieldLength = 20;
            this.txb实测压实度3.ZrFormat = "0.1d";
            this.txb实测压实度3.ZrIsNotNull = false;
            this.txb实测压实度3.ZrIsReadOnly = false;
            this.txb实测压实度3.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测压实度3.ZrVerify = "";
            // 
            // txb实测压实度4
            // 
            this.txb实测压实度4.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度4.Location = new System.Drawing.Point(515, 412);
            this.txb实测压实度4.Name = "txb实测压实度4";
            this.txb实测压实度4.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度4.TabIndex = 93;
            this.txb实测压实度4.ZrDescription = "实测压实度4";
            this.txb实测压实度4.ZrEnumType = -1;
            this.txb实测压实度4.ZrField = "实测压实度4";
            this.txb实测压实度4.ZrFieldLength = 20;
            this.txb实测压实度4.ZrFormat = "0.1d";
            this.txb实测压实度4.ZrIsNotNull = false;
            this.txb实测压实度4.ZrIsReadOnly = false;
            this.txb实测压实度4.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测压实度4.ZrVerify = "";
            // 
            // txb实测压实度5
            // 
            this.txb实测压实度5.BorderColor = System.Drawing.Color.Red;
            this.txb实测压实度5.Location = new System.Drawing.Point(630, 412);
            this.txb实测压实度5.Name = "txb实测压实度5";
            this.txb实测压实度5.Size = new System.Drawing.Size(100, 21);
            this.txb实测压实度5.TabIndex = 94;
            this.txb实测压实度5.ZrDescription = "实测压实度5";
            this.txb实测压实度5.ZrEnumType = -1;
            this.txb实测压实度5.ZrField = "实测压实度5";
            this.txb实测压实度5.ZrFieldLength = 20;
            this.txb实测压实度5.ZrFormat = "0.1d";
            this.txb实测压实度5.ZrIsNotNull = false;
            this.txb实测压实度5.ZrIsReadOnly = false;
            this.txb实测压实度5.ZrTable = "T_CHK_SoilTestWater";
            this.txb实测压实度5.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl测点1);
            this.Controls.Add(this.lbl测点2);
            this.Controls.Add(this.lbl测点3);
            this.Controls.Add(this.lbl测点4);
            this.Controls.Add(this.lbl测点5);
            this.Controls.Add(this.lbl座板注水前水位);
            this.Controls.Add(this.txb座板注水前水位1);
            this.Controls.Add(this.txb座板注水前水位2);
            this.Controls.Add(this.txb座板注水前水位3);
            this.Controls.Add(this.txb座板注水前水位4);
            this.Controls.Add(this.txb座板注水前水位5);
            this.Controls.Add(this.lbl座板注水后水位);
            this.Controls.Add(this.txb座板注水后水位1);
            this.Controls.Add(this.txb座板注水后水位2);
            this.Controls.Add(this.txb座板注水后水位3);
            this.Controls.Add(this.txb座板注水后水位4);
            this.Controls.Add(this.txb座板注水后水位5);
            this.Controls.Add(this.lbl储水筒断面积);
            this.Controls.Add(this.txb储水筒断面积1);
            this.Controls.Add(this.txb储水筒断面积2);
            this.Controls.Add(this.txb储水筒断面积3);
            this.Controls.Add(this.txb储水筒断面积4);
            this.Controls.Add(this.txb储水筒断面积5);
            this.Controls.Add(this.lbl座板部分容积);
            this.Controls.Add(this.txb座板部分容积1);
            this.Controls.Add(this.txb座板部分容积2);
            this.Controls.Add(this.txb座板部分容积3);
            this.Controls.Add(this.txb座板部分容积4);
            this.Controls.Add(this.txb座板部分容积5);
            this.Controls.Add(this.lbl试坑注水前水位高度);
            this.Controls.Add(this.txb试坑注水前水位高度1);
            this.Controls.Add(this.txb试坑注水前水位高度2);
            this.Controls.Add(this.txb试坑注水前水位高度3);
            this.Controls.Add(this.txb试坑注水前水位高度4);
            this.Controls.Add(this.txb试坑注水前水位高度5);
            this.Controls.Add(this.lbl试坑注水后水位高度);
            this.Controls.Add(this.txb试坑注水后水位高度1);
            this.Controls.Add(this.txb试坑注水后水位高度2);
            this.Controls.Add(this.txb试坑注水后水位高度3);
            this.Controls.Add(this.txb试坑注水后水位高度4);
            this.Controls.Add(this.txb试坑注水后水位高度5);
            this.Controls.Add(this.lbl试坑体积);
            this.Controls.Add(this.txb试坑体积1);
            this.Controls.Add(this.txb试坑体积2);
            this.Controls.Add(this.txb试坑体积3);
            this.Controls.Add(this.txb试坑体积4);
            this.Controls.Add(this.txb试坑体积5);
            this.Controls.Add(this.lbl取自试坑内试样质量);
            this.Controls.Add(this.txb取自试坑内试样质量1);
            this.Controls.Add(this.txb取自试坑内试样质量2);
            this.Controls.Add(this.txb取自试坑内试样质量3);
            this.Controls.Add(this.txb取自试坑内试样质量4);
            this.Controls.Add(this.txb取自试坑内试样质量5);
            this.Controls.Add(this.lbl试样湿密度);
            this.Controls.Add(this.txb试样湿密度1);
            this.Controls.Add(this.txb试样湿密度2);
            this.Controls.Add(this.txb试样湿密度3);
            this.Controls.Add(this.txb试样湿密度4);
            this.Controls.Add(this.txb试样湿密度5);
            this.Controls.Add(this.lbl盒质量);
            this.Controls.Add(this.txb盒质量1);
            this.Controls.Add(this.txb盒质量2);
            this.Controls.Add(this.txb盒质量3);
            this.Controls.Add(this.txb盒质量4);
            this.Controls.Add(this.txb盒质量5);
            this.Controls.Add(this.lbl盒与湿土质量);
            this.Controls.Add(this.txb盒与湿土质量1);
            this.Controls.Add(this.txb盒与湿土质量2);
            this.Controls.Add(this.txb盒与湿土质量3);
            this.Controls.Add(this.txb盒与湿土质量4);
            this.Controls.Add(this.txb盒与湿土质量5);
            this.Controls.Add(this.lbl盒与干土质量);
            this.Controls.Add(this.txb盒与干土质量1);
            this.Controls.Add(this.txb盒与干土质量2);
            this.Controls.Add(this.txb盒与干土质量3);
            this.Controls.Add(this.txb盒与干土质量4);
            this.Controls.Add(this.txb盒与干土质量5);
            this.Controls.Add(this.lbl含水率);
            this.Controls.Add(this.txb含水率1);
            this.Controls.Add(this.txb含水率2);
            this.Controls.Add(this.txb含水率3);
            this.Controls.Add(this.txb含水率4);
            this.Controls.Add(this.txb含水率5);
            this.Controls.Add(this.lbl实测干密度);
            this.Controls.Add(this.txb实测干密度1);
            this.Controls.Add(this.txb实测干密度2);
            this.Controls.Add(this.txb实测干密度3);
            this.Controls.Add(this.txb实测干密度4);
            this.Controls.Add(this.txb实测干密度5);
            this.Controls.Add(this.lbl实测压实度);
            this.Controls.Add(this.txb实测压实度1);
            this.Controls.Add(this.txb实测压实度2);
            this.Controls.Add(this.txb实测压实度3);
            this.Controls.Add(this.txb实测压实度4);
            this.Controls.Add(this.txb实测压实度5);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(900, 520);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl测点1;
        private System.Windows.Forms.Label lbl测点2;
        private System.Windows.Forms.Label lbl测点3;
        private System.Windows.Forms.Label lbl测点4;
        private System.Windows.Forms.Label lbl测点5;
        private System.Windows.Forms.Label lbl座板注水前水位;
        /// <summary>
        /// The suffix 1–5 is the test point column. Renaming a field does not change its ZrField
        /// string, which InitializeComponent sets separately.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb座板注水前水位1;
        private ZrControl.ZrDynamicTextBox txb座板注水前水位2;
        private ZrControl.ZrDynamicTextBox txb座板注水前水位3;
        private ZrControl.ZrDynamicTextBox txb座板注水前水位4;
        private ZrControl.ZrDynamicTextBox txb座板注水前水位5;
        private System.Windows.Forms.Label lbl座板注水后水位;
        private ZrControl.ZrDynamicTextBox txb座板注水后水位1;
        private ZrControl.ZrDynamicTextBox txb座板注水后水位2;
        private ZrControl.ZrDynamicTextBox txb座板注水后水位3;
        private ZrControl.ZrDynamicTextBox txb座板注水后水位4;
        private ZrControl.ZrDynamicTextBox txb座板注水后水位5;
        private System.Windows.Forms.Label lbl储水筒断面积;
        /// <summary>
        /// The cylinder area boxes subscribe to two handlers, the seat-plate group's and the
        /// pit-level group's. A change here re-runs both handlers for the same test point.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb储水筒断面积1;
        private ZrControl.ZrDynamicTextBox txb储水筒断面积2;
        private ZrControl.ZrDynamicTextBox txb储水筒断面积3;
        private ZrControl.ZrDynamicTextBox txb储水筒断面积4;
        private ZrControl.ZrDynamicTextBox txb储水筒断面积5;
        private System.Windows.Forms.Label lbl座板部分容积;
        /// <summary>
        /// The seat-plate volume boxes and the measured compaction boxes (txb实测压实度N) have no
        /// TextChanged subscription, so editing them triggers no handler.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb座板部分容积1;
        private ZrControl.ZrDynamicTextBox txb座板部分容积2;
        private ZrControl.ZrDynamicTextBox txb座板部分容积3;
        private ZrControl.ZrDynamicTextBox txb座板部分容积4;
        private ZrControl.ZrDynamicTextBox txb座板部分容积5;
        private System.Windows.Forms.Label lbl试坑注水前水位高度;
        private ZrControl.ZrDynamicTextBox txb试坑注水前水位高度1;
        private ZrControl.ZrDynamicTextBox txb试坑注水前水位高度2;
        private ZrControl.ZrDynamicTextBox txb试坑注水前水位高度3;
        private ZrControl.ZrDynamicTextBox txb试坑注水前水位高度4;
        private ZrControl.ZrDynamicTextBox txb试坑注水前水位高度5;
        private System.Windows.Forms.Label lbl试坑注水后水位高度;
        private ZrControl.ZrDynamicTextBox txb试坑注水后水位高度1;
        private ZrControl.ZrDynamicTextBox txb试坑注水后水位高度2;
        private ZrControl.ZrDynamicTextBox txb试坑注水后水位高度3;
        private ZrControl.ZrDynamicTextBox txb试坑注水后水位高度4;
        private ZrControl.ZrDynamicTextBox txb试坑注水后水位高度5;
        private System.Windows.Forms.Label lbl试坑体积;
        private ZrControl.ZrDynamicTextBox txb试坑体积1;
        private ZrControl.ZrDynamicTextBox txb试坑体积2;
        private ZrControl.ZrDynamicTextBox txb试坑体积3;
        private ZrControl.ZrDynamicTextBox txb试坑体积4;
        private ZrControl.ZrDynamicTextBox txb试坑体积5;
        private System.Windows.Forms.Label lbl取自试坑内试样质量;
        private ZrControl.ZrDynamicTextBox txb取自试坑内试样质量1;
        private ZrControl.ZrDynamicTextBox txb取自试坑内试样质量2;
        private ZrControl.ZrDynamicTextBox txb取自试坑内试样质量3;
        private ZrControl.ZrDynamicTextBox txb取自试坑内试样质量4;
        private ZrControl.ZrDynamicTextBox txb取自试坑内试样质量5;
        private System.Windows.Forms.Label lbl试样湿密度;
        private ZrControl.ZrDynamicTextBox txb试样湿密度1;
        private ZrControl.ZrDynamicTextBox txb试样湿密度2;
        private ZrControl.ZrDynamicTextBox txb试样湿密度3;
        private ZrControl.ZrDynamicTextBox txb试样湿密度4;
        private ZrControl.ZrDynamicTextBox txb试样湿密度5;
        private System.Windows.Forms.Label lbl盒质量;
        private ZrControl.ZrDynamicTextBox txb盒质量1;
        private ZrControl.ZrDynamicTextBox txb盒质量2;
        private ZrControl.ZrDynamicTextBox txb盒质量3;
        private ZrControl.ZrDynamicTextBox txb盒质量4;
        private ZrControl.ZrDynamicTextBox txb盒质量5;
        private System.Windows.Forms.Label lbl盒与湿土质量;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量1;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量2;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量3;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量4;
        private ZrControl.ZrDynamicTextBox txb盒与湿土质量5;
        private System.Windows.Forms.Label lbl盒与干土质量;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量1;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量2;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量3;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量4;
        private ZrControl.ZrDynamicTextBox txb盒与干土质量5;
        private System.Windows.Forms.Label lbl含水率;
        private ZrControl.ZrDynamicTextBox txb含水率1;
        private ZrControl.ZrDynamicTextBox txb含水率2;
        private ZrControl.ZrDynamicTextBox txb含水率3;
        private ZrControl.ZrDynamicTextBox txb含水率4;
        private ZrControl.ZrDynamicTextBox txb含水率5;
        private System.Windows.Forms.Label lbl实测干密度;
        /// <summary>
        /// The dry-density boxes raise their own handler. Wet density and water content share
        /// txb试样湿密度N_TextChanged, the three box-mass rows share txb盒与干土质量N_TextChanged, and pit
        /// volume and sample mass share txb试坑体积N_TextChanged.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb实测干密度1;
        private ZrControl.ZrDynamicTextBox txb实测干密度2;
        private ZrControl.ZrDynamicTextBox txb实测干密度3;
        private ZrControl.ZrDynamicTextBox txb实测干密度4;
        private ZrControl.ZrDynamicTextBox txb实测干密度5;
        private System.Windows.Forms.Label lbl实测压实度;
        private ZrControl.ZrDynamicTextBox txb实测压实度1;
        private ZrControl.ZrDynamicTextBox txb实测压实度2;
        private ZrControl.ZrDynamicTextBox txb实测压实度3;
        private ZrControl.ZrDynamicTextBox txb实测压实度4;
        private ZrControl.ZrDynamicTextBox txb实测压实度5;
    }
}
