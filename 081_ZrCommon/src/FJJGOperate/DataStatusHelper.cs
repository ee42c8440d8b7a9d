/*
 * Exposes DataStatusEnum as two lazily built lookup tables, name to value and value to name. It
 * also fixes the numeric status codes that upload queries compare against, such as DoneStatus,
 * which FJJGHelper matches against T_IFC_FJReportData.Status.
 */
using System;

using System.Collections.Generic;

using ObbeVik.Infrastructure.Enums;

namespace ZrCommon.FJJGOperate
{
    public static class DataStatusHelper
    {
        private static Dictionary<string, int> kvDataStatus;
        private static Dictionary<int, string> kvDataStatusCodeText;
        public static Dictionary<string, int> KVDataStatus
        {
            get
            {
                // The table is built on first read and kept for the life of the process.
                // Dictionary.Add throws if two enum members share a value, since both give the
                // same name.
                if (kvDataStatus == null)
                {
                    kvDataStatus = new Dictionary<string, int>();
                    var enums = Enum.GetValues(typeof(DataStatusEnum));
                    foreach (DataStatusEnum item in enums)
                    {
                        kvDataStatus.Add(item.ToString(), (int)item);
                    }

                }
                return kvDataStatus;
            }
        }

        public static Dictionary<int, string> KVDataStatusCodeText
        {
            get
            {
                if (kvDataStatusCodeText == null)
                {
                    kvDataStatusCodeText = new Dictionary<int, string>();
                    var enums = Enum.GetValues(typeof(DataStatusEnum));
                    foreach (DataStatusEnum item in enums)
                    {
                        // This is the same walk as KVDataStatus with key and value swapped, so
                        // KVDataStatusCodeText[KVDataStatus[name]] gives the name back.
                        kvDataStatusCodeText.Add((int)item, item.ToString());
                    }

                }
                return kvDataStatusCodeText;
            }
        }

        /// <summary>
        /// The setters are private, so these codes are set only here. They are plain ints and are
        /// not read from DataStatusEnum, so the two can drift apart if only one is changed.
        /// </summary>
        static DataStatusHelper()
        {
            DoneStatus = 10;
            DeleteStatus = -4;
            UndoStatus = -2;
            WaitUploadStatusReport = -1;
            WaitUploadStatusIFCData = 0;
        }
        /// <summary>  
        /// 已经上传完成( Done =10)   
        ///</summary>  
        public static int DoneStatus { get; private set; }
        /// <summary>  
        /// 删除标识( Delete =-4)   
        ///</summary>  
        public static int DeleteStatus { get; private set; }
        /// <summary>  
        /// 撤消标识( Undo =-2)   
        ///</summary>  
        public static int UndoStatus { get; private set; }
        /// <summary>  
        /// 未上传( WaitUploadStatusReport =-1)检测判定接口数据(T_IFC_FJReportData)的状态   
        ///</summary>  
        public static int WaitUploadStatusReport { get; private set; }
        /// <summary>  
        ///未上传( WaitUploadStatusIFCData =0) 接口数据（SampleID-出来的数据）T_IFC_FJData的状态
        ///</summary>  
        public static int WaitUploadStatusIFCData { get; private set; }





    }
}
