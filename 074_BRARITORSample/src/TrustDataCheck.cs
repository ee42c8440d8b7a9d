/*
 * Produces a plain-text consistency report for one FC as a list of lines. GetTrustDataCheckResult
 * runs six queries in a fixed order. Each query is preceded by a heading line that contains its
 * SQL and followed by two blank lines. Four of the checks load distinct key/value pairs and flag
 * any key that maps to more than one value, using a dictionary of the first value seen. An
 * exception stops the remaining checks and adds its text, and the finally block always appends a
 * completion line with the elapsed milliseconds.
 */
using ZR.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRARITOR.SystemExtendFunction;

namespace BRARITOR.Sample
{
    /// <summary>
    /// Holds no state; each call builds a fresh result list, so one instance can be reused.
    /// </summary>
    public class TrustDataCheck
    {
        public List<string> GetTrustDataCheckResult(string fc)
        {
            // The stopwatch spans the whole run, including a failed one, and is read in the
            // finally block.
            Stopwatch st = new Stopwatch();
            st.Start();
            List<string> result = new List<string>();

            try
            {
                // First check: common-info rows that carry a non-empty TrustID but no TrustGuid.
                string sql = $@"SELECT TrustID FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND FC='{Helper.SqlValue(fc)}' AND TrustGuid IS NULL  AND ISNULL(TrustID, '')<>''";
                System.Data.DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测 TrustGuid 为 null 的数据 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    result.Add("委托编号分别为：");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each TrustID is appended to the preceding "委托编号分别为：" line with a
                        // trailing comma, rather than getting a line of its own; e.g. ids T1 and
                        // T2 leave that line ending in "T1,T2,".
                        result[result.Count - 1] += dt.Rows[i][0].ToString() + ",";
                    }
                }
                else
                {
                    result.Add("无异常。");
                }

                result.Add(string.Empty);
                result.Add(string.Empty);

                // GROUP BY makes every row a distinct (TrustGuid, TrustID) pair, so a TrustGuid
                // that appears a second time brings another TrustID with it.
                sql = $@"SELECT TrustGuid,TrustID FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND FC='{Helper.SqlValue(fc)}' AND TrustGuid IS NOT NULL GROUP BY TrustGuid,TrustID";
                dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测 T_CK_CheckCommonInfo TrustGuid 与 TrustID 不一致的数据 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    int errCount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The first TrustID met for a TrustGuid becomes the reference, and each
                        // later different one is reported. A guid with three ids therefore yields
                        // two lines.
                        if (dict.ContainsKey(dt.Rows[i]["TrustGuid"].ToString()))
                        {
                            if (dict[dt.Rows[i]["TrustGuid"].ToString()] != dt.Rows[i]["TrustID"].ToString())
                            {
                                result.Add( $"TrustGuid: {dt.Rows[i]["TrustGuid"].ToString()} 对应了不同的委托编号：{ dt.Rows[i]["TrustID"].ToString()}");
                                errCount += 1;
                            }
                        }
                        else
                        {
                            dict.Add(dt.Rows[i]["TrustGuid"].ToString(), dt.Rows[i]["TrustID"].ToString());
                        }
                    }

                    // "无异常。" is written only when this check added no conflict line.
                    if (errCount == 0)
                    {
                        result.Add("无异常。");
                    }
                }
                else
                {
                    result.Add("T_CK_CheckCommonInfo 没有数据");
                }

                result.Add(string.Empty);
                result.Add(string.Empty);

                // Runs the same pairing check against T_CK_TrustCommonInfo, with its own
                // dictionary and counter.
                sql = $@"SELECT TrustGuid,TrustID FROM T_CK_TrustCommonInfo WHERE IsDel=0 AND FC='{Helper.SqlValue(fc)}' AND TrustGuid IS NOT NULL GROUP BY TrustGuid,TrustID";
                dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测 T_CK_TrustCommonInfo TrustGuid 与 TrustID 不一致的数据 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    int errCount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dict.ContainsKey(dt.Rows[i]["TrustGuid"].ToString()))
                        {
                            if (dict[dt.Rows[i]["TrustGuid"].ToString()] != dt.Rows[i]["TrustID"].ToString())
                            {
                                result.Add($"TrustGuid: {dt.Rows[i]["TrustGuid"].ToString()} 对应了不同的委托编号：{ dt.Rows[i]["TrustID"].ToString()}");
                                errCount += 1;
                            }
                        }
                        else
                        {
                            dict.Add(dt.Rows[i]["TrustGuid"].ToString(), dt.Rows[i]["TrustID"].ToString());
                        }
                    }

                    if (errCount == 0)
                    {
                        result.Add("无异常。");
                    }
                }
                else
                {
                    result.Add("T_CK_TrustCommonInfo 没有数据");
                }

                result.Add(string.Empty);
                result.Add(string.Empty);

                // Each ReportID should belong to one TrustID. The ISNULL test leaves out rows
                // whose ReportID is empty or null.
                sql = $@"SELECT ReportID,TrustID FROM T_CK_TrustReportInfo WHERE IsDel=0 AND FC='{Helper.SqlValue(fc)}' AND ISNULL(ReportID, '')<>'' GROUP BY ReportID,TrustID";
                dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测报告编号与委托编号的一致性 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    int errCount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dict.ContainsKey(dt.Rows[i]["ReportID"].ToString()))
                        {
                            if (dict[dt.Rows[i]["ReportID"].ToString()] != dt.Rows[i]["TrustID"].ToString())
                            {
                                result.Add($"ReportID:  {dt.Rows[i]["ReportID"].ToString()} 对应了不同的委托编号：{ dt.Rows[i]["TrustID"].ToString()}");
                                errCount += 1;
                            }
                        }
                        else
                        {
                            dict.Add(dt.Rows[i]["ReportID"].ToString(), dt.Rows[i]["TrustID"].ToString());
                        }
                    }

                    if (errCount == 0)
                    {
                        result.Add("无异常。");
                    }
                }
                else
                {
                    result.Add("T_CK_TrustReportInfo 没有数据");
                }

                result.Add(string.Empty);
                result.Add(string.Empty);

                sql = $@"SELECT ZRCode,TrustID,AgeDay,ReportID FROM T_CK_TrustReportInfo WHERE IsDel=0 AND FC='{Helper.SqlValue(fc)}' AND ISNULL(ReportID, '')<>'' GROUP BY ZRCode,TrustID,AgeDay,ReportID";
                dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测委托编号与报告编号的一致性 一个委托编号的不同龄期可以对应不同报告编号 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    int errCount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // 只有区分不同龄期时才会出现一对多
                        string key = dt.Rows[i]["ZRCode"].ToString() + dt.Rows[i]["TrustID"].ToString() + dt.Rows[i]["AgeDay"].ObjectToString();
                        // The key joins ZRCode, TrustID and AgeDay directly, e.g. Z1, T9 and 28
                        // give "Z1T928". A trust may therefore hold a different ReportID for each
                        // age day, but not two within the same age day.
                        if (dict.ContainsKey(key))
                        {
                            if (dict[key] != dt.Rows[i]["ReportID"].ToString())
                            {
                                result.Add($"主键: {key} 对应了不同的报告编号: {dt.Rows[i]["ReportID"].ToString()}");
                                errCount += 1;
                            }
                        }
                        else
                        {
                            dict.Add(key, dt.Rows[i]["ReportID"].ToString());
                        }
                    }

                    if (errCount == 0)
                    {
                        result.Add("无异常。");
                    }
                }
                else
                {
                    result.Add("T_CK_TrustReportInfo 没有数据");
                }

                result.Add(string.Empty);
                result.Add(string.Empty);

                // ORDER BY ZRCode is not needed for detection, since the dictionary catches
                // repeats in any order, but it groups duplicates together in the output.
                sql = $@"SELECT  ZRCode,Name,CustomName,Code FROM T_BASE_JCTreeForUser WHERE FC='{Helper.SqlValue(fc)}' AND IsDel=0 AND IsCheckClass=1 ORDER BY ZRCode";
                dt = SQLObbeVik.QueryTableWithArrayByte(sql);

                result.Add("检测 ZRCode 是否重复 " + sql + " 结果：");
                if (dt.HasRows())
                {
                    Dictionary<string, bool> dict = new Dictionary<string, bool>();
                    int errCount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Unlike the pair checks, every occurrence after the first is reported
                        // along with its Name, CustomName and Code, so n copies produce n-1 lines.
                        if (dict.ContainsKey(dt.Rows[i]["ZRCode"].ToString()))
                        {
                            result.Add($"ZRCode:  {dt.Rows[i]["ZRCode"].ToString()} 存在重复,Name：{dt.Rows[i]["Name"].ToString()},CustomName:{dt.Rows[i]["CustomName"].ToString()},Code:{dt.Rows[i]["Code"].ToString()}");
                            errCount += 1;
                        }
                        else
                        {
                            dict.Add(dt.Rows[i]["ZRCode"].ToString(), true);
                        }
                    }

                    if (errCount == 0)
                    {
                        result.Add("无异常。");
                    }
                }
                else
                {
                    result.Add("T_BASE_JCTreeForUser 没有数据");
                }
            }
            catch (Exception ex)
            {
                // Lines already added stay in the list. The exception text follows them, with the
                // inner exception on its own line when one is present.
                result.Add(string.Empty);
                result.Add(string.Empty);
                result.Add("发生了异常：" + ex.ToString());
                if (ex.InnerException != null) result.Add(ex.InnerException.ToString());
            }
            finally
            {
                result.Add(string.Empty);
                result.Add(string.Empty);
                st.Stop();
                // Runs in finally, so the timestamp and total time are added even after an
                // exception. The current local time is formatted by ToZrDateTime23.
                result.Add($"{DateTime.Now.ToZrDateTime23()} 检测完成，总共耗时 {st.ElapsedMilliseconds} ms.");
            }

            // The list is returned rather than an exception being thrown, so callers see failures
            // only as text inside it.
            return result;
        }
    }
}
