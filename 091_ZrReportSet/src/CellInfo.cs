namespace ZrReportSet
{
    /// <summary>
    /// 源数据表字段实体
    /// </summary>
    public class CellInfo
    {
        //标签名
        public string TagName;
        //绑定字段名 
        public string FieldName;
        //格式化参数
        public string Format;
    }
}
