/*
 * Records report pickups in T_CK_ReportReceived and copies each save into the history table
 * T_CK_ReportReceiveds. It also manages issuance applications in T_RP_ReportIssuance_Apply and
 * builds the paging queries that list both. Callers pass lists of ItemReportReceive plus an fc
 * value that every query matches against the FC column. The batch savers build SQL statements and
 * parameter lists in matching order and hand them to a single SQLObbeVik.ExecuteSqlTran call, then
 * raise RefreshDataEvent. Signature images travel between Image, byte arrays and the 领取人签字 column.
 * Text placed directly into SQL goes through SqlEscape.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using ZR.Runtime;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using ZR.SystemExtendFunction;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZrDbComponent;
using ZrLog;
using BRARITOR.Model;
using SymeDex;
using Tuple = System.Tuple;

namespace ZrQuery.ReportReceive
{
    /// <summary>
    /// Holds two pieces of state between calls: the project-issuance cache and the RefreshDataEvent
    /// subscribers, which every batch save notifies when it finishes.
    /// </summary>
    class BllReportReceive
    {
        /// <summary>
        /// Lazy per-project cache filled by IsProjectCanIssuance. The key is the project guid
        /// alone, Item1 is whether issuance is allowed, and Item2 is the project name read in the
        /// same query.
        /// </summary>
        private Dictionary<string, System.Tuple<bool, string>> projectIssuance;

        private static byte[] getImageByte(string imagePath)
        {
            //二进制方式读取图片文件,并转换为byte[]
            FileStream fs = new FileStream(imagePath, FileMode.Open);
            byte[] byData = new byte[fs.Length];
            fs.Read(byData, 0, byData.Length);
            fs.Close();
            return byData;
        }

        /// <summary>
        /// The MemoryStream is not disposed here because the returned Image is built on it.
        /// </summary>
        public Image byteArrayToImage(byte[] Bytes)
        {
            MemoryStream ms = new MemoryStream(Bytes);
            Image outputImg = Image.FromStream(ms, true);
            return outputImg;
        }

        /// <summary>
        /// 图片转成byte[]
        /// </summary>
        /// <param name="imgPhoto">pictureBox.Image</param>
        /// <returns>图片的字节码</returns>
        public byte[] PhotoImageInsert(System.Drawing.Image imgPhoto)
        {
            // A null image gives a null array, so SavaImage then writes a null value into the
            // signature column.
            if (imgPhoto == null) return null;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // The image is always re-encoded as BMP, whatever its source format was.
            imgPhoto.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
            byte[] photo_byte = new byte[ms.Length];//创建一个和内存流相同大小的字节数

            // Save leaves the stream position at the end, so it is rewound before the bytes are
            // copied out.
            ms.Position = 0;
            ms.Read(photo_byte, 0, photo_byte.Length);//把内存里的数据写入字节数组
            ms.Close();
            return photo_byte;//返回字节数组
        }

        /// <summary>
        /// Converts the image with PhotoImageInsert and applies it to every active record whose
        /// TrustID is in the list; the Boolean result of UpdateImage is dropped.
        /// </summary>
        public void SavaImage(List<string> list, Image img, string receiver, string fc)
        {
            UpdateImage(list, PhotoImageInsert(img), receiver, fc);
        }

        public System.Data.DataTable QueryImage(List<string> list, string fc)
        {
            // The TrustIDs are escaped and joined into an IN list, so ["A1","B'2"] becomes IN
            // ('A1','B''2'). Only rows not soft-deleted and matching fc are returned.
            System.Data.DataTable mcontragdt = SQLObbeVik.QueryTableWithArrayByte("SELECT TrustID,领取人签字,days FROM T_CK_ReportReceived where IsDel=0 AND FC='" + SqlEscape(fc) + "' AND trustid " + string.Format(" IN ('{0}')", string.Join("','", list.ConvertAll(x => SqlEscape(x)))) + "");
            return mcontragdt;
        }

        /// <summary>
        /// Writes the same signature bytes, the current local time, the receiver and the logged-in
        /// user name to every active row of this fc whose TrustID is in the list. It returns true
        /// when at least one row changed. An empty list gives IN (''), which only matches an empty
        /// TrustID.
        /// </summary>
        public bool UpdateImage(List<string> list, byte[] by, string receiver, string fc)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("update T_CK_ReportReceived set ");
            strSql.Append("领取人签字=@领取人签字,");
            strSql.Append("领取时间=@领取时间,");
            strSql.Append("领取人=@领取人,");
            strSql.Append("经办人=@经办人");
            // The TrustID values are written into the statement text, not passed as parameters, so
            // each one is escaped first; the four column values further down are passed as
            // parameters.
            strSql.Append(" where IsDel=0 AND FC='" + SqlEscape(fc) + "' AND TrustID " + $" IN ('{string.Join("','", list.ConvertAll(x => SqlEscape(x)))}')" + "");
            List<SqlParameter> sqlParameterList = new List<SqlParameter>();
            sqlParameterList.Add(new SqlParameter("@领取人签字", SqlDbType.Image));
            sqlParameterList.Add(new SqlParameter("@领取时间", SqlDbType.DateTime));
            sqlParameterList.Add(new SqlParameter("@领取人", SqlDbType.VarChar, 60));
            sqlParameterList.Add(new SqlParameter("@经办人", SqlDbType.VarChar, 50));
            sqlParameterList[0].Value = by;
            sqlParameterList[1].Value = DateTime.Now;
            sqlParameterList[2].Value = receiver;
            sqlParameterList[3].Value = ApplicationData.CurrentUserName;
            int result = SQLObbeVik.ExecuteSql(strSql.ToString(), sqlParameterList.ToArray());
            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null when the array is null or empty, and also when bitmap construction throws
        /// for any reason, so callers see null for both missing and unreadable data.
        /// </summary>
        public Image byteToImage(byte[] b)
        {
            if (b == null || b.Length == 0) return null;
            try
            {

                MemoryStream ms = new MemoryStream(b, true);
                ms.Write(b, 0, b.Length);
                Bitmap TempBitmap = new Bitmap(ms);
                ms.Close();
                return TempBitmap;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public delegate void RefreshDataHandle();

        /// <summary>
        /// Raised with no arguments after SavaInfo and SavaCancelInfo finish, and after a
        /// successful SavaInfoOneByOne run.
        /// </summary>
        public event RefreshDataHandle RefreshDataEvent;

        public void SavaInfo2()
        {
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo2 ok:");
        }
        public void SavaInfo3(List<ItemReportReceive> list)
        {
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo3 ok:");
        }
        public void SavaInfo4(IntPtr hwd, string fc)
        {
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo4 ok:");
        }

        public void SavaInfo5(List<ItemReportReceive> list, IntPtr hwd, string fc)
        {
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo5 ok:");
        }

        /// <summary>
        /// Upserts one pickup record per item and adds three statements per item to a batch: the
        /// current-table write, a history insert and an operation log. It runs the whole batch with
        /// one ExecuteSqlTran call. Nothing is written to the database until that call. The list
        /// must not be empty, because the average time below divides by its count.
        /// </summary>
        public void SavaInfo(List<ItemReportReceive> list, IntPtr hwd, string fc)
        {
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo Count:" + list.Count);
            var result = new List<string>();
            var lists = new List<List<SqlParameter>>();

            Stopwatch sw = new Stopwatch();
            sw.Start();

            // The loading indicator is tied to the caller's window handle and is hidden only after
            // the batch and the refresh event have run.
            Loading loading = new Loading(hwd);
            ZrLog4Net.File.WriteLine("报告领取 SavaInfo start:");
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            foreach (ItemReportReceive item in list)
            {
                strSql.Clear();
                strSql2.Clear();
                // An active row with the same ZrCode, ReportID, TrustID, days and fc is updated in
                // place; otherwise a new row is inserted.
                if (existReportReceiveInfo(item, fc))
                {
                    // The update resets BackState to 0 and stamps 领取时间 with the server's
                    // GETDATE(). IsReceived and IsTempSave are written as literal 1 or 0 from the
                    // item's Booleans, not as parameters.
                    strSql.Append($"Update T_CK_ReportReceived SET BackState=0,IsReceived={(item.IsReceived ? "1" : "0")},领取人=@领取人,领取时间=GETDATE(),经办人=@经办人,收件单位=@收件单位,备注=@备注,报告交接方式=@报告交接方式,委托单位=@委托单位,TempSavePersonID=@TempSavePersonID,TempSavePerson=@TempSavePerson,IsTempSave={(item.IsTempSave ? "1" : "0")},TempSaveDate=@TempSaveDate ");
                    // The handover mode decides which columns are written. 现场领取 stores the
                    // signature image, and any other value stores the four mailing fields.
                    if (item.报告交接方式 == "现场领取")
                    {
                        strSql.Append(",领取人签字=@领取人签字 ");
                    }
                    else
                    {
                        strSql.Append(",邮编=@邮编,收件人=@收件人,收件电话=@收件电话,邮寄地址=@邮寄地址 ");
                    }
                    strSql.Append(" where ZrCode=@ZrCode and ReportID=@ReportID and TrustID=@TrustID and days=@days and FC=@FC and IsDel=0 ");
                    List<SqlParameter> sqlParameterList = new List<SqlParameter>();
                    sqlParameterList.Add(new SqlParameter("@ZrCode", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@ReportID", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@TrustID", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@领取人", SqlDbType.VarChar, 60));
                    sqlParameterList.Add(new SqlParameter("@经办人", SqlDbType.VarChar, 50));
                    sqlParameterList.Add(new SqlParameter("@备注", SqlDbType.VarChar, 300));
                    sqlParameterList.Add(new SqlParameter("@收件单位", SqlDbType.VarChar, 300));
                    sqlParameterList.Add(new SqlParameter("@报告交接方式", SqlDbType.VarChar, 50));
                    sqlParameterList.Add(new SqlParameter("@委托单位", SqlDbType.VarChar, 200));
                    sqlParameterList.Add(new SqlParameter("@FC", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@days", SqlDbType.VarChar, 10));
                    sqlParameterList.Add(new SqlParameter("@TempSavePersonID", SqlDbType.VarChar));
                    sqlParameterList.Add(new SqlParameter("@TempSavePerson", SqlDbType.VarChar));
                    sqlParameterList.Add(new SqlParameter("@TempSaveDate", SqlDbType.VarChar));

                    // The parameters are added in a fixed order so the index assignments below
                    // line up. Indexes 0 to 13 are shared. In the 现场领取 case index 14 is the
                    // signature; otherwise 14 to 17 are 收件人, 收件电话, 邮编 and 邮寄地址. The Add order and
                    // the assignment order must change together.
                    if (item.报告交接方式 == "现场领取")
                    {
                        sqlParameterList.Add(new SqlParameter("@领取人签字", SqlDbType.Image));
                    }
                    else
                    {
                        sqlParameterList.Add(new SqlParameter("@收件人", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@收件电话", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@邮编", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@邮寄地址", SqlDbType.VarChar, 300));
                    }
                    sqlParameterList[0].Value = item.ZrCode;
                    sqlParameterList[1].Value = item.ReportID;
                    sqlParameterList[2].Value = item.TrustID;
                    sqlParameterList[3].Value = item.领取人;
                    sqlParameterList[4].Value = item.经办人;
                    sqlParameterList[5].Value = item.备注;
                    sqlParameterList[6].Value = item.收件单位;
                    sqlParameterList[7].Value = item.报告交接方式;
                    sqlParameterList[8].Value = item.委托单位;
                    sqlParameterList[9].Value = fc;
                    sqlParameterList[10].Value = item.AgeDay;
                    sqlParameterList[11].Value = item.TempSavePersonID;
                    sqlParameterList[12].Value = item.TempSavePerson;
                    sqlParameterList[13].Value = item.TempSaveDate;


                    if (item.报告交接方式 == "现场领取")
                    {
                        sqlParameterList[14].Value = item.领取人签字;
                    }
                    else
                    {
                        sqlParameterList[14].Value = item.收件人;
                        sqlParameterList[15].Value = item.收件电话;
                        sqlParameterList[16].Value = item.邮编;
                        sqlParameterList[17].Value = item.邮寄地址;
                    }
                    result.Add(strSql.ToString());
                    lists.Add(sqlParameterList);
                    // Every update is also recorded as a new row in the history table
                    // T_CK_ReportReceiveds. That insert names the same parameters, so it reuses
                    // the same parameter list object.
                    strSql2.Append("insert into  T_CK_ReportReceiveds (ZrCode,CreateTime,IsReceived,IsDel,领取人,领取时间,经办人,ReportID,TrustID,收件单位,备注,报告交接方式,委托单位,FC,days,TempSavePersonID,TempSavePerson,IsTempSave,TempSaveDate,BackState ");
                    if (item.报告交接方式 == "现场领取")
                    {
                        strSql2.Append(",领取人签字)");
                    }
                    else
                    {
                        strSql2.Append(",邮编,收件人,收件电话,邮寄地址)");
                    }
                    strSql2.Append($"values (@ZrCode,GETDATE(),{(item.IsReceived ? "1" : "0")},0,@领取人,GETDATE(),@经办人,@ReportID,@TrustID,@收件单位,@备注,@报告交接方式,@委托单位,@FC,@days,@TempSavePersonID,@TempSavePerson,{(item.IsTempSave ? "1" : "0")},@TempSaveDate,0");
                    if (item.报告交接方式 == "现场领取")
                    {
                        strSql2.Append(",@领取人签字)");
                    }
                    else
                    {
                        strSql2.Append(",@邮编,@收件人,@收件电话,@邮寄地址)");
                    }
                    result.Add(strSql2.ToString());
                    lists.Add(sqlParameterList);

                }
                else
                {
                    // New records get CreateTime and 领取时间 from GETDATE(), IsDel 0 and BackState 0,
                    // with the same handover-mode column split as the update.
                    strSql.Append("insert into  T_CK_ReportReceived (ZrCode,CreateTime,IsReceived,IsDel,领取人,领取时间,经办人,ReportID,TrustID,收件单位,备注,报告交接方式,委托单位,FC,days,TempSavePersonID,TempSavePerson,IsTempSave,TempSaveDate,BackState ");
                    if (item.报告交接方式 == "现场领取")
                    {
                        strSql.Append(",领取人签字)");
                    }
                    else
                    {
                        strSql.Append(",邮编,收件人,收件电话,邮寄地址)");
                    }
                    strSql.Append($"values (@ZrCode,GETDATE(),{(item.IsReceived ? "1" : "0")},0,@领取人,GETDATE(),@经办人,@ReportID,@TrustID,@收件单位,@备注,@报告交接方式,@委托单位,@FC,@days,@TempSavePersonID,@TempSavePerson,{(item.IsTempSave ? "1" : "0")},@TempSaveDate,0");
                    if (item.报告交接方式 == "现场领取")
                    {
                        strSql.Append(",@领取人签字)");
                    }
                    else
                    {
                        strSql.Append(",@邮编,@收件人,@收件电话,@邮寄地址)");
                    }
                    List<SqlParameter> sqlParameterList = new List<SqlParameter>();
                    sqlParameterList.Add(new SqlParameter("@ZrCode", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@ReportID", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@TrustID", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@领取人", SqlDbType.VarChar, 60));
                    sqlParameterList.Add(new SqlParameter("@经办人", SqlDbType.VarChar, 50));
                    sqlParameterList.Add(new SqlParameter("@备注", SqlDbType.VarChar, 300));
                    sqlParameterList.Add(new SqlParameter("@收件单位", SqlDbType.VarChar, 300));
                    sqlParameterList.Add(new SqlParameter("@报告交接方式", SqlDbType.VarChar, 50));
                    sqlParameterList.Add(new SqlParameter("@委托单位", SqlDbType.VarChar, 200));
                    sqlParameterList.Add(new SqlParameter("@FC", SqlDbType.VarChar, 100));
                    sqlParameterList.Add(new SqlParameter("@days", SqlDbType.VarChar, 10));
                    sqlParameterList.Add(new SqlParameter("@TempSavePersonID", SqlDbType.VarChar));
                    sqlParameterList.Add(new SqlParameter("@TempSavePerson", SqlDbType.VarChar));
                    sqlParameterList.Add(new SqlParameter("@TempSaveDate", SqlDbType.VarChar));

                    if (item.报告交接方式 == "现场领取")
                    {
                        sqlParameterList.Add(new SqlParameter("@领取人签字", SqlDbType.Image));
                    }
                    else
                    {
                        sqlParameterList.Add(new SqlParameter("@收件人", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@收件电话", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@邮编", SqlDbType.VarChar, 60));
                        sqlParameterList.Add(new SqlParameter("@邮寄地址", SqlDbType.VarChar, 300));
                    }
                    sqlParameterList[0].Value = item.ZrCode;
                    sqlParameterList[1].Value = item.ReportID;
                    sqlParameterList[2].Value = item.TrustID;
                    sqlParameterList[3].Value = item.领取人;
                    sqlParameterList[4].Value = item.经办人;
                    sqlParameterList[5].Value = item.备注;
                    sqlParameterList[6].Value = item.收件单位;
                    sqlParameterList[7].Value = item.报告交接方式;
                    sqlParameterList[8].Value = item.委托单位;
                    sqlParameterList[9].Value = fc;
                    sqlParameterList[10].Value = item.AgeDay;
                    sqlParameterList[11].Value = item.TempSavePersonID;
                    sqlParameterList[12].Value = item.TempSavePerson;
                    sqlParameterList[13].Value = item.TempSaveDate;

                    if (item.报告交接方式 == "现场领取")
                    {
                        sqlParameterList[14].Value = item.领取人签字;
                    }
                    else
                    {
                        sqlParameterList[14].Value = item.收件人;
                        sqlParameterList[15].Value = item.收件电话;
                        sqlParameterList[16].Value = item.邮编;
                        sqlParameterList[17].Value = item.邮寄地址;
                    }
                    result.Add(strSql.ToString());
                    lists.Add(sqlParameterList);
                    // The same insert is retargeted at the history table by renaming the table.
                    // This works because the table name appears once in the text: "insert into
                    // T_CK_ReportReceived (" becomes "insert into  T_CK_ReportReceiveds (".
                    result.Add(strSql.ToString().Replace("T_CK_ReportReceived", "T_CK_ReportReceiveds"));
                    lists.Add(sqlParameterList);

                }
                // The operation-log statement is paired with an empty parameter list, which keeps
                // result and lists index-aligned. Two items therefore produce six statements and
                // six parameter lists.
                result.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.报告领取, String.Format("领取报告:{0}，龄期:{1}，委托编号：{2}，领取人:{3}", item.ReportID, item.AgeDay, item.TrustID, item.领取人), fc));
                lists.Add(new List<SqlParameter>());
            }
            ZrLog4Net.File.WriteLine("报告领取 ExecuteSqlTran");
            int c = SQLObbeVik.ExecuteSqlTran(result, lists);
            // Both figures use integer division of elapsed milliseconds. For example, 2500 ms over
            // 5 items logs 2 seconds total and 500 ms on average.
            string strLog = $"报告领取{list.Count}条总耗时：{(sw.ElapsedMilliseconds / 1000)}秒，平均耗时：{(sw.ElapsedMilliseconds / list.Count)}毫秒";
            sw.Stop();
            ZrLog4Net.File.WriteLine(strLog);

            if (RefreshDataEvent != null) RefreshDataEvent();
            loading.HideLoading();
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b. Non-string values are converted with Convert.ToString first.
        /// </summary>
        private static string SqlEscape(object value)
        {
            string text = Convert.ToString(value);
            return text == null ? null : text.Replace("'", "''");
        }
        private bool existReportReceiveInfo(ItemReportReceive ItemReportReceive, string fc)
        {
            // Chooses between update and insert in SavaInfo, checking only active rows of the
            // current table for this fc.
            return SQLObbeVik.DataExists("T_CK_ReportReceived", string.Format("ZrCode='{0}' and ReportID='{1}' and TrustID='{2}' and days='{3}' and IsDel=0 and FC='{4}' ", SqlEscape(ItemReportReceive.ZrCode), SqlEscape(ItemReportReceive.ReportID), SqlEscape(ItemReportReceive.TrustID), SqlEscape(ItemReportReceive.AgeDay), SqlEscape(fc)));
        }
        /// <summary>
        /// Returns at once; the inserts run later on a timer thread. Each item becomes a plain
        /// insert into T_CK_ReportReceived only: there is no existence check, no history copy and
        /// no operation log, and IsReceived is written as '1'. Items are saved in parallel, each as
        /// its own ExecuteSql call, so they do not share one batch.
        /// </summary>
        public void SavaInfoOneByOne(List<ItemReportReceive> list, IntPtr hwd, string fc)
        {
            List<string> listLog = new List<string>();
            System.Diagnostics.Stopwatch watachLog = new System.Diagnostics.Stopwatch();
            watachLog.Start();
            Action<ItemReportReceive> save = (item) =>
            {
                System.Diagnostics.Stopwatch sw = new Stopwatch();
                sw.Start();
                StringBuilder strSql = new StringBuilder();
                strSql.Clear();
                // Unlike SavaInfo, this insert also writes SampleID and takes its times from
                // client-side DateTime.Now parameters.
                strSql.Append("insert into  T_CK_ReportReceived (ZrCode,SampleID,CreateTime,IsReceived,IsDel,领取人,领取时间,经办人,ReportID,TrustID,收件单位,备注,报告交接方式,委托单位,FC,days ");
                if (item.报告交接方式 == "现场领取")
                {
                    strSql.Append(",领取人签字)");
                }
                else
                {
                    strSql.Append(",邮编,收件人,收件电话,邮寄地址)");
                }
                strSql.Append("values (@ZrCode,@SampleID,@CreateTime,'1','0',@领取人,@领取时间,@经办人,@ReportID,@TrustID,@收件单位,@备注,@报告交接方式,@委托单位,@FC,@days");
                if (item.报告交接方式 == "现场领取")
                {
                    strSql.Append(",@领取人签字)");
                }
                else
                {
                    strSql.Append(",@邮编,@收件人,@收件电话,@邮寄地址)");
                }
                // SampleID sits at index 1 here, so every later index is one higher than in
                // SavaInfo up to days at 13. Index 14 onward again depends on the handover mode.
                List<SqlParameter> sqlParameterList = new List<SqlParameter>();
                sqlParameterList.Add(new SqlParameter("@ZrCode", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@SampleID", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@ReportID", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@TrustID", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@领取人", SqlDbType.VarChar, 60));
                sqlParameterList.Add(new SqlParameter("@经办人", SqlDbType.VarChar, 50));
                sqlParameterList.Add(new SqlParameter("@备注", SqlDbType.VarChar, 300));
                sqlParameterList.Add(new SqlParameter("@收件单位", SqlDbType.VarChar, 300));
                sqlParameterList.Add(new SqlParameter("@领取时间", SqlDbType.DateTime));
                sqlParameterList.Add(new SqlParameter("@CreateTime", SqlDbType.DateTime));
                sqlParameterList.Add(new SqlParameter("@报告交接方式", SqlDbType.VarChar, 50));
                sqlParameterList.Add(new SqlParameter("@委托单位", SqlDbType.VarChar, 200));
                sqlParameterList.Add(new SqlParameter("@FC", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@days", SqlDbType.VarChar, 10));
                if (item.报告交接方式 == "现场领取")
                {
                    sqlParameterList.Add(new SqlParameter("@领取人签字", SqlDbType.Image));
                }
                else
                {
                    sqlParameterList.Add(new SqlParameter("@收件人", SqlDbType.VarChar, 60));
                    sqlParameterList.Add(new SqlParameter("@收件电话", SqlDbType.VarChar, 60));
                    sqlParameterList.Add(new SqlParameter("@邮编", SqlDbType.VarChar, 60));
                    sqlParameterList.Add(new SqlParameter("@邮寄地址", SqlDbType.VarChar, 300));
                }
                sqlParameterList[0].Value = item.ZrCode;
                sqlParameterList[1].Value = item.SampleID;
                sqlParameterList[2].Value = item.ReportID;
                sqlParameterList[3].Value = item.TrustID;
                sqlParameterList[4].Value = item.领取人;
                sqlParameterList[5].Value = item.经办人;
                sqlParameterList[6].Value = item.备注;
                sqlParameterList[7].Value = item.收件单位;
                sqlParameterList[8].Value = DateTime.Now;
                sqlParameterList[9].Value = DateTime.Now;
                sqlParameterList[10].Value = item.报告交接方式;
                sqlParameterList[11].Value = item.委托单位;
                sqlParameterList[12].Value = fc;
                sqlParameterList[13].Value = item.AgeDay;
                if (item.报告交接方式 == "现场领取")
                {
                    sqlParameterList[14].Value = item.领取人签字;
                }
                else
                {
                    sqlParameterList[14].Value = item.收件人;
                    sqlParameterList[15].Value = item.收件电话;
                    sqlParameterList[16].Value = item.邮编;
                    sqlParameterList[17].Value = item.邮寄地址;
                }

                int result = SQLObbeVik.ExecuteSql(strSql.ToString(), sqlParameterList.ToArray());
                // The lambda runs on several threads at once under Parallel.ForEach, so additions
                // to the shared log list are locked.
                lock (listLog)
                {
                    listLog.Add($"领取：{item.ReportID},耗时：{sw.ElapsedMilliseconds}ms,");
                }
                sw.Restart();
            };
            // A 30 ms timer moves the work off the calling thread. Its handler disables the timer
            // first so the batch runs only once.
            System.Timers.Timer t = new System.Timers.Timer(30) { Enabled = true };
            t.Elapsed += (s, e) =>
            {
                t.Enabled = false;
                Loading loading = new Loading(hwd);
                try
                {
                    // Parallel.ForEach waits for all items before the summary is logged. The total
                    // includes the 30 ms delay, since the stopwatch started when the method was
                    // called.
                    Parallel.ForEach(list, item => save(item));
                    watachLog.Stop();
                    listLog.Insert(0, $"报告领取{list.Count}条总耗时：{(watachLog.ElapsedMilliseconds / 1000)}秒，平均耗时：{(watachLog.ElapsedMilliseconds / list.Count)}毫秒");
                    ZrLog4Net.File.WriteLine(string.Join(",", listLog));
                    // RefreshDataEvent is raised on the timer's thread pool thread, not the
                    // caller's thread. Any exception, including one from a handler, is logged, and
                    // the loading indicator is hidden in every case.
                    if (RefreshDataEvent != null) RefreshDataEvent();
                }
                catch (Exception ex)
                {
                    ZrLog4Net.File.WriteException(ex);
                }
                finally
                {
                    loading.HideLoading();
                }
            };

        }
        /// <summary>
        /// Scales the image to fit inside the target box while keeping its aspect ratio, never
        /// enlarges it, and centres it on a white canvas of exactly the target size. For example,
        /// an 800x400 source in a 200x200 box falls to the last branch: width 200, height
        /// 200*400/800 = 100, drawn at (0,50). The source image is disposed, so callers must not
        /// use it afterwards. Any exception is logged and gives null.
        /// </summary>
        public Image ZoomPicture(Image SourceImage, int TargetWidth, int TargetHeight)
        {
            try
            {
                System.Drawing.Imaging.ImageFormat thisFormat = SourceImage.RawFormat;
                Bitmap TargetBitmap = new Bitmap(TargetWidth, TargetHeight);
                Graphics TargetGraphics = Graphics.FromImage(TargetBitmap);
                TargetGraphics.Clear(Color.White);

                int width, height;
                // Only the width is too large, so the image is scaled to the target width.
                if (SourceImage.Width > TargetWidth && SourceImage.Height <= TargetHeight)
                {
                    width = TargetWidth;
                    height = width * SourceImage.Height / SourceImage.Width;
                }
                else if (SourceImage.Width <= TargetWidth && SourceImage.Height > TargetHeight)
                {
                    height = TargetHeight;
                    width = height * SourceImage.Width / SourceImage.Height;
                }
                else if (SourceImage.Width <= TargetWidth && SourceImage.Height <= TargetHeight)
                {
                    height = SourceImage.Height;
                    width = SourceImage.Width;
                }
                else
                {
                    // Both sides are too large, so the width is fitted first and the image is
                    // refitted by height if the result is still too tall.
                    width = TargetWidth;
                    height = width * SourceImage.Height / SourceImage.Width;
                    if (height > TargetHeight)
                    {
                        height = TargetHeight;
                        width = height * SourceImage.Width / SourceImage.Height;
                    }
                }
                // Integer division of the leftover space centres the drawing; for an odd leftover
                // the extra pixel goes to the right or bottom.
                TargetGraphics.DrawImage(SourceImage, (TargetWidth - width) / 2, (TargetHeight - height) / 2, width, height);
                SourceImage.Dispose();
                return TargetBitmap;
            }
            catch (Exception e)
            {
                ZrLog4Net.File.WriteException(e);
                return null;
            }
        }
        /// <summary>
        /// Returns whether the project's IsReportIssuance equals ReportIssuanceEnum.允许领取 and caches
        /// the answer for this instance. Later calls with the same guid skip the query even if fc
        /// differs.
        /// </summary>
        public bool IsProjectCanIssuance(string projectGuid, string fc)
        {
            if (projectIssuance == null) projectIssuance = new Dictionary<string, Tuple<bool, string>>();
            //项目guid唯一，不重复
            if (!projectIssuance.ContainsKey(projectGuid))
            {
                string str = $"SELECT ProjectName,IsReportIssuance FROM T_SYS_Project WHERE ProjectGuid='{SqlEscape(projectGuid)}' AND FC='{SqlEscape(fc)}' AND IsDel=0";
                var dt = SQLObbeVik.QueryTableWithArrayByte(str);
                // Zero matching rows or more than one throws instead of caching, so a bad guid
                // fails on every call.
                if (dt.NotHasRows() || dt.Rows.Count > 1) throw new Exception($"工程数据异常 ProjectGuid={projectGuid} 不存在或者重复。");
                projectIssuance.Add(projectGuid, new Tuple<bool, string>(dt.Rows[0]["IsReportIssuance"].ObjectToInt() == (int)ReportIssuanceEnum.允许领取, dt.Rows[0]["ProjectName"].ToString()));
            }
            return projectIssuance[projectGuid].Item1;
        }

        public ReportIssuanceApplyStatusEnum GetReportIssuanceApplyStatus(string zrCode, string reportID, string ageDay, string fc)
        {
            // ISNULL on AgeDay lets an empty ageDay argument match rows whose AgeDay is null.
            // GetSingle's value is converted to an int and cast to the status enum without a range
            // check.
            string str = $"SELECT Status FROM T_RP_ReportIssuance_Apply WHERE ReportID='{SqlEscape(reportID)}' AND IsNULL(ageDay,'')='{SqlEscape(ageDay)}' AND ZRCode='{SqlEscape(zrCode)}' AND FC='{SqlEscape(fc)}'";
            int s = SQLObbeVik.GetSingle(str).ObjectToInt();
            return (ReportIssuanceApplyStatusEnum)s;
        }

        /// <summary>
        /// Wraps the four keys in a one-element list and passes them to the batch overload; it
        /// returns null on success and an error message on failure.
        /// </summary>
        public string AddReportIssuanceApply(string trustID, string zrCode, string reportID, string ageDay, string fc)
        {
            var tuple = new Tuple<string, string, string, string>(trustID, zrCode, reportID, ageDay);
            var list = new List<Tuple<string, string, string, string>>();
            list.Add(tuple);
            return AddReportIssuanceApply(list, fc);
        }

        /// <summary>
        /// Builds one insert per tuple, taking Item1 to Item4 as TrustID, ZRCode, ReportID and
        /// AgeDay, and stamps each with fc, the current user and Status 1. All inserts go to one
        /// ExecuteSqlTran call. On failure it logs the exception and every statement, then returns
        /// the message instead of throwing.
        /// </summary>
        public string AddReportIssuanceApply(List<Tuple<string, string, string, string>> list, string fc)
        {
            List<string> listStr = new List<string>();
            //TrustID,ZRCode,ReportID,AgeDay,FC,ApplyUserCode,ApplyUserName
            string strTmp = "INSERT INTO T_RP_ReportIssuance_Apply(TrustID,ZRCode,ReportID,AgeDay,FC,ApplyUserCode,ApplyUserName,Status)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}',1)";
            foreach (var item in list)
            {
                listStr.Add(string.Format(strTmp, SqlEscape(item.Item1), SqlEscape(item.Item2), SqlEscape(item.Item3), SqlEscape(item.Item4), SqlEscape(fc), SqlEscape(ApplicationData.CurrentUserCode), SqlEscape(ApplicationData.CurrentUserName)));
            }
            try
            {               
                SQLObbeVik.ExecuteSqlTran(listStr);
                return null;
            }
            catch (Exception e)
            {
                ZrLog4Net.File.WriteException(e);
                ZrLog4Net.File.WriteLines(listStr);

                return e.Message;
            }
        }

        /// <summary>
        /// Describes a 50-row paged query over applications that are not soft-deleted. It joins
        /// sample names and the latest trust and project info per ZRCode and TrustID. The where
        /// argument is appended after the FC clause, so it must be empty or begin with its own AND.
        /// </summary>
        public PageInfo GetPageInfoForApply(string where,string fc)
        {
            var info = new PageInfo();
            info.OnePageCount = 50;
            info.JoinSelectOrderByFields = " ORDER BY a.CreateDateTime DESC";
            info.OrderByFields = " ORDER BY CreateDateTime DESC";
            info.SelectFields= "a.RowID,a.ZRCode,a.TrustID,a.ReportID,a.AgeDay,a.ApplyUserName,a.CreateDateTime,a.AuthUserName,a.AuthDateTime,a.Status,b.Name,b.CustomName,c.TrustDepartmentName,c.ProjectName";
            // These aliases become the grid's column headings. The sample name column uses
            // CustomName when it is filled and Name otherwise.
            info.SelectFieldsForHeadText = "CASE WHEN ISNULL(CustomName,'')='' THEN Name ELSE CustomName END 样品名称,RowID,ZRCode,TrustID 委托编号,ReportID 报告编号,AgeDay 龄期,ApplyUserName 申请人,CreateDateTime 申请日期,AuthUserName 授权驳回人,AuthDateTime 授权驳回日期,Status 状态,TrustDepartmentName 委托单位,ProjectName 工程名称";
            info.TableName = @"T_RP_ReportIssuance_Apply a LEFT JOIN T_BASE_JCTreeForUser b ON a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel LEFT JOIN (SELECT MAX(CreateDateTime)AS CreateDateTime,TrustDepartmentName,ProjectName,ZRCode,TrustID,FC,IsDel FROM T_CK_CheckCommonInfo GROUP BY TrustDepartmentName,ProjectName,ZRCode,TrustID,FC,IsDel)  c ON a.ZRCode=c.ZRCode AND a.TrustID=c.TrustID AND a.FC=c.FC AND a.IsDel=c.IsDel";
            info.Where = " WHERE a.IsDel=0 AND a.FC='" + SqlEscape(fc) + "'" + where;            
            return info;
        }

        /// <summary>
        /// Marks every listed application as 已驳回 with the current user and server time; returns
        /// true if any row changed. The ids are integers, so they are joined into the IN list
        /// without escaping.
        /// </summary>
        public bool Disagree(IList<int> ids)
        {
            string str =$"UPDATE T_RP_ReportIssuance_Apply SET AuthUserCode='{SqlEscape(ApplicationData.CurrentUserCode)}',AuthUserName='{SqlEscape(ApplicationData.CurrentUserName)}',AuthDateTime=getdate(),Status={(int)ReportIssuanceApplyStatusEnum.已驳回} WHERE RowID IN ('{string.Join("','", ids)}')";
           return SQLObbeVik.ExecuteSql(str) >0;
        }

        /// <summary>
        /// Works the same way as Disagree but sets the status to 已授权.
        /// </summary>
        public bool Auth(IList<int> ids)
        {
            string str = $"UPDATE T_RP_ReportIssuance_Apply SET AuthUserCode='{SqlEscape(ApplicationData.CurrentUserCode)}',AuthUserName='{SqlEscape(ApplicationData.CurrentUserName)}',AuthDateTime=getdate(),Status={(int)ReportIssuanceApplyStatusEnum.已授权} WHERE RowID IN ('{string.Join("','", ids)}')";
            return SQLObbeVik.ExecuteSql(str) > 0;            
        }

        /// <summary>
        /// Returns true when none of the listed active applications has a status other than 申请中,
        /// that is, when every one found is still pending. Ids that match no active row do not make
        /// it false.
        /// </summary>
        public bool ApplyListIsOnApplying(IList<int> ids)
        {
            var str = new StringBuilder();
            str.Append("SELECT 1 FROM T_RP_ReportIssuance_Apply a")
            .AppendFormat(" WHERE a.IsDel=0 AND a.RowID IN ('{0}')", string.Join("','", ids))
            .AppendFormat(" AND Status<>{0}", (int)ReportIssuanceApplyStatusEnum.申请中);
            return SQLObbeVik.GetSingle(str.ToString()).ObjectToString().IsBlank();
        }

        /// <summary>
        /// Changes dt in place. Rows whose 允许领取 is not 1 are checked against the application table,
        /// and each row with an application in status 2 for the same 报告编号, 龄期, ZRCode and fc gets
        /// 允许领取 set to 1. dt must have 允许领取, 报告编号, 龄期 and ZRCode columns.
        /// </summary>
        public void ProcessReportIssuanceStatus(DataTable dt, string fc)
        {
            if (dt.NotHasRows()) return;          
            var rows = dt.Select("允许领取<>1");
            if (rows.NotHasRows()) return;
            var tempListSqlTime = new List<string>();
            string strTmp = "SELECT TOP 1 Status,ReportID,AgeDay,ZRCode FROM T_RP_ReportIssuance_Apply WHERE ReportID='{0}' AND ISNULL(AgeDay,'')='{1}' AND ZRCode='{2}' AND FC='{3}' AND Status=2 AND IsDel=0";
            foreach (var row in rows)
            {
                tempListSqlTime.Add(string.Format(strTmp, SqlEscape(row["报告编号"]), SqlEscape(row["龄期"]), SqlEscape(row["ZRCode"]), SqlEscape(fc)));
            }
            // All lookups are combined with UNION ALL into a single query, so the number of round
            // trips stays at one however many rows need checking.
            var execSqlTime = SQLObbeVik.QueryTableWithArrayByte(String.Join(" UNION ALL ", tempListSqlTime));
            if (execSqlTime.NotHasRows()) return;

            for (int d = 0; d < execSqlTime.Rows.Count; d++)
            {
                var row = execSqlTime.Rows[d];
                // One application can match several dt rows, for example the same report shown for
                // more than one trust, and all of them are updated.
                var rows2 = dt.Select(string.Format("报告编号='{0}' AND ZRCode='{1}' AND 龄期='{2}'", row["ReportID"].ToString(), row["ZRCode"].ToString(), row["AgeDay"].ToString()));
                foreach(var r in rows2)
                {
                    r["允许领取"] = 1;
                }
            }
        }

        /// <summary>
        /// Sets 允许领取 to 1 on every row where it is not already 1, with no database check.
        /// </summary>
        public void ProcessReportIssuanceStatusAllow(DataTable dt)
        {
            if (dt.NotHasRows()) return;
            var rows = dt.Select("允许领取<>1");
            if (rows.NotHasRows()) return;            
            foreach (var r in rows)
            {
                r["允许领取"] = 1;
            }
        }

        /// <summary>
        /// Pages the history table T_CK_ReportReceiveds, newest first. TrustID and ReportID are
        /// substring matches. A date picker only limits the range when it is checked, with its date
        /// widened through the ToZrDateTime0Hour and ToZrDateTime23Hour extensions.
        /// </summary>
        public PageInfo GetPageInfo(string TrustID, string ReportID, string fc, DateTimePicker dtp领取From, DateTimePicker dtp领取Tooo)
        {
            PageInfo info = new PageInfo();
            info.OrderByFields = " ORDER BY CreateTime desc";
            info.JoinSelectOrderByFields = " ORDER BY CreateTime desc";
            info.SelectFields = string.Format(" RowID,TrustID  ,ReportID ,领取人,报告交接方式,收件单位,收件人,委托单位,CreateTime,days,ZrCode ");
            info.SelectFieldsForHeadText = " RowID,TrustID  ,ReportID ,领取人,报告交接方式,收件单位,收件人,委托单位,CreateTime,days,ZrCode ";
            info.TableName = "T_CK_ReportReceiveds ";
            info.Where = string.Format("WHERE   FC='{0}'", SqlEscape(fc));
            if (!string.IsNullOrEmpty(TrustID))
            {
                info.Where += string.Format(" and TrustID like '%{0}%'", SqlEscape(TrustID));
            }
            if (!string.IsNullOrEmpty(ReportID))
            {
                info.Where += string.Format(" and ReportID like '%{0}%'", SqlEscape(ReportID));
            }
            if (dtp领取From.Checked)
            {
                info.Where += string.Format(" AND CreateTime>='{0}'", dtp领取From.Value.ToZrDateTime0Hour());
            }
            if (dtp领取Tooo.Checked)
            {
                info.Where += string.Format(" AND CreateTime<='{0}'", dtp领取Tooo.Value.ToZrDateTime23Hour());
            }
            return info;
        }
        /// <summary>
        /// Soft-deletes the matching active record in the current table for each item and adds an
        /// operation-log statement naming the current user code. Both go into one ExecuteSqlTran
        /// batch, with an empty parameter list beside each log to keep the two lists aligned.
        /// History rows are left as they are. The list must not be empty, for the same average-time
        /// reason as SavaInfo.
        /// </summary>
        public void SavaCancelInfo(List<ItemReportReceive> list, IntPtr hwd, string fc)
        {
            ZrLog4Net.File.WriteLine("取消报告领取 SavaCancelInfo Count:" + list.Count);
            var result = new List<string>();
            var lists = new List<List<SqlParameter>>();

            Stopwatch sw = new Stopwatch();
            sw.Start();

            Loading loading = new Loading(hwd);
            ZrLog4Net.File.WriteLine("取消报告领取 SavaCancelInfo start:");
            StringBuilder strSql = new StringBuilder();
            foreach (ItemReportReceive item in list)
            {
                strSql.Clear();
                strSql.Append($"Update T_CK_ReportReceived SET isdel=1  where ZrCode=@ZrCode and ReportID=@ReportID and TrustID=@TrustID and days=@days and FC=@FC and IsDel=0 ");
                List<SqlParameter> sqlParameterList = new List<SqlParameter>();
                sqlParameterList.Add(new SqlParameter("@ZrCode", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@ReportID", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@TrustID", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@FC", SqlDbType.VarChar, 100));
                sqlParameterList.Add(new SqlParameter("@days", SqlDbType.VarChar, 10));
                sqlParameterList[0].Value = item.ZrCode;
                sqlParameterList[1].Value = item.ReportID;
                sqlParameterList[2].Value = item.TrustID;
                sqlParameterList[3].Value = fc;
                sqlParameterList[4].Value = item.AgeDay;
                result.Add(strSql.ToString());
                lists.Add(sqlParameterList); result.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.报告领取, String.Format("取消领取报告:{0}，龄期:{1}，委托编号：{2}，操作人:{3}", item.ReportID, item.AgeDay, item.TrustID, ApplicationData.CurrentUserCode), fc));
                lists.Add(new List<SqlParameter>());
            }
            ZrLog4Net.File.WriteLine("取消报告领取 ExecuteSqlTran");
            int c = SQLObbeVik.ExecuteSqlTran(result, lists);
            string strLog = $"取消报告领取{list.Count}条总耗时：{(sw.ElapsedMilliseconds / 1000)}秒，平均耗时：{(sw.ElapsedMilliseconds / list.Count)}毫秒";
            sw.Stop();
            ZrLog4Net.File.WriteLine(strLog);

            if (RefreshDataEvent != null) RefreshDataEvent();
            loading.HideLoading();
        }
        /// <summary>
        /// Reads the ConfigValue whose key is the name of the SymeDex.ConfigKey.签批设备 enum member
        /// for this fc; the result is passed through ObjectToString.
        /// </summary>
        public string getSignDeviceType(string fc)
        {
            var sql = $"SELECT ConfigValue FROM T_SYS_SystemConfig WHERE ConfigKey='{SymeDex.ConfigKey.签批设备.ToString()}' AND FC='{SqlEscape(fc)}' AND IsDel=0";
            return SQLObbeVik.GetSingle(sql).ObjectToString();

        }
    }
}
