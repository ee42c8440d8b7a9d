/*
 * Builds the next contract number for an organization (fc) from that organization's rule row in
 * T_CK_ContractIDSetting, and reads, saves and soft-deletes that rule row. GetNextContractID
 * checks that the table exists and loads the rule row, inserting a default row when none exists.
 * It then parses the serial mode and joins the prefix, the date part from getYYYYMMDD, a
 * zero-padded serial and the suffix. The rule row and the server time are kept in instance fields,
 * so the private helpers work only after GetNextContractID has loaded the row. The serial is the
 * rule's start value when the restart flag is set; otherwise it is the last contract of the
 * current year, month or day plus one.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using ZR.Runtime;
using BRARITOR.SystemExtendFunction;
using ZrApplicationMap;
using BRARITOR.Base.SystemInfo;
using ZrProjectManage.Setting;

namespace ZrProjectManage.Bll
{
    /// <summary>
    /// 描述：合同TID设置相关业务逻辑
    /// </summary>
    public class ContractIDSettingBLL
    {
        /// <summary>
        /// 合同编号配置表Model
        /// </summary>
        private  DataTable _dtSettingContractID;

        /// <summary>
        ///  合同编号序列类型
        /// </summary>
        private bratalinEnum.SerialModal _contractIDSerialModal;

        /// <summary>
        ///  是否重置序列号
        /// </summary>
        private bool isRestartSerial = false;

		 //服务器时间
        private DateTime _serverDateTime = SQLObbeVik.GetServerDateTime();

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        private static string SqlSafe(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal. A null
            // value returns null, which string.Format writes as nothing, so a null fc ends up as
            // FC=''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 是否存在合同编号配置表
        /// </summary>
        /// <returns></returns>
        public bool IsExistContractIDSetTable(string fc)
        {
            // Checks only that T_CK_ContractIDSetting exists in the database.
            bool isExist = SQLObbeVik.TableExists("T_CK_ContractIDSetting");
            return isExist.ObjectToBool();
        }

        /// <summary>
        ///  获取当前机构下的合同编号配置信息 
        /// </summary>
        /// <param name="fc">机构</param>
        /// <returns></returns>
        public DataTable GetContractIDSetting(string fc)
        {
            // Reads only the first live (IsDel=0) rule row of the organization.
            string sql = string.Format("select top 1 * from T_CK_ContractIDSetting WHERE IsDel=0 AND FC='{0}'", SqlSafe(fc));
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                // On an empty result a row holding only FC is inserted and the query is run once
                // more; if the insert fails or the new row still does not match, null is returned.
                AddDefaultValue_ContractID(fc);
                dt = SQLObbeVik.QueryTable(sql);
                if (dt == null || dt.Rows.Count == 0) return null;
            }
            return dt;
        }

        /// <summary>
        /// 添加合同编号默认值
        /// </summary>
        /// <param name="fc">机构</param>
        /// <returns></returns>
        public bool AddDefaultValue_ContractID(string fc)
        {
            // Inserts a row that sets only FC; every other column takes its column default or
            // NULL.
            string sql = string.Format("INSERT INTO T_CK_ContractIDSetting(FC) VALUES('{0}')", SqlSafe(fc));
            // True only when exactly one row was inserted.
            return SQLObbeVik.ExecuteSql(sql) == 1;
        }

        /// <summary>
        /// 保存合同编号配置信息
        /// </summary>
        /// <param name="model">合同编号配置实体</param>
        /// <returns></returns>
        public bool SaveContractIDSetting(T_CK_ContractIDSetting model)
        {
            StringBuilder sb = new StringBuilder();
            // Writes all rule fields in one UPDATE, each one quoted as a string literal.
            sb.Append(string.Format("UPDATE T_CK_ContractIDSetting SET ContractID_Prefix='{0}',", SqlSafe(model.ContractID_Prefix)));
            sb.Append(string.Format("ContractID_HaveYear='{0}',ContractID_YearLength='{1}',", SqlSafe(model.ContractID_HaveYear), SqlSafe(model.ContractID_YearLength)));
            sb.Append(string.Format("ContractID_Division1='{0}',ContractID_HaveMonth='{1}',ContractID_Division2='{2}',ContractID_HaveDay='{3}',", SqlSafe(model.ContractID_Division1), SqlSafe(model.ContractID_HaveMonth), SqlSafe(model.ContractID_Division2), SqlSafe(model.ContractID_HaveDay)));
            sb.Append(string.Format("ContractID_Division3='{0}',ContractID_SerialLength='{1}',ContractID_Suffix='{2}',", SqlSafe(model.ContractID_Division3), SqlSafe(model.ContractID_SerialLength), SqlSafe(model.ContractID_Suffix)));
            sb.Append(string.Format("RestartSerialContractID='{0}',ContractID_Start='{1}',ContractID_SerialMode='{2}'", SqlSafe(model.RestartSerialContractID), SqlSafe(model.ContractID_Start), SqlSafe(model.ContractID_SerialMode)));
            // Only the live row of model.FC is changed.
            sb.Append(string.Format(" WHERE IsDel=0 AND FC='{0}'", SqlSafe(model.FC)));

            // Returns false when the organization has no live row; unlike GetContractIDSetting,
            // this method never inserts one.
            return SQLObbeVik.ExecuteSql(sb.ToString()) > 0;
        }

        /// <summary>
        /// 删除合同编号配置
        /// </summary>
        /// <param name="fc">机构</param>
        /// <returns></returns>
        public bool DelContractIDSetting(string fc)
        {
            StringBuilder sb = new StringBuilder();
            // Soft delete: the row is flagged IsDel=1. The next GetContractIDSetting call for this
            // fc then finds no live row and inserts a fresh default row.
            sb.Append(string.Format("UPDATE T_CK_ContractIDSetting SET IsDel=1 WHERE IsDel=0 AND FC='{0}'", SqlSafe(fc)));
            return SQLObbeVik.ExecuteSql(sb.ToString()) > 0;
        }

        /// <summary>
        /// 合同编号是否已存在
        /// </summary>
        /// <param name="contractID">合同编号</param>
        /// <param name="fc">机构</param>
        /// <param name="rowid">当前合同主键,如果为新增状态,传-1或者0</param>
        /// <returns></returns>
        public bool CheckExistContractID(string contractID,  string fc, int rowid)
        {
            // Selects the constant 1 when a live contract of this organization already has this
            // CompactID.
            string sql = string.Format(@"select top 1 1 from T_SYS_Contract where CompactID='{0}' 
                and IsDel=0 AND FC='{1}'", SqlSafe(contractID), SqlSafe(fc)); 
            // In edit mode the contract's own row is left out. For example, with rowid 15, saving
            // contract 15 with its unchanged number does not count as a duplicate; -1 or 0 checks
            // all rows.
            if (rowid > 0)
            {
                sql += string.Format(" AND RowID!={0}", rowid);
            }

            string res = SQLObbeVik.GetSingle(sql).ObjectToString();
            // A matching row gives "1" and so true; no match gives an empty result and so false.
            return !string.IsNullOrEmpty(res);
        }

        /// <summary>
        ///  是否重置序列号
        /// </summary>
        public bool IsRestartSerial
        {
            // Becomes true when the rule's restart flag supplied the serial, and stays true for
            // the life of this instance.
            get { return isRestartSerial; }
        }

        /// <summary>
        ///  获取下一个合同编号以及序列号
        /// </summary>
        /// <returns></returns>
        public Tuple<string, int> GetNextContractID(string fc)
        {
            // Each step that cannot continue returns null: no settings table, no rule row, or an
            // empty serial mode.
            if (!IsExistContractIDSetTable(fc))
            {
                return null;
            }

            // The row is kept in a field because getYYYYMMDD and getNextContractISerialNumFormat
            // read it later without a parameter.
            _dtSettingContractID = GetContractIDSetting(fc);
            if (_dtSettingContractID == null)
            {
                return null;
            }

            DataRow modal = _dtSettingContractID.Rows[0];
            string serialModal = modal["ContractID_SerialMode"].ObjectToString();
            // The check must come before Enum.Parse below, which throws when the stored text names
            // no SerialModal member.
            if (string.IsNullOrEmpty(serialModal))
            {
                return null;
            }
            //设置序列类型
            _contractIDSerialModal = (bratalinEnum.SerialModal)Enum.Parse(typeof(bratalinEnum.SerialModal), _dtSettingContractID.Rows[0]["ContractID_SerialMode"].ObjectToString());
            string contractIDPrefix = modal["ContractID_Prefix"].ToString();

            //获取序列号
            Tuple<string, int> serialFormat = getNextContractISerialNumFormat(fc);

            // Example: prefix "HT", year on with length 4 and Division1 "-", month on with empty
            // Division2, day off, serial "0007" and an empty suffix give "HT" + four-digit year +
            // "-" + two-digit month + "0007".
            string contractID = string.Format("{0}{1}{2}{3}", contractIDPrefix, getYYYYMMDD(), serialFormat.Item1, modal["ContractID_Suffix"].ToString());
            // Item1 is the full number; Item2 is the raw serial without padding.
            Tuple<string, int> res = new Tuple<string, int>(contractID, serialFormat.Item2);
            return res;
        }
 
        /// <summary>
        /// 获取下一个序列号(序列化处理,补位)
        /// </summary>
        /// <returns></returns>
        private Tuple<string, int> getNextContractISerialNumFormat(string fc)
        {
            DataRow modal = _dtSettingContractID.Rows[0];
            int nextNum;
            // When RestartSerialContractID is set, the serial starts again at ContractID_Start
            // instead of following the existing contracts.
            if (modal["RestartSerialContractID"].ObjectToBool())
            {
                isRestartSerial = true;
                nextNum= modal["ContractID_Start"].ObjectToInt();
            }
            else
            {
                nextNum= getNextContractSerialNum(fc);
            }
           
            int serialLength = modal["ContractID_SerialLength"].ObjectToInt();

            // PadLeft adds leading zeros but never cuts. Serial 7 with length 4 gives "0007",
            // 12345 with length 4 stays "12345", and length 0 gives "7".
            return new Tuple<string, int>(nextNum.ToString().PadLeft(serialLength, '0'),nextNum);
        }

        /// <summary>
        /// 获取下一个序列号(根据合同编号序列类型)
        /// </summary>
        /// <returns></returns>
        private int getNextContractSerialNum(string fc)
        {
            // Uses the serial mode that GetNextContractID parsed into the field.
            return getNextSerialNumForContractID(_contractIDSerialModal, fc);
        }

        /// <summary>
        /// 获取合同编号序列的编号(没有补位) 
        /// </summary>
        /// <param name="serialModal">合同编号序列模式</param>
        /// <returns></returns>
        private int getNextSerialNumForContractID(bratalinEnum.SerialModal serialModal, string fc)
        {
            StringBuilder sb = new StringBuilder();
            // Takes the row with the highest RowID among the matching contracts and adds one to
            // its ContractIDSerialNum; a NULL serial counts as 0 and so gives 1.
            sb.Append(string.Format("SELECT TOP 1 isnull (ContractIDSerialNum,0)+1 FROM T_SYS_Contract WHERE "));
            sb.Append(getDateTimeWhere(serialModal, fc));//编号日期范围处理
            sb.Append(" ORDER BY RowID DESC");

            string res = SQLObbeVik.GetSingle(sb.ToString()).ObjectToString();
            // When no contract matches, the result is empty and numbering starts at 1.
            return string.IsNullOrEmpty(res) ? 1 : res.ObjectToInt();
        }

        /// <summary>
        /// 获取单号日期范围的Where条件
        /// </summary>
        private string getDateTimeWhere(bratalinEnum.SerialModal serialModal, string fc)
        {
            // The server time was read once, when this instance was built, so every number from
            // the same instance uses that moment.
            DateTime st = _serverDateTime;//开始时间
            string etWhere = null;//结束时间部分查询
            if (serialModal == bratalinEnum.SerialModal.Year)
            {
                // Year mode counts contracts from January 1 of the server year up to, but not
                // including, January 1 of the next year.
                etWhere = string.Format(" AND CreateDateTime>='{0}' AND CreateDateTime<'{1}'",
                    new DateTime(st.Year, 1, 1).ToZrDateTimeAndSecond(), new DateTime(st.Year + 1, 1, 1).ToZrDateTimeAndSecond());
             
            }
            else if (serialModal == bratalinEnum.SerialModal.Month)
            {
                // Month mode counts from the 1st of the server month up to the 1st of the next
                // month. AddMonths rolls month 12 into January of the following year.
                etWhere = string.Format(" AND CreateDateTime>='{0}' AND CreateDateTime<'{1}'",
                   new DateTime(st.Year, st.Month, 1).ToZrDateTimeAndSecond(), new DateTime(st.Year, st.Month, 1).AddMonths(1).ToZrDateTimeAndSecond());
            }
            else if (serialModal == bratalinEnum.SerialModal.Day)
            {
                // Day mode counts from midnight of the server day up to the server time plus one
                // day.
                etWhere = string.Format(" AND CreateDateTime>='{0}' AND CreateDateTime<'{1}'",
                   new DateTime(st.Year, st.Month, st.Day).ToZrDateTimeAndSecond(), st.AddDays(1).ToZrDateTimeAndSecond());
            }

            // For any other serial mode etWhere stays null, and appending null adds nothing, so
            // all live contracts of the organization are counted.
            StringBuilder etRes = new StringBuilder();
            // The serials are counted within the organization passed to GetNextContractID.
            etRes.Append(string.Format(" IsDel=0 AND FC='{0}'", SqlSafe(fc)));
            etRes.Append(etWhere);
            return etRes.ToString();
        }

        /// <summary>
        /// 获取合同编号规则的年月日部分
        /// </summary>
        /// <returns></returns>
        private string getYYYYMMDD()
        {
            // Builds the date part from the rule's text fields; each divider is appended only when
            // its part is included.
            Func<string, string, string, string, string, string, string, string> getYYYYMMDD = (haveYear, yearLen, division1, haveMonth, division2, haveDay, division3) =>
            {
                StringBuilder sb = new StringBuilder(20);
                // A flag counts as on when it reads "true" in any case or "1"; an empty value
                // (DBNull's text) turns the part off.
                if (haveYear.ToLower() == "true" || haveYear == "1")
                {
                    string yyyy = "y";
                    if (string.IsNullOrEmpty(yearLen))
                        yearLen = "4";
                    // The year pattern is "y" padded to the length. An empty length defaults to 4,
                    // giving "yyyy" and a four-digit year, and a length of 2 gives "yy", the
                    // two-digit year.
                    yyyy = yyyy.PadLeft(Convert.ToInt32(yearLen), 'y');
                    sb.Append(_serverDateTime.ToString(yyyy));
                    sb.Append(division1);
                }
                if (haveMonth.ToLower() == "true" || haveMonth == "1")
                {
                    sb.Append(_serverDateTime.ToString("MM"));
                    sb.Append(division2);
                }
                if (haveDay.ToLower() == "true" || haveDay == "1")
                {
                    sb.Append(_serverDateTime.ToString("dd"));
                    sb.Append(division3);
                }
                return sb.ToString();
            };
            DataRow modal = null;
            modal = _dtSettingContractID.Rows[0];

            if (modal == null)
            {
                return "";
            }

            // DataRow values of DBNull turn into empty strings here, so unset dividers add
            // nothing.
            return getYYYYMMDD(modal["ContractID_HaveYear"].ToString(), modal["ContractID_YearLength"].ToString(), modal["ContractID_Division1"].ToString(),
                modal["ContractID_HaveMonth"].ToString(), modal["ContractID_Division2"].ToString(),
                modal["ContractID_HaveDay"].ToString(), modal["ContractID_Division3"].ToString());
        }
         
        /// <summary>
        /// 重置重新开始序列号
        /// </summary>
        /// <returns></returns>
        public bool ResetRestartSerial(string fc)
        {
            // Clears the restart flag only on rows where it is set, so the next number follows the
            // existing contracts again. Returns false when no row had the flag.
            return SQLObbeVik.ExecuteSql(string.Format("UPDATE T_CK_ContractIDSetting SET RestartSerialContractID=0 WHERE RestartSerialContractID=1 AND FC='{0}'", SqlSafe(fc))) > 0;
        }
    }
}
