using System;
namespace ZrProjectManage.Setting
{
    /// <summary>
    /// 合同编码设置的数据实体类
    /// </summary>
    [Serializable]
    public class T_CK_ContractIDSetting
    {
        #region 1、属性
        private int _rowid;/// <summary>
        /// 主键
        /// </summary>
        public int RowID
        {
            get{ return _rowid; }
            set{ _rowid = value; }
        }
        /// <summary>
        /// 合同ID前缀
        /// </summary>
        private string _ContractID_prefix;
        /// <summary>
        /// 合同ID前缀
        /// </summary>
        public string ContractID_Prefix
        {
            get{ return _ContractID_prefix; }
            set{ _ContractID_prefix = value; }
        }
        /// <summary>
        /// 使用年份
        /// </summary>
        private bool _ContractID_haveyear;
        /// <summary>
        /// 使用年份
        /// </summary>
        public bool ContractID_HaveYear
        {
            get{ return _ContractID_haveyear; }
            set{ _ContractID_haveyear = value; }
        }
        /// <summary>
        /// 年份位数
        /// </summary>
        private int? _ContractID_yearlength;
        /// <summary>
        /// 年份位数
        /// </summary>
        public int? ContractID_YearLength
        {
            get{ return _ContractID_yearlength; }
            set{ _ContractID_yearlength = value; }
        }
        /// <summary>
        /// 分隔符1
        /// </summary>
        private string _ContractID_division1;
        /// <summary>
        /// 分隔符1
        /// </summary>
        public string ContractID_Division1
        {
            get{ return _ContractID_division1; }
            set{ _ContractID_division1 = value; }
        }
        /// <summary>
        /// 使用月份
        /// </summary>
        private bool _ContractID_havemonth;
        /// <summary>
        /// 使用月份
        /// </summary>
        public bool ContractID_HaveMonth
        {
            get{ return _ContractID_havemonth; }
            set{ _ContractID_havemonth = value; }
        }
        /// <summary>
        /// 分隔符2
        /// </summary>
        private string _ContractID_division2;
        /// <summary>
        /// 分隔符2
        /// </summary>
        public string ContractID_Division2
        {
            get{ return _ContractID_division2; }
            set{ _ContractID_division2 = value; }
        }
        /// <summary>
        /// 使用日
        /// </summary>
        private bool _ContractID_haveday;
        /// <summary>
        /// 使用日
        /// </summary>
        public bool ContractID_HaveDay
        {
            get{ return _ContractID_haveday; }
            set{ _ContractID_haveday = value; }
        }
        /// <summary>
        /// 分隔符3
        /// </summary>
        private string _ContractID_division3;
        /// <summary>
        /// 分隔符3
        /// </summary>
        public string ContractID_Division3
        {
            get{ return _ContractID_division3; }
            set{ _ContractID_division3 = value; }
        }
        /// <summary>
        /// 序列号位数
        /// </summary>
        private int? _ContractID_seriallength;
        /// <summary>
        /// 序列号位数
        /// </summary>
        public int? ContractID_SerialLength
        {
            get{ return _ContractID_seriallength; }
            set{ _ContractID_seriallength = value; }
        }
        /// <summary>
        /// 合同ID后缀
        /// </summary>
        private string _ContractID_suffix;
        /// <summary>
        /// 合同ID后缀
        /// </summary>
        public string ContractID_Suffix
        {
            get{ return _ContractID_suffix; }
            set{ _ContractID_suffix = value; }
        }

        /// <summary>
        /// 下一年是否重置合同ID序列号为0
        /// </summary>
        public bool RestartSerialContractID { get; set; }

        /// <summary>
        /// 序列号起始
        /// </summary>
        public string ContractID_Start { get; set; }

        public string ZrCode { get; set; }

        /// <summary>
        /// 序列号生成方式 (yearly 年；monthly 月; everyday 日)
        /// </summary>
        public string ContractID_SerialMode { get; set; }

        /// <summary>
        /// 分厂编码
        /// </summary>
        public string FC { get; set; }

        #endregion
    }
} 
