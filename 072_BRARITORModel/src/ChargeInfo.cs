/*
 * Holds one fee record for a sample, and turns the differences from an earlier copy into a
 * readable change log. GetUpdateLog compares the billing fields of the current object against the
 * older one passed in. Each changed value becomes one labelled before/after entry.
 * ChargeInfoUpdateDiscount is the same record plus the previous discount and amount.
 */
using System;
using System.Linq;
using System.Text;

namespace BRARITOR.Model
{
    public class ChargeInfo
    {
        public string ZRCode { get; set; }
        public string TrustID { get; set; }
        public string AmountCalcClassify { get; set; }
        public string SampleID { get; set; }
        public bool IsPaid { get; set; }
        public bool IsStatistic { get; set; }
        public DateTime StatisticDateTime { get; set; }
        public decimal CheckPay { get; set; }
        public decimal AdditionPay { get; set; }
        public string AmountRemark { get; set; }
        public decimal Qty { get; set; }
        public decimal AmountOriginal { get; set; }
        public decimal DisCount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal Amount { get; set; }


        public DateTime PayDate { get; set; }

        //设置_计费信息1_1: 折扣:2, 单价:84.29, 额外增加费用:2，折后价:266.86, 备注:2
        public string GetUpdateLog(ChargeInfo oldChargeInfo)
        {
            // The entries are collected in order and the header is inserted only at the end, once
            // it is known that something changed. Passing a null old record throws
            // NullReferenceException at the first comparison.
            var sb = new StringBuilder();
            // Each check appends "label 前:old,后:new；". For example, Qty going from 1 to 3 gives
            // "数量 前:1,后:3；". Decimals compare by value, so 2.0 and 2.00 count as unchanged.
            if (this.AmountCalcClassify != oldChargeInfo.AmountCalcClassify) sb.AppendFormat("计费规则 前:{0},后:{1}；", oldChargeInfo.AmountCalcClassify, this.AmountCalcClassify);
            if (this.Qty != oldChargeInfo.Qty) sb.AppendFormat("数量 前:{0},后:{1}；", oldChargeInfo.Qty, this.Qty);
            if (this.UnitPrice != oldChargeInfo.UnitPrice) sb.AppendFormat("单价 前:{0},后:{1}；", oldChargeInfo.UnitPrice, this.UnitPrice);
            if (this.CheckPay != oldChargeInfo.CheckPay) sb.AppendFormat("检测费用 前:{0},后:{1}；", oldChargeInfo.CheckPay, this.CheckPay);
            if (this.AdditionPay != oldChargeInfo.AdditionPay) sb.AppendFormat("附加费用 前:{0},后:{1}；", oldChargeInfo.AdditionPay, this.AdditionPay);
            if (this.AmountOriginal != oldChargeInfo.AmountOriginal) sb.AppendFormat("总价 前:{0},后:{1}；", oldChargeInfo.AmountOriginal, this.AmountOriginal);
            if (this.DisCount != oldChargeInfo.DisCount) sb.AppendFormat("折扣 前:{0},后:{1}；", oldChargeInfo.DisCount, this.DisCount);
            if (this.Amount != oldChargeInfo.Amount) sb.AppendFormat("折后价 前:{0},后:{1}；", oldChargeInfo.Amount, this.Amount);
            // Boolean flags are logged as 是/否 rather than True/False.
            if (this.IsStatistic != oldChargeInfo.IsStatistic) sb.AppendFormat("统计状态 前:{0},后:{1}；", oldChargeInfo.IsStatistic ? "是" : "否", this.IsStatistic ? "是" : "否");
            if (this.IsPaid != oldChargeInfo.IsPaid) sb.AppendFormat("缴费状态 前:{0},后:{1}；", oldChargeInfo.IsPaid ? "是" : "否", this.IsPaid ? "是" : "否");
            if (this.IsPaid && !oldChargeInfo.IsPaid) sb.AppendFormat("缴费日期:{0}；",oldChargeInfo.PayDate.ToString("yyyy-MM-dd"));
            if(this.IsStatistic&&!oldChargeInfo.IsStatistic)sb.AppendFormat("统计日期:{0}；", oldChargeInfo.StatisticDateTime.ToString("yyyy-MM-dd"));
            // A changed remark is only flagged by name; neither the old nor the new text goes into
            // the log.
            if(this.AmountRemark!=oldChargeInfo.AmountRemark)sb.Append("备注；");
            // When nothing differed, the builder stays empty and the method returns an empty
            // string with no header.
            if (sb.Length > 0) sb.Insert(0, "收费信息修改明细如下：");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Carries the discount and final amount from before an update alongside the new values
    /// inherited from ChargeInfo.
    /// </summary>
    public class ChargeInfoUpdateDiscount : ChargeInfo
    {
        public decimal OldDisCount { get; set; }
        public decimal OldAmount { get; set; }
    }
}
