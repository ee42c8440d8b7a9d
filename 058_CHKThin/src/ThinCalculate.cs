using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_Thin
{
    /// <summary>
    /// 用于集料各种参数的计算；
    /// </summary>
    class ThinCalculate
    {

        /// <summary>
        /// 取平均值
        /// </summary>
        /// <param name="value1">参与计算的值1</param>
        /// <param name="value2">参与计算的值2</param>
        /// <returns>返回平均值计算结果</returns>
        public string Avg(string value1, string value2)
        {
            // Uses decimal, so averaging "1.1" and "1.2" gives exactly 1.15 with no binary
            // rounding. Only the exact empty string returns early; whitespace reaches
            // Convert.ToDecimal and throws FormatException.
            if (value1 == "" || value2 == "")
                return "";
            else
                return ((Convert.ToDecimal(value1) + Convert.ToDecimal(value2)) / 2).ToString();
        }
        /// <summary>
        /// Double-based average over any number of inputs; the first blank entry returns "" at
        /// once, so one missing reading cancels the whole average. With no arguments the result is
        /// 0 / 0, which gives the string "NaN".
        /// </summary>
        public string Avg2(params string[] values)
        {
            double result = 0;
            foreach (string v in values)
            {
                if (v == "")
                {
                    return "";
                }
                else
                {
                    result += Convert.ToDouble(v);
                }
            }
            return (result / values.Length).ToString();
        }
        /// <summary>
        /// 是否合格
        /// </summary>
        /// <param name="standardValue">标准值</param>
        /// <param name="testValue">检验值</param>
        /// <returns></returns>
        public string GetResult(string standardValue, string testValue)
        {
            if (standardValue == "" || testValue == "")
                return "";
            else
            {
                // The comparison rule lives in CalculateHelper.JudgmentThanStandard; true maps to
                // the pass text 合格 and false to 不合格.
                bool result = CalculateHelper.JudgmentThanStandard(standardValue, testValue);
                if (result)                    
                    return "合格";                
                else
                    return "不合格";
            }
        }

        /// <summary>
        /// 含水率
        /// </summary>
        /// <param name="SampleQuality1"></param>
        /// <param name="SampleQuality2"></param>
        /// <param name="SampleQuality3"></param>
        /// <returns></returns>
        public string MoistureContent(string SampleQuality1, string SampleQuality2, string SampleQuality3)
        {
            // Computes (q2 − q3) / (q3 − q1) × 100, for example q1=100, q2=600, q3=580 gives 20 /
            // 480 × 100 ≈ 4.17. The "0" branch catches a zero denominator only when the two
            // strings are identical; "10" and "10.0" still reach the division, where double yields
            // Infinity or NaN rather than throwing.
            if (SampleQuality1 == "" || SampleQuality2 == "" || SampleQuality3 == "")
                return "";
            else if (SampleQuality3 == SampleQuality1)
                return "0";
            else
                return ((Convert.ToDouble(SampleQuality2) - Convert.ToDouble(SampleQuality3)) / (Convert.ToDouble(SampleQuality3) - Convert.ToDouble(SampleQuality1)) * 100).ToString();
        }

        /// <summary>
        /// 质量损失百分率
        /// </summary>
        /// <param name="SampleQuality1"></param>
        /// <param name="SampleQuality2"></param>
        /// <returns></returns>
        public string MassLossPercentage(string SampleQuality1, string SampleQuality2)
        {
            // Loss as a percentage of the first mass: (q1 − q2) / q1 × 100, so 500 and 490 give 2.
            // A first mass of 0 gives Infinity or NaN, not an exception.
            if (SampleQuality1 == "" || SampleQuality2 == "")
                return "";
            else
                return ((Convert.ToDouble(SampleQuality1) - Convert.ToDouble(SampleQuality2)) / Convert.ToDouble(SampleQuality1) * 100).ToString();
        }

        /// <summary>
        /// 吸水率
        /// </summary>
        /// <param name="SampleQuality1"></param>
        /// <param name="SampleQuality2"></param>
        /// <returns></returns>
        public string Waterabsorption(string SampleQuality1, string SampleQuality2)
        {
            // Let d = q2 − q1; the result is (500 − d) / d × 100, joined to "" to make a string.
            // Example: q1=200, q2=690 gives d=490 and (10 / 490) × 100 ≈ 2.04.
            if (SampleQuality1 == "" || SampleQuality2 == "")
                return "";
            else
                return ((500 - (Convert.ToDouble(SampleQuality2) - Convert.ToDouble(SampleQuality1))) / (Convert.ToDouble(SampleQuality2) - Convert.ToDouble(SampleQuality1))) * 100 + "";
        }

        /// <summary>
        /// 吸水率是否符合要求(2次)
        /// </summary>
        /// <param name="waterabsorption1"></param>
        /// <param name="waterabsorption2"></param>
        /// <returns></returns>
        public bool isCheck(string waterabsorption1, string waterabsorption2)
        {
            // Blank input counts as agreement, so a half-filled pair never fails. Otherwise the
            // two values may differ by at most 0.2 either way, bounds included: 1.5 and 1.8 differ
            // by −0.3 and fail.
            if (waterabsorption1 == "" || waterabsorption2 == "")
                return true;
            double waterabsorptionD1 = Convert.ToDouble(waterabsorption1);
            double waterabsorptionD2 = Convert.ToDouble(waterabsorption2);

            if ((waterabsorptionD1 - waterabsorptionD2) > 0.2)
                return false;
            else if ((waterabsorptionD1 - waterabsorptionD2) < -0.2)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Same check with a caller-supplied tolerance; per is used as a symmetric bound ±per and
        /// is expected to be non-negative, or every pair fails.
        /// </summary>
        public bool isCheck(string waterabsorption1, string waterabsorption2, double per)
        {
            if (waterabsorption1 == "" || waterabsorption2 == "")
                return true;
            double waterabsorptionD1 = Convert.ToDouble(waterabsorption1);
            double waterabsorptionD2 = Convert.ToDouble(waterabsorption2);

            if ((waterabsorptionD1 - waterabsorptionD2) > per)
                return false;
            else if ((waterabsorptionD1 - waterabsorptionD2) < -per)
                return false;
            else
                return true;
        }
        /// <summary>
        /// 膨胀率
        /// </summary>
        /// <param name="length14d">浸养水14d后所测试长度</param>
        /// <param name="length0">浸泡0d的长度</param>
        /// <param name="testLength">试样原长(一般为250mm)</param>
        /// <returns></returns>
        public string ExpansionRate(string length14d, string length0, string testLength)
        {
            // Computes (length14d − length0) / (length0 − 2 × testLength) × 100. testLength is
            // doubled inside the denominator, so callers must pass the value this formula expects.
            if (length14d == "" || length0 == "" || testLength == "")
                return "";
            else
                return ((Convert.ToDouble(length14d) - Convert.ToDouble(length0)) / (Convert.ToDouble(length0) - 2 * Convert.ToDouble(testLength)) * 100).ToString();
        }

        /// <summary>
        /// 合计
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Total(params string[] values)
        {
            // Blank or whitespace entries are skipped rather than cancelling the sum, unlike Avg2,
            // so all-blank input returns "0". A non-numeric entry still throws FormatException.
            double result = 0;
            foreach (string v in values)
            {
                if (string.IsNullOrWhiteSpace(v))
                {
                    continue;
                }
                else
                {
                    result += Convert.ToDouble(v);
                }
            }
            return result.ToString();
        }
        /// <summary>
        /// 亚甲蓝值(MB )
        /// </summary>
        /// <param name="V"></param>
        /// <param name="G"></param>
        /// <returns></returns>
        public string MBValue(string V, string G)
        {
            // V / G × 10, for example V=14 and G=200 gives 0.7. G of "0" gives Infinity.
            if (V == "" || G == "")
                return "";
            else
                return (Convert.ToDouble(V) / Convert.ToDouble(G) * 10).ToString();
        }

        /// <summary>
        /// 亚甲蓝值判定
        /// </summary>
        /// <param name="MBValue"></param>
        /// <returns></returns>
        public string MethyleneBlueResult(string MBValue)
        {
            // The split at 1.4 is strict: exactly 1.4 falls into the second text, meaning powder
            // mostly of mud.
            if (string.IsNullOrWhiteSpace(MBValue))
                return "";
            double value = Convert.ToDouble(MBValue);
            if (value < 1.4)
                return "该试样以石粉为主";
            else
                return "该试样以泥粉为主的石粉";
        }
        /// <summary>
        /// 每个筛上的筛余量
        /// </summary>
        /// <param name="sieve"></param>
        /// <param name="sampleQuality"></param>
        /// <returns></returns>
        public string ResidueSieve(string sieve, string sampleQuality)
        {
            // Retained mass as a percentage of the sample: 50 on a 500 sample gives 10.
            if (sieve == "" || sampleQuality == "")
                return "";
            else
                return (Convert.ToDouble(sieve) / Convert.ToDouble(sampleQuality) * 100).ToString();
        }

        /// <summary>
        /// 细度模数
        /// </summary>
        /// <returns></returns>
        public string FinenessModulus(string a1,string a2,string a3,string a4,string a5,string a6)
        {
            // Blank sieves count as 0 instead of cancelling the result. With a1..a6 = 5, 15, 30,
            // 55, 80, 95 the formula gives (275 − 25) / 95 ≈ 2.63, which TypesOfSand maps to 中砂.
            double v1 = 0, v2 = 0, v3 = 0, v4 = 0, v5 = 0, v6 = 0;
            if(!string.IsNullOrWhiteSpace(a1))
                v1 = Convert.ToDouble(a1);
            if(!string.IsNullOrWhiteSpace(a2))
                v2 = Convert.ToDouble(a2);
            if(!string.IsNullOrWhiteSpace(a3))
                v3 = Convert.ToDouble(a3);
            if (!string.IsNullOrWhiteSpace(a4))
                v4 = Convert.ToDouble(a4);
            if (!string.IsNullOrWhiteSpace(a5))
                v5 = Convert.ToDouble(a5);
            if (!string.IsNullOrWhiteSpace(a6))
                v6 = Convert.ToDouble(a6);
            // Guards the division when the first sieve holds 100; an exact 0.0 difference returns
            // "0" instead of Infinity.
            if (100 - v1 ==  0)
                    return "0";
            else
                return ((v2 + v3 + v4 + v5 + v6 - 5 * v1) / (100 - v1)).ToString();
        }

        /// <summary>
        /// Ranges are inclusive and have gaps. 3.05, 2.25, 1.55, values below 0.7 and values above
        /// 3.7 all return "", as does blank input; the full-precision string from FinenessModulus
        /// is compared as is, so 3.04 lands in a gap.
        /// </summary>
        public string TypesOfSand(string finenessModulus)
        {
            if (string.IsNullOrWhiteSpace(finenessModulus))
                return "";
            double v = Convert.ToDouble(finenessModulus);
            if (v >= 3.1 && v <= 3.7)
                return "粗砂";
            else if( v >= 2.3 && v <= 3.0 )
                    return "中砂";
            else if(v >= 1.6 && v <= 2.2 )
                    return "细砂";
            else if(v >= 0.7 && v <= 1.5 )
                    return "特细砂";
               
               else
                    return "";
            //粗砂 3.1~3.7 中砂 2.3 ~ 3.0细砂 1.6~2.2 特细砂 0.7 ~1.5
        }
        /// <summary>
        /// 砂/碎石颗粒级配绘图；
        /// </summary>
        /// <param name="picB">绘图控件PictureBox</param>
        /// <param name="Y_Value">累计筛余</param>
        /// <param name="X_Value">筛孔尺寸</param>
        /// <param name="region">级配区间类型</param>
        /// <param name="是否绘制级配范围"></param>
        public static void Sievingcurve(string[] Y_Value, string[] X_Value, ZrPictureBox picB, string region,bool 是否绘制级配范围)
        {
            // Pairs each sieve size with its cumulative residue. Pairs where either string is null
            // or empty are skipped, a repeated sieve size makes Dictionary.Add throw, and Y_Value
            // must be at least as long as X_Value.
            Dictionary<double, double> data = new Dictionary<double, double>();
            for (int i = 0; i < X_Value.Length; i++)
            {
                if (string.IsNullOrEmpty(X_Value[i]) || string.IsNullOrEmpty(Y_Value[i]))
                    continue;
                else
                    data.Add(X_Value[i].ToDouble(), Y_Value[i].ToDouble());
            }
            // With no usable pair the method returns before touching picB, so any earlier image
            // and Tag stay.
            if (data.Count == 0)
                return;

            #region 绘制底图

            // 得到要绘制的图的相关信息
            int width = picB.Width;
            int height = picB.Height;

            //竖线
            int v_Num = data.Count;

            //水平线
            int h_Num = 6;


            int x0 = 70; // 水平线 起点
            int y0 = 20; // 坚直线 起点


            int h_L = 50; //水平线 长度
            // The plot spans the width minus 70 px on the left and 20 px on the right, split into
            // one column per point; a 500-px-wide box with 6 points gives (500 − 90) / 6 = 68 px
            // per column.
            h_L = (width - x0 - 20) / v_Num;

            int v_L = 30; //坚直线 长度
            // Six rows share the height minus 20 px on top and 50 px on the bottom; a 250-px-high
            // box gives (250 − 70) / 6 = 30 px per row.
            v_L = (height - y0 - 50) / h_Num;

            double y_Max = 20.0; //y坐标的最大值
            double sCale = y_Max / v_L;


            // 开始绘制底图

            picB.Image = null;

            // The bitmap matches the control size, so the drawing is redone on every call rather
            // than scaled later.
            Bitmap img = new Bitmap(width, height);


            Graphics gra = Graphics.FromImage(img);
            gra.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            //清空操作
            gra.FillRectangle(Brushes.AliceBlue, new Rectangle(0, 0, width, height));

            Pen pen_med = new Pen(Color.LightGray); //坚直的线



            // 画横线 与 竖线
            for (int hI = 0; hI <= (h_Num + 0); hI++)
            {
                // Draws h_Num + 1 = 7 horizontal grid lines, from y0 down to y0 + 6·v_L.
                gra.DrawLine(pen_med, new Point(x0, y0 + hI * v_L), new Point(x0 + v_Num * h_L, y0 + hI * v_L));

            }

            for (int vI = 0; vI <= (v_Num + 0); vI++)
            {
                // Draws v_Num + 1 vertical lines, so the grid has one column per plotted point.
                gra.DrawLine(pen_med, new Point(x0 + vI * h_L, y0), new Point(x0 + vI * h_L, y0 + h_Num * v_L));

            }


            // 绘制整个框子
            gra.DrawRectangle(new Pen(Color.DarkGray), x0, y0, h_L * v_Num, v_L * h_Num);


            // 绘制文字
            StringFormat s = new StringFormat();
            s.FormatFlags = StringFormatFlags.DirectionVertical;
            // The Y-axis title uses vertical text flow and sits 50 px left of the plot, roughly
            // centred on its height.
            gra.DrawString("累计筛余(%)", new Font("黑体", 8), Brushes.DarkBlue, new Point(x0 - 50, y0 - 45 + ((v_L * h_Num) / 2)), s);
            gra.DrawString("公称粒径(mm)", new Font("黑体", 8), Brushes.DarkBlue, (width - 50) / 2, height - 30);

            //绘制Y坐标
            Font fontNomal = new Font("宋体", 7);
            Brush drawGrey = Brushes.Black;

            // Labels run downward: "0" on the second line (y0 + v_L) through "100" on the bottom
            // line, with the top row left unlabelled; the point mapping below must stay consistent
            // with this.
            gra.DrawString("100", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 6);
            gra.DrawString("80", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 5);
            gra.DrawString("60", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 4);
            gra.DrawString("40", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 3);
            gra.DrawString("20", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 2);
            gra.DrawString("0", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L);

            List<Point> table_Sieving = new List<Point>();
            List<Point> table_SievingUp = new List<Point>();
            List<Point> table_SievingDown = new List<Point>();
            int ini = 0;
            //先画出实际值
            foreach (var d in data)
            {
                // Points sit on the grid's vertical lines by enumeration position, not by sieve
                // size, so spacing is even whatever the sizes are. The size label is nudged 12 px
                // left to sit under its line.
                gra.DrawString(d.Key.ToString(), fontNomal, drawGrey, x0 - 12 + (h_L * ini), y0 + 5 + v_L * h_Num);
                // Maps a residue r to y = v_L·r / 20 + v_L + y0. With v_L=30 and y0=20, r=0 gives
                // 50, r=50 gives 125 and r=100 gives 200, matching the "0" and "100" labels.
                table_Sieving.Add(new Point(x0 + ini * h_L, (int)(v_L * d.Value / y_Max + v_L + y0)));
                ini++;
            }


            //标准颗粒级配
            if (是否绘制级配范围)
            {
                // The band is built only on request; the upper and lower point lists are filled
                // the same way as the measured curve.
                ini = 0;
                Dictionary<double, double> dataUp = new Dictionary<double, double>();
                // Takes the upper-bound values for the zone; entry i pairs with X_Value[i], so
                // callers must order sieves to match the table order in 返回规定级配范围.
                string[] standardUp = 返回规定级配范围(region, "上限");
                for (int i = 0; i < X_Value.Length; i++)
                {
                    // Unlike the measured data, blank X_Value entries are not skipped here, and
                    // X_Value may not be longer than the bound array: an unrecognised zone gives
                    // an empty array, and indexing it throws.
                    dataUp.Add(X_Value[i].ToDouble(), standardUp[i].ToDouble());
                }
                //标准级配上限及下限
                foreach (var d in dataUp)
                {
                    table_SievingUp.Add(new Point(x0 + ini * h_L, (int)(v_L * d.Value / y_Max + v_L + y0)));
                    ini++;
                }

                ini = 0;
                Dictionary<double, double> dataDown = new Dictionary<double, double>();
                // Same pairing as the upper bound, using the second number of each range.
                string[] standardDown = 返回规定级配范围(region, "下限");
                for (int i = 0; i < X_Value.Length; i++)
                {
                    dataDown.Add(X_Value[i].ToDouble(), standardDown[i].ToDouble());
                }
                foreach (var d in dataDown)
                {
                    table_SievingDown.Add(new Point(x0 + ini * h_L, (int)(v_L * d.Value / y_Max + v_L + y0)));
                    ini++;
                }
            }
            //绘制图形
            try
            {
                // DrawCurve draws a smooth cardinal spline through the points, not straight
                // segments. Any exception thrown while drawing the curves is swallowed, so the
                // point markers, the image and the Tag are still set.
                gra.DrawCurve(new Pen(Color.Black), table_Sieving.ToArray()); //绘制折线

                //绘制标准颗粒级配线
                if (是否绘制级配范围)
                {
                    Pen StandardLine = new Pen(Color.Blue);
                    StandardLine.DashStyle = System.Drawing.Drawing2D.DashStyle.Custom;
                    // A custom dash pattern of 3 units drawn and 3 units blank tells the band
                    // apart from the solid measured curve.
                    StandardLine.DashPattern = new float[] { 3, 3 };
                    gra.DrawCurve(StandardLine, table_SievingUp.ToArray());
                    gra.DrawCurve(StandardLine, table_SievingDown.ToArray());
                }
            }
            catch { }
            Pen pens = new Pen(Color.Blue);
            ini = 0;
            foreach (Point p in table_Sieving)
            {
                // Each measured point gets a 2×2 blue square centred on it, drawn after the curves
                // so it stays on top.
                gra.DrawRectangle(pens, p.X - 1, p.Y - 1, 2, 2);
            }


            // The Graphics is disposed before the bitmap goes to the control, so nothing draws on
            // the bitmap after that.
            gra.Dispose();
            picB.Image = img;

            //将image转换成byte流存入picB的Tag中
            MemoryStream ms = new MemoryStream();
            // The same image is also kept as BMP bytes in picB.Tag, so code that reads Tag gets
            // the picture without reading Image.
            img.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();

            #endregion
        }
        /// <summary>
        /// Same layout and band logic as Sievingcurve, but the Y axis runs upward, with 0 at the
        /// bottom and 100 at the top.
        /// </summary>
        public static void Sievingcurve0_100(string[] Y_Value, string[] X_Value, ZrPictureBox picB, string region, bool 是否绘制级配范围)
        {
            // A length mismatch is reported through MsgShow.MsgWarm and the control is left
            // unchanged.
            if (Y_Value.Length != X_Value.Length)
            {
                MsgShow.MsgWarm("横纵坐标数据长度不匹配。", "系统消息");
                return;
            }
            Dictionary<double, double> data = new Dictionary<double, double>();
            for (int i = 0; i < X_Value.Length; i++)
            {
                if (string.IsNullOrEmpty(X_Value[i]) || string.IsNullOrEmpty(Y_Value[i]))
                    continue;
                else
                    data.Add(X_Value[i].ToDouble(), Y_Value[i].ToDouble());
            }
            if (data.Count == 0)
                return;

            #region 绘制底图

            // 得到要绘制的图的相关信息
            int width = picB.Width;
            int height = picB.Height;

            //竖线
            int v_Num = data.Count;

            //水平线
            int h_Num = 6;


            int x0 = 70; // 水平线 起点
            int y0 = 20; // 坚直线 起点


            int h_L = 50; //水平线 长度
            h_L = (width - x0 - 20) / v_Num;

            int v_L = 30; //坚直线 长度
            v_L = (height - y0 - 50) / h_Num;

            double y_Max = 20.0; //y坐标的最大值
            double sCale = y_Max / v_L;


            // 开始绘制底图

            picB.Image = null;

            Bitmap img = new Bitmap(width, height);


            Graphics gra = Graphics.FromImage(img);
            gra.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            //清空操作
            gra.FillRectangle(Brushes.AliceBlue, new Rectangle(0, 0, width, height));

            Pen pen_med = new Pen(Color.LightGray); //坚直的线



            // 画横线 与 竖线
            for (int hI = 0; hI <= (h_Num + 0); hI++)
            {
                gra.DrawLine(pen_med, new Point(x0, y0 + hI * v_L), new Point(x0 + v_Num * h_L, y0 + hI * v_L));

            }

            for (int vI = 0; vI <= (v_Num + 0); vI++)
            {
                gra.DrawLine(pen_med, new Point(x0 + vI * h_L, y0), new Point(x0 + vI * h_L, y0 + h_Num * v_L));

            }


            // 绘制整个框子
            gra.DrawRectangle(new Pen(Color.DarkGray), x0, y0, h_L * v_Num, v_L * h_Num);


            // 绘制文字
            StringFormat s = new StringFormat();
            s.FormatFlags = StringFormatFlags.DirectionVertical;
            gra.DrawString("累计筛余(%)", new Font("黑体", 8), Brushes.DarkBlue, new Point(x0 - 50, y0 - 45 + ((v_L * h_Num) / 2)), s);
            gra.DrawString("公称粒径(mm)", new Font("黑体", 8), Brushes.DarkBlue, (width - 50) / 2, height - 30);

            //绘制Y坐标
            Font fontNomal = new Font("宋体", 7);
            Brush drawGrey = Brushes.Black;

            // Labels are the reverse of Sievingcurve: "0" on the bottom line (y0 + 6·v_L) up to
            // "100" on line y0 + v_L.
            gra.DrawString("0", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 6);
            gra.DrawString("20", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 5);
            gra.DrawString("40", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 4);
            gra.DrawString("60", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 3);
            gra.DrawString("80", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L * 2);
            gra.DrawString("100", fontNomal, drawGrey, x0 - 30, y0 - 6 + v_L);

            List<Point> table_Sieving = new List<Point>();
            List<Point> table_SievingUp = new List<Point>();
            List<Point> table_SievingDown = new List<Point>();
            int ini = 0;
            //先画出实际值
            foreach (var d in data)
            {
                gra.DrawString(d.Key.ToString(), fontNomal, drawGrey, x0 - 12 + (h_L * ini), y0 + 5 + v_L * h_Num);
                // Uses a fixed pixel mapping y = 224 − 1.7·r, so r=0 lands at y=224 and r=100 at
                // y=54. Unlike the grid and labels, this mapping does not depend on picB.Height.
                table_Sieving.Add(new Point(x0 + ini * h_L, (int)(224 - 1.7 * d.Value)));
                ini++;
            }


            //标准颗粒级配
            if (是否绘制级配范围)
            {
                ini = 0;
                Dictionary<double, double> dataUp = new Dictionary<double, double>();
                string[] standardUp = 返回规定级配范围(region, "上限");
                for (int i = 0; i < X_Value.Length; i++)
                {
                    dataUp.Add(X_Value[i].ToDouble(), standardUp[i].ToDouble());
                }
                //标准级配上限及下限
                foreach (var d in dataUp)
                {
                    table_SievingUp.Add(new Point(x0 + ini * h_L, (int)(224 - 1.7 * d.Value)));
                    ini++;
                }

                ini = 0;
                Dictionary<double, double> dataDown = new Dictionary<double, double>();
                string[] standardDown = 返回规定级配范围(region, "下限");
                for (int i = 0; i < X_Value.Length; i++)
                {
                    dataDown.Add(X_Value[i].ToDouble(), standardDown[i].ToDouble());
                }
                foreach (var d in dataDown)
                {
                    table_SievingDown.Add(new Point(x0 + ini * h_L, (int)(224 - 1.7 * d.Value)));
                    ini++;
                }
            }

            //绘制图形
            try
            {
                gra.DrawCurve(new Pen(Color.Black), table_Sieving.ToArray()); //绘制折线

                //绘制标准颗粒级配线
                if (是否绘制级配范围)
                {                    
                    Pen StandardLine = new Pen(Color.Blue);
                    StandardLine.DashStyle = System.Drawing.Drawing2D.DashStyle.Custom;
                    StandardLine.DashPattern = new float[] { 3, 3 };
                    gra.DrawCurve(StandardLine, table_SievingUp.ToArray());
                    gra.DrawCurve(StandardLine, table_SievingDown.ToArray());
                }
            }
            catch { }
            Pen pens = new Pen(Color.Blue);
            ini = 0;
            foreach (Point p in table_Sieving)
            {
                gra.DrawRectangle(pens, p.X - 1, p.Y - 1, 2, 2);
            }


            gra.Dispose();
            picB.Image = img;

            //将image转换成byte流存入picB的Tag中
            MemoryStream ms = new MemoryStream();
            img.Save(ms, ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();

            #endregion
        }

        /// <summary>
        /// Splits each "upper~lower" range of the chosen zone and returns either its first or its
        /// second number as strings. Entries run from the 100~90 range down to 10~0, which is the
        /// reverse of the table order in 自动计算颗粒级配区.
        /// </summary>
        static string[] 返回规定级配范围(string 区域, string 级配范围上下限)
        {
            
            //GB/T
            string[] ranges_I_GBT = new string[] { "100~90", "95~80", "85~71", "65~35", "35~5", "10~0" };
            string[] ranges_II_GBT = new string[] { "100~90", "92~70", "70~41", "50~10", "25~0", "10~0" };
            string[] ranges_III_GBT = new string[] { "100~90", "85~55", "40~16", "25~0", "15~0", "10~0" };


            List<string> list = new List<string>();

            // Zone names are accepted in both ASCII "I" and Roman numeral "Ⅰ" spellings.
            if (区域 == "I区" || 区域 == "Ⅰ区")
            {
                for (int i = 0; i < ranges_I_GBT.Length; i++)
                {
                    string[] values = ranges_I_GBT[i].Split(new char[] { '~' });
                    // Any value other than exactly "上限" selects the lower bound.
                    if (级配范围上下限 == "上限")
                        list.Add(values[0]);
                    else
                        list.Add(values[1]);
                }
            }
            else if (区域 == "II区" || 区域 == "Ⅱ区")
            {
                for (int i = 0; i < ranges_II_GBT.Length; i++)
                {
                    string[] values = ranges_II_GBT[i].Split(new char[] { '~' });
                    if (级配范围上下限 == "上限")
                        list.Add(values[0]);
                    else
                        list.Add(values[1]);
                }
            }
            else if (区域 == "III区" || 区域 == "Ⅲ区")
            {
                for (int i = 0; i < ranges_III_GBT.Length; i++)
                {
                    string[] values = ranges_III_GBT[i].Split(new char[] { '~' });
                    if (级配范围上下限 == "上限")
                        list.Add(values[0]);
                    else
                        list.Add(values[1]);
                }
            }

            // An unrecognised zone name leaves the list empty and returns a zero-length array.
            return list.ToArray();
        }

        /// <summary>
        ///返回判定结果
        ///区间1:分摊至1.18mm
        ///区间2：4.75mm~0.15mm为止，即考虑5mm,2.5mm,1.25mm,0.63mm,0.315mm,0.16mm
        /// </summary>
        /// <returns></returns>
        public string 自动计算颗粒级配区(string 累计筛余5mm, string 累计筛余2_5mm, string 累计筛余1_25mm, string 累计筛余0_63mm, string 累计筛余0_315mm, string 累计筛余0_16mm)
        {
            //首先判断6个筛子的数据是否完整
            double v1, v2, v3, v4, v5, v6;
            // All six residues must parse with the current culture; one blank or non-numeric value
            // returns "" before any zone test runs.
            if (Double.TryParse(累计筛余5mm, out v1) && Double.TryParse(累计筛余2_5mm, out v2) && Double.TryParse(累计筛余1_25mm, out v3) && Double.TryParse(累计筛余0_63mm, out v4)
                && Double.TryParse(累计筛余0_315mm, out v5) && Double.TryParse(累计筛余0_16mm, out v6))
            {

            }
            else
            {
                return string.Empty;
            }
            string Ⅰ区 = "Ⅰ区";
            string Ⅱ区 = "Ⅱ区";
            string Ⅲ区 = "Ⅲ区";
            // The candidate order matters: when several zones still fit at the end, the first one
            // left is returned, so Ⅰ区 beats Ⅱ区 and Ⅲ区.
            List<string> gradeList = new List<string>();
            gradeList.Add(Ⅰ区);
            gradeList.Add(Ⅱ区);
            gradeList.Add(Ⅲ区);
            //判断落入哪个区间
            string[] ranges_I_GBT = new string[] { "10~0", "35~5", "65~35", "85~71", "95~80", "100~90" };
            string[] ranges_II_GBT = new string[] { "10~0", "25~0", "50~10", "70~41", "92~70", "100~90" };
            string[] ranges_III_GBT = new string[] { "10~0", "15~0", "25~0", "40~16", "85~55", "100~90" };

            // Each "upper~lower" string becomes [upper, lower], so index 0 is the maximum and
            // index 1 the minimum in the checks below.
            double[] range_I_5 = Array.ConvertAll<string, double>(ranges_I_GBT[0].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); })); //5mm
            double[] range_II_5 = Array.ConvertAll<string, double>(ranges_II_GBT[0].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); })); //5mm
            double[] range_III_5 = Array.ConvertAll<string, double>(ranges_III_GBT[0].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); })); //5mm

            // Bounds are inclusive; a zone is dropped when the value falls below its minimum or
            // above its maximum.
            if (v1 < range_I_5[1] || v1 > range_I_5[0])
                gradeList.Remove(Ⅰ区);
            if (v1 < range_II_5[1] || v1 > range_II_5[0])
                gradeList.Remove(Ⅱ区);
            if (v1 < range_III_5[1] || v1 > range_III_5[0])
                gradeList.Remove(Ⅲ区);

            // Returns "" as soon as every zone is excluded, so later sieves are not checked.
            if (gradeList.Count == 0)
                return string.Empty;
            //2.5mm
            double[] range_I_2_5mm = Array.ConvertAll<string, double>(ranges_I_GBT[1].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_II_2_5mm = Array.ConvertAll<string, double>(ranges_II_GBT[1].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_III_2_5mm = Array.ConvertAll<string, double>(ranges_III_GBT[1].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            if (gradeList.Contains(Ⅰ区) && (v2 < range_I_2_5mm[1] || v2 > range_I_2_5mm[0]))
                gradeList.Remove(Ⅰ区);
            if (gradeList.Contains(Ⅱ区) && (v2 < range_II_2_5mm[1] || v2 > range_II_2_5mm[0]))
                gradeList.Remove(Ⅱ区);
            if (gradeList.Contains(Ⅲ区) && (v2 < range_III_2_5mm[1] || v2 > range_III_2_5mm[0]))
                gradeList.Remove(Ⅲ区);

            if (gradeList.Count == 0)
                return string.Empty;

            //1.25mm
            double[] range_I_1_25mm = Array.ConvertAll<string, double>(ranges_I_GBT[2].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_II_1_25mm = Array.ConvertAll<string, double>(ranges_II_GBT[2].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_III_1_25mm = Array.ConvertAll<string, double>(ranges_III_GBT[2].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            if (gradeList.Contains(Ⅰ区) && (v3 < range_I_1_25mm[1] || v3 > range_I_1_25mm[0]))
                gradeList.Remove(Ⅰ区);
            if (gradeList.Contains(Ⅱ区) && (v3 < range_II_1_25mm[1] || v3 > range_II_1_25mm[0]))
                gradeList.Remove(Ⅱ区);
            if (gradeList.Contains(Ⅲ区) && (v3 < range_III_1_25mm[1] || v3 > range_III_1_25mm[0]))
                gradeList.Remove(Ⅲ区);

            if (gradeList.Count == 0)
                return string.Empty;
            //0.63mm
            double[] range_I_0_63mm = Array.ConvertAll<string, double>(ranges_I_GBT[3].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_II_0_63mm = Array.ConvertAll<string, double>(ranges_II_GBT[3].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_III_0_63mm = Array.ConvertAll<string, double>(ranges_III_GBT[3].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            if (gradeList.Contains(Ⅰ区) && (v4 < range_I_0_63mm[1] || v4 > range_I_0_63mm[0]))
                gradeList.Remove(Ⅰ区);
            if (gradeList.Contains(Ⅱ区) && (v4 < range_II_0_63mm[1] || v4 > range_II_0_63mm[0]))
                gradeList.Remove(Ⅱ区);
            if (gradeList.Contains(Ⅲ区) && (v4 < range_III_0_63mm[1] || v4 > range_III_0_63mm[0]))
                gradeList.Remove(Ⅲ区);

            if (gradeList.Count == 0)
                return string.Empty;

            //0.315mm
            double[] range_I_0_315mm = Array.ConvertAll<string, double>(ranges_I_GBT[4].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_II_0_315mm = Array.ConvertAll<string, double>(ranges_II_GBT[4].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_III_0_315mm = Array.ConvertAll<string, double>(ranges_III_GBT[4].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            if (gradeList.Contains(Ⅰ区) && (v5 < range_I_0_315mm[1] || v5 > range_I_0_315mm[0]))
                gradeList.Remove(Ⅰ区);
            if (gradeList.Contains(Ⅱ区) && (v5 < range_II_0_315mm[1] || v5 > range_II_0_315mm[0]))
                gradeList.Remove(Ⅱ区);
            if (gradeList.Contains(Ⅲ区) && (v5 < range_III_0_315mm[1] || v5 > range_III_0_315mm[0]))
                gradeList.Remove(Ⅲ区);

            if (gradeList.Count == 0)
                return string.Empty;

            //0.16mm
            double[] range_I_0_16mm = Array.ConvertAll<string, double>(ranges_I_GBT[5].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_II_0_16mm = Array.ConvertAll<string, double>(ranges_II_GBT[5].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            double[] range_III_0_16mm = Array.ConvertAll<string, double>(ranges_III_GBT[5].Split(new char[] { '~' }), new Converter<string, double>(v => { return double.Parse(v); }));
            if (gradeList.Contains(Ⅰ区) && (v6 < range_I_0_16mm[1] || v6 > range_I_0_16mm[0]))
                gradeList.Remove(Ⅰ区);
            if (gradeList.Contains(Ⅱ区) && (v6 < range_II_0_16mm[1] || v6 > range_II_0_16mm[0]))
                gradeList.Remove(Ⅱ区);
            if (gradeList.Contains(Ⅲ区) && (v6 < range_III_0_16mm[1] || v6 > range_III_0_16mm[0]))
                gradeList.Remove(Ⅲ区);

            // Example: residues 5, 20, 45, 75, 90, 95. At 2.5 mm, 20 exceeds Ⅲ's 0–15; at 0.63 mm,
            // 75 exceeds Ⅱ's 41–70; Ⅰ fits every sieve, so the result is Ⅰ区.
            return (gradeList.Count == 0) ? string.Empty : gradeList[0];
        }
        /// <summary>
        /// 表观密度
        /// </summary>
        /// <param name="m0"></param>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public string ApparentDensity(string m0, string m1, string m2, string at)
        {
            // Computes (m0 / (m0 + m2 − m1) − at) × 1000. m0=300, m2=600, m1=787 and at=0.005 give
            // (300/113 − 0.005) × 1000 ≈ 2649.9.
            if (m0 == "" || m1 == "" || m2 == "" || at == "")
                return "";
            else
                return ((Convert.ToDouble(m0) / (Convert.ToDouble(m0) + Convert.ToDouble(m2) - Convert.ToDouble(m1)) - Convert.ToDouble(at)) * 1000).ToString();
        }

        /// <summary>
        /// 表观密度
        /// </summary>
        /// <param name="m0"></param>
        /// <param name="V1"></param>
        /// <param name="V2"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public string ApparentDensity2(string m0, string V1, string V2, string at)
        {
            // Volume form of the same result: (m0 / (V2 − V1) − at) × 1000, so V1=200 and V2=313
            // with m0=300 match the example above.
            if (m0 == "" || V1 == "" || V2 == "" || at == "")
                return "";
            else
                return ((Convert.ToDouble(m0) / (Convert.ToDouble(V2) - Convert.ToDouble(V1)) - Convert.ToDouble(at)) * 1000).ToString();
        }

        /// <summary>
        /// Same blank-passes rule as isCheck, with a ±20 tolerance.
        /// </summary>
        public bool isCheck20(string waterabsorption1, string waterabsorption2)
        {
            if (waterabsorption1 == "" || waterabsorption2 == "")
                return true;
            double waterabsorptionD1 = Convert.ToDouble(waterabsorption1);
            double waterabsorptionD2 = Convert.ToDouble(waterabsorption2);

            if ((waterabsorptionD1 - waterabsorptionD2) > 20)
                return false;
            else if ((waterabsorptionD1 - waterabsorptionD2) < -20)
                return false;
            else
                return true;
        }
        /// <summary>
        /// 堆积密度
        /// </summary>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <param name="v"></param>
        /// <returns></returns>
        public string CompactDensity(string m1, string m2, string v)
        {
            // (m2 − m1) / v × 1000: m1=1000, m2=2500 and v=1000 give 1500.
            if (m1 == "" || m2 == "" || v == "")
                return "";
            else
                return ((Convert.ToDouble(m2) - Convert.ToDouble(m1)) / Convert.ToDouble(v) * 1000).ToString();
        }

        /// <summary>
        /// 孔隙率
        /// </summary>
        /// <param name="ρc"></param>
        /// <param name="ρ"></param>
        /// <returns></returns>
        public string Voidage(string ρc, string ρ)
        {
            // (1 − ρc / ρ) × 100: ρc=1500 and ρ=2650 give about 43.4.
            if (ρc == "" || ρ == "")
                return "";
            else
                return ((1 - Convert.ToDouble(ρc) / Convert.ToDouble(ρ)) * 100).ToString();
        }

        /// <summary>
        /// 云母含量
        /// </summary>
        /// <param name="micaQuality"></param>
        /// <param name="sampleQuality"></param>
        /// <returns></returns> 
        public string MicaContent(string micaQuality, string sampleQuality)
        {
            // Mica mass as a percentage of the sample: 0.5 out of 15 gives about 3.33.
            if (micaQuality == "" || sampleQuality == "")
                return "";
            else
                return (Convert.ToDouble(micaQuality) / Convert.ToDouble(sampleQuality) * 100).ToString();
        }

        public string ClayContent(string m1, string m2)
        {
            if (m1 == "" || m2 == "")
                return "";
            else
            {
                // Uses decimal, so an m1 of "0" throws DivideByZeroException instead of returning
                // Infinity like the double-based methods. 400 and 396 give exactly 1.
                decimal result = Convert.ToDecimal(m1) - Convert.ToDecimal(m2);
                return (result / Convert.ToDecimal(m1) * 100).ToString();
            }

        }

        /// <summary>
        /// 石含量
        /// </summary>
        /// <param name="m0"></param>
        /// <param name="m1"></param>
        /// <returns></returns>
        public string StoneContent(string m0, string m1)
        {
            // (m0 − m1) / m0 × 100, so 400 and 396 give 1.
            if (m0 == "" || m1 == "")
                return "";
            else
                return ((Convert.ToDouble(m0) - Convert.ToDouble(m1)) / Convert.ToDouble(m0) * 100).ToString();
        }

        /// <summary>
        /// 两次称量之差
        /// </summary>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <returns></returns>
        public string MassOfSievedSample(string m1, string m2)
        {
            // Plain difference m1 − m2 with no percentage; a negative value means the second mass
            // is larger.
            if (m2 == "" || m1 == "")
                return "";
            else
                return (Convert.ToDouble(m1) - Convert.ToDouble(m2)).ToString();
        }

        /// <summary>
        /// 贝壳含量
        /// </summary>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <param name="m3"></param>
        /// <returns></returns>
        public string ShellContent(string m1, string m2, string m3)
        {
            // Percentage loss of m1 minus m3: m1=500, m2=480 and m3=1 give 4 − 1 = 3.
            if (m2 == "" || m1 == "" || m3 == "")
                return "";
            else
                return ((Convert.ToDouble(m1) - Convert.ToDouble(m2)) / Convert.ToDouble(m1) * 100 - Convert.ToDouble(m3)).ToString();
        }

        /// <summary>
        /// 轻物质含量
        /// </summary>
        /// <param name="m0"></param>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <returns></returns>
        public string LightweightMaterialContent(string m0, string m1, string m2)
        {
            // The difference m1 − m2 is taken relative to m0: m0=300, m1=102 and m2=100 give about
            // 0.667.
            if (m1 == "" || m2 == "" || m0 == "")
                return "";
            else
                return ((Convert.ToDouble(m1) - Convert.ToDouble(m2)) / Convert.ToDouble(m0) * 100).ToString();
        }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        /// <param name="CAgNo3"></param>
        /// <param name="V1"></param>
        /// <param name="V2"></param>
        /// <param name="m"></param>
        /// <returns></returns>
        public string CLContent(string CAgNo3, string V1, string V2, string m)
        {
            // Decimal arithmetic: C × (V1 − V2) × 0.0355 × 10 / m × 100, formatted with ten
            // decimals ("f10"). C=0.01, V1=5, V2=0.5 and m=500 give "0.0031950000".
            if (CAgNo3 == "" || V1 == "" || V2 == "" || m == "")
                return "";
            else
                return ((CAgNo3.ToDecimal() * (V1.ToDecimal() - V2.ToDecimal()) * 0.0355m * 10 / m.ToDecimal() * 100).ToString("f10"));

        }

        /// <summary>
        /// 计算岩石强度
        /// </summary>
        /// <param name="intensityLoad"></param>
        /// <returns></returns>
        public string CalculateIntensity(string intensityLoad)
        {
            if (intensityLoad == "")
                return "";
            // load × 1000 / 1600, so a load of 40 gives 25.
            return (Convert.ToDouble(intensityLoad) * 1000 / (4 * 4 * 100)).ToString();
        }

        /// <summary>
        /// 计算强度比
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        public string IntensityRatio(string value1, string value2)
        {
            // Only the literal "0" is caught as a zero divisor; "0.0" still divides and yields
            // Infinity. 24 and 30 give 80.
            if (value1 == "" || value2 == "" || value2 == "0")
                return "";
            return ((Convert.ToDouble(value1) / Convert.ToDouble(value2)) * 100).ToString();
        }

        /// <summary>
        /// 压碎值
        /// </summary>
        /// <param name="m0"></param>
        /// <param name="m1"></param>
        /// <returns></returns>
        public string CrushValue(string m0, string m1)
        {
            // Percentage of mass lost: 3000 and 2700 give 10.
            if (m0 == "" || m1 == "")
                return "";
            else
                return ((Convert.ToDouble(m0) - Convert.ToDouble(m1)) / Convert.ToDouble(m0) * 100).ToString();
        }

        /// <summary>
        /// 压碎值平均差
        /// </summary>
        public string CrushDelta(string a1, string a2, string a3, string a4, string δ1, string δ2, string δ3, string δ4)
        {
            // Weighted mean of the δ values, weighted by a. A product is added only when both a
            // and δ are present, but every present a enters the denominator. Example: a1=30,
            // δ1=10, a2=70, δ2=20 gives (300 + 1400) / 100 = 17.
            double sumJiaquan = 0;
            double sumshaichang = 0;
            if (δ1 != "" && a1 != "")
                sumJiaquan += Convert.ToDouble(a1) * Convert.ToDouble(δ1);
            if (δ2 != "" && a2 != "")
                sumJiaquan += Convert.ToDouble(a2) * Convert.ToDouble(δ2);
            if (δ3 != "" && a3 != "")
                sumJiaquan += Convert.ToDouble(a3) * Convert.ToDouble(δ3);
            if (δ4 != "" && a4 != "")
                sumJiaquan += Convert.ToDouble(a4) * Convert.ToDouble(δ4);

            if (a1 != "")
                sumshaichang += Convert.ToDouble(a1);
            if (a2 != "")
                sumshaichang += Convert.ToDouble(a2);
            if (a3 != "")
                sumshaichang += Convert.ToDouble(a3);
            if (a4 != "")
                sumshaichang += Convert.ToDouble(a4);
            // With no weights, or weights that sum to 0, the result is "" instead of a division by
            // zero.
            if (sumshaichang == 0)
                return "";


            return (sumJiaquan / sumshaichang).ToString();
        }
        /// <summary>
        /// 硫酸盐含量
        /// </summary>
        /// <param name="m"></param>
        /// <param name="m1"></param>
        /// <param name="m2"></param>
        /// <returns></returns>
        public string SulfateContent(string m, string m1, string m2)
        {
            // (m2 − m1) × 0.343 / m × 100: m=1, m1=10.000 and m2=10.010 give 0.343.
            if (m == "" || m1 == "" || m2 == "")
                return "";
            else
                return (((Convert.ToDouble(m2) - Convert.ToDouble(m1)) * 0.343) / Convert.ToDouble(m) * 100).ToString();
        }

        /// <summary>
        /// Same blank-passes rule as isCheck, with a ±0.15 tolerance.
        /// </summary>
        public bool isCheck15(string waterabsorption1, string waterabsorption2)
        {
            if (waterabsorption1 == "" || waterabsorption2 == "")
                return true;
            double waterabsorptionD1 = Convert.ToDouble(waterabsorption1);
            double waterabsorptionD2 = Convert.ToDouble(waterabsorption2);

            if ((waterabsorptionD1 - waterabsorptionD2) > 0.15)
                return false;
            else if ((waterabsorptionD1 - waterabsorptionD2) < -0.15)
                return false;
            else
                return true;
        }
    }
}
