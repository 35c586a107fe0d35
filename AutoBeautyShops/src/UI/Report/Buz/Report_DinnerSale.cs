/*
 * Lists package sales for a day range and a shop. The search button calls the grid's Query, and
 * DataQuery builds the whole-day range and sets QueryData.
 */
using System;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 套餐办理统计: packages sold, with what is still owed on each.
    /// </summary>
    public partial class Report_DinnerSale : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Report b_Report = new B_Report();

        public Report_DinnerSale()
        {
            InitializeComponent();
            dgv_DinnerSale.Dgv.BuzType = "Report_DinnerSale";
            dgv_DinnerSale.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // The shop box's SelectedValue must be set before a search, since ToString is called
            // on it; Load runs the box's Query first.
            dgv_DinnerSale.Dgv.QueryData = b_Report.GetDinnerSale(from, to, cob_Shop1.SelectedValue.ToString());
        }

        private void Report_DinnerSale_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_DinnerSale.Dgv.Query();
        }
    }
}
