/*
 * Builds the query settings for the price-system list and runs the statements that add, edit,
 * soft-delete, look up and rename price systems within one FC value. GetPriceSystemDetail only
 * fills a PageInfo with select, join, filter and grouping text for other code to run. Add and edit
 * go through ModelSave with a fixed column list. The other methods build SQL text directly.
 * Renaming a price system touches T_SYS_PriceSystem, the two check-item tables and T_SYS_Project
 * through separate methods, each matching rows by the old name and the same FC.
 */
using System;
using System.Collections.Generic;
using ZR.Runtime;
using ZrDbComponent;
using ZrCheckCharge.Model;

namespace ZrCheckCharge.Bll
{
    public class BllPriceSystem
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b. A null stays null, and string.Format then writes it as
            // empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 显示价目表列表
        /// </summary>
        /// <param name="ChargeSystem">价目表名称</param>
        /// <param name="CreatePerson">创建人</param>
        /// <param name="beginTime">起始时间</param>
        /// <param name="endTime">截止时间</param>
        /// <param name="fc">所选公司</param>
        /// <returns></returns>
        public PageInfo GetPriceSystemDetail(string ChargeSystem, string CreatePerson, string beginTime, string endTime, string fc)
        {
            PageInfo pageInfo = new PageInfo();

            // Results are grouped by ChargeSystem, so every other selected column below is wrapped
            // in MAX and the join ordering uses MAX(t1.RowID).
            pageInfo.IsGroupBy = true;
            pageInfo.OrderByFields = " order by RowID";
            pageInfo.JoinSelectOrderByFields = "order by MAX(t1.RowID)";
            // Count(t2.ChargeSystem) counts only matched project rows, so a price system with no
            // matching project gets 0 through the left join.
            pageInfo.SelectFields = "MAX(t1.RowID) as RowID,t1.ChargeSystem ,MAX(t1.CreateTime) as CreateTime,MAX(t1.CreatePerson) as CreatePerson," +
                "MAX(t1.CreatePersonID) as CreatePersonID,MAX(t1.Remark) as Remark,Count(t2.ChargeSystem) as ChargeSystemCount";
            // Pairs each alias from SelectFields with its display caption, so the aliases here
            // must match the ones above.
            pageInfo.SelectFieldsForHeadText = "RowID, ChargeSystem 价格体系名称,CreatePerson 创建人,CreatePersonID 创建人ID,CreateTime 创建日期,Remark 备注,ChargeSystemCount 在用工程数量";
            // Only projects with the same FC and IsDel value and with ChildProjectCount = 0 are
            // joined, so only those projects add to the in-use count.
            pageInfo.TableName = "T_SYS_PriceSystem t1 " +
                "left join  T_SYS_Project t2 on t1.ChargeSystem = t2.ChargeSystem  " +
                " and t1.FC=t2.FC and t1.IsDel=t2.IsDel and t2.ChildProjectCount = 0 ";
            // The 1=1 lets each optional filter below be appended as a plain AND clause.
            pageInfo.Where = string.Format("where 1=1 and t1.IsDel=0 and t1.FC='{0}'  ", EscapeSql(fc));
            // The literal 全部 is treated like an empty name and adds no name filter.
            if (!string.IsNullOrEmpty(ChargeSystem) && ChargeSystem != "全部")
            {
                pageInfo.Where += string.Format("AND t1.ChargeSystem like '%{0}%' ", EscapeSql(ChargeSystem));
            }
            if (!string.IsNullOrEmpty(CreatePerson))
            {
                pageInfo.Where += string.Format("AND t1.CreatePerson like '%{0}%' ", EscapeSql(CreatePerson));
            }
            // Convert.ToDateTime throws on text it cannot parse, and ToShortDateString writes the
            // date in the current culture's format.
            if (beginTime != null && beginTime != "")
            {
                pageInfo.Where += string.Format("and t1.CreateTime >='{0}' ", Convert.ToDateTime(beginTime).ToShortDateString());
            }
            if (endTime != null && endTime != "")
            {
                // The end bound moves to the next day and is exclusive, so a record created at any
                // time on the chosen end day is still included.
                pageInfo.Where += string.Format("and t1.CreateTime <'{0}' ", Convert.ToDateTime(endTime).AddDays(1).ToShortDateString());
            }
            // The grouping must come last, after every filter has been appended.
            pageInfo.Where += " group by t1.ChargeSystem ";
            return pageInfo;
        }

        /// <summary>
        /// 增加价目表
        /// </summary>
        /// <param name="model">价目表模型</param>
        /// <returns></returns>
        public bool AddPriceSystem(T_SYS_PriceSystem model)
        {
            // FC and IsDel are in the written column list, so the caller must set them on the
            // model.
            ModelSaveInfo<T_SYS_PriceSystem> modelSaveInfo = new ModelSaveInfo<T_SYS_PriceSystem> {
                Table = "T_SYS_PriceSystem", IsAdd = true, Model = model,
                listField=new List<string>() { "ChargeSystem", "Remark", "CreatePerson", "CreatePersonID", "CreateTime", "FC", "IsDel" },listFieldNoContain=false,
            };
            ModelSave<T_SYS_PriceSystem> modelSave = new ModelSave<T_SYS_PriceSystem>();
            modelSave.modelSaveInfo = modelSaveInfo;
            // Only the success flag is returned, and the message in Item2 is dropped.
            Tuple<bool, string> sus = modelSave.Save();
            return sus.Item1;
        }

        /// <summary>
        /// 更新价目表
        /// </summary>
        /// <param name="model">价目表模型</param>
        /// <returns></returns>
        public bool UpdatePriceSystem(T_SYS_PriceSystem model)
        {
            // An edit writes only ChargeSystem, Remark and CreateTime to the row with this RowID.
            // The creator fields and FC stay unchanged.
            ModelSaveInfo<T_SYS_PriceSystem> modelSaveInfo = new ModelSaveInfo<T_SYS_PriceSystem>
            {
                Table = "T_SYS_PriceSystem",
                IsAdd = false,
                Model = model,
                listField = new List<string>() { "ChargeSystem", "Remark", "CreateTime"},
                listFieldNoContain = false,
                KeyField = "RowID",
                KeyValue = model.RowID.ToString(),
            };
            ModelSave<T_SYS_PriceSystem> modelSave = new ModelSave<T_SYS_PriceSystem>();
            modelSave.modelSaveInfo = modelSaveInfo;
            Tuple<bool, string> sus = modelSave.Save();
            return sus.Item1;
        }

        /// <summary>
        /// 更新检测项目定义和检测项目分区设置中的价格体系
        /// </summary>
        /// <param name="beforeUpdateChargeSystem">更新前的价格体系</param>
        /// <param name="afterUpdateChargeSystem">更新后的价格体系</param>
        /// <param name="fc">分部分项编号</param>
        /// <returns></returns>
        public bool UpdatePriceSystemCheckItemSet(string beforeUpdateChargeSystem, string afterUpdateChargeSystem, string fc)
        {
            List<string> sqlList = new List<string>();
            // Both updates go in one list passed to ExecuteSqlTran. Only non-deleted rows with the
            // old name and the same FC are renamed.
            sqlList.Add(string.Format("update T_CHR_CheckItemSet set ChargeSystem = '{0}' where  ChargeSystem = '{1}' and  FC = '{2}'  and IsDel = 0", EscapeSql(afterUpdateChargeSystem), EscapeSql(beforeUpdateChargeSystem), EscapeSql(fc)));
            sqlList.Add(string.Format("update T_CHR_CheckItemChargeSet set ChargeSystem = '{0}' where  ChargeSystem = '{1}'and FC = '{2}' and IsDel = 0", EscapeSql(afterUpdateChargeSystem), EscapeSql(beforeUpdateChargeSystem), EscapeSql(fc)));
            // Returns true only when the call's result is positive, so a rename that matches no
            // rows gives false.
            return SQLObbeVik.ExecuteSqlTran(sqlList) > 0;
        }

        /// <summary>
        /// 删除价目表
        /// </summary>
        /// <param name="RowID">行号</param>
        /// <param name="fc">分部分项</param>
        /// <returns></returns>
        public bool DelPriceSystem(int RowID, string fc)
        {
            // Soft delete: the row stays but gets IsDel=1, which drops it from the list query's
            // IsDel=0 filter. RowID is an int, so it is written without quotes or escaping.
            string sql = string.Format("Update T_SYS_PriceSystem Set Isdel=1 " +
                         "where RowID={0} AND FC='{1}'", RowID, EscapeSql(fc));
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 判断该价目表是否已存在
        /// </summary>
        /// <param name="priceSystem">价目表名称</param>
        /// <param name="fc">分部分项编号</param>
        /// <returns></returns>
        public bool ExistPriceSystem(string priceSystem, string fc)
        {
            // TOP 1 is used because only existence matters. A null or empty result means no
            // non-deleted match.
            object singer = SQLObbeVik.GetSingle(string.Format("SELECT TOP 1 ChargeSystem FROM T_SYS_PriceSystem WHERE IsDel=0 AND FC='{0}' AND ChargeSystem='{1}' ", 
                            EscapeSql(fc), EscapeSql(priceSystem)));
            if (null == singer || singer.ToString()=="")
                return false;
            return true;
        }

        /// <summary>
        /// 判断该价目表是否正在使用
        /// </summary>
        /// <param name="priceSystem">价目表名称</param>
        /// <param name="fc">分部分项编号</param>
        /// <returns></returns>
        public bool UsedPriceSystem(string priceSystem, string fc)
        {

            // Unlike the list count, this ignores ChildProjectCount, so any non-deleted project in
            // the same FC makes the price system count as used.
            object singer = SQLObbeVik.GetSingle(string.Format("SELECT TOP 1 ChargeSystem FROM T_SYS_Project WHERE IsDel=0 AND FC='{0}' AND ChargeSystem='{1}' ", 
                            EscapeSql(fc), EscapeSql(priceSystem)));
            if (null == singer || singer.ToString()=="")
                return false;
            return true;
        }

        /// <summary>
        /// 更新工程信息表的价目表
        /// </summary>
        /// <param name="beforePriceSystem">更新前的价目表</param>
        /// <param name="afterPriceSystem">更新后的价目表</param>
        /// <param name="fc">分部分项编号</param>
        /// <returns></returns>
        public bool UpdateT_SYS_ProjectChargeSystem(string beforePriceSystem, string afterPriceSystem, string fc)
        {
            // Placeholder order differs from the argument names: {0} is the new name, {1} the FC
            // and {2} the old name.
            return SQLObbeVik.ExecuteSql(string.Format("Update  T_SYS_Project set ChargeSystem='{0}' WHERE IsDel=0 AND FC='{1}' " +
                "AND ChargeSystem='{2}' ", EscapeSql(afterPriceSystem), EscapeSql(fc), EscapeSql(beforePriceSystem))) > 0;
        }
    }
}
