/*
 * Sample-information screen whose constructor builds the designer controls bound to columns of
 * T_CHK_InsulationMaterial.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_InsulationMaterial
{
    /// <summary>
    /// 绝缘材料 —— 基本信息
    /// </summary>
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
