/*
 * Plain data holder for one sample disposal reminder setting. The form fills it from a grid row
 * and passes it to the edit dialog and the BLL. Each property only reads or writes its backing
 * field.
 */
namespace ZrSampleDisposalSet
{
    using System;

    /// <summary>
    /// Every field is an int, string, bool or nullable int, so instances can be serialized without
    /// further attributes.
    /// </summary>
    [Serializable]
    public class T_CK_SampleDisposalSet
    {
        private int _rowID;
        private string _zrCode;
        private string _checkItemName;
        private string _checkItemsRealName;
        /// <summary>
        /// The form's delete handler sets this to true before calling DeleteSampleDisposalSet.
        /// </summary>
        private bool _isDel;
        private bool _OperateStatus;
        private string _customFormat;
        /// <summary>
        /// Nullable, so a setting may have no reminder time. After an edit the form copies it
        /// straight into the RemindTime cell.
        /// </summary>
        private int? _remindTime;
        private string _fC;

        public string CheckItemName
        {
            get { return this._checkItemName; }
            set { this._checkItemName = value; }
        }

        public string CheckItemsRealName
        {
            get { return this._checkItemsRealName; }
            set { this._checkItemsRealName = value; }
        }

        public string CustomFormat
        {
            get { return this._customFormat; }
            set { this._customFormat = value; }
        }

        public string FC
        {
            get { return this._fC; }
            set { this._fC = value; }
        }

        public bool IsDel
        {
            get { return this._isDel; }
            set { this._isDel = value; }
        }

        public bool OperateStatus
        {
            get { return this._OperateStatus; }
            set { this._OperateStatus = value; }
        }

        public int? RemindTime
        {
            get { return this._remindTime; }
            set { this._remindTime = value; }
        }

        public int RowID
        {
            get { return this._rowID; }
            set { this._rowID = value; }
        }

        public string ZrCode
        {
            get { return this._zrCode; }
            set { this._zrCode = value; }
        }
    }
}
