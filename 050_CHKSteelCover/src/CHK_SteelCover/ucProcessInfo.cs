/*
 * Declares and wires up the steel-cover inspection page, a user control derived from
 * CHKProessFormBase. The field names describe summary inputs (overview, technical requirement,
 * pass rates, conclusion and judgment) and measurement groups for ten component positions. Each
 * group has a picture box, a name box, a design-value box and pairs of measured thickness and
 * deviation boxes. The constructor creates the controls, and the base class calls the overridden
 * hooks. After data initialization, the conclusion combo box and the judgment text box are handed
 * to the base-class CheckItemResultChange together with their tab page.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ZrCHKFormBase;

namespace CHK_SteelCover {
    public partial class UcProcessInfo : CHKProessFormBase {

        #region Init & Dispose

        private TabControl tcTest;
        /// <summary>
        /// Starts null and is disposed in Dispose only if it was assigned, so a control that never
        /// creates it disposes cleanly.
        /// </summary>
        private IContainer components = null;
        private TabPage tp钢筋保护层;
        private Label lbl工程概况;
        /// <summary>
        /// Summary inputs are declared as label and input pairs, each Label just before the
        /// ZrDynamicTextBox or ZrDynamicComboBox it sits beside by name.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb钢筋_工程概况;
        private Label lbl所检楼板钢筋保护层的合格点率;
        private ZrControl.ZrDynamicTextBox txb楼板保护层合格点率;
        private Label lbl技术要求;
        private ZrControl.ZrDynamicTextBox txb钢筋_技术要求;
        private Label lbl所检梁钢筋保护层的合格点率;
        private ZrControl.ZrDynamicTextBox txb梁钢保护层合格点率;
        private Label lbl厚度合格率指标要求;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度合格率指标要求;
        private Label lbl检测结论;
        /// <summary>
        /// DataInitialAddtionAfter casts this field to ComboBox, so any type change must keep that
        /// cast valid or the call fails at runtime.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb钢筋保护层检测结论;
        private Label lbl判定结果;
        /// <summary>
        /// Passed together with the conclusion combo box and cast to TextBox in
        /// DataInitialAddtionAfter, so it shares the same type constraint.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb钢筋保护层判定结果;
        private TabControl tc钢筋保护层;
        /// <summary>
        /// Each position group repeats one pattern: a PictureBox, a design-value box, numbered
        /// thickness and deviation boxes and a name box, with the first digit in a field name
        /// giving the position and the trailing digit the pair index.
        /// </summary>
        private TabPage tp构件部位一到五;
        private Label lbl钢筋保护层厚度设计值mm;
        private Label lbl实测厚度mm;
        private Label lbl实测偏差mm;
        private Label lbl测试编号;
        private Label lbl构件部位;
        private Label lbl6;
        private Label lbl5;
        private Label lbl4;
        private Label lbl3;
        private Label lbl2;
        private Label lbl1;
        /// <summary>
        /// Position 1 has six thickness/deviation pairs; pair 6 is declared after the name box, so
        /// declaration order does not follow the pair index.
        /// </summary>
        private PictureBox pic钢筋_构件部位1;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值1;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度5;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差5;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称1;
        private ZrControl.ZrDynamicTextBox txb部位1_实测厚度6;
        private ZrControl.ZrDynamicTextBox txb部位1_实测偏差6;
        private TabPage tp构件部位六到十;
        /// <summary>
        /// Header labels for the second measurement page repeat those of the first page with a _2
        /// suffix.
        /// </summary>
        private Label lbl测试编号_2;
        private Label lbl构件部位_2;
        private Label lbl钢筋保护层厚度设计值mm_2;
        private Label lbl实测厚度mm_2;
        private Label lbl实测偏差mm_2;
        /// <summary>
        /// Numbered labels whose suffix matches a position number (here _5) are declared next to
        /// that position's picture box and inputs, six of them for positions 1 to 5.
        /// </summary>
        private Label lbl6_5;
        private Label lbl5_5;
        private Label lbl4_5;
        private Label lbl3_5;
        private Label lbl2_5;
        private Label lbl1_5;
        private PictureBox pic钢筋_构件部位5;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值5;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度5;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差5;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称5;
        private ZrControl.ZrDynamicTextBox txb部位5_实测厚度6;
        private ZrControl.ZrDynamicTextBox txb部位5_实测偏差6;
        private Label lbl6_4;
        private Label lbl5_4;
        private Label lbl4_4;
        private Label lbl3_4;
        private Label lbl2_4;
        private Label lbl1_4;
        private PictureBox pic钢筋_构件部位4;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值4;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度5;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差5;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称4;
        private ZrControl.ZrDynamicTextBox txb部位4_实测厚度6;
        private ZrControl.ZrDynamicTextBox txb部位4_实测偏差6;
        private Label lbl6_3;
        private Label lbl5_3;
        private Label lbl4_3;
        private Label lbl3_3;
        private Label lbl2_3;
        private Label lbl1_3;
        private PictureBox pic钢筋_构件部位3;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值3;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度5;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差5;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称3;
        private ZrControl.ZrDynamicTextBox txb部位3_实测厚度6;
        private ZrControl.ZrDynamicTextBox txb部位3_实测偏差6;
        private Label lbl6_2;
        private Label lbl5_2;
        private Label lbl4_2;
        private Label lbl3_2;
        private Label lbl2_2;
        private Label lbl1_2;
        private PictureBox pic钢筋_构件部位2;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值2;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度5;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差5;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称2;
        private ZrControl.ZrDynamicTextBox txb部位2_实测厚度6;
        private ZrControl.ZrDynamicTextBox txb部位2_实测偏差6;
        /// <summary>
        /// From position 6 on, only four numbered labels and four thickness/deviation pairs are
        /// declared per position, against six for positions 1 to 5. Code that walks the pairs must
        /// use a count of four for positions 6 to 10 and six for positions 1 to 5.
        /// </summary>
        private Label lbl4_6;
        private Label lbl3_6;
        private Label lbl2_6;
        private Label lbl1_6;
        private PictureBox pic钢筋_构件部位6;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值6;
        private ZrControl.ZrDynamicTextBox txb部位6_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位6_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位6_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位6_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位6_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位6_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位6_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位6_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称6;
        private Label lbl4_7;
        private Label lbl3_7;
        private Label lbl2_7;
        private Label lbl1_7;
        private PictureBox pic钢筋_构件部位7;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值7;
        private ZrControl.ZrDynamicTextBox txb部位7_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位7_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位7_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位7_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位7_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位7_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位7_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位7_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称7;
        private Label lbl4_8;
        private Label lbl3_8;
        private Label lbl2_8;
        private Label lbl1_8;
        private PictureBox pic钢筋_构件部位8;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值8;
        private ZrControl.ZrDynamicTextBox txb部位8_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位8_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位8_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位8_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位8_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位8_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位8_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位8_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称8;
        private Label lbl4_9;
        private Label lbl3_9;
        private Label lbl2_9;
        private Label lbl1_9;
        private PictureBox pic钢筋_构件部位9;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值9;
        private ZrControl.ZrDynamicTextBox txb部位9_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位9_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位9_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位9_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位9_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位9_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位9_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位9_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称9;
        private Label lbl4_10;
        private Label lbl3_10;
        private Label lbl2_10;
        private Label lbl1_10;
        private PictureBox pic钢筋_构件部位10;
        private ZrControl.ZrDynamicTextBox txb钢筋_厚度设计值10;
        private ZrControl.ZrDynamicTextBox txb部位10_实测厚度1;
        private ZrControl.ZrDynamicTextBox txb部位10_实测偏差1;
        private ZrControl.ZrDynamicTextBox txb部位10_实测厚度2;
        private ZrControl.ZrDynamicTextBox txb部位10_实测偏差2;
        private ZrControl.ZrDynamicTextBox txb部位10_实测厚度3;
        private ZrControl.ZrDynamicTextBox txb部位10_实测偏差3;
        private ZrControl.ZrDynamicTextBox txb部位10_实测厚度4;
        private ZrControl.ZrDynamicTextBox txb部位10_实测偏差4;
        private ZrControl.ZrDynamicTextBox txb钢筋_构件部位名称10;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // The container is released only on an explicit Dispose (disposing true) and only when
            // it exists; on the finalizer path managed objects are not touched.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs in every case, so the base class can release its own resources whether or not
            // the container was disposed.
            base.Dispose(disposing);
        }

        #endregion Dispose

        /// <summary>
        /// Every control field stays null until InitializeComponent has run, so no member may read
        /// them before construction finishes.
        /// </summary>
        public UcProcessInfo() {
            InitializeComponent();
        }

        /// <summary>
        /// Empty override: this page adds nothing when the base class calls ControlAll, and all
        /// control-state handling comes from CHKProessFormBase.
        /// </summary>
        public override void ControlAll() {
        }

        /// <summary>
        /// Hook the base class calls after data initialization; it links the result controls once
        /// their values are loaded.
        /// </summary>
        public override void DataInitialAddtionAfter() {
            // The base logic runs first, so anything it does after loading is finished before the
            // conclusion and judgment controls are checked.
            base.DataInitialAddtionAfter();
            // The ZrDynamic controls are cast to the plain WinForms ComboBox and TextBox types
            // that CheckItemResultChange takes. The steel-cover tab page is passed along with
            // them, and the final argument is false.
            CheckItemResultChange((ComboBox)cmb钢筋保护层检测结论, (TextBox)txb钢筋保护层判定结果, tp钢筋保护层, false);
        }

        /// <summary>
        /// 获取自动设备数据
        /// </summary>
        public override bool SetAutoMachineData() {
            // The result is held in a local variable, and no control on this page is filled from
            // the returned table here.
            DataTable dtAutoData = GetAutoMachineData("");
            // Reports true once the fetch returns, whatever the table holds; an exception from
            // GetAutoMachineData would propagate to the caller instead.
            return true;
        }

    }
}
