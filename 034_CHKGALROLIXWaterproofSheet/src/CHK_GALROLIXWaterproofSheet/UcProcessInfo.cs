/*
 * Declares the controls for 22 test items, and each item is a group of a TabPage, a 试验结果 text box,
 * a 指标要求 combo box, a 检测结论 combo box and a 判定结果 text box. It is a partial user control derived
 * from CHKProessFormBase. After the base data initialisation, DataInitialAddtionAfter hands each
 * item's conclusion combo, judgement box and tab page to the inherited CheckItemResultChange. The
 * handlers in the 判定结果 region recompute one item's conclusion from that item's current result and
 * requirement text through GALROLIXWaterproofSheet.GetResult, and they overwrite the conclusion
 * combo with the returned string. SetAutoMachineData requests machine data from the base with an
 * empty argument and then returns true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_GALROLIXWaterproofSheet
{
    /// <summary>
    /// ファイル名：UcProcessInfo.cs
    /// 文件功能描述：聚氨酯防水涂料
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// tcTest is followed by the item fields in groups, one group per test item. The order of
        /// the groups matches the order of the CheckItemResultChange calls in
        /// DataInitialAddtionAfter, so a new item can be added in the same place in both lists.
        /// </summary>
        private TabControl tcTest;
        private TabPage tp固体含量;
        private TabPage tp表干时间;
        /// <summary>
        /// In the first group, the labels have their own lbl names, including lbl氧化镁指标要求 and
        /// lbl氧化镁. Every later group uses the numbered fields label1 to label84 instead, four
        /// labels per group: 21 groups times 4 gives 84.
        /// </summary>
        private ZrDynamicTextBox txb固体含量_试验结果;
        private Label lbl氧化镁指标要求;
        /// <summary>
        /// The requirement combo is the second argument to GetResult, and the conclusion combo is
        /// the control that the handlers overwrite. The judgement text box is passed to
        /// CheckItemResultChange, and no handler in this class writes to it.
        /// </summary>
        private ZrDynamicComboBox cmb固体含量_指标要求;
        private Label lbl氧化镁;
        private Label lbl检测结论;
        private ZrDynamicComboBox cmb固体含量_检测结论;
        private Label lbl判定结果;
        private ZrDynamicTextBox txb固体含量_判定结果;
        /// <summary>
        /// From here on, each group repeats the same layout. The fields for one item share a name
        /// prefix, and the handlers rely on that prefix to read and write only the matching
        /// controls.
        /// </summary>
        private ZrDynamicTextBox txb表干时间_试验结果;
        private Label label1;
        private ZrDynamicComboBox cmb表干时间_指标要求;
        private Label label2;
        private Label label3;
        private ZrDynamicComboBox cmb表干时间_检测结论;
        private Label label4;
        private ZrDynamicTextBox txb表干时间_判定结果;
        private TabPage tp实干时间;
        private ZrDynamicTextBox txb实干时间_试验结果;
        private Label label5;
        private ZrDynamicComboBox cmb实干时间_指标要求;
        private Label label6;
        private Label label7;
        private ZrDynamicComboBox cmb实干时间_检测结论;
        private Label label8;
        private ZrDynamicTextBox txb实干时间_判定结果;
        private TabPage tp拉伸强度;
        private ZrDynamicTextBox txb拉伸强度_试验结果;
        private Label label9;
        private ZrDynamicComboBox cmb拉伸强度_指标要求;
        private Label label10;
        private Label label11;
        private ZrDynamicComboBox cmb拉伸强度_检测结论;
        private Label label12;
        private ZrDynamicTextBox txb拉伸强度_判定结果;
        private TabPage tp断裂伸长率;
        private ZrDynamicTextBox txb断裂伸长率_试验结果;
        private Label label13;
        private ZrDynamicComboBox cmb断裂伸长率_指标要求;
        private Label label14;
        private Label label15;
        private ZrDynamicComboBox cmb断裂伸长率_检测结论;
        private Label label16;
        private ZrDynamicTextBox txb断裂伸长率_判定结果;
        private TabPage tp不透水性;
        private ZrDynamicTextBox txb不透水性_试验结果;
        private Label label17;
        private ZrDynamicComboBox cmb不透水性_指标要求;
        private Label label18;
        private Label label19;
        private ZrDynamicComboBox cmb不透水性_检测结论;
        private Label label20;
        private ZrDynamicTextBox txb不透水性_判定结果;
        private TabPage tp低温弯折性;
        private ZrDynamicTextBox txb低温弯折性_试验结果;
        private Label label21;
        private ZrDynamicComboBox cmb低温弯折性_指标要求;
        private Label label22;
        private Label label23;
        private ZrDynamicComboBox cmb低温弯折性_检测结论;
        private Label label24;
        private ZrDynamicTextBox txb低温弯折性_判定结果;
        private TabPage tp撕裂强度;
        private ZrDynamicTextBox txb撕裂强度_试验结果;
        private Label label25;
        private ZrDynamicComboBox cmb撕裂强度_指标要求;
        private Label label26;
        private Label label27;
        private ZrDynamicComboBox cmb撕裂强度_检测结论;
        private Label label28;
        private ZrDynamicTextBox txb撕裂强度_判定结果;
        private TabPage tp外观;
        private ZrDynamicTextBox txb外观_试验结果;
        private Label label29;
        private ZrDynamicComboBox cmb外观_指标要求;
        private Label label30;
        private Label label31;
        private ZrDynamicComboBox cmb外观_检测结论;
        private Label label32;
        private ZrDynamicTextBox txb外观_判定结果;
        private TabPage tp粘结强度;
        private ZrDynamicTextBox txb粘结强度_试验结果;
        private Label label33;
        private ZrDynamicComboBox cmb粘结强度_指标要求;
        private Label label34;
        private Label label35;
        private ZrDynamicComboBox cmb粘结强度_检测结论;
        private Label label36;
        private ZrDynamicTextBox txb粘结强度_判定结果;
        private TabPage tp吸水率;
        private ZrDynamicTextBox txb吸水率_试验结果;
        private Label label37;
        private ZrDynamicComboBox cmb吸水率_指标要求;
        private Label label38;
        private Label label39;
        private ZrDynamicComboBox cmb吸水率_检测结论;
        private Label label40;
        private ZrDynamicTextBox txb吸水率_判定结果;
        private TabPage tp定伸时老化;
        private ZrDynamicTextBox txb定伸时老化_试验结果;
        private Label label41;
        private ZrDynamicComboBox cmb定伸时老化_指标要求;
        private Label label42;
        private Label label43;
        private ZrDynamicComboBox cmb定伸时老化_检测结论;
        private Label label44;
        private ZrDynamicTextBox txb定伸时老化_判定结果;
        private TabPage tp热处理拉伸强度保持率;
        private ZrDynamicTextBox txb热处理拉伸强度保持率_试验结果;
        private Label label45;
        private ZrDynamicComboBox cmb热处理拉伸强度保持率_指标要求;
        private Label label46;
        private Label label47;
        private ZrDynamicComboBox cmb热处理拉伸强度保持率_检测结论;
        private Label label48;
        private ZrDynamicTextBox txb热处理拉伸强度保持率_判定结果;
        private TabPage tp热处理断裂伸长率;
        private ZrDynamicTextBox txb热处理断裂伸长率_试验结果;
        private Label label49;
        private ZrDynamicComboBox cmb热处理断裂伸长率_指标要求;
        private Label label50;
        private Label label51;
        private ZrDynamicComboBox cmb热处理断裂伸长率_检测结论;
        private Label label52;
        private ZrDynamicTextBox txb热处理断裂伸长率_判定结果;
        private TabPage tp热处理低温弯折性;
        private ZrDynamicTextBox txb热处理低温弯折性_试验结果;
        private Label label53;
        private ZrDynamicComboBox cmb热处理低温弯折性_指标要求;
        private Label label54;
        private Label label55;
        private ZrDynamicComboBox cmb热处理低温弯折性_检测结论;
        private Label label56;
        private ZrDynamicTextBox txb热处理低温弯折性_判定结果;
        private TabPage tp碱处理拉伸强度保持率;
        private ZrDynamicTextBox txb碱处理拉伸强度保持率_试验结果;
        private Label label57;
        private ZrDynamicComboBox cmb碱处理拉伸强度保持率_指标要求;
        private Label label58;
        private Label label59;
        private ZrDynamicComboBox cmb碱处理拉伸强度保持率_检测结论;
        private Label label60;
        private ZrDynamicTextBox txb碱处理拉伸强度保持率_判定结果;
        private TabPage tp碱处理断裂伸长率;
        private ZrDynamicTextBox txb碱处理断裂伸长率_试验结果;
        private Label label61;
        private ZrDynamicComboBox cmb碱处理断裂伸长率_指标要求;
        private Label label62;
        private Label label63;
        private ZrDynamicComboBox cmb碱处理断裂伸长率_检测结论;
        private Label label64;
        private ZrDynamicTextBox txb碱处理断裂伸长率_判定结果;
        private TabPage tp碱处理低温弯折性;
        private ZrDynamicTextBox txb碱处理低温弯折性_试验结果;
        private Label label65;
        private ZrDynamicComboBox cmb碱处理低温弯折性_指标要求;
        private Label label66;
        private Label label67;
        private ZrDynamicComboBox cmb碱处理低温弯折性_检测结论;
        private Label label68;
        private ZrDynamicTextBox txb碱处理低温弯折性_判定结果;
        private TabPage tp酸处理拉伸强度保持率;
        private ZrDynamicTextBox txb酸处理拉伸强度保持率_试验结果;
        private Label label69;
        private ZrDynamicComboBox cmb酸处理拉伸强度保持率_指标要求;
        private Label label70;
        private Label label71;
        private ZrDynamicComboBox cmb酸处理拉伸强度保持率_检测结论;
        private Label label72;
        private ZrDynamicTextBox txb酸处理拉伸强度保持率_判定结果;
        private TabPage tp酸处理断裂伸长率;
        private ZrDynamicTextBox txb酸处理断裂伸长率_试验结果;
        private Label label73;
        private ZrDynamicComboBox cmb酸处理断裂伸长率_指标要求;
        private Label label74;
        private Label label75;
        private ZrDynamicComboBox cmb酸处理断裂伸长率_检测结论;
        private Label label76;
        private ZrDynamicTextBox txb酸处理断裂伸长率_判定结果;
        private TabPage tp酸处理低温弯折性;
        private ZrDynamicTextBox txb酸处理低温弯折性_试验结果;
        private Label label77;
        private ZrDynamicComboBox cmb酸处理低温弯折性_指标要求;
        private Label label78;
        private Label label79;
        private ZrDynamicComboBox cmb酸处理低温弯折性_检测结论;
        private Label label80;
        private ZrDynamicTextBox txb酸处理低温弯折性_判定结果;
        private TabPage tp加热伸缩率;
        private ZrDynamicTextBox txb加热伸缩率_试验结果;
        private Label label81;
        private ZrDynamicComboBox cmb加热伸缩率_指标要求;
        private Label label82;
        private Label label83;
        private ZrDynamicComboBox cmb加热伸缩率_检测结论;
        private Label label84;
        private ZrDynamicTextBox txb加热伸缩率_判定结果;
        /// <summary>
        /// This is the container for designer components, and it starts as null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 构造
        /// </summary>
        public UcProcessInfo()
        {
            // Must run before any member reads the control fields, because those fields have no
            // initialisers and stay null until they are assigned.
            InitializeComponent();
        }
        /// <summary>
        /// 初始化控件的事件
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base version runs first, so whatever it prepares exists before the 22 items are
            // handed to CheckItemResultChange. This override extends the base hook rather than
            // replacing it.
            base.DataInitialAddtionAfter();
            //验证指标要求
            CheckItemResultChange(this.cmb固体含量_检测结论, txb固体含量_判定结果, this.tp固体含量, false);
            // Each call passes one item's conclusion combo, judgement text box and tab page,
            // followed by false. The three controls must all belong to the same item: a crossed
            // argument would pair one item's conclusion with another item's page.
            CheckItemResultChange(this.cmb表干时间_检测结论, txb表干时间_判定结果, this.tp表干时间, false);
            CheckItemResultChange(this.cmb实干时间_检测结论, txb实干时间_判定结果, this.tp实干时间, false);
            CheckItemResultChange(this.cmb拉伸强度_检测结论, txb拉伸强度_判定结果, this.tp拉伸强度, false);
            CheckItemResultChange(this.cmb断裂伸长率_检测结论, txb断裂伸长率_判定结果, this.tp断裂伸长率, false);
            CheckItemResultChange(this.cmb不透水性_检测结论, txb不透水性_判定结果, this.tp不透水性, false);
            CheckItemResultChange(this.cmb低温弯折性_检测结论, txb低温弯折性_判定结果, this.tp低温弯折性, false);
            CheckItemResultChange(this.cmb撕裂强度_检测结论, txb撕裂强度_判定结果, this.tp撕裂强度, false);
            CheckItemResultChange(this.cmb外观_检测结论, txb外观_判定结果, this.tp外观, false);
            CheckItemResultChange(this.cmb粘结强度_检测结论, txb粘结强度_判定结果, this.tp粘结强度, false);
            // The 吸水率 call follows the same pattern. Its position in the sequence matches its
            // group's position among the field declarations.
            CheckItemResultChange(this.cmb吸水率_检测结论, txb吸水率_判定结果, this.tp吸水率, false);
            CheckItemResultChange(this.cmb定伸时老化_检测结论, txb定伸时老化_判定结果, this.tp定伸时老化, false);
            CheckItemResultChange(this.cmb热处理拉伸强度保持率_检测结论, txb热处理拉伸强度保持率_判定结果, this.tp热处理拉伸强度保持率, false);
            CheckItemResultChange(this.cmb热处理断裂伸长率_检测结论, txb热处理断裂伸长率_判定结果, this.tp热处理断裂伸长率, false);
            CheckItemResultChange(this.cmb热处理低温弯折性_检测结论, txb热处理低温弯折性_判定结果, this.tp热处理低温弯折性, false);
            CheckItemResultChange(this.cmb碱处理拉伸强度保持率_检测结论, txb碱处理拉伸强度保持率_判定结果, this.tp碱处理拉伸强度保持率, false);
            CheckItemResultChange(this.cmb碱处理断裂伸长率_检测结论, txb碱处理断裂伸长率_判定结果, this.tp碱处理断裂伸长率, false);
            CheckItemResultChange(this.cmb碱处理低温弯折性_检测结论, txb碱处理低温弯折性_判定结果, this.tp碱处理低温弯折性, false);
            CheckItemResultChange(this.cmb酸处理拉伸强度保持率_检测结论, txb酸处理拉伸强度保持率_判定结果, this.tp酸处理拉伸强度保持率, false);
            CheckItemResultChange(this.cmb酸处理断裂伸长率_检测结论, txb酸处理断裂伸长率_判定结果, this.tp酸处理断裂伸长率, false);
            CheckItemResultChange(this.cmb酸处理低温弯折性_检测结论, txb酸处理低温弯折性_判定结果, this.tp酸处理低温弯折性, false);
            // This is the last of the 22 registrations. A new test item needs its own call here
            // with the same four-argument pattern, and it also needs the matching pair of handlers
            // below.
            CheckItemResultChange(this.cmb加热伸缩率_检测结论, txb加热伸缩率_判定结果, this.tp加热伸缩率, false);
        }
        /// <summary>
        /// 自动填写机组数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // Requests data from the inherited GetAutoMachineData with an empty string. The method
            // returns true whenever that call returns normally, and an exception from the call
            // propagates to the caller.
            DataTable dt = GetAutoMachineData("");
            return true;
        }
        #region "判定结果"
        /// <summary>
        /// Every item uses the same pair of handlers. A change to either the result or the
        /// requirement recomputes the conclusion, so the conclusion always reflects the latest pair
        /// whichever one was edited last. Both arguments are read from the controls at the time of
        /// the call, so an empty result or requirement is passed as it stands. How that is treated
        /// is up to GALROLIXWaterproofSheet.GetResult.
        /// </summary>
        private void cmb固体含量_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb固体含量_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb固体含量_试验结果.Text, this.cmb固体含量_指标要求.Text);
        }

        /// <summary>
        /// This mirrors the requirement handler above. Editing the result re-reads the requirement
        /// box as it currently stands. For example, if the requirement already holds R and the
        /// result changes to 3, the conclusion becomes GetResult("3", R). Every change to Text
        /// produces a fresh call.
        /// </summary>
        private void txb固体含量_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb固体含量_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb固体含量_试验结果.Text, this.cmb固体含量_指标要求.Text);
        }

        //cmb表干时间_指标要求
        private void cmb表干时间_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The conclusion is overwritten, not merged. Any text typed by hand into cmb表干时间_检测结论
            // is therefore replaced on the next change to this item's result or requirement.
            this.cmb表干时间_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb表干时间_试验结果.Text, this.cmb表干时间_指标要求.Text);
        }

        private void txb表干时间_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb表干时间_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb表干时间_试验结果.Text, this.cmb表干时间_指标要求.Text);
        }

        /// <summary>
        /// Only the three controls of the 实干时间 group are touched. The argument order is always
        /// (result, requirement); swapping the two would hand GetResult the requirement text as the
        /// measured value.
        /// </summary>
        private void cmb实干时间_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb实干时间_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb实干时间_试验结果.Text, this.cmb实干时间_指标要求.Text);
        }

        private void txb实干时间_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb实干时间_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb实干时间_试验结果.Text, this.cmb实干时间_指标要求.Text);
        }

        private void cmb拉伸强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // For example, if a result of 2.1 was entered earlier and the requirement is then
            // changed, the conclusion becomes GetResult("2.1", new requirement text). Both values
            // are passed as raw strings, so spaces or units typed into either box reach GetResult
            // unchanged.
            this.cmb拉伸强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb拉伸强度_试验结果.Text, this.cmb拉伸强度_指标要求.Text);

        }

        private void txb拉伸强度_试验结果_TextChanged(object sender, EventArgs e)
        {
            // cmb拉伸强度_指标要求 is written here without this. It still refers to the same field,
            // because no local variable or parameter has that name.
            this.cmb拉伸强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb拉伸强度_试验结果.Text, cmb拉伸强度_指标要求.Text);
        }

        private void cmb断裂伸长率_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The same computation runs whichever of the two boxes changed. The conclusion
            // therefore depends only on the final pair of values, not on the order in which they
            // were edited.
            this.cmb断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb断裂伸长率_试验结果.Text, cmb断裂伸长率_指标要求.Text);
        }

        private void txb断裂伸长率_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb断裂伸长率_试验结果.Text, cmb断裂伸长率_指标要求.Text);
        }

        private void cmb不透水性_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Neither text is trimmed, parsed or checked for emptiness before the call. Any
            // interpretation of the strings, including an empty result, is left to GetResult.
            this.cmb不透水性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb不透水性_试验结果.Text, cmb不透水性_指标要求.Text);
        }

        private void txb不透水性_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb不透水性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb不透水性_试验结果.Text, cmb不透水性_指标要求.Text);
        }

        private void cmb低温弯折性_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb低温弯折性_试验结果.Text, cmb低温弯折性_指标要求.Text);
        }

        private void txb低温弯折性_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb低温弯折性_试验结果.Text, cmb低温弯折性_指标要求.Text);
        }

        private void cmb外观_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Every handler assigns directly to the conclusion combo's Text. On a ComboBox this
            // can also select a matching list entry, so the visible selection follows the computed
            // string.
            this.cmb外观_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb外观_试验结果.Text, cmb外观_指标要求.Text);

        }

        private void txb外观_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb外观_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb外观_试验结果.Text, cmb外观_指标要求.Text);
        }

        private void cmb粘结强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb粘结强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb粘结强度_试验结果.Text, cmb粘结强度_指标要求.Text);
        }

        private void txb粘结强度_试验结果_TextChanged(object sender, EventArgs e)
        {
            // The 粘结强度 result handler gives the same output as its requirement handler for the
            // same pair of inputs. As a result, loading values in either order ends with the same
            // conclusion.
            this.cmb粘结强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb粘结强度_试验结果.Text, cmb粘结强度_指标要求.Text);
        }

        private void cmb吸水率_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb吸水率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb吸水率_试验结果.Text, cmb吸水率_指标要求.Text);
        }

        private void txb吸水率_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb吸水率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb吸水率_试验结果.Text, cmb吸水率_指标要求.Text);
        }

        private void cmb定伸时老化_指标要求_TextChanged(object sender, EventArgs e)
        {
            // A requirement chosen from the combo's list and one typed freehand are treated the
            // same way, because only the Text property is read.
            this.cmb定伸时老化_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb定伸时老化_试验结果.Text, cmb定伸时老化_指标要求.Text);
        }

        private void txb定伸时老化_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb定伸时老化_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb定伸时老化_试验结果.Text, cmb定伸时老化_指标要求.Text);
        }

        private void cmb热处理拉伸强度保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The heat-, alkali- and acid-treatment items keep the same rule. Each handler pair
            // reads and writes only the controls whose names share its prefix, such as 热处理拉伸强度保持率
            // here.
            this.cmb热处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理拉伸强度保持率_试验结果.Text, cmb热处理拉伸强度保持率_指标要求.Text);
        }

        private void txb热处理拉伸强度保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb热处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理拉伸强度保持率_试验结果.Text, cmb热处理拉伸强度保持率_指标要求.Text);
        }

        private void cmb热处理断裂伸长率_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb热处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理断裂伸长率_试验结果.Text, cmb热处理断裂伸长率_指标要求.Text);

        }

        private void txb热处理断裂伸长率_试验结果_TextChanged(object sender, EventArgs e)
        {
            // Writing the conclusion has no effect on this item's result or requirement. The
            // handler therefore never re-triggers itself through the two boxes it reads.
            this.cmb热处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理断裂伸长率_试验结果.Text, cmb热处理断裂伸长率_指标要求.Text);
        }

        private void cmb热处理低温弯折性_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb热处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理低温弯折性_试验结果.Text, cmb热处理低温弯折性_指标要求.Text);
        }

        private void txb热处理低温弯折性_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb热处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb热处理低温弯折性_试验结果.Text, cmb热处理低温弯折性_指标要求.Text);
        }

        private void cmb碱处理拉伸强度保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            // This group uses the same pattern. The alkali-treated tensile retention conclusion is
            // recomputed from its own 试验结果 text and 指标要求 text, and no other group's controls are
            // read.
            this.cmb碱处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理拉伸强度保持率_试验结果.Text, cmb碱处理拉伸强度保持率_指标要求.Text);
        }

        private void txb碱处理拉伸强度保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb碱处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理拉伸强度保持率_试验结果.Text, cmb碱处理拉伸强度保持率_指标要求.Text);
        }

        private void cmb碱处理断裂伸长率_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb碱处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理断裂伸长率_试验结果.Text, cmb碱处理断裂伸长率_指标要求.Text);
        }

        private void txb碱处理断裂伸长率_试验结果_TextChanged(object sender, EventArgs e)
        {
            // Because the conclusion is rebuilt in full on every change, clearing the result box
            // also recomputes the conclusion. GetResult then receives an empty first argument.
            this.cmb碱处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理断裂伸长率_试验结果.Text, cmb碱处理断裂伸长率_指标要求.Text);
        }

        private void cmb碱处理低温弯折性_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb碱处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理低温弯折性_试验结果.Text, cmb碱处理低温弯折性_指标要求.Text);
        }

        private void txb碱处理低温弯折性_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb碱处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb碱处理低温弯折性_试验结果.Text, cmb碱处理低温弯折性_指标要求.Text);
        }

        private void cmb酸处理拉伸强度保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            // This requirement handler for 酸处理拉伸强度保持率 follows the same shape as the others. It
            // reads this item's result text and requirement text and writes only this item's
            // conclusion combo.
            this.cmb酸处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(this.txb酸处理拉伸强度保持率_试验结果.Text, cmb酸处理拉伸强度保持率_指标要求.Text);

        }

        #endregion
    }
}
