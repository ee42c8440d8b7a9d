using ZedGraph;
using System.Drawing;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using System.Windows.Forms;

namespace ZrCurve
{
    /// <summary>
    /// 曲线相关属性
    /// </summary>
    public class CurveInfo
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 每条曲线的标题
        /// </summary>
        public string LineTitle { get; set; }
        /// <summary>
        /// 每条曲线的颜色
        /// </summary>
        public Color LineColor { get; set; }
        /// <summary>
        /// X坐标的标题
        /// </summary>
        public string XTitle { get; set; }
        /// <summary>
        /// Y坐标标题
        /// </summary>
        public string YTitle { get; set; }
        /// <summary>
        /// X坐标单位
        /// </summary>
        public string XUnit { get; set; }
        /// <summary>
        /// Y坐标单位
        /// </summary>
        public string YUnit { get; set; }
        /// <summary>
        /// 点坐标
        /// </summary>
        public PointPairList PointDatas { get; set; }

        /// <summary>
        /// 标识最大值的标题
        /// </summary>
        public string MaxValueString { get; set; }


        /// <summary>
        /// These defaults describe a load-versus-time curve. FormCurveList overrides titles and
        /// colour per curve type.
        /// </summary>
        public CurveInfo()
        {
            LineTitle = "测试";
            XTitle = "时间";
            XUnit = "s";
            YTitle = "负荷";
            YUnit = "kN";
            LineColor = Color.Green;
        }
    }
}
