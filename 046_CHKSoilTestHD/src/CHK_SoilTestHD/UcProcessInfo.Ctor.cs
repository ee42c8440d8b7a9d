namespace CHK_SoilTestHD
{
    // The parts of the process panel that were not shipped beside its handlers: the constructor and
    // the calculator the handlers call.
    public partial class UcProcessInfo
    {
        /// <summary>
        /// 湿密度、含水率、干密度和压实度的计算
        /// </summary>
        private SoilTestHDCalcutate soilTestHDCalcutate = new SoilTestHDCalcutate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }
    }
}
