/*
 * Holds one failed parameter for a sample, as a code and a name, plus the same local upload
 * tracking as the other sample classes. Properties read and write their private fields directly.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    [Serializable]
    /// <summary>
    /// 不合格参数 实体类。 
    /// </summary>
    public class IFC_FJSampleUnqualifiedData
    {
        /// <summary>
        /// Empty; the field initializers set the defaults.
        /// </summary>
        public IFC_FJSampleUnqualifiedData()
        {


        }
        private int _rowid;
        private string _sampleid;
        /// <summary>
        /// Code and name are independent strings; nothing checks that they match.
        /// </summary>
        private string _paramcode;
        private string _paramname;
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
        /// null until assigned.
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
        /// Any int is accepted here.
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
