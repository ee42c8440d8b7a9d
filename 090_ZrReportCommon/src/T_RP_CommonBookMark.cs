/*
 * Plain data holder for one bookmark-definition row: each property reads and writes its private
 * field with no checks or conversion, and the class is marked serializable.
 */
using System;

namespace ZrReportCommon
{
    /// <summary>
    /// T_RP_CommonBookMark:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_RP_CommonBookMark
    {
        /// <summary>
        /// A new instance has RowID 0, Status and IsDel false, and every string, TagType and
        /// UpdateTime null until assigned.
        /// </summary>
        public T_RP_CommonBookMark()
        { }
        #region Model
        private int _rowid;
        private string _tagname;
        /// <summary>
        /// Nullable, unlike RowID, so an absent type can be told apart from 0.
        /// </summary>
        private int? _tagtype;
        private string _getfield;
        private string _defaultvalue;
        private string _formatdes;
        private string _imagesize;
        private bool _status;
        /// <summary>
        /// Nullable, so a row with no update time keeps null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _updatetime;
        private bool _isdel;
        public int RowID
        {
            set { _rowid = value; }
            get { return _rowid; }
        }
        public string TagName
        {
            set { _tagname = value; }
            get { return _tagname; }
        }
        public int? TagType
        {
            set { _tagtype = value; }
            get { return _tagtype; }
        }
        public string GetField
        {
            set { _getfield = value; }
            get { return _getfield; }
        }
        public string DefaultValue
        {
            set { _defaultvalue = value; }
            get { return _defaultvalue; }
        }
        /// <summary>
        /// 格式说明
        /// </summary>
        public string FormatDes
        {
            set { _formatdes = value; }
            get { return _formatdes; }
        }
        /// <summary>
        /// 图片大小，为空时不限制
        /// </summary>
        public string ImageSize
        {
            set { _imagesize = value; }
            get { return _imagesize; }
        }
        public bool Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public bool IsDel
        {
            set { _isdel = value; }
            get { return _isdel; }
        }

        /// <summary>
        /// An auto-property with no explicit backing field, unlike the members above it in the
        /// Model region.
        /// </summary>
        public string FC { get; set; }
        #endregion Model

    }
}
