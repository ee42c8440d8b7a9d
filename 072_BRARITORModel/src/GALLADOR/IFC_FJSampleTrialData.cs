/*
 * Holds one conclusion for a sample parameter, carrying the parameter code and name, the result,
 * the trial date and the testing unit. It also carries the same local upload tracking as the other
 * sample classes. Properties are plain pass-throughs to private fields.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    [Serializable]
    /// <summary>
    /// 检验结论 实体类。 
    /// </summary>
    public class IFC_FJSampleTrialData
    {
        /// <summary>
        /// Empty; the field initializers provide the creation time and status.
        /// </summary>
        public IFC_FJSampleTrialData()
        {


        }
        private int _rowid;
        private string _sampleid;
        /// <summary>
        /// Code and name are stored separately; neither is checked against the other.
        /// </summary>
        private string _paramcode;
        private string _paramname;
        /// <summary>
        /// A string, so a value is kept exactly as written, with no numeric parsing.
        /// </summary>
        private string _trialresult;
        /// <summary>
        /// Non-nullable, so an unset trial date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _trialdate;
        private string _subunitname;
        /// <summary>
        /// Local time when the object is built.
        /// </summary>
        private DateTime _createdatetime = DateTime.Now;
        /// <summary>
        /// null while no upload time is recorded.
        /// </summary>
        private DateTime? _uploaddatetime;
        //0：未上传，1：已上传 2：上传失败 3：审核未通过 4：审核通过
        private int _status = 0;
        /// <summary>
        /// null until a value is assigned.
        /// </summary>
        private long? _dataid;
        public int RowID
        {
            get { return _rowid; }
            set { _rowid = value; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public string sampleId
        {
            get { return _sampleid; }
            set { _sampleid = value; }
        }
        public string paramCode
        {
            get { return _paramcode; }
            set { _paramcode = value; }
        }
        public string paramName
        {
            get { return _paramname; }
            set { _paramname = value; }
        }
        /// <summary>
        /// 数值
        /// </summary>
        public string trialResult
        {
            get { return _trialresult; }
            set { _trialresult = value; }
        }
        public DateTime trialDate
        {
            get { return _trialdate; }
            set { _trialdate = value; }
        }
        /// <summary>
        /// 试验单位
        /// </summary>
        public string subUnitName
        {
            get { return _subunitname; }
            set { _subunitname = value; }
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
        /// Any int is accepted; the listed codes are not enforced.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// 中心返回ID
        /// </summary>
        public long? DataId
        {
            get { return _dataid; }
            set { _dataid = value; }
        }

    }
}
