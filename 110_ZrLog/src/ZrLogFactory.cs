using System;
using System.Data.SqlClient;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrLog
{
    /// <summary>
    /// The operation log: one row of T_Log_Operate (kind, content, time, user, machine, branch) per
    /// operation. The Get* methods return the INSERT as one self-contained statement (values quoted
    /// in it) for the caller's transaction list; the Save* methods write the row at once.
    /// </summary>
    public static class ZrLogFactory
    {
        private static string Text(object value)
        {
            return value == null ? "NULL" : "N'" + value.ToString().Replace("'", "''") + "'";
        }

        /// <summary>The INSERT of an operation-log row of the current user and machine.</summary>
        public static string GetSaveOperationLog(LogTypeEnum logType, string content, string fc)
        {
            return string.Format("INSERT INTO T_Log_Operate(LogType,Content,OperationTime,OperationUser,MachineInfo,FC) VALUES({0},{1},GETDATE(),{2},{3},{4})",
                Text(logType.ToString()), Text(content), Text(ApplicationData.CurrentUserName), Text(ApplicationData.MachineInfo), Text(fc));
        }

        /// <summary>GetSaveOperationLog of an everyday operation (正常) in the logged-in branch.</summary>
        public static string GetOperationLog(string content)
        {
            return GetSaveOperationLog(LogTypeEnum.正常, content, ApplicationData.FC1);
        }

        /// <summary>Writes an operation-log row now. A failure to log is written to the log file and does not stop the caller.</summary>
        public static void SaveOperationLog(LogTypeEnum logType, string content, string fc)
        {
            try
            {
                SQLObbeVik.ExecuteSql("INSERT INTO T_Log_Operate(LogType,Content,OperationTime,OperationUser,MachineInfo,FC) VALUES(@LogType,@Content,GETDATE(),@OperationUser,@MachineInfo,@FC)",
                    new SqlParameter("@LogType", logType.ToString()),
                    new SqlParameter("@Content", (object)content ?? DBNull.Value),
                    new SqlParameter("@OperationUser", (object)ApplicationData.CurrentUserName ?? DBNull.Value),
                    new SqlParameter("@MachineInfo", (object)ApplicationData.MachineInfo ?? DBNull.Value),
                    new SqlParameter("@FC", (object)fc ?? DBNull.Value));
            }
            catch (Exception e)
            {
                ZrLog4Net.File.WriteException(e);
            }
        }

        /// <summary>
        /// The INSERT of a row of T_Log_CheckLog: a sample's flow changed by hand (cancelled,
        /// restored, ...) from one step to another, with the reason and who did it.
        /// </summary>
        public static string GetSaveCheckLog(string sampleID, string zrCode, string operation, string reason, string fromStep, string toStep, string ageDay, string userCode, string userName, string fc)
        {
            return string.Format("INSERT INTO T_Log_CheckLog(SampleID,ZRCode,Operation,Reason,FromStep,ToStep,AgeDay,UserCode,UserName,OperationTime,MachineInfo,FC) VALUES({0},{1},{2},{3},{4},{5},{6},{7},{8},GETDATE(),{9},{10})",
                Text(sampleID), Text(zrCode), Text(operation), Text(reason), Text(fromStep), Text(toStep), Text(ageDay), Text(userCode), Text(userName), Text(ApplicationData.MachineInfo), Text(fc));
        }
    }

    /// <summary>The operation log of the logged-in branch and user, written at once.</summary>
    public static class V2
    {
        public static void Save(string content, LogTypeEnum logType)
        {
            ZrLogFactory.SaveOperationLog(logType, content, ApplicationData.FC1);
        }
    }
}
