namespace BRARITOR.Model
{
    /// <summary>
    /// 描述检验项目分类枚举
    /// </summary>
    public enum CheckClassifyEnum
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unkonw = -1,

        /// <summary>
        /// 本地开发
        /// </summary>
        Develop = 0,

        /// <summary>
        /// 附加说明
        /// </summary>
        Attachment = 1,

        /// <summary>
        /// 模板导出
        /// </summary>
        Template = 2,

        /// <summary>
        /// 脚本执行
        /// </summary>
        Excel = 3,

        通用 = 4,
        太阳能 = 5,
        液晶面板 = 6,
        电池与材料 = 7,
        video = 8,
        simulateVideo = 9,
        /// <summary>
        /// 报告模板按批注填值的项目
        /// </summary>
        NONGFU = 10,
        General_Power = 11,
        General_Check = 12,
        Ton_Check = 13,
        Unload_Power = 14,
    }
}
