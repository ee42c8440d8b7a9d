/*
 * Shows sample-information fields on a CHKFormBase-derived control, each input bound by
 * designer-set Zr properties to a column of T_CHK_BetonInterfaceAgent.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_BetonInterfaceAgent
{
    /// <summary>
    /// 混凝土界面剂——样品信息区控件
    /// </summary>
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            // Creates and places the twenty labels and inputs; their fields stay null until this
            // runs.
            InitializeComponent();
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
            
        }
    }
}
