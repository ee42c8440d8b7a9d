/*
 * A sample-information panel whose constructor only builds the designer fields, each tagged with a
 * table and field name.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Data.OleDb;
using ZrControl;

namespace CHK_Geotextile
{
    /// <summary>
    /// 样品信息组构件
    /// </summary>
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
