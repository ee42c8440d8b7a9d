/*
 * Fills the placeholders of a report template for one sample: bookmarks in an Aspose.Words
 * document, or workbook cells whose comment note equals the tag name. The constructor used sets
 * the target, and every writer branches on whether doc is null. SetBookmarkValue substitutes the
 * day, handles the page tags and checks the use condition through BllReportDataBase. setValue then
 * fetches the value through BookmarkGetValue and passes it to the text or image writer.
 * getBookmarkValue makes the same choice but returns the string. In Word, text may be styled from
 * the per-field BookmarkFormat; in Excel only the cell value is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;
using System.Data;

using Aspose.Cells;
using Aspose.Cells.Drawing;
using ZrLog4Net;

using Aspose.Words;
using ZrReportCommon;
using ZrApplicationMap;
using ZR.SystemExtendFunction;
using System.Drawing;
using BRARITOR.Sample.Extend;

namespace ZrReport
{
    /// <summary>
    /// Word书签赋值
    /// </summary>
    public class BookmarkSetValue
    {
        /// <summary>
        /// Value source built in initial from the code and fc strings. Every tag lookup goes
        /// through its GetValue, including each bracketed part of a composite tag.
        /// </summary>
        private BookmarkGetValue BookmarkGetValue;

        /// <summary>
        /// Day string given to the constructor; it is substituted into each condition and field
        /// expression before they are used.
        /// </summary>
        private string ageDay;
        /// <summary>
        /// Formats are keyed by GetField, not by tag name. A null dictionary or a missing key means
        /// the value is written unformatted.
        /// </summary>
        Dictionary<string, BookmarkFormat> dicBookmarkFormat;

        /// <summary>
        /// Set only by the Word constructor and null for a workbook; doc != null is the test every
        /// writer uses to choose Word or Excel.
        /// </summary>
        Aspose.Words.Document doc;
        /// <summary>
        /// Cursor for formatted text and image insertion in doc; it is set only together with doc.
        /// </summary>
        DocumentBuilder builder;
        /// <summary>
        /// Characters that the special-format path writes in Times New Roman; initial replaces this
        /// list with the one returned for fc.
        /// </summary>
        List<string> listSpecialChar = new List<string>();

        /// <summary>
        /// Set only by the Excel constructor; it is null when writing a Word document.
        /// </summary>
        Workbook workbook;
        /// <summary>
        /// word 书签赋值初始设置类
        /// </summary>
        /// <param name="MyDay">当天日期</param>
        /// <param name="DicBookmarkFormat">书签格式字典</param>
        /// <param name="ZrCode">获取值的固定方法返回结果</param>
        /// <param name="Doc">操作文档字段</param>
        /// <param name="Builder">操作文档字段</param>
        public BookmarkSetValue(string MyDay, Dictionary<string, BookmarkFormat> DicBookmarkFormat, string ZrCode, string fc, Aspose.Words.Document Doc, Aspose.Words.DocumentBuilder Builder)
        {
            // Word target: workbook stays null, so all later writes go to document bookmarks.
            doc = Doc;
            builder = Builder;

            initial(MyDay, DicBookmarkFormat, ZrCode, fc);
        }

        /// <summary>
        /// excel 书签赋值初始设置类
        /// </summary>
        /// <param name="MyDay"></param>
        /// <param name="DicBookmarkFormat"></param>
        /// <param name="ZrCode"></param>
        /// <param name="fc"></param>
        /// <param name="Workbook"></param>
        public BookmarkSetValue(string MyDay, Dictionary<string, BookmarkFormat> DicBookmarkFormat, string ZrCode, string fc, Aspose.Cells.Workbook Workbook)
        {
            // Excel target: doc stays null, so all later writes go to cells found by their comment
            // note.
            workbook = Workbook;
            initial(MyDay, DicBookmarkFormat, ZrCode, fc);
        }

        /// <summary>
        /// Shared by both constructors, so both targets get the same day, formats, value source and
        /// special characters.
        /// </summary>
        private void initial(string MyDay, Dictionary<string, BookmarkFormat> DicBookmarkFormat, string ZrCode, string fc)
        {
            ageDay = MyDay;
            dicBookmarkFormat = DicBookmarkFormat;
            this.BookmarkGetValue = new BookmarkGetValue(ZrCode, fc);
            listSpecialChar = ZrCommon.ZrSpecialCharFactory.CreateInstace().GetAllChar(fc);
        }

        /// <summary>
        /// 书签赋值
        /// </summary>
        /// <param name="sampleData">当前字段对应的注册信息数据</param>
        /// <param name="UseWhere">该字段使用条件(为大写)</param>
        /// <param name="TagName">书签对应的TagName</param>
        /// <param name="TagType">书签对应的TagType</param>
        /// <param name="GetField">书签对应的GetField</param>
        /// <param name="Prefix">前缀</param>
        /// <param name="Suffix">后缀</param>
        /// <param name="DefaultValue">默认值</param>
        /// <param name="FormatDes">格式说明</param>
        public void SetBookmarkValue(BRARITOR.Model.CreateSampleFileParams cp, int pageIndex, int pageCount, DataRow sampleData, string AllTableName, string UseWhere, string rowSampleID,
            string TagName, string TagType, string GetField, string Prefix, string Suffix, string DefaultValue, string FormatDes, int sheetIndex = 0)
        {

            if (UseWhere.Contains("@Day")) System.Console.WriteLine("");
            // The day is passed wrapped in single quotes for the condition but bare for GetField
            // below. A day string D therefore reaches the condition as 'D' and the field as D.
            UseWhere = BllReportDataBase.CommonUseWhereReplace(UseWhere, "'" + ageDay + "'");

            GetField = BllReportDataBase.CommonUseWhereReplace(GetField, ageDay);

            // Page tags are answered directly from the arguments, before any use condition and
            // regardless of it.
            if (TagName == "页码")
            {
                SetBookmarkValue(TagName, pageIndex.ToString());
            }
            else if (TagName == "页数")
            {
                SetBookmarkValue(TagName, pageCount.ToString());
            }
            else
            {
                // With no condition the value is always written. Otherwise nothing is written
                // unless a check passes, and the bookmark or cell keeps its template content.
                if (string.IsNullOrEmpty(UseWhere)) //没有使用条件，直接普通赋值　
                {
                    setValue(cp, sampleData, UseWhere, rowSampleID, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, cp.FC);
                }
                else //有使用条件，判断当前样品是否满足
                {
                    Tuple<bool, bool> printTrue = BllReportDataBase.ExcuteDayWhere(UseWhere); //是日期判断，不继续到内容判断
                    // When Item1 is true, Item2 alone decides and ExcuteWhere is not called.
                    if (printTrue.Item1)
                    {
                        if (printTrue.Item2)
                        {
                            setValue(cp, sampleData, UseWhere, rowSampleID, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, cp.FC);
                        }
                    }
                    else if (BllReportDataBase.ExcuteWhere(AllTableName, UseWhere, rowSampleID, cp.FC))
                    {
                        setValue(cp, sampleData, UseWhere, rowSampleID, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, cp.FC);
                    }
                }
            }
        }

        /// <summary>
        /// Same day substitution, page tags and condition checks as SetBookmarkValue, but the value
        /// is returned instead of written. An empty string comes back when no check passes or when
        /// the lookup itself is empty.
        /// </summary>
        public string getBookmarkValue(BRARITOR.Model.CreateSampleFileParams cp, int pageIndex, int pageCount, DataRow sampleData, string AllTableName, string UseWhere, 
            string TagName, string TagType, string GetField, string Prefix, string Suffix, string DefaultValue, string FormatDes, int sheetIndex = 0)
        {

            UseWhere = BllReportDataBase.CommonUseWhereReplace(UseWhere, "'" + ageDay + "'");

            GetField = BllReportDataBase.CommonUseWhereReplace(GetField, ageDay);

            if (TagName == "页码")
            {
               return pageIndex.ToString();
            }
            else if (TagName == "页数")
            {
                return pageCount.ToString();
            }
            else
            {
                if (string.IsNullOrEmpty(UseWhere)) //没有使用条件，直接普通赋值　
                {
                    return (getValue(cp, sampleData, UseWhere, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes));
                }
                else //有使用条件，判断当前样品是否满足
                {
                    Tuple<bool, bool> printTrue = BllReportDataBase.ExcuteDayWhere(UseWhere); //是日期判断，不继续到内容判断
                    if (printTrue.Item1)
                    {
                        if (printTrue.Item2)
                        {
                            return (getValue(cp, sampleData, UseWhere, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes));
                        }
                    }
                    // The condition check here takes the sample ID from cp.SampleID.
                    if (BllReportDataBase.ExcuteWhere(AllTableName, UseWhere, cp.SampleID, cp.FC))
                    {
                        return (getValue(cp, sampleData, UseWhere, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes));
                    }
                    return "";
                }
            }
        }


        /// <summary>
        /// Writes the placeholder text that GetNullValue gives for FormatDes. In Excel only the
        /// sheet at sheetIndex is searched, and only the first cell whose comment note equals
        /// TagName is set; if none matches, nothing changes.
        /// </summary>
        public void SetBookmarkNullValue(string TagName, string FormatDes, int sheetIndex = 0)
        {
            if (doc != null)
            {
                doc.Range.Bookmarks[TagName].Text = this.BookmarkGetValue.GetNullValue(FormatDes);
            }
            else
            {
                Aspose.Cells.Comment comment = Ext.ToListComment(workbook.Worksheets[sheetIndex].Comments).Find(n => n.Note == TagName); //找对应的批注
                if (comment != null)
                {
                    workbook.Worksheets[sheetIndex].Cells[comment.Row, comment.Column].Value = this.BookmarkGetValue.GetNullValue(FormatDes);
                }
            }
        }

        /// <summary>
        /// Writes a value without formatting. In Excel every sheet is scanned and every cell whose
        /// comment note equals TagName receives the value, so one tag can fill several cells.
        /// </summary>
        public void SetBookmarkValue(string TagName, string BookMarkValue, int sheetIndex = 0)
        {
            if (doc != null)
            {
                doc.Range.Bookmarks[TagName].Text = BookMarkValue;
            }
            else
            {
               for (int i = 0; i < workbook.Worksheets.Count;i++ )//循环所有Sheet
                {
                    List<Aspose.Cells.Comment> comments = Ext.ToListComment(workbook.Worksheets[i].Comments);
                    // Sheets whose comment list converts to null are skipped.
                    if (comments == null) continue;
                    List<Aspose.Cells.Comment> fcomments = comments.FindAll(n => n.Note == TagName);
                    if (fcomments != null)
                    {
                        foreach (Aspose.Cells.Comment comment in fcomments)
                        {
                            workbook.Worksheets[i].Cells[comment.Row, comment.Column].Value = BookMarkValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 书签赋值
        /// </summary>
        /// <param name="sampleData">当前字段对应的注册信息数据</param>
        /// <param name="UseWhere">该字段使用条件(为大写)</param>
        /// <param name="TagName">书签对应的TagName</param>
        /// <param name="TagType">书签对应的TagType</param>
        /// <param name="GetField">书签对应的GetField</param>
        /// <param name="FormatDes">格式说明</param>
        /// <param name="Prefix">前缀</param>
        /// <param name="Suffix">后缀</param>
        /// <param name="DefaultValue">默认值</param>
        private void setValue(BRARITOR.Model.CreateSampleFileParams cp, DataRow sampleData, string UseWhere, string SampleId,
            string TagName, string TagType, string GetField, string Prefix, string Suffix, string DefaultValue, string FormatDes, string fc)
        {
            bool isImage;

            string TagValue = "";


            // The lazy pattern matches one bracketed part at a time, so "[A]-[B]" yields two
            // matches rather than one spanning both. Any bracket marks the tag as composite.
            Regex reg2 = new Regex(@"\[[\s\S]+?\]");
            if (reg2.IsMatch(TagName))
            {
                // Composite tags are built part by part in getBookmarkText and skip the
                // temporary-report conversion below.
                TagValue = getBookmarkText(cp, sampleData, UseWhere, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, out isImage);
            }
            else
            {
                TagValue = BookmarkGetValue.GetValue(cp, sampleData, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, out isImage);

                //当【样品编号】为临时报告建立的 处理状况
                if(sampleData.Table.Columns.Contains("BranchReportTrunkSampleID") && !string.IsNullOrEmpty(sampleData["BranchReportTrunkSampleID"].ObjectToString()))
                {
                    //处理Word模板标签
                    if (TagName.StartsWith("样品编号") || TagName.StartsWith("委托编号") || TagName.StartsWith("报告编号") || TagName.StartsWith("记录编号"))
                    {
                        // Reached only for single tags whose row has a non-empty
                        // BranchReportTrunkSampleID and whose name starts with one of the four
                        // number prefixes.
                        TagValue = TagValue.GetOriginalIDForTempReport();
                    }
                }
            }

            // Blank values are not written, so the template text stays in place.
            if (TagValue.IsNotBlank())
            {
                // TagType "0" means text unless the lookup reported an image. Any other TagType,
                // or an image result, treats the value as an image file path.
                if (TagType == "0" && !isImage)
                {
                    SetBookmarkTextWithFormat(dicBookmarkFormat, TagName, TagValue, GetField);
                }
                else
                {
                    SetBookmarkImageFile(TagName, TagValue);
                }
            }
        }


        /// <summary>
        /// 书签赋值
        /// </summary>
        /// <param name="sampleData">当前字段对应的注册信息数据</param>
        /// <param name="UseWhere">该字段使用条件(为大写)</param>
        /// <param name="TagName">书签对应的TagName</param>
        /// <param name="TagType">书签对应的TagType</param>
        /// <param name="GetField">书签对应的GetField</param>
        /// <param name="Prefix">前缀</param>
        /// <param name="Suffix">后缀</param>
        /// <param name="DefaultValue">默认值</param>
        /// <param name="FormatDes">格式说明</param>
        private string getValue(BRARITOR.Model.CreateSampleFileParams cp, DataRow sampleData, string UseWhere, 
            string TagName, string TagType, string GetField, string Prefix, string Suffix, string DefaultValue, string FormatDes)
        {
            // Same lookup as setValue, including the temporary-report conversion, but the result
            // is returned and isImage is not used.
            bool isImage;

            string TagValue = "";
            Regex reg2 = new Regex(@"\[[\s\S]+?\]");
            if (reg2.IsMatch(TagName))
            {
                TagValue = getBookmarkText(cp, sampleData, UseWhere, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, out isImage);
            }
            else
            {
                TagValue = BookmarkGetValue.GetValue(cp, sampleData, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, FormatDes, out isImage);
                //当【样品编号】为临时报告建立的 处理状况
                if (sampleData.Table.Columns.Contains("BranchReportTrunkSampleID") && !string.IsNullOrEmpty(sampleData["BranchReportTrunkSampleID"].ObjectToString()))
                {
                    //处理Word模板标签
                    if (TagName.StartsWith("样品编号") || TagName.StartsWith("委托编号") || TagName.StartsWith("报告编号") || TagName.StartsWith("记录编号"))
                    {
                        TagValue = TagValue.GetOriginalIDForTempReport();
                    }
                }
            }
             return  TagValue;
        }

        /// <summary>
        /// 复合书签单元格值设置
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="sampleData"></param>
        /// <param name="UseWhere"></param>
        /// <param name="TagName"></param>
        /// <param name="TagType"></param>
        /// <param name="GetField"></param>
        /// <param name="Prefix"></param>
        /// <param name="Suffix"></param>
        /// <param name="DefaultValue"></param>
        /// <param name="FormatDes"></param>
        /// <param name="isImage"></param>
        /// <returns></returns>
        private string getBookmarkText(BRARITOR.Model.CreateSampleFileParams cp, DataRow sampleData, string UseWhere,
            string TagName, string TagType, string GetField, string Prefix, string Suffix, string DefaultValue, string FormatDes, out bool isImage)
        {
            Regex reg2 = new Regex(@"\[[\s\S]+?\]");

            // txt starts as the full tag name and has each bracketed part replaced in turn, while
            // text outside brackets is kept. For example, "[A]/[B]" with values 3 and 5 becomes
            // "3/5".
            string txt = TagName;
            isImage = false;
            //format txt
            MatchCollection ms = reg2.Matches(txt);
            for (int z = 0; z < ms.Count; z++)
            {
                string strc = ms[z].Groups[0].Value;
                // For these four parts, the whole tag text as it stands so far is written to the
                // log before the lookup.
                if (strc == "[样品编号@@1]" || strc == "[接头型式@@1]" || strc == "[样品组数]" || strc == "[检测结论]")
                {
                    ZrLog4Net.File.WriteLine(txt);
                }
                string tagValue = "";
                // Each bracketed part is looked up by its own name, as tag and field: "[A]-[B]"
                // gets A's value and B's value. isImage keeps the result of the last lookup.
                string part = strc.Substring(1, strc.Length - 2);
                tagValue = BookmarkGetValue.GetValue(cp, sampleData, part, TagType, part, Prefix, Suffix, DefaultValue, FormatDes, out isImage);
                // Replace substitutes every occurrence, so a repeated part is filled on its first
                // match and the later lookup for it changes nothing.
                txt = txt.Replace(strc, tagValue);
            }

            return txt;
        }
        /// <summary>
        /// 根据设置值设置书签值
        /// </summary>
        /// <param name="dicBookmarkFormat"></param>
        /// <param name="TagName"></param>
        /// <param name="TagValue"></param>
        /// <param name="GetField"></param>
        private void SetBookmarkTextWithFormat(Dictionary<string, BookmarkFormat> dicBookmarkFormat, string TagName, string TagValue,
            string GetField)
        {
            // Word takes the formatting path; the Excel path ignores the formats.
            if (doc != null)
            {
                SetBookmarkTextWithFormatWord(dicBookmarkFormat, TagName, TagValue, GetField);
            }
            else
            {
                SetBookmarkTextWithFormatExcel(dicBookmarkFormat, TagName, TagValue, GetField);
            }
        }

        private void SetBookmarkTextWithFormatWord(Dictionary<string, BookmarkFormat> dicBookmarkFormat, string TagName, string TagValue,
            string GetField)
        {
            // Tags starting with an underscore are not written here at all, not even unformatted.
            if (TagName.StartsWith("_")) return; //以下滑线开头的，对应字段赋值的，跳过该步骤
            if (dicBookmarkFormat != null && dicBookmarkFormat.ContainsKey(GetField))
            {
                Bookmark bookMarkTmp = doc.Range.Bookmarks[TagName];

                // A missing bookmark is skipped without error.
                if (bookMarkTmp == null) return;

                BookmarkFormat bookmarkFormatTmp = dicBookmarkFormat[GetField];

                // With no special characters, alignment or font size, the value is set as plain
                // bookmark text.
                if (!bookmarkFormatTmp.IsSpecial && string.IsNullOrEmpty(bookmarkFormatTmp.Align) && string.IsNullOrEmpty(bookmarkFormatTmp.FontSize))
                {
                    doc.Range.Bookmarks[TagName].Text = TagValue;
                    return;
                }
                else
                {
                    // Emptying the bookmark first lets the builder write inside an empty bookmark
                    // instead of beside the old text.
                    doc.Range.Bookmarks[TagName].Text = "";
                    builder.MoveToBookmark(TagName);
                    if (!string.IsNullOrEmpty(bookmarkFormatTmp.FontSize))
                    {
                        // FontSize is a number string and may be fractional, such as "10.5".
                        builder.Font.Size = Convert.ToDouble(bookmarkFormatTmp.FontSize, System.Globalization.CultureInfo.InvariantCulture);

                    }

                    if (!string.IsNullOrEmpty(bookmarkFormatTmp.Align))
                    {
                        // Only these three names change alignment; any other Align value leaves
                        // the paragraph alignment as it is.
                        switch (bookmarkFormatTmp.Align)
                        {
                            case "左对齐":
                                builder.ParagraphFormat.Alignment = Aspose.Words.ParagraphAlignment.Left;
                                break;
                            case "居中":
                                builder.ParagraphFormat.Alignment = Aspose.Words.ParagraphAlignment.Center;
                                break;
                            case "右对齐":
                                builder.ParagraphFormat.Alignment = Aspose.Words.ParagraphAlignment.Right;
                                break;
                        }

                    }
                    if (!bookmarkFormatTmp.IsSpecial)
                    {
                        builder.Write(TagValue);

                    }
                    else
                    {
                        // Special mode writes the value one character at a time, drops carriage
                        // returns and sets the font per character. Characters in listSpecialChar
                        // get Times New Roman and the rest get 宋体. For example, with only "b" in
                        // the list, "ab" is written as "a" in 宋体 and then "b" in Times New Roman.
                        char[] Symbol = TagValue.ToCharArray();
                        List<string> listStrSymbol = new List<string>();
                        for (int t = 0; t < Symbol.Length; t++)
                        {
                            if (Symbol[t] == '\r') continue; //不添加回车
                            listStrSymbol.Add(Symbol[t].ToString());
                        }

                        //特殊符号
                        for (int t = 0; t < listStrSymbol.Count; t++)
                        {
                            if (listSpecialChar.Contains(listStrSymbol[t]))
                            {
                                builder.Font.Name = "Times New Roman";
                            }
                            else
                            {
                                builder.Font.Name = "宋体";
                            }
                            builder.Write(listStrSymbol[t]);
                        }
                    }

                }
            }
            else
            {
                // No format exists for this field, so the value replaces the bookmark text if the
                // bookmark exists.
                Bookmark bookMarkTmp = doc.Range.Bookmarks[TagName];

                if (bookMarkTmp == null) return;

                doc.Range.Bookmarks[TagName].Text = TagValue;
            }
        }

        /// <summary>
        /// The format arguments are not used for Excel; the value goes to every matching cell in
        /// all sheets through SetBookmarkValue.
        /// </summary>
        private void SetBookmarkTextWithFormatExcel(Dictionary<string, BookmarkFormat> dicBookmarkFormat, string TagName, string TagValue,
            string GetField)
        {

            SetBookmarkValue(TagName, TagValue);

        }


        /// <summary>
        /// ImageFile is the value returned by the lookup, used as a file path.
        /// </summary>
        private void SetBookmarkImageFile(string TagName, string ImageFile)
        {
            if (doc != null)
            {
                SetBookmarkImageFileWord(TagName, ImageFile);
            }
            else
            {
                SetBookmarkImageFileCell(TagName, ImageFile);
            }
        }

        private void SetBookmarkImageFileWord(string TagName, string ImageFile)
        {
            // Clears the bookmark text and places the cursor just after the bookmark start, so the
            // image lands inside the bookmark.
            doc.Range.Bookmarks[TagName].Text = "";
            builder.MoveToBookmark(TagName, true, true);
            // An empty path or a missing file leaves the bookmark empty.
            if (!string.IsNullOrEmpty(ImageFile) && System.IO.File.Exists(ImageFile))
            {
                Aspose.Words.Drawing.Shape shape = builder.InsertImage(ImageFile);
                shape.HorizontalAlignment = Aspose.Words.Drawing.HorizontalAlignment.Center;
                shape.FillColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// Only the first matching comment on the sheet at sheetIndex receives the picture, which
        /// is anchored at that comment's cell.
        /// </summary>
        private void SetBookmarkImageFileCell(string TagName, string ImageFile, int sheetIndex = 0)
        {
            Aspose.Cells.Comment comment = Ext.ToListComment(workbook.Worksheets[sheetIndex].Comments).Find(n => n.Note == TagName); //找对应的批注
            if (comment != null)
            {
                // Add returns the index of the new picture, which is used to fetch it for styling.
                // MoveAndSize makes the picture follow its cell when rows or columns change.
                int m = workbook.Worksheets[sheetIndex].Pictures.Add(comment.Row, comment.Column, ImageFile);
                Aspose.Cells.Drawing.Picture pic = workbook.Worksheets[sheetIndex].Pictures[m];
                pic.Placement = PlacementType.MoveAndSize;
                pic.BorderLineColor = System.Drawing.Color.Transparent;
            }
        }
    }
}
