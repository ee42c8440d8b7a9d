/*
 * Holds one sheet of an Excel report template as a serializable record: its name, owning
 * ModelGuid, FC, status, deletion flag, sample count and cell list. Each property only reads or
 * writes its backing field, with no checks and no defaults beyond the C# ones. Whoever builds the
 * object must fill every value it needs.
 */
using System;
using System.Collections.Generic;

namespace ZrCHKCommonXls.Model
{
    /// <summary>
    /// Binary serialization of a [Serializable] class copies the private fields, so renaming them
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class T_RP_ReportModelXlsSheet
    {
        private int _rowid;
        private string _sheetname;
        private string _usewhere;
        /// <summary>
        /// Nullable, so "no order set" (null) stays distinct from an order of 0.
        /// </summary>
        private int? _ordernumber;
        private bool _status;
        private string _controlsetting;
        private DateTime? _updatetime;
        private bool _isdel;
        private string _fc;
        private string _modelguid;
        private string _sheetGuid;
        /// <summary>
        /// Nullable like OrderNumber; GetTableXlsTemplate reads a SampleCount column for each
        /// sheet.
        /// </summary>
        private int? _sampleCount;
        /// <summary>
        /// Stays null until assigned, because the constructor creates no list; check for null
        /// before adding cells.
        /// </summary>
        private List<CellItem> _CellItemSet;

        /// <summary>
        /// Leaves every field at its default: strings and nullable values null, flags false, RowID
        /// 0.
        /// </summary>
        public T_RP_ReportModelXlsSheet()
        {
        }

        public int RowID
        {
            get
            {
                return this._rowid;
            }
            set
            {
                this._rowid = value;
            }
        }

        public string SheetName
        {
            get
            {
                return this._sheetname;
            }
            set
            {
                this._sheetname = value;
            }
        }

        public string UseWhere
        {
            get
            {
                return this._usewhere;
            }
            set
            {
                this._usewhere = value;
            }
        }

        public int? OrderNumber
        {
            get
            {
                return this._ordernumber;
            }
            set
            {
                this._ordernumber = value;
            }
        }

        /// <summary>
        /// GetTableXlsTemplate only returns sheets whose Status is 1 and whose IsDel equals the
        /// template's, which must itself be 0.
        /// </summary>
        public bool Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public string ControlSetting
        {
            get
            {
                return this._controlsetting;
            }
            set
            {
                this._controlsetting = value;
            }
        }

        public DateTime? UpdateTime
        {
            get
            {
                return this._updatetime;
            }
            set
            {
                this._updatetime = value;
            }
        }

        public bool IsDel
        {
            get
            {
                return this._isdel;
            }
            set
            {
                this._isdel = value;
            }
        }

        public string FC
        {
            get
            {
                return this._fc;
            }
            set
            {
                this._fc = value;
            }
        }

        public string ModelGuid
        {
            get
            {
                return this._modelguid;
            }
            set
            {
                this._modelguid = value;
            }
        }

        public string SheetGuid
        {
            get
            {
                return this._sheetGuid;
            }
            set
            {
                this._sheetGuid = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so adding or removing cells through it changes this
        /// object.
        /// </summary>
        public List<CellItem> CellItemSet
        {
            get
            {
                return this._CellItemSet;
            }
            set
            {
                this._CellItemSet = value;
            }
        }
        public int? SampleCount
        {
            get
            {
                return _sampleCount;
            }
            set
            {
                _sampleCount = value;
            }
        }
    }
}
