/*
 * Derives averaged values in a WinForms form from groups of text boxes. Each of six handlers
 * collects the ten point boxes of one group and writes their average into that group's result box,
 * 高度渗水高度1 to 高度渗水高度6. A seventh handler averages those six result boxes into 平均渗水高度, so a changed
 * point value can flow through two levels of averaging.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonSeep
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Reads all six result boxes on every call, not just the one that changed, so the overall
        /// value is always recomputed from the current set. The target box's own ZrFormat is passed
        /// to AverageValue2.
        /// </summary>
        private void 高度渗水高度_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度渗水高度1.Text, this.高度渗水高度2.Text,this.高度渗水高度3.Text
                ,this.高度渗水高度4.Text,this.高度渗水高度5.Text,this.高度渗水高度6.Text};
            this.平均渗水高度.Text = CalculateHelper.AverageValue2(dataList, false, this.平均渗水高度.ZrFormat);
        }

        /// <summary>
        /// The array order is 11 to 19 and then 110, which is the tenth point of group 1 and not a
        /// hundred-and-tenth. The result goes to 高度渗水高度1, and writing its Text raises that box's
        /// TextChanged event.
        /// </summary>
        private void 高度测点1_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点11.Text, this.高度测点12.Text,this.高度测点13.Text
                ,this.高度测点14.Text,this.高度测点15.Text,this.高度测点16.Text
                ,this.高度测点17.Text,this.高度测点18.Text,this.高度测点19.Text
                ,this.高度测点110.Text
                };
            this.高度渗水高度1.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度1.ZrFormat);
        }

        /// <summary>
        /// Same pattern as group 1, using the 2x points and 高度渗水高度2.
        /// </summary>
        private void 高度测点2_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点21.Text, this.高度测点22.Text,this.高度测点23.Text
                ,this.高度测点24.Text,this.高度测点25.Text,this.高度测点26.Text
                ,this.高度测点27.Text,this.高度测点28.Text,this.高度测点29.Text
                ,this.高度测点210.Text
                };
            this.高度渗水高度2.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度2.ZrFormat);
        }

        private void 高度测点3_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点31.Text, this.高度测点32.Text,this.高度测点33.Text
                ,this.高度测点34.Text,this.高度测点35.Text,this.高度测点36.Text
                ,this.高度测点37.Text,this.高度测点38.Text,this.高度测点39.Text
                ,this.高度测点310.Text
                };
            this.高度渗水高度3.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度3.ZrFormat);
        }

        private void 高度测点4_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点41.Text, this.高度测点42.Text,this.高度测点43.Text
                ,this.高度测点44.Text,this.高度测点45.Text,this.高度测点46.Text
                ,this.高度测点47.Text,this.高度测点48.Text,this.高度测点49.Text
                ,this.高度测点410.Text
                };
            this.高度渗水高度4.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度4.ZrFormat);
        }

        private void 高度测点5_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点51.Text, this.高度测点52.Text,this.高度测点53.Text
                ,this.高度测点54.Text,this.高度测点55.Text,this.高度测点56.Text
                ,this.高度测点57.Text,this.高度测点58.Text,this.高度测点59.Text
                ,this.高度测点510.Text
                };
            this.高度渗水高度5.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度5.ZrFormat);
        }

        /// <summary>
        /// Group 6 reads 61 to 69 and then 610. Any new group needs its own handler and a matching
        /// entry in the six-item array above.
        /// </summary>
        private void 高度测点6_TextChanged(object sender, EventArgs e)
        {
            string[] dataList = new string[] { this.高度测点61.Text, this.高度测点62.Text,this.高度测点63.Text
                ,this.高度测点64.Text,this.高度测点65.Text,this.高度测点66.Text
                ,this.高度测点67.Text,this.高度测点68.Text,this.高度测点69.Text
                ,this.高度测点610.Text
                };
            this.高度渗水高度6.Text = CalculateHelper.AverageValue2(dataList, false, this.高度渗水高度6.ZrFormat);
        }

        /// <summary>
        /// Disposes the designer-created components container only when called with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs in every case, including when disposing is false, so the base control always
            // releases its own resources.
            base.Dispose(disposing);
        }
    }
}
