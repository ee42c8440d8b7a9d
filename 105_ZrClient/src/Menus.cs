/*
 * Fills the main window's menu groups, pairing each entry text with a factory that FormMain calls
 * on every click. Most factories just construct a form. The others first ask the user for input
 * and query the logged-in branch (ApplicationData.FC1), then return a form built from the answer,
 * or they do their work in place and return null so nothing is shown. Within a group, entries
 * appear in the order they are added here.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ZrApplicationMap;

namespace ZrClient
{
    /// <summary>
    /// The menu entries of the main window, one for each job of a joined part.
    /// </summary>
    internal static class Menus
    {
        internal static void Fill(FormMain main)
        {
            main.AddEntry(main.MenuRecord, "试验记录", () => new Record.FormCheckRecordOpen());
            main.AddEntry(main.MenuSetting, "共用流水号设置", () => new ZrCheckClassSetting.FormShareSerial());
            main.AddEntry(main.MenuSetting, "样品处置提醒", () => new ZrSampleDisposalSet.FormSampleDisposalSet());
            main.AddEntry(main.MenuSetting, "用户配置", () => new ZrSystemManage.FormUserConfig());
            main.AddEntry(main.MenuQuery, "绩效统计", () => new ZrWorkingHours.ReportPerformance.FormReportPerformance());
            main.AddEntry(main.MenuQuery, "绩效事项", () => new ZrWorkingHours.WorkOut.FormWorkOutItems());
            main.AddEntry(main.MenuSetting, "工程管理", () => new ZrProjectManage.FormProjectList());
            main.AddEntry(main.MenuSetting, "新监管平台工程导入", () => new ZrProjectManage.FormProjectNewJG());
            main.AddEntry(main.MenuSetting, "合同管理", () => new ZrProjectManage.FormContractList());
            main.AddEntry(main.MenuReport, "报告打印", () => OtherPrint(main));
            main.AddEntry(main.MenuReport, "报告领取", () => new ZrQuery.Forms.FormReportReceive());
            main.AddEntry(main.MenuReport, "报告修改申请", () => new ZrQuery.Forms.FormReportModifyApply());
            main.AddEntry(main.MenuReport, "报告发放申请", () => new ZrQuery.Forms.FormReportIssuanceApply());
            main.AddEntry(main.MenuReport, "检测报告模块", () => new ZrQuery.Forms.FormTestReportModule());
            main.AddEntry(main.MenuQuery, "漳州建设平台上传", () => new ZrQuery.GALLADOR_Upload.FormGALLADOR_Upload());
            main.AddEntry(main.MenuQuery, "试验回退", () => new ZrQuery.Trial.FormQueryTrial());
            // The converter and the message sender show their own results, so these lambdas return
            // null and FormMain opens nothing.
            main.AddEntry(main.MenuTool, "Office 文档转 PDF", () => { OfficeFileToPdf(main); return null; });
            main.AddEntry(main.MenuSetting, "字典值", () => DictionaryValues(main));
            main.AddEntry(main.MenuTool, "钉钉消息", () => { SendDingTalk(main); return null; });
            // TrustDataCheck already matches Func<Form>, so it is passed as a method group; the
            // check runs anew on each click.
            main.AddEntry(main.MenuTool, "委托数据检查", TrustDataCheck);
            main.AddEntry(main.MenuSetting, "报告模板", () => new ZrReportSet.FormReport("报告"));
            main.AddEntry(main.MenuSetting, "记录表模板", () => new ZrReportSet.FormReport("记录表"));
            main.AddEntry(main.MenuSetting, "Excel报告模板", () => new ZrReportSetXls.FormReportXls("报告"));
            main.AddEntry(main.MenuSetting, "样品文件配置", () => new ZrReportSet.FormSampleFileConfig("报告、记录表、委托书、试验流转单"));
        }

        /// <summary>
        /// The dictionary values (F11) of a check class's field: the class (or ALL) and the field (ZrField of its
        /// combos; those with values are offered) are asked for, then FormDefaultValue edits their values.
        /// </summary>
        private static Form DictionaryValues(Form owner)
        {
            // The prompt is shown modally and disposed on return; the combos' texts are read
            // inside the using block, before it is disposed.
            var ask = new Form { Text = "字典值", ClientSize = new System.Drawing.Size(360, 110), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent };
            var zrCodes = new ComboBox { Left = 90, Top = 10, Width = 250, DropDownStyle = ComboBoxStyle.DropDownList };
            // Left editable (the default DropDown style), so a field name that is not in the list
            // can be typed.
            var fields = new ComboBox { Left = 90, Top = 40, Width = 250 };
            var ok = new Button { Text = "确定", Left = 260, Top = 75, DialogResult = DialogResult.OK };
            ask.Controls.AddRange(new Control[] { new Label { Text = "检测类别", Left = 10, Top = 13, Width = 75 }, zrCodes, new Label { Text = "字段", Left = 10, Top = 43, Width = 75 }, fields, ok });
            ask.AcceptButton = ok;
            // ALL comes first, ahead of the branch's check classes sorted by ZRCode, and it is
            // queried literally as a ZrCode in T_DC_DefaultValue.
            zrCodes.Items.Add("ALL");
            foreach (System.Data.DataRow row in ZR.Runtime.SQLObbeVik.QueryTable("SELECT ZRCode FROM T_CK_CheckClass WHERE FC=@FC AND ISNULL(IsDel,0)=0 ORDER BY ZRCode", new System.Data.SqlClient.SqlParameter("@FC", ApplicationData.FC1)).Rows)
                zrCodes.Items.Add(row[0].ToString());
            // Every class change clears the field list and refills it with the distinct field
            // names that already hold default values for that class and branch.
            zrCodes.SelectedIndexChanged += (s, e) =>
            {
                fields.Items.Clear();
                foreach (System.Data.DataRow row in ZR.Runtime.SQLObbeVik.QueryTable("SELECT DISTINCT FieldName FROM T_DC_DefaultValue WHERE ZrCode=@ZrCode AND FC=@FC", new System.Data.SqlClient.SqlParameter("@ZrCode", zrCodes.Text), new System.Data.SqlClient.SqlParameter("@FC", ApplicationData.FC1)).Rows)
                    fields.Items.Add(row[0].ToString());
            };
            // Set after the handler is attached, so this selection fires it and the field list
            // starts filled for ALL.
            zrCodes.SelectedIndex = 0;
            // OK with a blank or whitespace-only field gives null, so nothing opens; the field
            // name is trimmed before FormDefaultValue gets it.
            using (ask)
                return ask.ShowDialog(owner) == DialogResult.OK && fields.Text.Trim().Length > 0 ? new ZrCommon.FormDefaultValue(zrCodes.Text, fields.Text.Trim()) : null;
        }

        /// <summary>Sends a typed text to the DingTalk group robot of the settings (104); shows the robot's answer when it fails.</summary>
        private static void SendDingTalk(Form owner)
        {
            // InputBox returns an empty string on cancel, so cancelling and sending nothing both
            // stop here; whitespace-only text is still sent.
            string text = Microsoft.VisualBasic.Interaction.InputBox("消息内容", "钉钉消息", "");
            if (text.Length == 0) return;
            string error = new prireRen.Tools.DingDingService.MessageSender().Send(text);
            // A null result from Send means it was sent; any other result is shown as the failure
            // text.
            MessageBox.Show(owner, error ?? "已发送", "钉钉消息");
        }

        /// <summary>
        /// Asks for a sample number and opens 088's FormOtherPrint on its report (preview and print).
        /// </summary>
        private static Form OtherPrint(Form owner)
        {
            string sampleId = Microsoft.VisualBasic.Interaction.InputBox("样品编号", "报告打印", "");
            // Blank input ends quietly; the number is trimmed for the lookup and the ReportItem,
            // but the not-found message shows it as typed.
            if (string.IsNullOrWhiteSpace(sampleId)) return null;
            System.Data.DataTable row = ZR.Runtime.SQLObbeVik.QueryTable("SELECT TOP 1 ZRCode,TrustID,ReportID FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0",
                new System.Data.SqlClient.SqlParameter("@SampleID", sampleId.Trim()), new System.Data.SqlClient.SqlParameter("@FC", ApplicationData.FC1));
            if (row.Rows.Count == 0)
            {
                MessageBox.Show(owner, "样品 " + sampleId + " 不存在", "报告打印");
                return null;
            }
            // ZRCode, TrustID and ReportID come from the found row and AgeDay is left empty; the
            // list holds this one sample, addressed by sample number (BySampleID).
            var item = new ZrQuery.ReportItem { ZrCode = row.Rows[0]["ZRCode"].ToString(), SampleId = sampleId.Trim(), TrustID = row.Rows[0]["TrustID"].ToString(), ReportID = row.Rows[0]["ReportID"].ToString(), AgeDay = "" };
            return new ZrQuery.FormOtherPrint(new System.Collections.Generic.List<ZrQuery.ReportItem> { item }, "报告", false, ZrQuery.PrintDataType.BySampleID);
        }

        /// <summary>
        /// Shows what the trust-data check (074) finds wrong in the branch's trusts.
        /// </summary>
        internal static Form TrustDataCheck()
        {
            var form = new Form { Text = "委托数据检查", Width = 700, Height = 400 };
            // The check runs while the form is built, once per click, and its findings are joined
            // one per line in a read-only text box.
            form.Controls.Add(new TextBox
            {
                Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                Text = string.Join(Environment.NewLine, new BRARITOR.Sample.TrustDataCheck().GetTrustDataCheckResult(ApplicationData.FC1))
            });
            return form;
        }

        /// <summary>
        /// Converts a chosen Word or Excel file to a PDF beside it, through the Office-to-PDF plug-in (ToPdf).
        /// </summary>
        private static void OfficeFileToPdf(Form owner)
        {
            using (var dialog = new OpenFileDialog { Filter = "Word/Excel 文档|*.doc;*.docx;*.xls;*.xlsx" })
            {
                if (dialog.ShowDialog(owner) != DialogResult.OK) return;
                string file = dialog.FileName;
                // Lower-cased so .XLS and .XLSX also take the Excel path; every other extension is
                // loaded as a Word document.
                string ext = Path.GetExtension(file).ToLowerInvariant();
                // The PDF goes beside the source under the same name: C:\a\report.docx gives
                // C:\a\report.pdf.
                string pdf = Path.ChangeExtension(file, ".pdf");
                Directory.CreateDirectory(ApplicationData.ReportTempFolder);
                // A GUID name in the report temp folder, keeping the source extension, is handed
                // to ToPdf as its working file; the folder is created first in case it does not
                // exist yet.
                string work = Path.Combine(ApplicationData.ReportTempFolder, Guid.NewGuid().ToString("N") + ext);
                var log = new StringBuilder();
                string error;
                // Failures while loading or converting become the error text instead of escaping
                // to the menu click.
                try
                {
                    error = ext == ".xls" || ext == ".xlsx"
                        ? ToPdf.Convert(new Aspose.Cells.Workbook(file), pdf, work, log)
                        : ToPdf.Convert(new Aspose.Words.Document(file), pdf, work, log);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
                // The conversion log is written whether the conversion succeeded or not.
                ZrLog4Net.File.WriteLine(log.ToString());
                // A null or empty result from ToPdf counts as success.
                if (string.IsNullOrEmpty(error))
                    MessageBox.Show(owner, "已生成 " + pdf, "Office 文档转 PDF");
                else
                    MessageBox.Show(owner, error, "Office 文档转 PDF", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
