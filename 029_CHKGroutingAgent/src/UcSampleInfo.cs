/*
 * Sample-information panel. InitializeComponent builds every field and binds each one to the
 * T_CHK_GroutingAgent table; the Load handler adds nothing.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using System.Data.SqlClient;
using System.Xml.XPath;
using ZrControl;

namespace CHK_GroutingAgent
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
           
        }

    }
}
