/*
 * Each handler recalculates one derived field from the text of other fields and reformats it with
 * RoundingOff.SetFormat. For rows 4 and 5, a change in 含水率平均值 passes that row's 试样密度 and 含水率平均值
 * texts to soilTestGSCalc.计算实测干密度 and writes the result into 实测干密度. For rows 1 to 5, a change in
 * 实测干密度 passes it, with the text of the shared "txb最大干密度" control, to 计算实测压实度 and writes the
 * result into 实测压实度. Every calculation is skipped while firstLoading is set.
 */
namespace CHK_SoilTestGS
{
    using System;
    using System.Runtime.CompilerServices;
    using BRARITOR.Base.CommonFunctions;
    using ZrCHKFormBase;
    using ZrControl;

    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void txb含水率平均值4_TextChanged(object sender, EventArgs e)
        {
            // While firstLoading is true the handler does nothing, so text assigned during loading
            // does not trigger a recalculation that would replace the result field.
            if (!this.firstLoading)
            {
                this.txb实测干密度4.Text = this.soilTestGSCalc.计算实测干密度(this.txb试样密度4.Text, this.txb含水率平均值4.Text);
                // The formatting call runs after the assignment, so it applies to the newly
                // computed text.
                RoundingOff.SetFormat(this.txb实测干密度4);
            }
        }

        private void txb含水率平均值5_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading)
            {
                this.txb实测干密度5.Text = this.soilTestGSCalc.计算实测干密度(this.txb试样密度5.Text, this.txb含水率平均值5.Text);
                RoundingOff.SetFormat(this.txb实测干密度5);
            }
        }

        /// <summary>
        /// Reruns all five compaction recalculations at once. The handlers never read sender or e,
        /// which is why null is passed.
        /// </summary>
        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            this.txb实测干密度1_TextChanged(null, null);
            this.txb实测干密度2_TextChanged(null, null);
            this.txb实测干密度3_TextChanged(null, null);
            this.txb实测干密度4_TextChanged(null, null);
            this.txb实测干密度5_TextChanged(null, null);
        }

        private void txb实测干密度1_TextChanged(object sender, EventArgs e)
        {
            // When no control is registered under "txb最大干密度", the result field is left as it was,
            // and the indexer below is never reached.
            if (!this.firstLoading && base.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                // The max value is read from the control's current text on every call, so each
                // recalculation uses whatever that field shows at that moment.
                string ctrlValue = base.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度1.Text = this.soilTestGSCalc.计算实测压实度(this.txb实测干密度1.Text, ctrlValue);
                RoundingOff.SetFormat(this.txb实测压实度1);
            }
        }

        private void txb实测干密度2_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading && base.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string ctrlValue = base.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度2.Text = this.soilTestGSCalc.计算实测压实度(this.txb实测干密度2.Text, ctrlValue);
                RoundingOff.SetFormat(this.txb实测压实度2);
            }
        }

        private void txb实测干密度3_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading && base.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string ctrlValue = base.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度3.Text = this.soilTestGSCalc.计算实测压实度(this.txb实测干密度3.Text, ctrlValue);
                RoundingOff.SetFormat(this.txb实测压实度3);
            }
        }

        private void txb实测干密度4_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading && base.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string ctrlValue = base.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度4.Text = this.soilTestGSCalc.计算实测压实度(this.txb实测干密度4.Text, ctrlValue);
                RoundingOff.SetFormat(this.txb实测压实度4);
            }
        }

        private void txb实测干密度5_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading && base.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string ctrlValue = base.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度5.Text = this.soilTestGSCalc.计算实测压实度(this.txb实测干密度5.Text, ctrlValue);
                RoundingOff.SetFormat(this.txb实测压实度5);
            }
        }

        /// <summary>
        /// Designer components are released only when disposing is true, but base.Dispose runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
