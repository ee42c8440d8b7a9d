/*
 * Turns an Aspose.Cells comment collection into a list by index, and gives an empty list for a
 * null collection.
 */
using System.Collections.Generic;
using Aspose.Cells;

namespace ZrReportCommon
{
    /// <summary>报告模板（Excel）处理用的扩展方法</summary>
    public static class Ext
    {
        /// <summary>工作表的批注列表（批注文字即标签名）</summary>
        public static List<Comment> ToListComment(this CommentCollection comments)
        {
            var list = new List<Comment>();
            if (comments == null) return list;
            for (int i = 0; i < comments.Count; i++) list.Add(comments[i]);
            return list;
        }
    }
}
