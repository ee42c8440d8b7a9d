namespace CHK_SoilTestWater
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void txb实测干密度1_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            if (this.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strb = this.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度1.Text = this.soilTestWaterCalc.计算实测压实度(this.txb实测干密度1.Text, strb);
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测压实度1);
            }
        }

        private void txb实测干密度2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            if (this.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strb = this.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度2.Text = this.soilTestWaterCalc.计算实测压实度(this.txb实测干密度2.Text, strb);
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测压实度2);
            }
        }

        private void txb实测干密度3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            if (this.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strb = this.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度3.Text = this.soilTestWaterCalc.计算实测压实度(this.txb实测干密度3.Text, strb);
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测压实度3);
            }
        }

        private void txb实测干密度4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            if (this.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strb = this.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度4.Text = this.soilTestWaterCalc.计算实测压实度(this.txb实测干密度4.Text, strb);
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测压实度4);
            }
        }

        private void txb实测干密度5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            if (this.DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strb = this.DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度5.Text = this.soilTestWaterCalc.计算实测压实度(this.txb实测干密度5.Text, strb);
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测压实度5);
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
