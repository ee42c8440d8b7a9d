using System.Collections.Generic;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// Root payload for a report upload; its lower camel names are its wire names, so renaming a
    /// property changes the JSON.
    /// </summary>
    public class uploadSyFilePostInfo
    {
        /// <summary>
        /// reportId
        /// </summary>
        public string reportId { get; set; }
        /// <summary>
        /// 检测报告有效编号
        /// </summary>
        public string usedReportId { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string reportdate { get; set; }


        /// <summary>
        /// partName
        /// </summary>
        public string partName { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public int trialDays { get; set; }

        /// <summary>
        /// 工程设计指标
        /// </summary>
        public string triaSiteName { get; set; }




        /// <summary>
        /// project_Id
        /// </summary>
        public string projectId { get; set; }

        /// <summary>
        /// projectName
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 工程编码
        /// </summary>
        public string projectCode { get; set; }

        /// <summary>
        /// projectSeatCode
        /// </summary>
        public string projectSeatCode { get; set; }

        /// <summary>
        /// projectSeatName
        /// </summary>
        public string projectSeatName { get; set; }
        /// <summary>
        /// unitProjectId
        /// </summary>
        public string unitProjectId { get; set; }

        /// <summary>
        /// qualityOrgCode
        /// </summary>
        public string qualityOrgCode { get; set; }


        /// <summary>
        /// qualityOrgName
        /// </summary>
        public string qualityOrgName { get; set; }

        /// <summary>
        /// securityOrgCode
        /// </summary>
        public string securityOrgCode { get; set; }

        /// <summary>
        /// securityOrgName
        /// </summary>
        public string securityOrgName { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        public string compactType { get; set; }

        /// <summary>
        /// 委托单号
        /// </summary>
        public string delegateId { get; set; }

        /// <summary>
        /// checkUnitName
        /// </summary>
        public string checkUnitName { get; set; }

        /// <summary>
        /// checkUnitCode
        /// </summary>
        public string checkUnitCode { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public string delegatedate { get; set; }

        /// <summary>
        /// nodeCode
        /// </summary>
        public string nodeCode { get; set; }


        /// <summary>
        /// nodeName
        /// </summary>
        public string nodeName { get; set; }

        /// <summary>
        /// 2级分节编码
        /// </summary>
        public string twoCode { get; set; }

        /// <summary>
        /// imageAddr
        /// </summary>
        public string imageAddr { get; set; }

        /// <summary>
        /// 检测结果编码
        /// </summary>
        public string resultCode { get; set; }

        /// <summary>
        /// 检测结果
        /// </summary>
        public string resultName { get; set; }




        /// <summary>
        /// Left null by default; an empty list and a null list serialize differently, so callers
        /// should set it explicitly.
        /// </summary>
        public List<uploadSySample> sampleList { get; set; }

    }
}
