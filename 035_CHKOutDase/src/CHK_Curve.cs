using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace CHK_OutDase
{
    /// <summary>
    /// 火焰光度曲线: the calibration curves of the flame photometer (碱含量). Keys are the concentrations
    /// of the mixed K₂O/Na₂O solutions (x); Values hold the galvanometer readings of the first line (K)
    /// for every key, followed by those of the second line (Na). Fit() fits a least-squares straight
    /// line to each; CreateImage() draws both lines with their readings, the axes and their texts.
    /// </summary>
    public class CHK_Curve
    {
        public int Width { get; set; } = 500;
        public int Height { get; set; } = 300;
        /// <summary>Height in pixels of one division of the y axis.</summary>
        public int YSliceValue { get; set; } = 30;
        public string[] Keys { get; set; } = new string[0];
        public float[] Values { get; set; } = new float[0];
        /// <summary>Whether the plot area gets a frame.</summary>
        public bool NeedDrawRectangle { get; set; }
        public string XAxisText { get; set; } = "";
        public string YAxisText { get; set; } = "";
        /// <summary>Legend of the first line (Values' first half) and of the second.</summary>
        public string StrlineText1 { get; set; } = "";
        public string StrlineText2 { get; set; } = "";

        /// <summary>Slope and intercept of the fitted lines (y = Slope · x + Intercept), set by Fit().</summary>
        public double[] Slope { get; private set; } = new double[2];
        public double[] Intercept { get; private set; } = new double[2];

        private double[] X => Keys.Select(k => double.Parse(k.Trim())).ToArray();

        private double[] Series(int line)
        {
            int n = Keys.Length;
            return Values.Skip(line * n).Take(n).Select(v => (double)v).ToArray();
        }

        /// <summary>Least-squares straight line through the readings of each line.</summary>
        public void Fit()
        {
            double[] x = X;
            for (int line = 0; line < 2; line++)
            {
                double[] y = Series(line);
                int n = Math.Min(x.Length, y.Length);
                if (n == 0)
                    continue;
                double mx = x.Take(n).Average(), my = y.Take(n).Average();
                double sxx = 0, sxy = 0;
                for (int i = 0; i < n; i++)
                {
                    sxx += (x[i] - mx) * (x[i] - mx);
                    sxy += (x[i] - mx) * (y[i] - my);
                }
                Slope[line] = sxx == 0 ? 0 : sxy / sxx;
                Intercept[line] = my - Slope[line] * mx;
            }
        }

        /// <summary>The chart: a y division every YSliceValue pixels, one x division per key, both fitted lines.</summary>
        public Image CreateImage()
        {
            Bitmap bmp = new Bitmap(Width, Height);
            double[] x = X;
            double[] all = Values.Select(v => (double)v).Concat(new[] { 0d }).ToArray();
            double xMax = x.Length == 0 ? 1 : Math.Max(x.Max(), 1e-9);
            double yMax = Math.Max(all.Max(), 1e-9);
            int left = 60, top = 30, right = Width - 20, bottom = Height - 50;
            Func<double, float> px = v => (float)(left + v / xMax * (right - left));
            Func<double, float> py = v => (float)(bottom - v / yMax * (bottom - top));
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font(FontFamily.GenericSansSerif, 8))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(Color.White);
                using (Pen grid = new Pen(Color.LightGray))
                {
                    int slices = Math.Max(1, (bottom - top) / Math.Max(1, YSliceValue));
                    for (int i = 0; i <= slices; i++)
                    {
                        float y = bottom - i * (bottom - top) / (float)slices;
                        g.DrawLine(grid, left, y, right, y);
                        g.DrawString((yMax * i / slices).ToString("0.#"), font, Brushes.Black, 5, y - 6);
                    }
                    foreach (double k in x)
                    {
                        g.DrawLine(grid, px(k), top, px(k), bottom);
                        g.DrawString(k.ToString(), font, Brushes.Black, px(k) - 8, bottom + 4);
                    }
                }
                if (NeedDrawRectangle)
                    g.DrawRectangle(Pens.DarkGray, left, top, right - left, bottom - top);
                g.DrawLine(Pens.Black, left, bottom, right, bottom);
                g.DrawLine(Pens.Black, left, top, left, bottom);
                g.DrawString(XAxisText ?? "", font, Brushes.DarkBlue, (left + right) / 2f - 80, bottom + 20);
                g.DrawString(YAxisText ?? "", font, Brushes.DarkBlue, left, 8);
                Color[] colors = { Color.Blue, Color.Red };
                string[] legends = { StrlineText1, StrlineText2 };
                for (int line = 0; line < 2; line++)
                {
                    double[] y = Series(line);
                    using (Pen pen = new Pen(colors[line], 1.5f))
                    using (Brush brush = new SolidBrush(colors[line]))
                    {
                        for (int i = 0; i < Math.Min(x.Length, y.Length); i++)
                            g.FillEllipse(brush, px(x[i]) - 3, py(y[i]) - 3, 6, 6);
                        g.DrawLine(pen, px(0), py(Intercept[line]), px(xMax), py(Slope[line] * xMax + Intercept[line]));
                        g.DrawLine(pen, right - 90, top + 10 + line * 16, right - 70, top + 10 + line * 16);
                        g.DrawString(legends[line] ?? "", font, brush, right - 66, top + 4 + line * 16);
                    }
                }
            }
            return bmp;
        }
    }
}
