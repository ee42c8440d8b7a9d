/*
 * A plain data object for a web project record. It holds audit fields for creation, last change
 * and deletion, the IsDel flag, and FC. It also holds detection type, project code, name and
 * address, the organizations involved, witness details, contact, ProjectStatus and FaiReason. Each
 * property reads or writes only its own private backing field, with no checks or side effects, so
 * any value is accepted, including null and empty strings.
 */
using System;

namespace BRARITOR.Model
{
    public class T_Web_Project
    {
        /// <summary>
        /// The empty constructor leaves every field at its initializer or type default: IsDel is
        /// false, ProjectStatus is 0, CreateDateTime is DateTime.MinValue, and all strings and
        /// nullable dates are null.
        /// </summary>
        public T_Web_Project()
        { }
        #region Model
        private string _projectguid;
        /// <summary>
        /// A non-nullable DateTime, so an unset creation time reads as DateTime.MinValue rather
        /// than null, unlike the modify and delete times.
        /// </summary>
        private DateTime _createdatetime;
        private string _createuser;
        /// <summary>
        /// Nullable: it stays null until a value is assigned, and assigning null clears it again.
        /// </summary>
        private DateTime? _lastmodifydatetime;
        private string _lastmodifyuser;
        private DateTime? _deletedatetime;
        private string _deleteuser;
        /// <summary>
        /// Explicitly false, which matches the bool default; IsDel reads and writes only this
        /// field.
        /// </summary>
        private bool _isdel = false;
        private string _fc;
        private string _detectiontype;
        private string _projectcode;
        private string _projectname;
        private string _entrustorg;
        private string _projectaddress;
        private string _designorg;
        private string _constructorg;
        private string _constructionorg;
        private string _superviseorg;
        private string _jzorg;
        private string _jzno;
        private string _jzname;
        private string _contactman;
        private string _telephone;
        /// <summary>
        /// Starts at 0. Nothing in this class gives meaning to other numbers or limits the range.
        /// </summary>
        private int _projectstatus = 0;
        private string _faireason;
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProjectGuid
        {
            set { _projectguid = value; }
            get { return _projectguid; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDateTime
        {
            // Assigning default(DateTime) cannot be told apart from never having set it.
            set { _createdatetime = value; }
            get { return _createdatetime; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser
        {
            set { _createuser = value; }
            get { return _createuser; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? LastModifyDateTime
        {
            set { _lastmodifydatetime = value; }
            get { return _lastmodifydatetime; }
        }
        /// <summary>
        /// 最后修改用户
        /// </summary>
        public string LastModifyUser
        {
            set { _lastmodifyuser = value; }
            get { return _lastmodifyuser; }
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DeleteDateTime
        {
            // DeleteDateTime, DeleteUser and IsDel are independent fields; setting one never
            // updates the others.
            set { _deletedatetime = value; }
            get { return _deletedatetime; }
        }
        /// <summary>
        /// 删除用户
        /// </summary>
        public string DeleteUser
        {
            set { _deleteuser = value; }
            get { return _deleteuser; }
        }
        /// <summary>
        /// 删除标识，默认为否
        /// </summary>
        public bool IsDel
        {
            // Setting IsDel does not fill DeleteDateTime or DeleteUser, so code that changes it
            // has to set those itself if they should match.
            set { _isdel = value; }
            get { return _isdel; }
        }
        /// <summary>
        /// 机构编号
        /// </summary>
        public string FC
        {
            set { _fc = value; }
            get { return _fc; }
        }
        /// <summary>
        /// 检测类型
        /// </summary>
        public string DetectionType
        {
            set { _detectiontype = value; }
            get { return _detectiontype; }
        }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string ProjectCode
        {
            set { _projectcode = value; }
            get { return _projectcode; }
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
        /// 建设单位
        /// </summary>
        public string EntrustOrg
        {
            set { _entrustorg = value; }
            get { return _entrustorg; }
        }
        /// <summary>
        /// 施工地点
        /// </summary>
        public string ProjectAddress
        {
            set { _projectaddress = value; }
            get { return _projectaddress; }
        }
        /// <summary>
        /// 设计单位
        /// </summary>
        public string DesignOrg
        {
            set { _designorg = value; }
            get { return _designorg; }
        }
        /// <summary>
        /// 监理单位
        /// </summary>
        public string ConstructOrg
        {
            set { _constructorg = value; }
            get { return _constructorg; }
        }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string ConstructionOrg
        {
            set { _constructionorg = value; }
            get { return _constructionorg; }
        }
        /// <summary>
        /// 第三方检测单位
        /// </summary>
        public string SuperviseOrg
        {
            set { _superviseorg = value; }
            get { return _superviseorg; }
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
        /// 见证员证书编号
        /// </summary>
        public string JZNo
        {
            set { _jzno = value; }
            get { return _jzno; }
        }
        /// <summary>
        /// 见证人姓名
        /// </summary>
        public string JZName
        {
            set { _jzname = value; }
            get { return _jzname; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contactman
        {
            set { _contactman = value; }
            get { return _contactman; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone
        {
            set { _telephone = value; }
            get { return _telephone; }
        }
        /// <summary>
        /// 工程状态
        /// </summary>
        public int ProjectStatus
        {
            // Accepts any int without checking.
            set { _projectstatus = value; }
            get { return _projectstatus; }
        }
        /// <summary>
        /// pda安全员审批不通过的原因
        /// </summary>
        public string FaiReason
        {
            // A plain string, null until set, independent of ProjectStatus.
            set { _faireason = value; }
            get { return _faireason; }
        }
        #endregion Model
    }
}
