/*
 * Holds one setting for a custom value pushed to the information platform. It records the
 * check-item code, where the value comes from (table, field, where clauses, days), and how the
 * value is labelled, typed, ordered and drawn on a curve. It also carries four classification
 * codes and three separate ZZJS codes. Every property reads and writes its field directly, with no
 * checks, trimming or conversion, so nulls and empty strings come back unchanged. Because the
 * class is [Serializable], its binary serialized form is made of its fields rather than its
 * properties, so renaming a private field changes what is stored or read back.
 */
using System;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// 该模型用于向信息化平台单独推送自定义数据
    /// </summary>
    [Serializable]
    public class IFC_SamplePropertyConfig
    {
        #region Private Members

        /// <summary>
        /// Backing field for RowID; it stays 0 until set, since nothing in the class assigns it.
        /// </summary>
        private int _rowid;
        /// <summary>
        /// Ties the row to one check item's code; this class does not check the value against
        /// anything.
        /// </summary>
        private string _zrcode;
        private string _checkclassname;
        private string _usefieldname;
        private string _usefieldtext;
        private string _usedefalutvalue;
        private string _usefieldunit;
        private string _usefieldtype;
        /// <summary>
        /// _usetablename, _usefieldname, _usewhere and _usewhere2 are kept as raw strings; no
        /// quoting or parsing happens here.
        /// </summary>
        private string _usetablename;
        private string _usewhere;
        /// <summary>
        /// _usedays is a string, not a number, so any parsing of it is left to the caller.
        /// </summary>
        private string _usedays;
        private string _usefieldresultname;
        /// <summary>
        /// _firstcode to _fourthcode are four independent levels. The ZZJS_FirstCode to
        /// ZZJS_ThirdCode properties below are separate values and are not linked to them.
        /// </summary>
        private string _firstcode;
        private string _secondcode;
        private string _thirdcode;
        private string _fourthcode;

        /// <summary>
        /// Nullable, so an unset order stays distinct from an order of 0.
        /// </summary>
        private int? _showorder;
        private int? _curveorder;
        private string _curvemaxvalue;
        /// <summary>
        /// The setter accepts any int or null; the documented values 0, 1 and 2 are not enforced.
        /// </summary>
        private int? _controltype;
        private string _enumvalue;
        private string _fc;
        /// <summary>
        /// Defaults to false, so a new instance counts as not deleted.
        /// </summary>
        private bool _isdel;

        /// <summary>
        /// ConfigId is a long, which gives it a wider range than the int RowID.
        /// </summary>
        private long _configid;
        private string _usewhere2;



        private string _sc;

        #endregion


        /// <summary>
        /// Leaves every field at its default: strings and nullable ints are null, RowID and
        /// ConfigId are 0, and IsDel is false.
        /// </summary>
        public IFC_SamplePropertyConfig()
        {

        }


        #region Public Properties

        public int RowID
        {
            get { return _rowid; }
            set
            {
                _rowid = value;
            }
        }

        public string ZrCode
        {
            get { return _zrcode; }
            set
            {
                _zrcode = value;
            }
        }
        public string CheckClassName
        {
            get { return _checkclassname; }
            set
            {
                _checkclassname = value;
            }
        }
        public string UseFieldName
        {
            get { return _usefieldname; }
            set
            {
                _usefieldname = value;
            }
        }
        public string UseFieldText
        {
            get { return _usefieldtext; }
            set
            {
                _usefieldtext = value;
            }
        }
        public string UseDefalutValue
        {
            get { return _usedefalutvalue; }
            set
            {
                _usedefalutvalue = value;
            }
        }
        public string UseFieldUnit
        {
            get { return _usefieldunit; }
            set
            {
                _usefieldunit = value;
            }
        }
        public string UseFieldType
        {
            get { return _usefieldtype; }
            set
            {
                _usefieldtype = value;
            }
        }
        public string UseTableName
        {
            get { return _usetablename; }
            set
            {
                _usetablename = value;
            }
        }
        public string UseWhere
        {
            get { return _usewhere; }
            set
            {
                _usewhere = value;
            }
        }
        public string UseDays
        {
            get { return _usedays; }
            set
            {
                _usedays = value;
            }
        }

        public string UseFieldResultName
        {
            get { return _usefieldresultname; }
            set
            {
                _usefieldresultname = value;
            }
        }
        public string FirstCode
        {
            get { return _firstcode; }
            set
            {
                _firstcode = value;
            }
        }
        public string SecondCode
        {
            get { return _secondcode; }
            set
            {
                _secondcode = value;
            }
        }
        public string ThirdCode
        {
            get { return _thirdcode; }
            set
            {
                _thirdcode = value;
            }
        }
        public string FourthCode
        {
            get { return _fourthcode; }
            set
            {
                _fourthcode = value;
            }
        }
        public int? ShowOrder
        {
            get { return _showorder; }
            set
            {
                _showorder = value;
            }
        }
        public int? CurveOrder
        {
            get { return _curveorder; }
            set
            {
                _curveorder = value;
            }
        }
        public string CurveMaxValue
        {
            get { return _curvemaxvalue; }
            set
            {
                _curvemaxvalue = value;
            }
        }

        /// <summary>
        /// 取值分类编码0自动计算1人工确认2枚举
        /// </summary>
        public int? ControlType
        {
            get { return _controltype; }
            set
            {
                _controltype = value;
            }
        }
        public string EnumValue
        {
            get { return _enumvalue; }
            set
            {
                _enumvalue = value;
            }
        }
        public string FC
        {
            get { return _fc; }
            set
            {
                _fc = value;
            }
        }
        public bool IsDel
        {
            get { return _isdel; }
            set
            {
                _isdel = value;
            }
        }

        public long ConfigId
        {
            get { return _configid; }
            set
            {
                _configid = value;
            }
        }
        public string UseWhere2
        {
            get { return _usewhere2; }
            set
            {
                _usewhere2 = value;
            }
        }


        public string SC
        {
            get { return _sc; }
            set
            {
                _sc = value;
            }
        }

        #endregion

        /// <summary>
        /// 指标分类，对应数据库中一级分类的SM编码
        /// </summary>
        public string ZZJS_FirstCode { get; set; }

        /// <summary>
        /// 指标分类，对应数据库中二级分类的SM编码
        /// </summary>
        public string ZZJS_SecondCode { get; set; }

        /// <summary>
        /// 指标分类，对应数据库中三级分类的SM编码
        /// </summary>
        public string ZZJS_ThirdCode { get; set; }

        /// <summary>
        /// Declared after the region, but handled the same way as the other backing fields.
        /// </summary>
        private string _selectcode;
        /// <summary>
        /// 设计分类
        /// </summary>
        public string SelectCode { get { return _selectcode; } set { _selectcode = value; } }
    }
}
