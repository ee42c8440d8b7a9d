/*
 * Creates and lays out a tabbed test-entry control; each Zr field names its table and column
 * through ZrTable and ZrField.
 */
namespace CHK_Steel
{
    // InitializeComponent and its first piece (not shipped): the `new` lines of the controls declared in
    // UcProcessInfo.cs, the layouts suspended in Part7, the tab control, the tensile page and its
    // 屈强比 group (the sections no other piece holds), then Parts 2-7 in order.
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Part1 must run first, because it constructs the controls that the later pieces
        /// configure.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp拉伸试验 = new System.Windows.Forms.TabPage();
            this.lbl指标要求MPa = new System.Windows.Forms.Label();
            this.txb抗拉试验_强度指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl指标要求MPa_2 = new System.Windows.Forms.Label();
            this.txb抗拉试验_屈服指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lblRmReL指标要求 = new System.Windows.Forms.Label();
            this.txb抗拉试验_实测强度屈服比指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lblReLReL指标要求 = new System.Windows.Forms.Label();
            this.txb抗拉试验_实标屈服比指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl强度MPa = new System.Windows.Forms.Label();
            this.lbl荷载kN_2 = new System.Windows.Forms.Label();
            this.lbl屈服强度kN = new System.Windows.Forms.Label();
            this.lblRmReL = new System.Windows.Forms.Label();
            this.lblReLReL = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_抗拉强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_屈服强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实测强度屈服比6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉试验_实标屈服比6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb抗拉试验_抗拉强度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb抗拉试验_屈服强度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb抗拉试验_强度比检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb抗拉试验_抗拉强度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb抗拉试验_屈服强度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb抗拉试验_强度比判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp非比例延伸强度 = new System.Windows.Forms.TabPage();
            this.lbl指标要求MPa_3 = new System.Windows.Forms.Label();
            this.txb非比例强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl引伸计标距mm = new System.Windows.Forms.Label();
            this.lbl荷载kN_3 = new System.Windows.Forms.Label();
            this.lbl非比例强度kN = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb非比例强度_标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb非比例强度_强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb非比例强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb非比例强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp重量偏差 = new System.Windows.Forms.TabPage();
            this.lbl指标要求kg = new System.Windows.Forms.Label();
            this.txb重量偏差_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl理论重量kgm = new System.Windows.Forms.Label();
            this.txb重量偏差_理论重量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.txb重量偏差_长度11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl总长度mm = new System.Windows.Forms.Label();
            this.txb重量偏差_总长1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实际总重 = new System.Windows.Forms.Label();
            this.txb重量偏差_实际总重1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl重量偏差 = new System.Windows.Forms.Label();
            this.txb重量偏差_偏差1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.lbl长度mm_2 = new System.Windows.Forms.Label();
            this.txb重量偏差_长度21 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度22 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度23 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度24 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb重量偏差_长度25 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl总长度mm_2 = new System.Windows.Forms.Label();
            this.txb重量偏差_总长2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实际总重_2 = new System.Windows.Forms.Label();
            this.txb重量偏差_实际总重2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl重量偏差_2 = new System.Windows.Forms.Label();
            this.txb重量偏差_偏差2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb重量偏差_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb重量偏差_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp伸长率 = new System.Windows.Forms.TabPage();
            this.lbl指标要求mm = new System.Windows.Forms.Label();
            this.txb伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl原始标距mm = new System.Windows.Forms.Label();
            this.lbl断后标距mm = new System.Windows.Forms.Label();
            this.lbl伸长率 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.txb伸长率_原始标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_断后标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb伸长率_伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp最大力下总伸长率 = new System.Windows.Forms.TabPage();
            this.lbl指标要求mm_2 = new System.Windows.Forms.Label();
            this.txb总伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl弹性模量kgm = new System.Windows.Forms.Label();
            this.txb总伸长率_弹性模量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl是否使用引伸计 = new System.Windows.Forms.Label();
            this.ckb总伸长率_是否使用引伸计 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl原始标距mm_2 = new System.Windows.Forms.Label();
            this.lbl断后标距mm_2 = new System.Windows.Forms.Label();
            this.lbl总伸长率 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_5 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_5 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_4 = new System.Windows.Forms.Label();
            this.txb总伸长率_原始标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_断后标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率_总伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb总伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb总伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp弯曲试验 = new System.Windows.Forms.TabPage();
            this.lbl弯心直径mm = new System.Windows.Forms.Label();
            this.lbl弯曲角度 = new System.Windows.Forms.Label();
            this.lbl结果 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_6 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_6 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_6 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_5 = new System.Windows.Forms.Label();
            this.txb弯曲_弯心直径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲_弯曲角度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_8 = new System.Windows.Forms.Label();
            this.cmb弯曲_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_8 = new System.Windows.Forms.Label();
            this.txb弯曲_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp反复弯曲 = new System.Windows.Forms.TabPage();
            this.lbl圆柱支座半径mm = new System.Windows.Forms.Label();
            this.lbl反复弯曲次数mm = new System.Windows.Forms.Label();
            this.lbl反复弯曲结果 = new System.Windows.Forms.Label();
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_8 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_7 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_7 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_7 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_6 = new System.Windows.Forms.Label();
            this.txb反复弯曲_支座半径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复弯曲_弯曲次数6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_9 = new System.Windows.Forms.Label();
            this.cmb反复弯曲_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_9 = new System.Windows.Forms.Label();
            this.txb反复弯曲_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txb弯曲_结果6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲_结果5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲_结果4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲_结果3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲_结果2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲_结果1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反复弯曲_结果1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl屈服点1 = new System.Windows.Forms.Button();
            this.lbl屈服点6 = new System.Windows.Forms.Button();
            this.lbl屈服点5 = new System.Windows.Forms.Button();
            this.lbl屈服点4 = new System.Windows.Forms.Button();
            this.lbl屈服点3 = new System.Windows.Forms.Button();
            this.lbl屈服点2 = new System.Windows.Forms.Button();
            this.btnRp026 = new System.Windows.Forms.Button();
            this.btnRp025 = new System.Windows.Forms.Button();
            this.btnRp024 = new System.Windows.Forms.Button();
            this.btnRp023 = new System.Windows.Forms.Button();
            this.btnRp022 = new System.Windows.Forms.Button();
            this.btnRp021 = new System.Windows.Forms.Button();
            this.panel实测强度比ReCheck = new System.Windows.Forms.Panel();
            this.panel屈服强度ReCheck = new System.Windows.Forms.Panel();
            this.panel抗拉强度ReCheck = new System.Windows.Forms.Panel();
            this.panel非比例延伸强度ReCheck = new System.Windows.Forms.Panel();
            this.panel伸长率ReCheck = new System.Windows.Forms.Panel();
            this.panel最大力下总伸长率ReCheck = new System.Windows.Forms.Panel();
            this.panel弯曲试验ReCheck = new System.Windows.Forms.Panel();
            this.panel反复弯曲ReCheck = new System.Windows.Forms.Panel();
            this.panel重量偏差Recheck = new System.Windows.Forms.Panel();
            this.panel最大力下总伸长率3 = new System.Windows.Forms.Panel();
            this.panel最大力下总伸长率2 = new System.Windows.Forms.Panel();
            this.lbl检验方法 = new System.Windows.Forms.Label();
            this.txb总伸长率_计算方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lab检测标准 = new System.Windows.Forms.Label();
            this.cmb检测标准 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.cmb检测标准2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.cmb弯曲试验_样品状态3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_样品状态2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_样品状态1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_样品状态6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_样品状态5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_样品状态4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.tp反向弯曲试验 = new System.Windows.Forms.TabPage();
            this.cmb反向弯曲试验_样品状态3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲试验_样品状态2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲试验_样品状态1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.panel反向弯曲试验ReCheck = new System.Windows.Forms.Panel();
            this.cmb反向弯曲试验_样品状态6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲试验_样品状态5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲试验_样品状态4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反向弯曲_弯心直径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb反向弯曲_结果6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反向弯曲_弯曲角度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb反向弯曲_结果5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb反向弯曲_弯心直径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb反向弯曲_结果4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.txb反向弯曲_弯曲角度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反向弯曲_弯心直径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.txb反向弯曲_弯曲角度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.cmb反向弯曲_结果3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲_结果2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb反向弯曲_结果1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txb反向弯曲_弯心直径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反向弯曲_弯曲角度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.txb反向弯曲_弯心直径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反向弯曲_弯曲角度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label19 = new System.Windows.Forms.Label();
            this.txb反向弯曲_弯心直径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反向弯曲_弯曲角度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.cmb反向弯曲_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.txb反向弯曲_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel反向弯曲试验ReCheck3 = new System.Windows.Forms.Panel();
            this.panel反向弯曲试验ReCheck56 = new System.Windows.Forms.Panel();
            this.panel反向弯曲试验ReCheck2 = new System.Windows.Forms.Panel();
            this.cmb拉伸试验_破坏状态5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl破坏状态 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cmb修约标准3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp拉伸试验.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel实测强度比ReCheck.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel屈服强度ReCheck.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel抗拉强度ReCheck.SuspendLayout();
            this.tp非比例延伸强度.SuspendLayout();
            this.panel非比例延伸强度ReCheck.SuspendLayout();
            this.tp重量偏差.SuspendLayout();
            this.panel重量偏差Recheck.SuspendLayout();
            this.tp伸长率.SuspendLayout();
            this.panel伸长率ReCheck.SuspendLayout();
            this.tp最大力下总伸长率.SuspendLayout();
            this.panel最大力下总伸长率3.SuspendLayout();
            this.panel最大力下总伸长率2.SuspendLayout();
            this.panel最大力下总伸长率ReCheck.SuspendLayout();
            this.tp弯曲试验.SuspendLayout();
            this.panel弯曲试验ReCheck.SuspendLayout();
            this.tp反复弯曲.SuspendLayout();
            this.panel反复弯曲ReCheck.SuspendLayout();
            this.tp反向弯曲试验.SuspendLayout();
            this.panel反向弯曲试验ReCheck2.SuspendLayout();
            this.panel反向弯曲试验ReCheck3.SuspendLayout();
            this.panel反向弯曲试验ReCheck56.SuspendLayout();
            this.panel反向弯曲试验ReCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp拉伸试验);
            this.tcTest.Controls.Add(this.tp非比例延伸强度);
            this.tcTest.Controls.Add(this.tp重量偏差);
            this.tcTest.Controls.Add(this.tp伸长率);
            this.tcTest.Controls.Add(this.tp最大力下总伸长率);
            this.tcTest.Controls.Add(this.tp弯曲试验);
            this.tcTest.Controls.Add(this.tp反复弯曲);
            this.tcTest.Controls.Add(this.tp反向弯曲试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1148, 500);
            this.tcTest.TabIndex = 0;
            // 
            // tp拉伸试验
            // 
            this.tp拉伸试验.Controls.Add(this.lab检测标准);
            this.tp拉伸试验.Controls.Add(this.cmb检测标准);
            this.tp拉伸试验.Controls.Add(this.groupBox1);
            this.tp拉伸试验.Controls.Add(this.groupBox2);
            this.tp拉伸试验.Controls.Add(this.groupBox3);
            this.tp拉伸试验.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸试验.Name = "tp拉伸试验";
            this.tp拉伸试验.Size = new System.Drawing.Size(1140, 474);
            this.tp拉伸试验.TabIndex = 0;
            this.tp拉伸试验.Text = "拉伸试验";
            this.tp拉伸试验.UseVisualStyleBackColor = true;
            // 
            // lab检测标准
            // 
            this.lab检测标准.AutoSize = true;
            this.lab检测标准.Location = new System.Drawing.Point(24, 20);
            this.lab检测标准.Name = "lab检测标准";
            this.lab检测标准.TabIndex = 1;
            this.lab检测标准.Text = "修约标准";
            this.lab检测标准.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb检测标准
            // 
            this.cmb检测标准.BorderColor = System.Drawing.Color.Red;
            this.cmb检测标准.Items.AddRange(new object[] {
            "YBT081标准",
            "GBT228标准"});
            this.cmb检测标准.Location = new System.Drawing.Point(95, 16);
            this.cmb检测标准.Name = "cmb检测标准";
            this.cmb检测标准.Size = new System.Drawing.Size(100, 20);
            this.cmb检测标准.TabIndex = 2;
            this.cmb检测标准.ZrDescription = "检测标准";
            this.cmb检测标准.ZrEnumType = 0;
            this.cmb检测标准.ZrExplain = null;
            this.cmb检测标准.ZrField = "检测标准";
            this.cmb检测标准.ZrFieldLength = 20;
            this.cmb检测标准.ZrFormat = "";
            this.cmb检测标准.ZrIsNotNull = false;
            this.cmb检测标准.ZrIsReadOnly = false;
            this.cmb检测标准.ZrTable = "T_CHK_Steel";
            this.cmb检测标准.ZrVerify = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.lblRmReL指标要求);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实测强度屈服比指标要求);
            this.groupBox3.Controls.Add(this.lblReLReL指标要求);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实标屈服比指标要求);
            this.groupBox3.Controls.Add(this.lblRmReL);
            this.groupBox3.Controls.Add(this.lblReLReL);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实测强度屈服比1);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实标屈服比1);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实测强度屈服比2);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实标屈服比2);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实测强度屈服比3);
            this.groupBox3.Controls.Add(this.txb抗拉试验_实标屈服比3);
            this.groupBox3.Controls.Add(this.panel实测强度比ReCheck);
            this.groupBox3.Controls.Add(this.lbl检测结论_3);
            this.groupBox3.Controls.Add(this.cmb抗拉试验_强度比检测结论);
            this.groupBox3.Controls.Add(this.lbl判定结果_3);
            this.groupBox3.Controls.Add(this.txb抗拉试验_强度比判定结果);
            this.groupBox3.Location = new System.Drawing.Point(694, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(290, 423);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "屈强比";
            // 
            // panel实测强度比ReCheck
            // 
            this.panel实测强度比ReCheck.Controls.Add(this.label5);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实测强度屈服比4);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实标屈服比4);
            this.panel实测强度比ReCheck.Controls.Add(this.label6);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实测强度屈服比5);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实标屈服比5);
            this.panel实测强度比ReCheck.Controls.Add(this.label7);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实测强度屈服比6);
            this.panel实测强度比ReCheck.Controls.Add(this.txb抗拉试验_实标屈服比6);
            this.panel实测强度比ReCheck.Location = new System.Drawing.Point(6, 226);
            this.panel实测强度比ReCheck.Name = "panel实测强度比ReCheck";
            this.panel实测强度比ReCheck.Size = new System.Drawing.Size(278, 100);
            this.panel实测强度比ReCheck.TabIndex = 84;
            // 
            // lblRmReL指标要求
            // 
            this.lblRmReL指标要求.AutoSize = true;
            this.lblRmReL指标要求.Location = new System.Drawing.Point(20, 50);
            this.lblRmReL指标要求.Name = "lblRmReL指标要求";
            this.lblRmReL指标要求.TabIndex = 1;
            this.lblRmReL指标要求.Text = "R°m/R°eL指标要求";
            // 
            // txb抗拉试验_实测强度屈服比指标要求
            // 
            this.txb抗拉试验_实测强度屈服比指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比指标要求.Location = new System.Drawing.Point(156, 45);
            this.txb抗拉试验_实测强度屈服比指标要求.Name = "txb抗拉试验_实测强度屈服比指标要求";
            this.txb抗拉试验_实测强度屈服比指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比指标要求.TabIndex = 2;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrDescription = "R°m/R°eL指标要求";
            this.txb抗拉试验_实测强度屈服比指标要求.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrField = "抗拉试验_实测强度屈服比指标要求";
            this.txb抗拉试验_实测强度屈服比指标要求.ZrFieldLength = 30;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrFormat = "";
            this.txb抗拉试验_实测强度屈服比指标要求.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrIsReadOnly = false;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比指标要求.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比指标要求.ZrVerify = "";
            // 
            // lblReLReL指标要求
            // 
            this.lblReLReL指标要求.AutoSize = true;
            this.lblReLReL指标要求.Location = new System.Drawing.Point(20, 80);
            this.lblReLReL指标要求.Name = "lblReLReL指标要求";
            this.lblReLReL指标要求.TabIndex = 3;
            this.lblReLReL指标要求.Text = "R°eL/ReL指标要求";
            // 
            // txb抗拉试验_实标屈服比指标要求
            // 
            this.txb抗拉试验_实标屈服比指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比指标要求.Location = new System.Drawing.Point(156, 75);
            this.txb抗拉试验_实标屈服比指标要求.Name = "txb抗拉试验_实标屈服比指标要求";
            this.txb抗拉试验_实标屈服比指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比指标要求.TabIndex = 4;
            this.txb抗拉试验_实标屈服比指标要求.ZrDescription = "R°eL/ReL指标要求";
            this.txb抗拉试验_实标屈服比指标要求.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比指标要求.ZrExplain = null;
            this.txb抗拉试验_实标屈服比指标要求.ZrField = "抗拉试验_实标屈服比指标要求";
            this.txb抗拉试验_实标屈服比指标要求.ZrFieldLength = 30;
            this.txb抗拉试验_实标屈服比指标要求.ZrFormat = "";
            this.txb抗拉试验_实标屈服比指标要求.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比指标要求.ZrIsReadOnly = false;
            this.txb抗拉试验_实标屈服比指标要求.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比指标要求.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比指标要求.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比指标要求.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 110);
            this.label1.Name = "label1";
            this.label1.TabIndex = 5;
            this.label1.Text = "序号";
            // 
            // lblRmReL
            // 
            this.lblRmReL.AutoSize = true;
            this.lblRmReL.Location = new System.Drawing.Point(70, 110);
            this.lblRmReL.Name = "lblRmReL";
            this.lblRmReL.TabIndex = 6;
            this.lblRmReL.Text = "R°m/R°eL";
            // 
            // lblReLReL
            // 
            this.lblReLReL.AutoSize = true;
            this.lblReLReL.Location = new System.Drawing.Point(180, 110);
            this.lblReLReL.Name = "lblReLReL";
            this.lblReLReL.TabIndex = 7;
            this.lblReLReL.Text = "R°eL/ReL";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 138);
            this.label2.Name = "label2";
            this.label2.TabIndex = 8;
            this.label2.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 170);
            this.label3.Name = "label3";
            this.label3.TabIndex = 16;
            this.label3.Text = "2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 202);
            this.label4.Name = "label4";
            this.label4.TabIndex = 24;
            this.label4.Text = "3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 6);
            this.label5.Name = "label5";
            this.label5.TabIndex = 40;
            this.label5.Text = "4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 38);
            this.label6.Name = "label6";
            this.label6.TabIndex = 50;
            this.label6.Text = "5";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 70);
            this.label7.Name = "label7";
            this.label7.TabIndex = 60;
            this.label7.Text = "6";
            // 
            // txb抗拉试验_实测强度屈服比1
            // 
            this.txb抗拉试验_实测强度屈服比1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比1.Location = new System.Drawing.Point(46, 135);
            this.txb抗拉试验_实测强度屈服比1.Name = "txb抗拉试验_实测强度屈服比1";
            this.txb抗拉试验_实测强度屈服比1.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比1.TabIndex = 25;
            this.txb抗拉试验_实测强度屈服比1.ZrDescription = "R°m/R°eL1";
            this.txb抗拉试验_实测强度屈服比1.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比1.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比1.ZrField = "抗拉试验_实测强度屈服比1";
            this.txb抗拉试验_实测强度屈服比1.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比1.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比1.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比1.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比1.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比1.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比1.ZrVerify = "";
            // 
            // txb抗拉试验_实标屈服比1
            // 
            this.txb抗拉试验_实标屈服比1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比1.Location = new System.Drawing.Point(156, 135);
            this.txb抗拉试验_实标屈服比1.Name = "txb抗拉试验_实标屈服比1";
            this.txb抗拉试验_实标屈服比1.ReadOnly = true;
            this.txb抗拉试验_实标屈服比1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比1.TabIndex = 26;
            this.txb抗拉试验_实标屈服比1.ZrDescription = "R°eL/ReL1";
            this.txb抗拉试验_实标屈服比1.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比1.ZrExplain = null;
            this.txb抗拉试验_实标屈服比1.ZrField = "抗拉试验_实标屈服比1";
            this.txb抗拉试验_实标屈服比1.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比1.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比1.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比1.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比1.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比1.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比1.ZrVerify = "";
            // 
            // txb抗拉试验_实测强度屈服比4
            // 
            this.txb抗拉试验_实测强度屈服比4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比4.Location = new System.Drawing.Point(40, 3);
            this.txb抗拉试验_实测强度屈服比4.Name = "txb抗拉试验_实测强度屈服比4";
            this.txb抗拉试验_实测强度屈服比4.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比4.TabIndex = 41;
            this.txb抗拉试验_实测强度屈服比4.ZrDescription = "R°m/R°eL4";
            this.txb抗拉试验_实测强度屈服比4.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比4.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比4.ZrField = "抗拉试验_实测强度屈服比4";
            this.txb抗拉试验_实测强度屈服比4.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比4.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比4.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比4.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比4.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比4.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比4.ZrVerify = "";
            // 
            // txb抗拉试验_实标屈服比4
            // 
            this.txb抗拉试验_实标屈服比4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比4.Location = new System.Drawing.Point(150, 3);
            this.txb抗拉试验_实标屈服比4.Name = "txb抗拉试验_实标屈服比4";
            this.txb抗拉试验_实标屈服比4.ReadOnly = true;
            this.txb抗拉试验_实标屈服比4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比4.TabIndex = 42;
            this.txb抗拉试验_实标屈服比4.ZrDescription = "R°eL/ReL4";
            this.txb抗拉试验_实标屈服比4.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比4.ZrExplain = null;
            this.txb抗拉试验_实标屈服比4.ZrField = "抗拉试验_实标屈服比4";
            this.txb抗拉试验_实标屈服比4.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比4.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比4.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比4.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比4.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比4.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比4.ZrVerify = "";
            // 
            // txb抗拉试验_实测强度屈服比5
            // 
            this.txb抗拉试验_实测强度屈服比5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比5.Location = new System.Drawing.Point(40, 35);
            this.txb抗拉试验_实测强度屈服比5.Name = "txb抗拉试验_实测强度屈服比5";
            this.txb抗拉试验_实测强度屈服比5.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比5.TabIndex = 51;
            this.txb抗拉试验_实测强度屈服比5.ZrDescription = "R°m/R°eL5";
            this.txb抗拉试验_实测强度屈服比5.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比5.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比5.ZrField = "抗拉试验_实测强度屈服比5";
            this.txb抗拉试验_实测强度屈服比5.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比5.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比5.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比5.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比5.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比5.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比5.ZrVerify = "";
            // 
            // txb抗拉试验_实标屈服比5
            // 
            this.txb抗拉试验_实标屈服比5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比5.Location = new System.Drawing.Point(150, 35);
            this.txb抗拉试验_实标屈服比5.Name = "txb抗拉试验_实标屈服比5";
            this.txb抗拉试验_实标屈服比5.ReadOnly = true;
            this.txb抗拉试验_实标屈服比5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比5.TabIndex = 52;
            this.txb抗拉试验_实标屈服比5.ZrDescription = "R°eL/ReL5";
            this.txb抗拉试验_实标屈服比5.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比5.ZrExplain = null;
            this.txb抗拉试验_实标屈服比5.ZrField = "抗拉试验_实标屈服比5";
            this.txb抗拉试验_实标屈服比5.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比5.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比5.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比5.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比5.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比5.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比5.ZrVerify = "";
            // 
            // txb抗拉试验_实测强度屈服比6
            // 
            this.txb抗拉试验_实测强度屈服比6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比6.Location = new System.Drawing.Point(40, 67);
            this.txb抗拉试验_实测强度屈服比6.Name = "txb抗拉试验_实测强度屈服比6";
            this.txb抗拉试验_实测强度屈服比6.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比6.TabIndex = 61;
            this.txb抗拉试验_实测强度屈服比6.ZrDescription = "R°m/R°eL6";
            this.txb抗拉试验_实测强度屈服比6.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比6.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比6.ZrField = "抗拉试验_实测强度屈服比6";
            this.txb抗拉试验_实测强度屈服比6.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比6.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比6.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比6.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比6.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比6.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比6.ZrVerify = "";
            // 
            // txb抗拉试验_实标屈服比6
            // 
            this.txb抗拉试验_实标屈服比6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比6.Location = new System.Drawing.Point(150, 67);
            this.txb抗拉试验_实标屈服比6.Name = "txb抗拉试验_实标屈服比6";
            this.txb抗拉试验_实标屈服比6.ReadOnly = true;
            this.txb抗拉试验_实标屈服比6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比6.TabIndex = 62;
            this.txb抗拉试验_实标屈服比6.ZrDescription = "R°eL/ReL6";
            this.txb抗拉试验_实标屈服比6.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比6.ZrExplain = null;
            this.txb抗拉试验_实标屈服比6.ZrField = "抗拉试验_实标屈服比6";
            this.txb抗拉试验_实标屈服比6.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比6.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比6.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比6.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比6.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比6.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比6.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(97, 336);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.TabIndex = 85;
            this.lbl检测结论_3.Text = "检测结论";
            // 
            // cmb抗拉试验_强度比检测结论
            // 
            this.cmb抗拉试验_强度比检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拉试验_强度比检测结论.Location = new System.Drawing.Point(156, 332);
            this.cmb抗拉试验_强度比检测结论.Name = "cmb抗拉试验_强度比检测结论";
            this.cmb抗拉试验_强度比检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拉试验_强度比检测结论.TabIndex = 86;
            this.cmb抗拉试验_强度比检测结论.ZrDescription = "屈强比检测结论";
            this.cmb抗拉试验_强度比检测结论.ZrEnumType = 0;
            this.cmb抗拉试验_强度比检测结论.ZrExplain = null;
            this.cmb抗拉试验_强度比检测结论.ZrField = "抗拉试验_强度比检测结论";
            this.cmb抗拉试验_强度比检测结论.ZrFieldLength = 30;
            this.cmb抗拉试验_强度比检测结论.ZrFormat = "";
            this.cmb抗拉试验_强度比检测结论.ZrIsNotNull = false;
            this.cmb抗拉试验_强度比检测结论.ZrIsReadOnly = false;
            this.cmb抗拉试验_强度比检测结论.ZrTable = "T_CHK_Steel";
            this.cmb抗拉试验_强度比检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(97, 368);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.TabIndex = 87;
            this.lbl判定结果_3.Text = "判定结果";
            // 
            // txb抗拉试验_强度比判定结果
            // 
            this.txb抗拉试验_强度比判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_强度比判定结果.Location = new System.Drawing.Point(156, 363);
            this.txb抗拉试验_强度比判定结果.Name = "txb抗拉试验_强度比判定结果";
            this.txb抗拉试验_强度比判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_强度比判定结果.TabIndex = 88;
            this.txb抗拉试验_强度比判定结果.ZrDescription = "屈强比判定结果";
            this.txb抗拉试验_强度比判定结果.ZrEnumType = 0;
            this.txb抗拉试验_强度比判定结果.ZrExplain = null;
            this.txb抗拉试验_强度比判定结果.ZrField = "抗拉试验_强度比判定结果";
            this.txb抗拉试验_强度比判定结果.ZrFieldLength = 0;
            this.txb抗拉试验_强度比判定结果.ZrFormat = "";
            this.txb抗拉试验_强度比判定结果.ZrIsNotNull = false;
            this.txb抗拉试验_强度比判定结果.ZrIsReadOnly = false;
            this.txb抗拉试验_强度比判定结果.ZrShowLabelName = null;
            this.txb抗拉试验_强度比判定结果.ZrShowMode = 0;
            this.txb抗拉试验_强度比判定结果.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_强度比判定结果.ZrVerify = "";
            // 
            // txb抗拉试验_实标屈服比3
            // 
            this.txb抗拉试验_实标屈服比3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比3.Location = new System.Drawing.Point(156, 199);
            this.txb抗拉试验_实标屈服比3.Name = "txb抗拉试验_实标屈服比3";
            this.txb抗拉试验_实标屈服比3.ReadOnly = true;
            this.txb抗拉试验_实标屈服比3.Size = new System.Drawing.Size(100, 21);
        }
    }
}
