using System;
using System.Collections.Generic;
using System.Drawing; 

namespace BRARITOR.Model
{
    /// <summary>
    /// 报告PDF图片位置信息
    /// </summary>
    [Serializable]
    public class ReportPdfImageLocationInfo : PdfImageLocationList
    {
        /// <summary>
        /// Adds report identity to the inherited image list. ReportDate is not nullable and reads
        /// as DateTime.MinValue when unset.
        /// </summary>
        public string ZRCode { get; set; }
        public string SampleID { get; set; }
        public string AgeDay { get; set; }
        public string FC { get; set; }
        public string TrustID { get; set; }
        public string ReportID { get; set; }
        public DateTime ReportDate { get; set; }
    }

    /// <summary>
    /// 图片位置信息
    /// </summary>
    [Serializable]
    public class PdfImageLocationList
    {
        /// <summary>
        /// 图片坐标是否要转换成横板
        /// </summary>
        public bool IsHorizontal { get; set; }

        /// <summary>
        /// ListInfo has no initializer, so it is null until assigned.
        /// </summary>
        public List<BasePdfImageLocationInfo> ListInfo { get; set; }
    }

    /// <summary>
    /// Point and Size from System.Drawing are value types, so unset members of those types read as
    /// all zeros rather than null.
    /// </summary>
    [Serializable]
    public class BasePdfImageLocationInfo
    {
        /// <summary>
        /// 图片名称
        /// </summary>
        public string N { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int PN { get; set; }


        /// <summary>
        /// 从哪个Key插进来 ( _1_1_1 / _1_1 / _1 /_Public )
        /// </summary>
        public string CPN { get; set; }

        /// <summary>
        /// 图片位置
        /// </summary>
        public Point L { get; set; }

        /// <summary>
        /// 图片大小
        /// </summary>
        public Size S { get; set; }

        /// <summary>
        /// 图片值用于判断这个图片需要显示还是隐藏    样本编号 / 报告编号
        /// </summary>
        public string V { get; set; }

        /// <summary>
        /// 是否是插入图片，否则则是原图片透明化
        /// </summary>
        public bool II { get; set; }

        /// <summary>
        /// 备注，用于标识一些数据比如 图片来源： 温度计 / 检验印章
        /// </summary>
        public string D { get; set; }
    }
}
