/*
 * PdfPreview opens itself on construction and shows a PDF's pages through the poppler preview
 * control. FormReportShow finds a sample's check class by its number, asks the report layer for
 * the report file and hands that file to PdfPreview.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using prireRen.PreviewPdf;

namespace ZrSampleFlowCommon
{
    /// <summary>预览: a window that shows a PDF's pages (137's pdftoppm preview); it opens when made.</summary>
    public class PdfPreview : Form
    {
        private readonly PreviewPdfByPoppler preview = new PreviewPdfByPoppler();

        public PdfPreview(string filePath, Icon icon)
        {
            // A missing path only shows an error; the form is built but never shown.
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                MsgShow.MsgError("预览文件生成失败。");
                return;
            }
            Text = "预览 - " + Path.GetFileName(filePath);
            if (icon != null) Icon = icon;
            ClientSize = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            Control pages = preview.GetControl();
            pages.Dock = DockStyle.Fill;
            Controls.Add(pages);
            preview.LoadFile(filePath);
            // The window owns the preview component and releases it when it closes.
            FormClosed += (s, e) => preview.Dispose();
            Show();
        }
    }

    /// <summary>查看报告: the report file of a saved sample (by its sample number), shown in PdfPreview.</summary>
    public class FormReportShow : FormFields
    {
        private readonly TextBox txbSampleID;

        public FormReportShow()
        {
            Text = "查看报告";
            ClientSize = new Size(400, 110);
            txbSampleID = Row("样品编号", new TextBox());
            btnOK.Text = "查看";
        }

        protected override bool Save()
        {
            // The sample must exist undeleted in this branch; its ZRCode decides where the report
            // is looked up.
            object zrCode = ZR.Runtime.SQLObbeVik.GetSingle("SELECT TOP 1 ZRCode FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0",
                new System.Data.SqlClient.SqlParameter("@SampleID", txbSampleID.Text.Trim()), new System.Data.SqlClient.SqlParameter("@FC", ZrApplicationMap.ApplicationData.FC1));
            if (zrCode == null)
            {
                MsgShow.MsgWarm("样品不存在。");
                return false;
            }
            string file = ZrReport.BllReport.GetReportFileBySampleID("", txbSampleID.Text.Trim(), "报告", zrCode.ToString(), ZrApplicationMap.ApplicationData.FC1);
            // A null path or an empty file is passed on as null, so PdfPreview shows its error
            // instead of a blank preview.
            new PdfPreview(File.Exists(file ?? "") && new FileInfo(file).Length > 0 ? file : null, ZrApplicationMap.ApplicationData.AppIcon);
            return false;
        }
    }
}
