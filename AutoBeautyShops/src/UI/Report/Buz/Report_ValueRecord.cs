/*
 * Shows a recharge report for a chosen date range and shop. The search button asks the grid to
 * query, and the grid calls back into DataQuery, which fetches rows from B_Report, and into
 * AfterDataQuery, which tints one column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Controls.Button;
using Controls.DataGridView;
using BLL;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 充值统计
    /// </summary>
    public partial class Report_ValueRecord : UserControl
    {
        public Report_ValueRecord()
        {
            InitializeComponent();
            this.dgv_ValueRecord.Dgv.BuzType = "Report_ValueRecordByMember";
            this.dgv_ValueRecord.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
            this.dgv_ValueRecord.Dgv.AfterDataQuery += new VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
            this.dgv_ValueRecord.Dgv.AlternatingRowsDefaultCellStyle = null;
        }

        private B_Report b_Report = new B_Report();

        private void DataQuery()
        {
            DateTime from, to;
            from = dtp_from.Value.Date;
            // Makes the end of the range inclusive of the whole selected day: a picked day at
            // 14:20 becomes that day at 23:59:59.
            to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            dgv_ValueRecord.Dgv.QueryData = b_Report.GetValueRecord(from, to, cob_Shop1.SelectedValue.ToString());
        }

        private void AfterDataQuery()
        {
            // Requires the query result to contain a column named AllOwed.
            dgv_ValueRecord.Dgv.Columns["AllOwed"].DefaultCellStyle.BackColor = Color.Pink;
        }

        private void Panel_ValueRecord_Load(object sender, EventArgs e)
        {
            // Fills the shop list that DataQuery later reads SelectedValue from.
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.dgv_ValueRecord.Dgv.Query();
        }
    }
}
