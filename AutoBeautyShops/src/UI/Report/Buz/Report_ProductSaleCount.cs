/*
 * Shows per-product sales totals in an upper grid and the bill lines of the selected product in a
 * lower grid. Both grids are filtered by date range, item kind, sale type and shop. The search
 * button asks the summary grid to query, and the grid calls back DataQuery to get its rows. It
 * then calls AfterDataQuery, which makes the detail grid query through ItemDataQuery. Changing the
 * selected summary row also requeries the detail grid, and both queries read the filter controls
 * at the moment they run.
 */
using System;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 商品/项目销售统计: sales per product or service, and the bill lines of the selected one.
    /// </summary>
    public partial class Report_ProductSaleCount : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Report b_Report = new B_Report();

        public Report_ProductSaleCount()
        {
            InitializeComponent();
            // Index 0 is 全部 in both lists, so the first search does not filter on item kind or
            // sale type.
            cob_IsProject.SelectedIndex = 0;
            cob_SaleType.SelectedIndex = 0;
            dgv_SaleCount.Dgv.BuzType = "Report_ProductSaleCount";
            // These callbacks are wired before any Query call, because the search button only asks
            // the grid to query and DataQuery is what fills QueryData.
            dgv_SaleCount.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
            dgv_SaleCount.Dgv.AfterDataQuery += new VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
            dgv_SaleCount.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_SaleCountItem.Dgv.BuzType = "Report_ProductSaleCountItem";
            dgv_SaleCountItem.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(ItemDataQuery);
        }

        void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_SaleCount.Dgv.SelectedRows.Count > 0)
            {
                dgv_SaleCountItem.Dgv.Query();
            }
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // Going to the start of the next day and back one second covers the end date through
            // 23:59:59. If both pickers show the same day, the range runs from 00:00:00 to
            // 23:59:59 of that day.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // The combos' displayed text, such as 全部 or 项目, is passed as is. The shop is passed as
            // its SelectedValue, which exists only after Load has run cob_Shop1.Query.
            dgv_SaleCount.Dgv.QueryData = b_Report.GetProductSaleCount(from, to, cob_IsProject.Text, cob_Shop1.SelectedValue.ToString(), cob_SaleType.Text);
        }

        private void AfterDataQuery()
        {
            // Refreshes the detail for whatever row is selected once the new summary is in, even
            // if the selection did not change.
            dgv_SaleCountItem.Dgv.Query();
        }

        /// <summary>
        /// 明细: the bill lines of the selected product, under the same filters.
        /// </summary>
        private void ItemDataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // With no row selected a fresh id matches nothing, so the detail grid is cleared.
            string productId = dgv_SaleCount.Dgv.SelectedRows.Count > 0 ? dgv_SaleCount.Dgv.SelectedRows[0].Cells["ProductId"].Value.ToString() : Guid.NewGuid().ToString();
            // Unlike the summary query, cob_IsProject is not passed here, and the rows are
            // narrowed by productId instead.
            dgv_SaleCountItem.Dgv.QueryData = b_Report.GetProductSaleCountItem(from, to, productId, cob_Shop1.SelectedValue.ToString(), cob_SaleType.Text);
        }

        private void Report_ProductSaleCount_Load(object sender, EventArgs e)
        {
            // Fills the shop list whose SelectedValue both queries read.
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_SaleCount.Dgv.Query();
        }
    }
}
