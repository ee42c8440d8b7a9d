/*
 * Loads and saves per-file generation settings stored as JSON in T_SYS_SystemConfig, limited to
 * the given FC and to rows with IsDel=0. GetConfig reads all requested keys in one query and
 * deserializes each value into a SampleFileConfigEntity. SaveConfig serializes each entity into an
 * update-or-insert statement and sends all the statements in one ExecuteSqlTran call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog4Net;

namespace ZrReportSet
{
    public class BllSampleFileConfig
    {
        public Dictionary<string, SampleFileConfigEntity> GetConfig(string[] sampleFiles, string fc)
        {
            string strSql = @"SELECT ConfigKey,ConfigValue FROM T_SYS_SystemConfig WHERE FC='{0}' AND IsDel=0 AND ConfigKey IN('{1}') ORDER BY RowID DESC";
            // All keys go into a single IN list: keys A and B become IN('A','B'), each one
            // quote-doubled by sqlText first.
            DataTable dtForConfig = SQLObbeVik.QueryTableWithArrayByte(string.Format(strSql, sqlText(fc), string.Join("','", sampleFiles.Select(s => sqlText(s)).ToArray())));
            if (dtForConfig.NotHasRows())
            {
                // Returns null rather than an empty dictionary when nothing matches, so callers
                // must allow for null.
                return null;
            }
            Dictionary<string, SampleFileConfigEntity> ac = new Dictionary<string, SampleFileConfigEntity>();
            for (int i = 0; i < dtForConfig.Rows.Count; i++)
            {
                // The ".生成配置" suffix is removed from the key, so callers look entries up by the
                // bare name.
                string key = dtForConfig.Rows[i]["ConfigKey"].ToString().Replace(".生成配置", "");
                // Rows arrive newest RowID first, so for a key stored twice (RowID 9 and 5) only
                // the RowID 9 value is kept.
                if (ac.ContainsKey(key))
                {
                    continue;
                }
                SampleFileConfigEntity sf = JsonConvert.DeserializeObject<SampleFileConfigEntity>(dtForConfig.Rows[i]["ConfigValue"].ToString());
                ac.Add(key, sf);
            }
            return ac;
        }

        public string SaveConfig(Dictionary<string, SampleFileConfigEntity> configs, string fc)
        {
            // If a live row already exists for the key, it is updated; otherwise a row is inserted
            // with Classify 0 and Hide 1. Saving an existing key therefore overwrites it instead
            // of adding a duplicate.
            string strSql = @"IF EXISTS(SELECT 1 FROM T_SYS_SystemConfig WHERE FC='{0}' AND IsDel=0 AND ConfigKey='{1}')UPDATE T_SYS_SystemConfig SET ConfigValue='{2}',LastModifyDateTime=GETDATE(),LastModifyUser='{3}',LastModifyMachineInfo='{4}' WHERE FC='{0}' AND IsDel=0 AND ConfigKey='{1}' ELSE  INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,Classify,FC,LastModifyDateTime,LastModifyUser,LastModifyMachineInfo,Hide)VALUES('{1}','{2}',0,'{0}',GETDATE(),'{3}','{4}',1)";
            List<string> strSqlList = new List<string>();
            foreach (KeyValuePair<string, SampleFileConfigEntity> kv in configs)
            {
                strSqlList.Add(string.Format(strSql, sqlText(fc), sqlText(kv.Key), sqlText(JsonConvert.SerializeObject(kv.Value)), sqlText(ApplicationData.CurrentUserName), sqlText(ApplicationData.MachineInfo)));
            }
            try
            {
                SQLObbeVik.ExecuteSqlTran(strSqlList);
            }
            catch (Exception ex)
            {
                File.WriteLines(strSqlList);
                File.WriteException(ex);
                // On failure the statements and the exception are logged, and the exception text
                // is returned. A null return means success.
                return ex.ToString();
            }
            return null;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string sqlText(object value)
        {
            // Null becomes an empty string, and it's becomes it''s.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}
