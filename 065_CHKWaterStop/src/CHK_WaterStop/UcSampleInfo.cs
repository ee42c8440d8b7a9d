/*
 * Sample-information control whose layout is built in the designer part; its only behaviour is the
 * query button, which runs the inherited sample query.
 */
using System;
using System.Windows.Forms;

using ZrControl;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;



namespace CHK_WaterStop
{
    /// <summary>
    /// 样品信息界面显示
    /// </summary>
    public  partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A false result means no sample was picked, and the message asks the user to check
            // the configuration.
            if (!QuerySampleBase(1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
                return;
            }
        }
    }
}
