/*
 * Lists supplier payments in an upper grid and the bills of the selected payment in a lower grid,
 * and can cancel a selected payment. Filters are shop, type, supplier name and a day range. On
 * load, the type list is queried first, then the shop list, then the first payment query. Each
 * payment query reloads the item grid, so both grids follow the list.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;

namespace AutoBeautyShops.UI.Provider
{
    /// <summary>
    /// 收付款记录: the shop's supplier payments with the bills each settled; a payment can be
    /// cancelled, which takes its balance, bill and money changes back (B_ProviderPay.CancelProviderPay).
    /// </summary>
    public partial class Panel_ProviderPayRecord : BC_Panel
    {
        /// <summary>
        /// One business object serves the record query, the item query and cancellation.
        /// </summary>
        private B_ProviderPay b_ProviderPay = new B_ProviderPay();

        public Panel_ProviderPayRecord()
        {
            InitializeComponent();
            cob_Type.BuzType = "ProviderPayListType";
            dgv_PayList.Dgv.BuzType = "ProviderPayRecordList";
            dgv_PayList.Dgv.DataQuery += this.DataQuery;
            dgv_PayList.Dgv.AfterDataQuery += this.AfterDataQuery;
            dgv_PayList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_PayItemList.Dgv.BuzType = "ProviderPayRecordItemList";
            dgv_PayItemList.Dgv.DataQuery += this.ItemDataQuery;
            // The type list is bound before the shops, and the shops before the first query.
            cob_Type.AfterDataBind += cob_Shop1.Query;
            cob_Shop1.Cob.AfterDataBind += this.AfterDataBind;
        }

        private void Panel_ProviderPayRecord_Load(object sender, EventArgs e)
        {
            // The payment grid is not queried here: its first query waits until the shop combo has
            // bound, because DataQuery reads that combo's SelectedValue.
            cob_Type.Query();
        }

        private void AfterDataBind()
        {
            dgv_PayList.Dgv.Query();
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // Makes the day range inclusive: picking the 5th in both boxes gives 00:00:00 to
            // 23:59:59 on the 5th.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // The box shows its Note as grey placeholder text, so text equal to Note means no name
            // filter and an empty string is passed.
            string search = vTextBox1.Text == vTextBox1.Note ? "" : vTextBox1.Text;
            dgv_PayList.Dgv.QueryData = b_ProviderPay.GetProviderPayRecord(from, to, cob_Shop1.SelectedValue.ToString(), cob_Type.Text, search);
        }

        private void AfterDataQuery()
        {
            // Runs after every payment query, so the item grid is refreshed even when the
            // selection itself did not change.
            dgv_PayItemList.Dgv.Query();
        }

        void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            // Reloads only when a payment row is selected; with no selection the item grid is left
            // as it is.
            if (dgv_PayList.Dgv.SelectedRows.Count > 0)
            {
                dgv_PayItemList.Dgv.Query();
            }
        }

        private void ItemDataQuery()
        {
            // With no selected payment the Id passed to the item query is an empty string.
            string id = dgv_PayList.Dgv.SelectedRows.Count > 0 ? dgv_PayList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString() : "";
            dgv_PayItemList.Dgv.QueryData = b_ProviderPay.GerProviderPayRecordItemByProviderPayId(id);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_PayList.Dgv.Query();
        }

        //作废收付款单
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // With nothing selected there is no prompt and nothing is cancelled.
            if (dgv_PayList.Dgv.SelectedRows.Count == 0) return;
            if (MessageBox.Show("是否确定作废所选的收付款单？", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the first selected row is cancelled; re-querying the list then also
                // refreshes its items through AfterDataQuery.
                b_ProviderPay.CancelProviderPay(dgv_PayList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                dgv_PayList.Dgv.Query();
            }
        }
    }
}
