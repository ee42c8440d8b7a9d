namespace BRARITOR.Model
{
    /// <summary>
    /// 点击自定义按钮出发的方法说明枚举
    /// </summary>
    public enum UserButtonEventEnum
    {
        /// <summary>
        /// 样品查询事件
        /// </summary>
        [UserButtonEvent(Remark = "", InParams = "输入参数填写样品查询的序号", OutParams = "赋值控件不需要输入，系统读取配置进行赋值")]
        样品查询事件 = 0,
        /// <summary>
        /// 见证操作等人员查询事件，WebTrust_1_5_Witness_Query.aspx
        /// </summary>
        [UserButtonEvent(Remark = "选择见证人员，取样人员，操作人员等等，取值表 T_SYS_Witness",
            InParams = "输入参数填写人员类型：见证人员,取样人员,等等",
            OutParams = "赋值控件用英文逗号分隔，0：编号文本框；1：姓名文本框；2：单位文本框；3：电话文本框")]
        见证操作等人员查询事件 = 1,
    }
}
