using System;
using System.Windows.Forms;

namespace prireRen.PreviewPdf
{
    /// <summary>
    /// PDF 预览插件：给出显示控件，载入文件。
    /// </summary>
    public interface IPreviewPdf : IDisposable
    {
        /// <summary>显示 PDF 的控件（由调用方放入窗体）</summary>
        Control GetControl();

        /// <summary>载入并显示一个 PDF 文件</summary>
        void LoadFile(string fileName);

        /// <summary>预览控件自带按钮的显示（"0" 隐藏，"1" 显示）：打印按钮、保存按钮</summary>
        void SetControl(string showPrint, string showSave);
    }
}
