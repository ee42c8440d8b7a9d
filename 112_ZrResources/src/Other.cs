using System.Drawing;

namespace ZrResources.Properties
{
    /// <summary>Pictures the reports put in place of a missing QR code, report number or signature.</summary>
    public static class Other
    {
        /// <summary>Stands where a report's QR code could not be made.</summary>
        public static Bitmap noQrCode_red { get { return Placeholder.Text(200, 200, "无二维码", Color.Red, Color.White, 28); } }

        /// <summary>Stands where a report has no report number yet.</summary>
        public static Bitmap noReportID_red { get { return Placeholder.Text(200, 200, "无报告编号", Color.Red, Color.White, 28); } }

        /// <summary>The signature of the administrator accounts.</summary>
        public static Bitmap AdminSign { get { return Placeholder.Text(160, 60, "管理员", Color.Black, Color.White, 28); } }
    }
}
