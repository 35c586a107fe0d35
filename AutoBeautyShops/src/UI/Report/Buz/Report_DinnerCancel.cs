/*
 * Lists cancelled package sales for a day range and a shop. The search button calls the grid's
 * Query, and DataQuery, hooked to the grid's delegate, fills QueryData.
 */
using System;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 套餐退办统计: cancelled package sales.
    /// </summary>
    public partial class Report_DinnerCancel : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Report b_Report = new B_Report();

        public Report_DinnerCancel()
        {
            InitializeComponent();
            dgv_DinnerCancel.Dgv.BuzType = "Report_DinnerCancel";
            dgv_DinnerCancel.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // Ends at 23:59:59 of the picked day, so picking one day in both pickers spans
            // 00:00:00 to 23:59:59.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            dgv_DinnerCancel.Dgv.QueryData = b_Report.GetDinnerCancelList(from, to, cob_Shop1.SelectedValue.ToString());
        }

        private void Report_DinnerCancel_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_DinnerCancel.Dgv.Query();
        }
    }
}
