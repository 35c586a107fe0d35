/*
 * Reports product movements in two linked grids: a master list filtered by date range, shop and
 * search text, and a detail list for the master row selected. The constructor attaches handlers
 * that build query arguments and put the B_Report results in each grid's QueryData. Search queries
 * the master grid, and each master load or selection change queries the detail grid again.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops;

namespace AutoBeautyShops.UI.Report.Store
{
    public partial class Report_StoreIO : AutoBeautyShops.BuzControl.BC_Panel
    {
        BLL.B_Report b_Report = new BLL.B_Report();

        public Report_StoreIO()
        {
            InitializeComponent();
            dgv_StoreIOList.Dgv.BuzType = "Report_StoreIOList";
            dgv_StoreIOList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            dgv_StoreIOList.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
            // Re-querying on selection keeps the detail grid in step with the selected master row.
            dgv_StoreIOList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_StoreIOItemList.Dgv.BuzType = "Report_StoreIOItemList";
            dgv_StoreIOItemList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(ProductListItemDataQuery);
            dgv_StoreIOItemList.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(ProductListItemAfterDataQuery);
        }

        void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_StoreIOList.Dgv.SelectedRows.Count > 0)
            {
                dgv_StoreIOItemList.Dgv.Query();
            }
        }

        //商品进排查询
        private void DataQuery()
        {
            DateTime beginTime = dtp_from.Value.Date;
            // Makes the end date inclusive: picking March 5 gives March 5 23:59:59.
            DateTime endTime = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            string businessId = string.Empty;
            businessId = cob_Shop1.SelectedValue.ToString();

            // When the box still shows its Note text, the filter is sent as an empty string.
            string parm = this.vTextBox1.Text == this.vTextBox1.Note ? "" : this.vTextBox1.Text;

            dgv_StoreIOList.Dgv.QueryData = b_Report.GetStoreIOList(beginTime, endTime, businessId, parm);
        }
        private void AfterDataQuery()
        {
            dgv_StoreIOList.Dgv.AlternatingRowsDefaultCellStyle = null;
            // The detail grid is reloaded after every master load, so it matches the new
            // selection.
            dgv_StoreIOItemList.Dgv.Query();
        }
        private void Report_StoreIO_Load(object sender, EventArgs e)
        {
            this.cob_Shop1.Query();
        }
        /// <summary>
        /// 明细 数据绑定
        /// </summary>
        private void ProductListItemDataQuery()
        {
            DateTime beginTime = dtp_from.Value.Date;
            DateTime endTime = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // With no master row selected, the detail grid's QueryData is left as it was.
            if (dgv_StoreIOList.Dgv.SelectedRows.Count > 0)
            {
                // The selected master row's "Id" cell is the product key for the detail query.
                string productId = dgv_StoreIOList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();    
                dgv_StoreIOItemList.Dgv.QueryData = b_Report.GetStoreIOItemList(beginTime, endTime, productId);
            }
        }

        /// <summary>
        /// 设置
        /// </summary>
        private void ProductListItemAfterDataQuery()
        {
            if (dgv_StoreIOItemList.Dgv.SelectedRows.Count > 0)
            {
                dgv_StoreIOItemList.Dgv.AlternatingRowsDefaultCellStyle = null;
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Search only starts the master query; the detail grid follows from it.
            this.dgv_StoreIOList.Dgv.Query();
        }
    }
}
