/*
 * NewReportIDInput carries the values used to work out a report ID. NewReportIDOutput returns the
 * outcome with a SQL list and the new ID. ReportIDMarks holds one segment of an ID with its index,
 * suffix flag, data, age day, age-day flag and tag. All three classes are marked Serializable.
 */
using System;
using System.Collections.Generic;

namespace BRARITOR.Model
{
    /// <summary>
    /// 新的报告编号输入
    /// </summary>
    [Serializable]
    public class NewReportIDInput
    {
        /// <summary>
        /// 需要与SampleID做比较，如果相同则 + 龄期，否则不加
        /// </summary>
        public string[] SameTrust_SampleID;

        /// <summary>
        /// 样品编号生成报告编号时使用，如果是试验流转单生成报告时以ZRCode生成报告编号时需要为空
        /// </summary>
        public string ZRCode { get; set; }
        public string TrustID { get; set; }
        public string SampleID { get; set; }
        /// <summary>
        /// Like SameTrust_SampleID, this array is null until assigned; nothing here fills it.
        /// </summary>
        public string[] AllAgeDay { get; set; }
        public string NowAgeDay { get; set; }
        public string OriginalReportID { get; set; }
        public string NowReportID { get; set; }
        public string FC { get; set; }

    }

    [Serializable]
    public class NewReportIDOutput
    {
        public bool Result { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Null until assigned; the class does not create the list.
        /// </summary>
        public List<string> ListSql { get; set; }

        public string NewPeportID { get; set; }
    }

    [Serializable]
    public class ReportIDMarks
    {
        public int Index { get; set; }
        public bool IsSuffix { get; set; }
        public string Data { get; set; }
        public string AgeDay { get; set; }
        public bool IsUsingAgeDay { get; set; }
        public ReportIDMarksTag Tag { get; set; }

    }
}
