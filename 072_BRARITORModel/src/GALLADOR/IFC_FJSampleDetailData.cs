/*
 * Holds one named attribute value of a sample's result, keyed by sample id and an optional serial
 * number, plus the same local upload tracking as the other sample classes. Properties pass
 * straight through to their fields.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    [Serializable]
    /// <summary>
    /// 样品检验结果属性值 实体类。 
    /// </summary>
    public class IFC_FJSampleDetailData
    {
        /// <summary>
        /// Empty; defaults come from the field initializers.
        /// </summary>
        public IFC_FJSampleDetailData()
        {

        }
        private int _rowid;
        private string _sampleid;
        /// <summary>
        /// Nullable, so a row may carry no serial number at all.
        /// </summary>
        private int? _serialno;
        /// <summary>
        /// Name and value are free strings that are stored as given.
        /// </summary>
        private string _attributename;
        private string _attributevalue;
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
        /// <summary>
        /// Apart from sampleId, this is the only field here that tells one attribute row of a
        /// sample from another.
        /// </summary>
        public int? serialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }
        public string attributeName
        {
            get { return _attributename; }
            set { _attributename = value; }
        }
        /// <summary>
        /// Kept as a string, so numbers and text share one field.
        /// </summary>
        public string attributeValue
        {
            get { return _attributevalue; }
            set { _attributevalue = value; }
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
