/*
 * Constructs a panel of labelled inputs, each bound to a T_CHK_BetonColumn column.
 */
namespace CHK_BetonColumn
{
    public partial class UcSampleInfo
    {
        public UcSampleInfo()
        {
            // The field controls stay null until this call creates them.
            InitializeComponent();
        }
    }
}
