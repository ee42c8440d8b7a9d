/*
 * Wires this control's numbered input boxes to recalculation handlers and computes two of the
 * averages. SetCalculateEvent subscribes each input box to a TextChanged handler, so an edit
 * re-runs the calculation for the group that box belongs to, and boxes that feed one result share
 * a handler. isReChk reads the ckb是否复检 checkbox from DictAllCustomCtrlItem, locks it, and shows or
 * hides eight test panels to match it. The 平均壁厚 and 平均外径 handlers branch on isReCheck: they
 * average either the first five readings or all ten, write the result into a summary box, and pass
 * that box to RoundingOff.SetFormat.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Bellows
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Every field used here must already hold a control, or the += throws a
        /// NullReferenceException. Each call adds one subscription per line. All ten boxes of a
        /// series are wired even though the two averaging handlers below read only boxes 1 to 5
        /// outside a recheck, so the wiring does not depend on the recheck state.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // All ten 平均壁厚 boxes share one handler. That handler recomputes the whole average from
            // every box instead of adjusting it by the edited value, so it never looks at the
            // sender.
            this.txb平均壁厚1.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚2.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚3.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚4.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚5.TextChanged += txb平均壁厚_TextChanged;
            
            this.txb平均壁厚6.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚7.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚8.TextChanged += txb平均壁厚_TextChanged;
            // Box 10 is wired before box 9. The order makes no difference, because the handler
            // reads the boxes by field and not in subscription order.
            this.txb平均壁厚10.TextChanged += txb平均壁厚_TextChanged;
            this.txb平均壁厚9.TextChanged += txb平均壁厚_TextChanged;

            // The 平均内径 series follows the same pattern: all ten boxes feed a single shared
            // handler, txb平均内径_TextChanged.
            this.txb平均内径1.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径2.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径3.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径4.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径5.TextChanged += txb平均内径_TextChanged;

            this.txb平均内径6.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径7.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径8.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径9.TextChanged += txb平均内径_TextChanged;
            this.txb平均内径10.TextChanged += txb平均内径_TextChanged;

            // The ten 平均外径 boxes feed txb平均外径_TextChanged below, which writes its result into
            // txb外径短轴均值.
            this.txb平均外径1.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径2.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径3.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径4.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径5.TextChanged += txb平均外径_TextChanged;

            this.txb平均外径6.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径7.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径8.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径9.TextChanged += txb平均外径_TextChanged;
            this.txb平均外径10.TextChanged += txb平均外径_TextChanged;

            // Each 环刚度 index has six inputs (荷载, 长轴, 短轴, 内径, 变化量, 长度). All six route to the
            // handler named after that index's 荷载 box, so editing any input of index 1 re-runs
            // only the index-1 handler and leaves indexes 2 to 10 alone.
            this.txb环刚度_荷载1.TextChanged += txb环刚度_荷载1_TextChanged;
            this.txb环刚度_长轴1.TextChanged += txb环刚度_荷载1_TextChanged;
            this.txb环刚度_短轴1.TextChanged += txb环刚度_荷载1_TextChanged;
            this.txb环刚度_内径1.TextChanged += txb环刚度_荷载1_TextChanged;
            this.txb环刚度_变化量1.TextChanged += txb环刚度_荷载1_TextChanged;
            this.txb环刚度_长度1.TextChanged += txb环刚度_荷载1_TextChanged;

            // Index 2 repeats the six-box grouping with its own handler; indexes 3 to 10 below do
            // the same, one handler per index.
            this.txb环刚度_荷载2.TextChanged += txb环刚度_荷载2_TextChanged;
            this.txb环刚度_长轴2.TextChanged += txb环刚度_荷载2_TextChanged;
            this.txb环刚度_短轴2.TextChanged += txb环刚度_荷载2_TextChanged;
            this.txb环刚度_内径2.TextChanged += txb环刚度_荷载2_TextChanged;
            this.txb环刚度_变化量2.TextChanged += txb环刚度_荷载2_TextChanged;
            this.txb环刚度_长度2.TextChanged += txb环刚度_荷载2_TextChanged;

            this.txb环刚度_荷载3.TextChanged += txb环刚度_荷载3_TextChanged;
            this.txb环刚度_长轴3.TextChanged += txb环刚度_荷载3_TextChanged;
            this.txb环刚度_短轴3.TextChanged += txb环刚度_荷载3_TextChanged;
            this.txb环刚度_内径3.TextChanged += txb环刚度_荷载3_TextChanged;
            this.txb环刚度_变化量3.TextChanged += txb环刚度_荷载3_TextChanged;
            this.txb环刚度_长度3.TextChanged += txb环刚度_荷载3_TextChanged;

            this.txb环刚度_荷载4.TextChanged += txb环刚度_荷载4_TextChanged;
            this.txb环刚度_长轴4.TextChanged += txb环刚度_荷载4_TextChanged;
            this.txb环刚度_短轴4.TextChanged += txb环刚度_荷载4_TextChanged;
            this.txb环刚度_内径4.TextChanged += txb环刚度_荷载4_TextChanged;
            this.txb环刚度_变化量4.TextChanged += txb环刚度_荷载4_TextChanged;
            this.txb环刚度_长度4.TextChanged += txb环刚度_荷载4_TextChanged;

            this.txb环刚度_荷载5.TextChanged += txb环刚度_荷载5_TextChanged;
            this.txb环刚度_长轴5.TextChanged += txb环刚度_荷载5_TextChanged;
            this.txb环刚度_短轴5.TextChanged += txb环刚度_荷载5_TextChanged;
            this.txb环刚度_内径5.TextChanged += txb环刚度_荷载5_TextChanged;
            this.txb环刚度_变化量5.TextChanged += txb环刚度_荷载5_TextChanged;
            this.txb环刚度_长度5.TextChanged += txb环刚度_荷载5_TextChanged;

            this.txb环刚度_荷载6.TextChanged += txb环刚度_荷载6_TextChanged;
            this.txb环刚度_长轴6.TextChanged += txb环刚度_荷载6_TextChanged;
            this.txb环刚度_短轴6.TextChanged += txb环刚度_荷载6_TextChanged;
            this.txb环刚度_内径6.TextChanged += txb环刚度_荷载6_TextChanged;
            this.txb环刚度_变化量6.TextChanged += txb环刚度_荷载6_TextChanged;
            this.txb环刚度_长度6.TextChanged += txb环刚度_荷载6_TextChanged;

            this.txb环刚度_荷载7.TextChanged += txb环刚度_荷载7_TextChanged;
            this.txb环刚度_长轴7.TextChanged += txb环刚度_荷载7_TextChanged;
            this.txb环刚度_短轴7.TextChanged += txb环刚度_荷载7_TextChanged;
            this.txb环刚度_内径7.TextChanged += txb环刚度_荷载7_TextChanged;
            this.txb环刚度_变化量7.TextChanged += txb环刚度_荷载7_TextChanged;
            this.txb环刚度_长度7.TextChanged += txb环刚度_荷载7_TextChanged;

            this.txb环刚度_荷载8.TextChanged += txb环刚度_荷载8_TextChanged;
            this.txb环刚度_长轴8.TextChanged += txb环刚度_荷载8_TextChanged;
            this.txb环刚度_短轴8.TextChanged += txb环刚度_荷载8_TextChanged;
            this.txb环刚度_内径8.TextChanged += txb环刚度_荷载8_TextChanged;
            this.txb环刚度_变化量8.TextChanged += txb环刚度_荷载8_TextChanged;
            this.txb环刚度_长度8.TextChanged += txb环刚度_荷载8_TextChanged;

            this.txb环刚度_荷载9.TextChanged += txb环刚度_荷载9_TextChanged;
            this.txb环刚度_长轴9.TextChanged += txb环刚度_荷载9_TextChanged;
            this.txb环刚度_短轴9.TextChanged += txb环刚度_荷载9_TextChanged;
            this.txb环刚度_内径9.TextChanged += txb环刚度_荷载9_TextChanged;
            this.txb环刚度_变化量9.TextChanged += txb环刚度_荷载9_TextChanged;
            this.txb环刚度_长度9.TextChanged += txb环刚度_荷载9_TextChanged;

            this.txb环刚度_荷载10.TextChanged += txb环刚度_荷载10_TextChanged;
            this.txb环刚度_长轴10.TextChanged += txb环刚度_荷载10_TextChanged;
            this.txb环刚度_短轴10.TextChanged += txb环刚度_荷载10_TextChanged;
            this.txb环刚度_内径10.TextChanged += txb环刚度_荷载10_TextChanged;
            this.txb环刚度_变化量10.TextChanged += txb环刚度_荷载10_TextChanged;
            this.txb环刚度_长度10.TextChanged += txb环刚度_荷载10_TextChanged;

            // The ten 环刚度单值 boxes are wired to one shared handler of their own, separate from the
            // per-index input groups above.
            this.txb环刚度单值1.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值2.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值3.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值4.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值5.TextChanged += txb环刚度单值_TextChanged;

            this.txb环刚度单值6.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值7.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值8.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值9.TextChanged += txb环刚度单值_TextChanged;
            this.txb环刚度单值10.TextChanged += txb环刚度单值_TextChanged;

            // The average box and cmb环刚度_指标要求 share one handler, so changing the requirement text
            // raises it just as a new average does.
            this.txb环刚度平均值.TextChanged += txb环刚度平均值_TextChanged;
            this.cmb环刚度_指标要求.TextChanged += txb环刚度平均值_TextChanged;

            // All ten 局部横向荷载单值 boxes share one handler, in the same one-handler-for-ten-boxes
            // pattern as the 平均壁厚 series.
            this.txb局部横向荷载单值1.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值2.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值3.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值4.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值5.TextChanged += txb局部横向荷载单值_TextChanged;

            this.txb局部横向荷载单值6.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值7.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值8.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值9.TextChanged += txb局部横向荷载单值_TextChanged;
            this.txb局部横向荷载单值10.TextChanged += txb局部横向荷载单值_TextChanged;

            // 拉伸屈服应力 inputs come in pairs per index: the 拉力 and 面积 boxes of index n both raise the
            // handler named after 拉力n, so either value changing re-runs that index alone.
            this.txb拉伸屈服应力_拉力1.TextChanged += txb拉伸屈服应力_拉力1_TextChanged;
            this.txb拉伸屈服应力_面积1.TextChanged += txb拉伸屈服应力_拉力1_TextChanged;

            this.txb拉伸屈服应力_拉力2.TextChanged += txb拉伸屈服应力_拉力2_TextChanged;
            this.txb拉伸屈服应力_面积2.TextChanged += txb拉伸屈服应力_拉力2_TextChanged;

            this.txb拉伸屈服应力_拉力3.TextChanged += txb拉伸屈服应力_拉力3_TextChanged;
            this.txb拉伸屈服应力_面积3.TextChanged += txb拉伸屈服应力_拉力3_TextChanged;

            this.txb拉伸屈服应力_拉力4.TextChanged += txb拉伸屈服应力_拉力4_TextChanged;
            this.txb拉伸屈服应力_面积4.TextChanged += txb拉伸屈服应力_拉力4_TextChanged;

            this.txb拉伸屈服应力_拉力5.TextChanged += txb拉伸屈服应力_拉力5_TextChanged;
            this.txb拉伸屈服应力_面积5.TextChanged += txb拉伸屈服应力_拉力5_TextChanged;

            this.txb拉伸屈服应力_拉力6.TextChanged += txb拉伸屈服应力_拉力6_TextChanged;
            this.txb拉伸屈服应力_面积6.TextChanged += txb拉伸屈服应力_拉力6_TextChanged;

            this.txb拉伸屈服应力_拉力7.TextChanged += txb拉伸屈服应力_拉力7_TextChanged;
            this.txb拉伸屈服应力_面积7.TextChanged += txb拉伸屈服应力_拉力7_TextChanged;

            this.txb拉伸屈服应力_拉力8.TextChanged += txb拉伸屈服应力_拉力8_TextChanged;
            this.txb拉伸屈服应力_面积8.TextChanged += txb拉伸屈服应力_拉力8_TextChanged;

            this.txb拉伸屈服应力_拉力9.TextChanged += txb拉伸屈服应力_拉力9_TextChanged;
            this.txb拉伸屈服应力_面积9.TextChanged += txb拉伸屈服应力_拉力9_TextChanged;

            this.txb拉伸屈服应力_拉力10.TextChanged += txb拉伸屈服应力_拉力10_TextChanged;
            this.txb拉伸屈服应力_面积10.TextChanged += txb拉伸屈服应力_拉力10_TextChanged;

            // The ten 拉伸屈服应力 single-value boxes and the 指标要求 box share txb拉伸屈服应力_TextChanged.
            // Editing the requirement therefore triggers the same handler as editing any single
            // value.
            this.txb拉伸屈服应力1.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力2.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力3.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力4.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力5.TextChanged += txb拉伸屈服应力_TextChanged;

            this.txb拉伸屈服应力6.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力7.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力8.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力9.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力10.TextChanged += txb拉伸屈服应力_TextChanged;
            this.txb拉伸屈服应力_指标要求.TextChanged += txb拉伸屈服应力_TextChanged;

            // 断裂伸长率 inputs pair per index the same way: the 原始长度n and 断裂长度n boxes both raise the
            // handler named after 原始长度n.
            this.txb断裂伸长率_原始长度1.TextChanged += txb断裂伸长率_原始长度1_TextChanged;
            this.txb断裂伸长率_断裂长度1.TextChanged += txb断裂伸长率_原始长度1_TextChanged;

            this.txb断裂伸长率_原始长度2.TextChanged += txb断裂伸长率_原始长度2_TextChanged;
            this.txb断裂伸长率_断裂长度2.TextChanged += txb断裂伸长率_原始长度2_TextChanged;

            this.txb断裂伸长率_原始长度3.TextChanged += txb断裂伸长率_原始长度3_TextChanged;
            this.txb断裂伸长率_断裂长度3.TextChanged += txb断裂伸长率_原始长度3_TextChanged;

            this.txb断裂伸长率_原始长度4.TextChanged += txb断裂伸长率_原始长度4_TextChanged;
            this.txb断裂伸长率_断裂长度4.TextChanged += txb断裂伸长率_原始长度4_TextChanged;

            this.txb断裂伸长率_原始长度5.TextChanged += txb断裂伸长率_原始长度5_TextChanged;
            this.txb断裂伸长率_断裂长度5.TextChanged += txb断裂伸长率_原始长度5_TextChanged;

            this.txb断裂伸长率_原始长度6.TextChanged += txb断裂伸长率_原始长度6_TextChanged;
            this.txb断裂伸长率_断裂长度6.TextChanged += txb断裂伸长率_原始长度6_TextChanged;

            this.txb断裂伸长率_原始长度7.TextChanged += txb断裂伸长率_原始长度7_TextChanged;
            this.txb断裂伸长率_断裂长度7.TextChanged += txb断裂伸长率_原始长度7_TextChanged;

            this.txb断裂伸长率_原始长度8.TextChanged += txb断裂伸长率_原始长度8_TextChanged;
            this.txb断裂伸长率_断裂长度8.TextChanged += txb断裂伸长率_原始长度8_TextChanged;

            this.txb断裂伸长率_原始长度9.TextChanged += txb断裂伸长率_原始长度9_TextChanged;
            this.txb断裂伸长率_断裂长度9.TextChanged += txb断裂伸长率_原始长度9_TextChanged;

            this.txb断裂伸长率_原始长度10.TextChanged += txb断裂伸长率_原始长度10_TextChanged;
            this.txb断裂伸长率_断裂长度10.TextChanged += txb断裂伸长率_原始长度10_TextChanged;

            // As with 拉伸屈服应力, the ten single-value boxes and the 指标要求 box feed one shared handler.
            this.txb断裂伸长率1.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率2.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率3.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率4.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率5.TextChanged += txb断裂伸长率_TextChanged;

            this.txb断裂伸长率6.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率7.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率8.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率9.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率10.TextChanged += txb断裂伸长率_TextChanged;
            this.txb断裂伸长率_指标要求.TextChanged += txb断裂伸长率_TextChanged;
        }
        /// <summary>
        /// Reads the recheck flag from the dynamic-control dictionary and sets the panel layout to
        /// match it. If the key is absent, the flag stays false and all eight panels are hidden.
        /// The control stored under ckb是否复检 must be a ZrDynamicCheckBox, because the result of each
        /// as cast is used directly.
        /// </summary>
        private bool isReChk()
        {
            // Starts false, so a form without the ckb是否复检 entry is treated as a first check.
            bool isReChk = false;        //是否复检
            //如果包含 ckb是否复检 则获取值
            if (this.DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Enabled = false;
                // The checkbox is disabled before its value is read, so the user cannot toggle it
                // after this call has picked the layout.
                isReChk = (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Checked;
            }
            // Both branches set the same eight panels. Every call therefore leaves all of them in
            // a known state, whatever their visibility was before.
            if (!isReChk)
            {
                this.panel壁厚.Visible = false;
                this.panel环刚度.Visible = false;
                this.panel局部横向荷载.Visible = false;
                this.panel抗冲击性.Visible = false;
                this.panel柔韧性.Visible = false;
                this.panel直径.Visible = false;
                this.panel拉伸屈服应力.Visible = false;
                this.panel断裂伸长率.Visible = false;
            }
            else
            {
                this.panel壁厚.Visible = true;
                this.panel环刚度.Visible = true;
                this.panel局部横向荷载.Visible = true;
                this.panel抗冲击性.Visible = true;
                this.panel柔韧性.Visible = true;
                this.panel直径.Visible = true;
                this.panel拉伸屈服应力.Visible = true;
                this.panel断裂伸长率.Visible = true;
            }
            // The caller receives the same flag that decided the panel visibility above.
            return isReChk;
        }
        /// <summary>
        /// Rebuilds txb壁厚均值 from the 平均壁厚 boxes on every edit, reading boxes 1 to 5 outside a
        /// recheck and boxes 1 to 10 in a recheck. Example: with isReCheck false, typing in
        /// txb平均壁厚7 still raises this handler, but the array holds only boxes 1 to 5, so txb壁厚均值 is
        /// set to the same text as before.
        /// </summary>
        private void txb平均壁厚_TextChanged(object sender, EventArgs e)
        {
            //考虑复检情况
            if (!isReCheck)
            {
                   // The raw Text strings go to calculate.Avg unparsed, so however empty or
                   // non-numeric entries are treated is decided inside that call.
                   string[] s壁厚 = { this.txb平均壁厚1.Text, this.txb平均壁厚2.Text, this.txb平均壁厚3.Text, this.txb平均壁厚4.Text , this.txb平均壁厚5.Text };
                this.txb壁厚均值.Text = calculate.Avg(s壁厚);
                // SetFormat receives the box itself, not a value, so it must run after the average
                // has been written into the box's Text.
                RoundingOff.SetFormat(this.txb壁厚均值);
            }
            else
            {
                // The recheck branch does the same steps over all ten boxes. The two branches
                // differ only in the length of the array.
                string[] s壁厚 = { this.txb平均壁厚1.Text, this.txb平均壁厚2.Text, this.txb平均壁厚3.Text,
                                   this.txb平均壁厚4.Text ,this.txb平均壁厚5.Text ,this.txb平均壁厚6.Text ,this.txb平均壁厚7.Text ,
                                   this.txb平均壁厚8.Text ,this.txb平均壁厚9.Text ,this.txb平均壁厚10.Text };
                this.txb壁厚均值.Text = calculate.Avg(s壁厚);
                RoundingOff.SetFormat(this.txb壁厚均值);
            }

        }
        /// <summary>
        /// Mirrors the 平均壁厚 handler for the 平均外径 series. It writes into txb外径短轴均值 and averages five
        /// or ten boxes depending on isReCheck.
        /// </summary>
        private void txb平均外径_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                // With isReCheck false, edits in boxes 6 to 10 raise this handler but do not
                // change the result, since only boxes 1 to 5 are read.
                string[] s外径 = { this.txb平均外径1.Text, this.txb平均外径2.Text, this.txb平均外径3.Text, this.txb平均外径4.Text, this.txb平均外径5.Text };
                this.txb外径短轴均值.Text = calculate.Avg(s外径);
                RoundingOff.SetFormat(this.txb外径短轴均值);
            }
            else
            {
                string[] s外径 = { this.txb平均外径1.Text, this.txb平均外径2.Text, this.txb平均外径3.Text, 
                                   this.txb平均外径4.Text, this.txb平均外径5.Text, this.txb平均外径6.Text, 
                                   this.txb平均外径7.Text, this.txb平均外径8.Text, this.txb平均外径9.Text, 
                                   this.txb平均外径10.Text };
                // Same averaging and formatting order as the five-box branch, here applied to all
                // ten readings.
                this.txb外径短轴均值.Text = calculate.Avg(s外径);
                RoundingOff.SetFormat(this.txb外径短轴均值);
            }
        }
    }
}
