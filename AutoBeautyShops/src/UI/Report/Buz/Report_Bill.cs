/*
 * Fills one grid with bills grouped by bill category for one shop and a day range. The shop list
 * loads with the panel, and the grid is queried when Search is clicked.
 */
using System;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 开单统计: settled bills summed per bill category.
    /// </summary>
    public partial class Report_Bill : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Report b_Report = new B_Report();

        public Report_Bill()
        {
            InitializeComponent();
            dgv_Bill.Dgv.BuzType = "Report_BillGroupByTree";
            // This handler reads the shop combo, so the grid must not be queried before
            // Report_Bill_Load has filled that combo.
            dgv_Bill.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // End of the chosen day, one second before midnight, so the whole last day is counted.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            dgv_Bill.Dgv.QueryData = b_Report.GetBillGroupByBillTree(from, to, cob_Shop1.SelectedValue.ToString());
        }

        private void Report_Bill_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_Bill.Dgv.Query();
        }
    }
}
