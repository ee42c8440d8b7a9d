/*
 * Computes numeric results from string inputs and draws charts of point series. Most calculations
 * return an empty string when a required input is blank (and, for divisions, when the divisor
 * reads as zero); otherwise they pass the result and p, converted to double, to
 * RoundingOff.Rounding. The three static chart methods each check Y against 0..100 and draw a
 * grid, axis labels, a smoothed curve and point markers into a new bitmap. Each shows the bitmap
 * in a ZrPictureBox and stores its BMP bytes in the Tag. They differ in input type, blank handling
 * and Y scaling: fixed 0 to 100, fixed 30 pixels per unit, or scaled from the data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using ZrControl;

namespace CHK_Strike
{
    /// <summary>
    /// The instance methods keep no state between calls, so one instance can serve any caller; the
    /// chart methods are static and need no instance.
    /// </summary>
    class CalculateStrike
    {
        #region 数值计算

        /// <summary>
        /// 平均值（2个值）
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string Avg(string value1, string value2, string p)
        {
            // Either input being empty or equal to the "非数字" marker yields an empty string;
            // otherwise the mean is rounded, e.g. "3" and "4" give 3.5 before p is applied.
            if (value1 == "" || value2 == "" || value1 == "非数字" || value2 == "非数字") return "";
            return RoundingOff.Rounding((value1.ToDouble() + value2.ToDouble()) / 2, p.ToDouble());
        }

        /// <summary>
        /// 平均值（多个值）
        /// </summary>
        /// <param name="values"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string Avg2(string[] values, string p)
        {
            double tmp = 0;
            foreach (string value in values)
            {
                if (value == "") return "";
                tmp += System.Convert.ToDouble(value);
            }
            // The sum is divided by the full array length, e.g. {"2","4","9"} gives 15 / 3 = 5
            // before rounding.
            return RoundingOff.Rounding(tmp / values.Length, p.ToDouble());;
        }

        /// <summary>
        /// 计算总和
        /// </summary>
        /// <param name="values"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string Plus(string[] values, string p)
        {
            // Blank and whitespace-only entries are skipped rather than rejected, so {"1.5", "",
            // "2"} sums to 3.5 and an all-blank array sums to 0.
            double sum = 0.0;
            foreach (string value in values)
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    continue;
                }
                sum += System.Convert.ToDouble(value);
            }
            return RoundingOff.Rounding(sum, p.ToDouble());
        }

        /// <summary>
        /// Returns an empty string when either value is empty. Otherwise it returns "合格" when
        /// CalculateHelper.JudgmentThanStandard returns true for the standard and test value, and
        /// "不合格" when it returns false.
        /// </summary>
        public string GetResult(string standardValue, string testValue)
        {
            if (standardValue == "" || testValue == "") return "";
            bool result = CalculateHelper.JudgmentThanStandard(standardValue, testValue);
            if (result)
                return "合格";
            return "不合格";
        }

        /// <summary>
        /// 两个值相差
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string Difference(string value1, string value2, string p)
        {
            // The result keeps its sign: value1 minus value2, so "5" and "8" give -3.
            if (value1 == "" || value2 == "") return "";
            return RoundingOff.Rounding(value1.ToDouble() - value2.ToDouble(), p.ToDouble());
        }

        /// <summary>
        /// 除去基数
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="per"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string Division(string value1, string value2,double per, string p)
        {
            if (value1 == "" || value2 == "" || value2.TryToDouble() == 0.00) return "";
            return RoundingOff.Rounding(value1.ToDouble() / value2.ToDouble() / per, p.ToDouble());
        }

        /// <summary>
        /// 颗粒含量
        /// </summary>
        /// <param name="grainQuality"></param>
        /// <param name="lastGrainQuality"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string ParticleConcentration(string grainQuality, string lastGrainQuality, string p)
        {
            // Gives grainQuality as a percentage of lastGrainQuality, e.g. 12 and 48 give 12 / 48
            // * 100 = 25; a blank input or a divisor reading as zero gives an empty string.
            if (string.IsNullOrWhiteSpace(grainQuality) || string.IsNullOrWhiteSpace(lastGrainQuality) ||
                lastGrainQuality.TryToDouble() == 0.00) return "";
            return RoundingOff.Rounding(grainQuality.ToDouble() / lastGrainQuality.ToDouble() * 100.00, p.ToDouble());
        }

        /// <summary>
        /// 含水率（单个含水计算）
        /// </summary>
        /// <param name="lastQuality"></param>
        /// <param name="totalQuality"></param>
        /// <param name="quality"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string MoistureContent(string lastQuality, string totalQuality,string quality,string p)
        {
            // Percentage of the difference totalQuality − lastQuality over quality, e.g. total 58,
            // last 50 and quality 40 give (58 − 50) / 40 * 100 = 20.
            if (string.IsNullOrWhiteSpace(lastQuality) || string.IsNullOrWhiteSpace(totalQuality)
                || string.IsNullOrWhiteSpace(quality) || quality.TryToDouble() == 0.00) return "";
            return RoundingOff.Rounding((totalQuality.ToDouble() - lastQuality.ToDouble()) / quality.ToDouble() * 100.00,
                p.ToDouble());
        }

        /// <summary>
        /// 液性指数
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string LiquidityIndex(string value1, string value2, string value3, string p)
        {
            // Unlike the moisture methods there is no ×100: (value2 − value1) / value3, e.g. 30,
            // 36 and 12 give 0.5.
            if (string.IsNullOrWhiteSpace(value1) || string.IsNullOrWhiteSpace(value2) || 
                string.IsNullOrWhiteSpace(value3) || value3.TryToDouble() == 0.00) return "";
            return RoundingOff.Rounding((value2.ToDouble() - value1.ToDouble()) / value3.ToDouble()  , p.ToDouble());
        }

        /// <summary>
        /// 计算含水率
        /// </summary>
        /// <param name="waterQuality"></param>
        /// <param name="quality"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string MoistureContent(string waterQuality, string quality, string p)
        {
            // This overload takes the water mass directly: waterQuality / quality * 100, e.g. 8
            // and 40 give 20.
            if (string.IsNullOrWhiteSpace(waterQuality) || string.IsNullOrWhiteSpace(quality)
                || quality.TryToDouble() == 0.00 )
                return "";
            return RoundingOff.Rounding(waterQuality.ToDouble() / quality.ToDouble() * 100.00, p.ToDouble());
        }

        /// <summary>
        /// 干密度
        /// </summary>
        /// <param name="wetDensity">湿密度</param>
        /// <param name="moistureContent">含水率</param>
        /// <param name="p">小数点位数</param>
        /// <returns></returns>
        public string DryDensity(string wetDensity, string moistureContent, string p)
        {
            // moistureContent is read as a percent and turned into a fraction, e.g. wet density
            // 2.0 with 25 gives 2.0 / 1.25 = 1.6; only empty strings are rejected here.
            if (wetDensity == "" || moistureContent == "") return "";
            return RoundingOff.Rounding(wetDensity.ToDouble() / (1.00 + 0.01 * moistureContent.ToDouble()),
                p.ToDouble());
        }

        /// <summary>
        /// 计算最佳含水量
        /// </summary>
        /// <param name="moistureContent">含水量</param>
        /// <param name="massPercentage">重量百分比</param>
        /// <param name="sorptionMoistureContent">吸着含水率</param>
        /// <param name="p">小数点位数</param>
        /// <returns></returns>
        public string OptimumMoistureContent(string moistureContent, string massPercentage, string sorptionMoistureContent, string p)
        {
            // massPercentage enters as a fraction: it weights sorptionMoistureContent, and 1 −
            // massPercentage weights moistureContent. For example, 20, 0.2 and 5 give 20 * 0.8 +
            // 0.2 * 5 = 16 + 1 = 17.
            if (sorptionMoistureContent == "" || massPercentage == "" || moistureContent == "") return "";
            return RoundingOff.Rounding(moistureContent.ToDouble() * (1 - massPercentage.ToDouble()) + massPercentage.ToDouble() * sorptionMoistureContent.ToDouble(), p.ToDouble());
        }

        /// <summary>
        /// 最大干密度
        /// </summary>
        /// <param name="massPercentage">重量百分比</param>
        /// <param name="dryDensity">干密度</param>
        /// <param name="waterDensity">水密度</param>
        /// <param name="dryGravity"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string MaximumDryDensity(string massPercentage, string dryDensity, string waterDensity, string dryGravity, string p)
        {
            // Reciprocal of a weighted sum, e.g. massPercentage 0.2, dryDensity 1.6, waterDensity
            // 1 and dryGravity 2.5 give 1 / (0.8 / 1.6 + 0.2 / 2.5) = 1 / 0.58 ≈ 1.724.
            if (dryDensity == "" || massPercentage == "" || waterDensity == "" || dryGravity == "") return "";
            return RoundingOff.Rounding(1 / ((1 - massPercentage.ToDouble()) / dryDensity.ToDouble() + massPercentage.ToDouble() / (waterDensity.ToDouble() * dryGravity.ToDouble())), p.ToDouble());
        }
        #endregion

        /// <summary>
        /// Draws the curve into a 450x250 bitmap, shows it in picB and stores its BMP bytes in
        /// picB.Tag; a pair is dropped when either its X or its Y string is blank, so the X and Y
        /// entries stay in step.
        /// </summary>
        public static void Sievingcurve(string[] Y_Value, string[] X_Value, ZrPictureBox picB)
        {
            // X_Value drives the loop, so extra Y entries are ignored and X entries past the end
            // of Y_Value are skipped by the length check.
            List<double> X_Value1 = new List<double>();
            List<double> Y_Value1 = new List<double>();

            for (int j = 0; j < X_Value.Length; j++)
            {
                if (string.IsNullOrEmpty(X_Value[j]) || j >= Y_Value.Length || string.IsNullOrEmpty(Y_Value[j]))
                {
                    continue;
                }
                X_Value1.Add(System.Convert.ToDouble(X_Value[j]));
                Y_Value1.Add(System.Convert.ToDouble(Y_Value[j]));
            }
            // With no usable pair the method returns before picB is cleared, so any earlier chart
            // stays visible.
            if (X_Value1.Count == 0) return;

            // Every Y must lie in 0..100; the first value outside shows an error box and returns,
            // again leaving picB untouched.
            for (int i = 0; i < X_Value1.Count; i++)
            {
                // Y is indexed by the X count; both lists hold the same number of paired values.
                if (!(0.00 <= Y_Value1[i] && Y_Value1[i] <= 100.00))
                {
                    MessageBox.Show("累计筛余不能超过100，请修正.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Grid geometry: 6 rows of 30 pixels span y = 20 to 200, and each point gets a
            // 50-pixel column, so 4 points give a 200-pixel-wide plot starting at x = 70.
            int startX = 70; //起点上端点 X 坐标
            int startY = 20; //起点左端点  Y坐标
            int jiange = 50;//相邻两组的同组 横坐标间距
            int height = 30;//高度
            int total = X_Value1 == null ? 0 : X_Value1.Count;        //横坐标的个数
            int verticalAxis = 6;   //Y坐标的个数
            double maxY = 20.00; //最大的 Y 坐标值
            double singleLength = maxY / height;

            // The old image is detached before the new bitmap is drawn.
            picB.Image = null;
            Bitmap backgroundBitmap = new Bitmap(450, 250);
            Graphics g = Graphics.FromImage(backgroundBitmap);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            // The fill rectangle is larger than the 450x250 bitmap; drawing is clipped to the
            // bitmap, so the whole background is covered.
            g.FillRectangle(Brushes.AliceBlue, new System.Drawing.Rectangle(0, 0, 500, 299));
            Pen graylinepen = new Pen(Color.LightGray);

            //绘制横向虚线
            for (int i = 0; i <= verticalAxis; i++)
                g.DrawLine(graylinepen,
                           new Point(startX, startY + i * height),
                           new Point(startX + total * jiange, startY + i * height));

            //绘制竖向虚线
            for (int i = 0; i <= total; i++)
                g.DrawLine(graylinepen,
                           new Point(startX + i * jiange, startY),
                           new Point(startX + i * jiange, startY + verticalAxis * height));
            //边线
            g.DrawRectangle(new Pen(Color.DarkGray), startX, startY, jiange * total, height * verticalAxis);
            StringFormat f = new StringFormat();
            f.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString("圆锥入土深度(mm)", new Font("黑体", 8), Brushes.DarkBlue, new Point(startX - 51, startY - 45 + height * verticalAxis / 2), f);
            g.DrawString("含水率(%)", new Font("黑体", 8), Brushes.DarkBlue, startX - 30 + jiange * total / 2, startY + 20 + height * verticalAxis);
            Font f1 = new Font("宋体", 7);
            Brush layerBrush = Brushes.Black;
            //坐标
            g.DrawString("0", f1, layerBrush, startX - 30, startY - 6 + height * 6);
            g.DrawString("20", f1, layerBrush, startX - 30, startY - 6 + height * 5);
            g.DrawString("40", f1, layerBrush, startX - 30, startY - 6 + height * 4);
            g.DrawString("60", f1, layerBrush, startX - 30, startY - 6 + height * 3);
            g.DrawString("80", f1, layerBrush, startX - 30, startY - 6 + height * 2);
            g.DrawString("100", f1, layerBrush, startX - 30, startY - 6 + height);

            List<Point> curvePoint = new List<Point>();
            //技巧：总一个个去除数据，按先后顺序依次画图，最后使用loop画出数据点
            for (int i = 0; i < X_Value1.Count; i++)
            {
                // Each X value is printed as the label of column i, 12 pixels left of that
                // column's grid line.
                g.DrawString(X_Value1[i].ToString(), f1, layerBrush, startX - 12 + jiange * i, startY + 5 + height * verticalAxis);

                // Fixed mapping independent of startX and height: x starts 20 pixels right of the
                // axis, and y = 200 - 1.5 * Y puts 0 at 200 and 100 at 50, e.g. Y = 40 gives 140.
                curvePoint.Add(new Point(90 + i * 50, (int)(200 - 1.5 * Y_Value1[i])));
            }

            // Any exception from DrawCurve is absorbed by the empty catch, so the marker boxes
            // below are still drawn and the image is still stored.
            Point[] pointArray = curvePoint.ToArray();
            try
            {
                g.DrawCurve(new Pen(Color.Black), pointArray);
            }
            catch
            {
            }
            Pen bluepen = new Pen(Color.Blue);
            // Each point gets a 2x2 blue box centred on it, drawn after the curve so it sits on
            // top.
            for (int i = 0; i < X_Value1.Count; i++)
            {
                g.DrawRectangle(bluepen, curvePoint[i].X - 1, curvePoint[i].Y - 1, 2, 2);
            }

            // The Graphics is disposed first so all drawing is finished before the bitmap is shown
            // and encoded.
            g.Dispose();
            picB.Image = backgroundBitmap;
            MemoryStream ms = new MemoryStream();
            backgroundBitmap.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();
        }

        /// <summary>
        /// Same chart as Sievingcurve but from numeric arrays with no blank filtering. It uses a
        /// 500x300 bitmap with 10 rows of 15 pixels from y = 60 to 210 and a fixed scale of 30
        /// pixels per Y unit. Y_Value must have at least as many entries as X_Value, because it is
        /// indexed by the X count.
        /// </summary>
        public static void Sievingcurve2(double[] Y_Value, double[] X_Value, ZrPictureBox picB)
        {
            List<double> X_Value1 = X_Value.ToList();
            List<double> Y_Value1 = Y_Value.ToList();
            // An empty X array returns before picB is cleared.
            if (X_Value1.Count == 0) return;

            for (int i = 0; i < X_Value1.Count; i++)
            {
                // The same 0..100 check as Sievingcurve: the first out-of-range value aborts with
                // a message box.
                if (!(0.00 <= Y_Value1[i] && Y_Value1[i] <= 100.00))
                {
                    MessageBox.Show("累计筛余不能超过100，请修正.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            int startX = 90; //起点上端点 X 坐标
            int startY = 60; //起点左端点  Y坐标
            int jiange = 50;//相邻两组的同组 横坐标间距
            int height = 15;//高度
            int total = X_Value1 == null ? 0 : X_Value1.Count;        //横坐标的个数
            int verticalAxis = 10;   //Y坐标的个数
            double maxY = 0.50; //最大的 Y 坐标值
            double singleLength = maxY / height;

            picB.Image = null;
            Bitmap backgroundBitmap = new Bitmap(500, 300);
            Graphics g = Graphics.FromImage(backgroundBitmap);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            g.FillRectangle(Brushes.AliceBlue, new System.Drawing.Rectangle(0, 0, 500, 299));
            Pen graylinepen = new Pen(Color.LightGray);

            //绘制横向虚线
            for (int i = 0; i <= verticalAxis; i++)
                g.DrawLine(graylinepen,
                           new Point(startX, startY + i * height),
                           new Point(startX + total * jiange, startY + i * height));

            //绘制竖向虚线
            for (int i = 0; i <= total; i++)
                g.DrawLine(graylinepen,
                           new Point(startX + i * jiange, startY),
                           new Point(startX + i * jiange, startY + verticalAxis * height));
            //边线
            g.DrawRectangle(new Pen(Color.DarkGray), startX, startY, jiange * total, height * verticalAxis);
            StringFormat f = new StringFormat();
            f.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString("干密度(g/cm3)", new Font("黑体", 8), Brushes.DarkBlue, new Point(startX - 51, startY - 45 + height * verticalAxis / 2), f);
            g.DrawString("含水率(%)", new Font("黑体", 8), Brushes.DarkBlue, startX - 30 + jiange * total / 2, startY + 20 + height * verticalAxis);
            Font f1 = new Font("宋体", 7);
            Brush layerBrush = Brushes.Black;
            //坐标
            g.DrawString("0", f1, layerBrush, startX - 15, startY - 6 + height * 10);
            g.DrawString("", f1, layerBrush, startX - 15, startY - 6 + height * 9);
            g.DrawString("1", f1, layerBrush, startX - 15, startY - 6 + height * 8);
            g.DrawString("", f1, layerBrush, startX - 15, startY - 6 + height * 7);
            g.DrawString("2", f1, layerBrush, startX - 15, startY - 6 + height * 6);
            g.DrawString("", f1, layerBrush, startX - 15, startY - 6 + height * 5);
            g.DrawString("3", f1, layerBrush, startX - 15, startY - 6 + height * 4);
            g.DrawString("", f1, layerBrush, startX - 15, startY - 6 + height * 3);
            g.DrawString("4", f1, layerBrush, startX - 15, startY - 6 + height * 2);
            g.DrawString("", f1, layerBrush, startX - 15, startY - 6 + height);

            List<Point> curvePoint = new List<Point>();
            //技巧：总一个个去除数据，按先后顺序依次画图，最后使用loop画出数据点
            for (int i = 0; i < X_Value1.Count; i++)
            {
                g.DrawString(X_Value1[i].ToString(), f1, layerBrush, startX - 12 + jiange * i, startY + 5 + height * verticalAxis);

                // x equals startX + i * jiange here, so points sit on the vertical grid lines; y =
                // 210 − 30 * Y puts Y = 1 at 180 on the row labelled 1 and Y = 5 at the top edge,
                // y = 60.
                int x = 90 + i * jiange;      //计算数据点所在位置；
                curvePoint.Add(new Point(x, (int)(210 - 30 * Y_Value1[i])));
            }

            Point[] pointArray = curvePoint.ToArray();
            try
            {
                // As in Sievingcurve, a DrawCurve exception is swallowed and the markers are still
                // drawn.
                g.DrawCurve(new Pen(Color.Black), pointArray);
            }
            catch
            {
            }
            Pen bluepen = new Pen(Color.Blue);
            for (int i = 0; i < X_Value1.Count; i++)
            {
                g.DrawRectangle(bluepen, curvePoint[i].X - 1, curvePoint[i].Y - 1, 2, 2);
            }

            g.Dispose();
            picB.Image = backgroundBitmap;
            MemoryStream ms = new MemoryStream();
            backgroundBitmap.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();
        }

        /// <summary>
        /// Variant of Sievingcurve2 whose Y scale comes from the data: the axis starts at a
        /// truncated minimum and is split into 10 rows of 15 pixels on a 450x250 bitmap.
        /// </summary>
        public static void Sievingcurve2_1(double[] Y_Value, double[] X_Value, ZrPictureBox picB)
        {
            List<double> X_Value1 = X_Value.ToList();
            // The empty check runs before Y_Value is copied; Y_Value must still be at least as
            // long as X_Value.
            if (X_Value1.Count == 0) return;
            List<double> Y_Value1 = Y_Value.ToList();

            for (int i = 0; i < X_Value1.Count; i++)
            {
                if (!(0.00 <= Y_Value1[i] && Y_Value1[i] <= 100.00))
                {
                    MessageBox.Show("累计筛余不能超过100，请修正.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // Here startY is the row count, 10, not a coordinate; startY1 is the top of the grid,
            // and startXY = 20 + 10 * 15 = 170 is its bottom row.
            int number = X_Value1.Count; //含水率个数
            int startY = 10;//Y轴标签留空白间距
            int startX = 70; //起点左端点  X坐标
            int startY1 = 20; //起点上端点 Y 坐标
            int jiange = 50;//相邻两组的同组 横坐标间距
            int height = 15;//高度
            double minY = Y_Value1.Min();  //最小的 Y 坐标值
            double maxY = Y_Value1.Max();//最大的 Y 坐标值
            // Both bounds keep the first three characters of the "0.0##" text. For example, min
            // 1.876 gives "1.8" = 1.8, and max 2.043 gives "2.0" + 0.10 = 2.1. totalY is then (2.1
            // − 1.8) / 10 = 0.03 per row.
            double minY1 = ZR.SystemExtendFunction.Extend.ToDouble(minY.ToString("0.0##").Substring(0, 3));//Y轴缩小值 ==》 要求：x.xx
            double maxY1 = ZR.SystemExtendFunction.Extend.ToDouble(maxY.ToString("0.0##").Substring(0, 3)) + 0.10;//Y轴放大值 ==》 要求：x.xx
            double totalY = Math.Round((maxY1 - minY1) / startY, 2);
            int startXY = startY1 + startY * height;//起点上端点 Y 坐标

            picB.Image = null;
            Bitmap backgroundBitmap = new Bitmap(450, 250);
            Graphics g = Graphics.FromImage(backgroundBitmap);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            g.FillRectangle(Brushes.AliceBlue, new System.Drawing.Rectangle(0, 0, 500, 299));
            Pen graylinepen = new Pen(Color.LightGray);

            //绘制横向虚线
            for (int i = 0; i <= startY; i++)
                g.DrawLine(graylinepen,
                           new Point(startX, startY1 + i * height),
                           new Point(startX + number * jiange, startY1 + i * height));

            //绘制竖向虚线
            for (int i = 0; i <= number; i++)
                g.DrawLine(graylinepen,
                           new Point(startX + i * jiange, startY1),
                           new Point(startX + i * jiange, startY1 + startY * height));
            //边线
            g.DrawRectangle(new Pen(Color.DarkGray), startX, startY1, jiange * number, height * startY);
            StringFormat f = new StringFormat();
            f.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString("干密度(g/cm3)", new Font("黑体", 8), Brushes.DarkBlue, new Point(startX - 51, startY1 - 45 + height * startY / 2), f);
            g.DrawString("含水率(%)", new Font("黑体", 8), Brushes.DarkBlue, startX - 30 + jiange * number / 2, startY1 + 20 + height * startY);
            Font f1 = new Font("宋体", 8);
            Brush layerBrush = Brushes.Black;
            //坐标
            g.DrawString(minY1.ToString("f2"), f1, layerBrush, startX - 30, startY1 - 6 + height * 10);
            g.DrawString("", f1, layerBrush, startX - 30, startY1 - 6 + height * 9);
            g.DrawString((minY1 + 2 * totalY).ToString("f2"), f1, layerBrush, startX - 30, startY1 - 6 + height * 8);
            g.DrawString("", f1, layerBrush, startX - 30, startY1 - 6 + height * 7);
            g.DrawString((minY1 + 4 * totalY).ToString("f2"), f1, layerBrush, startX - 30, startY1 - 6 + height * 6);
            g.DrawString("", f1, layerBrush, startX - 30, startY1 - 6 + height * 5);
            g.DrawString((minY1 + 6 * totalY).ToString("f2"), f1, layerBrush, startX - 30, startY1 - 6 + height * 4);
            g.DrawString("", f1, layerBrush, startX - 30, startY1 - 6 + height * 3);
            g.DrawString((minY1 + 8 * totalY).ToString("f2"), f1, layerBrush, startX - 30, startY1 - 6 + height * 2);
            g.DrawString("", f1, layerBrush, startX - 30, startY1 - 6 + height);

            List<Point> curvePoint = new List<Point>();
            //技巧：总一个个去除数据，按先后顺序依次画图，最后使用loop画出数据点
            for (int i = 0; i < X_Value1.Count; i++)
            {
                // The X label sits 12 pixels left of column i, while the point is drawn at 90 + i
                // * 50, 20 pixels right of that column's grid line.
                g.DrawString(X_Value1[i].ToString(), f1, layerBrush, startX - 12 + jiange * i, startY1 + 5 + height * startY);

                int x = 90 + i * jiange;      //计算数据点所在位置；
                // The offset from minY1 is scaled to 15 pixels per totalY and measured up from y =
                // 170, e.g. Y = 1.876 gives 0.076 * 15 / 0.03 = 38, so y = 132.
                double length = Y_Value1[i] - minY1;   //当前数据点与最小的数据点之间的距离
                double length1 = length * height / totalY; //换算为所在圆点和“最近”横向虚线之间的实际距离
                double y = startXY - length1; //计算纵(Y)坐标
                curvePoint.Add(new Point(x, (int)y));
            }

            Point[] pointArray = curvePoint.ToArray();
            try
            {
                g.DrawCurve(new Pen(Color.Black), pointArray);
            }
            catch
            {
            }
            Pen bluepen = new Pen(Color.Blue);
            for (int i = 0; i < X_Value1.Count; i++)
            {
                g.DrawRectangle(bluepen, curvePoint[i].X - 1, curvePoint[i].Y - 1, 2, 2);
            }

            // As in the other charts, picB shows the finished bitmap and its Tag receives the BMP
            // bytes.
            g.Dispose();
            picB.Image = backgroundBitmap;
            MemoryStream ms = new MemoryStream();
            backgroundBitmap.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();
        }

    }
}
