/*
 * Stamps images such as seals, signatures and QR codes onto a generated report PDF at positions
 * read from a JSON layout. Get loads the layout for the sample, falling back to the report-wide
 * one, builds a ReportPdfImageLocationInfo and hands it to get. get calls setData to resolve each
 * entry's image path, then picks Aspose or iTextSharp from the user config and the PDF's Creator
 * metadata. Both writers read CPN page ranges through getPageIndexs, convert millimetre positions
 * to PDF points and save a copy under a new GUID name beside the source. The returned path is that
 * copy, or the unchanged input when there is nothing to stamp or a step fails.
 */
using Aspose.Pdf;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using BRARITOR.Model;
using ZR.Runtime;
using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;

namespace ZrReportCommon
{
    /// <summary>
    /// 处理PDF
    /// </summary>
    public class ProcessPdf
    {
        /// <summary>
        /// Matches page-range text such as "2-5", "*-3" or "2-*"; IsMatch is unanchored, so any
        /// text that holds a hyphen matches.
        /// </summary>
        readonly Regex regex;
        public ProcessPdf()
        {
            regex= new Regex(@"\d*\*?-\d*\*?");
        }

        /// <summary>
        /// 处理PDF
        /// </summary>
        /// <param name="fileName">PDF地址</param>
        public string Get(CreateSampleFileParams cp, string fileName)
        {
            // Reports without a fixed image layout are returned untouched, so no copy is made.
            if (!BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC)) return fileName; 
            // A layout stored for this sample, age day and FC takes precedence; the report-wide
            // layout is read only when this one is null or empty.
            var obj = BRARITOR.Sample.Extend.Extend.ZRCodeGetSamplePdfImageLocation(cp.ZRCode, cp.SampleID, cp.AgeDay, cp.FC);
            if (string.IsNullOrEmpty(obj ))
            {
                obj = BRARITOR.Sample.Extend.Extend.FixedImageLocationForReport(cp.ZRCode, cp.FC);
            }
            if (string.IsNullOrEmpty(obj )) return fileName;
            // The JSON supplies the orientation and the image entries; the other fields come from
            // the call parameters, plus the report date that the seal entries use in setData.
            var list = JsonConvert.DeserializeObject<PdfImageLocationList>(obj);
            ReportPdfImageLocationInfo model = new ReportPdfImageLocationInfo()
            {
                IsHorizontal = list.IsHorizontal,
                ListInfo = list.ListInfo,
                ZRCode = cp.ZRCode,
                SampleID = cp.SampleID,
                AgeDay = cp.AgeDay,
                FC = cp.FC,
                TrustID = cp.TrustID,
                ReportDate = BRARITOR.Sample.Extend.Extend.SampleIDGetReportDate(cp.SampleID, cp.ZRCode, cp.AgeDay, cp.FC)
            };
            if (model.ListInfo != null && model.ListInfo.Count > 0)
            {
                foreach (var m in model.ListInfo)
                {
                    Debug.WriteLine(m.V);
                }
            }
            // get can still return fileName unchanged when the list is empty or the PDF file does
            // not exist.
            return get(cp,fileName, model);
        }

        private string get(CreateSampleFileParams cp, string fileName, ReportPdfImageLocationInfo model)
        {
            // setData must run before either writer, because it fills each entry's D with the
            // image file path; the writers skip entries whose D is empty or missing.
            if (model == null || model.ListInfo.NotHasItem() || !File.Exists(fileName)) return fileName;
            setData(cp, model);

            //判断文件是不是基于wps创建的。
            bool databyaspose = true;
            // PdfProcessAssembly is matched case-insensitively by substring: "itextsharp" uses
            // iTextSharp, "auto" decides by the Creator metadata, and any other value uses Aspose.
            if (ZrApplicationMap.UserConfig.PdfProcessAssembly.ToLower().Contains("itextsharp"))
            {
                return processWith_iTextSharp(fileName, model);
            }
            else
            {
                if (ZrApplicationMap.UserConfig.PdfProcessAssembly.ToLower().Contains("auto"))
                {
                    // The document is opened only to read its metadata and is disposed before the
                    // chosen writer reopens the same file.
                    using (var pdfdocument = new Aspose.Pdf.Document(fileName))
                    {
                        if (pdfdocument.Info.ContainsKey("Creator"))
                        {
                            string creator = pdfdocument.Info["Creator"].ToString().ToLower();
                            // A Creator that mentions WPS switches auto mode to iTextSharp; a
                            // missing Creator keeps Aspose.
                            if (creator.Contains("wps"))
                            {
                                databyaspose = false;
                            }
                        }
                    }
                }
                return databyaspose ? processWithAspose(fileName, model) : processWith_iTextSharp(fileName, model);
            }
        }

       

        /// <summary>
        /// 使用Aspore处理我们规定内容
        /// </summary> 
        private string processWithAspose(string fileName, ReportPdfImageLocationInfo model)
        {
            //Aspore
            string retFilePath = Path.Combine(Path.GetDirectoryName(fileName), Guid.NewGuid().ToString() + ".pdf");
            // On an exception the error is logged and the unstamped fileName is returned, as
            // retFilePath may never have been saved.
            try
            {
                using (Aspose.Pdf.Document document = new Aspose.Pdf.Document(fileName))
                {
                    foreach (var item in model.ListInfo)
                    {
                        // Entries whose image path was not resolved by setData, or whose file no
                        // longer exists, are skipped.
                        if (string.IsNullOrEmpty(item.D) || !System.IO.File.Exists(item.D)) continue;
                        var imagInfo = item;
                        int fromPageNum = 0;//起始页码
                        int toPageNum = 0;//结束页码
                        if (imagInfo == null)
                        {
                            continue;
                        }
                        // CPN, when present, gives a page range, and text that getPageIndexs
                        // rejects drops the entry. Without CPN only page PN is used, so from and
                        // to are equal.
                        if (imagInfo.CPN != null && !string.IsNullOrEmpty(imagInfo.CPN) )
                        {
                            //说明存在页码 需要判断数值
                            if (!getPageIndexs(imagInfo.CPN.ToString(), document.Pages.Count, ref fromPageNum, ref toPageNum)) continue;
                        }
                        else
                        {
                            fromPageNum = imagInfo.PN;
                            toPageNum = imagInfo.PN;
                        }
                        //处理循环页码 从fromPageNum到toPageNum
                        for ( int index = fromPageNum;index<= toPageNum;index++)
                        {
                            var pageIndex = index;//页码
                            // Page numbers are 1-based here; a page past the end is logged and
                            // skipped, while later pages of the range are still tried.
                            if (document.Pages.Count < pageIndex)
                            {
                                //调用pdf转换函数时指定的页码总数与模板中的实际页面总数不匹配时会触发该异常。
                                ZrLog4Net.File.WriteLine(imagInfo.N + "设定的页码超出范围。");
                                continue;
                            }
                            var firstPage = document.Pages[pageIndex];
                            FileStream imageFS = new FileStream(imagInfo.D, FileMode.Open);
                            System.Drawing.Image image = System.Drawing.Image.FromStream(imageFS);
                            // A zero size in S falls back to the image's own pixel dimensions,
                            // used directly as points; a non-zero size is taken as millimetres.
                            var picWidth =imagInfo.S.Width ==0? image.Width :millimeterToPx(imagInfo.S.Width);
                            var picHeight =imagInfo.S.Height==0? image.Height : millimeterToPx(imagInfo.S.Height);
                            // L is in millimetres from the page's top-left, but PDF measures y
                            // from the bottom. So y is the page height in points (595 landscape,
                            // 842 portrait, the A4 sizes) minus the top offset and the picture
                            // height. For example, portrait with L.Y 20 mm (57 pt) and height 28
                            // pt gives y = 842 - 57 - 28 = 757.
                            var x =millimeterToPx(imagInfo.L.X);
                            //根据横纵方向计算Y坐标原点
                            var y = model.IsHorizontal ? 595 - millimeterToPx(imagInfo.L.Y) - picHeight : 842 - millimeterToPx(imagInfo.L.Y) - picHeight;
                             
                            // The image is registered as a page resource and then drawn with raw
                            // operators: save graphics state, set a matrix, paint, restore. The
                            // restore keeps the transform from affecting later page content.
                            firstPage.Resources.Images.Add(imageFS);
                            firstPage.Contents.Add(new Aspose.Pdf.Operator.GSave());
                            Aspose.Pdf.Rectangle rectangle = new Aspose.Pdf.Rectangle(x, y, x + picWidth,y+ picHeight);
                            // An image paints into a 1×1 unit square, so this matrix scales it to
                            // the rectangle's width and height and moves it to the lower-left
                            // corner (LLX, LLY).
                            var matrix = new double[] { rectangle.URX - rectangle.LLX, 0, 0, rectangle.URY - rectangle.LLY, rectangle.LLX, rectangle.LLY };
                            Aspose.Pdf.DOM.Matrix matrix1 = new Aspose.Pdf.DOM.Matrix(matrix);
                            firstPage.Contents.Add(new Aspose.Pdf.Operator.ConcatenateMatrix(matrix1));
                            // Aspose's image collection is 1-based, so index Count names the image
                            // just added.
                            Aspose.Pdf.XImage ximage = firstPage.Resources.Images[firstPage.Resources.Images.Count];
                            firstPage.Contents.Add(new Aspose.Pdf.Operator.Do(ximage.Name));
                            firstPage.Contents.Add(new Aspose.Pdf.Operator.GRestore());
                            //释放图片资源
                            imageFS.Close();
                        }
                       
                    }
                    // The copy is saved to the GUID path only after every entry is drawn; the
                    // source file is left as it was.
                    document.Save(retFilePath);
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.Message+ex.StackTrace);
                return fileName;
            }
            return retFilePath;
        }

        /// <summary>
        /// 根据页码说明获取起始页码和结束页码
        /// </summary>
        /// <param name="fromPageNum">起始页数</param>
        /// <param name="toPageNum">终止页数</param>
        private bool  getPageIndexs(string text, int totalNumber ,ref int fromPageNum,ref int toPageNum)
        {
            if (regex.IsMatch(text))
            {
                // "*-3" on a 10-page document gives from 1 and to 3. "0-4" is raised to from 1 by
                // Math.Max, but the end value is not clamped; the callers skip pages beyond the
                // count.
                string[] pageNums = text.Split('-');
                if (!(pageNums.Count() < 2))
                {
                    if (pageNums[0] == "*")
                        fromPageNum = 1;
                    else
                        fromPageNum = Math.Max(1, pageNums[0].ToInt());

                    // A "*" end means the last page, taken from totalNumber.
                    if (pageNums[1] == "*")
                        toPageNum = totalNumber;
                    else
                        toPageNum = pageNums[1].ToInt();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// iTextSharp处理我们规定内容
        /// </summary>  
        private string processWith_iTextSharp(string fileName, ReportPdfImageLocationInfo model)
        {
            // The output is a new GUID-named file in the source's folder; the input stream is
            // opened read-only, so the template stays unchanged.
            string retFilePath = Path.Combine(Path.GetDirectoryName(fileName), Guid.NewGuid().ToString() + ".pdf");
            try
            {
                //PDF模板
                using (Stream inputPdfStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    using (Stream outputPdfStream = new FileStream(retFilePath, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        using (var pdfReader = new PdfReader(inputPdfStream))
                        {
                            using (var pdfStamper = new PdfStamper(pdfReader, outputPdfStream))
                            {
                                foreach (var item in model.ListInfo)
                                {
                                    if (string.IsNullOrEmpty(item.D) || !System.IO.File.Exists(item.D)) continue;

                                    var imagInfo = item;
                                    int fromPageNum = 0;//起始页码
                                    int toPageNum = 0;//结束页码
                                    if (imagInfo == null)
                                    {
                                        continue;
                                    }
                                    if (imagInfo.CPN != null && !string.IsNullOrEmpty(imagInfo.CPN) )
                                    {
                                        //说明存在页码 需要判断数值
                                        if (!getPageIndexs(imagInfo.CPN.ToString(), pdfReader.NumberOfPages, ref fromPageNum, ref toPageNum)) continue;
                                    }
                                    else
                                    {
                                        fromPageNum = imagInfo.PN;
                                        toPageNum = imagInfo.PN;
                                    }
                                    //处理循环页码 从fromPageNum到toPageNum
                                    for (int index = fromPageNum; index <= toPageNum; index++)
                                    {
                                        var pageIndex = index;//页码
                                        // Pages past NumberOfPages are logged and skipped;
                                        // iTextSharp page numbers are 1-based, like the range from
                                        // getPageIndexs.
                                        if (pdfReader.NumberOfPages < pageIndex)
                                        {
                                            //调用pdf转换函数时指定的页码总数与模板中的实际页面总数不匹配时会触发该异常。
                                            ZrLog4Net.File.WriteLine( imagInfo.N + "设定的页码超出范围。");
                                            continue;
                                        }
                                        // The image stream is opened per page and disposed after
                                        // drawing, so a range reopens the file for each page.
                                        using (Stream imageFs = new FileStream(imagInfo.D, FileMode.Open, FileAccess.Read, FileShare.Read))
                                        {
                                            System.Drawing.Image image = System.Drawing.Image.FromStream(imageFs);
                                            var picWidth = imagInfo.S.Width ==0? image.Width : millimeterToPx(imagInfo.S.Width);
                                            var picHeight =imagInfo.S.Height ==0? image.Height : millimeterToPx(imagInfo.S.Height);
                                            var x = millimeterToPx(imagInfo.L.X);
                                            //根据横纵方向计算Y坐标原点
                                            var y = model.IsHorizontal ? 595 - millimeterToPx(imagInfo.L.Y) - picHeight : 842 - millimeterToPx(imagInfo.L.Y) - picHeight;
                                       
                                            // The over-content layer draws above the existing page
                                            // content, so stamps sit on top of the text.
                                            var pdfContentByte = pdfStamper.GetOverContent(pageIndex);
                                            //设置当前的位置为文件开始位置
                                            imageFs.Seek(0, SeekOrigin.Begin);//重要
                                            iTextSharp.text.Image img = iTextSharp.text.Image.GetInstance(imageFs);
                                            //设置图片的位置
                                            img.SetAbsolutePosition(x,y);

                                          
                                            //设置图片大小
                                            img.ScaleAbsolute(picWidth, picHeight);
                                            //写入图片位置和大小
                                            pdfContentByte.AddImage(img);
                                        } 
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.ToString());
                return fileName;
            }
            return retFilePath;
        }
        /// <summary>
        /// 设置图片数据
        /// </summary>
        private void setData(CreateSampleFileParams cp, ReportPdfImageLocationInfo model)
        {
            var mark = new CommonBookmark(model.FC);
            // The four signer values are queried once for all entries, before the loop.
            var signData = getSignData(model.ZRCode, model.SampleID, model.AgeDay, model.FC);
            foreach (BasePdfImageLocationInfo item in model.ListInfo)
            {
                // Each entry is matched by its name N; a matching case sets II and puts into D the
                // image path that CommonBookmark returns for that kind. Entries with other names
                // keep D as deserialized.
                switch (item.N)
                {
                    // The CMA icon is chosen by the current time, unlike the seals below, which
                    // use the report date.
                    case "CMA图标":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, DateTime.Now);
                        break;
                    // Test and inspection signatures both use the first signer column,
                    // CheckPersonName.
                    case "试验签名":
                    case "检验签名":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, signData.Item1);
                        break;
                    case "校核签名":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, signData.Item2);
                        break;
                    // Audit and approve entries pass the person ID columns together with the
                    // sample ID and age day.
                    case "审核签名":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.SampleID, signData.Item3, model.AgeDay);
                        break;
                    case "批准签名":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.SampleID, signData.Item4, model.AgeDay);
                        break;
                    case "二维码":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.SampleID, model.AgeDay);
                        break;
                    case "样签二维码":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.SampleID);
                        break;
                    case "CMA整章":
                    case "CAL整章":
                    case "CANS整章":
                    case "资质章":
                        item.II = true; 
                        item.D = mark.GetCommonBookmark(cp, item.N, model.ReportDate);
                        break; 
                    // The attachment report number icon also passes the entry's value V.
                    case "附件报告编号图标":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.SampleID, model.AgeDay, item.V);
                        break;
                    case "其他图标":
                        item.II = true;
                        item.D = mark.GetCommonBookmark(cp, item.N, model.ReportDate);
                        break;

                }

            } 
        }
        /// <summary>
        /// 获取签字数据
        /// </summary>
        private Tuple<string,string,string,string > getSignData(string zrCode,string sampleID,string ageDay,string fc)
        {
            // ageDay becomes a column-name suffix, so it is stripped to word characters; for
            // example, "28" selects CheckPersonName28 and the other three columns with the same
            // suffix.
            var day = sqlName(ageDay);
            // String values are quoted through sqlValue, and only rows with IsDel=0 count.
            var sqlSign = $"SELECT CheckPersonName{day},ProvePerson{day},AuditPersonID{day},ApprovePersonID{day} FROM T_CK_CheckFlowInfo WHERE IsDel=0 AND ZRCode='{sqlValue(zrCode)}' AND SampleID='{sqlValue(sampleID)}' AND FC='{sqlValue(fc)}'";
            var dtSign = SQLObbeVik.QueryTableWithArrayByte(sqlSign);
            // No matching row yields four empty strings; otherwise only the first row is read, in
            // the order check, prove, audit, approve.
            if (dtSign == null || dtSign.Rows.Count == 0) return new Tuple<string, string, string, string>("","","","");
            return new Tuple<string, string, string, string>(ZR.SystemExtendFunction.Extend.ObjectToString(dtSign.Rows[0][0]),
                ZR.SystemExtendFunction.Extend.ObjectToString(dtSign.Rows[0][1]), ZR.SystemExtendFunction.Extend.ObjectToString(dtSign.Rows[0][2]), ZR.SystemExtendFunction.Extend.ObjectToString(dtSign.Rows[0][3]));

        }
        /// <summary>
        /// 转义SQL字符串值
        /// </summary>
        private static string sqlValue(string v)
        {
            // Doubling single quotes keeps the value inside its SQL literal, so O'Neil becomes
            // O''Neil; null stays null.
            return v?.Replace("'", "''");
        }
        /// <summary>
        /// 只保留列名中允许的字符
        /// </summary>
        private static string sqlName(string v)
        {
            // Removes every character that is not a letter, digit or underscore, so "7-d" becomes
            // "7d".
            return v == null ? null : Regex.Replace(v, @"[^\w]", "");
        }
        /// <summary>
        /// 将Px转为毫米
        /// </summary>
        private int pxToMillimeter(int v)
        {
            // Points to millimetres at 72 points and 25.4 mm per inch; for example, 72 gives 25.4,
            // rounded to 25.
            return  Convert.ToInt16(Convert.ToDouble(v) * 25.4 / 72);
        }
        /// <summary>
        /// 将毫米转PX
        /// </summary>
        private int millimeterToPx(int v)
        {
            // Millimetres to PDF points; for example, 10 mm gives 28.35, and Convert.ToInt16
            // rounds this to the nearest whole number, 28.
            return Convert.ToInt16(Convert.ToDouble(v) * 72 / 25.4); 
        }  
    }
}
