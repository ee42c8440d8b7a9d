/*
 * Builds one long list of getSql_AddColumn scripts and returns it paired with Classify.Code. Every
 * entry targets the single table T_CHK_BetonRate1. The list opens with three blocks laid out the
 * same way, for the column prefixes A_, B_ and C_. It then continues with unprefixed columns for
 * adjustments, moisture, final amounts and ratios, sand and stone shares and amounts, and two
 * closing result fields. Every column name contains the piece 1d.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    /// <summary>
    /// Gets getSql_AddColumn from UpBase and satisfies IUp through GetScript, its only member.
    /// GetScript builds a new list on each call, so a caller that changes the returned list does
    /// not affect later calls.
    /// </summary>
    class V20210930 : UpBase, IUp
    {
        /// <summary>
        /// Counting the entries: each A_/B_/C_ block holds 23. It starts with one 破型日期1d column.
        /// Next come 外观, 不平整度, 垂直度, 长度, 宽度, 荷载 and 抗压强度, each with suffixes 1 to 3 (7 × 3 = 21). It
        /// ends with 代表值1d. Three blocks give 69. The 62 unprefixed entries that follow are 18
        /// adjustment, 5 moisture, 10 final amount, 10 final ratio, 1 basis, 16 sand and stone
        /// share and amount, and 2 result columns. Together they bring the list to 131 scripts.
        /// </summary>
        public Tuple<Classify, List<string>> GetScript()
        {
            // Only the three 破型日期1d columns use datetime, with the default expression GETDATE()
            // passed to the helper as a string. Every other entry is varchar(20) with a null
            // default, so all measured, adjusted and result values are stored as text. 调整用水量1d and
            // 调整用水量1d2 are two separate columns. A new entry whose name repeats an existing one
            // would target a column that an earlier entry already adds. The last entry has no
            // trailing comma, so appending after it needs one inserted first.
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
getSql_AddColumn("T_CHK_BetonRate1", "A_破型日期1d", "datetime", true, "GETDATE()"),
getSql_AddColumn("T_CHK_BetonRate1", "A_外观1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_外观1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_外观1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_不平整度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_不平整度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_不平整度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_垂直度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_垂直度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_垂直度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_长度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_长度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_长度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_宽度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_宽度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_宽度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_荷载1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_荷载1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_荷载1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_抗压强度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_抗压强度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_抗压强度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "A_代表值1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_破型日期1d", "datetime", true, "GETDATE()"),
getSql_AddColumn("T_CHK_BetonRate1", "B_外观1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_外观1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_外观1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_不平整度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_不平整度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_不平整度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_垂直度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_垂直度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_垂直度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_长度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_长度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_长度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_宽度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_宽度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_宽度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_荷载1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_荷载1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_荷载1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_抗压强度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_抗压强度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_抗压强度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "B_代表值1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_破型日期1d", "datetime", true, "GETDATE()"),
getSql_AddColumn("T_CHK_BetonRate1", "C_外观1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_外观1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_外观1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_不平整度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_不平整度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_不平整度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_垂直度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_垂直度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_垂直度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_长度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_长度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_长度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_宽度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_宽度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_宽度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_荷载1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_荷载1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_荷载1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_抗压强度1d1", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_抗压强度1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_抗压强度1d3", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "C_代表值1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整水胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整砂率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整用水量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整胶凝材料1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "表观密度计算值1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "校正系数1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "表观密度实测值1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "是否校正1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整用水量1d2", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整水泥用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整砂用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整石用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整外加剂1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整外加剂2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整外加剂3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整掺合料1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整掺合料2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "调整掺合料3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂_含水率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石_含水率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "外加剂1_含水率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "外加剂2_含水率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "外加剂3_含水率1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终用水量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终水泥用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终砂用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终石用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终水胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终水泥胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终砂胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终石胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂1胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂2胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终外加剂3胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料1胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料2胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "终掺合料3胶比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "重量比计算基础1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂1占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂2占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂3占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂4占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石1占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石2占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石3占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石4占比1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "砂4用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石1用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石2用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石3用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "石4用量1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "检测结论1d", "varchar(20)", true, null),
getSql_AddColumn("T_CHK_BetonRate1", "判定结果1d", "varchar(20)", true, null)

                });
        }
    }


}
