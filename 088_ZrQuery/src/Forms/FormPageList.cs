using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZrDbComponent;

namespace ZrQuery.Forms
{
    /// <summary>
    /// The plainest list of a BLL's page data (its PageInfo through WinFormPager): a bar of inputs and buttons
    /// above the grid, the pager below, and a line with the last action's result. Each button's action returns
    /// the text to show; the list is queried again after it.
    /// </summary>
    public abstract class FormPageList : Form
    {
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
        protected readonly DataGridView dgvData = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private readonly WinFormPager pager = new WinFormPager { Dock = DockStyle.Bottom, Height = 34 };
        protected readonly Label lblResult = new Label { Dock = DockStyle.Bottom, Height = 22 };

        protected FormPageList(string text)
        {
            Text = text;
            ClientSize = new Size(960, 560);
            Controls.Add(dgvData);
            Controls.Add(pager);
            Controls.Add(lblResult);
            Controls.Add(bar);
            pager.PageIndexChanged += (s, e) => dgvData.DataSource = pager.GetPageData();
            AddButton("查询", () => null);
            Load += (s, e) =>
            {
                try
                {
                    Query();
                }
                catch (Exception ex)
                {
                    lblResult.Text = ex.Message;
                }
            };
        }

        /// <summary>The BLL's page query.</summary>
        protected abstract PageInfo GetPageInfo();

        public void Query()
        {
            pager.Initial(GetPageInfo());
            dgvData.DataSource = pager.GetPageData();
        }

        protected TextBox AddInput(string label, int width = 120)
        {
            return AddControl(label, new TextBox { Width = width });
        }

        protected T AddControl<T>(string label, T control) where T : Control
        {
            bar.Controls.Add(new Label { Text = label, AutoSize = true, Margin = new Padding(6, 8, 0, 0) });
            bar.Controls.Add(control);
            return control;
        }

        protected void AddButton(string text, Func<string> action)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) =>
            {
                try
                {
                    lblResult.Text = action() ?? "";
                    Query();
                }
                catch (Exception ex)
                {
                    lblResult.Text = ex.Message;
                }
            };
            bar.Controls.Add(button);
        }

        /// <summary>The values of a column in the selected rows.</summary>
        protected List<string> Selected(string column)
        {
            return dgvData.SelectedRows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }
    }
}
