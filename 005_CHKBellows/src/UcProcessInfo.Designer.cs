using System;

namespace CHK_Bellows
{
    partial class UcProcessInfo
    {
        private void txb断裂伸长率_原始长度3_TextChanged(object sender, EventArgs e)
        {
            txb断裂伸长率3.Text = calculate.Elongation(txb断裂伸长率_断裂长度3.Text, txb断裂伸长率_原始长度3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(txb断裂伸长率3);
        }

        private void txb断裂伸长率_原始长度2_TextChanged(object sender, EventArgs e)
        {
            txb断裂伸长率2.Text = calculate.Elongation(txb断裂伸长率_断裂长度2.Text, txb断裂伸长率_原始长度2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(txb断裂伸长率2);
        }

        private void txb断裂伸长率_原始长度1_TextChanged(object sender, EventArgs e)
        {
            txb断裂伸长率1.Text = calculate.Elongation(txb断裂伸长率_断裂长度1.Text, txb断裂伸长率_原始长度1.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(txb断裂伸长率1);
        }

        private void txb断裂伸长率_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] arrlst3 = { txb断裂伸长率1.Text, txb断裂伸长率2.Text, txb断裂伸长率3.Text, 
                        txb断裂伸长率4.Text, txb断裂伸长率5.Text };
                cmb断裂伸长率_检测结论.Text = calculate.getResult(arrlst3, txb断裂伸长率_指标要求.Text);
            }
            else
            {
                string[] arrlst3 = { txb断裂伸长率1.Text, txb断裂伸长率2.Text, txb断裂伸长率3.Text, 
                    txb断裂伸长率4.Text, txb断裂伸长率5.Text, txb断裂伸长率6.Text, txb断裂伸长率7.Text ,
                    txb断裂伸长率8.Text ,txb断裂伸长率9.Text ,txb断裂伸长率10.Text   };
                cmb断裂伸长率_检测结论.Text = calculate.getResultReCheck(arrlst3, txb断裂伸长率_指标要求.Text);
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
