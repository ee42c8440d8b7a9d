/*
 * Resolves the text or image path that fills each report bookmark. BookmarkFormatGet merges
 * per-company special-character flags with per-sample font-size and alignment settings into one
 * dictionary keyed by field name. BookmarkGetValue turns a tag's settings and a data row into
 * output. A formatDes starting with p_ runs a stored procedure, tags known to CommonBookmark are
 * handed to it, type 1 writes the image bytes to a file and returns its path, and all others go
 * through getFormat. Empty values fall back to a configured placeholder that defaults to "/".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using ZrReportCommon;
using ZR.Runtime;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;

namespace ZrReport
{
    /// <summary>
    /// 书签格式信息
    /// </summary>
    public class BookmarkFormat
    {
        private string _FieldName;
        private bool _IsSpecial;
        private string _FontSize;
        private string _Align;

        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }
        /// <summary>
        /// 是否是特殊字符
        /// </summary>
        public bool IsSpecial
        {
            get { return _IsSpecial; }
            set { _IsSpecial = value; }
        }
        /// <summary>
        /// 字体大小
        /// </summary>
        public string FontSize
        {
            get { return _FontSize; }
            set { _FontSize = value; }
        }
        /// <summary>
        /// 对齐方式 LEFT,RIGHT,CENTER,JUSTIFY
        /// </summary>
        public string Align
        {
            get { return _Align; }
            set { _Align = value; }
        }
    }
    public class BookmarkFormatGet
    {
        /// <summary>
        /// 获取特殊字符
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        private DataTable getSpecialField(string zrCode,string fc)
        {
            // Rows of this table supply the IsSpecial flag for each field name of one company and
            // FC.
            string sql = string.Format("select * from T_RP_SampleSpecialChar where ZrCode='{0}' AND FC='{1}'", BllReportBase.EscapeSql(zrCode), BllReportBase.EscapeSql(fc));
            return ZR.Runtime.SQLObbeVik.QueryTableWithArrayByte(sql);
        }
        /// <summary>
        /// 获取样品格式信息
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="SampleId"></param>
        /// <returns></returns>
        private DataTable getFieldFormat(string sampleId, string fc)
        {
            string sql = string.Format("select * from T_RP_SampleFormat where SampleId='{0}' AND FC='{1}'", BllReportBase.EscapeSql(sampleId), BllReportBase.EscapeSql(fc));
            return ZR.Runtime.SQLObbeVik.QueryTableWithArrayByte(sql);
        }
        public Dictionary<string, BookmarkFormat> GetBookmarkFormat(string ZrCode, string SampleId, string fc)
        {
            Dictionary<string, BookmarkFormat> Formats = new Dictionary<string, BookmarkFormat>();
            DataTable dtSpecialFormat = getSpecialField(ZrCode, fc);
            // Keeps only rows whose IsSpecial text is exactly "1", and those entries get no
            // FieldName. A field name repeated here makes Dictionary.Add throw ArgumentException.
            if (dtSpecialFormat != null && dtSpecialFormat.Rows.Count > 0)
            {
                for (int i = 0; i < dtSpecialFormat.Rows.Count; i++)
                {
                    if (dtSpecialFormat.Rows[i]["IsSpecial"].ToString() == "1")
                    {
                        BookmarkFormat format = new BookmarkFormat();
                        format.IsSpecial = true;
                        Formats.Add(dtSpecialFormat.Rows[i]["FieldName"].ToString(), format);
                    }
                }
            }
            DataTable dtSampleFormat = getFieldFormat(SampleId, fc);
            if (dtSampleFormat != null && dtSampleFormat.Rows.Count > 0)
            {
                for (int i = 0; i < dtSampleFormat.Rows.Count; i++)
                {
                    string fieldName = dtSampleFormat.Rows[i]["FieldName"].ToString();
                    string Format = dtSampleFormat.Rows[i]["FiledFormat"].ToString();
                    //如果已经存在这个格式则，说明有特殊格式
                    if (Formats.ContainsKey(fieldName))
                    {
                        Formats[fieldName] = analyze(Formats[fieldName], Format);
                    }
                    else
                    {
                        BookmarkFormat bf = new BookmarkFormat();
                        bf.FieldName = fieldName;
                        bf = analyze(bf, Format);
                        Formats.Add(fieldName, bf);
                    }
                }
            }
            return Formats;
        }
        /// <summary>
        /// 分析格式
        /// </summary>
        /// <param name="bf"></param>
        /// <param name="Format"></param>
        /// <returns></returns>
        private BookmarkFormat analyze(BookmarkFormat obj, string Format)
        {
            // Splits on semicolons, so "字体大小=12;对齐方式=CENTER" yields FontSize "12" and Align
            // "CENTER". Unknown parts are ignored, and a key that is absent leaves the earlier
            // value.
            List<string> formatList = Format.Split(new char[] { ';' }).ToList();
            for (int i = 0; i < formatList.Count; i++)
            {
                if (formatList[i].Contains("字体大小="))
                {
                    obj.FontSize = formatList[i].Replace("字体大小=", "").Trim();
                }
                else if (formatList[i].Contains("对齐方式="))
                {
                    obj.Align = formatList[i].Replace("对齐方式=", "").Trim();
                }
            }
            return obj;
        }
    }
    /// <summary>
    /// 书签值的读取
    /// </summary>
    public class BookmarkGetValue
    {
        private readonly CommonBookmark commonBookmark;
        private string myZrCode = "";
        /// <summary>
        /// Placeholder printed for empty values; the constructor replaces "/" when a configured
        /// value exists.
        /// </summary>
        private string bookmarkNullValue = "/";
        public BookmarkGetValue(string MyZrCode, string fc)
        {
            commonBookmark = new CommonBookmark(fc);
            myZrCode = MyZrCode;
            //获取书签空值数据
            string tempValue = SymeDex.GetValue.Get(SymeDex.ConfigKey.书签空值默认值, null, null, fc);
            // An empty or missing configured value keeps "/".
            if (!string.IsNullOrEmpty(tempValue))//当有配置的时候获取配置，当没有配置的时候使用默认配置
            {
                bookmarkNullValue = tempValue;
            }
            ZrLog4Net.File.WriteLine(string.Format("ZrReport.BookmarkGetValue.ctor,MyZrCode:{0},fc:{1},tempValue:{2},bookmarkNullValue:{3}", MyZrCode, fc, tempValue, bookmarkNullValue));
            ZrLog4Net.File.WriteLine(string.Format("SymeDex.ConfigKey.书签空值默认值.ToString():{0}", SymeDex.ConfigKey.书签空值默认值.ToString()));
        }

        /// <summary>
        /// 获取书签取值信息
        /// 其中包括，常规的插入图片，格式化输出，函数引用。
        /// </summary>
        /// <param name="cp">开始构建样品检测记录表需要的参数</param>
        /// <param name="dataRow">数据行</param>
        /// <param name="tagName">标签名称</param>
        /// <param name="tagType">类型</param>
        /// <param name="getField">取值字段名称,||分割^表示保留安全数据，前面的表示预留字段</param>
        /// <param name="prefix">前缀</param>
        /// <param name="suffix">后缀</param>
        /// <param name="defaultValue">默认值一般是为"/"</param>
        /// <param name="formatDes">值格式</param>
        /// <param name="isImage">如果是图片则对应返回true，不是为false</param>
        /// <returns></returns>
        public string GetValue(CreateSampleFileParams cp, DataRow dataRow, string tagName, string tagType, string getField, string prefix, string suffix, string defaultValue, string formatDes, out bool isImage)
        {
            // From here on defaultValue is never empty, because the placeholder itself is either
            // "/" or a non-empty configured value.
            defaultValue = string.IsNullOrEmpty(defaultValue) ? bookmarkNullValue : defaultValue;
            // The prefix check is case-insensitive, so P_Name and p_name both take the procedure
            // path.
            if (formatDes.ToString().ToLower().StartsWith("p_"))
            {
                isImage = false;
                //获取输入参数
                try
                {
                    // getField is a comma list of arguments. Each item is @P_Day (the age day), a
                    // column name (its row value), or otherwise literal text. For example,
                    // "SampleID,@P_Day,5" with SampleID S1 and age 28 gives S1, 28, 5.
                    var getFieldList = getField.Split(',').ToList();//参数拼接 [1]
                    List<string> strParams = new List<string>();
                    for (int i = 0; i < getFieldList.Count; i++)
                    {
                        //参数值 获取[2]
                        if (getFieldList[i] == "@P_Day")//传龄期参数
                        {
                            strParams.Add(cp.AgeDay);
                        }
                        else
                        {
                            if (dataRow.Table.Columns.Contains(getFieldList[i]))
                            {
                                //传值获取
                                var obj = dataRow[getFieldList[i]];
                                // Only a boxed DateTime is turned into text with ToZrDateTime19;
                                // other values go through ObjectToString.
                                if (obj.GetType().FullName == "System.DateTime")
                                {
                                    strParams.Add(((DateTime)obj).ToZrDateTime19());
                                }
                                else
                                    strParams.Add(Extend.ObjectToString(obj));
                            }
                            else
                            {
                                strParams.Add(getFieldList[i]);
                            }
                        }
                    }
                    string value = null;
                    //有脱敏函数
                    if (formatDes == "P_TrustIDSubstring")
                        value = Extend.ObjectToString(SQLObbeVik.ExecuteProcedure(formatDes.ToString(), strParams));
                    else//无脱敏函数
                    {
                        // Wraps the name in brackets with ] doubled, then quote-escapes and
                        // single-quotes each argument. P_X with S1 and 28 gives EXEC [P_X]
                        // 'S1','28'.
                        string procName = "[" + formatDes.Trim().Replace("]", "]]") + "]";
                        string sql = string.Format("EXEC {0} '{1}'", procName, string.Join("','", strParams.Select(p => BllReportBase.EscapeSql(p))));
                        var dt = SQLObbeVik.QueryTableWithArrayByte(sql);
                        // Only the first column of the first row is used; with no rows, value
                        // stays null.
                        if (dt.HasRows())
                            value = dt.Rows[0][0].ObjectToString();
                    }
                    // Returns even a null value, so a procedure tag never falls back to the
                    // default value.
                    return value;
                }
                catch (Exception err)
                {
                    // On any exception the error is logged and control falls through to the
                    // common, image and format paths below.
                    ZrLog4Net.File.WriteLine(err.Message+err.StackTrace);
                }
            }
            isImage = false;
            var value1 = " ";
            //通用书签写在这里
            if (commonBookmark.IsCommon(tagName))
            {
                // A missing or unknown getField column passes an empty string instead of the row
                // value. isImage is true only when the returned text names an existing file.
                if (string.IsNullOrEmpty(getField) || !dataRow.Table.Columns.Contains(getField))
                {
                    value1 = commonBookmark.GetCommonBookmark(cp, tagName, "");
                }
                else
                {
                    value1 = commonBookmark.GetCommonBookmark(cp, tagName, dataRow[getField]);
                }
                isImage = File.Exists(value1);
                return value1;
            }


            // The checks run in order: no field gives the default, an unknown column gives the
            // fixed text 不存在字段, type "1" gives an image path, and anything else is formatted.
            if (string.IsNullOrEmpty(getField))
                return defaultValue;
            if (!dataRow.Table.Columns.Contains(getField)) return "不存在字段";
            if (tagType == "1")//图片处理
            {
                string mypath = getImage(dataRow, getField);
                // getImage returns "" on failure, so isImage is then false.
                isImage = File.Exists(mypath);
                return mypath;
            }
            return getFormat(prefix, suffix, dataRow, getField, formatDes, defaultValue);
        }
        #region GetValue
        /// <summary>
        /// 格式化字符串取值
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="suffix"></param>
        /// <param name="dataRow"></param>
        /// <param name="getField"></param>
        /// <param name="formatDes"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private string getFormat(string prefix, string suffix, DataRow dataRow, string getField, string formatDes, string defaultValue)
        {
            string DV = string.IsNullOrEmpty(defaultValue) ? bookmarkNullValue : defaultValue;
            // func_getNullBookmark anywhere in formatDes makes an empty value print as nothing
            // instead of the placeholder.
            if (formatDes.Contains("func_getNullBookmark"))
            {
                DV = "";
            }
            // Null, DBNull and empty-text values all end at DV; a filled value with no formatDes
            // prints with prefix and suffix only.
            if (dataRow != null && !string.IsNullOrEmpty(getField)
                && dataRow.Table.Columns.Contains(getField) && dataRow[getField] != DBNull.Value
                && !string.IsNullOrEmpty(dataRow[getField].ToString()))
            {
                if (string.IsNullOrEmpty(formatDes))
                {
                    return prefix + dataRow[getField].ToString() + suffix;
                }

                #region funcFormatvalue
                // Chooses output by type. Text without a '.' that Convert.ToDateTime accepts is
                // treated as a date even in a string column, while any value containing '.' keeps
                // its column type, so 12.5 is never read as a date.
                Func<string, string> funcFormatvalue = new Func<string, string>(
                    delegate(string dataFormat)
                    {
                        string val = "";
                        Type currentFieldType = dataRow.Table.Columns[getField].DataType;
                        try
                        {
                            //修复时间格式错误，数值型数据中有.识别为时间类型
                            if (!dataRow[getField].ToString().Contains('.'))
                            {
                                DateTime dtValue = Convert.ToDateTime(dataRow[getField]);
                                currentFieldType = typeof(DateTime);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed conversion only logs and keeps the column's own type.
                            ZrLog4Net.File.WriteLine(string.Format("{0}.getFormat.funcFormatvalue exception:{1},getField:{2},value:{3}",this.GetType().FullName, ex.ToString(), getField, dataRow[getField].ObjectToString()));
                        }
                        if (currentFieldType == typeof(DateTime))
                        {
                            DateTime dtValue = Convert.ToDateTime(dataRow[getField]);
                            // For dates, dataFormat is a .NET date pattern passed to
                            // DateTime.ToString.
                            string tempVal = dataFormat != null
                                ? dtValue.ToString(dataFormat)
                                : dtValue.ToString();
                            tempVal = string.IsNullOrEmpty(tempVal) ? DV : tempVal;
                            val = tempVal;
                        }
                        else if (currentFieldType == typeof(decimal) || currentFieldType == typeof(double)
                            || currentFieldType == typeof(float) || currentFieldType == typeof(short)
                            || currentFieldType == typeof(Int32)
                            || currentFieldType == typeof(int) || currentFieldType == typeof(long))
                        {
                            // Numeric columns are handed to RoundingOff.Rounding only when the
                            // format text itself parses as a double; otherwise they print as
                            // stored.
                            if (dataFormat != null && dataFormat.IsCan2Double())
                            {
                                val = RoundingOff.Rounding(dataRow[getField].ToString(), dataFormat);
                            }
                            else
                            {
                                val = dataRow[getField].ToString();
                            }
                        }
                        else
                        {
                            // Other types are rounded only when the format ends with "d".
                            if (dataFormat.EndsWith("d"))
                            {
                                val = RoundingOff.Rounding(dataRow[getField].ToString(), dataFormat);
                            }
                            else
                            {
                                val = dataRow[getField].ToString();
                            }
                        }
                        // Trailing whitespace is removed from every formatted result.
                        return val.TrimEnd();
                    });
                #endregion
                string result = null;
                // The branches run in a fixed order: scientific notation, machine code, any text
                // containing P_, exact func_getnullbookmark, then plain formats. A formatDes
                // containing "format" in any case reaches none of them and prints DV.
                if (formatDes.ToLower().StartsWith("func_kexuejishu"))
                {
                    result = kexuejishu(dataRow[getField].ObjectToString(), formatDes);
                }
                else if (formatDes.ToString().StartsWith("func_getMachine"))//增设直接获取设备编码
                {
                    // Only single-digit arguments match. func_getMachine(2,1) finds the "试验仪器2："
                    // line in the field and returns its first code.
                    string patternm = @"func_getMachine\((\d),(\d)\)";
                    if (Regex.IsMatch(formatDes.ToString(), patternm))
                    {
                        var yiqibianhao = Regex.Match(formatDes.ToString(), patternm).Groups[1].Value;
                        var getIndext = Convert.ToInt32(Regex.Match(formatDes.ToString(), patternm).Groups[2].Value);
                        string pattern = @"试验仪器" + yiqibianhao + "：([^\n]*)";//多个试验仪器提取
                        string strValue = dataRow[getField].ToString();//试验仪器1：0310645  0312583↵试验仪器2：0310646   0310641↵
                        if (Regex.IsMatch(strValue, pattern))
                        {
                            var strr = Regex.Match(strValue, pattern).Groups[1].Value.TrimEnd('\r'); //0310645  0312583
                            // Two spaces mark the boundary between codes, so "0310645  0312583"
                            // splits into 0310645 and 0312583, and index 2 returns 0312583.
                            var machines = strr.Replace("  ", ",").Split(',');
                            // k=0 or a k past the last code leaves result null, so DV is printed.
                            if (getIndext >= 1 && getIndext <= machines.Length)
                                result = machines[getIndext - 1];
                        }
                    }
                }
                else
                {
                    if (formatDes.ToString().Contains("P_"))
                    {
                        // The field value is the only argument. An exception returns the raw
                        // value, and on both routes prefix, suffix and DV are skipped.
                        try
                        {
                            List<string> pList = new List<string>();
                            pList.Add(dataRow[getField].ToString());
                            object o = SQLObbeVik.ExecuteProcedure(formatDes.ToString(), pList);
                            return o.ToString();
                        }
                        catch (Exception ex)
                        {
                            return dataRow[getField].ToString();
                        }
                    }
                    else if (formatDes.ToString().ToLower() == "func_getnullbookmark")
                    {
                        // Prints the value unchanged, with prefix and suffix.
                        result = dataRow[getField].ObjectToString();
                    }
                    else
                        if (!formatDes.ToString().ToLower().Contains("format"))
                        {
                            result = funcFormatvalue(formatDes.ToString());
                        }
                }
                // An empty result, for example from an unmatched machine line, prints DV without
                // prefix or suffix.
                if (string.IsNullOrEmpty(result))
                {
                    return DV;
                }
                else
                {
                    return prefix + result + suffix;
                }
            }
            else
            {
                return DV;
            }
        }
        /// <summary>
        /// 在第一行插入图片
        /// </summary>
        /// <param name="row"></param>
        /// <param name="strSql"></param>
        /// <param name="FieldName"></param>
        /// <param name="imgWidth"></param>
        /// <param name="imgHeight"></param>
        private string getImage(DataRow row, string FieldName)
        {
            // Takes a new file path first, then re-encodes the bytes as BMP whatever their source
            // format. A value that is not a byte[], such as DBNull, makes the cast throw, which is
            // logged and returns "".
            string filePath = ReportTool.GetNewImageFilePath();
            try
            {
                byte[] bts = (byte[])row[FieldName];
                if (bts == null)
                {
                    return "";
                }
                MemoryStream ms = new MemoryStream(bts);
                Image image = Image.FromStream(ms);

                image.Save(filePath, ImageFormat.Bmp);
                ms.Close();
                return filePath;
            }
            catch (Exception err)
            {
                ZrLog4Net.File.WriteLine(err.Message + err.StackTrace);
                return "";
            }
        }
        /// <summary>
        /// 获取格式化value
        /// </summary>
        /// <param name="value"></param>
        /// <param name="format">数据库中的format字段</param>
        /// <param name="DefVal">数据库中的DefVal字段</param>
        /// <returns></returns>
        public static string GetFormatValue(string value, string format, string DefVal)
        {
            // An empty value gives DefVal or "", and an empty format returns the value as is. Text
            // without a '.' that parses as a date is formatted with format. Otherwise a format
            // containing "1d" sends the value to RoundingOff.Rounding, and any other value is
            // returned unchanged.
            string DV = string.IsNullOrEmpty(DefVal) ? "" : DefVal;
            if (string.IsNullOrEmpty(value))
            {
                return DV;
            }
            else if (string.IsNullOrEmpty(format))
            {
                return value;
            }
            else
            {
                try
                {
                    //修复时间格式错误，数值型数据中有.识别为时间类型
                    if (!value.ToString().Contains('.'))
                    {
                        return Convert.ToDateTime(value).ToString(format);
                    }
                }
                catch (Exception ex)
                {
                    ZrLog4Net.File.WriteLine(string.Format("GetFormatValue exception:{0},value:{1},format:{2}", ex.ToString(), value, format));
                }

                if (format.ToString().Contains("1d"))
                {
                    return RoundingOff.Rounding(value, format);
                }
                else
                    return value;
            }
        }
        /// <summary>
        /// 获取空值书签内容
        /// </summary>
        /// <returns></returns>
        public string GetNullValue(string FormatDes)
        {
            // Follows the same func_getNullBookmark rule as getFormat: that tag prints nothing,
            // all others print the placeholder.
            if (FormatDes.ToString().Contains("func_getNullBookmark"))
            {
                return "";
            }
            else
            {
                return bookmarkNullValue;
            }
        }
        #endregion
        #region func_kexuejishu
        /// <summary>
        /// 科学计算
        /// </summary>
        /// <param name="value">要格式话的值</param>
        /// <param name="formatDes">格式信息</param>
        /// <returns>×10格式的值</returns>
        private string kexuejishu(string value, string formatDes)
        {
            // Blank values are returned unchanged.
            if (!value.IsNotBlank())
                return value;
            //替换formatDes
            string strCount = formatDes.ToLower().Replace("func_kexuejishu", "").Replace("(", "").Replace(")", "");
            int digNum;
            bool isNeg = strCount.Contains("-");
            if (isNeg)
            {
                strCount = strCount.Replace("-", "");
            }
            if (!int.TryParse(strCount, out digNum))
                return value;
            if (digNum < 0 || digNum > 9)
                return value;
            double dbleValue;
            // Text that does not parse as a double is returned unchanged.
            if (double.TryParse(value, out dbleValue))
            {
                if (isNeg)//小于1的情况
                {
                    // Keeps as many decimals as the product's 15-digit text shows. With no '.',
                    // no decimals are kept: 0.5 with exponent 1 gives 5, printed "5×10⁻" plus
                    // SuperScriptNumber[1].
                    var dbleNew = dbleValue * Math.Pow(10, digNum);
                    var digits = dbleNew.ToString("G15");
                    var deciLens = digits.IndexOf('.') < 0 ? 0 : digits.Length - digits.IndexOf('.') - 1;
                    return string.Format("{0}×10⁻{1}", dbleNew.ToString("f" + deciLens.ToString()), ZrApplicationMap.ApplicationData.SuperScriptNumber[digNum]);
                }
                else//大于1的情况
                {
                    // A positive exponent divides: 12345 with exponent 3 prints 12.345, then ×10
                    // and SuperScriptNumber[3], using the default double text.
                    double dble = dbleValue / Math.Pow(10, digNum);
                    return string.Format("{0}×10{1}", dble, ZrApplicationMap.ApplicationData.SuperScriptNumber[digNum]);
                }
            }
            //放不上去就返回原始变量值
            return value;
        }
        #endregion
    }
}
