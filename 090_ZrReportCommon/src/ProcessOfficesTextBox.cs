/*
 * Fills placeholder shapes in Excel sheets and Word documents with values taken from a data row
 * and a dictionary of common bookmarks, then saves the result and converts it to PDF. For each
 * shape, its text is trimmed and its line breaks removed, and that becomes the lookup key.
 * isCommonTag drops keys that are neither in the dictionary nor known to CommonBookmark.
 * getBookmarkNoteTextBoxValue reads the mapped columns from the row and formats them, sending
 * "签名_" keys through ProcessPersonSign. setValue then writes the text into the shape, or swaps the
 * shape for an image when the value is an existing file. Excel output goes through saveExcelFile,
 * which may rewrite string cells before it saves a "-ProcessDone" copy and the PDF.
 */
using Aspose.Cells.Drawing;
using Aspose.Words.Drawing;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog4Net;

namespace ZrReportCommon
{
    /// <summary>
    /// 处理Excel/Word文件的文本框,公共书签替换成实际值
    /// </summary>
    public class ProcessOfficesTextBox
    {
        /// <summary>
        /// Decides which tag names are built-in (IsCommon) and computes their values. It is built
        /// once from the constructor argument and shared by every call on this instance.
        /// </summary>
        private CommonBookmark commonBookmark;
        /// <summary>
        /// Created by getPersonSign on the first signature key and reused after that.
        /// </summary>
        private ProcessPersonSign processPersonSign;

        public ProcessOfficesTextBox(string fc)
        {
            commonBookmark = new CommonBookmark(fc);
        }

        #region Excel

        /// <summary>
        /// 替换文本框的文字,workbook显示类型
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="workbook"></param>
        /// <param name="filePath"></param>
        /// <param name="drData"></param>
        /// <param name="dicCommonBookmark"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        [Obsolete("2023年8月23日 17:41:56 弃用", true)]
        public string ProcessExcelFile(CreateSampleFileParams cp, Aspose.Cells.Workbook workbook, string filePath, DataRow drData, Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark, string id)
        {
            // The Obsolete attribute has its error flag set, so any call to this overload fails to
            // compile. Unlike the overload below, it walks only sheet.TextBoxes, front to back,
            // and includes hidden sheets.
            workbook.Settings.LanguageCode = Aspose.Cells.CountryCode.CN;
            workbook.Settings.Region = Aspose.Cells.CountryCode.CN;

            if (dicCommonBookmark.HasItem())
            {
                //循环处理公共书签
                foreach (Aspose.Cells.Worksheet sheet in workbook.Worksheets)
                {
                    int textBoxCount = sheet.TextBoxes.Count;

                    //从前至后循环
                    for (int index = 0; index < textBoxCount; index++)
                    {
                        var textBox = sheet.TextBoxes[index];

                        if (textBox == null || textBox.Text == null)
                        {
                            continue;
                        }

                        string text = textBox.Text.Trim().Replace(Environment.NewLine, "");

                        if (text == null || !isCommonTag(text, dicCommonBookmark))
                        {
                            continue;
                        }

                        T_RP_CommonBookMark model = null;

                        if (dicCommonBookmark.ContainsKey(text))
                            model = dicCommonBookmark[text];

                        string bookmarkValue = getBookmarkNoteTextBoxValue(cp, drData, text, model);
                        setValue(textBox, sheet, model, bookmarkValue);
                    }
                }
            }

            return saveExcelFile(cp, filePath, workbook);
        }

        public string ProcessExcelFile(CreateSampleFileParams cp, Aspose.Cells.Workbook workbook, string filePath, DataTable trustSampleData, Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark, bool isProcessDateTimeCell, bool isTextBox)
        {
            // Only the first row is used, so an empty table throws here.
            DataRow drData = trustSampleData.Rows[0];

            workbook.Settings.LanguageCode = Aspose.Cells.CountryCode.CN;
            workbook.Settings.Region = Aspose.Cells.CountryCode.CN;

            // Even with no bookmarks, the workbook is still saved and converted, so the caller
            // gets a PDF path either way.
            if (dicCommonBookmark.NotHasItem()) return saveExcelFile(cp, filePath, workbook);


            //循环处理公共书签
            for (int iSheet = 0; iSheet < workbook.Worksheets.Count; iSheet++)
            {
                Aspose.Cells.Worksheet sheet = workbook.Worksheets[iSheet];

                //隐藏的Sheet表，不处理
                if (sheet.VisibilityType == Aspose.Cells.VisibilityType.Hidden) continue;

                // isTextBox true scans only text boxes. False scans every drawing shape, and any
                // shape whose Text is null is skipped below.
                int textBoxCount = isTextBox ? sheet.TextBoxes.Count : sheet.Shapes.Count;

                //从后至前循环，避免删除备注工作表中的水印备注
                for (int index = textBoxCount - 1; index > -1; index--)
                {
                    Aspose.Cells.Drawing.Shape textBox = isTextBox ? sheet.TextBoxes[index] : sheet.Shapes[index];

                    if (textBox == null || textBox.Text == null)
                    {
                        continue;
                    }

                    // Trim runs first, so only inner line breaks are left to strip. For example, "
                    // 检测日期\r\n" becomes the key "检测日期".
                    string text = textBox.Text.Trim().Replace(Environment.NewLine, "");

                    if (!isCommonTag(text, dicCommonBookmark))
                    {
                        continue;
                    }

                    // model stays null when only CommonBookmark knows the key. setValue then
                    // infers the tag type from the value.
                    T_RP_CommonBookMark model = null;

                    if (dicCommonBookmark.ContainsKey(text))
                        model = dicCommonBookmark[text];

                    string bookmarkValue = getBookmarkNoteTextBoxValue(cp, drData, text, model);
                    setValue(textBox, sheet, model, bookmarkValue);
                }
            }

            return saveExcelFile(cp, filePath, workbook);
        }

        /// <summary>
        /// 保存修改后的Excel文件
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="filePath"></param>
        /// <param name="workbook"></param>
        /// <returns>转Pdf成功后，返回Pdf文件，否则返回null</returns>
        private string saveExcelFile(CreateSampleFileParams cp, string filePath, Aspose.Cells.Workbook workbook)
        {
            ZrLog4Net.File.WriteLine($"{nameof(ZrApplicationMap)}.{nameof(ApplicationData)}.{nameof(ApplicationData.IsProcessExcelCellsDateTimeFormat)} = {ApplicationData.IsProcessExcelCellsDateTimeFormat}");

            // With the flag on, every string cell is rewritten before saving; see
            // processExcelFileDateTimeFormat.
            if (ApplicationData.IsProcessExcelCellsDateTimeFormat)
            {
                // For these users, the workbook is also saved as "SuperAdmin-" .xls and .pdf files
                // in the temp folder before the cells are rewritten.
                if (ApplicationData.IsSuperAdmin || (ApplicationData.CurrentUserCode == "888" && !ApplicationData.IsLogined))
                {
                    workbook.Save(ReportTool.GetNewExcelFilePath("SuperAdmin-"));
                    workbook.Save(ReportTool.GetNewPdfFilePath("SuperAdmin-"), Aspose.Cells.SaveFormat.Pdf);
                }
                processExcelFileDateTimeFormat(workbook);
            }

            StringBuilder logs = new StringBuilder();

            string extension = System.IO.Path.GetExtension(filePath);

            // Both output paths come from String.Replace on the extension text. For example,
            // "D:\r\a.xlsx" gives "D:\r\a-ProcessDone.xlsx" and "D:\r\a.pdf".
            string XlsxFilePath = filePath.Replace(extension, "-ProcessDone" + extension);

            string pdfPath = filePath.Replace(extension, ".pdf");

            workbook.Save(XlsxFilePath);

            cp.AbundantLog.AddTimerLogs($"saveExcelFile:{XlsxFilePath}.");

            // A blank error message from Convert means the PDF was written.
            string errMsg = ZrApplicationMap.ToPdf.Convert(workbook, pdfPath, XlsxFilePath, logs);

            // The workbook is disposed here, so callers must not use it after ProcessExcelFile
            // returns.
            workbook.Dispose();

            cp.AbundantLog.AddTimerLogs(logs.ToString());

            if (Extend.IsBlank(errMsg))
            {
                return pdfPath;
            }
            return null;
        }


        /// <summary>
        /// Scans each sheet from row 0 and column 0 up to the smaller of the sheet's used range and
        /// the configured limits, both ends inclusive. For example, MaxRow 500 with a limit of 200
        /// scans rows 0 to 200. Each configured character in a string cell is replaced with the
        /// configured replacement.
        /// </summary>
        private Aspose.Cells.Workbook processExcelFileDateTimeFormat(Aspose.Cells.Workbook workbook)
        {
            char[] charReplace = ApplicationData.ProcessExcelCellsDateTimeFormatChars.ToArray();

            foreach (Aspose.Cells.Worksheet worksheet in workbook.Worksheets)
            {
                int workSheetMaxRow = worksheet.Cells.MaxRow > ApplicationData.ProcessExcelCellsDateTimeFormatMaxRow ? ApplicationData.ProcessExcelCellsDateTimeFormatMaxRow : worksheet.Cells.MaxRow;
                int workSheetMaxColumn = worksheet.Cells.MaxColumn > ApplicationData.ProcessExcelCellsDateTimeFormatMaxColumn ? ApplicationData.ProcessExcelCellsDateTimeFormatMaxColumn : worksheet.Cells.MaxColumn;

                for (int rowIndex = 0; rowIndex <= workSheetMaxRow; rowIndex++)
                {
                    for (int columnIndex = 0; columnIndex <= workSheetMaxColumn; columnIndex++)
                    {
                        Aspose.Cells.Cell cell = worksheet.Cells[rowIndex, columnIndex];

                        if (cell == null) continue;

                        // Only string-typed cells are rewritten; numbers and real dates keep their
                        // values.
                        if (cell.Type != Aspose.Cells.CellValueType.IsString) continue;

                        string value = cell.StringValue ?? "";

                        foreach (char item in charReplace)
                        {
                            value = value.Replace(item, ApplicationData.ProcessExcelCellsDateTimeFormatCharReplace);
                        }

                        ZrLog4Net.File.WriteLine($"ProcessExcelCellsDateTimeFormat SET columnIndex:{columnIndex} rowIndex:{rowIndex},OrignalValue:{cell.StringValue},NewValue:{value}");

                        // Clearing the formula first makes the cell keep the rewritten literal
                        // text. Every string cell is written back and logged, even when nothing
                        // changed.
                        cell.R1C1Formula = "";
                        cell.PutValue(value);
                    }
                }
            }

            return workbook;
        }
        #endregion

        #region Word
        /// <summary>
        /// 替换文本框的文字,doc显示类型
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="doc"></param>
        /// <param name="filePath"></param>
        /// <param name="drData"></param>
        /// <param name="dicCommonBookmark"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public string ProcessWordFile(CreateSampleFileParams cp, Aspose.Words.Document doc, string filePath, DataRow drData, Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark, string id)
        {
            // With an empty dictionary, no shapes are touched, but the document is still
            // converted.
            if (dicCommonBookmark.HasItem())
            {
                //循环处理公共书签
                foreach (Aspose.Words.Drawing.Shape shp in doc.GetChildNodes(Aspose.Words.NodeType.Shape, true).ToArray())
                {
                    string text = "";
                    Aspose.Words.Run run = null;
                    //循环得到文本
                    foreach (Aspose.Words.Run node in shp.GetChildNodes(Aspose.Words.NodeType.Run, true))
                    {
                        //图片内容可能多级，直接存储忽略Node
                        text += node.Text;
                        // Only the last run is kept. setValue clears every run and writes the
                        // value into this one, so the new text takes this run's formatting.
                        run = node;
                    }
                    //文本内容为空时跳过处理
                    if (run == null) continue;

                    //去除所有换行符
                    text = text.Trim().Replace(Environment.NewLine, "");

                    if (!isCommonTag(text, dicCommonBookmark))
                    {
                        continue;
                    }

                    T_RP_CommonBookMark model = null;

                    if (dicCommonBookmark.ContainsKey(text))
                        model = dicCommonBookmark[text];

                    string bookmarkValue = getBookmarkNoteTextBoxValue(cp, drData, text, model);
                    setValue(run, shp, model, bookmarkValue);
                }
            }

            string extension = System.IO.Path.GetExtension(filePath);

            // This is the "-ProcessDone" copy path, and it keeps the Word file's own extension.
            string xlsxFilePath = filePath.Replace(extension, "-ProcessDone" + extension);

            string pdfPath = filePath.Replace(extension, ".pdf");

            StringBuilder logs = new StringBuilder();

            // The id passed in appears only in this log entry.
            logs.Append(id).AppendFormat("ProcessWordFile:{0}.", xlsxFilePath);

            string errMsg = ZrApplicationMap.ToPdf.Convert(doc, pdfPath, xlsxFilePath, logs);

            // The conversion log goes to the report log file instead of cp.AbundantLog.
            ZrLog4Net.File.WriteReportFile(null, logs.ToString(), true);

            if (Extend.IsBlank(errMsg))
            {
                return pdfPath;
            }
            return null;
        }

        #endregion

        /// <summary>
        /// 替换Word文件的公共书签,doc显示类型
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="doc"></param>
        /// <param name="drData"></param>
        /// <param name="dicCommonBookmark"></param>
        public void ProcessWordCommonBookmark(CreateSampleFileParams cp, Aspose.Words.Document doc, String FilePath, DataRow drData, Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark)
        {
            // Only null is rejected. An empty dictionary still scans the shapes and relies on
            // CommonBookmark.IsCommon. This method changes doc in place; saving it is left to the
            // caller.
            if (dicCommonBookmark == null) return;

            //循环处理公共书签
            foreach (Aspose.Words.Drawing.Shape shp in doc.GetChildNodes(Aspose.Words.NodeType.Shape, true).ToArray())
            {
                string text = "";
                Aspose.Words.Run run = null;
                //循环得到文本
                foreach (Aspose.Words.Run node in shp.GetChildNodes(Aspose.Words.NodeType.Run, true))
                {
                    //图片内容可能多级，直接存储忽略Node
                    text += node.Text;
                    run = node;
                }
                //文本内容为空时跳过处理
                if (run == null) continue;

                //去除所有换行符
                text = text.Trim().Replace(Environment.NewLine, "");

                if (!isCommonTag(text, dicCommonBookmark))
                {
                    continue;
                }

                T_RP_CommonBookMark model = null;

                if (dicCommonBookmark.ContainsKey(text))
                    model = dicCommonBookmark[text];

                string bookmarkValue = getBookmarkNoteTextBoxValue(cp, drData, text, model);

                // Each resolved key and value is logged, including null values.
                cp.AbundantLog.AddTimerLogs("ProcessWordCommonBookmark,key:" + text + ",value:" + bookmarkValue);

                setValue(run, shp, model, bookmarkValue);
            }
        }

        /// <summary>
        /// Replaces bookmark_value through ref with a one-element array holding the signature text.
        /// It becomes null when ProcessPersonSign returns an empty result, which makes
        /// getBookmarkNoteTextBoxValue return null.
        /// </summary>
        private void getPersonSign(ref object[] bookmark_value, T_RP_CommonBookMark model)
        {
            if (processPersonSign == null)
            {
                processPersonSign = new ProcessPersonSign();
            }

            string text = processPersonSign.GetValue(bookmark_value, model);

            if (string.IsNullOrEmpty(text))
            {
                bookmark_value = null;
            }
            else
            {
                bookmark_value = new object[] { text };
            }
        }
        /// <summary>
        /// 设置图片大小
        /// </summary>
        /// <param name="picture"></param>
        /// <param name="filePath"></param>
        /// <param name="imageSize"></param>
        private void insertImageExcel(Aspose.Cells.Drawing.Picture picture, string filePath, string imageSize)
        {
            ZrLog4Net.File.WriteLine("insertImageExcel begin");
            try
            {
                // The size stays 10 by 10 unless ImageSize matches "W*H". For example, "120*40"
                // gives width 120 and height 40.
                double width = 10;
                double height = 10;

                if (!string.IsNullOrEmpty(imageSize) && Regex.IsMatch(imageSize, @"^(\d*)\*(\d*)$"))
                {
                    GroupCollection gps = Regex.Match(imageSize, @"^(\d*)\*(\d*)$").Groups;

                    width = gps[1].Value.ToDouble();
                    height = gps[2].Value.ToDouble();
                }

                // When the original-proportion flag is set, getZoomSize recomputes one side from
                // the image's own aspect ratio.
                if (ApplicationData.IsReportFileSignImageOriginalProportion)
                {
                    var newSzie = getZoomSize(filePath, width, height);

                    if (newSzie != null)
                    {
                        width = newSzie.Item1;
                        height = newSzie.Item2;
                    }
                }

                // Sizes are truncated to whole numbers. If an exception occurs, it is only logged,
                // and the picture keeps its loaded size.
                picture.Width = (int)width;
                picture.Height = (int)height;
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine($"ProcessWordCommonBookmark insertImage Exception:{ex.Message},{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 设置文本框属性及图片
        /// </summary>
        /// <param name="shp"></param>
        /// <param name="filePath"></param>
        /// <param name="imageSize"></param>
        private void insertImageWord(Aspose.Words.Drawing.Shape shp, string filePath, string imageSize)
        {
            ZrLog4Net.File.WriteLine("insertImageWord begin：" + filePath + "," + imageSize);
            try
            {
                double width = 10;
                double height = 10;

                if (!string.IsNullOrEmpty(imageSize) && Regex.IsMatch(imageSize, @"^(\d*)\*(\d*)$"))
                {
                    GroupCollection gps = Regex.Match(imageSize, @"^(\d*)\*(\d*)$").Groups;

                    width = gps[1].Value.ToDouble();
                    height = gps[2].Value.ToDouble();
                }

                if (ApplicationData.IsReportFileSignImageOriginalProportion)
                {
                    var newSzie = getZoomSize(filePath, width, height);

                    if (newSzie != null)
                    {
                        width = newSzie.Item1;
                        height = newSzie.Item2;
                    }
                }

                // Making the outline and fill transparent leaves only the image visible in the
                // former text box.
                shp.StrokeColor = System.Drawing.Color.Transparent;
                shp.FillColor = System.Drawing.Color.Transparent;
                // The image is loaded into the shape itself, so the shape's position is kept.
                shp.ImageData.SetImage(filePath);

                //大小修正，跟Aspose.Cells.Drawing.Picture可能不一致，按需求增加或减少比例；1英寸=25.4毫米；1像素=72分之一英寸;根据经验，像素转为毫米需要/1.34
                shp.Width = width / 1.34;
                shp.Height = height / 1.34;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the shape may be left with its text
                // cleared and no image.
                ZrLog4Net.File.WriteLine($"ProcessWordCommonBookmark insertImage Exception:{ex.Message},{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 获得图像缩放大小
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="settingWidth"></param>
        /// <param name="settingHeight"></param>
        /// <returns></returns>
        private Tuple<double, double> getZoomSize(string filePath, double settingWidth, double settingHeight)
        {
            // The file is opened only to read its pixel size. A copy is also written next to it
            // under a new GUID name before the image is disposed.
            System.Drawing.Image img = System.Drawing.Image.FromFile(filePath);
            System.Drawing.Size imgSize = img.Size;

            var newFilePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(filePath), Guid.NewGuid().ToString() + System.IO.Path.GetExtension(filePath));

            img.Save(newFilePath);
            img.Dispose();

            //以高度为基础，等比缩放
            if (settingWidth > settingHeight)
            {
                return new Tuple<double, double>(settingHeight * (double)imgSize.Width / imgSize.Height, settingHeight);
            }
            else//本处以宽度为基准
            {
                return new Tuple<double, double>(settingWidth, settingWidth * (double)imgSize.Height / imgSize.Width);
            }
        }

        /// <summary>
        /// 获取文本值/图像文件
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="drData"></param>
        /// <param name="text"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        private string getBookmarkNoteTextBoxValue(CreateSampleFileParams cp, DataRow drData, string text, T_RP_CommonBookMark model)
        {
            // GetField holds the column list for this tag, with "@Day" replaced by cp.AgeDay. With
            // no model, the field list is empty.
            string fields = model == null ? "" : model.GetField.Replace("@Day", cp.AgeDay);

            //获取本TextBox映射的字段内容
            object[] bookmark_value;

            if (text.StartsWith("签名_"))
            {
                //处理签名TextBox
                text = "签名";

                bookmark_value = getBookmarkNoteTextBoxValues(drData, fields, cp.AgeDay);

                getPersonSign(ref bookmark_value, model);

                // Returning null makes setValue skip text tags, or remove the shape for image
                // tags.
                if (bookmark_value == null || bookmark_value.Length == 0) return null;
            }
            else
            {
                bookmark_value = getBookmarkNoteTextBoxValues(drData, fields, cp.AgeDay);
            }

            string bookmarkValue = null;
            // Built-in tags get the whole value array. Other tags use only the first value, and
            // DateTime values are formatted through ObjectToDateString.
            if (commonBookmark.IsCommon(text))
            {
                bookmarkValue = commonBookmark.GetCommonBookmark(cp, text, bookmark_value);
            }
            else
            {
                var field0Value = bookmark_value == null ? null : bookmark_value[0];
                if (field0Value != null)
                {
                    if (field0Value.GetType() == typeof(DateTime))
                        bookmarkValue = field0Value.ObjectToDateString();
                    else
                        bookmarkValue = field0Value.ObjectToString();
                }
            }

            return bookmarkValue;
        }

        /// <summary>
        /// 获取字段值
        /// </summary>
        /// <param name="drData"></param>
        /// <param name="fields"></param>
        /// <param name="ageDay"></param>
        /// <returns></returns>
        private object[] getBookmarkNoteTextBoxValues(DataRow drData, string fields, string ageDay)
        {
            // In a comma list, "=ageday" (any case) adds ageDay, and columns missing from the row
            // are dropped, which shifts later positions. For example, "A,=AgeDay,B" with only A
            // present gives [A's value, ageDay]. Items are not trimmed, so "A, B" looks up " B".
            if (fields.Contains(","))
            {
                string[] fieldList = fields.Split(',');

                List<object> listOBJ = new List<object>();

                foreach (string item in fieldList)
                {
                    if (item.ToLower() == "=ageday")
                    {
                        listOBJ.Add(ageDay);
                    }
                    else
                    {
                        if (drData.Table.Columns.Contains(item))
                            listOBJ.Add(drData[item]);
                    }
                }

                return listOBJ.ToArray();
            }
            else
            {
                // A single field gives a one-element array, or null when the column does not
                // exist.
                if (drData.Table.Columns.Contains(fields))
                    return new object[] { drData[fields] };

                return null;
            }
        }

        private bool isCommonTag(string tagName, Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark)
        {
            // A key passes if it is in the dictionary or CommonBookmark knows it. Empty keys and
            // unknown keys are logged and rejected.
            if (string.IsNullOrEmpty(tagName) || (!dicCommonBookmark.ContainsKey(tagName) && !commonBookmark.IsCommon(tagName)))
            {
                ZrLog4Net.File.WriteLine($"公共书签不含：{tagName}");

                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置替换文本
        /// </summary>
        /// <param name="shape"></param>
        /// <param name="document"></param>
        /// <param name="model"></param>
        /// <param name="bookmarkValue"></param>
        private void setValue(object shape, object document, T_RP_CommonBookMark model, string bookmarkValue)
        {
            // Without a model, the tag counts as an image (TagType 1) only when the value is a
            // path to an existing file; otherwise it is text.
            if (model == null)
            {
                model = new ZrReportCommon.T_RP_CommonBookMark
                {
                    TagType = bookmarkValue.IsNotBlank() && System.IO.File.Exists(bookmarkValue) ? 1 : 0,
                };
            }
            ZrLog4Net.File.WriteLine($"SET CommonBookMark Value:{bookmarkValue},model:{Newtonsoft.Json.JsonConvert.SerializeObject(model)},shape:{shape.GetType().FullName},document:{document.GetType().FullName}");

            // A blank value ends here only for text tags. Image tags go on, so a missing file
            // still leads to the shape being removed.
            if (Extend.IsBlank(bookmarkValue) && model.TagType == 0)
                return;

            //Excel文本框
            if (shape is Aspose.Cells.Drawing.TextBox || shape is Aspose.Cells.Drawing.Shape)
            {
                var shp = shape as Aspose.Cells.Drawing.Shape;
                var sheet = document as Aspose.Cells.Worksheet;

                shp.HasLine = false;

                //设置文字替换
                if (model.TagType == 0)
                {
                    shp.Fill.FillType = Aspose.Cells.Drawing.FillType.None;
                    shp.Text = bookmarkValue;
                }
                else
                {
                    // The picture is added only if the file exists. The text box is removed in
                    // both cases.
                    if (System.IO.File.Exists(bookmarkValue))
                    {
                        //加载一个新图像，然后用新图像替换文本框
                        int pIndex = sheet.Pictures.Add(5, 5, bookmarkValue);

                        Aspose.Cells.Drawing.Picture image = sheet.Pictures[pIndex];

                        image.LeftToCorner = shp.LeftToCorner;
                        image.TopToCorner = shp.TopToCorner;

                        if (!string.IsNullOrEmpty(model.ImageSize))
                        {
                            this.insertImageExcel(image, bookmarkValue, model.ImageSize);

                            //高度拉长导致偏移。向上调整
                            image.TopToCorner = shp.TopToCorner - (image.Height - shp.Height);
                        }
                    }

                    //移除文本框
                    sheet.Shapes.Remove(shp);
                }
            }
            //word文本框
            else if (shape is Aspose.Words.Run)
            {
                //获取BookMark的Text值和字体
                Aspose.Words.Run run = shape as Aspose.Words.Run;
                // In the Word branch, document is the Shape that contains run.
                Aspose.Words.Drawing.Shape shp = document as Aspose.Words.Drawing.Shape;

                //清空文本框所有文本
                foreach (Aspose.Words.Run node in shp.GetChildNodes(Aspose.Words.NodeType.Run, true))
                    node.Text = "";

                if (shp != null)
                {
                    shp.FillColor = Color.Transparent;
                    shp.StrokeColor = Color.Transparent;
                }

                //设置文字替换
                if (model.TagType == 0)
                {
                    // The font name is saved and restored around the Text assignment so the
                    // replacement keeps the run's typeface.
                    string tempName = run.Font.Name;

                    run.Text = bookmarkValue;

                    run.Font.Name = tempName;
                }
                else
                {
                    if (System.IO.File.Exists(bookmarkValue))
                    {
                        ZrLog4Net.File.WriteLine($"call insertImage key:{model.TagName}, file.Exists:{System.IO.File.Exists(bookmarkValue)} ");

                        insertImageWord(shp, bookmarkValue, model.ImageSize);
                    }
                    else
                    {
                        ZrLog4Net.File.WriteLine($"公共书签：{model.TagName}，未能生成图片。");

                        // When the image file is missing, the whole shape is removed from the
                        // document.
                        shp.Remove();
                    }
                }
            }
            else
            {
                // Any other shape type throws. The line logged above records the actual types.
                throw new Exception("未知调用，详情请查看日志");
            }
        }
    }
}
