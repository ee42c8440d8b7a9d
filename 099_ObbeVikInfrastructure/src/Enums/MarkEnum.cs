namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 签章位置
    /// </summary>
    public enum MarkEnum
    {
        /// <summary>
        /// 检测人
        /// </summary>
        M1 = 0,

        /// <summary>
        /// 审核人
        /// </summary>
        M2,

        /// <summary>
        /// 批准人
        /// </summary>
        M3,

        /// <summary>
        /// 检测单位专用章
        /// </summary>
        M4,

        /// <summary>
        /// 检测机构授权签字人
        /// </summary>
        M5,

        /// <summary>
        /// 汇总检测单位专用章
        /// </summary>
        M6,

        /// <summary>
        /// 汇总机构授权签字人
        /// </summary>
        M7,

        /// <summary>
        /// 回访人
        /// </summary>
        M8,

        /// <summary>
        /// 检测机构核验专用章
        /// </summary>
        M9,

        /// <summary>
        /// 检测机构核验授权签字人
        /// </summary>
        M10,

        /// <summary>
        /// 独立检测机构核验专用章
        /// </summary>
        M11,

        /// <summary>
        /// 独立检测机构核验授权签字人
        /// </summary>
        M12,

        /// <summary>
        /// 独立检测机构见证试验专用章
        /// </summary>
        M13,

        /// <summary>
        /// 独立检测机构见证试验授权签字人
        /// </summary>
        M14,

        /// <summary>
        /// 扫描专用章
        /// </summary>
        M15,

        /// <summary>
        /// 采样人
        /// </summary>
        M16,

        /// <summary>
        /// 见证人
        /// </summary>
        M17,

        /// <summary>
        /// 质控负责人
        /// </summary>
        M18,

        /// <summary>
        /// 施工单位专用章
        /// </summary>
        M19,

        /// <summary>
        /// 汇总机构见证试验授权签字人
        /// </summary>
        M20,

        /// <summary>
        /// 汇总机构见证试验专用章
        /// </summary>
        M21,
        /// <summary>
        /// 见证单位专用章
        /// </summary>
        M22,
        /// <summary>
        /// 见证单位授权签字人
        /// </summary>
        M23,
        /// <summary>
        /// 批准人日期
        /// </summary>
        M24,
        /// <summary>
        /// 施工单位审核人
        /// </summary>
        M25,
        /// <summary>
        /// 施工单位批准人
        /// </summary>
        M26,
        /// <summary>
        /// 施工单位专用章(新)
        /// </summary>
        M27,
        /// <summary>
        /// 施工单位审核人(新)
        /// </summary>
        M28,
        /// <summary>
        /// 施工单位批准人(新)
        /// </summary>
        M29,
        /// <summary>
        /// 质控负责人（系统默认章）
        /// </summary>
        M101,

        /// <summary>
        /// No value in this enum is set explicitly after M1 = 0, so the names are not the numbers.
        /// M2 = 1 through M29 = 28, and M101 is 29, not 101. M800 through M813 are 30 through 43,
        /// then M900 is 44 and M1008 is 63. Inserting, removing or reordering any entry shifts
        /// every later value. That changes the meaning of any number already stored or exchanged,
        /// so add new entries only at the end, or give them explicit values.
        /// </summary>
        M800,
        M801,
        M802,
        M803,
        M804,
        M805,
        M806,
        M807,
        M808,
        M809,
        M810,
        M811,
        M812,
        /// <summary>
        /// M813 is 43. M900 follows at 44 only because no explicit value is given, not because of
        /// the gap in the names.
        /// </summary>
        M813,

        /// <summary>
        /// 检测单位专用章（系统默认章）
        /// </summary>
        M900,
        /// <summary>
        /// 汇总检测单位专用章（系统默认章）
        /// </summary>
        M901,
        /// <summary>
        /// 检测机构核验专用章（系统默认章）
        /// </summary>
        M902,
        /// <summary>
        /// 机构独立检测机构核验专用章（系统默认章）
        /// </summary>
        M903,
        /// <summary>
        /// 独立检测机构见证试验专用章（系统默认章）
        /// </summary>
        M904,
        /// <summary>
        /// 扫描专用章（系统默认章）
        /// </summary>
        M905,
        /// <summary>
        /// 施工单位专用章（系统默认章）
        /// </summary>
        M906,
        /// <summary>
        /// 汇总机构见证试验专用章（系统默认章）
        /// </summary>
        M907,
        /// <summary>
        /// 见证单位专用章（系统默认章）
        /// </summary>
        M908,
        /// <summary>
        /// 施工单位专用章(新)（系统默认章）
        /// </summary>
        M909,
        /// <summary>
        /// 第三方检测机构专用章（系统默认章）
        /// </summary>
        M910,
        /// <summary>
        /// 批准人章（系统默认章）
        /// </summary>
        M1001,
        /// <summary>
        /// (进度确认)施工单位专用章 （系统默认章）
        /// </summary>
        M1002,
        /// <summary>
        /// (进度确认)经理部专用章（系统默认章）
        /// </summary>
        M1003,
        /// <summary>
        /// (进度确认)监理单位专用章（系统默认章）
        /// </summary>
        M1004,
        /// <summary>
        /// (进度确认)建设单位专用章（系统默认章）
        /// </summary>
        M1005,
        /// <summary>
        /// (进度确认)批准人日期章（系统默认章）
        /// </summary>
        M1006,
        /// <summary>
        /// (进度确认)箱体封面章（系统默认章）
        /// </summary>
        M1007,
        /// <summary>
        /// (进度确认)质控负责人（系统默认章）
        /// </summary>
        M1008
    }
}
