/*
 * Fills in and propagates the water-pressure schedule of a seepage test with fifteen stages. Each
 * stage N pairs a date picker dtp加水时间N with a pressure box txb压力N, and the handlers find these
 * controls by name through DictAllCustomCtrlItem. SetCalculateEvent wires the shared handlers.
 * Focusing an empty pressure box copies the previous stage through 获取当前加水时间和加水压力, giving its time
 * plus 8 hours and its pressure plus 0.1. Changing a stage's time moves the next stage's time when
 * that stage already has a pressure. The per-stage pressure TextChanged handlers do nothing while
 * firstLoading is set; otherwise they reset or derive the six specimens' per-stage seepage combos
 * and then rerun the stage-1 combo handlers.
 */
using System;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_BetonSeep
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 按钮
        /// <summary>
        /// Subscribes the shared handlers with +=, which adds one more delegate on every call, so
        /// running this method twice makes each handler fire twice per event.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Box 1 is not wired here. The shared handler reads stage N-1, which for boxes 2 to 15
            // is always a stage from 1 to 14, and it works out N from the box's name.
            this.txb压力2.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力3.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力4.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力5.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力6.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力7.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力8.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力9.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力10.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力11.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力12.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力13.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力14.GotFocus += new EventHandler(txb压力2_GotFocus);
            this.txb压力15.GotFocus += new EventHandler(txb压力2_GotFocus);
            // All fifteen pickers, including the first, feed one handler through TextChanged, and
            // that handler derives the stage number from the picker's name.
            this.dtp加水时间1.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间2.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间3.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间4.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间5.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间6.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间7.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间8.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间9.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间10.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间11.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间12.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间13.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间14.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);
            this.dtp加水时间15.TextChanged += new EventHandler(dtp加水时间1_ValueChanged);

            this.cmb渗水试验方法2.TextChanged +=new EventHandler(cmb渗水试验方法_TextChanged);

            // Each group of ten height points shares one handler per group. The suffix is the
            // group digit followed by the point number 1 to 10, so 高度测点110 is point 10 of group 1.
            // Six groups are wired.
            this.高度测点11.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点12.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点13.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点14.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点15.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点16.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点17.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点18.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点19.TextChanged +=new EventHandler(高度测点1_TextChanged);
            this.高度测点110.TextChanged +=new EventHandler(高度测点1_TextChanged);

            this.高度测点21.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点22.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点23.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点24.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点25.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点26.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点27.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点28.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点29.TextChanged +=new EventHandler(高度测点2_TextChanged);
            this.高度测点210.TextChanged +=new EventHandler(高度测点2_TextChanged);

            this.高度测点31.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点32.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点33.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点34.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点35.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点36.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点37.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点38.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点39.TextChanged +=new EventHandler(高度测点3_TextChanged);
            this.高度测点310.TextChanged +=new EventHandler(高度测点3_TextChanged);

            this.高度测点41.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点42.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点43.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点44.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点45.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点46.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点47.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点48.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点49.TextChanged +=new EventHandler(高度测点4_TextChanged);
            this.高度测点410.TextChanged +=new EventHandler(高度测点4_TextChanged);

            this.高度测点51.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点52.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点53.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点54.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点55.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点56.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点57.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点58.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点59.TextChanged +=new EventHandler(高度测点5_TextChanged);
            this.高度测点510.TextChanged +=new EventHandler(高度测点5_TextChanged);

            this.高度测点61.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点62.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点63.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点64.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点65.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点66.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点67.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点68.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点69.TextChanged +=new EventHandler(高度测点6_TextChanged);
            this.高度测点610.TextChanged +=new EventHandler(高度测点6_TextChanged);

            // The six per-specimen seepage-height boxes share one handler, and the average box has
            // its own.
            this.高度渗水高度1.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.高度渗水高度2.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.高度渗水高度3.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.高度渗水高度4.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.高度渗水高度5.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.高度渗水高度6.TextChanged +=new EventHandler(高度渗水高度_TextChanged);
            this.平均渗水高度.TextChanged +=new EventHandler(平均渗水高度_TextChanged);
        }
        #region 加水压力相关
        /// <summary>
        /// Auto-fills an empty pressure box from the stage before it. For example, focusing txb压力3
        /// when stage 2 shows 09:00 and 0.5 sets dtp加水时间3 to 17:00 the same day and the box to 0.6.
        /// Each fill reads only the immediately previous stage, so moving through the boxes in
        /// order fills the schedule one stage at a time.
        /// </summary>
        private void txb压力2_GotFocus(object sender, EventArgs e)
        {
            ZrDynamicTextBox txb = sender as ZrDynamicTextBox;
            // Senders that are not ZrDynamicTextBox are ignored.
            if (txb == null) return;
            // A box whose trimmed text is not empty is never overwritten, so only empty or
            // whitespace-only boxes get filled.
            if (txb.Text.Trim() != System.String.Empty) return;
            // The stage number is the name minus the prefix, so "txb压力7" gives "7". Int32.Parse
            // throws if the remainder is not an integer, so renamed controls must keep this
            // pattern.
            string 压力N = txb.Name.Replace("txb压力",string.Empty);
            int 压力NBefore = System.Int32.Parse(压力N)-1;
            // The previous stage's time comes from the picker's Value, not its text, while its
            // pressure is taken as raw text and parsed by the helper.
            System.DateTime 时间NBefore = ((DictAllCustomCtrlItem["dtp加水时间" + 压力NBefore].Ctrl as ZrDateTimePicker)).Value;
            string 压力NBeforeText = ((DictAllCustomCtrlItem["txb压力" + 压力NBefore].Ctrl as ZrDynamicTextBox)).Text;
            string[] 加水时间压力 = this.获取当前加水时间和加水压力(时间NBefore, 压力NBeforeText);
            // If the previous pressure text is empty or does not parse, the helper returns an
            // empty array, so nothing is written and the box stays empty.
            if (加水时间压力.Length == 2)
            {
                ((DictAllCustomCtrlItem["dtp加水时间" + 压力N].Ctrl as ZrDateTimePicker)).Value = System.DateTime.Parse(加水时间压力[0]);
                txb.Text = 加水时间压力[1];
            }
        }
        /// <summary>
        /// Sets the following stage's time to this stage's time plus 8 hours, but only when the
        /// following stage's pressure box has text. For example, changing dtp加水时间4 to 10:00 while
        /// txb压力5 holds a value sets dtp加水时间5 to 18:00. If txb压力5 is empty, dtp加水时间5 keeps its
        /// time.
        /// </summary>
        private void dtp加水时间1_ValueChanged(object sender, EventArgs e)
        {
            ZrDateTimePicker dtp = sender as ZrDateTimePicker;
            // The stage number comes from the picker's name, as in the GotFocus handler, and a
            // non-numeric suffix makes Int32.Parse throw.
            string 加水时间N = dtp.Name.Replace("dtp加水时间", string.Empty);
            int 当前加水时间N = System.Int32.Parse(加水时间N);
            // The stage count is fixed and must match the fifteen pickers and pressure boxes wired
            // in SetCalculateEvent.
            int 加水时间次数 = 15;//固定15次
            // The time is read once before the loop, so every pass adds 8 hours to this same base
            // value.
            System.DateTime 加水时间当前 = ((DictAllCustomCtrlItem["dtp加水时间" + 当前加水时间N].Ctrl as ZrDateTimePicker)).Value;
            // For stage 15 the test 15 < 15 is false and the body never runs, so no stage-16
            // control is looked up. For stages 1 to 14 each pass addresses stage N+1.
            for (int 加水时间下个 = 当前加水时间N; 加水时间下个 < 加水时间次数; 加水时间下个++)
            {
                string 加水压力值 = (DictAllCustomCtrlItem["txb压力" + (当前加水时间N + 1)].Ctrl as ZrDynamicTextBox).Text;
                ZrDateTimePicker dtp时间下个 = DictAllCustomCtrlItem["dtp加水时间" + (当前加水时间N + 1)].Ctrl as ZrDateTimePicker;
                // IsNullOrEmpty does not trim, unlike the GotFocus check, so a whitespace-only
                // pressure counts as present and still moves the time.
                if (string.IsNullOrEmpty(加水压力值))
                { }
                else
                {
                    dtp时间下个.Value = 加水时间当前.AddHours(8);
                }
            }
            
        }
        #endregion
        #endregion
        /// <summary>
        /// 获取当前加水时间和加水压力
        /// </summary>
        /// <param name="上个加水时间"></param>
        /// <param name="上个加水压力"></param>
        /// <returns></returns>
        public string[] 获取当前加水时间和加水压力(DateTime 上个加水时间, string 上个加水压力)
        {
            // Returns the next stage's values as two strings, or an empty array when the previous
            // pressure does not parse. Callers test Length == 2 and do not check for null.
            double 压力值;
            // TryParse uses the current culture, and empty, null or whitespace text fails here, so
            // a blank previous stage stops the auto-fill chain.
            if (!double.TryParse(上个加水压力, out 压力值))
            {
                return new string[]{};
            }
            // The time is the previous time plus 8 hours, formatted to the minute, and the
            // pressure is the previous value plus 0.1 in double arithmetic with default ToString.
            // A previous 0.5 gives "0.6", and a previous 23:30 gives 07:30 on the next day.
            string[] 加水时间和压力 = new string[] { 
            上个加水时间.AddHours(8).ToString("yyyy-MM-dd HH:mm"),
            (压力值+0.1).ToString()};
            return 加水时间和压力;
        }

        /// <summary>
        /// 加水压力变化时 控制试验状态是否可点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb压力1_TextChanged(object sender, EventArgs e)
        {
            // While firstLoading is true this handler returns at once, so values set in that phase
            // leave the specimen combos untouched.
            if (firstLoading) return;
            // Stage 1 has no predecessor, so it is handled separately. An empty pressure puts each
            // of the six specimens' stage-1 combos at index 0, and any text at all, even a
            // non-number, puts them at index 1.
            if (string.IsNullOrEmpty(this.txb压力1.Text))
            {
                this.cmb试件1渗水情况1.SelectedIndex = 0;
                this.cmb试件2渗水情况1.SelectedIndex = 0;
                this.cmb试件3渗水情况1.SelectedIndex = 0;
                this.cmb试件4渗水情况1.SelectedIndex = 0;
                this.cmb试件5渗水情况1.SelectedIndex = 0;
                this.cmb试件6渗水情况1.SelectedIndex = 0;
            }
            else
            {
                this.cmb试件1渗水情况1.SelectedIndex = 1;
                this.cmb试件2渗水情况1.SelectedIndex = 1;
                this.cmb试件3渗水情况1.SelectedIndex = 1;
                this.cmb试件4渗水情况1.SelectedIndex = 1;
                this.cmb试件5渗水情况1.SelectedIndex = 1;
                this.cmb试件6渗水情况1.SelectedIndex = 1;
            }
            // The stage-1 selection handlers are called directly with null sender and null args,
            // so they run even when an assignment left SelectedIndex unchanged. They must
            // therefore not rely on sender or e.
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }
        /// <summary>
        /// Handles stage 2. Each specimen's stage-2 combo is initialised from its stage-1 combo and
        /// txb压力2 through 初始试件渗水情况值, then the stage-1 handlers are rerun. Stages 3 to 12 below
        /// repeat this with their indexes shifted by one.
        /// </summary>
        private void txb压力2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // Nothing happens while the previous stage's pressure is empty. The comparison is
            // exact, not trimmed, so a whitespace-only previous box still lets the derivation run.
            if (this.txb压力1.Text == string.Empty) return;
            
            // Argument order is previous-stage combo, this-stage combo, then this stage's pressure
            // box, the same for all six specimens.
            this.初始试件渗水情况值(cmb试件1渗水情况1,cmb试件1渗水情况2,txb压力2);
            this.初始试件渗水情况值(cmb试件2渗水情况1, cmb试件2渗水情况2, txb压力2);
            this.初始试件渗水情况值(cmb试件3渗水情况1, cmb试件3渗水情况2, txb压力2);
            this.初始试件渗水情况值(cmb试件4渗水情况1, cmb试件4渗水情况2, txb压力2);
            this.初始试件渗水情况值(cmb试件5渗水情况1, cmb试件5渗水情况2, txb压力2);
            this.初始试件渗水情况值(cmb试件6渗水情况1, cmb试件6渗水情况2, txb压力2);
            // The refresh always goes through the stage-1 handlers, whichever stage changed.
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null); 
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }
        /// <summary>
        /// Handles stage 3. It derives combo 3 of each specimen from combo 2 and txb压力3, but only
        /// once txb压力2 has text.
        /// </summary>
        private void txb压力3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // Gating on the previous box means a later stage cannot be derived before its
            // predecessor has a pressure.
            if (this.txb压力2.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况2, cmb试件1渗水情况3, txb压力3);
            this.初始试件渗水情况值(cmb试件2渗水情况2, cmb试件2渗水情况3, txb压力3);
            this.初始试件渗水情况值(cmb试件3渗水情况2, cmb试件3渗水情况3, txb压力3);
            this.初始试件渗水情况值(cmb试件4渗水情况2, cmb试件4渗水情况3, txb压力3);
            this.初始试件渗水情况值(cmb试件5渗水情况2, cmb试件5渗水情况3, txb压力3);
            this.初始试件渗水情况值(cmb试件6渗水情况2, cmb试件6渗水情况3, txb压力3);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
            
        }
        /// <summary>
        /// Handles stage 4. It derives combo 4 from combo 3 for all six specimens, gated on txb压力3
        /// having text.
        /// </summary>
        private void txb压力4_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力3.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况3, cmb试件1渗水情况4, txb压力4);
            this.初始试件渗水情况值(cmb试件2渗水情况3, cmb试件2渗水情况4, txb压力4);
            this.初始试件渗水情况值(cmb试件3渗水情况3, cmb试件3渗水情况4, txb压力4);
            this.初始试件渗水情况值(cmb试件4渗水情况3, cmb试件4渗水情况4, txb压力4);
            this.初始试件渗水情况值(cmb试件5渗水情况3, cmb试件5渗水情况4, txb压力4);
            this.初始试件渗水情况值(cmb试件6渗水情况3, cmb试件6渗水情况4, txb压力4);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
            
        }
        /// <summary>
        /// Handles stage 5. It derives combo 5 from combo 4 and txb压力5, gated on txb压力4.
        /// </summary>
        private void txb压力5_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力4.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况4, cmb试件1渗水情况5, txb压力5);
            this.初始试件渗水情况值(cmb试件2渗水情况4, cmb试件2渗水情况5, txb压力5);
            this.初始试件渗水情况值(cmb试件3渗水情况4, cmb试件3渗水情况5, txb压力5);
            this.初始试件渗水情况值(cmb试件4渗水情况4, cmb试件4渗水情况5, txb压力5);
            this.初始试件渗水情况值(cmb试件5渗水情况4, cmb试件5渗水情况5, txb压力5);
            this.初始试件渗水情况值(cmb试件6渗水情况4, cmb试件6渗水情况5, txb压力5);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Handles stage 6. It derives combo 6 from combo 5 for each specimen once txb压力5 is
        /// filled, then reruns the stage-1 handlers.
        /// </summary>
        private void txb压力6_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力5.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况5, cmb试件1渗水情况6, txb压力6);
            this.初始试件渗水情况值(cmb试件2渗水情况5, cmb试件2渗水情况6, txb压力6);
            this.初始试件渗水情况值(cmb试件3渗水情况5, cmb试件3渗水情况6, txb压力6);
            this.初始试件渗水情况值(cmb试件4渗水情况5, cmb试件4渗水情况6, txb压力6);
            this.初始试件渗水情况值(cmb试件5渗水情况5, cmb试件5渗水情况6, txb压力6);
            this.初始试件渗水情况值(cmb试件6渗水情况5, cmb试件6渗水情况6, txb压力6);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
            
        }

        /// <summary>
        /// Handles stage 7. It derives combo 7 from combo 6 and txb压力7, gated on txb压力6 having
        /// text.
        /// </summary>
        private void txb压力7_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力6.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况6, cmb试件1渗水情况7, txb压力7);
            this.初始试件渗水情况值(cmb试件2渗水情况6, cmb试件2渗水情况7, txb压力7);
            this.初始试件渗水情况值(cmb试件3渗水情况6, cmb试件3渗水情况7, txb压力7);
            this.初始试件渗水情况值(cmb试件4渗水情况6, cmb试件4渗水情况7, txb压力7);
            this.初始试件渗水情况值(cmb试件5渗水情况6, cmb试件5渗水情况7, txb压力7);
            this.初始试件渗水情况值(cmb试件6渗水情况6, cmb试件6渗水情况7, txb压力7);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Handles stage 8. It derives combo 8 from combo 7 for the six specimens, gated on txb压力7.
        /// </summary>
        private void txb压力8_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力7.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况7, cmb试件1渗水情况8, txb压力8);
            this.初始试件渗水情况值(cmb试件2渗水情况7, cmb试件2渗水情况8, txb压力8);
            this.初始试件渗水情况值(cmb试件3渗水情况7, cmb试件3渗水情况8, txb压力8);
            this.初始试件渗水情况值(cmb试件4渗水情况7, cmb试件4渗水情况8, txb压力8);
            this.初始试件渗水情况值(cmb试件5渗水情况7, cmb试件5渗水情况8, txb压力8);
            this.初始试件渗水情况值(cmb试件6渗水情况7, cmb试件6渗水情况8, txb压力8);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Handles stage 9. It derives combo 9 from combo 8 and txb压力9 once txb压力8 is not empty.
        /// </summary>
        private void txb压力9_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力8.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况8, cmb试件1渗水情况9, txb压力9);
            this.初始试件渗水情况值(cmb试件2渗水情况8, cmb试件2渗水情况9, txb压力9);
            this.初始试件渗水情况值(cmb试件3渗水情况8, cmb试件3渗水情况9, txb压力9);
            this.初始试件渗水情况值(cmb试件4渗水情况8, cmb试件4渗水情况9, txb压力9);
            this.初始试件渗水情况值(cmb试件5渗水情况8, cmb试件5渗水情况9, txb压力9);
            this.初始试件渗水情况值(cmb试件6渗水情况8, cmb试件6渗水情况9, txb压力9);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Handles stage 10. It derives combo 10 from combo 9, gated on txb压力9, and reruns the same
        /// stage-1 handlers as the other stages.
        /// </summary>
        private void txb压力10_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力9.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况9, cmb试件1渗水情况10, txb压力10);
            this.初始试件渗水情况值(cmb试件2渗水情况9, cmb试件2渗水情况10, txb压力10);
            this.初始试件渗水情况值(cmb试件3渗水情况9, cmb试件3渗水情况10, txb压力10);
            this.初始试件渗水情况值(cmb试件4渗水情况9, cmb试件4渗水情况10, txb压力10);
            this.初始试件渗水情况值(cmb试件5渗水情况9, cmb试件5渗水情况10, txb压力10);
            this.初始试件渗水情况值(cmb试件6渗水情况9, cmb试件6渗水情况10, txb压力10);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
            
        }

        /// <summary>
        /// Handles stage 11. It derives combo 11 from combo 10 and txb压力11, gated on txb压力10.
        /// </summary>
        private void txb压力11_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力10.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况10, cmb试件1渗水情况11, txb压力11);
            this.初始试件渗水情况值(cmb试件2渗水情况10, cmb试件2渗水情况11, txb压力11);
            this.初始试件渗水情况值(cmb试件3渗水情况10, cmb试件3渗水情况11, txb压力11);
            this.初始试件渗水情况值(cmb试件4渗水情况10, cmb试件4渗水情况11, txb压力11);
            this.初始试件渗水情况值(cmb试件5渗水情况10, cmb试件5渗水情况11, txb压力11);
            this.初始试件渗水情况值(cmb试件6渗水情况10, cmb试件6渗水情况11, txb压力11);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null); 
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Handles stage 12. It derives combo 12 from combo 11 for every specimen once txb压力11 has
        /// text, then refreshes through the stage-1 handlers.
        /// </summary>
        private void txb压力12_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (this.txb压力11.Text == string.Empty) return;
            
            this.初始试件渗水情况值(cmb试件1渗水情况11, cmb试件1渗水情况12, txb压力12);
            this.初始试件渗水情况值(cmb试件2渗水情况11, cmb试件2渗水情况12, txb压力12);
            this.初始试件渗水情况值(cmb试件3渗水情况11, cmb试件3渗水情况12, txb压力12);
            this.初始试件渗水情况值(cmb试件4渗水情况11, cmb试件4渗水情况12, txb压力12);
            this.初始试件渗水情况值(cmb试件5渗水情况11, cmb试件5渗水情况12, txb压力12);
            this.初始试件渗水情况值(cmb试件6渗水情况11, cmb试件6渗水情况12, txb压力12);
            this.cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            this.cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }
    }
}
