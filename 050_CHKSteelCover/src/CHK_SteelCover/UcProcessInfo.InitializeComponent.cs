/*
 * Builds a tabbed steel-cover entry form whose input boxes are tagged with T_CHK_SteelCover field
 * names.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SteelCover
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Layout stays suspended until every control is added, so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp钢筋保护层 = new System.Windows.Forms.TabPage();
            this.lbl工程概况 = new System.Windows.Forms.Label();
            this.txb钢筋_工程概况 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl所检楼板钢筋保护层的合格点率 = new System.Windows.Forms.Label();
            this.txb楼板保护层合格点率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl技术要求 = new System.Windows.Forms.Label();
            this.txb钢筋_技术要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl所检梁钢筋保护层的合格点率 = new System.Windows.Forms.Label();
            this.txb梁钢保护层合格点率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度合格率指标要求 = new System.Windows.Forms.Label();
            this.txb钢筋_厚度合格率指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb钢筋保护层检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb钢筋保护层判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tc钢筋保护层 = new System.Windows.Forms.TabControl();
            this.tp构件部位一到五 = new System.Windows.Forms.TabPage();
            this.lbl测试编号 = new System.Windows.Forms.Label();
            this.lbl构件部位 = new System.Windows.Forms.Label();
            this.lbl钢筋保护层厚度设计值mm = new System.Windows.Forms.Label();
            this.lbl实测厚度mm = new System.Windows.Forms.Label();
            this.lbl实测偏差mm = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位1 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb部位1_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb部位1_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb部位1_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb部位1_实测厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位1_实测偏差6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位2 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb部位2_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb部位2_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.txb部位2_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb部位2_实测厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位2_实测偏差6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位3 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb部位3_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb部位3_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.txb部位3_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb部位3_实测厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位3_实测偏差6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位4 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb部位4_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb部位4_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb部位4_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb部位4_实测厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_4 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位4_实测偏差6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位5 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.txb部位5_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.txb部位5_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_5 = new System.Windows.Forms.Label();
            this.txb部位5_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_5 = new System.Windows.Forms.Label();
            this.txb部位5_实测厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_5 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位5_实测偏差6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp构件部位六到十 = new System.Windows.Forms.TabPage();
            this.lbl测试编号_2 = new System.Windows.Forms.Label();
            this.lbl构件部位_2 = new System.Windows.Forms.Label();
            this.lbl钢筋保护层厚度设计值mm_2 = new System.Windows.Forms.Label();
            this.lbl实测厚度mm_2 = new System.Windows.Forms.Label();
            this.lbl实测偏差mm_2 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位6 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.txb部位6_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_6 = new System.Windows.Forms.Label();
            this.txb部位6_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_6 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位6_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位7 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.txb部位7_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_7 = new System.Windows.Forms.Label();
            this.txb部位7_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_7 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位7_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位8 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_8 = new System.Windows.Forms.Label();
            this.txb部位8_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_8 = new System.Windows.Forms.Label();
            this.txb部位8_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_8 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位8_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位9 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_9 = new System.Windows.Forms.Label();
            this.txb部位9_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_9 = new System.Windows.Forms.Label();
            this.txb部位9_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_9 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位9_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_10 = new System.Windows.Forms.Label();
            this.pic钢筋_构件部位10 = new System.Windows.Forms.PictureBox();
            this.txb钢筋_厚度设计值10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_10 = new System.Windows.Forms.Label();
            this.txb部位10_实测厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_10 = new System.Windows.Forms.Label();
            this.txb部位10_实测厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测偏差3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_10 = new System.Windows.Forms.Label();
            this.txb钢筋_构件部位名称10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb部位10_实测偏差4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp钢筋保护层.SuspendLayout();
            this.tc钢筋保护层.SuspendLayout();
            this.tp构件部位一到五.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位5)).BeginInit();
            this.tp构件部位六到十.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位10)).BeginInit();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp钢筋保护层);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1906, 837);
            this.tcTest.TabIndex = 0;
            // 
            // tp钢筋保护层
            // 
            this.tp钢筋保护层.Controls.Add(this.lbl工程概况);
            this.tp钢筋保护层.Controls.Add(this.txb钢筋_工程概况);
            this.tp钢筋保护层.Controls.Add(this.lbl所检楼板钢筋保护层的合格点率);
            this.tp钢筋保护层.Controls.Add(this.txb楼板保护层合格点率);
            this.tp钢筋保护层.Controls.Add(this.lbl技术要求);
            this.tp钢筋保护层.Controls.Add(this.txb钢筋_技术要求);
            this.tp钢筋保护层.Controls.Add(this.lbl所检梁钢筋保护层的合格点率);
            this.tp钢筋保护层.Controls.Add(this.txb梁钢保护层合格点率);
            this.tp钢筋保护层.Controls.Add(this.lbl厚度合格率指标要求);
            this.tp钢筋保护层.Controls.Add(this.txb钢筋_厚度合格率指标要求);
            this.tp钢筋保护层.Controls.Add(this.lbl检测结论);
            this.tp钢筋保护层.Controls.Add(this.cmb钢筋保护层检测结论);
            this.tp钢筋保护层.Controls.Add(this.lbl判定结果);
            this.tp钢筋保护层.Controls.Add(this.txb钢筋保护层判定结果);
            this.tp钢筋保护层.Controls.Add(this.tc钢筋保护层);
            this.tp钢筋保护层.Location = new System.Drawing.Point(4, 22);
            this.tp钢筋保护层.Name = "tp钢筋保护层";
            this.tp钢筋保护层.Size = new System.Drawing.Size(1898, 811);
            this.tp钢筋保护层.TabIndex = 0;
            this.tp钢筋保护层.Text = "钢筋保护层";
            // 
            // lbl工程概况
            // 
            this.lbl工程概况.AutoSize = true;
            this.lbl工程概况.Location = new System.Drawing.Point(103, 18);
            this.lbl工程概况.Name = "lbl工程概况";
            this.lbl工程概况.Size = new System.Drawing.Size(53, 12);
            this.lbl工程概况.TabIndex = 1;
            this.lbl工程概况.Text = "工程概况";
            this.lbl工程概况.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋_工程概况
            // 
            this.txb钢筋_工程概况.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_工程概况.Location = new System.Drawing.Point(160, 14);
            this.txb钢筋_工程概况.Name = "txb钢筋_工程概况";
            this.txb钢筋_工程概况.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_工程概况.TabIndex = 2;
            this.txb钢筋_工程概况.ZrDescription = "钢筋_工程概况";
            this.txb钢筋_工程概况.ZrEnumType = -1;
            this.txb钢筋_工程概况.ZrField = "钢筋_工程概况";
            this.txb钢筋_工程概况.ZrFieldLength = 10;
            this.txb钢筋_工程概况.ZrFormat = "";
            this.txb钢筋_工程概况.ZrIsNotNull = false;
            this.txb钢筋_工程概况.ZrIsReadOnly = false;
            this.txb钢筋_工程概况.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_工程概况.ZrVerify = "";
            // 
            // lbl所检楼板钢筋保护层的合格点率
            // 
            this.lbl所检楼板钢筋保护层的合格点率.AutoSize = true;
            this.lbl所检楼板钢筋保护层的合格点率.Location = new System.Drawing.Point(284, 18);
            this.lbl所检楼板钢筋保护层的合格点率.Name = "lbl所检楼板钢筋保护层的合格点率";
            this.lbl所检楼板钢筋保护层的合格点率.Size = new System.Drawing.Size(179, 12);
            this.lbl所检楼板钢筋保护层的合格点率.TabIndex = 3;
            this.lbl所检楼板钢筋保护层的合格点率.Text = "所检楼板钢筋保护层的合格点率%";
            this.lbl所检楼板钢筋保护层的合格点率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楼板保护层合格点率
            // 
            this.txb楼板保护层合格点率.BorderColor = System.Drawing.Color.Red;
            this.txb楼板保护层合格点率.Location = new System.Drawing.Point(466, 14);
            this.txb楼板保护层合格点率.Name = "txb楼板保护层合格点率";
            this.txb楼板保护层合格点率.Size = new System.Drawing.Size(100, 21);
            this.txb楼板保护层合格点率.TabIndex = 4;
            this.txb楼板保护层合格点率.ZrDescription = "楼板保护层合格点率";
            this.txb楼板保护层合格点率.ZrEnumType = -1;
            this.txb楼板保护层合格点率.ZrField = "楼板保护层合格点率";
            this.txb楼板保护层合格点率.ZrFieldLength = 20;
            this.txb楼板保护层合格点率.ZrFormat = "";
            this.txb楼板保护层合格点率.ZrIsNotNull = false;
            this.txb楼板保护层合格点率.ZrIsReadOnly = false;
            this.txb楼板保护层合格点率.ZrTable = "T_CHK_SteelCover";
            this.txb楼板保护层合格点率.ZrVerify = "";
            // 
            // lbl技术要求
            // 
            this.lbl技术要求.AutoSize = true;
            this.lbl技术要求.Location = new System.Drawing.Point(103, 48);
            this.lbl技术要求.Name = "lbl技术要求";
            this.lbl技术要求.Size = new System.Drawing.Size(53, 12);
            this.lbl技术要求.TabIndex = 5;
            this.lbl技术要求.Text = "技术要求";
            this.lbl技术要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋_技术要求
            // 
            this.txb钢筋_技术要求.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_技术要求.Location = new System.Drawing.Point(160, 44);
            this.txb钢筋_技术要求.Name = "txb钢筋_技术要求";
            this.txb钢筋_技术要求.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_技术要求.TabIndex = 6;
            this.txb钢筋_技术要求.ZrDescription = "钢筋_技术要求";
            this.txb钢筋_技术要求.ZrEnumType = -1;
            this.txb钢筋_技术要求.ZrField = "钢筋_技术要求";
            this.txb钢筋_技术要求.ZrFieldLength = 10;
            this.txb钢筋_技术要求.ZrFormat = "";
            this.txb钢筋_技术要求.ZrIsNotNull = false;
            this.txb钢筋_技术要求.ZrIsReadOnly = false;
            this.txb钢筋_技术要求.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_技术要求.ZrVerify = "";
            // 
            // lbl所检梁钢筋保护层的合格点率
            // 
            this.lbl所检梁钢筋保护层的合格点率.AutoSize = true;
            this.lbl所检梁钢筋保护层的合格点率.Location = new System.Drawing.Point(296, 48);
            this.lbl所检梁钢筋保护层的合格点率.Name = "lbl所检梁钢筋保护层的合格点率";
            this.lbl所检梁钢筋保护层的合格点率.Size = new System.Drawing.Size(167, 12);
            this.lbl所检梁钢筋保护层的合格点率.TabIndex = 7;
            this.lbl所检梁钢筋保护层的合格点率.Text = "所检梁钢筋保护层的合格点率%";
            this.lbl所检梁钢筋保护层的合格点率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb梁钢保护层合格点率
            // 
            this.txb梁钢保护层合格点率.BorderColor = System.Drawing.Color.Red;
            this.txb梁钢保护层合格点率.Location = new System.Drawing.Point(466, 44);
            this.txb梁钢保护层合格点率.Name = "txb梁钢保护层合格点率";
            this.txb梁钢保护层合格点率.Size = new System.Drawing.Size(100, 21);
            this.txb梁钢保护层合格点率.TabIndex = 8;
            this.txb梁钢保护层合格点率.ZrDescription = "梁钢保护层合格点率";
            this.txb梁钢保护层合格点率.ZrEnumType = -1;
            this.txb梁钢保护层合格点率.ZrField = "梁钢保护层合格点率";
            this.txb梁钢保护层合格点率.ZrFieldLength = 20;
            this.txb梁钢保护层合格点率.ZrFormat = "";
            this.txb梁钢保护层合格点率.ZrIsNotNull = false;
            this.txb梁钢保护层合格点率.ZrIsReadOnly = false;
            this.txb梁钢保护层合格点率.ZrTable = "T_CHK_SteelCover";
            this.txb梁钢保护层合格点率.ZrVerify = "";
            // 
            // lbl厚度合格率指标要求
            // 
            this.lbl厚度合格率指标要求.AutoSize = true;
            this.lbl厚度合格率指标要求.Location = new System.Drawing.Point(13, 78);
            this.lbl厚度合格率指标要求.Name = "lbl厚度合格率指标要求";
            this.lbl厚度合格率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl厚度合格率指标要求.TabIndex = 9;
            this.lbl厚度合格率指标要求.Text = "厚度合格率指标要求（%）";
            this.lbl厚度合格率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋_厚度合格率指标要求
            // 
            this.txb钢筋_厚度合格率指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度合格率指标要求.Location = new System.Drawing.Point(160, 74);
            this.txb钢筋_厚度合格率指标要求.Name = "txb钢筋_厚度合格率指标要求";
            this.txb钢筋_厚度合格率指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度合格率指标要求.TabIndex = 10;
            this.txb钢筋_厚度合格率指标要求.ZrDescription = "钢筋_厚度合格率指标要求";
            this.txb钢筋_厚度合格率指标要求.ZrEnumType = -1;
            this.txb钢筋_厚度合格率指标要求.ZrField = "钢筋_厚度合格率指标要求";
            this.txb钢筋_厚度合格率指标要求.ZrFieldLength = 20;
            this.txb钢筋_厚度合格率指标要求.ZrFormat = "";
            this.txb钢筋_厚度合格率指标要求.ZrIsNotNull = false;
            this.txb钢筋_厚度合格率指标要求.ZrIsReadOnly = false;
            this.txb钢筋_厚度合格率指标要求.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度合格率指标要求.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(410, 78);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 11;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb钢筋保护层检测结论
            // 
            this.cmb钢筋保护层检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb钢筋保护层检测结论.Location = new System.Drawing.Point(466, 75);
            this.cmb钢筋保护层检测结论.Name = "cmb钢筋保护层检测结论";
            this.cmb钢筋保护层检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb钢筋保护层检测结论.TabIndex = 12;
            this.cmb钢筋保护层检测结论.ZrDescription = "钢筋保护层检测结论";
            this.cmb钢筋保护层检测结论.ZrEnumType = 0;
            this.cmb钢筋保护层检测结论.ZrField = "钢筋保护层检测结论";
            this.cmb钢筋保护层检测结论.ZrFieldLength = 20;
            this.cmb钢筋保护层检测结论.ZrFormat = "";
            this.cmb钢筋保护层检测结论.ZrIsNotNull = false;
            this.cmb钢筋保护层检测结论.ZrIsReadOnly = false;
            this.cmb钢筋保护层检测结论.ZrTable = "T_CHK_SteelCover";
            this.cmb钢筋保护层检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(410, 108);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 13;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋保护层判定结果
            // 
            this.txb钢筋保护层判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋保护层判定结果.Location = new System.Drawing.Point(466, 104);
            this.txb钢筋保护层判定结果.Name = "txb钢筋保护层判定结果";
            this.txb钢筋保护层判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋保护层判定结果.TabIndex = 14;
            this.txb钢筋保护层判定结果.ZrDescription = "钢筋保护层判定结果";
            this.txb钢筋保护层判定结果.ZrEnumType = -1;
            this.txb钢筋保护层判定结果.ZrField = "钢筋保护层判定结果";
            this.txb钢筋保护层判定结果.ZrFieldLength = 0;
            this.txb钢筋保护层判定结果.ZrFormat = "";
            this.txb钢筋保护层判定结果.ZrIsNotNull = false;
            this.txb钢筋保护层判定结果.ZrIsReadOnly = false;
            this.txb钢筋保护层判定结果.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋保护层判定结果.ZrVerify = "";
            // 
            // tc钢筋保护层
            // 
            this.tc钢筋保护层.Controls.Add(this.tp构件部位一到五);
            this.tc钢筋保护层.Controls.Add(this.tp构件部位六到十);
            this.tc钢筋保护层.Location = new System.Drawing.Point(15, 131);
            this.tc钢筋保护层.Name = "tc钢筋保护层";
            this.tc钢筋保护层.SelectedIndex = 0;
            this.tc钢筋保护层.Size = new System.Drawing.Size(829, 1142);
            this.tc钢筋保护层.TabIndex = 15;
            // 
            // tp构件部位一到五
            // 
            this.tp构件部位一到五.Controls.Add(this.lbl测试编号);
            this.tp构件部位一到五.Controls.Add(this.lbl构件部位);
            this.tp构件部位一到五.Controls.Add(this.lbl钢筋保护层厚度设计值mm);
            this.tp构件部位一到五.Controls.Add(this.lbl实测厚度mm);
            this.tp构件部位一到五.Controls.Add(this.lbl实测偏差mm);
            this.tp构件部位一到五.Controls.Add(this.lbl1);
            this.tp构件部位一到五.Controls.Add(this.pic钢筋_构件部位1);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_厚度设计值1);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度1);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差1);
            this.tp构件部位一到五.Controls.Add(this.lbl2);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度2);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差2);
            this.tp构件部位一到五.Controls.Add(this.lbl3);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度3);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差3);
            this.tp构件部位一到五.Controls.Add(this.lbl4);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度4);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差4);
            this.tp构件部位一到五.Controls.Add(this.lbl5);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度5);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差5);
            this.tp构件部位一到五.Controls.Add(this.lbl6);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_构件部位名称1);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测厚度6);
            this.tp构件部位一到五.Controls.Add(this.txb部位1_实测偏差6);
            this.tp构件部位一到五.Controls.Add(this.lbl1_2);
            this.tp构件部位一到五.Controls.Add(this.pic钢筋_构件部位2);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_厚度设计值2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度1);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差1);
            this.tp构件部位一到五.Controls.Add(this.lbl2_2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差2);
            this.tp构件部位一到五.Controls.Add(this.lbl3_2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度3);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差3);
            this.tp构件部位一到五.Controls.Add(this.lbl4_2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度4);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差4);
            this.tp构件部位一到五.Controls.Add(this.lbl5_2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度5);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差5);
            this.tp构件部位一到五.Controls.Add(this.lbl6_2);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_构件部位名称2);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测厚度6);
            this.tp构件部位一到五.Controls.Add(this.txb部位2_实测偏差6);
            this.tp构件部位一到五.Controls.Add(this.lbl1_3);
            this.tp构件部位一到五.Controls.Add(this.pic钢筋_构件部位3);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_厚度设计值3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度1);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差1);
            this.tp构件部位一到五.Controls.Add(this.lbl2_3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度2);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差2);
            this.tp构件部位一到五.Controls.Add(this.lbl3_3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差3);
            this.tp构件部位一到五.Controls.Add(this.lbl4_3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度4);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差4);
            this.tp构件部位一到五.Controls.Add(this.lbl5_3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度5);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差5);
            this.tp构件部位一到五.Controls.Add(this.lbl6_3);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_构件部位名称3);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测厚度6);
            this.tp构件部位一到五.Controls.Add(this.txb部位3_实测偏差6);
            this.tp构件部位一到五.Controls.Add(this.lbl1_4);
            this.tp构件部位一到五.Controls.Add(this.pic钢筋_构件部位4);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_厚度设计值4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度1);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差1);
            this.tp构件部位一到五.Controls.Add(this.lbl2_4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度2);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差2);
            this.tp构件部位一到五.Controls.Add(this.lbl3_4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度3);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差3);
            this.tp构件部位一到五.Controls.Add(this.lbl4_4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差4);
            this.tp构件部位一到五.Controls.Add(this.lbl5_4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度5);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差5);
            this.tp构件部位一到五.Controls.Add(this.lbl6_4);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_构件部位名称4);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测厚度6);
            this.tp构件部位一到五.Controls.Add(this.txb部位4_实测偏差6);
            this.tp构件部位一到五.Controls.Add(this.lbl1_5);
            this.tp构件部位一到五.Controls.Add(this.pic钢筋_构件部位5);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_厚度设计值5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度1);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差1);
            this.tp构件部位一到五.Controls.Add(this.lbl2_5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度2);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差2);
            this.tp构件部位一到五.Controls.Add(this.lbl3_5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度3);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差3);
            this.tp构件部位一到五.Controls.Add(this.lbl4_5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度4);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差4);
            this.tp构件部位一到五.Controls.Add(this.lbl5_5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差5);
            this.tp构件部位一到五.Controls.Add(this.lbl6_5);
            this.tp构件部位一到五.Controls.Add(this.txb钢筋_构件部位名称5);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测厚度6);
            this.tp构件部位一到五.Controls.Add(this.txb部位5_实测偏差6);
            this.tp构件部位一到五.Location = new System.Drawing.Point(4, 22);
            this.tp构件部位一到五.Name = "tp构件部位一到五";
            this.tp构件部位一到五.Size = new System.Drawing.Size(821, 1116);
            this.tp构件部位一到五.TabIndex = 0;
            this.tp构件部位一到五.Text = "构件部位(一到五)";
            // 
            // lbl测试编号
            // 
            this.lbl测试编号.AutoSize = true;
            this.lbl测试编号.Location = new System.Drawing.Point(133, 38);
            this.lbl测试编号.Name = "lbl测试编号";
            this.lbl测试编号.Size = new System.Drawing.Size(53, 12);
            this.lbl测试编号.TabIndex = 15;
            this.lbl测试编号.Text = "测试编号";
            // 
            // lbl构件部位
            // 
            this.lbl构件部位.AutoSize = true;
            this.lbl构件部位.Location = new System.Drawing.Point(243, 38);
            this.lbl构件部位.Name = "lbl构件部位";
            this.lbl构件部位.Size = new System.Drawing.Size(53, 12);
            this.lbl构件部位.TabIndex = 16;
            this.lbl构件部位.Text = "构件部位";
            // 
            // lbl钢筋保护层厚度设计值mm
            // 
            this.lbl钢筋保护层厚度设计值mm.AutoSize = true;
            this.lbl钢筋保护层厚度设计值mm.Location = new System.Drawing.Point(330, 38);
            this.lbl钢筋保护层厚度设计值mm.Name = "lbl钢筋保护层厚度设计值mm";
            this.lbl钢筋保护层厚度设计值mm.Size = new System.Drawing.Size(161, 12);
            this.lbl钢筋保护层厚度设计值mm.TabIndex = 17;
            this.lbl钢筋保护层厚度设计值mm.Text = "钢筋保护层厚度设计值（mm）";
            // 
            // lbl实测厚度mm
            // 
            this.lbl实测厚度mm.AutoSize = true;
            this.lbl实测厚度mm.Location = new System.Drawing.Point(442, 38);
            this.lbl实测厚度mm.Name = "lbl实测厚度mm";
            this.lbl实测厚度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl实测厚度mm.TabIndex = 18;
            this.lbl实测厚度mm.Text = "实测厚度（mm）";
            // 
            // lbl实测偏差mm
            // 
            this.lbl实测偏差mm.AutoSize = true;
            this.lbl实测偏差mm.Location = new System.Drawing.Point(552, 38);
            this.lbl实测偏差mm.Name = "lbl实测偏差mm";
            this.lbl实测偏差mm.Size = new System.Drawing.Size(89, 12);
            this.lbl实测偏差mm.TabIndex = 19;
            this.lbl实测偏差mm.Text = "实测偏差（mm）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(158, 68);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 20;
            this.lbl1.Text = "1";
            // 
            // pic钢筋_构件部位1
            // 
            this.pic钢筋_构件部位1.Location = new System.Drawing.Point(220, 60);
            this.pic钢筋_构件部位1.Name = "pic钢筋_构件部位1";
            this.pic钢筋_构件部位1.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位1.TabIndex = 21;
            this.pic钢筋_构件部位1.TabStop = false;
            // 
            // txb钢筋_厚度设计值1
            // 
            this.txb钢筋_厚度设计值1.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值1.Location = new System.Drawing.Point(330, 62);
            this.txb钢筋_厚度设计值1.Name = "txb钢筋_厚度设计值1";
            this.txb钢筋_厚度设计值1.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值1.TabIndex = 22;
            this.txb钢筋_厚度设计值1.ZrDescription = "钢筋_厚度设计值1";
            this.txb钢筋_厚度设计值1.ZrEnumType = -1;
            this.txb钢筋_厚度设计值1.ZrField = "钢筋_厚度设计值1";
            this.txb钢筋_厚度设计值1.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值1.ZrFormat = "";
            this.txb钢筋_厚度设计值1.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值1.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值1.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值1.ZrVerify = "";
            // 
            // txb部位1_实测厚度1
            // 
            this.txb部位1_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度1.Location = new System.Drawing.Point(440, 62);
            this.txb部位1_实测厚度1.Name = "txb部位1_实测厚度1";
            this.txb部位1_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度1.TabIndex = 23;
            this.txb部位1_实测厚度1.ZrDescription = "部位1_实测厚度1";
            this.txb部位1_实测厚度1.ZrEnumType = -1;
            this.txb部位1_实测厚度1.ZrField = "部位1_实测厚度1";
            this.txb部位1_实测厚度1.ZrFieldLength = 10;
            this.txb部位1_实测厚度1.ZrFormat = "";
            this.txb部位1_实测厚度1.ZrIsNotNull = false;
            this.txb部位1_实测厚度1.ZrIsReadOnly = false;
            this.txb部位1_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度1.ZrVerify = "";
            // 
            // txb部位1_实测偏差1
            // 
            this.txb部位1_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差1.Location = new System.Drawing.Point(550, 62);
            this.txb部位1_实测偏差1.Name = "txb部位1_实测偏差1";
            this.txb部位1_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差1.TabIndex = 24;
            this.txb部位1_实测偏差1.ZrDescription = "部位1_实测偏差1";
            this.txb部位1_实测偏差1.ZrEnumType = -1;
            this.txb部位1_实测偏差1.ZrField = "部位1_实测偏差1";
            this.txb部位1_实测偏差1.ZrFieldLength = 10;
            this.txb部位1_实测偏差1.ZrFormat = "1d";
            this.txb部位1_实测偏差1.ZrIsNotNull = false;
            this.txb部位1_实测偏差1.ZrIsReadOnly = false;
            this.txb部位1_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(158, 98);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 25;
            this.lbl2.Text = "2";
            // 
            // txb部位1_实测厚度2
            // 
            this.txb部位1_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度2.Location = new System.Drawing.Point(440, 92);
            this.txb部位1_实测厚度2.Name = "txb部位1_实测厚度2";
            this.txb部位1_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度2.TabIndex = 26;
            this.txb部位1_实测厚度2.ZrDescription = "部位1_实测厚度2";
            this.txb部位1_实测厚度2.ZrEnumType = -1;
            this.txb部位1_实测厚度2.ZrField = "部位1_实测厚度2";
            this.txb部位1_实测厚度2.ZrFieldLength = 10;
            this.txb部位1_实测厚度2.ZrFormat = "";
            this.txb部位1_实测厚度2.ZrIsNotNull = false;
            this.txb部位1_实测厚度2.ZrIsReadOnly = false;
            this.txb部位1_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度2.ZrVerify = "";
            // 
            // txb部位1_实测偏差2
            // 
            this.txb部位1_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差2.Location = new System.Drawing.Point(550, 92);
            this.txb部位1_实测偏差2.Name = "txb部位1_实测偏差2";
            this.txb部位1_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差2.TabIndex = 27;
            this.txb部位1_实测偏差2.ZrDescription = "部位1_实测偏差2";
            this.txb部位1_实测偏差2.ZrEnumType = -1;
            this.txb部位1_实测偏差2.ZrField = "部位1_实测偏差2";
            this.txb部位1_实测偏差2.ZrFieldLength = 10;
            this.txb部位1_实测偏差2.ZrFormat = "1d";
            this.txb部位1_实测偏差2.ZrIsNotNull = false;
            this.txb部位1_实测偏差2.ZrIsReadOnly = false;
            this.txb部位1_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(158, 128);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 28;
            this.lbl3.Text = "3";
            // 
            // txb部位1_实测厚度3
            // 
            this.txb部位1_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度3.Location = new System.Drawing.Point(440, 122);
            this.txb部位1_实测厚度3.Name = "txb部位1_实测厚度3";
            this.txb部位1_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度3.TabIndex = 29;
            this.txb部位1_实测厚度3.ZrDescription = "部位1_实测厚度3";
            this.txb部位1_实测厚度3.ZrEnumType = -1;
            this.txb部位1_实测厚度3.ZrField = "部位1_实测厚度3";
            this.txb部位1_实测厚度3.ZrFieldLength = 10;
            this.txb部位1_实测厚度3.ZrFormat = "";
            this.txb部位1_实测厚度3.ZrIsNotNull = false;
            this.txb部位1_实测厚度3.ZrIsReadOnly = false;
            this.txb部位1_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度3.ZrVerify = "";
            // 
            // txb部位1_实测偏差3
            // 
            this.txb部位1_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差3.Location = new System.Drawing.Point(550, 122);
            this.txb部位1_实测偏差3.Name = "txb部位1_实测偏差3";
            this.txb部位1_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差3.TabIndex = 30;
            this.txb部位1_实测偏差3.ZrDescription = "部位1_实测偏差3";
            this.txb部位1_实测偏差3.ZrEnumType = -1;
            this.txb部位1_实测偏差3.ZrField = "部位1_实测偏差3";
            this.txb部位1_实测偏差3.ZrFieldLength = 10;
            this.txb部位1_实测偏差3.ZrFormat = "1d";
            this.txb部位1_实测偏差3.ZrIsNotNull = false;
            this.txb部位1_实测偏差3.ZrIsReadOnly = false;
            this.txb部位1_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(158, 158);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 31;
            this.lbl4.Text = "4";
            // 
            // txb部位1_实测厚度4
            // 
            this.txb部位1_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度4.Location = new System.Drawing.Point(440, 152);
            this.txb部位1_实测厚度4.Name = "txb部位1_实测厚度4";
            this.txb部位1_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度4.TabIndex = 32;
            this.txb部位1_实测厚度4.ZrDescription = "部位1_实测厚度4";
            this.txb部位1_实测厚度4.ZrEnumType = -1;
            this.txb部位1_实测厚度4.ZrField = "部位1_实测厚度4";
            this.txb部位1_实测厚度4.ZrFieldLength = 10;
            this.txb部位1_实测厚度4.ZrFormat = "";
            this.txb部位1_实测厚度4.ZrIsNotNull = false;
            this.txb部位1_实测厚度4.ZrIsReadOnly = false;
            this.txb部位1_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度4.ZrVerify = "";
            // 
            // txb部位1_实测偏差4
            // 
            this.txb部位1_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差4.Location = new System.Drawing.Point(550, 152);
            this.txb部位1_实测偏差4.Name = "txb部位1_实测偏差4";
            this.txb部位1_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差4.TabIndex = 33;
            this.txb部位1_实测偏差4.ZrDescription = "部位1_实测偏差4";
            this.txb部位1_实测偏差4.ZrEnumType = -1;
            this.txb部位1_实测偏差4.ZrField = "部位1_实测偏差4";
            this.txb部位1_实测偏差4.ZrFieldLength = 10;
            this.txb部位1_实测偏差4.ZrFormat = "1d";
            this.txb部位1_实测偏差4.ZrIsNotNull = false;
            this.txb部位1_实测偏差4.ZrIsReadOnly = false;
            this.txb部位1_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(158, 188);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 34;
            this.lbl5.Text = "5";
            // 
            // txb部位1_实测厚度5
            // 
            this.txb部位1_实测厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度5.Location = new System.Drawing.Point(440, 182);
            this.txb部位1_实测厚度5.Name = "txb部位1_实测厚度5";
            this.txb部位1_实测厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度5.TabIndex = 35;
            this.txb部位1_实测厚度5.ZrDescription = "部位1_实测厚度5";
            this.txb部位1_实测厚度5.ZrEnumType = -1;
            this.txb部位1_实测厚度5.ZrField = "部位1_实测厚度5";
            this.txb部位1_实测厚度5.ZrFieldLength = 10;
            this.txb部位1_实测厚度5.ZrFormat = "";
            this.txb部位1_实测厚度5.ZrIsNotNull = false;
            this.txb部位1_实测厚度5.ZrIsReadOnly = false;
            this.txb部位1_实测厚度5.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度5.ZrVerify = "";
            // 
            // txb部位1_实测偏差5
            // 
            this.txb部位1_实测偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差5.Location = new System.Drawing.Point(550, 182);
            this.txb部位1_实测偏差5.Name = "txb部位1_实测偏差5";
            this.txb部位1_实测偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差5.TabIndex = 36;
            this.txb部位1_实测偏差5.ZrDescription = "部位1_实测偏差5";
            this.txb部位1_实测偏差5.ZrEnumType = -1;
            this.txb部位1_实测偏差5.ZrField = "部位1_实测偏差5";
            this.txb部位1_实测偏差5.ZrFieldLength = 10;
            this.txb部位1_实测偏差5.ZrFormat = "1d";
            this.txb部位1_实测偏差5.ZrIsNotNull = false;
            this.txb部位1_实测偏差5.ZrIsReadOnly = false;
            this.txb部位1_实测偏差5.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(158, 218);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 37;
            this.lbl6.Text = "6";
            // 
            // txb钢筋_构件部位名称1
            // 
            this.txb钢筋_构件部位名称1.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称1.Location = new System.Drawing.Point(220, 212);
            this.txb钢筋_构件部位名称1.Name = "txb钢筋_构件部位名称1";
            this.txb钢筋_构件部位名称1.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称1.TabIndex = 38;
            this.txb钢筋_构件部位名称1.ZrDescription = "钢筋_构件部位名称1";
            this.txb钢筋_构件部位名称1.ZrEnumType = -1;
            this.txb钢筋_构件部位名称1.ZrField = "钢筋_构件部位名称1";
            this.txb钢筋_构件部位名称1.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称1.ZrFormat = "";
            this.txb钢筋_构件部位名称1.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称1.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称1.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称1.ZrVerify = "";
            // 
            // txb部位1_实测厚度6
            // 
            this.txb部位1_实测厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测厚度6.Location = new System.Drawing.Point(440, 212);
            this.txb部位1_实测厚度6.Name = "txb部位1_实测厚度6";
            this.txb部位1_实测厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测厚度6.TabIndex = 39;
            this.txb部位1_实测厚度6.ZrDescription = "部位1_实测厚度6";
            this.txb部位1_实测厚度6.ZrEnumType = -1;
            this.txb部位1_实测厚度6.ZrField = "部位1_实测厚度6";
            this.txb部位1_实测厚度6.ZrFieldLength = 10;
            this.txb部位1_实测厚度6.ZrFormat = "";
            this.txb部位1_实测厚度6.ZrIsNotNull = false;
            this.txb部位1_实测厚度6.ZrIsReadOnly = false;
            this.txb部位1_实测厚度6.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测厚度6.ZrVerify = "";
            // 
            // txb部位1_实测偏差6
            // 
            this.txb部位1_实测偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb部位1_实测偏差6.Location = new System.Drawing.Point(550, 212);
            this.txb部位1_实测偏差6.Name = "txb部位1_实测偏差6";
            this.txb部位1_实测偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb部位1_实测偏差6.TabIndex = 40;
            this.txb部位1_实测偏差6.ZrDescription = "部位1_实测偏差6";
            this.txb部位1_实测偏差6.ZrEnumType = -1;
            this.txb部位1_实测偏差6.ZrField = "部位1_实测偏差6";
            this.txb部位1_实测偏差6.ZrFieldLength = 10;
            this.txb部位1_实测偏差6.ZrFormat = "1d";
            this.txb部位1_实测偏差6.ZrIsNotNull = false;
            this.txb部位1_实测偏差6.ZrIsReadOnly = false;
            this.txb部位1_实测偏差6.ZrTable = "T_CHK_SteelCover";
            this.txb部位1_实测偏差6.ZrVerify = "";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(158, 278);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 41;
            this.lbl1_2.Text = "1";
            // 
            // pic钢筋_构件部位2
            // 
            this.pic钢筋_构件部位2.Location = new System.Drawing.Point(220, 270);
            this.pic钢筋_构件部位2.Name = "pic钢筋_构件部位2";
            this.pic钢筋_构件部位2.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位2.TabIndex = 42;
            this.pic钢筋_构件部位2.TabStop = false;
            // 
            // txb钢筋_厚度设计值2
            // 
            this.txb钢筋_厚度设计值2.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值2.Location = new System.Drawing.Point(330, 272);
            this.txb钢筋_厚度设计值2.Name = "txb钢筋_厚度设计值2";
            this.txb钢筋_厚度设计值2.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值2.TabIndex = 43;
            this.txb钢筋_厚度设计值2.ZrDescription = "钢筋_厚度设计值2";
            this.txb钢筋_厚度设计值2.ZrEnumType = -1;
            this.txb钢筋_厚度设计值2.ZrField = "钢筋_厚度设计值2";
            this.txb钢筋_厚度设计值2.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值2.ZrFormat = "";
            this.txb钢筋_厚度设计值2.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值2.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值2.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值2.ZrVerify = "";
            // 
            // txb部位2_实测厚度1
            // 
            this.txb部位2_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度1.Location = new System.Drawing.Point(440, 272);
            this.txb部位2_实测厚度1.Name = "txb部位2_实测厚度1";
            this.txb部位2_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度1.TabIndex = 44;
            this.txb部位2_实测厚度1.ZrDescription = "部位2_实测厚度1";
            this.txb部位2_实测厚度1.ZrEnumType = -1;
            this.txb部位2_实测厚度1.ZrField = "部位2_实测厚度1";
            this.txb部位2_实测厚度1.ZrFieldLength = 10;
            this.txb部位2_实测厚度1.ZrFormat = "";
            this.txb部位2_实测厚度1.ZrIsNotNull = false;
            this.txb部位2_实测厚度1.ZrIsReadOnly = false;
            this.txb部位2_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度1.ZrVerify = "";
            // 
            // txb部位2_实测偏差1
            // 
            this.txb部位2_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差1.Location = new System.Drawing.Point(550, 272);
            this.txb部位2_实测偏差1.Name = "txb部位2_实测偏差1";
            this.txb部位2_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差1.TabIndex = 45;
            this.txb部位2_实测偏差1.ZrDescription = "部位2_实测偏差1";
            this.txb部位2_实测偏差1.ZrEnumType = -1;
            this.txb部位2_实测偏差1.ZrField = "部位2_实测偏差1";
            this.txb部位2_实测偏差1.ZrFieldLength = 10;
            this.txb部位2_实测偏差1.ZrFormat = "1d";
            this.txb部位2_实测偏差1.ZrIsNotNull = false;
            this.txb部位2_实测偏差1.ZrIsReadOnly = false;
            this.txb部位2_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(158, 308);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 46;
            this.lbl2_2.Text = "2";
            // 
            // txb部位2_实测厚度2
            // 
            this.txb部位2_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度2.Location = new System.Drawing.Point(440, 302);
            this.txb部位2_实测厚度2.Name = "txb部位2_实测厚度2";
            this.txb部位2_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度2.TabIndex = 47;
            this.txb部位2_实测厚度2.ZrDescription = "部位2_实测厚度2";
            this.txb部位2_实测厚度2.ZrEnumType = -1;
            this.txb部位2_实测厚度2.ZrField = "部位2_实测厚度2";
            this.txb部位2_实测厚度2.ZrFieldLength = 10;
            this.txb部位2_实测厚度2.ZrFormat = "";
            this.txb部位2_实测厚度2.ZrIsNotNull = false;
            this.txb部位2_实测厚度2.ZrIsReadOnly = false;
            this.txb部位2_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度2.ZrVerify = "";
            // 
            // txb部位2_实测偏差2
            // 
            this.txb部位2_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差2.Location = new System.Drawing.Point(550, 302);
            this.txb部位2_实测偏差2.Name = "txb部位2_实测偏差2";
            this.txb部位2_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差2.TabIndex = 48;
            this.txb部位2_实测偏差2.ZrDescription = "部位2_实测偏差2";
            this.txb部位2_实测偏差2.ZrEnumType = -1;
            this.txb部位2_实测偏差2.ZrField = "部位2_实测偏差2";
            this.txb部位2_实测偏差2.ZrFieldLength = 10;
            this.txb部位2_实测偏差2.ZrFormat = "1d";
            this.txb部位2_实测偏差2.ZrIsNotNull = false;
            this.txb部位2_实测偏差2.ZrIsReadOnly = false;
            this.txb部位2_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(158, 338);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 49;
            this.lbl3_2.Text = "3";
            // 
            // txb部位2_实测厚度3
            // 
            this.txb部位2_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度3.Location = new System.Drawing.Point(440, 332);
            this.txb部位2_实测厚度3.Name = "txb部位2_实测厚度3";
            this.txb部位2_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度3.TabIndex = 50;
            this.txb部位2_实测厚度3.ZrDescription = "部位2_实测厚度3";
            this.txb部位2_实测厚度3.ZrEnumType = -1;
            this.txb部位2_实测厚度3.ZrField = "部位2_实测厚度3";
            this.txb部位2_实测厚度3.ZrFieldLength = 10;
            this.txb部位2_实测厚度3.ZrFormat = "";
            this.txb部位2_实测厚度3.ZrIsNotNull = false;
            this.txb部位2_实测厚度3.ZrIsReadOnly = false;
            this.txb部位2_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度3.ZrVerify = "";
            // 
            // txb部位2_实测偏差3
            // 
            this.txb部位2_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差3.Location = new System.Drawing.Point(550, 332);
            this.txb部位2_实测偏差3.Name = "txb部位2_实测偏差3";
            this.txb部位2_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差3.TabIndex = 51;
            this.txb部位2_实测偏差3.ZrDescription = "部位2_实测偏差3";
            this.txb部位2_实测偏差3.ZrEnumType = -1;
            this.txb部位2_实测偏差3.ZrField = "部位2_实测偏差3";
            this.txb部位2_实测偏差3.ZrFieldLength = 10;
            this.txb部位2_实测偏差3.ZrFormat = "1d";
            this.txb部位2_实测偏差3.ZrIsNotNull = false;
            this.txb部位2_实测偏差3.ZrIsReadOnly = false;
            this.txb部位2_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差3.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(158, 368);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 52;
            this.lbl4_2.Text = "4";
            // 
            // txb部位2_实测厚度4
            // 
            this.txb部位2_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度4.Location = new System.Drawing.Point(440, 362);
            this.txb部位2_实测厚度4.Name = "txb部位2_实测厚度4";
            this.txb部位2_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度4.TabIndex = 53;
            this.txb部位2_实测厚度4.ZrDescription = "部位2_实测厚度4";
            this.txb部位2_实测厚度4.ZrEnumType = -1;
            this.txb部位2_实测厚度4.ZrField = "部位2_实测厚度4";
            this.txb部位2_实测厚度4.ZrFieldLength = 10;
            this.txb部位2_实测厚度4.ZrFormat = "";
            this.txb部位2_实测厚度4.ZrIsNotNull = false;
            this.txb部位2_实测厚度4.ZrIsReadOnly = false;
            this.txb部位2_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度4.ZrVerify = "";
            // 
            // txb部位2_实测偏差4
            // 
            this.txb部位2_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差4.Location = new System.Drawing.Point(550, 362);
            this.txb部位2_实测偏差4.Name = "txb部位2_实测偏差4";
            this.txb部位2_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差4.TabIndex = 54;
            this.txb部位2_实测偏差4.ZrDescription = "部位2_实测偏差4";
            this.txb部位2_实测偏差4.ZrEnumType = -1;
            this.txb部位2_实测偏差4.ZrField = "部位2_实测偏差4";
            this.txb部位2_实测偏差4.ZrFieldLength = 10;
            this.txb部位2_实测偏差4.ZrFormat = "1d";
            this.txb部位2_实测偏差4.ZrIsNotNull = false;
            this.txb部位2_实测偏差4.ZrIsReadOnly = false;
            this.txb部位2_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差4.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(158, 398);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 55;
            this.lbl5_2.Text = "5";
            // 
            // txb部位2_实测厚度5
            // 
            this.txb部位2_实测厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度5.Location = new System.Drawing.Point(440, 392);
            this.txb部位2_实测厚度5.Name = "txb部位2_实测厚度5";
            this.txb部位2_实测厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度5.TabIndex = 56;
            this.txb部位2_实测厚度5.ZrDescription = "部位2_实测厚度5";
            this.txb部位2_实测厚度5.ZrEnumType = -1;
            this.txb部位2_实测厚度5.ZrField = "部位2_实测厚度5";
            this.txb部位2_实测厚度5.ZrFieldLength = 10;
            this.txb部位2_实测厚度5.ZrFormat = "";
            this.txb部位2_实测厚度5.ZrIsNotNull = false;
            this.txb部位2_实测厚度5.ZrIsReadOnly = false;
            this.txb部位2_实测厚度5.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度5.ZrVerify = "";
            // 
            // txb部位2_实测偏差5
            // 
            this.txb部位2_实测偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差5.Location = new System.Drawing.Point(550, 392);
            this.txb部位2_实测偏差5.Name = "txb部位2_实测偏差5";
            this.txb部位2_实测偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差5.TabIndex = 57;
            this.txb部位2_实测偏差5.ZrDescription = "部位2_实测偏差5";
            this.txb部位2_实测偏差5.ZrEnumType = -1;
            this.txb部位2_实测偏差5.ZrField = "部位2_实测偏差5";
            this.txb部位2_实测偏差5.ZrFieldLength = 10;
            this.txb部位2_实测偏差5.ZrFormat = "1d";
            this.txb部位2_实测偏差5.ZrIsNotNull = false;
            this.txb部位2_实测偏差5.ZrIsReadOnly = false;
            this.txb部位2_实测偏差5.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差5.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(158, 428);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 58;
            this.lbl6_2.Text = "6";
            // 
            // txb钢筋_构件部位名称2
            // 
            this.txb钢筋_构件部位名称2.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称2.Location = new System.Drawing.Point(220, 422);
            this.txb钢筋_构件部位名称2.Name = "txb钢筋_构件部位名称2";
            this.txb钢筋_构件部位名称2.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称2.TabIndex = 59;
            this.txb钢筋_构件部位名称2.ZrDescription = "钢筋_构件部位名称2";
            this.txb钢筋_构件部位名称2.ZrEnumType = -1;
            this.txb钢筋_构件部位名称2.ZrField = "钢筋_构件部位名称2";
            this.txb钢筋_构件部位名称2.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称2.ZrFormat = "";
            this.txb钢筋_构件部位名称2.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称2.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称2.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称2.ZrVerify = "";
            // 
            // txb部位2_实测厚度6
            // 
            this.txb部位2_实测厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测厚度6.Location = new System.Drawing.Point(440, 422);
            this.txb部位2_实测厚度6.Name = "txb部位2_实测厚度6";
            this.txb部位2_实测厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测厚度6.TabIndex = 60;
            this.txb部位2_实测厚度6.ZrDescription = "部位2_实测厚度6";
            this.txb部位2_实测厚度6.ZrEnumType = -1;
            this.txb部位2_实测厚度6.ZrField = "部位2_实测厚度6";
            this.txb部位2_实测厚度6.ZrFieldLength = 10;
            this.txb部位2_实测厚度6.ZrFormat = "";
            this.txb部位2_实测厚度6.ZrIsNotNull = false;
            this.txb部位2_实测厚度6.ZrIsReadOnly = false;
            this.txb部位2_实测厚度6.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测厚度6.ZrVerify = "";
            // 
            // txb部位2_实测偏差6
            // 
            this.txb部位2_实测偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb部位2_实测偏差6.Location = new System.Drawing.Point(550, 422);
            this.txb部位2_实测偏差6.Name = "txb部位2_实测偏差6";
            this.txb部位2_实测偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb部位2_实测偏差6.TabIndex = 61;
            this.txb部位2_实测偏差6.ZrDescription = "部位2_实测偏差6";
            this.txb部位2_实测偏差6.ZrEnumType = -1;
            this.txb部位2_实测偏差6.ZrField = "部位2_实测偏差6";
            this.txb部位2_实测偏差6.ZrFieldLength = 10;
            this.txb部位2_实测偏差6.ZrFormat = "1d";
            this.txb部位2_实测偏差6.ZrIsNotNull = false;
            this.txb部位2_实测偏差6.ZrIsReadOnly = false;
            this.txb部位2_实测偏差6.ZrTable = "T_CHK_SteelCover";
            this.txb部位2_实测偏差6.ZrVerify = "";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(158, 488);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 62;
            this.lbl1_3.Text = "1";
            // 
            // pic钢筋_构件部位3
            // 
            this.pic钢筋_构件部位3.Location = new System.Drawing.Point(220, 480);
            this.pic钢筋_构件部位3.Name = "pic钢筋_构件部位3";
            this.pic钢筋_构件部位3.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位3.TabIndex = 63;
            this.pic钢筋_构件部位3.TabStop = false;
            // 
            // txb钢筋_厚度设计值3
            // 
            this.txb钢筋_厚度设计值3.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值3.Location = new System.Drawing.Point(330, 482);
            this.txb钢筋_厚度设计值3.Name = "txb钢筋_厚度设计值3";
            this.txb钢筋_厚度设计值3.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值3.TabIndex = 64;
            this.txb钢筋_厚度设计值3.ZrDescription = "钢筋_厚度设计值3";
            this.txb钢筋_厚度设计值3.ZrEnumType = -1;
            this.txb钢筋_厚度设计值3.ZrField = "钢筋_厚度设计值3";
            this.txb钢筋_厚度设计值3.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值3.ZrFormat = "";
            this.txb钢筋_厚度设计值3.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值3.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值3.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值3.ZrVerify = "";
            // 
            // txb部位3_实测厚度1
            // 
            this.txb部位3_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度1.Location = new System.Drawing.Point(440, 482);
            this.txb部位3_实测厚度1.Name = "txb部位3_实测厚度1";
            this.txb部位3_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度1.TabIndex = 65;
            this.txb部位3_实测厚度1.ZrDescription = "部位3_实测厚度1";
            this.txb部位3_实测厚度1.ZrEnumType = -1;
            this.txb部位3_实测厚度1.ZrField = "部位3_实测厚度1";
            this.txb部位3_实测厚度1.ZrFieldLength = 10;
            this.txb部位3_实测厚度1.ZrFormat = "";
            this.txb部位3_实测厚度1.ZrIsNotNull = false;
            this.txb部位3_实测厚度1.ZrIsReadOnly = false;
            this.txb部位3_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度1.ZrVerify = "";
            // 
            // txb部位3_实测偏差1
            // 
            this.txb部位3_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差1.Location = new System.Drawing.Point(550, 482);
            this.txb部位3_实测偏差1.Name = "txb部位3_实测偏差1";
            this.txb部位3_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差1.TabIndex = 66;
            this.txb部位3_实测偏差1.ZrDescription = "部位3_实测偏差1";
            this.txb部位3_实测偏差1.ZrEnumType = -1;
            this.txb部位3_实测偏差1.ZrField = "部位3_实测偏差1";
            this.txb部位3_实测偏差1.ZrFieldLength = 10;
            this.txb部位3_实测偏差1.ZrFormat = "1d";
            this.txb部位3_实测偏差1.ZrIsNotNull = false;
            this.txb部位3_实测偏差1.ZrIsReadOnly = false;
            this.txb部位3_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差1.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(158, 518);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 67;
            this.lbl2_3.Text = "2";
            // 
            // txb部位3_实测厚度2
            // 
            this.txb部位3_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度2.Location = new System.Drawing.Point(440, 512);
            this.txb部位3_实测厚度2.Name = "txb部位3_实测厚度2";
            this.txb部位3_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度2.TabIndex = 68;
            this.txb部位3_实测厚度2.ZrDescription = "部位3_实测厚度2";
            this.txb部位3_实测厚度2.ZrEnumType = -1;
            this.txb部位3_实测厚度2.ZrField = "部位3_实测厚度2";
            this.txb部位3_实测厚度2.ZrFieldLength = 10;
            this.txb部位3_实测厚度2.ZrFormat = "";
            this.txb部位3_实测厚度2.ZrIsNotNull = false;
            this.txb部位3_实测厚度2.ZrIsReadOnly = false;
            this.txb部位3_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度2.ZrVerify = "";
            // 
            // txb部位3_实测偏差2
            // 
            this.txb部位3_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差2.Location = new System.Drawing.Point(550, 512);
            this.txb部位3_实测偏差2.Name = "txb部位3_实测偏差2";
            this.txb部位3_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差2.TabIndex = 69;
            this.txb部位3_实测偏差2.ZrDescription = "部位3_实测偏差2";
            this.txb部位3_实测偏差2.ZrEnumType = -1;
            this.txb部位3_实测偏差2.ZrField = "部位3_实测偏差2";
            this.txb部位3_实测偏差2.ZrFieldLength = 10;
            this.txb部位3_实测偏差2.ZrFormat = "1d";
            this.txb部位3_实测偏差2.ZrIsNotNull = false;
            this.txb部位3_实测偏差2.ZrIsReadOnly = false;
            this.txb部位3_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(158, 548);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 70;
            this.lbl3_3.Text = "3";
            // 
            // txb部位3_实测厚度3
            // 
            this.txb部位3_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度3.Location = new System.Drawing.Point(440, 542);
            this.txb部位3_实测厚度3.Name = "txb部位3_实测厚度3";
            this.txb部位3_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度3.TabIndex = 71;
            this.txb部位3_实测厚度3.ZrDescription = "部位3_实测厚度3";
            this.txb部位3_实测厚度3.ZrEnumType = -1;
            this.txb部位3_实测厚度3.ZrField = "部位3_实测厚度3";
            this.txb部位3_实测厚度3.ZrFieldLength = 10;
            this.txb部位3_实测厚度3.ZrFormat = "";
            this.txb部位3_实测厚度3.ZrIsNotNull = false;
            this.txb部位3_实测厚度3.ZrIsReadOnly = false;
            this.txb部位3_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度3.ZrVerify = "";
            // 
            // txb部位3_实测偏差3
            // 
            this.txb部位3_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差3.Location = new System.Drawing.Point(550, 542);
            this.txb部位3_实测偏差3.Name = "txb部位3_实测偏差3";
            this.txb部位3_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差3.TabIndex = 72;
            this.txb部位3_实测偏差3.ZrDescription = "部位3_实测偏差3";
            this.txb部位3_实测偏差3.ZrEnumType = -1;
            this.txb部位3_实测偏差3.ZrField = "部位3_实测偏差3";
            this.txb部位3_实测偏差3.ZrFieldLength = 10;
            this.txb部位3_实测偏差3.ZrFormat = "1d";
            this.txb部位3_实测偏差3.ZrIsNotNull = false;
            this.txb部位3_实测偏差3.ZrIsReadOnly = false;
            this.txb部位3_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(158, 578);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 73;
            this.lbl4_3.Text = "4";
            // 
            // txb部位3_实测厚度4
            // 
            this.txb部位3_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度4.Location = new System.Drawing.Point(440, 572);
            this.txb部位3_实测厚度4.Name = "txb部位3_实测厚度4";
            this.txb部位3_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度4.TabIndex = 74;
            this.txb部位3_实测厚度4.ZrDescription = "部位3_实测厚度4";
            this.txb部位3_实测厚度4.ZrEnumType = -1;
            this.txb部位3_实测厚度4.ZrField = "部位3_实测厚度4";
            this.txb部位3_实测厚度4.ZrFieldLength = 10;
            this.txb部位3_实测厚度4.ZrFormat = "";
            this.txb部位3_实测厚度4.ZrIsNotNull = false;
            this.txb部位3_实测厚度4.ZrIsReadOnly = false;
            this.txb部位3_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度4.ZrVerify = "";
            // 
            // txb部位3_实测偏差4
            // 
            this.txb部位3_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差4.Location = new System.Drawing.Point(550, 572);
            this.txb部位3_实测偏差4.Name = "txb部位3_实测偏差4";
            this.txb部位3_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差4.TabIndex = 75;
            this.txb部位3_实测偏差4.ZrDescription = "部位3_实测偏差4";
            this.txb部位3_实测偏差4.ZrEnumType = -1;
            this.txb部位3_实测偏差4.ZrField = "部位3_实测偏差4";
            this.txb部位3_实测偏差4.ZrFieldLength = 10;
            this.txb部位3_实测偏差4.ZrFormat = "1d";
            this.txb部位3_实测偏差4.ZrIsNotNull = false;
            this.txb部位3_实测偏差4.ZrIsReadOnly = false;
            this.txb部位3_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(158, 608);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 76;
            this.lbl5_3.Text = "5";
            // 
            // txb部位3_实测厚度5
            // 
            this.txb部位3_实测厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度5.Location = new System.Drawing.Point(440, 602);
            this.txb部位3_实测厚度5.Name = "txb部位3_实测厚度5";
            this.txb部位3_实测厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度5.TabIndex = 77;
            this.txb部位3_实测厚度5.ZrDescription = "部位3_实测厚度5";
            this.txb部位3_实测厚度5.ZrEnumType = -1;
            this.txb部位3_实测厚度5.ZrField = "部位3_实测厚度5";
            this.txb部位3_实测厚度5.ZrFieldLength = 10;
            this.txb部位3_实测厚度5.ZrFormat = "";
            this.txb部位3_实测厚度5.ZrIsNotNull = false;
            this.txb部位3_实测厚度5.ZrIsReadOnly = false;
            this.txb部位3_实测厚度5.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度5.ZrVerify = "";
            // 
            // txb部位3_实测偏差5
            // 
            this.txb部位3_实测偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差5.Location = new System.Drawing.Point(550, 602);
            this.txb部位3_实测偏差5.Name = "txb部位3_实测偏差5";
            this.txb部位3_实测偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差5.TabIndex = 78;
            this.txb部位3_实测偏差5.ZrDescription = "部位3_实测偏差5";
            this.txb部位3_实测偏差5.ZrEnumType = -1;
            this.txb部位3_实测偏差5.ZrField = "部位3_实测偏差5";
            this.txb部位3_实测偏差5.ZrFieldLength = 10;
            this.txb部位3_实测偏差5.ZrFormat = "1d";
            this.txb部位3_实测偏差5.ZrIsNotNull = false;
            this.txb部位3_实测偏差5.ZrIsReadOnly = false;
            this.txb部位3_实测偏差5.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差5.ZrVerify = "";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(158, 638);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 79;
            this.lbl6_3.Text = "6";
            // 
            // txb钢筋_构件部位名称3
            // 
            this.txb钢筋_构件部位名称3.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称3.Location = new System.Drawing.Point(220, 632);
            this.txb钢筋_构件部位名称3.Name = "txb钢筋_构件部位名称3";
            this.txb钢筋_构件部位名称3.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称3.TabIndex = 80;
            this.txb钢筋_构件部位名称3.ZrDescription = "钢筋_构件部位名称3";
            this.txb钢筋_构件部位名称3.ZrEnumType = -1;
            this.txb钢筋_构件部位名称3.ZrField = "钢筋_构件部位名称3";
            this.txb钢筋_构件部位名称3.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称3.ZrFormat = "";
            this.txb钢筋_构件部位名称3.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称3.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称3.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称3.ZrVerify = "";
            // 
            // txb部位3_实测厚度6
            // 
            this.txb部位3_实测厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测厚度6.Location = new System.Drawing.Point(440, 632);
            this.txb部位3_实测厚度6.Name = "txb部位3_实测厚度6";
            this.txb部位3_实测厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测厚度6.TabIndex = 81;
            this.txb部位3_实测厚度6.ZrDescription = "部位3_实测厚度6";
            this.txb部位3_实测厚度6.ZrEnumType = -1;
            this.txb部位3_实测厚度6.ZrField = "部位3_实测厚度6";
            this.txb部位3_实测厚度6.ZrFieldLength = 10;
            this.txb部位3_实测厚度6.ZrFormat = "";
            this.txb部位3_实测厚度6.ZrIsNotNull = false;
            this.txb部位3_实测厚度6.ZrIsReadOnly = false;
            this.txb部位3_实测厚度6.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测厚度6.ZrVerify = "";
            // 
            // txb部位3_实测偏差6
            // 
            this.txb部位3_实测偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb部位3_实测偏差6.Location = new System.Drawing.Point(550, 632);
            this.txb部位3_实测偏差6.Name = "txb部位3_实测偏差6";
            this.txb部位3_实测偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb部位3_实测偏差6.TabIndex = 82;
            this.txb部位3_实测偏差6.ZrDescription = "部位3_实测偏差6";
            this.txb部位3_实测偏差6.ZrEnumType = -1;
            this.txb部位3_实测偏差6.ZrField = "部位3_实测偏差6";
            this.txb部位3_实测偏差6.ZrFieldLength = 10;
            this.txb部位3_实测偏差6.ZrFormat = "1d";
            this.txb部位3_实测偏差6.ZrIsNotNull = false;
            this.txb部位3_实测偏差6.ZrIsReadOnly = false;
            this.txb部位3_实测偏差6.ZrTable = "T_CHK_SteelCover";
            this.txb部位3_实测偏差6.ZrVerify = "";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(158, 698);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 83;
            this.lbl1_4.Text = "1";
            // 
            // pic钢筋_构件部位4
            // 
            this.pic钢筋_构件部位4.Location = new System.Drawing.Point(220, 690);
            this.pic钢筋_构件部位4.Name = "pic钢筋_构件部位4";
            this.pic钢筋_构件部位4.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位4.TabIndex = 84;
            this.pic钢筋_构件部位4.TabStop = false;
            // 
            // txb钢筋_厚度设计值4
            // 
            this.txb钢筋_厚度设计值4.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值4.Location = new System.Drawing.Point(330, 692);
            this.txb钢筋_厚度设计值4.Name = "txb钢筋_厚度设计值4";
            this.txb钢筋_厚度设计值4.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值4.TabIndex = 85;
            this.txb钢筋_厚度设计值4.ZrDescription = "钢筋_厚度设计值4";
            this.txb钢筋_厚度设计值4.ZrEnumType = -1;
            this.txb钢筋_厚度设计值4.ZrField = "钢筋_厚度设计值4";
            this.txb钢筋_厚度设计值4.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值4.ZrFormat = "";
            this.txb钢筋_厚度设计值4.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值4.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值4.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值4.ZrVerify = "";
            // 
            // txb部位4_实测厚度1
            // 
            this.txb部位4_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度1.Location = new System.Drawing.Point(440, 692);
            this.txb部位4_实测厚度1.Name = "txb部位4_实测厚度1";
            this.txb部位4_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度1.TabIndex = 86;
            this.txb部位4_实测厚度1.ZrDescription = "部位4_实测厚度1";
            this.txb部位4_实测厚度1.ZrEnumType = -1;
            this.txb部位4_实测厚度1.ZrField = "部位4_实测厚度1";
            this.txb部位4_实测厚度1.ZrFieldLength = 10;
            this.txb部位4_实测厚度1.ZrFormat = "";
            this.txb部位4_实测厚度1.ZrIsNotNull = false;
            this.txb部位4_实测厚度1.ZrIsReadOnly = false;
            this.txb部位4_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度1.ZrVerify = "";
            // 
            // txb部位4_实测偏差1
            // 
            this.txb部位4_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差1.Location = new System.Drawing.Point(550, 692);
            this.txb部位4_实测偏差1.Name = "txb部位4_实测偏差1";
            this.txb部位4_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差1.TabIndex = 87;
            this.txb部位4_实测偏差1.ZrDescription = "部位4_实测偏差1";
            this.txb部位4_实测偏差1.ZrEnumType = -1;
            this.txb部位4_实测偏差1.ZrField = "部位4_实测偏差1";
            this.txb部位4_实测偏差1.ZrFieldLength = 10;
            this.txb部位4_实测偏差1.ZrFormat = "1d";
            this.txb部位4_实测偏差1.ZrIsNotNull = false;
            this.txb部位4_实测偏差1.ZrIsReadOnly = false;
            this.txb部位4_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差1.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(158, 728);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 88;
            this.lbl2_4.Text = "2";
            // 
            // txb部位4_实测厚度2
            // 
            this.txb部位4_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度2.Location = new System.Drawing.Point(440, 722);
            this.txb部位4_实测厚度2.Name = "txb部位4_实测厚度2";
            this.txb部位4_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度2.TabIndex = 89;
            this.txb部位4_实测厚度2.ZrDescription = "部位4_实测厚度2";
            this.txb部位4_实测厚度2.ZrEnumType = -1;
            this.txb部位4_实测厚度2.ZrField = "部位4_实测厚度2";
            this.txb部位4_实测厚度2.ZrFieldLength = 10;
            this.txb部位4_实测厚度2.ZrFormat = "";
            this.txb部位4_实测厚度2.ZrIsNotNull = false;
            this.txb部位4_实测厚度2.ZrIsReadOnly = false;
            this.txb部位4_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度2.ZrVerify = "";
            // 
            // txb部位4_实测偏差2
            // 
            this.txb部位4_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差2.Location = new System.Drawing.Point(550, 722);
            this.txb部位4_实测偏差2.Name = "txb部位4_实测偏差2";
            this.txb部位4_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差2.TabIndex = 90;
            this.txb部位4_实测偏差2.ZrDescription = "部位4_实测偏差2";
            this.txb部位4_实测偏差2.ZrEnumType = -1;
            this.txb部位4_实测偏差2.ZrField = "部位4_实测偏差2";
            this.txb部位4_实测偏差2.ZrFieldLength = 10;
            this.txb部位4_实测偏差2.ZrFormat = "1d";
            this.txb部位4_实测偏差2.ZrIsNotNull = false;
            this.txb部位4_实测偏差2.ZrIsReadOnly = false;
            this.txb部位4_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(158, 758);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 91;
            this.lbl3_4.Text = "3";
            // 
            // txb部位4_实测厚度3
            // 
            this.txb部位4_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度3.Location = new System.Drawing.Point(440, 752);
            this.txb部位4_实测厚度3.Name = "txb部位4_实测厚度3";
            this.txb部位4_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度3.TabIndex = 92;
            this.txb部位4_实测厚度3.ZrDescription = "部位4_实测厚度3";
            this.txb部位4_实测厚度3.ZrEnumType = -1;
            this.txb部位4_实测厚度3.ZrField = "部位4_实测厚度3";
            this.txb部位4_实测厚度3.ZrFieldLength = 10;
            this.txb部位4_实测厚度3.ZrFormat = "";
            this.txb部位4_实测厚度3.ZrIsNotNull = false;
            this.txb部位4_实测厚度3.ZrIsReadOnly = false;
            this.txb部位4_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度3.ZrVerify = "";
            // 
            // txb部位4_实测偏差3
            // 
            this.txb部位4_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差3.Location = new System.Drawing.Point(550, 752);
            this.txb部位4_实测偏差3.Name = "txb部位4_实测偏差3";
            this.txb部位4_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差3.TabIndex = 93;
            this.txb部位4_实测偏差3.ZrDescription = "部位4_实测偏差3";
            this.txb部位4_实测偏差3.ZrEnumType = -1;
            this.txb部位4_实测偏差3.ZrField = "部位4_实测偏差3";
            this.txb部位4_实测偏差3.ZrFieldLength = 10;
            this.txb部位4_实测偏差3.ZrFormat = "1d";
            this.txb部位4_实测偏差3.ZrIsNotNull = false;
            this.txb部位4_实测偏差3.ZrIsReadOnly = false;
            this.txb部位4_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差3.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(158, 788);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 94;
            this.lbl4_4.Text = "4";
            // 
            // txb部位4_实测厚度4
            // 
            this.txb部位4_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度4.Location = new System.Drawing.Point(440, 782);
            this.txb部位4_实测厚度4.Name = "txb部位4_实测厚度4";
            this.txb部位4_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度4.TabIndex = 95;
            this.txb部位4_实测厚度4.ZrDescription = "部位4_实测厚度4";
            this.txb部位4_实测厚度4.ZrEnumType = -1;
            this.txb部位4_实测厚度4.ZrField = "部位4_实测厚度4";
            this.txb部位4_实测厚度4.ZrFieldLength = 10;
            this.txb部位4_实测厚度4.ZrFormat = "";
            this.txb部位4_实测厚度4.ZrIsNotNull = false;
            this.txb部位4_实测厚度4.ZrIsReadOnly = false;
            this.txb部位4_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度4.ZrVerify = "";
            // 
            // txb部位4_实测偏差4
            // 
            this.txb部位4_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差4.Location = new System.Drawing.Point(550, 782);
            this.txb部位4_实测偏差4.Name = "txb部位4_实测偏差4";
            this.txb部位4_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差4.TabIndex = 96;
            this.txb部位4_实测偏差4.ZrDescription = "部位4_实测偏差4";
            this.txb部位4_实测偏差4.ZrEnumType = -1;
            this.txb部位4_实测偏差4.ZrField = "部位4_实测偏差4";
            this.txb部位4_实测偏差4.ZrFieldLength = 10;
            this.txb部位4_实测偏差4.ZrFormat = "1d";
            this.txb部位4_实测偏差4.ZrIsNotNull = false;
            this.txb部位4_实测偏差4.ZrIsReadOnly = false;
            this.txb部位4_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差4.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(158, 818);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 97;
            this.lbl5_4.Text = "5";
            // 
            // txb部位4_实测厚度5
            // 
            this.txb部位4_实测厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度5.Location = new System.Drawing.Point(440, 812);
            this.txb部位4_实测厚度5.Name = "txb部位4_实测厚度5";
            this.txb部位4_实测厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度5.TabIndex = 98;
            this.txb部位4_实测厚度5.ZrDescription = "部位4_实测厚度5";
            this.txb部位4_实测厚度5.ZrEnumType = -1;
            this.txb部位4_实测厚度5.ZrField = "部位4_实测厚度5";
            this.txb部位4_实测厚度5.ZrFieldLength = 10;
            this.txb部位4_实测厚度5.ZrFormat = "";
            this.txb部位4_实测厚度5.ZrIsNotNull = false;
            this.txb部位4_实测厚度5.ZrIsReadOnly = false;
            this.txb部位4_实测厚度5.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度5.ZrVerify = "";
            // 
            // txb部位4_实测偏差5
            // 
            this.txb部位4_实测偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差5.Location = new System.Drawing.Point(550, 812);
            this.txb部位4_实测偏差5.Name = "txb部位4_实测偏差5";
            this.txb部位4_实测偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差5.TabIndex = 99;
            this.txb部位4_实测偏差5.ZrDescription = "部位4_实测偏差5";
            this.txb部位4_实测偏差5.ZrEnumType = -1;
            this.txb部位4_实测偏差5.ZrField = "部位4_实测偏差5";
            this.txb部位4_实测偏差5.ZrFieldLength = 10;
            this.txb部位4_实测偏差5.ZrFormat = "1d";
            this.txb部位4_实测偏差5.ZrIsNotNull = false;
            this.txb部位4_实测偏差5.ZrIsReadOnly = false;
            this.txb部位4_实测偏差5.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差5.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(158, 848);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 100;
            this.lbl6_4.Text = "6";
            // 
            // txb钢筋_构件部位名称4
            // 
            this.txb钢筋_构件部位名称4.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称4.Location = new System.Drawing.Point(220, 842);
            this.txb钢筋_构件部位名称4.Name = "txb钢筋_构件部位名称4";
            this.txb钢筋_构件部位名称4.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称4.TabIndex = 101;
            this.txb钢筋_构件部位名称4.ZrDescription = "钢筋_构件部位名称4";
            this.txb钢筋_构件部位名称4.ZrEnumType = -1;
            this.txb钢筋_构件部位名称4.ZrField = "钢筋_构件部位名称4";
            this.txb钢筋_构件部位名称4.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称4.ZrFormat = "";
            this.txb钢筋_构件部位名称4.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称4.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称4.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称4.ZrVerify = "";
            // 
            // txb部位4_实测厚度6
            // 
            this.txb部位4_实测厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测厚度6.Location = new System.Drawing.Point(440, 842);
            this.txb部位4_实测厚度6.Name = "txb部位4_实测厚度6";
            this.txb部位4_实测厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测厚度6.TabIndex = 102;
            this.txb部位4_实测厚度6.ZrDescription = "部位4_实测厚度6";
            this.txb部位4_实测厚度6.ZrEnumType = -1;
            this.txb部位4_实测厚度6.ZrField = "部位4_实测厚度6";
            this.txb部位4_实测厚度6.ZrFieldLength = 10;
            this.txb部位4_实测厚度6.ZrFormat = "";
            this.txb部位4_实测厚度6.ZrIsNotNull = false;
            this.txb部位4_实测厚度6.ZrIsReadOnly = false;
            this.txb部位4_实测厚度6.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测厚度6.ZrVerify = "";
            // 
            // txb部位4_实测偏差6
            // 
            this.txb部位4_实测偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb部位4_实测偏差6.Location = new System.Drawing.Point(550, 842);
            this.txb部位4_实测偏差6.Name = "txb部位4_实测偏差6";
            this.txb部位4_实测偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb部位4_实测偏差6.TabIndex = 103;
            this.txb部位4_实测偏差6.ZrDescription = "部位4_实测偏差6";
            this.txb部位4_实测偏差6.ZrEnumType = -1;
            this.txb部位4_实测偏差6.ZrField = "部位4_实测偏差6";
            this.txb部位4_实测偏差6.ZrFieldLength = 10;
            this.txb部位4_实测偏差6.ZrFormat = "1d";
            this.txb部位4_实测偏差6.ZrIsNotNull = false;
            this.txb部位4_实测偏差6.ZrIsReadOnly = false;
            this.txb部位4_实测偏差6.ZrTable = "T_CHK_SteelCover";
            this.txb部位4_实测偏差6.ZrVerify = "";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(158, 908);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 104;
            this.lbl1_5.Text = "1";
            // 
            // pic钢筋_构件部位5
            // 
            this.pic钢筋_构件部位5.Location = new System.Drawing.Point(220, 900);
            this.pic钢筋_构件部位5.Name = "pic钢筋_构件部位5";
            this.pic钢筋_构件部位5.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位5.TabIndex = 105;
            this.pic钢筋_构件部位5.TabStop = false;
            // 
            // txb钢筋_厚度设计值5
            // 
            this.txb钢筋_厚度设计值5.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值5.Location = new System.Drawing.Point(330, 902);
            this.txb钢筋_厚度设计值5.Name = "txb钢筋_厚度设计值5";
            this.txb钢筋_厚度设计值5.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值5.TabIndex = 106;
            this.txb钢筋_厚度设计值5.ZrDescription = "钢筋_厚度设计值5";
            this.txb钢筋_厚度设计值5.ZrEnumType = -1;
            this.txb钢筋_厚度设计值5.ZrField = "钢筋_厚度设计值5";
            this.txb钢筋_厚度设计值5.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值5.ZrFormat = "";
            this.txb钢筋_厚度设计值5.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值5.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值5.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值5.ZrVerify = "";
            // 
            // txb部位5_实测厚度1
            // 
            this.txb部位5_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度1.Location = new System.Drawing.Point(440, 902);
            this.txb部位5_实测厚度1.Name = "txb部位5_实测厚度1";
            this.txb部位5_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度1.TabIndex = 107;
            this.txb部位5_实测厚度1.ZrDescription = "部位5_实测厚度1";
            this.txb部位5_实测厚度1.ZrEnumType = -1;
            this.txb部位5_实测厚度1.ZrField = "部位5_实测厚度1";
            this.txb部位5_实测厚度1.ZrFieldLength = 10;
            this.txb部位5_实测厚度1.ZrFormat = "";
            this.txb部位5_实测厚度1.ZrIsNotNull = false;
            this.txb部位5_实测厚度1.ZrIsReadOnly = false;
            this.txb部位5_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度1.ZrVerify = "";
            // 
            // txb部位5_实测偏差1
            // 
            this.txb部位5_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差1.Location = new System.Drawing.Point(550, 902);
            this.txb部位5_实测偏差1.Name = "txb部位5_实测偏差1";
            this.txb部位5_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差1.TabIndex = 108;
            this.txb部位5_实测偏差1.ZrDescription = "部位5_实测偏差1";
            this.txb部位5_实测偏差1.ZrEnumType = -1;
            this.txb部位5_实测偏差1.ZrField = "部位5_实测偏差1";
            this.txb部位5_实测偏差1.ZrFieldLength = 10;
            this.txb部位5_实测偏差1.ZrFormat = "1d";
            this.txb部位5_实测偏差1.ZrIsNotNull = false;
            this.txb部位5_实测偏差1.ZrIsReadOnly = false;
            this.txb部位5_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差1.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(158, 938);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 109;
            this.lbl2_5.Text = "2";
            // 
            // txb部位5_实测厚度2
            // 
            this.txb部位5_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度2.Location = new System.Drawing.Point(440, 932);
            this.txb部位5_实测厚度2.Name = "txb部位5_实测厚度2";
            this.txb部位5_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度2.TabIndex = 110;
            this.txb部位5_实测厚度2.ZrDescription = "部位5_实测厚度2";
            this.txb部位5_实测厚度2.ZrEnumType = -1;
            this.txb部位5_实测厚度2.ZrField = "部位5_实测厚度2";
            this.txb部位5_实测厚度2.ZrFieldLength = 10;
            this.txb部位5_实测厚度2.ZrFormat = "";
            this.txb部位5_实测厚度2.ZrIsNotNull = false;
            this.txb部位5_实测厚度2.ZrIsReadOnly = false;
            this.txb部位5_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度2.ZrVerify = "";
            // 
            // txb部位5_实测偏差2
            // 
            this.txb部位5_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差2.Location = new System.Drawing.Point(550, 932);
            this.txb部位5_实测偏差2.Name = "txb部位5_实测偏差2";
            this.txb部位5_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差2.TabIndex = 111;
            this.txb部位5_实测偏差2.ZrDescription = "部位5_实测偏差2";
            this.txb部位5_实测偏差2.ZrEnumType = -1;
            this.txb部位5_实测偏差2.ZrField = "部位5_实测偏差2";
            this.txb部位5_实测偏差2.ZrFieldLength = 10;
            this.txb部位5_实测偏差2.ZrFormat = "1d";
            this.txb部位5_实测偏差2.ZrIsNotNull = false;
            this.txb部位5_实测偏差2.ZrIsReadOnly = false;
            this.txb部位5_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差2.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(158, 968);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 112;
            this.lbl3_5.Text = "3";
            // 
            // txb部位5_实测厚度3
            // 
            this.txb部位5_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度3.Location = new System.Drawing.Point(440, 962);
            this.txb部位5_实测厚度3.Name = "txb部位5_实测厚度3";
            this.txb部位5_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度3.TabIndex = 113;
            this.txb部位5_实测厚度3.ZrDescription = "部位5_实测厚度3";
            this.txb部位5_实测厚度3.ZrEnumType = -1;
            this.txb部位5_实测厚度3.ZrField = "部位5_实测厚度3";
            this.txb部位5_实测厚度3.ZrFieldLength = 10;
            this.txb部位5_实测厚度3.ZrFormat = "";
            this.txb部位5_实测厚度3.ZrIsNotNull = false;
            this.txb部位5_实测厚度3.ZrIsReadOnly = false;
            this.txb部位5_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度3.ZrVerify = "";
            // 
            // txb部位5_实测偏差3
            // 
            this.txb部位5_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差3.Location = new System.Drawing.Point(550, 962);
            this.txb部位5_实测偏差3.Name = "txb部位5_实测偏差3";
            this.txb部位5_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差3.TabIndex = 114;
            this.txb部位5_实测偏差3.ZrDescription = "部位5_实测偏差3";
            this.txb部位5_实测偏差3.ZrEnumType = -1;
            this.txb部位5_实测偏差3.ZrField = "部位5_实测偏差3";
            this.txb部位5_实测偏差3.ZrFieldLength = 10;
            this.txb部位5_实测偏差3.ZrFormat = "1d";
            this.txb部位5_实测偏差3.ZrIsNotNull = false;
            this.txb部位5_实测偏差3.ZrIsReadOnly = false;
            this.txb部位5_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差3.ZrVerify = "";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new System.Drawing.Point(158, 998);
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new System.Drawing.Size(11, 12);
            this.lbl4_5.TabIndex = 115;
            this.lbl4_5.Text = "4";
            // 
            // txb部位5_实测厚度4
            // 
            this.txb部位5_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度4.Location = new System.Drawing.Point(440, 992);
            this.txb部位5_实测厚度4.Name = "txb部位5_实测厚度4";
            this.txb部位5_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度4.TabIndex = 116;
            this.txb部位5_实测厚度4.ZrDescription = "部位5_实测厚度4";
            this.txb部位5_实测厚度4.ZrEnumType = -1;
            this.txb部位5_实测厚度4.ZrField = "部位5_实测厚度4";
            this.txb部位5_实测厚度4.ZrFieldLength = 10;
            this.txb部位5_实测厚度4.ZrFormat = "";
            this.txb部位5_实测厚度4.ZrIsNotNull = false;
            this.txb部位5_实测厚度4.ZrIsReadOnly = false;
            this.txb部位5_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度4.ZrVerify = "";
            // 
            // txb部位5_实测偏差4
            // 
            this.txb部位5_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差4.Location = new System.Drawing.Point(550, 992);
            this.txb部位5_实测偏差4.Name = "txb部位5_实测偏差4";
            this.txb部位5_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差4.TabIndex = 117;
            this.txb部位5_实测偏差4.ZrDescription = "部位5_实测偏差4";
            this.txb部位5_实测偏差4.ZrEnumType = -1;
            this.txb部位5_实测偏差4.ZrField = "部位5_实测偏差4";
            this.txb部位5_实测偏差4.ZrFieldLength = 10;
            this.txb部位5_实测偏差4.ZrFormat = "1d";
            this.txb部位5_实测偏差4.ZrIsNotNull = false;
            this.txb部位5_实测偏差4.ZrIsReadOnly = false;
            this.txb部位5_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差4.ZrVerify = "";
            // 
            // lbl5_5
            // 
            this.lbl5_5.AutoSize = true;
            this.lbl5_5.Location = new System.Drawing.Point(158, 1028);
            this.lbl5_5.Name = "lbl5_5";
            this.lbl5_5.Size = new System.Drawing.Size(11, 12);
            this.lbl5_5.TabIndex = 118;
            this.lbl5_5.Text = "5";
            // 
            // txb部位5_实测厚度5
            // 
            this.txb部位5_实测厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度5.Location = new System.Drawing.Point(440, 1022);
            this.txb部位5_实测厚度5.Name = "txb部位5_实测厚度5";
            this.txb部位5_实测厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度5.TabIndex = 119;
            this.txb部位5_实测厚度5.ZrDescription = "部位5_实测厚度5";
            this.txb部位5_实测厚度5.ZrEnumType = -1;
            this.txb部位5_实测厚度5.ZrField = "部位5_实测厚度5";
            this.txb部位5_实测厚度5.ZrFieldLength = 10;
            this.txb部位5_实测厚度5.ZrFormat = "";
            this.txb部位5_实测厚度5.ZrIsNotNull = false;
            this.txb部位5_实测厚度5.ZrIsReadOnly = false;
            this.txb部位5_实测厚度5.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度5.ZrVerify = "";
            // 
            // txb部位5_实测偏差5
            // 
            this.txb部位5_实测偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差5.Location = new System.Drawing.Point(550, 1022);
            this.txb部位5_实测偏差5.Name = "txb部位5_实测偏差5";
            this.txb部位5_实测偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差5.TabIndex = 120;
            this.txb部位5_实测偏差5.ZrDescription = "部位5_实测偏差5";
            this.txb部位5_实测偏差5.ZrEnumType = -1;
            this.txb部位5_实测偏差5.ZrField = "部位5_实测偏差5";
            this.txb部位5_实测偏差5.ZrFieldLength = 10;
            this.txb部位5_实测偏差5.ZrFormat = "1d";
            this.txb部位5_实测偏差5.ZrIsNotNull = false;
            this.txb部位5_实测偏差5.ZrIsReadOnly = false;
            this.txb部位5_实测偏差5.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差5.ZrVerify = "";
            // 
            // lbl6_5
            // 
            this.lbl6_5.AutoSize = true;
            this.lbl6_5.Location = new System.Drawing.Point(158, 1058);
            this.lbl6_5.Name = "lbl6_5";
            this.lbl6_5.Size = new System.Drawing.Size(11, 12);
            this.lbl6_5.TabIndex = 121;
            this.lbl6_5.Text = "6";
            // 
            // txb钢筋_构件部位名称5
            // 
            this.txb钢筋_构件部位名称5.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称5.Location = new System.Drawing.Point(220, 1052);
            this.txb钢筋_构件部位名称5.Name = "txb钢筋_构件部位名称5";
            this.txb钢筋_构件部位名称5.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称5.TabIndex = 122;
            this.txb钢筋_构件部位名称5.ZrDescription = "钢筋_构件部位名称5";
            this.txb钢筋_构件部位名称5.ZrEnumType = -1;
            this.txb钢筋_构件部位名称5.ZrField = "钢筋_构件部位名称5";
            this.txb钢筋_构件部位名称5.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称5.ZrFormat = "";
            this.txb钢筋_构件部位名称5.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称5.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称5.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称5.ZrVerify = "";
            // 
            // txb部位5_实测厚度6
            // 
            this.txb部位5_实测厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测厚度6.Location = new System.Drawing.Point(440, 1052);
            this.txb部位5_实测厚度6.Name = "txb部位5_实测厚度6";
            this.txb部位5_实测厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测厚度6.TabIndex = 123;
            this.txb部位5_实测厚度6.ZrDescription = "部位5_实测厚度6";
            this.txb部位5_实测厚度6.ZrEnumType = -1;
            this.txb部位5_实测厚度6.ZrField = "部位5_实测厚度6";
            this.txb部位5_实测厚度6.ZrFieldLength = 10;
            this.txb部位5_实测厚度6.ZrFormat = "";
            this.txb部位5_实测厚度6.ZrIsNotNull = false;
            this.txb部位5_实测厚度6.ZrIsReadOnly = false;
            this.txb部位5_实测厚度6.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测厚度6.ZrVerify = "";
            // 
            // txb部位5_实测偏差6
            // 
            this.txb部位5_实测偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb部位5_实测偏差6.Location = new System.Drawing.Point(550, 1052);
            this.txb部位5_实测偏差6.Name = "txb部位5_实测偏差6";
            this.txb部位5_实测偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb部位5_实测偏差6.TabIndex = 124;
            this.txb部位5_实测偏差6.ZrDescription = "部位5_实测偏差6";
            this.txb部位5_实测偏差6.ZrEnumType = -1;
            this.txb部位5_实测偏差6.ZrField = "部位5_实测偏差6";
            this.txb部位5_实测偏差6.ZrFieldLength = 10;
            this.txb部位5_实测偏差6.ZrFormat = "1d";
            this.txb部位5_实测偏差6.ZrIsNotNull = false;
            this.txb部位5_实测偏差6.ZrIsReadOnly = false;
            this.txb部位5_实测偏差6.ZrTable = "T_CHK_SteelCover";
            this.txb部位5_实测偏差6.ZrVerify = "";
            // 
            // tp构件部位六到十
            // 
            this.tp构件部位六到十.Controls.Add(this.lbl测试编号_2);
            this.tp构件部位六到十.Controls.Add(this.lbl构件部位_2);
            this.tp构件部位六到十.Controls.Add(this.lbl钢筋保护层厚度设计值mm_2);
            this.tp构件部位六到十.Controls.Add(this.lbl实测厚度mm_2);
            this.tp构件部位六到十.Controls.Add(this.lbl实测偏差mm_2);
            this.tp构件部位六到十.Controls.Add(this.lbl1_6);
            this.tp构件部位六到十.Controls.Add(this.pic钢筋_构件部位6);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_厚度设计值6);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测厚度1);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测偏差1);
            this.tp构件部位六到十.Controls.Add(this.lbl2_6);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测厚度2);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测偏差2);
            this.tp构件部位六到十.Controls.Add(this.lbl3_6);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测厚度3);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测偏差3);
            this.tp构件部位六到十.Controls.Add(this.lbl4_6);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_构件部位名称6);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测厚度4);
            this.tp构件部位六到十.Controls.Add(this.txb部位6_实测偏差4);
            this.tp构件部位六到十.Controls.Add(this.lbl1_7);
            this.tp构件部位六到十.Controls.Add(this.pic钢筋_构件部位7);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_厚度设计值7);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测厚度1);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测偏差1);
            this.tp构件部位六到十.Controls.Add(this.lbl2_7);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测厚度2);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测偏差2);
            this.tp构件部位六到十.Controls.Add(this.lbl3_7);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测厚度3);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测偏差3);
            this.tp构件部位六到十.Controls.Add(this.lbl4_7);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_构件部位名称7);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测厚度4);
            this.tp构件部位六到十.Controls.Add(this.txb部位7_实测偏差4);
            this.tp构件部位六到十.Controls.Add(this.lbl1_8);
            this.tp构件部位六到十.Controls.Add(this.pic钢筋_构件部位8);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_厚度设计值8);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测厚度1);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测偏差1);
            this.tp构件部位六到十.Controls.Add(this.lbl2_8);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测厚度2);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测偏差2);
            this.tp构件部位六到十.Controls.Add(this.lbl3_8);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测厚度3);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测偏差3);
            this.tp构件部位六到十.Controls.Add(this.lbl4_8);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_构件部位名称8);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测厚度4);
            this.tp构件部位六到十.Controls.Add(this.txb部位8_实测偏差4);
            this.tp构件部位六到十.Controls.Add(this.lbl1_9);
            this.tp构件部位六到十.Controls.Add(this.pic钢筋_构件部位9);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_厚度设计值9);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测厚度1);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测偏差1);
            this.tp构件部位六到十.Controls.Add(this.lbl2_9);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测厚度2);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测偏差2);
            this.tp构件部位六到十.Controls.Add(this.lbl3_9);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测厚度3);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测偏差3);
            this.tp构件部位六到十.Controls.Add(this.lbl4_9);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_构件部位名称9);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测厚度4);
            this.tp构件部位六到十.Controls.Add(this.txb部位9_实测偏差4);
            this.tp构件部位六到十.Controls.Add(this.lbl1_10);
            this.tp构件部位六到十.Controls.Add(this.pic钢筋_构件部位10);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_厚度设计值10);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测厚度1);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测偏差1);
            this.tp构件部位六到十.Controls.Add(this.lbl2_10);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测厚度2);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测偏差2);
            this.tp构件部位六到十.Controls.Add(this.lbl3_10);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测厚度3);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测偏差3);
            this.tp构件部位六到十.Controls.Add(this.lbl4_10);
            this.tp构件部位六到十.Controls.Add(this.txb钢筋_构件部位名称10);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测厚度4);
            this.tp构件部位六到十.Controls.Add(this.txb部位10_实测偏差4);
            this.tp构件部位六到十.Location = new System.Drawing.Point(4, 22);
            this.tp构件部位六到十.Name = "tp构件部位六到十";
            this.tp构件部位六到十.Size = new System.Drawing.Size(821, 1116);
            this.tp构件部位六到十.TabIndex = 1;
            this.tp构件部位六到十.Text = "构件部位(六到十)";
            // 
            // lbl测试编号_2
            // 
            this.lbl测试编号_2.AutoSize = true;
            this.lbl测试编号_2.Location = new System.Drawing.Point(133, 38);
            this.lbl测试编号_2.Name = "lbl测试编号_2";
            this.lbl测试编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl测试编号_2.TabIndex = 125;
            this.lbl测试编号_2.Text = "测试编号";
            // 
            // lbl构件部位_2
            // 
            this.lbl构件部位_2.AutoSize = true;
            this.lbl构件部位_2.Location = new System.Drawing.Point(243, 38);
            this.lbl构件部位_2.Name = "lbl构件部位_2";
            this.lbl构件部位_2.Size = new System.Drawing.Size(53, 12);
            this.lbl构件部位_2.TabIndex = 126;
            this.lbl构件部位_2.Text = "构件部位";
            // 
            // lbl钢筋保护层厚度设计值mm_2
            // 
            this.lbl钢筋保护层厚度设计值mm_2.AutoSize = true;
            this.lbl钢筋保护层厚度设计值mm_2.Location = new System.Drawing.Point(330, 38);
            this.lbl钢筋保护层厚度设计值mm_2.Name = "lbl钢筋保护层厚度设计值mm_2";
            this.lbl钢筋保护层厚度设计值mm_2.Size = new System.Drawing.Size(161, 12);
            this.lbl钢筋保护层厚度设计值mm_2.TabIndex = 127;
            this.lbl钢筋保护层厚度设计值mm_2.Text = "钢筋保护层厚度设计值（mm）";
            // 
            // lbl实测厚度mm_2
            // 
            this.lbl实测厚度mm_2.AutoSize = true;
            this.lbl实测厚度mm_2.Location = new System.Drawing.Point(442, 38);
            this.lbl实测厚度mm_2.Name = "lbl实测厚度mm_2";
            this.lbl实测厚度mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl实测厚度mm_2.TabIndex = 128;
            this.lbl实测厚度mm_2.Text = "实测厚度（mm）";
            // 
            // lbl实测偏差mm_2
            // 
            this.lbl实测偏差mm_2.AutoSize = true;
            this.lbl实测偏差mm_2.Location = new System.Drawing.Point(552, 38);
            this.lbl实测偏差mm_2.Name = "lbl实测偏差mm_2";
            this.lbl实测偏差mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl实测偏差mm_2.TabIndex = 129;
            this.lbl实测偏差mm_2.Text = "实测偏差（mm）";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(158, 68);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 130;
            this.lbl1_6.Text = "1";
            // 
            // pic钢筋_构件部位6
            // 
            this.pic钢筋_构件部位6.Location = new System.Drawing.Point(220, 60);
            this.pic钢筋_构件部位6.Name = "pic钢筋_构件部位6";
            this.pic钢筋_构件部位6.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位6.TabIndex = 131;
            this.pic钢筋_构件部位6.TabStop = false;
            // 
            // txb钢筋_厚度设计值6
            // 
            this.txb钢筋_厚度设计值6.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值6.Location = new System.Drawing.Point(330, 62);
            this.txb钢筋_厚度设计值6.Name = "txb钢筋_厚度设计值6";
            this.txb钢筋_厚度设计值6.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值6.TabIndex = 132;
            this.txb钢筋_厚度设计值6.ZrDescription = "钢筋_厚度设计值6";
            this.txb钢筋_厚度设计值6.ZrEnumType = -1;
            this.txb钢筋_厚度设计值6.ZrField = "钢筋_厚度设计值6";
            this.txb钢筋_厚度设计值6.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值6.ZrFormat = "";
            this.txb钢筋_厚度设计值6.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值6.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值6.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值6.ZrVerify = "";
            // 
            // txb部位6_实测厚度1
            // 
            this.txb部位6_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测厚度1.Location = new System.Drawing.Point(440, 62);
            this.txb部位6_实测厚度1.Name = "txb部位6_实测厚度1";
            this.txb部位6_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测厚度1.TabIndex = 133;
            this.txb部位6_实测厚度1.ZrDescription = "部位6_实测厚度1";
            this.txb部位6_实测厚度1.ZrEnumType = -1;
            this.txb部位6_实测厚度1.ZrField = "部位6_实测厚度1";
            this.txb部位6_实测厚度1.ZrFieldLength = 10;
            this.txb部位6_实测厚度1.ZrFormat = "";
            this.txb部位6_实测厚度1.ZrIsNotNull = false;
            this.txb部位6_实测厚度1.ZrIsReadOnly = false;
            this.txb部位6_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测厚度1.ZrVerify = "";
            // 
            // txb部位6_实测偏差1
            // 
            this.txb部位6_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测偏差1.Location = new System.Drawing.Point(550, 62);
            this.txb部位6_实测偏差1.Name = "txb部位6_实测偏差1";
            this.txb部位6_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测偏差1.TabIndex = 134;
            this.txb部位6_实测偏差1.ZrDescription = "部位6_实测偏差1";
            this.txb部位6_实测偏差1.ZrEnumType = -1;
            this.txb部位6_实测偏差1.ZrField = "部位6_实测偏差1";
            this.txb部位6_实测偏差1.ZrFieldLength = 10;
            this.txb部位6_实测偏差1.ZrFormat = "1d";
            this.txb部位6_实测偏差1.ZrIsNotNull = false;
            this.txb部位6_实测偏差1.ZrIsReadOnly = false;
            this.txb部位6_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测偏差1.ZrVerify = "";
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(158, 98);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 135;
            this.lbl2_6.Text = "2";
            // 
            // txb部位6_实测厚度2
            // 
            this.txb部位6_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测厚度2.Location = new System.Drawing.Point(440, 92);
            this.txb部位6_实测厚度2.Name = "txb部位6_实测厚度2";
            this.txb部位6_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测厚度2.TabIndex = 136;
            this.txb部位6_实测厚度2.ZrDescription = "部位6_实测厚度2";
            this.txb部位6_实测厚度2.ZrEnumType = -1;
            this.txb部位6_实测厚度2.ZrField = "部位6_实测厚度2";
            this.txb部位6_实测厚度2.ZrFieldLength = 10;
            this.txb部位6_实测厚度2.ZrFormat = "";
            this.txb部位6_实测厚度2.ZrIsNotNull = false;
            this.txb部位6_实测厚度2.ZrIsReadOnly = false;
            this.txb部位6_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测厚度2.ZrVerify = "";
            // 
            // txb部位6_实测偏差2
            // 
            this.txb部位6_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测偏差2.Location = new System.Drawing.Point(550, 92);
            this.txb部位6_实测偏差2.Name = "txb部位6_实测偏差2";
            this.txb部位6_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测偏差2.TabIndex = 137;
            this.txb部位6_实测偏差2.ZrDescription = "部位6_实测偏差2";
            this.txb部位6_实测偏差2.ZrEnumType = -1;
            this.txb部位6_实测偏差2.ZrField = "部位6_实测偏差2";
            this.txb部位6_实测偏差2.ZrFieldLength = 10;
            this.txb部位6_实测偏差2.ZrFormat = "1d";
            this.txb部位6_实测偏差2.ZrIsNotNull = false;
            this.txb部位6_实测偏差2.ZrIsReadOnly = false;
            this.txb部位6_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测偏差2.ZrVerify = "";
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(158, 128);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 138;
            this.lbl3_6.Text = "3";
            // 
            // txb部位6_实测厚度3
            // 
            this.txb部位6_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测厚度3.Location = new System.Drawing.Point(440, 122);
            this.txb部位6_实测厚度3.Name = "txb部位6_实测厚度3";
            this.txb部位6_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测厚度3.TabIndex = 139;
            this.txb部位6_实测厚度3.ZrDescription = "部位6_实测厚度3";
            this.txb部位6_实测厚度3.ZrEnumType = -1;
            this.txb部位6_实测厚度3.ZrField = "部位6_实测厚度3";
            this.txb部位6_实测厚度3.ZrFieldLength = 10;
            this.txb部位6_实测厚度3.ZrFormat = "";
            this.txb部位6_实测厚度3.ZrIsNotNull = false;
            this.txb部位6_实测厚度3.ZrIsReadOnly = false;
            this.txb部位6_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测厚度3.ZrVerify = "";
            // 
            // txb部位6_实测偏差3
            // 
            this.txb部位6_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测偏差3.Location = new System.Drawing.Point(550, 122);
            this.txb部位6_实测偏差3.Name = "txb部位6_实测偏差3";
            this.txb部位6_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测偏差3.TabIndex = 140;
            this.txb部位6_实测偏差3.ZrDescription = "部位6_实测偏差3";
            this.txb部位6_实测偏差3.ZrEnumType = -1;
            this.txb部位6_实测偏差3.ZrField = "部位6_实测偏差3";
            this.txb部位6_实测偏差3.ZrFieldLength = 10;
            this.txb部位6_实测偏差3.ZrFormat = "1d";
            this.txb部位6_实测偏差3.ZrIsNotNull = false;
            this.txb部位6_实测偏差3.ZrIsReadOnly = false;
            this.txb部位6_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测偏差3.ZrVerify = "";
            // 
            // lbl4_6
            // 
            this.lbl4_6.AutoSize = true;
            this.lbl4_6.Location = new System.Drawing.Point(158, 158);
            this.lbl4_6.Name = "lbl4_6";
            this.lbl4_6.Size = new System.Drawing.Size(11, 12);
            this.lbl4_6.TabIndex = 141;
            this.lbl4_6.Text = "4";
            // 
            // txb钢筋_构件部位名称6
            // 
            this.txb钢筋_构件部位名称6.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称6.Location = new System.Drawing.Point(220, 152);
            this.txb钢筋_构件部位名称6.Name = "txb钢筋_构件部位名称6";
            this.txb钢筋_构件部位名称6.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称6.TabIndex = 142;
            this.txb钢筋_构件部位名称6.ZrDescription = "钢筋_构件部位名称6";
            this.txb钢筋_构件部位名称6.ZrEnumType = -1;
            this.txb钢筋_构件部位名称6.ZrField = "钢筋_构件部位名称6";
            this.txb钢筋_构件部位名称6.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称6.ZrFormat = "";
            this.txb钢筋_构件部位名称6.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称6.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称6.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称6.ZrVerify = "";
            // 
            // txb部位6_实测厚度4
            // 
            this.txb部位6_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测厚度4.Location = new System.Drawing.Point(440, 152);
            this.txb部位6_实测厚度4.Name = "txb部位6_实测厚度4";
            this.txb部位6_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测厚度4.TabIndex = 143;
            this.txb部位6_实测厚度4.ZrDescription = "部位6_实测厚度4";
            this.txb部位6_实测厚度4.ZrEnumType = -1;
            this.txb部位6_实测厚度4.ZrField = "部位6_实测厚度4";
            this.txb部位6_实测厚度4.ZrFieldLength = 10;
            this.txb部位6_实测厚度4.ZrFormat = "";
            this.txb部位6_实测厚度4.ZrIsNotNull = false;
            this.txb部位6_实测厚度4.ZrIsReadOnly = false;
            this.txb部位6_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测厚度4.ZrVerify = "";
            // 
            // txb部位6_实测偏差4
            // 
            this.txb部位6_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位6_实测偏差4.Location = new System.Drawing.Point(550, 152);
            this.txb部位6_实测偏差4.Name = "txb部位6_实测偏差4";
            this.txb部位6_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位6_实测偏差4.TabIndex = 144;
            this.txb部位6_实测偏差4.ZrDescription = "部位6_实测偏差4";
            this.txb部位6_实测偏差4.ZrEnumType = -1;
            this.txb部位6_实测偏差4.ZrField = "部位6_实测偏差4";
            this.txb部位6_实测偏差4.ZrFieldLength = 10;
            this.txb部位6_实测偏差4.ZrFormat = "1d";
            this.txb部位6_实测偏差4.ZrIsNotNull = false;
            this.txb部位6_实测偏差4.ZrIsReadOnly = false;
            this.txb部位6_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位6_实测偏差4.ZrVerify = "";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(158, 218);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 145;
            this.lbl1_7.Text = "1";
            // 
            // pic钢筋_构件部位7
            // 
            this.pic钢筋_构件部位7.Location = new System.Drawing.Point(220, 210);
            this.pic钢筋_构件部位7.Name = "pic钢筋_构件部位7";
            this.pic钢筋_构件部位7.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位7.TabIndex = 146;
            this.pic钢筋_构件部位7.TabStop = false;
            // 
            // txb钢筋_厚度设计值7
            // 
            this.txb钢筋_厚度设计值7.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值7.Location = new System.Drawing.Point(330, 212);
            this.txb钢筋_厚度设计值7.Name = "txb钢筋_厚度设计值7";
            this.txb钢筋_厚度设计值7.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值7.TabIndex = 147;
            this.txb钢筋_厚度设计值7.ZrDescription = "钢筋_厚度设计值7";
            this.txb钢筋_厚度设计值7.ZrEnumType = -1;
            this.txb钢筋_厚度设计值7.ZrField = "钢筋_厚度设计值7";
            this.txb钢筋_厚度设计值7.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值7.ZrFormat = "";
            this.txb钢筋_厚度设计值7.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值7.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值7.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值7.ZrVerify = "";
            // 
            // txb部位7_实测厚度1
            // 
            this.txb部位7_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测厚度1.Location = new System.Drawing.Point(440, 212);
            this.txb部位7_实测厚度1.Name = "txb部位7_实测厚度1";
            this.txb部位7_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测厚度1.TabIndex = 148;
            this.txb部位7_实测厚度1.ZrDescription = "部位7_实测厚度1";
            this.txb部位7_实测厚度1.ZrEnumType = -1;
            this.txb部位7_实测厚度1.ZrField = "部位7_实测厚度1";
            this.txb部位7_实测厚度1.ZrFieldLength = 10;
            this.txb部位7_实测厚度1.ZrFormat = "";
            this.txb部位7_实测厚度1.ZrIsNotNull = false;
            this.txb部位7_实测厚度1.ZrIsReadOnly = false;
            this.txb部位7_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测厚度1.ZrVerify = "";
            // 
            // txb部位7_实测偏差1
            // 
            this.txb部位7_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测偏差1.Location = new System.Drawing.Point(550, 212);
            this.txb部位7_实测偏差1.Name = "txb部位7_实测偏差1";
            this.txb部位7_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测偏差1.TabIndex = 149;
            this.txb部位7_实测偏差1.ZrDescription = "部位7_实测偏差1";
            this.txb部位7_实测偏差1.ZrEnumType = -1;
            this.txb部位7_实测偏差1.ZrField = "部位7_实测偏差1";
            this.txb部位7_实测偏差1.ZrFieldLength = 10;
            this.txb部位7_实测偏差1.ZrFormat = "1d";
            this.txb部位7_实测偏差1.ZrIsNotNull = false;
            this.txb部位7_实测偏差1.ZrIsReadOnly = false;
            this.txb部位7_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测偏差1.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(158, 248);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 150;
            this.lbl2_7.Text = "2";
            // 
            // txb部位7_实测厚度2
            // 
            this.txb部位7_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测厚度2.Location = new System.Drawing.Point(440, 242);
            this.txb部位7_实测厚度2.Name = "txb部位7_实测厚度2";
            this.txb部位7_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测厚度2.TabIndex = 151;
            this.txb部位7_实测厚度2.ZrDescription = "部位7_实测厚度2";
            this.txb部位7_实测厚度2.ZrEnumType = -1;
            this.txb部位7_实测厚度2.ZrField = "部位7_实测厚度2";
            this.txb部位7_实测厚度2.ZrFieldLength = 10;
            this.txb部位7_实测厚度2.ZrFormat = "";
            this.txb部位7_实测厚度2.ZrIsNotNull = false;
            this.txb部位7_实测厚度2.ZrIsReadOnly = false;
            this.txb部位7_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测厚度2.ZrVerify = "";
            // 
            // txb部位7_实测偏差2
            // 
            this.txb部位7_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测偏差2.Location = new System.Drawing.Point(550, 242);
            this.txb部位7_实测偏差2.Name = "txb部位7_实测偏差2";
            this.txb部位7_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测偏差2.TabIndex = 152;
            this.txb部位7_实测偏差2.ZrDescription = "部位7_实测偏差2";
            this.txb部位7_实测偏差2.ZrEnumType = -1;
            this.txb部位7_实测偏差2.ZrField = "部位7_实测偏差2";
            this.txb部位7_实测偏差2.ZrFieldLength = 10;
            this.txb部位7_实测偏差2.ZrFormat = "1d";
            this.txb部位7_实测偏差2.ZrIsNotNull = false;
            this.txb部位7_实测偏差2.ZrIsReadOnly = false;
            this.txb部位7_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测偏差2.ZrVerify = "";
            // 
            // lbl3_7
            // 
            this.lbl3_7.AutoSize = true;
            this.lbl3_7.Location = new System.Drawing.Point(158, 278);
            this.lbl3_7.Name = "lbl3_7";
            this.lbl3_7.Size = new System.Drawing.Size(11, 12);
            this.lbl3_7.TabIndex = 153;
            this.lbl3_7.Text = "3";
            // 
            // txb部位7_实测厚度3
            // 
            this.txb部位7_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测厚度3.Location = new System.Drawing.Point(440, 272);
            this.txb部位7_实测厚度3.Name = "txb部位7_实测厚度3";
            this.txb部位7_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测厚度3.TabIndex = 154;
            this.txb部位7_实测厚度3.ZrDescription = "部位7_实测厚度3";
            this.txb部位7_实测厚度3.ZrEnumType = -1;
            this.txb部位7_实测厚度3.ZrField = "部位7_实测厚度3";
            this.txb部位7_实测厚度3.ZrFieldLength = 10;
            this.txb部位7_实测厚度3.ZrFormat = "";
            this.txb部位7_实测厚度3.ZrIsNotNull = false;
            this.txb部位7_实测厚度3.ZrIsReadOnly = false;
            this.txb部位7_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测厚度3.ZrVerify = "";
            // 
            // txb部位7_实测偏差3
            // 
            this.txb部位7_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测偏差3.Location = new System.Drawing.Point(550, 272);
            this.txb部位7_实测偏差3.Name = "txb部位7_实测偏差3";
            this.txb部位7_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测偏差3.TabIndex = 155;
            this.txb部位7_实测偏差3.ZrDescription = "部位7_实测偏差3";
            this.txb部位7_实测偏差3.ZrEnumType = -1;
            this.txb部位7_实测偏差3.ZrField = "部位7_实测偏差3";
            this.txb部位7_实测偏差3.ZrFieldLength = 10;
            this.txb部位7_实测偏差3.ZrFormat = "1d";
            this.txb部位7_实测偏差3.ZrIsNotNull = false;
            this.txb部位7_实测偏差3.ZrIsReadOnly = false;
            this.txb部位7_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测偏差3.ZrVerify = "";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(158, 308);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 156;
            this.lbl4_7.Text = "4";
            // 
            // txb钢筋_构件部位名称7
            // 
            this.txb钢筋_构件部位名称7.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称7.Location = new System.Drawing.Point(220, 302);
            this.txb钢筋_构件部位名称7.Name = "txb钢筋_构件部位名称7";
            this.txb钢筋_构件部位名称7.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称7.TabIndex = 157;
            this.txb钢筋_构件部位名称7.ZrDescription = "钢筋_构件部位名称7";
            this.txb钢筋_构件部位名称7.ZrEnumType = -1;
            this.txb钢筋_构件部位名称7.ZrField = "钢筋_构件部位名称7";
            this.txb钢筋_构件部位名称7.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称7.ZrFormat = "";
            this.txb钢筋_构件部位名称7.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称7.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称7.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称7.ZrVerify = "";
            // 
            // txb部位7_实测厚度4
            // 
            this.txb部位7_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测厚度4.Location = new System.Drawing.Point(440, 302);
            this.txb部位7_实测厚度4.Name = "txb部位7_实测厚度4";
            this.txb部位7_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测厚度4.TabIndex = 158;
            this.txb部位7_实测厚度4.ZrDescription = "部位7_实测厚度4";
            this.txb部位7_实测厚度4.ZrEnumType = -1;
            this.txb部位7_实测厚度4.ZrField = "部位7_实测厚度4";
            this.txb部位7_实测厚度4.ZrFieldLength = 10;
            this.txb部位7_实测厚度4.ZrFormat = "";
            this.txb部位7_实测厚度4.ZrIsNotNull = false;
            this.txb部位7_实测厚度4.ZrIsReadOnly = false;
            this.txb部位7_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测厚度4.ZrVerify = "";
            // 
            // txb部位7_实测偏差4
            // 
            this.txb部位7_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位7_实测偏差4.Location = new System.Drawing.Point(550, 302);
            this.txb部位7_实测偏差4.Name = "txb部位7_实测偏差4";
            this.txb部位7_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位7_实测偏差4.TabIndex = 159;
            this.txb部位7_实测偏差4.ZrDescription = "部位7_实测偏差4";
            this.txb部位7_实测偏差4.ZrEnumType = -1;
            this.txb部位7_实测偏差4.ZrField = "部位7_实测偏差4";
            this.txb部位7_实测偏差4.ZrFieldLength = 10;
            this.txb部位7_实测偏差4.ZrFormat = "1d";
            this.txb部位7_实测偏差4.ZrIsNotNull = false;
            this.txb部位7_实测偏差4.ZrIsReadOnly = false;
            this.txb部位7_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位7_实测偏差4.ZrVerify = "";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(158, 368);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 160;
            this.lbl1_8.Text = "1";
            // 
            // pic钢筋_构件部位8
            // 
            this.pic钢筋_构件部位8.Location = new System.Drawing.Point(220, 360);
            this.pic钢筋_构件部位8.Name = "pic钢筋_构件部位8";
            this.pic钢筋_构件部位8.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位8.TabIndex = 161;
            this.pic钢筋_构件部位8.TabStop = false;
            // 
            // txb钢筋_厚度设计值8
            // 
            this.txb钢筋_厚度设计值8.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值8.Location = new System.Drawing.Point(330, 362);
            this.txb钢筋_厚度设计值8.Name = "txb钢筋_厚度设计值8";
            this.txb钢筋_厚度设计值8.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值8.TabIndex = 162;
            this.txb钢筋_厚度设计值8.ZrDescription = "钢筋_厚度设计值8";
            this.txb钢筋_厚度设计值8.ZrEnumType = -1;
            this.txb钢筋_厚度设计值8.ZrField = "钢筋_厚度设计值8";
            this.txb钢筋_厚度设计值8.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值8.ZrFormat = "";
            this.txb钢筋_厚度设计值8.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值8.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值8.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值8.ZrVerify = "";
            // 
            // txb部位8_实测厚度1
            // 
            this.txb部位8_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测厚度1.Location = new System.Drawing.Point(440, 362);
            this.txb部位8_实测厚度1.Name = "txb部位8_实测厚度1";
            this.txb部位8_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测厚度1.TabIndex = 163;
            this.txb部位8_实测厚度1.ZrDescription = "部位8_实测厚度1";
            this.txb部位8_实测厚度1.ZrEnumType = -1;
            this.txb部位8_实测厚度1.ZrField = "部位8_实测厚度1";
            this.txb部位8_实测厚度1.ZrFieldLength = 10;
            this.txb部位8_实测厚度1.ZrFormat = "";
            this.txb部位8_实测厚度1.ZrIsNotNull = false;
            this.txb部位8_实测厚度1.ZrIsReadOnly = false;
            this.txb部位8_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测厚度1.ZrVerify = "";
            // 
            // txb部位8_实测偏差1
            // 
            this.txb部位8_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测偏差1.Location = new System.Drawing.Point(550, 362);
            this.txb部位8_实测偏差1.Name = "txb部位8_实测偏差1";
            this.txb部位8_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测偏差1.TabIndex = 164;
            this.txb部位8_实测偏差1.ZrDescription = "部位8_实测偏差1";
            this.txb部位8_实测偏差1.ZrEnumType = -1;
            this.txb部位8_实测偏差1.ZrField = "部位8_实测偏差1";
            this.txb部位8_实测偏差1.ZrFieldLength = 10;
            this.txb部位8_实测偏差1.ZrFormat = "1d";
            this.txb部位8_实测偏差1.ZrIsNotNull = false;
            this.txb部位8_实测偏差1.ZrIsReadOnly = false;
            this.txb部位8_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测偏差1.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(158, 398);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 165;
            this.lbl2_8.Text = "2";
            // 
            // txb部位8_实测厚度2
            // 
            this.txb部位8_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测厚度2.Location = new System.Drawing.Point(440, 392);
            this.txb部位8_实测厚度2.Name = "txb部位8_实测厚度2";
            this.txb部位8_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测厚度2.TabIndex = 166;
            this.txb部位8_实测厚度2.ZrDescription = "部位8_实测厚度2";
            this.txb部位8_实测厚度2.ZrEnumType = -1;
            this.txb部位8_实测厚度2.ZrField = "部位8_实测厚度2";
            this.txb部位8_实测厚度2.ZrFieldLength = 10;
            this.txb部位8_实测厚度2.ZrFormat = "";
            this.txb部位8_实测厚度2.ZrIsNotNull = false;
            this.txb部位8_实测厚度2.ZrIsReadOnly = false;
            this.txb部位8_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测厚度2.ZrVerify = "";
            // 
            // txb部位8_实测偏差2
            // 
            this.txb部位8_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测偏差2.Location = new System.Drawing.Point(550, 392);
            this.txb部位8_实测偏差2.Name = "txb部位8_实测偏差2";
            this.txb部位8_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测偏差2.TabIndex = 167;
            this.txb部位8_实测偏差2.ZrDescription = "部位8_实测偏差2";
            this.txb部位8_实测偏差2.ZrEnumType = -1;
            this.txb部位8_实测偏差2.ZrField = "部位8_实测偏差2";
            this.txb部位8_实测偏差2.ZrFieldLength = 10;
            this.txb部位8_实测偏差2.ZrFormat = "1d";
            this.txb部位8_实测偏差2.ZrIsNotNull = false;
            this.txb部位8_实测偏差2.ZrIsReadOnly = false;
            this.txb部位8_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测偏差2.ZrVerify = "";
            // 
            // lbl3_8
            // 
            this.lbl3_8.AutoSize = true;
            this.lbl3_8.Location = new System.Drawing.Point(158, 428);
            this.lbl3_8.Name = "lbl3_8";
            this.lbl3_8.Size = new System.Drawing.Size(11, 12);
            this.lbl3_8.TabIndex = 168;
            this.lbl3_8.Text = "3";
            // 
            // txb部位8_实测厚度3
            // 
            this.txb部位8_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测厚度3.Location = new System.Drawing.Point(440, 422);
            this.txb部位8_实测厚度3.Name = "txb部位8_实测厚度3";
            this.txb部位8_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测厚度3.TabIndex = 169;
            this.txb部位8_实测厚度3.ZrDescription = "部位8_实测厚度3";
            this.txb部位8_实测厚度3.ZrEnumType = -1;
            this.txb部位8_实测厚度3.ZrField = "部位8_实测厚度3";
            this.txb部位8_实测厚度3.ZrFieldLength = 10;
            this.txb部位8_实测厚度3.ZrFormat = "";
            this.txb部位8_实测厚度3.ZrIsNotNull = false;
            this.txb部位8_实测厚度3.ZrIsReadOnly = false;
            this.txb部位8_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测厚度3.ZrVerify = "";
            // 
            // txb部位8_实测偏差3
            // 
            this.txb部位8_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测偏差3.Location = new System.Drawing.Point(550, 422);
            this.txb部位8_实测偏差3.Name = "txb部位8_实测偏差3";
            this.txb部位8_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测偏差3.TabIndex = 170;
            this.txb部位8_实测偏差3.ZrDescription = "部位8_实测偏差3";
            this.txb部位8_实测偏差3.ZrEnumType = -1;
            this.txb部位8_实测偏差3.ZrField = "部位8_实测偏差3";
            this.txb部位8_实测偏差3.ZrFieldLength = 10;
            this.txb部位8_实测偏差3.ZrFormat = "1d";
            this.txb部位8_实测偏差3.ZrIsNotNull = false;
            this.txb部位8_实测偏差3.ZrIsReadOnly = false;
            this.txb部位8_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测偏差3.ZrVerify = "";
            // 
            // lbl4_8
            // 
            this.lbl4_8.AutoSize = true;
            this.lbl4_8.Location = new System.Drawing.Point(158, 458);
            this.lbl4_8.Name = "lbl4_8";
            this.lbl4_8.Size = new System.Drawing.Size(11, 12);
            this.lbl4_8.TabIndex = 171;
            this.lbl4_8.Text = "4";
            // 
            // txb钢筋_构件部位名称8
            // 
            this.txb钢筋_构件部位名称8.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称8.Location = new System.Drawing.Point(220, 452);
            this.txb钢筋_构件部位名称8.Name = "txb钢筋_构件部位名称8";
            this.txb钢筋_构件部位名称8.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称8.TabIndex = 172;
            this.txb钢筋_构件部位名称8.ZrDescription = "钢筋_构件部位名称8";
            this.txb钢筋_构件部位名称8.ZrEnumType = -1;
            this.txb钢筋_构件部位名称8.ZrField = "钢筋_构件部位名称8";
            this.txb钢筋_构件部位名称8.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称8.ZrFormat = "";
            this.txb钢筋_构件部位名称8.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称8.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称8.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称8.ZrVerify = "";
            // 
            // txb部位8_实测厚度4
            // 
            this.txb部位8_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测厚度4.Location = new System.Drawing.Point(440, 452);
            this.txb部位8_实测厚度4.Name = "txb部位8_实测厚度4";
            this.txb部位8_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测厚度4.TabIndex = 173;
            this.txb部位8_实测厚度4.ZrDescription = "部位8_实测厚度4";
            this.txb部位8_实测厚度4.ZrEnumType = -1;
            this.txb部位8_实测厚度4.ZrField = "部位8_实测厚度4";
            this.txb部位8_实测厚度4.ZrFieldLength = 10;
            this.txb部位8_实测厚度4.ZrFormat = "";
            this.txb部位8_实测厚度4.ZrIsNotNull = false;
            this.txb部位8_实测厚度4.ZrIsReadOnly = false;
            this.txb部位8_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测厚度4.ZrVerify = "";
            // 
            // txb部位8_实测偏差4
            // 
            this.txb部位8_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位8_实测偏差4.Location = new System.Drawing.Point(550, 452);
            this.txb部位8_实测偏差4.Name = "txb部位8_实测偏差4";
            this.txb部位8_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位8_实测偏差4.TabIndex = 174;
            this.txb部位8_实测偏差4.ZrDescription = "部位8_实测偏差4";
            this.txb部位8_实测偏差4.ZrEnumType = -1;
            this.txb部位8_实测偏差4.ZrField = "部位8_实测偏差4";
            this.txb部位8_实测偏差4.ZrFieldLength = 10;
            this.txb部位8_实测偏差4.ZrFormat = "1d";
            this.txb部位8_实测偏差4.ZrIsNotNull = false;
            this.txb部位8_实测偏差4.ZrIsReadOnly = false;
            this.txb部位8_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位8_实测偏差4.ZrVerify = "";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(158, 518);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 175;
            this.lbl1_9.Text = "1";
            // 
            // pic钢筋_构件部位9
            // 
            this.pic钢筋_构件部位9.Location = new System.Drawing.Point(220, 510);
            this.pic钢筋_构件部位9.Name = "pic钢筋_构件部位9";
            this.pic钢筋_构件部位9.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位9.TabIndex = 176;
            this.pic钢筋_构件部位9.TabStop = false;
            // 
            // txb钢筋_厚度设计值9
            // 
            this.txb钢筋_厚度设计值9.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值9.Location = new System.Drawing.Point(330, 512);
            this.txb钢筋_厚度设计值9.Name = "txb钢筋_厚度设计值9";
            this.txb钢筋_厚度设计值9.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值9.TabIndex = 177;
            this.txb钢筋_厚度设计值9.ZrDescription = "钢筋_厚度设计值9";
            this.txb钢筋_厚度设计值9.ZrEnumType = -1;
            this.txb钢筋_厚度设计值9.ZrField = "钢筋_厚度设计值9";
            this.txb钢筋_厚度设计值9.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值9.ZrFormat = "";
            this.txb钢筋_厚度设计值9.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值9.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值9.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值9.ZrVerify = "";
            // 
            // txb部位9_实测厚度1
            // 
            this.txb部位9_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测厚度1.Location = new System.Drawing.Point(440, 512);
            this.txb部位9_实测厚度1.Name = "txb部位9_实测厚度1";
            this.txb部位9_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测厚度1.TabIndex = 178;
            this.txb部位9_实测厚度1.ZrDescription = "部位9_实测厚度1";
            this.txb部位9_实测厚度1.ZrEnumType = -1;
            this.txb部位9_实测厚度1.ZrField = "部位9_实测厚度1";
            this.txb部位9_实测厚度1.ZrFieldLength = 10;
            this.txb部位9_实测厚度1.ZrFormat = "";
            this.txb部位9_实测厚度1.ZrIsNotNull = false;
            this.txb部位9_实测厚度1.ZrIsReadOnly = false;
            this.txb部位9_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测厚度1.ZrVerify = "";
            // 
            // txb部位9_实测偏差1
            // 
            this.txb部位9_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测偏差1.Location = new System.Drawing.Point(550, 512);
            this.txb部位9_实测偏差1.Name = "txb部位9_实测偏差1";
            this.txb部位9_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测偏差1.TabIndex = 179;
            this.txb部位9_实测偏差1.ZrDescription = "部位9_实测偏差1";
            this.txb部位9_实测偏差1.ZrEnumType = -1;
            this.txb部位9_实测偏差1.ZrField = "部位9_实测偏差1";
            this.txb部位9_实测偏差1.ZrFieldLength = 10;
            this.txb部位9_实测偏差1.ZrFormat = "1d";
            this.txb部位9_实测偏差1.ZrIsNotNull = false;
            this.txb部位9_实测偏差1.ZrIsReadOnly = false;
            this.txb部位9_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测偏差1.ZrVerify = "";
            // 
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(158, 548);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 180;
            this.lbl2_9.Text = "2";
            // 
            // txb部位9_实测厚度2
            // 
            this.txb部位9_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测厚度2.Location = new System.Drawing.Point(440, 542);
            this.txb部位9_实测厚度2.Name = "txb部位9_实测厚度2";
            this.txb部位9_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测厚度2.TabIndex = 181;
            this.txb部位9_实测厚度2.ZrDescription = "部位9_实测厚度2";
            this.txb部位9_实测厚度2.ZrEnumType = -1;
            this.txb部位9_实测厚度2.ZrField = "部位9_实测厚度2";
            this.txb部位9_实测厚度2.ZrFieldLength = 10;
            this.txb部位9_实测厚度2.ZrFormat = "";
            this.txb部位9_实测厚度2.ZrIsNotNull = false;
            this.txb部位9_实测厚度2.ZrIsReadOnly = false;
            this.txb部位9_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测厚度2.ZrVerify = "";
            // 
            // txb部位9_实测偏差2
            // 
            this.txb部位9_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测偏差2.Location = new System.Drawing.Point(550, 542);
            this.txb部位9_实测偏差2.Name = "txb部位9_实测偏差2";
            this.txb部位9_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测偏差2.TabIndex = 182;
            this.txb部位9_实测偏差2.ZrDescription = "部位9_实测偏差2";
            this.txb部位9_实测偏差2.ZrEnumType = -1;
            this.txb部位9_实测偏差2.ZrField = "部位9_实测偏差2";
            this.txb部位9_实测偏差2.ZrFieldLength = 10;
            this.txb部位9_实测偏差2.ZrFormat = "1d";
            this.txb部位9_实测偏差2.ZrIsNotNull = false;
            this.txb部位9_实测偏差2.ZrIsReadOnly = false;
            this.txb部位9_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测偏差2.ZrVerify = "";
            // 
            // lbl3_9
            // 
            this.lbl3_9.AutoSize = true;
            this.lbl3_9.Location = new System.Drawing.Point(158, 578);
            this.lbl3_9.Name = "lbl3_9";
            this.lbl3_9.Size = new System.Drawing.Size(11, 12);
            this.lbl3_9.TabIndex = 183;
            this.lbl3_9.Text = "3";
            // 
            // txb部位9_实测厚度3
            // 
            this.txb部位9_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测厚度3.Location = new System.Drawing.Point(440, 572);
            this.txb部位9_实测厚度3.Name = "txb部位9_实测厚度3";
            this.txb部位9_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测厚度3.TabIndex = 184;
            this.txb部位9_实测厚度3.ZrDescription = "部位9_实测厚度3";
            this.txb部位9_实测厚度3.ZrEnumType = -1;
            this.txb部位9_实测厚度3.ZrField = "部位9_实测厚度3";
            this.txb部位9_实测厚度3.ZrFieldLength = 10;
            this.txb部位9_实测厚度3.ZrFormat = "";
            this.txb部位9_实测厚度3.ZrIsNotNull = false;
            this.txb部位9_实测厚度3.ZrIsReadOnly = false;
            this.txb部位9_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测厚度3.ZrVerify = "";
            // 
            // txb部位9_实测偏差3
            // 
            this.txb部位9_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测偏差3.Location = new System.Drawing.Point(550, 572);
            this.txb部位9_实测偏差3.Name = "txb部位9_实测偏差3";
            this.txb部位9_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测偏差3.TabIndex = 185;
            this.txb部位9_实测偏差3.ZrDescription = "部位9_实测偏差3";
            this.txb部位9_实测偏差3.ZrEnumType = -1;
            this.txb部位9_实测偏差3.ZrField = "部位9_实测偏差3";
            this.txb部位9_实测偏差3.ZrFieldLength = 10;
            this.txb部位9_实测偏差3.ZrFormat = "1d";
            this.txb部位9_实测偏差3.ZrIsNotNull = false;
            this.txb部位9_实测偏差3.ZrIsReadOnly = false;
            this.txb部位9_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测偏差3.ZrVerify = "";
            // 
            // lbl4_9
            // 
            this.lbl4_9.AutoSize = true;
            this.lbl4_9.Location = new System.Drawing.Point(158, 608);
            this.lbl4_9.Name = "lbl4_9";
            this.lbl4_9.Size = new System.Drawing.Size(11, 12);
            this.lbl4_9.TabIndex = 186;
            this.lbl4_9.Text = "4";
            // 
            // txb钢筋_构件部位名称9
            // 
            this.txb钢筋_构件部位名称9.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称9.Location = new System.Drawing.Point(220, 602);
            this.txb钢筋_构件部位名称9.Name = "txb钢筋_构件部位名称9";
            this.txb钢筋_构件部位名称9.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称9.TabIndex = 187;
            this.txb钢筋_构件部位名称9.ZrDescription = "钢筋_构件部位名称9";
            this.txb钢筋_构件部位名称9.ZrEnumType = -1;
            this.txb钢筋_构件部位名称9.ZrField = "钢筋_构件部位名称9";
            this.txb钢筋_构件部位名称9.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称9.ZrFormat = "";
            this.txb钢筋_构件部位名称9.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称9.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称9.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称9.ZrVerify = "";
            // 
            // txb部位9_实测厚度4
            // 
            this.txb部位9_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测厚度4.Location = new System.Drawing.Point(440, 602);
            this.txb部位9_实测厚度4.Name = "txb部位9_实测厚度4";
            this.txb部位9_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测厚度4.TabIndex = 188;
            this.txb部位9_实测厚度4.ZrDescription = "部位9_实测厚度4";
            this.txb部位9_实测厚度4.ZrEnumType = -1;
            this.txb部位9_实测厚度4.ZrField = "部位9_实测厚度4";
            this.txb部位9_实测厚度4.ZrFieldLength = 10;
            this.txb部位9_实测厚度4.ZrFormat = "";
            this.txb部位9_实测厚度4.ZrIsNotNull = false;
            this.txb部位9_实测厚度4.ZrIsReadOnly = false;
            this.txb部位9_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测厚度4.ZrVerify = "";
            // 
            // txb部位9_实测偏差4
            // 
            this.txb部位9_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位9_实测偏差4.Location = new System.Drawing.Point(550, 602);
            this.txb部位9_实测偏差4.Name = "txb部位9_实测偏差4";
            this.txb部位9_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位9_实测偏差4.TabIndex = 189;
            this.txb部位9_实测偏差4.ZrDescription = "部位9_实测偏差4";
            this.txb部位9_实测偏差4.ZrEnumType = -1;
            this.txb部位9_实测偏差4.ZrField = "部位9_实测偏差4";
            this.txb部位9_实测偏差4.ZrFieldLength = 10;
            this.txb部位9_实测偏差4.ZrFormat = "1d";
            this.txb部位9_实测偏差4.ZrIsNotNull = false;
            this.txb部位9_实测偏差4.ZrIsReadOnly = false;
            this.txb部位9_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位9_实测偏差4.ZrVerify = "";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(158, 668);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 190;
            this.lbl1_10.Text = "1";
            // 
            // pic钢筋_构件部位10
            // 
            this.pic钢筋_构件部位10.Location = new System.Drawing.Point(220, 660);
            this.pic钢筋_构件部位10.Name = "pic钢筋_构件部位10";
            this.pic钢筋_构件部位10.Size = new System.Drawing.Size(100, 50);
            this.pic钢筋_构件部位10.TabIndex = 191;
            this.pic钢筋_构件部位10.TabStop = false;
            // 
            // txb钢筋_厚度设计值10
            // 
            this.txb钢筋_厚度设计值10.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_厚度设计值10.Location = new System.Drawing.Point(330, 662);
            this.txb钢筋_厚度设计值10.Name = "txb钢筋_厚度设计值10";
            this.txb钢筋_厚度设计值10.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_厚度设计值10.TabIndex = 192;
            this.txb钢筋_厚度设计值10.ZrDescription = "钢筋_厚度设计值10";
            this.txb钢筋_厚度设计值10.ZrEnumType = -1;
            this.txb钢筋_厚度设计值10.ZrField = "钢筋_厚度设计值10";
            this.txb钢筋_厚度设计值10.ZrFieldLength = 10;
            this.txb钢筋_厚度设计值10.ZrFormat = "";
            this.txb钢筋_厚度设计值10.ZrIsNotNull = false;
            this.txb钢筋_厚度设计值10.ZrIsReadOnly = false;
            this.txb钢筋_厚度设计值10.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_厚度设计值10.ZrVerify = "";
            // 
            // txb部位10_实测厚度1
            // 
            this.txb部位10_实测厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测厚度1.Location = new System.Drawing.Point(440, 662);
            this.txb部位10_实测厚度1.Name = "txb部位10_实测厚度1";
            this.txb部位10_实测厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测厚度1.TabIndex = 193;
            this.txb部位10_实测厚度1.ZrDescription = "部位10_实测厚度1";
            this.txb部位10_实测厚度1.ZrEnumType = -1;
            this.txb部位10_实测厚度1.ZrField = "部位10_实测厚度1";
            this.txb部位10_实测厚度1.ZrFieldLength = 10;
            this.txb部位10_实测厚度1.ZrFormat = "";
            this.txb部位10_实测厚度1.ZrIsNotNull = false;
            this.txb部位10_实测厚度1.ZrIsReadOnly = false;
            this.txb部位10_实测厚度1.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测厚度1.ZrVerify = "";
            // 
            // txb部位10_实测偏差1
            // 
            this.txb部位10_实测偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测偏差1.Location = new System.Drawing.Point(550, 662);
            this.txb部位10_实测偏差1.Name = "txb部位10_实测偏差1";
            this.txb部位10_实测偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测偏差1.TabIndex = 194;
            this.txb部位10_实测偏差1.ZrDescription = "部位10_实测偏差1";
            this.txb部位10_实测偏差1.ZrEnumType = -1;
            this.txb部位10_实测偏差1.ZrField = "部位10_实测偏差1";
            this.txb部位10_实测偏差1.ZrFieldLength = 10;
            this.txb部位10_实测偏差1.ZrFormat = "1d";
            this.txb部位10_实测偏差1.ZrIsNotNull = false;
            this.txb部位10_实测偏差1.ZrIsReadOnly = false;
            this.txb部位10_实测偏差1.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测偏差1.ZrVerify = "";
            // 
            // lbl2_10
            // 
            this.lbl2_10.AutoSize = true;
            this.lbl2_10.Location = new System.Drawing.Point(158, 698);
            this.lbl2_10.Name = "lbl2_10";
            this.lbl2_10.Size = new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex = 195;
            this.lbl2_10.Text = "2";
            // 
            // txb部位10_实测厚度2
            // 
            this.txb部位10_实测厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测厚度2.Location = new System.Drawing.Point(440, 692);
            this.txb部位10_实测厚度2.Name = "txb部位10_实测厚度2";
            this.txb部位10_实测厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测厚度2.TabIndex = 196;
            this.txb部位10_实测厚度2.ZrDescription = "部位10_实测厚度2";
            this.txb部位10_实测厚度2.ZrEnumType = -1;
            this.txb部位10_实测厚度2.ZrField = "部位10_实测厚度2";
            this.txb部位10_实测厚度2.ZrFieldLength = 10;
            this.txb部位10_实测厚度2.ZrFormat = "";
            this.txb部位10_实测厚度2.ZrIsNotNull = false;
            this.txb部位10_实测厚度2.ZrIsReadOnly = false;
            this.txb部位10_实测厚度2.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测厚度2.ZrVerify = "";
            // 
            // txb部位10_实测偏差2
            // 
            this.txb部位10_实测偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测偏差2.Location = new System.Drawing.Point(550, 692);
            this.txb部位10_实测偏差2.Name = "txb部位10_实测偏差2";
            this.txb部位10_实测偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测偏差2.TabIndex = 197;
            this.txb部位10_实测偏差2.ZrDescription = "部位10_实测偏差2";
            this.txb部位10_实测偏差2.ZrEnumType = -1;
            this.txb部位10_实测偏差2.ZrField = "部位10_实测偏差2";
            this.txb部位10_实测偏差2.ZrFieldLength = 10;
            this.txb部位10_实测偏差2.ZrFormat = "1d";
            this.txb部位10_实测偏差2.ZrIsNotNull = false;
            this.txb部位10_实测偏差2.ZrIsReadOnly = false;
            this.txb部位10_实测偏差2.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测偏差2.ZrVerify = "";
            // 
            // lbl3_10
            // 
            this.lbl3_10.AutoSize = true;
            this.lbl3_10.Location = new System.Drawing.Point(158, 728);
            this.lbl3_10.Name = "lbl3_10";
            this.lbl3_10.Size = new System.Drawing.Size(11, 12);
            this.lbl3_10.TabIndex = 198;
            this.lbl3_10.Text = "3";
            // 
            // txb部位10_实测厚度3
            // 
            this.txb部位10_实测厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测厚度3.Location = new System.Drawing.Point(440, 722);
            this.txb部位10_实测厚度3.Name = "txb部位10_实测厚度3";
            this.txb部位10_实测厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测厚度3.TabIndex = 199;
            this.txb部位10_实测厚度3.ZrDescription = "部位10_实测厚度3";
            this.txb部位10_实测厚度3.ZrEnumType = -1;
            this.txb部位10_实测厚度3.ZrField = "部位10_实测厚度3";
            this.txb部位10_实测厚度3.ZrFieldLength = 10;
            this.txb部位10_实测厚度3.ZrFormat = "";
            this.txb部位10_实测厚度3.ZrIsNotNull = false;
            this.txb部位10_实测厚度3.ZrIsReadOnly = false;
            this.txb部位10_实测厚度3.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测厚度3.ZrVerify = "";
            // 
            // txb部位10_实测偏差3
            // 
            this.txb部位10_实测偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测偏差3.Location = new System.Drawing.Point(550, 722);
            this.txb部位10_实测偏差3.Name = "txb部位10_实测偏差3";
            this.txb部位10_实测偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测偏差3.TabIndex = 200;
            this.txb部位10_实测偏差3.ZrDescription = "部位10_实测偏差3";
            this.txb部位10_实测偏差3.ZrEnumType = -1;
            this.txb部位10_实测偏差3.ZrField = "部位10_实测偏差3";
            this.txb部位10_实测偏差3.ZrFieldLength = 10;
            this.txb部位10_实测偏差3.ZrFormat = "1d";
            this.txb部位10_实测偏差3.ZrIsNotNull = false;
            this.txb部位10_实测偏差3.ZrIsReadOnly = false;
            this.txb部位10_实测偏差3.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测偏差3.ZrVerify = "";
            // 
            // lbl4_10
            // 
            this.lbl4_10.AutoSize = true;
            this.lbl4_10.Location = new System.Drawing.Point(158, 758);
            this.lbl4_10.Name = "lbl4_10";
            this.lbl4_10.Size = new System.Drawing.Size(11, 12);
            this.lbl4_10.TabIndex = 201;
            this.lbl4_10.Text = "4";
            // 
            // txb钢筋_构件部位名称10
            // 
            this.txb钢筋_构件部位名称10.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋_构件部位名称10.Location = new System.Drawing.Point(220, 752);
            this.txb钢筋_构件部位名称10.Name = "txb钢筋_构件部位名称10";
            this.txb钢筋_构件部位名称10.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋_构件部位名称10.TabIndex = 202;
            this.txb钢筋_构件部位名称10.ZrDescription = "钢筋_构件部位名称10";
            this.txb钢筋_构件部位名称10.ZrEnumType = -1;
            this.txb钢筋_构件部位名称10.ZrField = "钢筋_构件部位名称10";
            this.txb钢筋_构件部位名称10.ZrFieldLength = 10;
            this.txb钢筋_构件部位名称10.ZrFormat = "";
            this.txb钢筋_构件部位名称10.ZrIsNotNull = false;
            this.txb钢筋_构件部位名称10.ZrIsReadOnly = false;
            this.txb钢筋_构件部位名称10.ZrTable = "T_CHK_SteelCover";
            this.txb钢筋_构件部位名称10.ZrVerify = "";
            // 
            // txb部位10_实测厚度4
            // 
            this.txb部位10_实测厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测厚度4.Location = new System.Drawing.Point(440, 752);
            this.txb部位10_实测厚度4.Name = "txb部位10_实测厚度4";
            this.txb部位10_实测厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测厚度4.TabIndex = 203;
            this.txb部位10_实测厚度4.ZrDescription = "部位10_实测厚度4";
            this.txb部位10_实测厚度4.ZrEnumType = -1;
            this.txb部位10_实测厚度4.ZrField = "部位10_实测厚度4";
            this.txb部位10_实测厚度4.ZrFieldLength = 10;
            this.txb部位10_实测厚度4.ZrFormat = "";
            this.txb部位10_实测厚度4.ZrIsNotNull = false;
            this.txb部位10_实测厚度4.ZrIsReadOnly = false;
            this.txb部位10_实测厚度4.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测厚度4.ZrVerify = "";
            // 
            // txb部位10_实测偏差4
            // 
            this.txb部位10_实测偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb部位10_实测偏差4.Location = new System.Drawing.Point(550, 752);
            this.txb部位10_实测偏差4.Name = "txb部位10_实测偏差4";
            this.txb部位10_实测偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb部位10_实测偏差4.TabIndex = 204;
            this.txb部位10_实测偏差4.ZrDescription = "部位10_实测偏差4";
            this.txb部位10_实测偏差4.ZrEnumType = -1;
            this.txb部位10_实测偏差4.ZrField = "部位10_实测偏差4";
            this.txb部位10_实测偏差4.ZrFieldLength = 10;
            this.txb部位10_实测偏差4.ZrFormat = "1d";
            this.txb部位10_实测偏差4.ZrIsNotNull = false;
            this.txb部位10_实测偏差4.ZrIsReadOnly = false;
            this.txb部位10_实测偏差4.ZrTable = "T_CHK_SteelCover";
            this.txb部位10_实测偏差4.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(974, 927);
            this.tcTest.ResumeLayout(false);
            this.tp钢筋保护层.ResumeLayout(false);
            this.tp钢筋保护层.PerformLayout();
            this.tc钢筋保护层.ResumeLayout(false);
            this.tp构件部位一到五.ResumeLayout(false);
            this.tp构件部位一到五.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位5)).EndInit();
            this.tp构件部位六到十.ResumeLayout(false);
            this.tp构件部位六到十.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic钢筋_构件部位10)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
