/*
 * Handles the sample panel's five material groups, each with a query and a reset button. Each
 * query handler passes its group's fixed number, 1 to 5 in panel order, to the inherited
 * QuerySampleBase and shows an error box when it returns false. Each reset handler clears only its
 * own group's text boxes and sets its factory-date picker to the current time. The mix fields at
 * the top are never touched.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SlurryBasicProperty
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            // Must run first, since it creates every control the handlers below read or write.
            InitializeComponent();
        }

        private void 水泥query_Click(object sender, EventArgs e)
        {
            // 1 is the cement group; the sand and admixture handlers below repeat this with 2 to
            // 5.
            if (!QuerySampleBase( 1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 砂query_Click(object sender, EventArgs e)
        {
            if (!QuerySampleBase(2))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 外加剂1query_Click(object sender, EventArgs e)
        {
            if (!QuerySampleBase( 3))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 外加剂2query_Click(object sender, EventArgs e)
        {
            if (!QuerySampleBase( 4))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 掺合料query_Click(object sender, EventArgs e)
        {
            if (!QuerySampleBase( 5))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 水泥Reset_Click(object sender, EventArgs e)
        {
            txb水泥_样品编号.Text = "";
            txb水泥_品种.Text = "";
            txb水泥_强度等级.Text = "";
            txb水泥_出厂编号.Text = "";
            txb水泥_数量.Text = "";
            txb水泥_样品状态.Text = "";

            // Value takes a DateTime, so a reset sets the current moment instead of blanking the
            // date.
            dtp水泥_出厂日期.Value = DateTime.Now;
        }

        private void 砂Reset_Click(object sender, EventArgs e)
        {
            // The sand group has no date picker, so unlike the other resets only text boxes are
            // cleared.
            txb砂_样品编号.Text = "";
            txb砂_品种.Text = "";
            txb砂_细度模数.Text = "";
            txb砂_样品产地.Text = "";
            txb砂_含水率.Text = "";
            txb砂_数量.Text = "";
            txb砂_样品状态.Text = "";
        }

        private void 外加剂1Reset_Click(object sender, EventArgs e)
        {
            txb外加剂1_样品编号.Text = "";
            txb外加剂1_品种.Text = "";
            txb外加剂1_出厂编号.Text = "";
            txb外加剂1_掺量.Text = "";
            txb外加剂1_数量.Text = "";
            dtp外加剂1_出厂日期.Value = DateTime.Now;
            txb外加剂1_样品状态.Text = "";
        }

        private void 外加剂2Reset_Click(object sender, EventArgs e)
        {
            txb外加剂2_样品编号.Text = "";
            txb外加剂2_品种.Text = "";
            txb外加剂2_出厂编号.Text = "";
            txb外加剂2_掺量.Text = "";
            txb外加剂2_数量.Text = "";
            dtp外加剂2_出厂日期.Value = DateTime.Now;
            txb外加剂2_样品状态.Text = "";
        }

        private void 掺合料Reset_Click(object sender, EventArgs e)
        {
            txb掺合料_样品编号.Text = "";
            txb掺合料_种类.Text = "";
            txb掺合料_等级.Text = "";
            txb掺合料_出厂编号.Text = "";
            txb掺合料_掺量.Text = "";
            txb掺合料_数量.Text = "";
            dtp掺合料_出厂日期.Value = DateTime.Now;
            txb掺合料_样品状态.Text = "";
        }

    }
}
