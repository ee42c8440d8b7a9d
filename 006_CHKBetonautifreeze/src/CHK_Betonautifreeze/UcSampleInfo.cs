/*
 * Sample-information panel on CHKFormBase; construction lays out labelled inputs, each bound to a
 * T_CHK_Betonautifreeze column.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Betonautifreeze
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            // Creates every field control and wires the Load handler; members stay null until this
            // runs.
            InitializeComponent();
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
        }
    }
}
