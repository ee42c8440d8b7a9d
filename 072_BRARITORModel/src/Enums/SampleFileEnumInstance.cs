/*
 * Maps file-type names from text to SampleFileEnum values. ToSampleFileEnumSpecial handles the
 * report names itself and passes every other name to ToSampleFileEnum, which throws on any name it
 * does not list.
 */
using System;

namespace BRARITOR.Model.Enums
{
    public class SampleFileEnumInstance
    {
        /// <summary>
        /// 将文本转换为SampleFileEnum类型
        /// </summary>
        public static SampleFileEnum ToSampleFileEnum(string name)
        {
            // Matching is exact and case-sensitive. Only twelve enum members can be returned, so
            // names such as 记录表附件 or 正式报告 go to the exception.
            switch (name)
            {
                case "报告":
                // 委托报告 maps to 报告, not to the enum's own 委托报告 member.
                case "委托报告":
                    return SampleFileEnum.报告;
                case "委托书":
                    return SampleFileEnum.委托书;
                case "委托书附件":
                    return SampleFileEnum.委托书附件;
                case "记录表":
                    return SampleFileEnum.记录表;
                case "报告封面":
                    return SampleFileEnum.报告封面;
                case "试验流转单":
                    return SampleFileEnum.试验流转单;
                case "任务单":
                    return SampleFileEnum.任务单;
                case "流转卡":
                    return SampleFileEnum.流转卡;
                case "样品报告":
                    return SampleFileEnum.样品报告;
                case "样签":
                    return SampleFileEnum.样签;
                case "web送检单":
                    return SampleFileEnum.web送检单;
                case "报告源文件":
                    return SampleFileEnum.报告源文件;
                default:
                    // A null name also ends up here, because no case label matches null.
                    throw new Exception($"BRARITOR.Model.Enums.SampleFileEnumInstance 未知的文件类型：{name}");
            }
        }

        /// <summary>
        /// 将文本转换为SampleFileEnum类型,ps：粗略估计 传来的name 打印出来是委托编号的 用这个
        /// </summary>
        public static SampleFileEnum ToSampleFileEnumSpecial(string name, bool isBySampleID)
        {
            switch (name)
            {
                case "报告":
                case "委托报告":
                case "样品报告":
                    // Example: 委托报告 with isBySampleID true gives 样品报告; with false it gives 报告, and
                    // so does 样品报告 itself.
                    if (!isBySampleID)
                    {
                        return (SampleFileEnum.报告);
                    }
                    else
                    {
                        return (SampleFileEnum.样品报告);
                    }

                default:
                    // Any name other than the three report names gets the same mapping, and the
                    // same exception, as in ToSampleFileEnum.
                    return ToSampleFileEnum(name);
            }
        }

    }
}
