/*
 * Computes slurry test results from text inputs and draws a test-curve chart. Each calculation
 * method turns strings into numbers through CalculateHelper, returns an empty string when a
 * required input is blank, and rounds the result with RoundingOff using p as the rounding
 * argument. Sievingcurve is separate: it filters X/Y string pairs, checks the Y range, and renders
 * a chart bitmap into a ZrPictureBox, setting both its Image and its Tag.
 */
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_SlurryBasicProperty
{
    using ZrControl;
    using BRARITOR.Base.CommonFunctions;

    internal class CalculateSlurryBasicProperty
    {
        /*1
         * 表观密度
         * arg1：空桶重量
         * arg2：桶+料重量
         * arg3：桶体积
         */
        public string ApparentDensity(string m1, string m2, string v, string p)
        {
            // A blank input or a zero volume returns an empty string. Example: m1=2, m2=4.5, v=1
            // gives (4.5-2)/1*1000 = 2500 before rounding.
            if (m1 == "" || m2 == "" || v == "" || CalculateHelper.TryToDouble(v) == 0)
                return "";
            return RoundingOff.Rounding((CalculateHelper.ToDouble(m2) - CalculateHelper.ToDouble(m1)) / CalculateHelper.TryToDouble(v) * 1000, CalculateHelper.ToDouble(p));
        }
        /*2
         * 保水率
         * arg1:吸附了空气的湿玻璃棉质量 
         * arg2:吸附了自来水的湿玻璃棉质量
         * arg3:流动性调整练体系C质量
         * arg4:保水性试验后C质量 
         */
        public string WaterRetention(string m1, string m2, string m3, string m4, string a,string p)
        {
            if (m1 == "" || m2 == "" || m3 == "" || m4 == "" || a=="")
                return "";
            // Water lost to the cotton, divided by the water the sample held (a percent of the sample
            // mass m3-m1), as a percentage kept: m1=100, m2=110, m3=500, m4=150, a=20 gives 50.
            return RoundingOff.Rounding((1.0 - ((CalculateHelper.ToDouble(m4) - CalculateHelper.ToDouble(m2)) / (CalculateHelper.ToDouble(a) / 100)) / (CalculateHelper.ToDouble(m3) - CalculateHelper.ToDouble(m1))) * 100,CalculateHelper.ToDouble(p));
        }
        /*3
         * 收缩率
         * arg1:模具外侧方孔板卡槽有效深度
         * arg2:试件成型后测表原始读数
         * arg3:试件自然养护28d测表读数 
         */
        public string Shrinkage(string Ld, string Lo,string Lt,string p)
        {
            // The divisor is 160 minus Ld. Example: Lo=0.50, Lt=0.20, Ld=10 gives 0.30/150 = 0.002
            // before rounding.
            if (Ld == "" || Lo == "" || Lt=="")
                return "";
            return RoundingOff.Rounding((CalculateHelper.ToDouble(Lo) - CalculateHelper.ToDouble(Lt)) / (160.0 - CalculateHelper.TryToDouble(Ld)),CalculateHelper.ToDouble(p));
        }
       
        public static  void Sievingcurve(string[] X_Value,string[] Y_Value,ZrPictureBox picB)
        {
            List<double> TempX_Value = new List<double>();
            List<double> TempY_Value = new List<double>();
            // A pair is dropped when either its X or its Y is blank, so the two lists stay in step.
            for (int j = 0; j < X_Value.Length; j++)
            {
                // The length check runs before Y_Value is indexed, so a shorter Y array ends the
                // pairing instead of throwing.
                if (string.IsNullOrEmpty(X_Value[j]) || j >= Y_Value.Length || string.IsNullOrEmpty(Y_Value[j]))
                    continue;
                TempX_Value.Add(System.Convert.ToDouble(X_Value[j]));
                TempY_Value.Add (System.Convert.ToDouble(Y_Value[j]));
            }
            // With no usable pair, the picture box keeps whatever image it already had.
            if (TempX_Value.Count == 0)
                return;
            for (int i = 0; i < TempX_Value.Count; i++)
            {
                // One out-of-range Y shows a message and aborts the whole drawing, again leaving
                // picB unchanged.
                if (!(0 <= TempY_Value[i] && TempY_Value[i] <= 100))
                {
                    MessageBox .Show ( "不能超过100，请修正.","数据",MessageBoxButtons.OK,MessageBoxIcon .Hand);
                    return;
                }
            }
            int marginLeft = 90;  //像素距离
            int marginTop = 60;
            int lenX = 30;
            int lenY = 30;
            // There is one 30 px grid column per pair, and six 30 px rows make the plot area span
            // y=60 to y=240.
            int dx = TempX_Value != null ? TempX_Value.Count : 0;
            int dy = 6;
            double dotValue = 5; //lenY约等于dotValue
            double scaleY =  dotValue/ lenY;
            picB.Image = null;
            Bitmap bitmap = new Bitmap(500,300);
            Graphics graph = Graphics.FromImage(bitmap);
            graph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode .AntiAlias;  
            graph.FillRectangle(Brushes.AliceBlue, new Rectangle(0, 0, 500,299));
            Pen penGridLight = new Pen(Color.LightGray);
            for (int i = 0; i <= dy; ++i)
                graph.DrawLine(penGridLight, new Point(marginLeft, marginTop + i * lenY), new Point(marginLeft + dx * lenX, marginTop + i * lenY));
            for (int i = 0; i <= dx; ++i)
                graph.DrawLine(penGridLight, new Point(marginLeft + i * lenX, marginTop), new Point(marginLeft + i * lenX, marginTop + dy * lenY));
            Pen penGridDark = new Pen(Color.DarkGray);
            graph.DrawRectangle(penGridDark, marginLeft, marginTop, lenX * dx, lenY * dy);
            StringFormat strFmt = new StringFormat();
            strFmt.FormatFlags = StringFormatFlags.DirectionVertical;
            graph.DrawString("贯入阻力fp（MPa）", new Font("黑体", 8), Brushes.DarkBlue,new Point(marginLeft - 51, marginTop - 45 + (lenY * dy) / 2),strFmt);
            
            graph.DrawString("测试时间（min）", new Font("黑体", 8), Brushes.DarkBlue, 
                (float)(marginLeft - 30 + (lenX * dx) / 2), (float)(marginTop+20+ (lenY * dy)));
            
            Font font = new Font("宋体", 7);
            Brush brush = Brushes.Black;
            // The labels step by 20 per row, putting 0 on the bottom line (y=240) and 100 one row
            // below the top (y=90).
            graph.DrawString("0", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6 + lenY * 6));
            graph.DrawString("20", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6 + lenY * 5));
            graph.DrawString("40", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6 + lenY * 4));
            graph.DrawString("60", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6 + lenY * 3));
            graph.DrawString("80", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6 + lenY * 2));
            graph.DrawString("100", font, brush, (float)(marginLeft - 30), (float)(marginTop - 6  + lenY*1 ));
            var list = new List<Point>();
            for (int i = 0; i < TempX_Value.Count; i++)
            {
                graph.DrawString(TempX_Value[i].ToString(), font, brush, (float)(marginLeft - 12 + lenX * i), (float)(marginTop + 5 + lenY * dy));
                int xLength = 30;  //坐标的x间距像素长度
                // The mapping y = 240 - 1.5*Y matches those labels: Y=100 lands at 90 and Y=40 at
                // 180. x starts at 90 and advances 30 px per pair, like marginLeft and lenX.
                list.Add(new Point((90 + i * xLength), (int)(240.0 - (1.5) * TempY_Value[i])));
            }
            var myPoints = list.ToArray();
            // DrawLines needs at least two points; the empty catch lets a single pair skip the
            // line but still get its marker.
            try { graph.DrawLines(new Pen(Color.Black), myPoints); }
            catch    {}
            Pen pen = new Pen(Color.Blue);
            for (int i = 0; i < TempX_Value.Count; i++)
            {
                // A 2x2 square centered on each point, drawn after the line so it stays on top.
                graph.DrawRectangle(pen, list[i].X-1, list[i].Y-1, 2, 2);
            }
            // Only the Graphics is released; the bitmap stays alive as the displayed image.
            graph.Dispose();
            picB.Image = bitmap;
            // The Tag gets the chart as BMP bytes, copied out of the stream before it is closed.
            MemoryStream ms = new MemoryStream();
            bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
            picB.Tag = ms.ToArray();
            ms.Close();
        }
    }
}
