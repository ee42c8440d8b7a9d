/*
 * A plain serializable record of one stored curve run; each property only reads or writes its
 * private field, with no checks.
 */
using System;
namespace ZrCurve
{
    /// <summary>
    /// 实体类T_LineData 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_LineData
    {
        /// <summary>
        /// FormCurveList creates it empty and fills it from grid cells, or gets one from a table
        /// row through DTOAutoMapper.
        /// </summary>
        public T_LineData()
        { }
        #region Model
        private string _sampleid;
        /// <summary>
        /// Grid cells are converted to this int with ObjectToInt, and the value is then written
        /// into SQL as quoted text.
        /// </summary>
        private int _serialno;
        private decimal _accevalue;
        private string _dataprecision;
        private decimal _maxy;
        /// <summary>
        /// FormCurveList joins Data1, Data2 and Data3 with spaces into one series, so each part
        /// must end on a whole value.
        /// </summary>
        private string _data1;
        private string _data2;
        private string _data3;
        private int _autoid;
        /// <summary>
        /// 样品编号
        /// </summary>
        public string SampleID
        {
            set { _sampleid = value; }
            get { return _sampleid; }
        }
        /// <summary>
        /// 试验序号
        /// </summary>
        public int SerialNo
        {
            set { _serialno = value; }
            get { return _serialno; }
        }
        /// <summary>
        /// 加载速度
        /// </summary>
        public decimal AcceValue
        {
            set { _accevalue = value; }
            get { return _accevalue; }
        }
        /// <summary>
        /// 数据精度
        /// </summary>
        public string DataPrecision
        {
            set { _dataprecision = value; }
            get { return _dataprecision; }
        }
        /// <summary>
        /// Y轴最大值
        /// </summary>
        public decimal MaxY
        {
            set { _maxy = value; }
            get { return _maxy; }
        }
        /// <summary>
        /// 数据1
        /// </summary>
        public string Data1
        {
            set { _data1 = value; }
            get { return _data1; }
        }
        /// <summary>
        /// 数据2
        /// </summary>
        public string Data2
        {
            set { _data2 = value; }
            get { return _data2; }
        }
        /// <summary>
        /// 数据3
        /// </summary>
        public string Data3
        {
            set { _data3 = value; }
            get { return _data3; }
        }
        /// <summary>
        /// btnView_Click does not copy AutoID from the grid; delete reads it directly from the
        /// AutoID cell.
        /// </summary>
        public int AutoID
        {
            set { _autoid = value; }
            get { return _autoid; }
        }
        #endregion Model

    }
}
