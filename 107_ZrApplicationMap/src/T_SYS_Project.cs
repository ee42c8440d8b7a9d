/*
 * Defines three plain row classes with no logic: projects, contracts, and supervision or safety
 * stations. Each has RowID, FC and IsDel, and IsDel is an int rather than a bool in all three.
 * Each puts a DisplayName on RowID and on the fields meant for listing, while codes, keys and
 * timestamps are left without one. Optional timestamps are nullable, so an unset one is null
 * rather than DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace ZrApplicationMap
{
    /// <summary>
    /// 工程 (T_SYS_Project): a project of a branch (FC), its parties, price terms (package, discount,
    /// price system), the supervision and safety stations and the codes of the supervision platforms.
    /// Listing columns are the properties with a DisplayName (their header text); the class is named after its table.
    /// </summary>
    public class T_SYS_Project
    {
        /// <summary>
        /// The DisplayName equals the property name, so RowID still counts as a column with a
        /// header.
        /// </summary>
        [DisplayName("RowID")] public int RowID { get; set; }
        public string FC { get; set; }
        public int IsDel { get; set; }
        public string ProjectGuid { get; set; }
        [DisplayName("工程编号")] public string ProjectCode { get; set; }
        [DisplayName("工程名称")] public string ProjectName { get; set; }
        [DisplayName("检测类型")] public string DetectionType { get; set; }
        [DisplayName("委托单位")] public string EntrustOrg { get; set; }
        [DisplayName("施工单位")] public string ConstructionOrg { get; set; }
        [DisplayName("建设单位")] public string ConstructOrg { get; set; }
        /// <summary>
        /// These three properties have Chinese identifiers identical to their header text, unlike
        /// their English-named neighbours.
        /// </summary>
        [DisplayName("监理单位")] public string 监理单位 { get; set; }
        [DisplayName("设计单位")] public string 设计单位 { get; set; }
        [DisplayName("委托人")] public string 委托人 { get; set; }
        [DisplayName("合同代号")] public string ContractCode { get; set; }
        [DisplayName("区域")] public string Area { get; set; }
        [DisplayName("是否包干")] public bool IsPackage { get; set; }
        /// <summary>
        /// PackageAmount is a double, but Discount below is a string, so any arithmetic on the
        /// discount has to parse it first.
        /// </summary>
        [DisplayName("包干金额")] public double PackageAmount { get; set; }
        [DisplayName("是否打折")] public bool IsDiscount { get; set; }
        [DisplayName("折扣")] public string Discount { get; set; }
        [DisplayName("收费体系")] public string ChargeSystem { get; set; }
        /// <summary>
        /// None of the properties from here through unitcreditcode has a DisplayName, except
        /// ConfirmStatus.
        /// </summary>
        public string DistrictCode { get; set; }
        public string DistrictName { get; set; }
        public string SafetyCode { get; set; }
        public string SafetyName { get; set; }
        public string ProjectKey { get; set; }
        /// <summary>
        /// Null when there is no upload time. ConfirmTime is handled the same way.
        /// </summary>
        public DateTime? UploadFjTime { get; set; }
        public int ChildProjectCount { get; set; }
        [DisplayName("确认状态")] public string ConfirmStatus { get; set; }
        public string ConfirmingPerson { get; set; }
        public DateTime? ConfirmTime { get; set; }
        public int ButtCompanyId { get; set; }
        public int IsReportIssuance { get; set; }
        /// <summary>
        /// These lower-case names have no DisplayName and no logic; they are plain strings held as
        /// loaded.
        /// </summary>
        public string ppkid { get; set; }
        public string prjNum { get; set; }
        public string prjStatus { get; set; }
        public string prjLocalNum { get; set; }
        public string prjLocalName { get; set; }
        public string provinceNum { get; set; }
        public string provinceName { get; set; }
        public string cityNum { get; set; }
        public string cityName { get; set; }
        public string countyNum { get; set; }
        public string countyName { get; set; }
        public string unitcreditcode { get; set; }
    }

    /// <summary>合同 (T_SYS_Contract): a contract (CompactID) of a branch, with its project and stations.</summary>
    public class T_SYS_Contract
    {
        [DisplayName("RowID")] public int RowID { get; set; }
        public string FC { get; set; }
        /// <summary>
        /// An int rather than a bool, like the IsDel of the other two classes.
        /// </summary>
        public int IsDel { get; set; }
        [DisplayName("合同编号")] public string CompactID { get; set; }
        [DisplayName("工程名称")] public string ProjectName { get; set; }
        [DisplayName("检测类型")] public string DetectionType { get; set; }
        public string DistrictCode { get; set; }
        public string SafetyCode { get; set; }
        /// <summary>
        /// Nullable, so a contract with no creation time holds null.
        /// </summary>
        public DateTime? CreateDateTime { get; set; }
    }

    /// <summary>监督站/安全站 (T_CXL_DirectSafety): ClassifyType 0 a supervision station, 1 a safety station.</summary>
    public class T_CXL_DirectSafety
    {
        [DisplayName("RowID")] public int RowID { get; set; }
        public string FC { get; set; }
        public int IsDel { get; set; }
        [DisplayName("编码")] public string DSCode { get; set; }
        [DisplayName("名称")] public string Name { get; set; }
        /// <summary>
        /// The int type does not restrict the value to the 0 and 1 named in the class summary.
        /// </summary>
        [DisplayName("类别")] public int ClassifyType { get; set; }
    }
}
