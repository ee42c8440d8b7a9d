/*
 * Fills the choice lists of a seepage test form and sets its starting values at each stage of data
 * initialization. In the first stage, each of six specimens gets fifteen seepage combo boxes with
 * the same items, and six appearance-check boxes are filled and set to their first choice. The
 * second stage passes the conclusion combo, its result box and a tab page to
 * CheckItemResultChange. The last stage fills an empty water-adding time, preselects the first
 * seepage reading of each specimen, and links a configurable test-method combo to a local copy.
 * The preselection in the last stage depends on the lists filled in the first stage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_BetonSeep
{
    #region 检测数据UI画面
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Each seepage box gets the same three items in the same order, so index 0 is the blank
        /// entry and index 1 is the not-seeped state. AllDataInitialAddtionAfterOverride relies on
        /// that layout when it selects index 1. AddRange appends without clearing, so each list
        /// holds these items once only as long as this runs once per control.
        /// </summary>
        public override void DataInitialAddtionBefore()
        {
            base.DataInitialAddtionBefore();
            cmb试件1渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件1渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            
            cmb试件2渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件2渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            
            cmb试件3渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件3渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            
            cmb试件4渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件4渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            
            cmb试件5渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件5渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            
            cmb试件6渗水情况1.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况2.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况3.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况4.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况5.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况6.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况7.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况8.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况9.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况10.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况11.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况12.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况13.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况14.Items.AddRange(new string[] { "", "未渗水", "渗水" });
            cmb试件6渗水情况15.Items.AddRange(new string[] { "", "未渗水", "渗水" });

            // The appearance boxes have no blank entry, so index 0 is the meets-requirements
            // choice and index 1 is the does-not-meet choice.
            cmb外观检查1.Items.AddRange(new string[] {   "符合要求", "不符合要求" });
            cmb外观检查2.Items.AddRange(new string[] { "符合要求", "不符合要求" });
            cmb外观检查3.Items.AddRange(new string[] { "符合要求", "不符合要求" });
            cmb外观检查4.Items.AddRange(new string[] { "符合要求", "不符合要求" });
            cmb外观检查5.Items.AddRange(new string[] { "符合要求", "不符合要求" });
            cmb外观检查6.Items.AddRange(new string[] { "符合要求", "不符合要求" });

            // Selecting index 0 makes every appearance check start as meeting requirements rather
            // than unselected.
            cmb外观检查1.SelectedIndex = 0;
            cmb外观检查2.SelectedIndex = 0;
            cmb外观检查3.SelectedIndex = 0;
            cmb外观检查4.SelectedIndex = 0;
            cmb外观检查5.SelectedIndex = 0;
            cmb外观检查6.SelectedIndex = 0;
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            // Runs the base step first, then hands the conclusion combo, its result text box and
            // the tab page to CheckItemResultChange with a false flag.
            CheckItemResultChange(cmb抗渗_检测结论, txb抗渗_判定结果, tp抗渗等级, false);
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            // Only an empty time is filled, so a value that is already present is kept. The
            // default is today's date at 08:00. It is built by formatting today as year-month-day,
            // appending the time, and parsing the string back with the current culture.
            if (dtp加水时间1.Text == "")
            {
                dtp加水时间1.SetValue(DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd") + " 8:00"));
            }

            // For each specimen only the first of its fifteen readings gets a default. When the
            // list has items and nothing is selected (index -1), index 1, the not-seeped state, is
            // chosen. A reading that already has a selection is left alone, and the other fourteen
            // boxes per specimen stay as they are.
            if (cmb试件1渗水情况1.Items.Count > 0 && cmb试件1渗水情况1.SelectedIndex == -1) cmb试件1渗水情况1.SelectedIndex = 1;
            if (cmb试件2渗水情况1.Items.Count > 0 && cmb试件2渗水情况1.SelectedIndex == -1) cmb试件2渗水情况1.SelectedIndex = 1;
            if (cmb试件3渗水情况1.Items.Count > 0 && cmb试件3渗水情况1.SelectedIndex == -1) cmb试件3渗水情况1.SelectedIndex = 1;
            if (cmb试件4渗水情况1.Items.Count > 0 && cmb试件4渗水情况1.SelectedIndex == -1) cmb试件4渗水情况1.SelectedIndex = 1;
            if (cmb试件5渗水情况1.Items.Count > 0 && cmb试件5渗水情况1.SelectedIndex == -1) cmb试件5渗水情况1.SelectedIndex = 1;
            if (cmb试件6渗水情况1.Items.Count > 0 && cmb试件6渗水情况1.SelectedIndex == -1) cmb试件6渗水情况1.SelectedIndex = 1;

            // The test-method combo is looked up by key in DictAllCustomCtrlItem and is wired only
            // when the key is present. Its change handler is attached and its current text is
            // copied to cmb渗水试验方法2. Then cmb渗水试验方法_TextChanged is called directly with a null
            // sender and null args instead of waiting for an event.
            if (DictAllCustomCtrlItem.ContainsKey("cmb渗水试验方法"))
            {
                (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrControl.ZrDynamicComboBox).SelectedIndexChanged += cmb渗水试验方法_SelectedIndexChanged;
                cmb渗水试验方法2.Text = (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrControl.ZrDynamicComboBox).Text;
                cmb渗水试验方法_TextChanged(null, null);
            }
            // firstLoading is cleared as the last step, after all defaults and the copied text are
            // in place.
            firstLoading = false;
        }
        /// <summary>
        /// Keeps cmb渗水试验方法2 in step with the custom test-method combo whenever that combo's
        /// selection changes. It reads the custom control from DictAllCustomCtrlItem on every call,
        /// so it assumes the key exists. That holds because the handler is subscribed only after
        /// the key was found.
        /// </summary>
        private void cmb渗水试验方法_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when the two texts already match, so the copy's Text is not reassigned
            // to the same value.
            if (cmb渗水试验方法2.Text == (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrControl.ZrDynamicComboBox).Text)
            {
                return;
            }
            cmb渗水试验方法2.Text = (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrControl.ZrDynamicComboBox).Text;
        }
    }
    #endregion
}
