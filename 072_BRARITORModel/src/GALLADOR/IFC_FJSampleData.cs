/*
 * Holds one sample's received date and result code and name for upload. It also holds local
 * tracking: creation time, upload time, status and the id returned after upload. Properties are
 * plain pass-throughs to private fields, with defaults only from the initializers.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// Placed above the summary, the attribute still applies to the class; the summary just is not
    /// attached as documentation.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 样品试验数据 实体类。 
    /// </summary>
    public class IFC_FJSampleData
    {
        /// <summary>
        /// Empty; the field initializers set the creation time and status.
        /// </summary>
        public IFC_FJSampleData()
        {


        }
        private int _rowid;
        private string _sampleid;
        private DateTime _receivedate;
        private string _resultcode;
        private string _resultname;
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
        /// null until assigned; rows of the other upload classes for a sample carry the same kind
        /// of id.
        /// </summary>
        private long?_dataid;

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
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime receiveDate
        {
            get { return _receivedate; }
            set { _receivedate = value; }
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
        /// Accepts any int; no range check.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public long? DataId
        {
            get { return _dataid; }
            set { _dataid = value; }
        }
    }
}
