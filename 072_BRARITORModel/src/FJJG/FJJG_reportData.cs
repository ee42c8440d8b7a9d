using System;
using System.Collections.Generic;

namespace BRARITOR.Model.FJJG
{
    /// <summary>
    /// Report data for the FJJG upload. Unlike the GALLADOR payload, dates are DateTime, and AgeDay
    /// here is a string.
    /// </summary>
    public class FJJG_reportData
    {
        //测试项目编码
        public string ZrCode { get; set; }

        //测试项目名
        public string ZrCodeName { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string ReportId { get; set; }

        //检测报告有效编号
        public string usedReportId { get; set; }

        /// <summary>
        /// 用于查询跳转的信息资料
        /// </summary>
        public string TrustID { get; set; }

        /// <summary>
        /// 用于查询跳转用的龄期
        /// </summary>
        public string AgeDay { get; set; }

        /// <summary>
        /// 检验项目
        /// </summary>
        public string[] CheckItems { get; set; }

        /// <summary>
        /// 检测分类 C回弹D 钻芯S 超声C1 计算SJ1
        /// </summary>
        public string SC { get; set; }

        /// <summary>
        /// 使用指示基准
        /// </summary>
        public string FormText { get; set; }

        /// <summary>
        /// 结果值编码
        /// </summary>
        public string ResultCode { get; set; }


        /// <summary>
        /// 检验结果
        /// </summary>
        public string Result { get; set; }


        /// <summary>
        /// The property name is spelled InputMulit, and it is matched by that exact name.
        /// </summary>
        public bool InputMulit { get; set; }

        /// <summary>
        /// 二级结构分类code
        /// </summary>
        public string twoCode { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime TrustDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime ReportDate { get; set; }


        /// <summary>
        /// The sample list and the per-sample trial list are kept separate and are joined by
        /// sampleId.
        /// </summary>
        public List<FJJG_sampleInfo> sampleInfo { get; set; }

        public List<FJJG_sampleTrialInfo> sampleTrialInfo { get; set; }
    }
}
