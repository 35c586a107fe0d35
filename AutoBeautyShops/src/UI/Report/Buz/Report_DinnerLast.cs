/*
 * Fills a grid with an unfiltered report. The search button calls the grid's Query, and DataQuery,
 * hooked to the grid's delegate, sets QueryData.
 */
using System;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 套餐剩余计次项统计: per service, the visits still left on sold packages.
    /// </summary>
    public partial class Report_DinnerLast : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Report b_Report = new B_Report();

        public Report_DinnerLast()
        {
            InitializeComponent();
            dgv_DinnerLast.Dgv.BuzType = "Report_DinnerLast";
            dgv_DinnerLast.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            // Unlike the dated reports, no date range or shop is passed, so every search asks for
            // the same full list.
            dgv_DinnerLast.Dgv.QueryData = b_Report.GetDinnerLastList();
        }

        private void Report_DinnerLast_Load(object sender, EventArgs e)
        {
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_DinnerLast.Dgv.Query();
        }
    }
}
