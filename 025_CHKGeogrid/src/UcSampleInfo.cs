/*
 * Sample-information control for the geogrid check class, created by CheckClassControl's
 * GetSampleInfoControl, with all its fields built by the designer code.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Data.SqlClient;
using BRARITOR.Base.CommonFunctions;
using System.Data.Common;


namespace CHK_Geogrid
{
    /// <summary>
    /// 土工格栅样品信息控件
    /// </summary>
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            // Creates the labelled fields bound to table T_CHK_Geogrid; the trial-count box starts
            // at "10".
            InitializeComponent();
        }
    }    
}
