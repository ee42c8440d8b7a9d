/*
 * Models one row of the T_SYS_TableRemark table, which describes a database table: its ID, name,
 * creation time, remark, tag, and a record count with the time that count was read.
 */
using System;
using zsbDBModel;
namespace DataBaseRemark.Model
{
    [zsbDBModelAttribute(TableName ="T_SYS_TableRemark" )]
    public class T_SYS_TableRemark:zsbDBModelBase
    {
        /// <summary>
        /// RowID, IsDel and CreateDateTime carry no attribute, unlike the properties below, which
        /// set IsSelect and a HeaderText label.
        /// </summary>
        public int RowID { get; set; }
        public bool IsDel { get; set; }
        public DateTime CreateDateTime { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "TableID")]
        public int TableID { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "表名")]
        public string TableName { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "表创建时间")]
        public DateTime TableCreateDateTime { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "备注")]
        public string TableRemark { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "标签")]
        public string Tag { get; set; }
        /// <summary>
        /// This attribute still applies to RecordCount despite the blank line; GetCountDateTime
        /// records when the count was taken.
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "当前表的记录数")]

        public int RecordCount { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "获取表记录数时间")]
        public DateTime GetCountDateTime { get; set; }
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "更新时间")]
        public DateTime UpdateDateTime { get; set; }
    }
}
