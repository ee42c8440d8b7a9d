using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZrDbComponent
{
    /// <summary>
    /// The paging bar under a list: first, previous, next and last page, and "第 n / m 页，共 r 条".
    /// Initial takes the query and counts its rows; GetPageData gives the rows of the current page;
    /// PageIndexChanged tells the form to fetch them after the user turns the page.
    /// </summary>
    public class WinFormPager : UserControl
    {
        private readonly DbPage dbPage = new DbPage();
        private PageInfo pageInfo;
        private int pageIndex = 1;
        private readonly Label lblInfo = new Label { AutoSize = true, Anchor = AnchorStyles.Left };
        private readonly Button btnFirst = new Button { Text = "首页", Width = 60 };
        private readonly Button btnPrev = new Button { Text = "上一页", Width = 60 };
        private readonly Button btnNext = new Button { Text = "下一页", Width = 60 };
        private readonly Button btnLast = new Button { Text = "末页", Width = 60 };

        public event EventHandler PageIndexChanged;

        public WinFormPager()
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.LeftToRight, WrapContents = false };
            panel.Controls.AddRange(new Control[] { btnFirst, btnPrev, btnNext, btnLast, lblInfo });
            Controls.Add(panel);
            btnFirst.Click += (s, e) => GoTo(1);
            btnPrev.Click += (s, e) => GoTo(PageIndex - 1);
            btnNext.Click += (s, e) => GoTo(PageIndex + 1);
            btnLast.Click += (s, e) => GoTo(PageCount);
            ShowInfo();
        }

        /// <summary>The current page, from 1.</summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value < 1 ? 1 : value; ShowInfo(); }
        }

        public int RecordCount { get; set; }

        public int PageCount
        {
            get
            {
                int size = pageInfo != null && pageInfo.OnePageCount > 0 ? pageInfo.OnePageCount : 50;
                return Math.Max(1, (RecordCount + size - 1) / size);
            }
        }

        /// <summary>Takes a new query: back to page 1, its rows counted.</summary>
        public void Initial(PageInfo info)
        {
            pageInfo = info;
            RecordCount = dbPage.GetRecordCount(info);
            PageIndex = 1;
        }

        /// <summary>The rows of the current page; an empty table before Initial.</summary>
        public DataTable GetPageData()
        {
            if (pageInfo == null) return new DataTable();
            return dbPage.GetPageData(pageInfo, PageIndex);
        }

        private void GoTo(int index)
        {
            index = Math.Max(1, Math.Min(index, PageCount));
            if (index == PageIndex) return;
            PageIndex = index;
            PageIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowInfo()
        {
            lblInfo.Text = string.Format("第 {0} / {1} 页，共 {2} 条", PageIndex, PageCount, RecordCount);
            btnFirst.Enabled = btnPrev.Enabled = PageIndex > 1;
            btnNext.Enabled = btnLast.Enabled = PageIndex < PageCount;
        }
    }
}
