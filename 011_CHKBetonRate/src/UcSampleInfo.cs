/*
 * A form control that fills in and clears the sample details for up to fifteen raw-material rows.
 * The constructor builds the controls and links the sampler fields. The host then drives loading
 * and save checks through the two interfaces, both of which hand off to the base form. Each query
 * button asks the base to pick a sample for one fixed slot number from 1 to 15. A single shared
 * handler blanks the six text boxes of whichever row's delete button was clicked.
 */
using ZrCHKFormBase;
using ZrControl;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_BetonRate
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            // InitializeComponent must run first, because it creates the sampler text boxes passed
            // on the next line; reversing the order would pass null controls.
            InitializeComponent();
            // Ties the sampler number box and the sampler name box together under the "取样人员" key,
            // passing null for the last argument.
            new ZrWitnessManage.Helper().SetWitnessLink("取样人员", this.txb取样员编号, this.txb取样员, null);
        }

        /// <summary>
        /// Explicit interface implementation, so the host reaches it only through
        /// ITrustLoadingDone. ProcessUserControl is applied to this control before the base
        /// LoadingDone runs, and that order is kept.
        /// </summary>
        void ITrustLoadingDone.LoadingDone()
        {
            ProcessUserControl(this);
            LoadingDone();
        }

        /// <summary>
        /// Explicit interface implementation: the save check returns whatever string the base check
        /// produces, with no extra validation for this form.
        /// </summary>
        string ITrustBeforeSave.IsCanSave()
        {
            return base.ITrustBeforeSaveIsCanSave();
        }

        /// <summary>
        /// Each query handler passes a hard-coded slot number to QuerySampleBase: 1 here, 2–5 for
        /// sand, 6–9 for stone, 10–12 for admixture and 13–15 for additive. Renumbering a handler
        /// points it at a different slot. A false result shows the same error box, and the form is
        /// otherwise left unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(1))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        /// <summary>
        /// Slot 2 is the first sand row; the next three handlers step through slots 3 to 5 in
        /// order.
        /// </summary>
        private void 砂1query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(2))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 砂2query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(3))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 砂3query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(4))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 砂4query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(5))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        /// <summary>
        /// Slots 6 to 9 belong to the four stone rows, in the same order as their buttons.
        /// </summary>
        private void 石1query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(6))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 石2query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(7))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 石3query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(8))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 石4query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(9))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        /// <summary>
        /// Slots 10 to 12 belong to the three admixture rows.
        /// </summary>
        private void 掺合料1query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(10))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 掺合料2query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(11))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 掺合料3query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(12))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        /// <summary>
        /// Slots 13 to 15 belong to the three additive rows; slot 15 is the highest number any
        /// handler passes.
        /// </summary>
        private void 外加剂1query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(13))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 外加剂2query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(14))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void 外加剂3query_Click(object sender, EventArgs e)
        {
            if (!base.QuerySampleBase(15))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        /// <summary>
        /// One handler is wired to fifteen delete buttons and picks the branch by comparing sender
        /// to each button by reference. A sender that matches none of them falls through, and
        /// nothing is cleared. Each branch sets six Text values to empty: the sample number, the
        /// kind, a material-specific grade field, the factory number, the factory date and a source
        /// field.
        /// </summary>
        private void 删除_原材料(object sender, EventArgs e)
        {
            // The cement row uses strength grade as its third field and 厂别 as its source field.
            if (sender == this.水泥del)
            {
                this.txb水泥_样品编号.Text = string.Empty;
                this.txb水泥_品种.Text = string.Empty;
                this.txb水泥_强度等级.Text = string.Empty;
                this.txb水泥_出厂编号.Text = string.Empty;
                this.txb水泥_出厂日期.Text = string.Empty;
                this.txb水泥_厂别.Text = string.Empty;
            }
            else if( sender == this.外加剂1del)
            {
                this.txb外加剂1_样品编号.Text = string.Empty;
                this.txb外加剂1_种类.Text = string.Empty;
                this.txb外加剂1_型号.Text = string.Empty;
                this.txb外加剂1_出厂编号.Text = string.Empty;
                this.txb外加剂1_出厂日期.Text = string.Empty;
                this.txb外加剂1_厂别.Text = string.Empty;
            }
            else if (sender == this.外加剂2del)
            {
                this.txb外加剂2_样品编号.Text = string.Empty;
                this.txb外加剂2_种类.Text = string.Empty;
                this.txb外加剂2_型号.Text = string.Empty;
                this.txb外加剂2_出厂编号.Text = string.Empty;
                this.txb外加剂2_出厂日期.Text = string.Empty;
                this.txb外加剂2_厂别.Text = string.Empty;
            }
            else if (sender == this.外加剂3del)
            {
                this.txb外加剂3_样品编号.Text = string.Empty;
                this.txb外加剂3_种类.Text = string.Empty;
                this.txb外加剂3_型号.Text = string.Empty;
                this.txb外加剂3_出厂编号.Text = string.Empty;
                this.txb外加剂3_出厂日期.Text = string.Empty;
                this.txb外加剂3_厂别.Text = string.Empty;
            }
            else if (sender == this.砂1del)
            {
                this.txb砂1_样品编号.Text = string.Empty;
                this.txb砂1_种类.Text = string.Empty;
                this.txb砂1_细度模数.Text = string.Empty;
                this.txb砂1_出厂编号.Text = string.Empty;
                this.txb砂1_出厂日期.Text = string.Empty;
                this.txb砂1_产地.Text = string.Empty;
            }
            else if (sender == this.砂2del)
            {
                this.txb砂2_样品编号.Text = string.Empty;
                this.txb砂2_种类.Text = string.Empty;
                this.txb砂2_细度模数.Text = string.Empty;
                this.txb砂2_出厂编号.Text = string.Empty;
                this.txb砂2_出厂日期.Text = string.Empty;
                this.txb砂2_产地.Text = string.Empty;
            }
            else if (sender == this.砂3del)
            {
                this.txb砂3_样品编号.Text = string.Empty;
                this.txb砂3_种类.Text = string.Empty;
                this.txb砂3_细度模数.Text = string.Empty;
                this.txb砂3_出厂编号.Text = string.Empty;
                this.txb砂3_出厂日期.Text = string.Empty;
                this.txb砂3_产地.Text = string.Empty;
            }
            else if (sender == this.砂4del)
            {
                this.txb砂4_样品编号.Text = string.Empty;
                this.txb砂4_种类.Text = string.Empty;
                this.txb砂4_细度模数.Text = string.Empty;
                this.txb砂4_出厂编号.Text = string.Empty;
                this.txb砂4_出厂日期.Text = string.Empty;
                this.txb砂4_产地.Text = string.Empty;
            }
            else if (sender == this.石1del)
            {
                this.txb石1_样品编号.Text = string.Empty;
                this.txb石1_种类.Text = string.Empty;
                this.txb石1_粒级.Text = string.Empty;
                this.txb石1_出厂编号.Text = string.Empty;
                this.txb石1_出厂日期.Text = string.Empty;
                this.txb石1_产地.Text = string.Empty;
            }
            else if (sender == this.石2del)
            {
                this.txb石2_样品编号.Text = string.Empty;
                this.txb石2_种类.Text = string.Empty;
                this.txb石2_粒级.Text = string.Empty;
                this.txb石2_出厂编号.Text = string.Empty;
                this.txb石2_出厂日期.Text = string.Empty;
                this.txb石2_产地.Text = string.Empty;
            }
            else if (sender == this.石3del)
            {
                this.txb石3_样品编号.Text = string.Empty;
                this.txb石3_种类.Text = string.Empty;
                this.txb石3_粒级.Text = string.Empty;
                this.txb石3_出厂编号.Text = string.Empty;
                this.txb石3_出厂日期.Text = string.Empty;
                this.txb石3_产地.Text = string.Empty;
            }
            else if (sender == this.石4del)
            {
                this.txb石4_样品编号.Text = string.Empty;
                this.txb石4_种类.Text = string.Empty;
                this.txb石4_粒级.Text = string.Empty;
                this.txb石4_出厂编号.Text = string.Empty;
                this.txb石4_出厂日期.Text = string.Empty;
                this.txb石4_产地.Text = string.Empty;
            }
            else if (sender == this.掺合料1del)
            {
                this.txb掺合料1_样品编号.Text = string.Empty;
                this.txb掺合料1_种类.Text = string.Empty;
                this.txb掺合料1_级别.Text = string.Empty;
                this.txb掺合料1_出厂编号.Text = string.Empty;
                this.txb掺合料1_出厂日期.Text = string.Empty;
                this.txb掺合料1_厂别.Text = string.Empty;
            }
            else if (sender == this.掺合料2del)
            {
                this.txb掺合料2_样品编号.Text = string.Empty;
                this.txb掺合料2_种类.Text = string.Empty;
                this.txb掺合料2_级别.Text = string.Empty;
                this.txb掺合料2_出厂编号.Text = string.Empty;
                this.txb掺合料2_出厂日期.Text = string.Empty;
                this.txb掺合料2_厂别.Text = string.Empty;
            }
            else if (sender == this.掺合料3del)
            {
                // A new material row needs its own delete button wired to this handler, plus a
                // matching branch here; without the branch, clicking that button clears nothing.
                this.txb掺合料3_样品编号.Text = string.Empty;
                this.txb掺合料3_种类.Text = string.Empty;
                this.txb掺合料3_级别.Text = string.Empty;
                this.txb掺合料3_出厂编号.Text = string.Empty;
                this.txb掺合料3_出厂日期.Text = string.Empty;
                this.txb掺合料3_厂别.Text = string.Empty;
            }
        }
    }
}
