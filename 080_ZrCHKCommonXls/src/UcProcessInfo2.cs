/*
 * A WinForms user control that builds a record-sheet workbook and a report workbook from Excel
 * templates with Aspose.Cells, fills them with sample data and opens them in the shell for
 * editing. AllDataInitialAddtionAfterOverride reads the samples and bookmarks. It picks a template
 * through firstLoadFile when every sample is new, or through reLoadFile otherwise. Both paths call
 * loadFileToSpread, which expands and saves the template to a new path, and then
 * loadSampleDataToSpread, which writes the data into it. The file is shown only after both the
 * Load event and a non-empty NoticeValueChange have arrived. SaveSqlAddition copies record data
 * into the report and turns both files into SQL. Throughout, sheet i of a workbook is paired with
 * ListSheet[i] of its file info.
 */
using Aspose.Cells;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;
using ZrReport;
using ZrReportCommon;
using ZrUserFormBase;
using System.Diagnostics;
using EnterpriseLibrary;
using ZrCHKCommonXls.BLL;
using ZrCHKCommonXls.Model;
using Newtonsoft.Json;
using Aspose.Cells.Drawing;

namespace ZrCHKCommonXls
{
    public partial class UcProcessInfo2 : ZrCHKFormBase.CHKProessFormBase
    {


        /// <summary>
        /// office控件是否已经加载
        /// </summary>
        private bool isUsingAxFramerControl = true;
        /// <summary>
        /// Excel路径
        /// </summary>
        private string excelExePath = "";
        /// <summary>
        /// Excel进程
        /// </summary>
        private Process excelProcess;

        /// <summary>
        /// Path of the working report workbook. It is set by loadFileToSpread or importReport, and
        /// blank means no report has been built yet. Saving, opening and downloading all read it.
        /// </summary>
        private string reportFile = "";
        /// <summary>
        /// Path of the working record-sheet workbook. It is set the same way as reportFile and is
        /// used only when the record sheet is part of the rules.
        /// </summary>
        private string recordFile = "";
        /// <summary>
        /// Row index in allSampleData whose SampleID equals SampleID. If no row matches, it keeps
        /// its previous value, starting at 0.
        /// </summary>
        private int currentDataIndex = 0;//记录当前数据所在的数据位置
        readonly BllReportXls BllReportXls = new BllReportXls();
        /// <summary>
        /// Created in AllDataInitialAddtionAfterOverride. Every method that fills, reads or saves a
        /// workbook depends on that step having run first.
        /// </summary>
        private BllProcessXls bllProcessXls = null;
        BookmarkGetValue BookmarkGetValue;
        /// <summary>
        /// Passed to getSaveSqlAddition for the report. It is also set when every sample is new,
        /// when an earlier age day's file is reused, when no report file is found, or when the
        /// report is opened on first load.
        /// </summary>
        private bool isNeedAddReport = false;//加载报告时自动获取报告模板
        private bool isNeedAddRecord = false;//加载报告时自动获取记录表模板
        DataTable allSampleData;//当前委托单所有数据
        DataTable reportBookmark;//报告书签
        /// <summary>
        /// For outer trials this comes from the cmbAmountQty control or the Qty column; otherwise
        /// it is the sample row count. It sets how many copies each template sheet gets.
        /// </summary>
        private int sampleCount = 0;//个数
        /// <summary>
        /// Set before getSampleCount runs, because it chooses where the sample count comes from.
        /// </summary>
        private bool isOuter = false;
        private bool isSameTrustAndSecond;//是否二次委托
        /// <summary>
        /// The result equals !isSameTrustAndSecond, because the second operand also needs
        /// isSameTrustAndSecond to be false. When the result is false, loadCheckParameter leaves
        /// the parameter dictionaries unchanged.
        /// </summary>
        private bool isProcessReportFile { get { return !isSameTrustAndSecond || ((!isNotProcessSecondSameTrust) && !isSameTrustAndSecond); } }
        private bool isNotProcessSecondSameTrust = true;//是否禁止处理二次送样,需要将数据手动从记录表复制到报告单，然后上传
        /// <summary>
        /// Holds the ModelGuid of the record template when the record sheet is open, otherwise that
        /// of the report template.
        /// </summary>
        public string AutoMachineFileModelGuid;
        ReportXlsFileInfo currentReportXlsFileInfo;//生成报告所用的模版文件信息
        ReportXlsFileInfo currentRecordXlsFileInfo;//生成记录所用的模版文件信息
        private BllCheckClassData _bllCheckClassData = new BllCheckClassData();
        ZrReportCommon.CommonBookmark CommonBookmark = new ZrReportCommon.CommonBookmark(ApplicationData.FC1);
        /// <summary>
        /// Taken from the rules during initialisation. It decides which tab stays visible and which
        /// file firstLoadUI opens. When it is true, both a record and a report file are built.
        /// </summary>
        bool isOpenRecord = false;

        /// <summary>
        /// 所有自定义控件,产品编号-相应值的字典数据
        /// </summary>
        private Dictionary<string, List<string>> dicF11Value = new Dictionary<string, List<string>>();
        /// <summary>
        /// The last dictionary received by NoticeValueChange. It is merged with dicParamValue into
        /// dicAllUIValue and used on its own by the record value update and by
        /// relateRocordToReport.
        /// </summary>
        Dictionary<string, string> dicUIValue = new Dictionary<string, string>();
        Dictionary<string, string> dicParamValue = new Dictionary<string, string>();//检验参数值的字典，每次样品个数有变动则更新
        Dictionary<string, string> dicAllUIValue = new Dictionary<string, string>();//参数及UI控件的值字典

        /// <summary>
        /// 报告生成参数设置值
        /// </summary>
        Dictionary<string, Dictionary<string, string>> dicNoteReport = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// 记录表生成参数设置值
        /// </summary>
        Dictionary<string, Dictionary<string, string>> dicNoteRecord = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Loaded per record/report mode and handed to the BllProcessXls constructor, so it must be
        /// read before that object is created.
        /// </summary>
        Dictionary<string, List<CellFormatItem>> dicCellFormat = new Dictionary<string, List<CellFormatItem>>();

        /// <summary>
        /// First gate for firstLoadUI, set by the Load event.
        /// </summary>
        bool isLoadedUI = false;
        /// <summary>
        /// Second gate for firstLoadUI, set by the first NoticeValueChange that carries at least
        /// one entry.
        /// </summary>
        bool isLoadedDicUIValue = false;
        /// <summary>
        /// Makes firstLoadUI run at most once, whichever gate opens last.
        /// </summary>
        private bool isHaveLoadUI = false;


        /// <summary>
        /// Used only to write elapsed milliseconds to the debug output.
        /// </summary>
        Stopwatch watch = new Stopwatch();
        public UcProcessInfo2()
        {
            InitializeComponent();
            // Load opens one of the two gates that firstLoadUI waits for.
            Load += UcProcessInfo_Load;
        }

        /// <summary>
        /// Marks the control as loaded. If UI values have already arrived, it shows the file now;
        /// otherwise NoticeValueChange will do so later.
        /// </summary>
        private void UcProcessInfo_Load(object sender, EventArgs e)
        {
            isLoadedUI = true;
            if (isLoadedUI && isLoadedDicUIValue)
            {
                firstLoadUI();
            }
        }

        private bool isFisrtLoadUI = true;
        private bool tempIsLoadReport = false;

        public override void Shown()
        {
        }

        /// <summary>
        /// 第一次加载UI时需要做的事情
        /// 数据--》表格
        /// </summary>
        private void firstLoadUI()
        {
            // Both gates can call this, so the guard makes sure the file is filled and opened only
            // once.
            if (isHaveLoadUI)
                return;
            isHaveLoadUI = true;
            // Fills the shown file again so that UI values that arrived after initialisation are
            // written in before the file is opened. The report is filled unless the record sheet
            // is in use.
            loadSampleDataToSpread(!isOpenRecord);
            if (isOpenRecord)
            {
                openOfficeFile(recordFile, false);
            }
            else
            {               
                openOfficeFile(reportFile, true);
            }//加载完所有数据再加载文件
        }

        /// <summary>
        /// Keeps one tab only: the record tab when the rules open the record sheet, otherwise the
        /// report tab.
        /// </summary>
        private void init()
        {
             if(isOpenRecord)
            {
                tabControl1.TabPages.Remove(tpReport);
            }
             else
            {
                tabControl1.TabPages.Remove(tpRecord);
            }
        }


        /// <summary>
        /// 加载初始化后再补充一些数据
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
           
            setAttachedSheet();
            isOpenRecord = BRARITOR.Sample.Extend.Extend.IsOpenRecord(ZrCode, ApplicationData.FC1);//规程是否选择了打开记录表（规程初始化之后才可以搞明白）
            // isOpenRecord must be known here, and the formats must be loaded before bllProcessXls
            // is built on the next step.
            dicCellFormat = BllReportXls.GetCellFormat(ZrCode, isOpenRecord);

            CurrentItem = BRARITOR.Sample.Extend.Extend.CKName(ZrCode, ApplicationData.FC1); //项目名称设置    
            bllProcessXls = new BllProcessXls(TrustID, ZrCode, SampleCode, NowAgeDay, dicCellFormat);
            init();
            watch.Restart();
            BookmarkGetValue = new BookmarkGetValue(ZrCode, ApplicationData.FC1);
            //读取获取检测样品数据--全部的行数据
            if (ReportID.IsBlank())
                allSampleData = _bllCheckClassData.GetSampleDataBySampleID(ZrCode, SampleID, NowAgeDay, ApplicationData.FC1, ApplicationData.SC);
            else
                allSampleData = _bllCheckClassData.GetSampleDataByReportID(ZrCode, ReportID, NowAgeDay, ApplicationData.FC1, ApplicationData.SC);
            // Must be set before getSampleCount, because it picks the count source.
            isOuter = BRARITOR.Sample.Extend.Extend.IsOuterTrial(ZrCode, ApplicationData.FC1);
            getSampleCount();//获取样品个数
            //读取书签
            reportBookmark = BllReport.GetTagCurrency(ApplicationData.FC1, null, ZrCode);
            // With no bookmarks the loading screen is closed and initialisation stops. No file is
            // built, so reportFile and recordFile stay blank and the later fill and open steps do
            // nothing or warn.
            if (reportBookmark.NotHasRows())
            {
                Loading.KillLoading();
                MsgShow.MsgError("书签没有配置，请先处理。", "系统消息");
                return;
            }

            //添加完整的分配规则
            BRARITOR.Sample.Extend.Extend.ProcessCommonCKColumnMapper(ZrCode, ApplicationData.FC1, allSampleData, false);
            // Applies the same column mapping to both the full sample table and the current
            // sample's rows.
            BRARITOR.Sample.Extend.Extend.ProcessCommonCKColumnMapper(ZrCode, ApplicationData.FC1, CurrentSampleIDData, false);
            for (int i = 0; i < allSampleData.Rows.Count; i++)
            {
                if (SampleID == allSampleData.Rows[i]["SampleID"].ObjectToString())
                {
                    currentDataIndex = i;
                    break;
                }
            }
            // True only when every row's SaveTime text is "1", and also true when there are no
            // rows. For example, SaveTime values "1", "1", "0" give false.
            var isAllNew = true;//是否全部为新加入样品
            foreach (DataRow row in allSampleData.Rows)
            {
                if(row["SaveTime"].ToString()!="1")
                {
                    isAllNew = false;
                }
            }
            watch.Stop();
            Debug.WriteLine("耗时UcProcessInfo001:" + watch.ElapsedMilliseconds);//读取数据用了60量级。
            watch.Restart();
            // All-new samples get templates matched from the sample data, with fresh check
            // parameters. Both files are flagged to be added when saved.
            if (isAllNew)
            {
                isNeedAddReport = true;
                isNeedAddRecord = true;
                loadCheckParameter();
                if (isOpenRecord)
                {
                    firstLoadFile(false);
                }//先加载记录表
                firstLoadFile(true);//根据sampleid重新获取xls
            }
            else
            {
                // Existing samples reuse their stored files. reLoadFile throws if ReportID is
                // blank.
                if (isOpenRecord)
                {
                    reLoadFile(false);
                }//先加载记录表
                reLoadFile(true);//将数据写到excel
            }
            watch.Stop();
            Debug.WriteLine("耗时UcProcessInfo002:" + watch.ElapsedMilliseconds);//1804ms
        }

        /// <summary>
        /// 获取样品个数
        /// </summary>
        private void getSampleCount()
        {
            if (isOuter)
            {
                // Reads the quantity typed into the custom control named cmbAmountQty.
                var cmb = DictAllCustomCtrlItem.Values.Where(i => i.ControlName == "cmbAmountQty").FirstOrDefault();
                if (cmb != null)
                {
                    sampleCount = cmb.Ctrl.Text.ObjectToInt();
                }
                else
                {
                    // Falls back to the Qty of the first row of the current sample data, which
                    // must have at least one row.
                    sampleCount = Convert.ToInt32(CurrentSampleIDData.Rows[0]["Qty"]);
                }
            }
            else
            {
                sampleCount = allSampleData.Rows.Count;
            }
        }

        /// <summary>
        /// 根据样品数据获取需要加载的模板文件，并计算每个模板sheet需要复制的份数
        /// </summary>
        /// <param name="isReport"></param>
        /// <returns></returns>
        private ReportXlsFileInfo getNeedLoadFileBySampleData(bool isReport)
        {
            // The last argument picks the template kind: "报告" for the report or "记录表" for the
            // record sheet.
            var reportInfo = BllReportXls.GetReportXlsFile(SampleID, TrustID, NowAgeDay, ZrCode, isReport ? "报告" : "记录表");
            // Null when there is no template or it lists no sheets. Callers treat that as "no
            // template".
            if (reportInfo == null || reportInfo.ListSheet == null || reportInfo.ListSheet.Count == 0)
                return null;
            for (int i = reportInfo.ListSheet.Count - 1; i >= 0; i--)
            {
                var sheet = reportInfo.ListSheet[i];
                // Ceiling of sampleCount / sheet.SampleCount. For example, 7 samples with 3 per
                // sheet give 2 + 1 = 3 copies, and 6 give 2. A sampleCount of 0 gives 0 copies,
                // and a sheet SampleCount of 0 throws DivideByZeroException.
                sheet.CopyCount = sampleCount / sheet.SampleCount + (sampleCount % sheet.SampleCount == 0 ? 0 : 1);
            }
            return reportInfo;
        }

        public override BRARITOR.Model.BaseResult SaveSqlAddition(string reportID, out List<string> SbSqlFront, out List<List<System.Data.SqlClient.SqlParameter>> ListSqlParam)
        {
            // Record data is copied into the report file (when both are loaded) before the report
            // is turned into SQL, so the saved report includes it.
            if (isOpenRecord && recordFile.IsNotBlank() && reportFile.IsNotBlank())
            {
                // Both files are read from disk, so edits the user saved in Excel are included.
                relateRocordToReport();
            }//保存数据从记录表到报告
            else
            {
            }
            bool b = true;
            SbSqlFront = new List<string>();
            ListSqlParam = new List<List<System.Data.SqlClient.SqlParameter>>();
            if (isOpenRecord && recordFile.IsNotBlank())//数据保存到记录表，报告单，
            {
                // Both calls add to the same statement and parameter lists; the save is OK only
                // when both are.
                b = bllProcessXls.getSaveSqlAddition(false, recordFile,  currentRecordXlsFileInfo, ref SbSqlFront, ref ListSqlParam, currentRecordXlsFileInfo != null ? currentRecordXlsFileInfo.ModelGuid : "", isNeedAddRecord, reportID);
            }

            // The report is added whenever a report file exists, whether or not the record sheet
            // is used.
            if (reportFile.IsNotBlank())
            {
                // The report call runs even when the record call failed, because && b comes after
                // it. The result is true only if both succeeded.
                b = bllProcessXls.getSaveSqlAddition(true, reportFile, currentReportXlsFileInfo, ref SbSqlFront, ref ListSqlParam, currentReportXlsFileInfo != null ? currentReportXlsFileInfo.ModelGuid : "", isNeedAddReport, reportID) && b;
            }
            return b ? BaseResultInstance.Ok() : BaseResultInstance.Error("操作失败");
        }

        /// <summary>
        /// 通知界面UI控件控制字段的值发生变化
        /// </summary>
        /// <param name="DicValue"></param>
        public override void NoticeValueChange(Dictionary<string, string> DicValue)
        {
            // Replaces the UI values and rebuilds the merged dictionary right away, even when the
            // new dictionary is empty.
            dicUIValue = DicValue;
            dicAllUIValue = BllReportXls.MergeDictionary(dicUIValue, dicParamValue);
            // An empty dictionary does not open the second gate, so firstLoadUI keeps waiting.
            if (DicValue.Count > 0)
            {
                isLoadedDicUIValue = true;
            }//说明已有数据加载，那么可以进行下面的加载了
            if (isLoadedUI && isLoadedDicUIValue)
            {
                firstLoadUI();               
            }//加载完所有数据再加载文件
        }

        /// <summary>
        /// 通知界面检验参数的值发生变化
        /// </summary>
        /// <param name="DicValue"></param>
        public override void NoticeParamValueChange(Dictionary<string, string> DicValue)
        {
            // Only replaces the parameter values and re-merges them. Nothing is written to a
            // workbook here.
            dicParamValue = DicValue;
            dicAllUIValue = BllReportXls.MergeDictionary(dicUIValue, dicParamValue);
        }


        /// <summary>
        /// 需要更改控件的值统一到自定义的处理逻辑
        /// </summary>
        private void noticeUIValueChanege(Aspose.Cells.Workbook workbookRecord)
        {
            // Only the record workbook receives UI value changes. For the report this does
            // nothing.
            if (isOpenRecord)
            {
                //记录表
                bllProcessXls.ShowValueChange(currentDataIndex, dicUIValue, dicParamValue, workbookRecord, currentRecordXlsFileInfo);
            }
        }

        /// <summary>
        /// 首次打开表格，分两种情况，1.已有数据，根据最后修改时间来获取模板;2.第一次获取数据,根据委托信息，时间来自动匹配查询
        /// </summary>
        private void firstLoadFile(bool isReport)
        {
            //根据环境条件，样品信息来获取模板,要先加载记录表，再加载报告单
            var reportInfo = getNeedLoadFileBySampleData(isReport);
            // On failure the previous file path and file info stay as they were.
            if (reportInfo == null)
            {
                Loading.KillLoading();
                MsgShow.MsgError($"没有可获取的{(isReport ? "报告" : "记录表")}模板，请查看{(isReport ? "报告" : "记录表")}模板配置情况", "系统消息");
                return;
            }
            // Same as !isOpenRecord || !isReport. The model GUID comes from the record template
            // when the record sheet is used, otherwise from the report template.
            if (isOpenRecord == false || (isOpenRecord && (!isReport)))
            {
                AutoMachineFileModelGuid = reportInfo.ModelGuid;
            }
            if (isReport)
            {
                currentReportXlsFileInfo = reportInfo;
            }
            else
            {
                currentRecordXlsFileInfo = reportInfo;
            }
            // Builds and saves the expanded template first. The data fill then reopens that saved
            // file by path.
            loadFileToSpread(isReport, reportInfo);
            loadSampleDataToSpread(isReport);
        }

        /// <summary>
        /// 重新获取文件，根据sampleid获取
        /// </summary>
        private void reLoadFile(bool isReport)
        {
            if (ReportID.IsBlank())
                throw new Exception("报告编号未被赋值");
            // Looks up the file stored for this report and the current age day.
            var reportInfo = BllReportXls.GetSampleReportFile(TrustID, NowAgeDay, ZrCode, isReport, ReportID);
            if (reportInfo == null)
            {
                // Only the age day just before the current one is tried. For example, with ages
                // [a, b, c] and current c, b's file is used and marked to be added as new when
                // saved. If the current age is first or absent, the result stays null.
                if (AllAgeDay != null && AllAgeDay.Count() > 0)
                {
                    var ls = AllAgeDay.ToList();
                    for (int i = 0; i < ls.Count; i++)
                    {
                        if (NowAgeDay == ls[i])
                        {
                            if (i > 0)
                            {
                                reportInfo = BllReportXls.GetSampleReportFile(TrustID, ls[i - 1], ZrCode, isReport, ReportID);
                                if (isReport)
                                {
                                    isNeedAddReport = true;
                                }
                                else
                                {
                                    isNeedAddRecord = true;
                                }
                            }//如果是第二次试验自动使用最新的模板
                        }
                    }
                }
            }

            if (isOpenRecord == false || (isOpenRecord && (!isReport)))
            {
                // The GUID is kept unchanged when no file was found.
                if (reportInfo!=null)
                    AutoMachineFileModelGuid = reportInfo.ModelGuid;
            }

            // Assigned even when null, so a missing file clears the previous info.
            if (isReport)
            {
                currentReportXlsFileInfo = reportInfo;
            }
            else
            {
                currentRecordXlsFileInfo = reportInfo;
            }
            // The file path is left as it was. The need-add flag lets a later import or reload be
            // saved as a new file.
            if (isReport && currentReportXlsFileInfo == null)
            {
                MsgShow.MsgError("找不到相应的报告文件，请重新获取或者导入报告！", "系统消息");
                isNeedAddReport = true;
                return;
            }
            if (!isReport && currentRecordXlsFileInfo == null)
            {
                MsgShow.MsgError("找不到相应的记录表文件，请重新获取或者导入记录表！", "系统消息");
                isNeedAddRecord = true;
                return;
            }
            loadFileToSpread(isReport, reportInfo);
            loadSampleDataToSpread(isReport);
        }



        /// <summary>
        /// 将要处理的文件加载到控件中
        /// </summary>
        /// <param name="isReport"></param>
        /// <param name="reportInfo"></param>
        private void loadFileToSpread(bool isReport, ReportXlsFileInfo reportInfo)
        {
            //生成文件只能生成到报告样品中,如果记录表中有顺序则和报告样品文件保持一致
            //报告样品文件中的模板sheet只能使用一次 
            if (reportInfo.FilePath == null)
            {
                // Without a template path nothing is built, and reportFile or recordFile keeps its
                // previous value.
                MsgShow.MsgWarm("没有模版文件。", "系统消息");
                return;
            }
            List<ReportSheetInfo> ListSheetInfo = new List<ReportSheetInfo>();
            Workbook workbook = new Workbook(reportInfo.FilePath);
            //先将未勾选状态的模板sheet删除
            for (int i = workbook.Worksheets.Count - 1; i >= 0; i--)
            {
                // Walks backwards so that RemoveAt does not shift sheets not yet checked. Hidden
                // sheets and sheets not listed in ListSheet are dropped. SingleOrDefault throws if
                // two ListSheet entries share a name.
                if (workbook.Worksheets[i].IsVisible == false)
                {
                    workbook.Worksheets.RemoveAt(i);
                    continue;
                }
                var model = reportInfo.ListSheet.SingleOrDefault(p => p.SheetName == workbook.Worksheets[i].Name);
                if (model == null)
                {
                    workbook.Worksheets.RemoveAt(i);
                }
            }

            // Expands ListSheet in place, walking backwards so inserted clones do not shift
            // entries not yet visited. For example, [A with CopyCount 3, B with 1] becomes [A
            // index 0, A copy 1, A copy 2, B]. The reportInfo passed in is changed.
            for (int i = reportInfo.ListSheet.Count - 1; i >= 0; i--)
            {
                if (reportInfo.ListSheet[i].CopyCount > 1)
                {
                    reportInfo.ListSheet[i].SheetGuidIndex = 0;
                    for (int j = 0; j < reportInfo.ListSheet[i].CopyCount - 1; j++)
                    {
                        var model = (ReportSheetInfo)reportInfo.ListSheet[i].Clone(); //clone后样品表序号为0.要在记录表初始化时设置好
                        model.SheetGuidIndex = j + 1;
                        model.IsCopy = true;
                        reportInfo.ListSheet.Insert(i + 1 + j, model);
                    }
                }
            }
            //新sheet的排序问题
            int k = 0;
            // NewSheetIndex becomes the entry's final position. For SampleCount n > 1, an entry
            // with SheetGuidIndex g gets samples g*n to g*n+n-1; with n = 3 and g = 1 that is 3,
            // 4, 5. Single-sample sheets get no list.
            foreach (var item in reportInfo.ListSheet)
            {
                item.NewSheetIndex = k;
                k++;
                if (item.SampleCount > 1)
                {
                    for (int i = item.SheetGuidIndex * item.SampleCount; i < ((item.SheetGuidIndex + 1) * item.SampleCount); i++)
                    {
                        item.ListSampleIndex.Add(i);
                    }
                }
            }
            //复制sheet表，并改名
            Dictionary<string, int> dicCount = new Dictionary<string, int>();

            // The counter is 1 at a name's first entry, which is the original sheet and is not
            // copied. Each copy is cloned from the original by name, named Name(2), Name(3) and so
            // on, and moved to its NewSheetIndex so it sits at its ListSheet position.
            for (int i = 0; i < reportInfo.ListSheet.Count; i++)
            {
                if (!dicCount.ContainsKey(reportInfo.ListSheet[i].SheetName))
                {
                    dicCount.Add(reportInfo.ListSheet[i].SheetName, 1);
                }
                else
                {
                    dicCount[reportInfo.ListSheet[i].SheetName]++;
                }
                if (reportInfo.ListSheet[i].IsCopy)
                {
                    var sheetIndex = workbook.Worksheets.AddCopy(reportInfo.ListSheet[i].SheetName);
                    workbook.Worksheets[sheetIndex].Name = reportInfo.ListSheet[i].SheetName + "(" + dicCount[reportInfo.ListSheet[i].SheetName] + ")";
                    workbook.Worksheets[sheetIndex].MoveTo(reportInfo.ListSheet[i].NewSheetIndex);
                }
            }
            if (isReport)
                processAttachedSheet(workbook);
            // Each build saves to a new path, which replaces the stored report or record path.
            var templeFilePath = ReportTool.GetNewExcelXlsxFilePath();
            workbook.Save(templeFilePath);
            if (isReport)
            {
                reportFile = templeFilePath;
            }
            else
            {
                recordFile = templeFilePath;
            }
        }

        /// <summary>
        /// 将样品数据加载到单据中,加载sampleData表的数据
        /// </summary>
        /// <param name="isReport"></param>
        private void loadSampleDataToSpread(bool isReport)
        {
            string @file = isReport ? reportFile : recordFile;
            // Returns quietly when no file has been built or the file is gone.
            if (@file.IsBlank() || !File.Exists(@file))
                return;
            Workbook workbook = new Workbook(@file);//必须重新加载一遍。
            for (int i = 0; i < workbook.Worksheets.Count; i++)
            {
                // Sheet i is paired with ListSheet[i] of the current file info. The list must have
                // an entry for every sheet, and the info must be set for the kind being filled.
                bllProcessXls.LoadSpreadData(i, reportBookmark, isReport, workbook.Worksheets[i], isReport ? currentReportXlsFileInfo.ListSheet[i] : currentRecordXlsFileInfo.ListSheet[i], workbook.Worksheets.Count, sampleCount, allSampleData, currentDataIndex, DictAllCustomCtrlItem);
            }
            noticeUIValueChanege(workbook);
            // Saved back to the same path, so the next open or save sees the filled data.
            workbook.Save(isReport ? reportFile : recordFile);//数据加载完之后进行更新

        }

        /// <summary>
        /// 处理格式验证
        /// </summary>
        /// <param name="file"></param>
        private void processAttachedSheet(string file)
        {
            // Runs only when isTemplateCHKAttachedProcess is set, which defaults to false. It
            // saves the file back in place.
            if (!isTemplateCHKAttachedProcess)
                return;

            Workbook workbook = new Workbook(file);
            processAttachedSheet(workbook);
            workbook.Save(file);
        }

        /// <summary>
        /// 处理格式验证
        /// </summary>
        /// <param name="workbook"></param>
        private void processAttachedSheet(Workbook workbook)
        {
            return;
        }


        #region 按钮事件

        private void btnReload_Click(object sender, EventArgs e)
        {
            // Recounts the samples first, since the count decides the sheet copies. The report is
            // then rebuilt from the template, which replaces its data. Unlike the record reload,
            // the file is not opened afterwards.
            if (MsgShow.ShowComfirm("重新加载报告模板将覆盖现有的报告数据，确定执行该操作吗"))
            {
                getSampleCount();
                firstLoadFile(true);
            }

        }

        private void btnSelectSheet_Click(object sender, EventArgs e)
        {
        }

        private void btnImportReport_Click(object sender, EventArgs e)
        {
            importReport(true);
        }

        private void initialImportReport(bool isReport)
        {
        }

        private void btnReloadSampleinfo_Click(object sender, EventArgs e)
        {
            if (!MsgShow.MsgOK("将重新获取样品信息，确定执行该操作吗？", "系统消息"))
                return;
            // Fills the current report file again and saves it, without reopening it.
            loadSampleDataToSpread(true); 
            // Sets dicParamValue to the merged dictionary, then merges it again with dicUIValue.
            NoticeParamValueChange(dicAllUIValue);
            //重新加载时加入样品个数发生变化，这个会影响记录的个数
        }

        //恢复报告生成的批注

        private void btnResetNoteReport_Click(object sender, EventArgs e)
        {
            resetNote();
            MsgTips.Show("模板恢复批注成功");
        }

        //记录表恢复批注
        private void btnRestNoteRecord_Click(object sender, EventArgs e)
        {
            resetNote();
            MsgTips.Show("模板恢复批注成功");
        }

        /// <summary>
        /// 恢复批注
        /// </summary>
        private void resetNote()
        {
        }

        /// <summary>
        /// 加载检验参数，并生成整个字典值,在加载筛选条件之前
        /// </summary>
        private void loadCheckParameter()
        {
            // When this is false, the current parameter values stay as they are.
            if (isProcessReportFile == false)
                return;
            // Only the dictionaries change; workbooks are updated on the next fill.
            dicParamValue = bllProcessXls.getCheckParameterData();
            dicAllUIValue = BllReportXls.MergeDictionary(dicUIValue, dicParamValue);

        }

        /// <summary>
        /// 自动机数据显示处理，TrialResultCalcFormulaEntity
        /// </summary>
        /// <param name="DicData"></param>
        public override void LoadAutoMachineData(Dictionary<string, List<List<TrialResultCalcFormulaEntity>>> DicData)
        {
        }


        private void btnReloadRecord_Click(object sender, EventArgs e)
        {
            if (MsgShow.ShowComfirm("重新加载记录表模板将覆盖现有的记录表数据，确定执行该操作吗"))
            {
                // Recounts the samples, rebuilds the record sheet from its template, then opens it
                // in the shell.
                getSampleCount();
                firstLoadFile(false);
                openOfficeFile(recordFile,false);
            }

        }

        private void btnReloadSampleinfoRecord_Click(object sender, EventArgs e)
        {
            if (!MsgShow.MsgOK("将重新获取样品信息，确定执行该操作吗？", "系统消息"))
                return;
            // Refills and saves the record file, then reopens it so the user sees the new data.
            loadSampleDataToSpread(false);
            openOfficeFile(recordFile, false);
            //重新加载时加入样品个数发生变化，这个会影响记录的个数
        }

        private void btnImportRecord_Click(object sender, EventArgs e)
        {
            importReport(false);
        }

        /// <summary>
        /// 导入报告
        /// </summary>
        /// <param name="isReport"></param>
        private void importReport(bool isReport)
        {
            // Cancelling the prompt, choosing no file or choosing a locked file leaves the current
            // file and its info unchanged.
            if (!MsgShow.MsgOK($"重新上传{(isReport ? "报告" : "记录表")}文件将覆盖原来报告文件，确定重新上传？", "系统消息"))
                return;

            string file = ZrUserFormBase.Helper.SelectExcelFileCopy(ApplicationData.ReportTempFolder);

            if (string.IsNullOrEmpty(file))
                return;

            if (FileHelper.IsFileOccupied(file))
            {
                //如果文件被占用，提示：
                MsgShow.MsgWarm("所选文件被占用，未能读取文件，请先释放后再试。", "系统消息");
                return;
            }
            Loading load = new Loading(this.Handle);

            // Attached-sheet handling is applied only to an imported report.
            if (isReport)
                processAttachedSheet(file);
            if (isReport)
            {
                reportFile = file;
            }
            else
            {
                recordFile = file;
            }
            Workbook workbook = new Workbook(isReport ? reportFile : recordFile);

            // Builds fresh file info with one entry per sheet, in workbook order, so the index
            // pairing used by loadSampleDataToSpread holds. No template GUID is set, so saving
            // passes an empty one.
            ReportXlsFileInfo info = null;
            if (isReport)
            {
                currentReportXlsFileInfo = new ReportXlsFileInfo();
                info = currentReportXlsFileInfo;
            }
            else
            {
                currentRecordXlsFileInfo = new ReportXlsFileInfo();
                info = currentRecordXlsFileInfo;
            }

            for (int i = 0; i < workbook.Worksheets.Count; i++)
            {
                var sheetinfo = new ReportSheetInfo();
                sheetinfo.SheetName = workbook.Worksheets[i].Name;
                info.ListSheet.Add(sheetinfo);
            }
            // The imported workbook is filled with sample data and saved before it is opened.
            loadSampleDataToSpread(isReport);

            loadReportFile(isReport);
            load.HideLoading();//手动隐藏窗体
        }

        private void btnDownloadReport_Click(object sender, EventArgs e)
        {
            if (!File.Exists(reportFile))
            {
                MsgShow.MsgWarm("没有报告文件。", "系统消息");
                return;
            }
            SaveFileDialog save = new SaveFileDialog();
            save.Title = "请选择保存文件路径";
            // The filter uses the working file's own extension, so the copy keeps its format.
            save.Filter = "Excel文件(*" + Path.GetExtension(reportFile) + ")|*" + Path.GetExtension(reportFile);
            save.OverwritePrompt = true;
            save.RestoreDirectory = true;
            if (save.ShowDialog() == DialogResult.OK)
            {
                // An existing target file is overwritten, as the dialog has already asked.
                File.Copy(reportFile, save.FileName, true);
            }
        }

        private void btnDownloadRecord_Click(object sender, EventArgs e)
        {
            if (!File.Exists(recordFile))
            {
                MsgShow.MsgWarm("没有记录表文件。", "系统消息");
                return;
            }
            SaveFileDialog save = new SaveFileDialog();
            save.Title = "请选择保存文件路径";
            // The filter uses the record file's extension, so the copy keeps its format.
            save.Filter = "Excel文件(*" + Path.GetExtension(recordFile) + ")|*" + Path.GetExtension(recordFile);
            save.OverwritePrompt = true;
            save.RestoreDirectory = true;
            if (save.ShowDialog() == DialogResult.OK)
            {
                File.Copy(recordFile, save.FileName, true);
            }
        }


        /*以下是站立方法增项*/
        private AttachedSheet.AttachedSheetBase attachedSheet;
        /// <summary>
        /// Defaults to false, which turns the file overload of processAttachedSheet into a no-op.
        /// </summary>
        bool isTemplateCHKAttachedProcess;
        private void setAttachedSheet()
        {
        }

        #endregion
        private void loadReportFile(bool isReport)
        {
            // Opens whichever working file matches the kind.
            openOfficeFile(isReport ? reportFile : recordFile, isReport);
        }
        private void openOfficeFile(string file, bool isReport)
        {
            // The shell opens the file with its associated program. A missing file only shows a
            // warning, whatever the file kind.
            if (file.IsNotBlank() && File.Exists(file))
            {
                file.OpenWithShell();
            }
            else
            {
                MsgShow.MsgWarm("没有报告文件。", "系统消息");
            }
        }
        /// <summary>
        /// Also handles the report tab's "预览报告" button. Save comes from the base form, and a blank
        /// message means success.
        /// </summary>
        private void btnSaveRecordDocument_Click(object sender, EventArgs e)
        {
            string msg = Save();
            if (msg.IsBlank())
                MsgTips.Show("保存成功");
            else
                MsgShow.MsgWarm(msg, "系统消息");
        }
        //记录表中的数据来自于批注的公式部分，所以需要保存文件后重新打开文件里面
        private void relateRocordToReport()
        {
            Workbook reportWorkbook = new Workbook(reportFile);
            Workbook recordWorkbook = new Workbook(recordFile);
            // Copies record values into the report workbook using both sheet lists, the UI values
            // and the current sample index. Only the report is saved afterwards.
            bllProcessXls.getDataFromRecord(recordWorkbook, currentRecordXlsFileInfo, reportWorkbook, currentReportXlsFileInfo, dicUIValue, currentDataIndex);
            reportWorkbook.Save(reportFile);
        }

        private void btnOpenRecordFile_Click(object sender, EventArgs e)
        {
            // On first load the record is flagged to be added when saved, and the check parameters
            // are reloaded before the file opens.
            if (IsFirstLoad)
            {
                isNeedAddRecord = true;
                loadCheckParameter();
            }
            loadReportFile(false);
        }

        private void btnOpenReportFile_Click(object sender, EventArgs e)
        {
            //根据文件名找到模板编号
            if (IsFirstLoad)
            {
                // On first load the report is flagged to be added when saved and the check
                // parameters are reloaded. The file itself is opened without being refilled.
                isNeedAddReport = true;
                loadCheckParameter();
            }
            loadReportFile(true);
        }
    }
}
