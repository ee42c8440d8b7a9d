/*
 * Carries one sample's common check data: its IDs, audit stamps, project, witness and client
 * details, detection settings, and free-text extras such as remarks, custom fields and linked
 * files. Most properties pass straight through to a private field, and the rest are
 * auto-properties. None of them validates, trims or converts, so callers get back exactly what
 * they set. Only two fields start from non-default values: _isdel is false and _acceptstate is
 * 未受理, so a new instance reads as live and not yet accepted. Unset DateTime members read as
 * DateTime.MinValue and unset ints read as 0, never null.
 */
using System;

namespace BRARITOR.Model.Other
{
    /// <summary>
    /// CUS_CheckCommonInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class CUS_CheckCommonInfo
    {
        /// <summary>
        /// SampleID, TrustID and ReportID are auto-properties declared outside the Model region.
        /// Nothing here keeps them in step with SampleCode or TrustNum further down.
        /// </summary>
        public string SampleID { get; set; }
        public string TrustID { get; set; }
        public string ReportID { get; set; }
        #region Model

        /// <summary>
        /// _rowid is a string, so RowID here can hold any text, including null, which is its
        /// default.
        /// </summary>
        private string _rowid;
        /// <summary>
        /// The three audit times are non-nullable DateTime, so an unset one reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime _createdatetime;
        private string _createuser;
        private DateTime _lastmodifydatetime;
        private string _lastmodifyuser;
        /// <summary>
        /// A row that was never deleted still has DeleteDateTime at DateTime.MinValue. IsDel, not
        /// this time, carries the deleted state.
        /// </summary>
        private DateTime _deletedatetime;
        private string _deleteuser;
        /// <summary>
        /// Set explicitly to false, which matches the bool default, so a new instance is not
        /// deleted.
        /// </summary>
        private bool _isdel = false;
        private string _fc;
        private string _projectguid;
        private string _projectname;
        private string _jzorg;
        private string _jzno;
        private string _jzname;
        private string _trustusername;
        private string _trustusernamephone;
        private string _reportissue;
        private string _sampleprocess;
        private string _qualificationtype;
        private string _inspectionproperty;
        /// <summary>
        /// _ismultipletrust and _multipletrustnum are set separately. Nothing ties the count to the
        /// flag, so a false flag can sit beside a non-zero count.
        /// </summary>
        private bool _ismultipletrust;
        private int _multipletrustnum;
        private string _zrcode;
        private string _samplename;
        private string _detectionbase;
        private string _detectionparamitemname;
        private string _detectionparam;
        private string _detectionprocess;
        private string _remarks;
        /// <summary>
        /// _customerfields and _files each hold a single string; this class never splits or parses
        /// them.
        /// </summary>
        private string _customerfields;
        private string _files;
        /// <summary>
        /// The only string field with a starting value; every other string starts as null.
        /// </summary>
        private string _acceptstate = "未受理";
        public string RowID
        {
            set { _rowid = value; }
            get { return _rowid; }
        }
        /// <summary>
        /// CreateDateTime is not filled in automatically; a new instance keeps DateTime.MinValue
        /// until a caller sets it.
        /// </summary>
        public DateTime CreateDateTime
        {
            set { _createdatetime = value; }
            get { return _createdatetime; }
        }
        public string CreateUser
        {
            set { _createuser = value; }
            get { return _createuser; }
        }
        /// <summary>
        /// LastModifyDateTime and LastModifyUser are independent; setting one does not change the
        /// other.
        /// </summary>
        public DateTime LastModifyDateTime
        {
            set { _lastmodifydatetime = value; }
            get { return _lastmodifydatetime; }
        }
        public string LastModifyUser
        {
            set { _lastmodifyuser = value; }
            get { return _lastmodifyuser; }
        }
        public DateTime DeleteDateTime
        {
            set { _deletedatetime = value; }
            get { return _deletedatetime; }
        }
        public string DeleteUser
        {
            set { _deleteuser = value; }
            get { return _deleteuser; }
        }
        /// <summary>
        /// Setting IsDel does not stamp DeleteDateTime or DeleteUser; each of those must be set on
        /// its own.
        /// </summary>
        public bool IsDel
        {
            set { _isdel = value; }
            get { return _isdel; }
        }
        public string FC
        {
            set { _fc = value; }
            get { return _fc; }
        }
        /// <summary>
        /// 受理状态
        /// </summary>
        public string AcceptState
        {
            // Any assigned value, null included, replaces 未受理. AcceptStateReason is an
            // auto-property that starts as null and is not set or cleared along with AcceptState.
            set { _acceptstate = value; }
            get { return _acceptstate; }
        }
        /// <summary>
        ///受理状态原因
        /// </summary>
        public string AcceptStateReason { get; set; }
        /// <summary>
        /// 工程GUID
        /// </summary>
        public string ProjectGuid
        {
            set { _projectguid = value; }
            get { return _projectguid; }
        }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProjectName
        {
            set { _projectname = value; }
            get { return _projectname; }
        }
        /// <summary>
        /// 见证单位
        /// </summary>
        public string JZOrg
        {
            set { _jzorg = value; }
            get { return _jzorg; }
        }
        /// <summary>
        /// 见证人机构编号
        /// </summary>
        public string JZNo
        {
            set { _jzno = value; }
            get { return _jzno; }
        }
        /// <summary>
        /// 见证人
        /// </summary>
        public string JZName
        {
            set { _jzname = value; }
            get { return _jzname; }
        }
        /// <summary>
        /// 委托人
        /// </summary>
        public string TrustUserName
        {
            set { _trustusername = value; }
            get { return _trustusername; }
        }
        /// <summary>
        /// 委托见证人联系方式
        /// </summary>
        public string TrustUserNamePhone
        {
            set { _trustusernamephone = value; }
            get { return _trustusernamephone; }
        }
        /// <summary>
        /// 报告发出方式
        /// </summary>
        public string ReportIssue
        {
            set { _reportissue = value; }
            get { return _reportissue; }
        }
        /// <summary>
        /// 样品处理方式
        /// </summary>
        public string SampleProcess
        {
            set { _sampleprocess = value; }
            get { return _sampleprocess; }
        }

        /// <summary>
        /// 资质类型
        /// </summary>
        public string QualificationType
        {
            set { _qualificationtype = value; }
            get { return _qualificationtype; }
        }

        /// <summary>
        /// 送检性质
        /// </summary>
        public string InspectionProperty
        {
            set { _inspectionproperty = value; }
            get { return _inspectionproperty; }
        }

        /// <summary>
        /// 组件安装位置
        /// </summary>
        public string ComponentPosition { get; set; }

        /// <summary>
        /// 是否合并委托
        /// </summary>
        public bool IsMultipleTrust
        {
            set { _ismultipletrust = value; }
            get { return _ismultipletrust; }
        }
        /// <summary>
        /// 合并委托数量
        /// </summary>
        public int MultipleTrustNum
        {
            // Defaults to 0, whether or not IsMultipleTrust is true.
            set { _multipletrustnum = value; }
            get { return _multipletrustnum; }
        }
        /// <summary>
        /// 项目代号
        /// </summary>
        public string ZrCode
        {
            // ZrCode is a plain string; no lookup happens here.
            set { _zrcode = value; }
            get { return _zrcode; }
        }
        /// <summary>
        /// 样品名称
        /// </summary>
        public string SampleName
        {
            set { _samplename = value; }
            get { return _samplename; }
        }
        /// <summary>
        /// 检测依据标准
        /// </summary>
        public string DetectionBase
        {
            // DetectionBase, DetectionParamItemName, DetectionParam and DetectionProcess are each
            // one free string; the class imposes no format on them.
            set { _detectionbase = value; }
            get { return _detectionbase; }
        }
        /// <summary>
        /// 检测参数名称
        /// </summary>
        public string DetectionParamItemName
        {
            set { _detectionparamitemname = value; }
            get { return _detectionparamitemname; }
        }
        /// <summary>
        /// 参数组合
        /// </summary>
        public string DetectionParam
        {
            set { _detectionparam = value; }
            get { return _detectionparam; }
        }
        /// <summary>
        /// 检测过程
        /// </summary>
        public string DetectionProcess
        {
            set { _detectionprocess = value; }
            get { return _detectionprocess; }
        }

        /// <summary>
        /// 含有配比
        /// </summary>
        public string MixRatios { get; set; }
        /// <summary>
        /// 委托类型 空为委托 1为测试 2为抽检
        /// </summary>
        public int TrustType { get; set; }
        /// <summary>
        ///报告份数
        /// </summary>
        public int ReportCopies { get; set; }
        /// <summary>
        ///样品检测数量
        /// </summary>
        public int CheckQty { get; set; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime TrustDate { get; set; }
        /// <summary>
        /// 委托编号，用于关联同一次委托的所有样品编号
        /// </summary>
        public string TrustNum { get; set; }

        /// <summary>
        /// 描述来自哪个机构下的个人
        /// </summary>
        public string PId { get; set; }
        /// <summary>
        /// 样品编号
        /// </summary>
        public string SampleCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            // Remarks, CustomerFields and Files use backing fields, while the nearby TrustType,
            // CheckQty and TrustDate are auto-properties. Both kinds behave the same way for
            // callers.
            set { _remarks = value; }
            get { return _remarks; }
        }

        /// <summary>
        /// 自定义资料
        /// </summary>
        public string CustomerFields
        {
            set { _customerfields = value; }
            get { return _customerfields; }
        }
        /// <summary>
        /// 关联文件
        /// </summary>
        public string Files
        {
            // Read and written as-is, so an empty string and null stay distinct.
            set { _files = value; }
            get { return _files; }
        }

        /// <summary>
        /// trustmoduleid
        /// </summary>
        public string TrustModuleId { get; set; }
        #endregion Model

    }
}
