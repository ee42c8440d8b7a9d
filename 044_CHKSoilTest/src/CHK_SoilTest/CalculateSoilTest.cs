/*
 * Holds the soil-test formulas and the grading-curve plot. Each numeric method takes raw text
 * entries and returns an empty string when any measured input is empty. Otherwise it parses them
 * with CalculateHelper and passes the value to RoundingOff.Rounding, with p, parsed the same way,
 * as the second argument. The Get...Result methods instead turn an already computed value into the
 * pass text 合格 or the fail text 不合格. Sievingcurve is static: it draws into a new 500×300 bitmap
 * and writes it both to a picture box's Image and, as BMP bytes, to its Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
namespace CHK_SoilTest
{
    /// <summary>
    /// There are no fields, so every instance method depends only on its arguments and any instance
    /// gives the same results.
    /// </summary>
    class CalculateSoilTest
    {
        /// <summary>
        /// 含水率
        /// </summary>
        /// <param name="m">铝盒+湿土</param>
        /// <param name="m1">铝盒+干土</param>
        public string MoistureContent(string m, string m1, string p)
        {
            if (m == "" || m1 == "")
                return "";
            // Gives (m − m1) / m1 × 100. Example: m = 12, m1 = 10 gives 2 / 10 × 100 = 20 before
            // rounding.
            return RoundingOff.Rounding((CalculateHelper.ToDouble(m) - CalculateHelper.ToDouble(m1)) / CalculateHelper.ToDouble(m1) * 100, CalculateHelper.ToDouble(p));
            
        }
        /// <summary>
        /// 含水率--液塑限
        /// </summary>
        /// <param name="m">铝盒+湿土</param>
        /// <param name="m1">铝盒+干土</param>
        public string MoistureContent(string m, string m1,string m2, string p)
        {
            if (m == "" || m1 == "" || m2 == "")
                return "";
            // p1 is the percent by which m2 exceeds m1. Since m / m2 × (1 + p1/100) equals m / m1,
            // the result reduces to (m / m1 − 1) × 100.
            double p1 = ( CalculateHelper.ToDouble(m2)-CalculateHelper.ToDouble(m1)) / CalculateHelper.ToDouble(m1) *100;
            // Example: m1 = 10 and m2 = 12 give p1 = 20. With m = 15, 15 / 12 × 1.2 − 1 = 0.5, so
            // the result is 50.
            return RoundingOff.Rounding((CalculateHelper.ToDouble(m) / CalculateHelper.ToDouble(m2)*(1+0.01*p1)-1) * 100, CalculateHelper.ToDouble(p));

        }
        /// <summary>
        /// 获取含水率结果
        /// </summary>
        public string GetMoistureContentResult(string value1, string value2,bool b)
        {
            if (value1 == "" || value2 =="")
                return "";
            double p1 = CalculateHelper.TryToDouble(value1);
            double p2 = CalculateHelper.TryToDouble(value2);
            // value2 ≤ 40 with value1 ≤ 1 passes whatever b is. Otherwise value2 ≥ 40 is needed,
            // and value1 may then reach 3 when b is true or 2 when it is false. Example: value2 =
            // 30 with value1 = 1.5 fails even when b is true.
            if (p2 <= 40 && p1 <= 1)
                return "合格";
            if (b)
            {
                if (p2 >= 40 && p1 <= 3)
                    return "合格";
            }
            else 
            {
                if (p2 >= 40 && p1 <= 2)
                    return "合格";
            }
            return "不合格";
        }
        public string Proportion(string m1, string m2, string m3, string m4, string p)
        {
            if (m1 == "" || m2 == "" || m3 == "" || m4 == "")
                return "";
            // Divides m1 × m2 by (m3 + m1 − m4). Example: m1 = 54, m2 = 1, m3 = 100, m4 = 134
            // gives 54 / 20 = 2.7.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(m1) * CalculateHelper.ToDouble(m2) / (CalculateHelper.ToDouble(m3) + CalculateHelper.ToDouble(m1) - CalculateHelper.ToDouble(m4)), CalculateHelper.ToDouble(p));
        }

        /// <summary>
        /// 获取相对密度结果
        /// </summary>
        public string GetProportionResult(string value1)
        {
            if (value1 == "")
                return "";
            double p1 = CalculateHelper.TryToDouble(value1);
            // Passes at or below 0.02. The value is not made absolute, so any negative input
            // passes as well.
            if (p1 <= 0.02)
                return "合格";
            return "不合格";
        }
        public string Proportion2(string m1, string m2, string m3, string m4, string p)
        {
            if (m1 == "" || m2 == "" || m3 == "" || m4 == "")
                return "";
            // Same as the four-argument Proportion with m3 and m4 swapped, because the divisor m1
            // − (m3 − m4) equals m1 − m3 + m4.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(m1) * CalculateHelper.ToDouble(m2) / (CalculateHelper.ToDouble(m1) - (CalculateHelper.ToDouble(m3) - CalculateHelper.ToDouble(m4))), CalculateHelper.ToDouble(p));
        }
        public string Proportion(string m1, string m2, string m3, string m4, string m5, string p)
        {
            if (m1 == "" || m2 == "" || m3 == "" || m4 == "" || m5 == "")
                return "";
            // The divisor expands to m3 − m4 − m5 + m1, so m1 appears in both the numerator and
            // the divisor.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(m1) * CalculateHelper.ToDouble(m2) / (CalculateHelper.ToDouble(m3) - CalculateHelper.ToDouble(m4)- (CalculateHelper.ToDouble(m5) - CalculateHelper.ToDouble(m1))), CalculateHelper.ToDouble(p));
        }

        /// <summary>
        /// 曲率系数
        /// </summary>
        public string CoefficientOfCurvature(string value1, string value2, string value3, string p)
        {
            if (value1 == "" || value2 == "" || value3 == "")
                return "";
            // Computes value2² / (value1 × value3). Example: 0.3, 0.6 and 1.2 give 0.36 / 0.36 =
            // 1.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(value2) * CalculateHelper.ToDouble(value2) / (CalculateHelper.ToDouble(value1) * CalculateHelper.ToDouble(value3)), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 筛分曲线
        /// </summary>
        /// <param name="picB">显示所在的控件</param>
        public static void Sievingcurve(string[] Y_Value, string[] X_Value, ZrPictureBox picB)
        {
            List<double> X_Values = new List<double>();
            List<double> Y_Values = new List<double>();
            foreach (string ssdata in X_Value)
            {
                if (string.IsNullOrEmpty(ssdata))
                {
                    continue;
                }
                X_Values.Add(Convert.ToDouble(ssdata));
            }
            foreach (string ssdata in Y_Value)
            {
                if (string.IsNullOrEmpty(ssdata))
                {
                    continue;
                }
                Y_Values.Add(Convert.ToDouble(ssdata));
            }
            if (X_Values.Count != Y_Values.Count)
            {
                MsgShow.MsgInfo("曲线数据录入不完整，请录入后再试！", "系统消息");
                return;
            }
            // Nothing is drawn when there are no points. Here and at every earlier return the
            // previous Image and Tag stay, because the picture box is cleared only further down.
            if (X_Values.Count == 0)
                return;
            for (int i = 0; i < X_Values.Count; i++)
            {
                // Each Y must lie within 0..100 inclusive, the range of the fixed axis labels. The
                // first value outside it stops the plot.
                if (!(0 <= Y_Values[i] && Y_Values[i] <= 100))
                {
                    MessageBox.Show("累计筛余不能超过100，请修正.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            int x0 = 90;   //原点x坐标
            int y0 = 60;   //原点y坐标
            int Xlenth = 60;   //X轴的分度
            int Ylenth = 30;   //Y轴的分度
            // One grid column per point; past six points the columns narrow so the plot keeps the
            // width of six and stays inside the 500 pixel bitmap.
            int Xcount = X_Values == null ? 0 : X_Values.Count;   //X轴分格数量
            // Example: 10 points give 60 × 6 / 10 = 36 px per column. Integer division gives 51 px
            // for 7 points.
            if (Xcount > 6)
                Xlenth = Xlenth * 6 / Xcount;
            int Ycount = 6;   //Y轴分格数量
            double Yzf = 20;   //Y轴最小分格值
            double Xzf = Yzf / Ylenth;
            picB.Image = null;

            Bitmap bit = new Bitmap(500, 300); ;
            Graphics g = Graphics.FromImage(bit);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.FillRectangle(Brushes.AliceBlue, new Rectangle(0, 0, 500, 299));

            // Seven horizontal lines at 30 px steps span pixels 60 to 240, so the grid height is
            // fixed at 180 whatever the data.
            Pen p1 = new Pen(Color.LightGray);
            //画Y轴即纵坐标
            for (int i = 0; i <= Ycount; i++)
                g.DrawLine(p1, new Point(x0, y0 + i * Ylenth), new Point(x0 + Xcount * Xlenth, y0 + i * Ylenth));
            //画X轴即横坐标
            for (int i = 0; i <= Xcount; i++)
                g.DrawLine(p1, new Point(x0 + i * Xlenth, y0), new Point(x0 + i * Xlenth, y0 + Ycount * Ylenth));
            //画外框
            g.DrawRectangle(new Pen(Color.DarkGray), x0, y0, Xlenth * Xcount, Ylenth * Ycount);

            //画各标签

            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags |= StringFormatFlags.DirectionVertical;
            g.DrawString("小于某孔径之土质量百分数(%)", new Font("黑体", 8), Brushes.DarkBlue, new Point(x0 - 51, y0 - 45 + Ylenth * Ycount / 2), drawFormat);
            g.DrawString("土粒直径(mm)", new Font("黑体", 8), Brushes.DarkBlue, (x0 - 30) + Xlenth * Xcount / 2, y0 + 20 + Ylenth * Ycount);
            Font f = new Font("宋体", 7);
            Brush b = Brushes.Black;
            // The labels sit on fixed rows: 0 on the bottom grid line and 100 one row below the
            // top, so the grid's top row lies above 100.
            g.DrawString("0", f, b, x0 - 30, y0 - 6 + Ylenth * 6);
            g.DrawString("20", f, b, x0 - 30, y0 - 6 + Ylenth * 5);
            g.DrawString("40", f, b, x0 - 30, y0 - 6 + Ylenth * 4);
            g.DrawString("60", f, b, x0 - 30, y0 - 6 + Ylenth * 3);
            g.DrawString("80", f, b, x0 - 30, y0 - 6 + Ylenth * 2);
            g.DrawString("100", f, b, x0 - 30, y0 - 6 + Ylenth * 1);
            //土粒直径,及数值点
            List<Point> points = new List<Point>();
            for (int i = 0; i < X_Values.Count; i++)
            {
                // Diameters are printed and placed at equal column steps by index, not by value,
                // so the horizontal spacing does not follow the size of the numbers.
                g.DrawString(X_Values[i].ToString(), f, b, x0 - 12 + Xlenth * i, y0 + 5 + Ylenth * Ycount);

                //打印点数据
                int jg = Xlenth;
                // Y maps 0..100 percent to pixels 240..90, so 100 lands on the top grid line at
                // y0+Ylenth*1. Example: 40 gives 240-60=180, the "40" label row. X uses a step
                // equal to Xlenth.
                points.Add(new Point(x0 + i * jg, (int)(y0 * 4 - Y_Values[i] * 1.5)));


            }
            //所有点
            Point[] ss = points.ToArray();
            //画曲线
            try
            {
                // Any exception from DrawCurve is swallowed, so the point markers below are still
                // drawn.
                g.DrawCurve(new Pen(Color.Black), ss);
            }
            catch
            {
            }
            //画点。在这里可隐藏画点的步骤
            Pen p2 = new Pen(Color.Blue);
            for (int i = 0; i < X_Values.Count; i++)
            {
                // Each point gets a 2×2 px box around it.
                g.DrawRectangle(p2, points[i].X - 1, points[i].Y - 1, 2, 2);
            }
            g.Dispose();
            //处理图片显示

            picB.Image = bit;
            // Tag receives the same bitmap as BMP bytes, so code reading Tag gets a byte array
            // instead of the Image object.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            bit.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();
        }
        /// <summary>
        /// 比较三个值  取最大值
        /// </summary>
        public string GetMaxValue(string value1, string value2, string value3,string p)
        {
            if (value1 == "" || value2 == "" || value3 == "")
                return "";
            double p1 = CalculateHelper.TryToDouble(value1);
            double p2 = CalculateHelper.TryToDouble(value2);
            double p3 = CalculateHelper.TryToDouble(value3);

            // Ties go to the earlier argument. Example: 3, 5, 5 takes the second branch and
            // returns 5.
            if (p1 >= p2 && p1 >= p3)
                return RoundingOff.Rounding(p1,CalculateHelper.ToDouble(p));
            else if (p2 >= p1 && p2 >= p3)
                return RoundingOff.Rounding(p2, CalculateHelper.ToDouble(p));
            else
                return RoundingOff.Rounding(p3, CalculateHelper.ToDouble(p));

        }
        /// <summary>
        /// 相对密实度
        /// </summary>
        public string Density(string density, string maxDensity, string minDensity, string p)
        {
            if (density == "" || maxDensity == "" || minDensity == "")
                return "";
            // Computes max × (d − min) / (d × (max − min)). Example: density 1.8, max 2.0 and min
            // 1.5 give 0.6 / 0.9 ≈ 0.667 before rounding.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(maxDensity) * (CalculateHelper.ToDouble(density) - CalculateHelper.ToDouble(minDensity)) / (CalculateHelper.ToDouble(density) * (CalculateHelper.ToDouble(maxDensity) - CalculateHelper.ToDouble(minDensity))), CalculateHelper.ToDouble(p));
        }
    }
}
