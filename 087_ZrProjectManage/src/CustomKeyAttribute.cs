using System;

namespace ZrProjectManage
{
    /// <summary>
    /// 特性指定输出excel文档的表头名称、数据类型、默认宽度
    /// </summary>
    public class CustomKeyAttribute : Attribute
    {
        //表头名
        public string CustomKeyName { get; set; }
        //属性类型
        public string CustomKeyType { get; set; }
        //是否可用
        public bool Visible { get; set; }
        //列宽
        public int ColumnWidth { get; set; }
        //列顺序
        public int DisplayIndex { get; set; }
    }
}
