/*
 * Holds one report record for upload. The report content covers the report and its reuse id, the
 * project and its seat, the quality and security organisations, the delegation, the check unit,
 * the node, the result and the image. Alongside that sits local tracking: creation, upload and
 * modify times, status, processing count, the returned data id, local PDF and EDC paths, the last
 * machine, and a delete flag. Every property simply reads and writes its private field without
 * checks, so the only defaults are the field initializers. Report content uses camelCase names and
 * tracking uses PascalCase names.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// All state lives in the private fields, so those are what runtime serializers honouring this
    /// attribute write.
    /// </summary>
    [Serializable]
    public class FJReportData
    {
        /// <summary>
        /// Empty; the defaults come from the field initializers below.
        /// </summary>
        public FJReportData()
        {

        }
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int _rowid;
        private string _reportid;
        /// <summary>
        /// Stored separately from _reportid; nothing here links the two.
        /// </summary>
        private string _usedreportid;
        private DateTime _reportdate;
        /// <summary>
        /// Whole days as an int, 0 until set.
        /// </summary>
        private int _trialdays;
        private string _trialsitename;
        private string _projectid;
        private string _projectname;
        private string _projectcode;
        private string _projectseatcode;
        private string _projectseatname;
        private string _qualityorgcode;
        private string _qualityorgname;
        private string _securityorgcode;
        private string _securityorgname;
        private string _compacttype;
        private string _delegateid;
        private string _checkunitname;
        private string _checkunitcode;
        /// <summary>
        /// Non-nullable, so an unset delegation date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _delegatedate;
        private string _nodecode;
        private string _nodename;
        private string _twocode;
        private string _imageaddr;
        private string _resultcode;
        private string _resultname;
        /// <summary>
        /// Local time taken when the object is built, not UTC.
        /// </summary>
        private DateTime _createdatetime = DateTime.Now;
        /// <summary>
        /// null means no upload time has been recorded.
        /// </summary>
        private DateTime? _uploaddatetime;
        //0：未上传，1：已上传 2：上传失败 3：审核未通过 4：审核通过
        private int _status = 0;
        /// <summary>
        /// null until a modification is recorded.
        /// </summary>
        private DateTime? _lastmodifydatetime;
        private string _lastmessage;
        /// <summary>
        /// Nullable, yet it starts at 0, so null only appears if a caller assigns it.
        /// </summary>
        private int? _processcount = 0;
        /// <summary>
        /// Stays null until set.
        /// </summary>
        private long? _dataid;
        private string _localpdfpath;
        private string _localedcpath;
        private string _lastmodifymachine;
        /// <summary>
        /// A flag only; setting it removes nothing.
        /// </summary>
        private bool _isdel = false;
        private string _fc;
        /// <summary>
        /// Local row key, separate from reportId.
        /// </summary>
        public int RowID
        {
            get { return _rowid; }
            set { _rowid = value; }
        }
        /// <summary>
        /// 是当前类型型式检验骨检样品试验记录/骨检样品试验记录/型式检验项目试验记录的ID
        /// </summary>
        public string reportId
        {
            get { return _reportid; }
            set { _reportid = value; }
        }
        public string usedReportId
        {
            get { return _usedreportid; }
            set { _usedreportid = value; }
        }
        /// <summary>
        /// Like delegateDate, this reads DateTime.MinValue when never set.
        /// </summary>
        public DateTime reportDate
        {
            get { return _reportdate; }
            set { _reportdate = value; }
        }
        public int trialDays
        {
            get { return _trialdays; }
            set { _trialdays = value; }
        }
        public string trialSiteName
        {
            get { return _trialsitename; }
            set { _trialsitename = value; }
        }
        public string projectId
        {
            get { return _projectid; }
            set { _projectid = value; }
        }
        public string projectName
        {
            get { return _projectname; }
            set { _projectname = value; }
        }
        public string projectCode
        {
            get { return _projectcode; }
            set { _projectcode = value; }
        }
        public string projectSeatCode
        {
            get { return _projectseatcode; }
            set { _projectseatcode = value; }
        }
        public string projectSeatName
        {
            get { return _projectseatname; }
            set { _projectseatname = value; }
        }
        public string qualityOrgCode
        {
            get { return _qualityorgcode; }
            set { _qualityorgcode = value; }
        }
        public string qualityOrgName
        {
            get { return _qualityorgname; }
            set { _qualityorgname = value; }
        }
        public string securityOrgCode
        {
            get { return _securityorgcode; }
            set { _securityorgcode = value; }
        }
        public string securityOrgName
        {
            get { return _securityorgname; }
            set { _securityorgname = value; }
        }
        public string compactType
        {
            get { return _compacttype; }
            set { _compacttype = value; }
        }
        public string delegateId
        {
            get { return _delegateid; }
            set { _delegateid = value; }
        }
        public string checkUnitName
        {
            get { return _checkunitname; }
            set { _checkunitname = value; }
        }
        public string checkUnitCode
        {
            get { return _checkunitcode; }
            set { _checkunitcode = value; }
        }
        public DateTime delegateDate
        {
            get { return _delegatedate; }
            set { _delegatedate = value; }
        }
        public string nodeCode
        {
            get { return _nodecode; }
            set { _nodecode = value; }
        }
        public string nodeName
        {
            get { return _nodename; }
            set { _nodename = value; }
        }
        public string twoCode
        {
            get { return _twocode; }
            set { _twocode = value; }
        }
        public string imageAddr
        {
            get { return _imageaddr; }
            set { _imageaddr = value; }
        }
        public string resultCode
        {
            get { return _resultcode; }
            set { _resultcode = value; }
        }
        public string resultName
        {
            get { return _resultname; }
            set { _resultname = value; }
        }
        public DateTime CreateDateTime
        {
            get { return _createdatetime; }
            set { _createdatetime = value; }
        }
        public DateTime? UploadDateTime
        {
            get { return _uploaddatetime; }
            set { _uploaddatetime = value; }
        }
        /// <summary>
        /// Any int is accepted; nothing limits it to the codes listed on _status.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public DateTime? LastModifyDateTime
        {
            get { return _lastmodifydatetime; }
            set { _lastmodifydatetime = value; }
        }
        public string LastMessage
        {
            get { return _lastmessage; }
            set { _lastmessage = value; }
        }
        /// <summary>
        /// Nothing in this class increments the count; callers do that.
        /// </summary>
        public int? ProcessCount
        {
            get { return _processcount; }
            set { _processcount = value; }
        }
        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        public long? DataId
        {
            get { return _dataid; }
            set { _dataid = value; }
        }
        public string LocalPdfPath
        {
            get { return _localpdfpath; }
            set { _localpdfpath = value; }
        }
        public string LocalEdcPath
        {
            get { return _localedcpath; }
            set { _localedcpath = value; }
        }
        public string LastModifyMachine
        {
            get { return _lastmodifymachine; }
            set { _lastmodifymachine = value; }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool IsDel
        {
            get { return _isdel; }
            set { _isdel = value; }
        }
        /// <summary>
        /// Same pass-through pattern as the other properties, written with expression bodies.
        /// </summary>
        public string FC { get => _fc; set => _fc = value; }
    }
}
