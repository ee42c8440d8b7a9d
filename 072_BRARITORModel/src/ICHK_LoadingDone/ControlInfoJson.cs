using System.Drawing;

namespace BRARITOR.Model.ICHK_LoadingDone
{
    /// <summary>
    /// 描述自助配置控件信息
    /// </summary>
    public class ControlInfoJson
    {
        /// <summary>
        /// 描述当前控件集合,处理的方式
        /// </summary>
        public ControlOperate Classify { get; set; }


        /// <summary>
        /// 描述控件信息
        /// </summary>
        public ControlInfoDetails[] Controls { get; set; }

    }

    /// <summary>
    /// 处理集合控件的方式
    /// </summary>
    public enum ControlOperate
    {
        /// <summary>
        /// 创建
        /// </summary>
        Create = 0,
        /// <summary>
        /// 隐藏
        /// </summary>
        Hide = 1,
        /// <summary>
        /// 移除
        /// </summary>
        Remove = 2,
        /// <summary>
        /// 更新
        /// </summary>
        Update = 3

    }

    /// <summary>
    /// 描述单个控件信息
    /// </summary>
    public class ControlInfoDetails
    {
        /// <summary>
        /// 描述控件父级控件名称，最顶级控件为<see cref="KForm.PanelName"/>
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// 描述控件名称
        /// </summary>
        public string ControlName { get; set; }

        /// <summary>
        /// 描述控件尺寸
        /// </summary>
        public Size Size { get; set; }

        /// <summary>
        /// 描述控件位置
        /// </summary>
        public Point Location { get; set; }

        /// <summary>
        /// 描述控件类型
        /// </summary>
        public ControlTypeEnum ControlType { get; set; }

        /// <summary>
        /// 描述显示信息
        /// </summary>
        public string FieldText { get; set; }

        /// <summary>
        /// 描述数据库字段名称
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 描述字段数据类型
        /// </summary>
        public string FieldType { get; set; }

        /// <summary>
        /// 描述表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 描述文本长度
        /// </summary>
        public int FieldLength { get; set; }

        /// <summary>
        /// 描述格式化，日期格式化默认 yyyy-MM-dd
        /// </summary>
        public string Format { get; set; }

    }

    /// <summary>
    /// 描述控件类型
    /// </summary>
    public enum ControlTypeEnum
    {
        /// <summary>
        /// 单行文本框，字段类型string，bool
        /// </summary>
        单行文本框 = 0,

        /// <summary>
        /// 多行文本框，字段类型string
        /// </summary>
        多行文本框,

        /// <summary>
        /// 下拉框，字段类型string，bool
        /// </summary>
        下拉框,

        /// <summary>
        /// 日期
        /// </summary>
        日期,

        /// <summary>
        /// Label文本
        /// </summary>
        Label文本 = 4,
    }



}
