/*
 * Shows a ZedGraph plot of one curve. ShowFormCurve draws the curve and, when isSetBend is true,
 * arms the click handler. MyShowDialog then opens the form modally and returns the y value of the
 * last click, so ShowFormCurve should run first for the pane to hold the curve.
 */
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace ZrCurve
{
    /// <summary>
    /// 曲线显示: draws one CurveInfo with ZedGraph. With isSetBend a click on the curve sets the
    /// yield value, which MyShowDialog returns ("" when none was set).
    /// </summary>
    public class FormCurve : Form
    {
        private readonly ZedGraphControl zgc;
        private bool isSetBend;
        /// <summary>
        /// Stays "" until a click in bend mode, and each later click overwrites it.
        /// </summary>
        private string bendValue = "";

        public FormCurve()
        {
            Text = "曲线";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(800, 560);
            zgc = new ZedGraphControl { Name = "zgcCurve", Dock = DockStyle.Fill };
            zgc.MouseClick += zgc_MouseClick;
            Controls.Add(zgc);
        }

        /// <summary>
        /// 曲线面板 (the drawn pane).
        /// </summary>
        public GraphPane Pane { get { return zgc.GraphPane; } }

        public void ShowFormCurve(CurveInfo curveInfo, bool isSetBend)
        {
            this.isSetBend = isSetBend;
            GraphPane pane = zgc.GraphPane;
            // Clearing first means a repeated call replaces the curve instead of adding a second
            // one.
            pane.CurveList.Clear();
            // MaxValueString takes precedence over Title when it is set.
            pane.Title.Text = curveInfo.MaxValueString ?? curveInfo.Title ?? "";
            pane.XAxis.Title.Text = curveInfo.XTitle;
            pane.YAxis.Title.Text = curveInfo.YTitle;
            LineItem line = pane.AddCurve(curveInfo.LineTitle, curveInfo.PointDatas ?? new PointPairList(), curveInfo.LineColor, SymbolType.None);
            line.Line.Width = 1.5F;
            // AxisChange rescales the axes to the new points, and Invalidate repaints.
            zgc.AxisChange();
            zgc.Invalidate();
        }

        public string MyShowDialog()
        {
            ShowDialog();
            return bendValue;
        }

        private void zgc_MouseClick(object sender, MouseEventArgs e)
        {
            if (!isSetBend) return;
            double x, y;
            // ReverseTransform converts the pixel position into axis values; only y is kept,
            // formatted to two decimals, so 412.347 becomes "412.35".
            zgc.GraphPane.ReverseTransform(new PointF(e.X, e.Y), out x, out y);
            bendValue = y.ToString("0.00");
            // Each click appends another 屈服 label to the title rather than replacing the previous
            // one.
            zgc.GraphPane.Title.Text += "    屈服:" + bendValue;
            zgc.Invalidate();
        }
    }
}
