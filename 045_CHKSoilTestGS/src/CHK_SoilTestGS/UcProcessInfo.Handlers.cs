using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SoilTestGS
{
    // The parts of the process panel that were not shipped beside its handlers: the constructor, the
    // calculator and the handlers of test points 1-3 (as those of points 4 and 5).
    public partial class UcProcessInfo
    {
        /// <summary>
        /// 实测干密度和压实度的计算
        /// </summary>
        private SoilTestGSCalcutate soilTestGSCalc = new SoilTestGSCalcutate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        private void txb含水率平均值1_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading)
            {
                this.txb实测干密度1.Text = this.soilTestGSCalc.计算实测干密度(this.txb试样密度1.Text, this.txb含水率平均值1.Text);
                RoundingOff.SetFormat(this.txb实测干密度1);
            }
        }

        private void txb含水率平均值2_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading)
            {
                this.txb实测干密度2.Text = this.soilTestGSCalc.计算实测干密度(this.txb试样密度2.Text, this.txb含水率平均值2.Text);
                RoundingOff.SetFormat(this.txb实测干密度2);
            }
        }

        private void txb含水率平均值3_TextChanged(object sender, EventArgs e)
        {
            if (!this.firstLoading)
            {
                this.txb实测干密度3.Text = this.soilTestGSCalc.计算实测干密度(this.txb试样密度3.Text, this.txb含水率平均值3.Text);
                RoundingOff.SetFormat(this.txb实测干密度3);
            }
        }
    }
}
