/*
 * Reads and saves a sample's charges. The two ByZrCode methods read a check class's price list as
 * candidate lines, and the other two reads return the lines already saved for a sample.
 * SaveChargeDetail replaces those saved lines with new ones and writes their total to the sample's
 * common info. Every read keeps only rows with IsDel=0, returns them in RowID order, and sends
 * null arguments as empty strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;
using ZrCheckCharge.Model;

namespace ZrCheckCharge.Bll
{
    /// <summary>
    /// 收费明细: a sample's charged test items and additional charges (T_CHR_CheckItemDetail,
    /// T_CHR_AdditionDetail), and the price list of a check class (T_CHR_CheckItemSet with its prices
    /// per project type in T_CHR_CheckItemChargeSet; additional charges in T_CHR_AdditionSet), in the
    /// columns of FormChargeDetail's grids.
    /// </summary>
    public class BllChargeDetail
    {
        /// <summary>The priced test items of the check class in the charge system (of the project type, when given), quantity 1.</summary>
        public DataTable GetCheckItemChargeByZrCode(string zrCode, string projectType, Dictionary<string, CtrlItem> dictAllCustomCtrlItem, string fc, string chargeSystem)
        {
            // An item priced for several project types yields one row per price, so an item with
            // prices for two types gives two rows. With an empty projectType the condition
            // @ProjectType='' lets every type through. ChargeAmount equals UnitPrice because Qty
            // is fixed at 1.
            return SQLObbeVik.QueryTable("SELECT a.CheckItemGuid,b.ProjectType,a.CheckItemName,a.CheckItemAlias,b.TypeName,b.UnitPrice,1 Qty,b.UnitPrice ChargeAmount"
                + " FROM T_CHR_CheckItemSet a INNER JOIN T_CHR_CheckItemChargeSet b ON a.CheckItemGuid=b.CheckItemGuid AND a.FC=b.FC AND a.ChargeSystem=b.ChargeSystem AND b.IsDel=0"
                + " WHERE a.IsDel=0 AND a.ZRCode=@ZRCode AND a.FC=@FC AND a.ChargeSystem=@ChargeSystem AND (@ProjectType='' OR b.ProjectType=@ProjectType) ORDER BY a.RowID,b.RowID",
                new SqlParameter("@ZRCode", zrCode ?? ""), new SqlParameter("@FC", fc ?? ""), new SqlParameter("@ChargeSystem", chargeSystem ?? ""), new SqlParameter("@ProjectType", projectType ?? ""));
        }

        /// <summary>The additional charges of the check class (of the project type, when given), quantity 0.</summary>
        public DataTable GetAdditionalChargeByZrCode(string zrCode, string projectType, Dictionary<string, CtrlItem> dictAllCustomCtrlItem, string fc)
        {
            // Rows whose ProjectType is blank or null apply to every project type and are returned
            // even when a type is given. Quantity and amount start at 0, so nothing is charged
            // until a quantity is set.
            return SQLObbeVik.QueryTable("SELECT TypeName Ad_TypeName,UnitPrice Ad_UnitPrice,0 Ad_Quantity,0 Ad_ChargeAmount FROM T_CHR_AdditionSet"
                + " WHERE IsDel=0 AND ZRCode=@ZRCode AND FC=@FC AND (@ProjectType='' OR ISNULL(ProjectType,'')='' OR ProjectType=@ProjectType) ORDER BY RowID",
                new SqlParameter("@ZRCode", zrCode ?? ""), new SqlParameter("@FC", fc ?? ""), new SqlParameter("@ProjectType", projectType ?? ""));
        }

        /// <summary>The sample's charged test items.</summary>
        public DataTable GetCheckItemCharge(string sampleId, string zrCode, string fc)
        {
            // Unlike the price list, this read also returns ActualAmount, the amount saved with
            // each line.
            return SQLObbeVik.QueryTable("SELECT CheckItemGuid,ProjectType,CheckItemName,CheckItemAlias,TypeName,UnitPrice,Qty,ChargeAmount,ActualAmount FROM T_CHR_CheckItemDetail"
                + " WHERE IsDel=0 AND SampleID=@SampleID AND ZRCode=@ZRCode AND FC=@FC ORDER BY RowID",
                new SqlParameter("@SampleID", sampleId ?? ""), new SqlParameter("@ZRCode", zrCode ?? ""), new SqlParameter("@FC", fc ?? ""));
        }

        /// <summary>The sample's additional charges.</summary>
        public DataTable GetAdditionalCharge(string sampleId, string fc)
        {
            // Additional charges are filtered only by sample and branch, not by check class as in
            // GetCheckItemCharge.
            return SQLObbeVik.QueryTable("SELECT TypeName Ad_TypeName,UnitPrice Ad_UnitPrice,Quantity Ad_Quantity,ChargeAmount Ad_ChargeAmount,ActualAmount Ad_ActualAmount FROM T_CHR_AdditionDetail"
                + " WHERE IsDel=0 AND SampleID=@SampleID AND FC=@FC ORDER BY RowID",
                new SqlParameter("@SampleID", sampleId ?? ""), new SqlParameter("@FC", fc ?? ""));
        }

        /// <summary>
        /// Keeps the dialog's result as the sample's charges: its earlier lines are deleted, the new ones
        /// written, and the total (test plus additional charges) goes to T_CK_CheckCommonInfo.Amount.
        /// </summary>
        public void SaveChargeDetail(string sampleId, string trustId, string fc, Tuple<TrustChargeDTO, List<T_CHR_CheckItemDetail>, List<T_CHR_AdditionDetail>> detail)
        {
            // The statements and their parameter lists are kept in two parallel lists, matched by
            // index, for ExecuteSqlTran.
            var sqls = new List<string>();
            var ps = new List<List<SqlParameter>>();
            Action<string, List<SqlParameter>> add = (sql, p) => { sqls.Add(sql); ps.Add(p); };
            // key builds new SqlParameter objects on every call, because one SqlParameter cannot
            // belong to the parameter collections of two commands.
            Func<List<SqlParameter>> key = () => new List<SqlParameter> { new SqlParameter("@SampleID", sampleId), new SqlParameter("@FC", fc) };
            // Earlier lines are soft-deleted (IsDel=1) before the inserts, so saving the same
            // sample twice leaves only the second set active. Empty lists simply clear the
            // sample's charges.
            add("UPDATE T_CHR_CheckItemDetail SET IsDel=1 WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0", key());
            add("UPDATE T_CHR_AdditionDetail SET IsDel=1 WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0", key());
            // A null trustId is stored as DBNull, while other null strings become empty strings.
            foreach (T_CHR_CheckItemDetail d in detail.Item2)
            {
                var p = key();
                p.AddRange(new[]
                {
                    new SqlParameter("@TrustID", (object)trustId ?? DBNull.Value), new SqlParameter("@ZRCode", d.ZRCode ?? ""),
                    new SqlParameter("@CheckItemGuid", d.CheckItemGuid ?? ""), new SqlParameter("@ProjectType", d.ProjectType ?? ""),
                    new SqlParameter("@CheckItemName", d.CheckItemName ?? ""), new SqlParameter("@CheckItemAlias", d.CheckItemAlias ?? ""),
                    new SqlParameter("@TypeName", d.TypeName ?? ""), new SqlParameter("@UnitPrice", d.UnitPrice.ObjectToDecimal()),
                    new SqlParameter("@Qty", d.Qty), new SqlParameter("@ChargeAmount", d.ChargeAmount.ObjectToDecimal()),
                    new SqlParameter("@ActualAmount", d.ActualAmount.ObjectToDecimal()),
                });
                add("INSERT INTO T_CHR_CheckItemDetail(SampleID,TrustID,ZRCode,FC,IsDel,CheckItemGuid,ProjectType,CheckItemName,CheckItemAlias,TypeName,UnitPrice,Qty,ChargeAmount,ActualAmount)"
                    + " VALUES(@SampleID,@TrustID,@ZRCode,@FC,0,@CheckItemGuid,@ProjectType,@CheckItemName,@CheckItemAlias,@TypeName,@UnitPrice,@Qty,@ChargeAmount,@ActualAmount)", p);
            }
            foreach (T_CHR_AdditionDetail d in detail.Item3)
            {
                var p = key();
                p.AddRange(new[]
                {
                    new SqlParameter("@TrustID", (object)trustId ?? DBNull.Value), new SqlParameter("@ZRCode", d.ZRCode ?? ""),
                    new SqlParameter("@TypeName", d.TypeName ?? ""), new SqlParameter("@UnitPrice", d.UnitPrice.ObjectToDecimal()),
                    new SqlParameter("@Quantity", d.Quantity), new SqlParameter("@ChargeAmount", d.ChargeAmount.ObjectToDecimal()),
                    new SqlParameter("@ActualAmount", d.ActualAmount.ObjectToDecimal()),
                });
                add("INSERT INTO T_CHR_AdditionDetail(SampleID,TrustID,ZRCode,FC,IsDel,TypeName,UnitPrice,Quantity,ChargeAmount,ActualAmount)"
                    + " VALUES(@SampleID,@TrustID,@ZRCode,@FC,0,@TypeName,@UnitPrice,@Quantity,@ChargeAmount,@ActualAmount)", p);
            }
            var amount = key();
            // The total comes from the DTO's two sums, not from the lines just written; for
            // example, values 300 and 50 give an Amount of 350.
            amount.Add(new SqlParameter("@Amount", detail.Item1.CheckItemCharge.ObjectToDecimal() + detail.Item1.AddtionCharge.ObjectToDecimal()));
            add("UPDATE T_CK_CheckCommonInfo SET Amount=@Amount WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0", amount);
            // The statements run in the order they were added: deletes, test item inserts,
            // additional charge inserts, then the amount update.
            SQLObbeVik.ExecuteSqlTran(sqls, ps);
        }
    }
}
