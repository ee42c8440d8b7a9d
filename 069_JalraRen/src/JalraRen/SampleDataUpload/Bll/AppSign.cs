/*
 * Saves an approval signature image in T_RP_AppSignImage, keyed by sample ID, age day and FC. Save
 * first checks for a live row with those three keys, then either inserts a new row or rewrites the
 * user code and image of the existing one. Both write paths use named parameters and store the
 * item's Base64 autograph as bytes. The result is true when the write changed at least one row.
 */
using System.Data.SqlClient;
using System.Data;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZR.Runtime;

namespace JalraRen.SampleDataUpload.Bll
{
    public class AppSign
    {
        //保存批准签名信息
        public static  bool Save(ResultItem resultIetm, string fc)
        {
            // The key values are written into the query as literals, with single quotes doubled by
            // sqlText. A null value becomes an empty literal, because interpolating null yields an
            // empty string.
            string sql = $"SELECT 1 FROM T_RP_AppSignImage WHERE IsDel=0 AND SampleID='{sqlText(resultIetm.sampleId)}' AND AgeDay='{sqlText(resultIetm.experiDays)}' AND FC='{sqlText(fc)}'";
            object obj = SQLObbeVik.GetSingle(sql);
            // A null or empty scalar means no live row exists, so a new row is inserted. Any other
            // value, such as the 1 selected here, routes the item to update.
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                return add(resultIetm, fc);
            }
            else
            {
                return update(resultIetm, fc);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal; for example,
        /// O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        static bool add(ResultItem resultIetm, string fc)
        {
            string sql = @"INSERT INTO T_RP_AppSignImage(SampleID,AgeDay,Classify,UserCode,SignImage,FC)VALUES(@SampleID,@AgeDay,@Classify,@UserCode,@SignImage,@FC)";
            SqlParameter[] parameters =
            {
                new SqlParameter("@SampleID",SqlDbType.VarChar),
                new SqlParameter("@AgeDay",SqlDbType.VarChar),
                new SqlParameter("@Classify",SqlDbType.NVarChar),
                new SqlParameter("@UserCode",SqlDbType.NVarChar),
                new SqlParameter("@SignImage",SqlDbType.Image),
                new SqlParameter("@FC",SqlDbType.VarChar)
            };
            parameters[0].Value = resultIetm.sampleId;
            parameters[1].Value = resultIetm.experiDays;
            // Every row inserted here is classified as 批准. Update never touches this column.
            parameters[2].Value = "批准";
            parameters[3].Value = resultIetm.userCode;
            // The autograph arrives as a Base64 string and is stored as bytes in the image column.
            parameters[4].Value = resultIetm.autograph.Base64ToByteArray();
            parameters[5].Value = fc;

            return SQLObbeVik.ExecuteSql(sql, parameters) > 0 ? true : false;
        }

        static bool update(ResultItem resultIetm, string fc)
        {
            string sql = @"UPDATE T_RP_AppSignImage SET UserCode=@UserCode,SignImage=@SignImage WHERE FC=@FC AND IsDel=0 AND SampleID=@SampleID AND AgeDay=@AgeDay";
            // This array order differs from the order in the SQL text. That works because
            // SqlParameter binds by name, but the index assignments below must follow this array,
            // not the SQL.
            SqlParameter[] parameters =
            {
                new SqlParameter("@SampleID",SqlDbType.VarChar),
                new SqlParameter("@AgeDay",SqlDbType.VarChar),
                new SqlParameter("@UserCode",SqlDbType.NVarChar),
                new SqlParameter("@SignImage",SqlDbType.Image),
                new SqlParameter("@FC",SqlDbType.VarChar)
            };
            parameters[0].Value = resultIetm.sampleId;
            parameters[1].Value = resultIetm.experiDays;
            parameters[2].Value = resultIetm.userCode;
            parameters[3].Value = resultIetm.autograph.Base64ToByteArray();
            parameters[4].Value = fc;

            // Every live row matching the four conditions is updated, and the result is true if
            // any row changed.
            return SQLObbeVik.ExecuteSql(sql, parameters) > 0 ? true : false;
        }
    }
}
