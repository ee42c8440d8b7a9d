/*
 * Previews and prints generated report files for a list of report items. The constructor loads a
 * PDF preview control from a plugin assembly into the right panel and adds one tree node per item.
 * Selecting a node generates that item's file once, caches its path and shows it. Print builds
 * every item's file on a BackgroundWorker. On completion it sends the collected paths to the
 * printer, saves print logs in one SQL transaction and closes the form. Closing disposes the
 * timers, the worker and the preview control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrUserFormBase;
using prireRen.PreviewPdf;
using System.ComponentModel;
using BRARITOR.Report;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrQuery
{
    public partial class FormOtherPrint : FormEditBase
    {
        /// <summary>
        /// Items supplied by the caller; each becomes one tree node, and the print run walks the
        /// same list in the same order.
        /// </summary>
        List<ReportItem> listReportItem = null;
        Report.BllQueryReport bllQueryReport = new Report.BllQueryReport();
        /// <summary>
        /// 缓存打印文件路径
        /// Key: SampleID AgeDay
        /// </summary>
        Dictionary<string, string> cacheFilePath = new Dictionary<string, string>();
        /// <summary>
        /// Built from printName, and rebuilt after the print settings dialog is accepted, so a
        /// later print uses the new settings.
        /// </summary>
        ZrPrinter.Print printer;
        bool isCommon;
        PrintDataType printDataType;
        /// <summary>
        /// Passed to the report generators and the log text; printName is this value plus "打印" and
        /// names the printer settings.
        /// </summary>
        string printType;
        string printName;
        FormWaiting formWaiting = new FormWaiting();
        /// <summary>
        /// File paths handed to the printer, filled on the worker thread by bw_DoWork, with one
        /// entry per copy.
        /// </summary>
        List<string> listReportFile = new List<string>();
        IPreviewPdf iPreviewPdf = null;
        /// <summary>
        /// Two heartbeat loggers writing every 2000 ms: a Forms timer ticking on the UI thread and
        /// a System.Timers timer firing on a pool thread. Both are created on the first print and
        /// disposed on close.
        /// </summary>
        Timer tLog = null;
        System.Timers.Timer tLogThread = null;
        BackgroundWorker bw = null;

        /// <summary>
        /// InitializeComponent must run first because every later step uses the designer controls.
        /// printDataType is set before loadTreeNode because it picks each node's text. A missing
        /// preview plugin throws from here, so the form is never built.
        /// </summary>
        public FormOtherPrint(List<ReportItem> ListReportItem, string PrintType, bool IsCommon, PrintDataType PrintDataType)
        {
            InitializeComponent();
            // Replaces the designer's "100%" caption on the zoom button.
            this.tsbZoom.Text = "页宽";
            this.listReportItem = ListReportItem;
            this.printDataType = PrintDataType;
            this.printName = PrintType + "打印";
            this.printType = PrintType;

            // 处理预览控件
            this.processIPreviewPdf();

            this.loadTreeNode(this.listReportItem);

            this.initEvent();

            this.isCommon = IsCommon;

            this.printer = new ZrPrinter.Print(this.printName, ZrApplicationMap.ApplicationData.PdfPrintMethod);
        }

        private void processIPreviewPdf()
        {
            // The plugin file name comes from user config and is resolved against the
            // application's startup folder.
            string pluginPath = System.IO.Path.Combine(ZrApplicationMap.ApplicationData.StartupPath, ZrApplicationMap.UserConfig.PdfPreviewAssembly);
            if (System.IO.File.Exists(pluginPath))
            {
                System.Reflection.Assembly assemblyPara = System.Reflection.Assembly.LoadFile(pluginPath);
                // Scans all types in the assembly and keeps the first one that implements
                // IPreviewPdf and can be created. Activator.CreateInstance needs a public
                // parameterless constructor.
                foreach (Type type in assemblyPara.GetTypes())
                {
                    // 符合接口要求的类型定义。
                    if (type.GetInterfaces().Contains(typeof(IPreviewPdf)))
                    {
                        this.iPreviewPdf = Activator.CreateInstance(type) as IPreviewPdf;

                        if (iPreviewPdf != null)
                        {
                            // The plugin's control fills the right panel of the splitter, beside
                            // the tree.
                            Control temp = this.iPreviewPdf.GetControl();
                            this.splitContainer1.Panel2.Controls.Add(temp);
                            temp.Parent = this.splitContainer1.Panel2;
                            temp.Dock = DockStyle.Fill;
                            if (ZrApplicationMap.ApplicationData.IsReportPreviewHideButtonsSP) this.iPreviewPdf.SetControl("0", "0");
                            return;
                        }
                    }
                }
            }

            // Reached when the file is absent, no type implements the interface, or no instance
            // could be made.
            throw new Exception("pdf预览插件 不存在或者有误。");
        }

        // 初始赋值
        void loadTreeNode(List<ReportItem> ListReportItem)
        {
            this.tv.Nodes.Clear();
            this.tv.HideSelection = false;
            if (ListReportItem == null)
                return;

            foreach (ReportItem temp in ListReportItem)
            {
                TreeNode t = new TreeNode();
                t.Tag = temp;
                if (this.printDataType == PrintDataType.ByReportID)
                {
                    t.Text = temp.ReportID + (!string.IsNullOrEmpty(temp.AgeDay) ? " " + temp.AgeDay : "");
                }
                else if (this.printDataType == PrintDataType.BySampleID)
                {
                    t.Text = temp.SampleId;
                }
                else if (this.printDataType == PrintDataType.ByTrustID)
                {
                    t.Text = temp.TrustID;
                }
                this.tv.Nodes.Add(t);
            }
            this.tv.ExpandAll();
        }

        /// <summary>
        /// Ignores nodes without a ReportItem tag. The cache key joins the item's id with its
        /// AgeDay, for example SampleId "S1" and AgeDay "7" give "S17". A file is generated only
        /// when the key is not yet cached, and the cached path is then loaded into the preview.
        /// </summary>
        private void tv_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.tv.SelectedNode == null)
                return;

            if (this.tv.SelectedNode.Tag == null)
                return;

            if (!(this.tv.SelectedNode.Tag is ReportItem))
                return;

            ReportItem temp = this.tv.SelectedNode.Tag as ReportItem;

            BRARITOR.Model.BaseResult result = null;

            string cacheKey = null;

            // Comparing enum names as strings gives the same result as comparing the values.
            // ByReportID throws both before and inside the generation step.
            if (this.printDataType.ToString() == PrintDataType.ByReportID.ToString())
            {
                throw new Exception("暂不支持 ByReportID");
            }
            else if (this.printDataType.ToString() == PrintDataType.BySampleID.ToString())
            {
                cacheKey = temp.SampleId + temp.AgeDay;
            }
            else if (this.printDataType.ToString() == PrintDataType.ByTrustID.ToString())
            {
                cacheKey = temp.TrustID + temp.AgeDay;
            }

            if (!this.cacheFilePath.ContainsKey(cacheKey))
            {
                if (this.printDataType.ToString() == PrintDataType.ByReportID.ToString())
                {
                    throw new Exception("暂不支持 ByReportID");
                }
                else if (this.printDataType.ToString() == PrintDataType.BySampleID.ToString())
                    result = BRARITOR.Report.Create.BySampleID(temp.ZrCode, temp.SampleId, temp.AgeDay, ZrApplicationMap.ApplicationData.FC1, this.printType);
                else if (this.printDataType.ToString() == PrintDataType.ByTrustID.ToString())
                    result = BRARITOR.Report.Create.ByTrustID(temp.ZrCode, temp.AgeDay, temp.ReportID, temp.SampleId, ZrApplicationMap.ApplicationData.FC1, temp.TrustID, this.printType);

                // A path is cached only when Error is blank. A failed generation is therefore
                // tried again the next time the node is selected.
                if (ZR.SystemExtendFunction.Extend.IsBlank(result.Error))
                    this.cacheFilePath.Add(cacheKey, result.Result);
            }

            if (this.cacheFilePath.ContainsKey(cacheKey))
            {
                this.iPreviewPdf.LoadFile(this.cacheFilePath[cacheKey]);
                this.setZoom(null);
            }
            else
            {
                // Shown when nothing was cached, with the generator's error text.
                BRARITOR.Base.CommonFunctions.MsgShow.MsgWarm("没有生成 [ " + this.printType + " ] 文件，请检查配置，错误消息：" + result.Error, "系统消息");
            }
        }

        /// <summary>
        /// 初始化事件
        /// </summary>
        private void initEvent()
        {
            // Separators in the zoom drop-down are not ToolStripDropDownItem, so only the menu
            // items get a Click handler, and every handler routes to setZoom.
            foreach (object temp in this.tsbZoom.DropDownItems)
            {
                if (!(temp is ToolStripDropDownItem))
                    continue;

                (temp as ToolStripDropDownItem).Click += (object s, EventArgs e) => { this.setZoom(s); };
            }
        }

        /// <summary>
        /// Receives the clicked zoom menu item, or null after a preview file is loaded.
        /// </summary>
        private void setZoom(object sender)
        {
            // 暂时不开放缩放控制权
        }

        private void tsbPrint_Click(object sender, EventArgs e)
        {
            // Stops before any file is generated when the printer settings hold no report count.
            if (this.printer.PrinterParams.ReportCount == 0)
            {
                MsgShow.MsgError("打印信息未设置", "系统消息");
                return;
            }

            if (!MsgShow.ShowComfirm("打印文件"))
            {
                return;
            }

            // The null check makes the heartbeat timers start once per form; they keep running
            // until the form closes.
            if (this.tLog == null)
            {
                this.tLog = new Timer();
                this.tLog.Interval = 2000;
                this.tLog.Enabled = true;
                this.tLog.Tick += (s, e1) => ZrLog4Net.File.WriteLine(this.GetType().ToString() + " " + base.HandleTag + ":" + DateTime.Now.ToZrDateTimeAndSecond());
                this.tLogThread = new System.Timers.Timer(2000);
                this.tLogThread.Enabled = true;
                this.tLogThread.Elapsed += (s, e1) => ZrLog4Net.File.WriteLine(this.GetType().ToString() + " Thread " + base.HandleTag + ":" + DateTime.Now.ToZrDateTimeAndSecond());
            }
            // The list is rebuilt for each print so a second print does not resend files from the
            // first run, and the waiting form, closed at the end of each run, is made anew.
            listReportFile = new List<string>();
            this.formWaiting = new FormWaiting();
            // A fresh worker per print carries its own handlers, so events from a previous run are
            // not wired to this one.
            this.bw = new BackgroundWorker();
            this.bw.WorkerReportsProgress = true;
            this.bw.ProgressChanged += bw_ProgressChanged;
            this.bw.DoWork += bw_DoWork;
            this.bw.RunWorkerCompleted += bw_RunWorkerCompleted;
            this.bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the UI thread. After zero-based item i, DoWork reports i + 1 and this passes i +
        /// 2. For example, the first of three items gives SetProcess(2, 3).
        /// </summary>
        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.formWaiting.SetProcess(e.ProgressPercentage + 1, this.listReportItem.Count);
        }

        /// <summary>
        /// The waiting form closes whether or not the work failed. An exception from bw_DoWork
        /// arrives in e.Error, is shown to the user, and leaves the form open with nothing printed
        /// or logged.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.formWaiting.Close();
            if (e.Error != null)
            {
                MsgShow.MsgError(e.Error.Message, "系统消息");
                return;
            }
            ZrLog4Net.File.WriteLine(this.GetType().ToString() + " " + this.Handle.ToString() + ": Print command send start.");
            // Sends every collected path in item order, with repeated paths for extra copies.
            this.printer.StartPrint(listReportFile);
            ZrLog4Net.File.WriteLine(this.GetType().ToString() + " " + this.Handle.ToString() + ": Print command send complete.");

            List<string> nowOption = new List<string>();

            // Each item adds an operation-log statement to nowOption, and GetSavePrintLog is
            // handed the same list, so all statements build up in one list.
            for (int i = 0; i < listReportItem.Count; i++)
            {
                nowOption.Add(ZrLog.ZrLogFactory.GetSaveOperationLog(ZrLog.LogTypeEnum.print_log, this.printType + "打印:" + this.listReportItem[i].ReportID, ZrApplicationMap.ApplicationData.FC1));
                bllQueryReport.GetSavePrintLog(nowOption, this.listReportItem[i].ZrCode, this.listReportItem[i].SampleId, this.listReportItem[i].TrustID, this.listReportItem[i].ReportID, this.listReportItem[i].AgeDay, this.printType, ZrApplicationMap.ApplicationData.FC1, "", "", "");
            }

            // All log statements run in a single transaction call, after the print command has
            // been sent.
            ZR.Runtime.SQLObbeVik.ExecuteSqlTran(nowOption);
            ZrLog4Net.File.WriteLine(this.GetType().ToString() + " " + this.Handle.ToString() + ": Done.");
            this.Invoke(new Action(() => { this.Close(); }));

        }

        /// <summary>
        /// Runs on the pool thread and only appends to listReportFile, which the completion handler
        /// reads after this finishes. Any throw ends the loop, and files already collected are not
        /// printed.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < this.listReportItem.Count; i++)
            {
                BRARITOR.Model.BaseResult result = null;

                if (this.printDataType == PrintDataType.ByReportID)
                {
                    throw new Exception("暂不支持按报告编号");
                }
                else if (this.printDataType == PrintDataType.BySampleID)
                    result = BRARITOR.Report.Create.BySampleID(this.listReportItem[i].ZrCode, this.listReportItem[i].SampleId, this.listReportItem[i].AgeDay, ZrApplicationMap.ApplicationData.FC1, this.printType);
                else if (this.printDataType == PrintDataType.ByTrustID)
                    result = BRARITOR.Report.Create.ByTrustID(this.listReportItem[i].ZrCode, this.listReportItem[i].AgeDay, this.listReportItem[i].ReportID, this.listReportItem[i].SampleId, ZrApplicationMap.ApplicationData.FC1, this.listReportItem[i].TrustID, this.printType);

                // An item whose generation returned no path stops the print with its error.
                // PrintCount 2 adds the same path twice, and 0 or less adds none.
                if (string.IsNullOrEmpty(result.Result))
                    throw new Exception("没有生成 [ " + this.printType + " ] 文件，错误消息：" + result.Error);
                for (int j = 0; j < this.listReportItem[i].PrintCount; j++)
                {
                    listReportFile.Add(result.Result);
                }

                // Reports a count of finished items, not a percentage.
                bw.ReportProgress(i + 1);
            }
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsmi打印设置_Click(object sender, EventArgs e)
        {
            // A settings dialog for the same printName. The printer object is replaced only when
            // the dialog returns true.
            ZrPrinter.FormSet zrPrintSet = new ZrPrinter.FormSet(this.printName);
            if (zrPrintSet.MyShowDialog())
            {
                this.printer = new ZrPrinter.Print(this.printName, ZrApplicationMap.ApplicationData.PdfPrintMethod);
            }
        }

        private void FormOtherPrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            ZrLog4Net.File.WriteLine(this.GetType().ToString() + " " + this.Handle.ToString() + ": Closed.");
            // tLogThread is created together with tLog, so checking tLog covers both timers.
            if (tLog != null)
            {
                this.tLog.Enabled = false;
                this.tLog.Dispose();
                this.tLogThread.Enabled = false;
                this.tLogThread.Dispose();
            }
            if (this.bw != null)
            {
                this.bw.Dispose();
            }
            if (this.iPreviewPdf != null)
            {
                this.iPreviewPdf.Dispose();
            }
            GC.Collect();
        }
    }
}
