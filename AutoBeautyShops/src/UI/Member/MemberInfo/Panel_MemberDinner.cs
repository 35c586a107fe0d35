/*
 * Lists a customer's package sales and, for the selected sale, its items and the bill lines that
 * used them, each grid filled by its own DataQuery handler when Query is called on it. Choosing a
 * sale, or reloading the sale list, copies the sale's end time into the picker and reloads both
 * item grids. The toolbar buttons act on the selected sale and then reload the sale list, which
 * refreshes the picker and the item grids in turn.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    /// <summary>
    /// A customer's packages: the sales, the selected sale's items and their use in bills; the end
    /// time can be moved, and a sale cancelled or, while no bill has used it, deleted.
    /// </summary>
    public partial class Panel_MemberDinner : BC_Panel
    {
        private B_DinnerSale b_DinnerSale = new B_DinnerSale();
        private B_BillItem b_BillItem = new B_BillItem();

        /// <summary>
        /// Customer whose sales are listed; it must be set before Load runs the first query.
        /// </summary>
        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        public Panel_MemberDinner()
        {
            InitializeComponent();
            dgv_DinnerSaleList.Dgv.BuzType = "MemberDinnerSaleList";
            dgv_DinnerSaleList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DinnerSaleDataQuery);
            // Both item grids and the end-time picker follow the sale list through SaleSelected,
            // after each reload and on every selection change.
            dgv_DinnerSaleList.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(SaleSelected);
            dgv_DinnerSaleList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_DinnerItemList.Dgv.BuzType = "MemberDinnerItemList";
            dgv_DinnerItemList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DinnerItemDataQuery);
            dgv_ItemUsedList.Dgv.BuzType = "MemberDinnerItemUsedList";
            dgv_ItemUsedList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(ItemUsedDataQuery);
        }

        private void DinnerSaleDataQuery()
        {
            dgv_DinnerSaleList.Dgv.QueryData = b_DinnerSale.GetMemberDinnerSaleList(memberId);
        }

        /// <summary>
        /// The item grids follow the selected sale; the items are read for the sale's own shop.
        /// </summary>
        private void DinnerItemDataQuery()
        {
            // Reached only through SaleSelected, which checks that a row is selected, so
            // SelectedRows[0] exists here.
            DataGridViewRow row = dgv_DinnerSaleList.Dgv.SelectedRows[0];
            dgv_DinnerItemList.Dgv.QueryData = b_DinnerSale.GetMemberDinnerItem(row.Cells["Id"].Value.ToString(), row.Cells["ShopId"].Value.ToString());
        }

        private void ItemUsedDataQuery()
        {
            DataGridViewRow row = dgv_DinnerSaleList.Dgv.SelectedRows[0];
            // Use is looked up by customer as well as by sale and shop.
            dgv_ItemUsedList.Dgv.QueryData = b_BillItem.GetMemberDinnerItemUsedList(memberId, row.Cells["Id"].Value.ToString(), row.Cells["ShopId"].Value.ToString());
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            SaleSelected();
        }

        private void SaleSelected()
        {
            if (dgv_DinnerSaleList.Dgv.Rows.Count > 0 && dgv_DinnerSaleList.Dgv.SelectedRows.Count > 0)
            {
                // The picker shows the selected sale's current end time, so btn_EndTime starts
                // from that value.
                dtp_EndTime.Value = Convert.ToDateTime(dgv_DinnerSaleList.Dgv.SelectedRows[0].Cells["EndTime"].Value);
                dgv_DinnerItemList.Dgv.Query();
                dgv_ItemUsedList.Dgv.Query();
            }
        }

        private void Panel_MemberDinner_Load(object sender, EventArgs e)
        {
            dgv_DinnerSaleList.Dgv.Query();
        }

        private string SelectedSaleId()
        {
            // Null when nothing is selected; each button returns at once on null.
            return dgv_DinnerSaleList.Dgv.SelectedRows.Count > 0 ? dgv_DinnerSaleList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString() : null;
        }

        private void btn_EndTime_Click(object sender, EventArgs e)
        {
            string id = SelectedSaleId();
            if (id != null)
            {
                // Date drops the time of day, so a picked value with a time is stored as midnight
                // of that day. Only the sale list is reloaded; its AfterDataQuery brings the
                // picker and item grids up to date.
                b_DinnerSale.UpdateDinnerSaleEndTime(id, dtp_EndTime.Value.Date);
                dgv_DinnerSaleList.Dgv.Query();
            }
        }

        /// <summary>
        /// Cancelling keeps the sale as 已退办 with the refund and the points taken back; the
        /// items left on it are removed.
        /// </summary>
        private void btn_CancelDinner_Click(object sender, EventArgs e)
        {
            string id = SelectedSaleId();
            if (id == null)
            {
                return;
            }
            // The sale is read again by Id rather than from the grid row, so the state check sees
            // the stored state.
            E_DinnerSale sale = b_DinnerSale.GetById(id);
            decimal cancelPay, cancelMark;
            // Only a sale in state 已办理 can be cancelled; any other state gets the warning and
            // nothing changes.
            if (sale.State != "已办理")
            {
                MessageBox.Show("该套餐已经退办", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Both boxes must parse as decimals and be zero or more: "12.5" and "0" pass, "-1" or
            // an empty box is refused.
            if (!decimal.TryParse(tb_CancelPay.Text, out cancelPay) || !decimal.TryParse(tb_CancelMark.Text, out cancelMark) || cancelPay < 0 || cancelMark < 0)
            {
                MessageBox.Show("请正确填写退款金额和扣除积分", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The refund is shown with two decimals, so 12.5 reads as 12.50.
            if (MessageBox.Show("确定要为客户退办该套餐？退款" + cancelPay.ToString("0.00") + "元", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sale.State = "已退办";
                sale.CancelPay = cancelPay;
                sale.CancelMark = cancelMark;
                sale.CancelTime = DateTime.Now;
                // CancelDinnerSale receives the changed entity; the sale list reload then shows
                // the new state.
                b_DinnerSale.CancelDinnerSale(sale);
                dgv_DinnerSaleList.Dgv.Query();
            }
        }

        private void btn_DelDinner_Click(object sender, EventArgs e)
        {
            string id = SelectedSaleId();
            if (id == null)
            {
                return;
            }
            // The use check comes before the confirmation, so the user is never asked to confirm a
            // delete that would be refused.
            if (!b_DinnerSale.IsCanDeleteDinnerSale(id))
            {
                MessageBox.Show("该套餐已经在单据中使用，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("确定要删除该套餐记录？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                b_DinnerSale.DeleteDinnerSale(id);
                dgv_DinnerSaleList.Dgv.Query();
            }
        }
    }
}
