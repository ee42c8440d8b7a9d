namespace CHK_BetonRate
{
    // Constructor, Dispose and the components container that no piece of UcProcessInfo holds.
    public partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
