using System;
using zsbDBModel;

namespace ZrProjectManage
{
    /// <summary>
    /// Maps to table T_CHR_ButtCompany; only members marked IsSelect appear as grid columns.
    /// </summary>
    [zsbDBModelAttribute(TableName = "T_CHR_ButtCompany")]
    /// <summary>
    /// 数据表对象对接单位信息
    /// </summary>
    public class T_CHR_ButtCompany : zsbDBModelBase
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "RowID")]
        public string RowID { get; set; }
        /// <summary>
        /// 是否被删除
        /// </summary>
        public bool IsDel
        {
            // Deletion is a flag; rows with IsDel true stay stored alongside their DeleteDateTime
            // and DeleteUser.
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDateTime
        {
            // Record creation time; set once by the creating code and not changed on later
            // updates.
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser
        {
            get;
            set;
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime LastModifyDateTime
        {
            // Set together with LastModifyUser whenever the record is saved after an edit.
            get;
            set;
        }
        /// <summary>
        /// 最后更新人
        /// </summary>
        public string LastModifyUser
        {
            get;
            set;
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime DeleteDateTime
        {
            // DateTime is a value type, so this is never null; an undeleted record still holds a
            // default time.
            get;
            set;
        }
        /// <summary>
        /// 删除人
        /// </summary>
        public string DeleteUser
        {
            get;
            set;
        }
        /// <summary>
        /// 对接单位
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "对接单位")]
        public string CompanyName
        {
            // Shown as the 对接单位 grid column, with RowID, ContactPerson, ContactPhone and Email.
            get;
            set;
        }
        /// <summary>
        /// 单位联系人
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "联系人")]
        public string ContactPerson { get; set; }
        /// <summary>
        /// 单位联系人电话
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "联系电话")]
        public string ContactPhone { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [zsbDBModelAttribute(IsSelect = true, HeaderText = "邮箱")]
        public string Email { get; set; }
        /// <summary>
        /// 单位地址
        /// </summary>
        public string ContactAddr { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 从一个功能获取到并插入
        /// </summary>
        public string FC { get; set; }
    }
}
