/*
 * Ranks customers by consumption for a date range and shop, and shows the rank number in col_No.
 * Searching makes the grid call DataQuery, which fetches the rows and orders them by consume,
 * highest first. AfterDataQuery then numbers the rows 1, 2, 3 in display order. Re-sorting a
 * column renumbers the rows, so col_No follows the current row order, not the spend order.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Report.Member
{
    /// <summary>
    /// 消费排行: customers by what their settled bills came to.
    /// </summary>
    public partial class Report_ConsumeOrder : UserControl
    {
        private BLL.B_Report b_Report = new BLL.B_Report();

        public Report_ConsumeOrder()
        {
            InitializeComponent();
            dgv_ConsumeList.Dgv.BuzType = "Report_MemberConsumeOrder";
            dgv_ConsumeList.Dgv.DataQuery += DataQuery;
            dgv_ConsumeList.Dgv.AfterDataQuery += AfterDataQuery;
            dgv_ConsumeList.Dgv.Sorted += Dgv_Sorted;

            // Rank column filled in code, as in Report_MarkOrder.
            DataGridViewTextBoxColumn col_No = new DataGridViewTextBoxColumn();
            // The column is added after InitializeComponent so it exists before AfterDataQuery
            // writes into it.
            col_No.Visible = false;
            col_No.Name = "col_No";
            dgv_ConsumeList.Dgv.Columns.Add(col_No);
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // Runs from the start of the from date to 23:59:59 of the to date.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            DataTable dt = b_Report.GetMemberConsumeOrder(from, to, cob_Shop1.SelectedValue.ToString());
            // The query is not ordered: the biggest spender comes first.
            dt.DefaultView.Sort = "consume DESC";
            // Setting Sort on DefaultView does not reorder dt itself, while ToTable copies the
            // rows in view order, so the grid gets them sorted.
            dgv_ConsumeList.Dgv.QueryData = dt.DefaultView.ToTable();
        }

        private void AfterDataQuery()
        {
            for (int i = 0; i < dgv_ConsumeList.Dgv.Rows.Count; i++)
            {
                // Ranks start at 1, and an empty result leaves the loop with nothing to do.
                dgv_ConsumeList.Dgv.Rows[i].Cells["col_No"].Value = i + 1;
            }
        }

        private void Dgv_Sorted(object sender, EventArgs e)
        {
            AfterDataQuery();
        }

        private void Report_ConsumeOrder_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_ConsumeList.Dgv.Query();
        }
    }
}
