/*
 * Shows one customer's debts, repayments and the parts of the selected repayment in three grids,
 * each filled by its own DataQuery handler when Query is called on it. Selecting a repayment, or
 * reloading the repayment list, reloads the detail grid, so the detail grid follows the selected
 * repayment. Adding or deleting a repayment reloads the debts and the repayments together.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;

namespace AutoBeautyShops.UI.Member.MemberInfo.OwedAndReturn
{
    /// <summary>
    /// A customer's debts with what is repaid on each, the repayments, and the debts each
    /// repayment went to. MemberId must be set before the panel loads.
    /// </summary>
    public partial class Panel_OwedAndReturn : BC_Panel
    {
        private B_Member b_Member = new B_Member();
        private B_MemberReturnMoney b_MemberReturnMoney = new B_MemberReturnMoney();
        private B_MemberReturnMoneyItem b_MemberReturnMoneyItem = new B_MemberReturnMoneyItem();

        /// <summary>
        /// Customer whose records are read; it is passed to every query as it stands, so it has to
        /// be set before Load runs the first queries.
        /// </summary>
        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        public Panel_OwedAndReturn()
        {
            InitializeComponent();
            dgv_OwedList.Dgv.BuzType = "MemberOwedList";
            dgv_OwedList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(OwedDataQuery);
            dgv_ReturnList.Dgv.BuzType = "MemberReturnMoneyList";
            dgv_ReturnList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(ReturnDataQuery);
            // After the repayment list reloads and whenever its selection moves, ReturnSelected
            // reloads the detail grid; nothing else here queries that grid.
            dgv_ReturnList.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(ReturnSelected);
            dgv_ReturnList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_ReturnItemList.Dgv.BuzType = "MemberReturnMoneyItemList";
            dgv_ReturnItemList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(ReturnItemDataQuery);
        }

        private void OwedDataQuery()
        {
            // The minimum and maximum SqlDateTime values span the whole range SQL Server datetime
            // accepts, so the date filter lets every debt of the customer through.
            dgv_OwedList.Dgv.QueryData = b_Member.GetMemberOwedList(memberId, SqlDateTime.MinValue.Value, SqlDateTime.MaxValue.Value, "全部", "", "全部业务");
        }

        private void ReturnDataQuery()
        {
            dgv_ReturnList.Dgv.QueryData = b_MemberReturnMoney.GetMemberReturnMoneyList(memberId, SqlDateTime.MinValue.Value, SqlDateTime.MaxValue.Value);
        }

        private void ReturnItemDataQuery()
        {
            // Takes the Id of the first selected repayment row; ReturnSelected has already checked
            // that the list has rows and a selected row.
            dgv_ReturnItemList.Dgv.QueryData = b_MemberReturnMoneyItem.GetReturnMoneyItemByReturnId(dgv_ReturnList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            ReturnSelected();
        }

        private void ReturnSelected()
        {
            if (dgv_ReturnList.Dgv.Rows.Count > 0 && dgv_ReturnList.Dgv.SelectedRows.Count > 0)
            {
                dgv_ReturnItemList.Dgv.Query();
            }
        }

        private void Panel_OwedAndReturn_Load(object sender, EventArgs e)
        {
            // Loading the repayment list also fills the detail grid through AfterDataQuery when a
            // row ends up selected.
            dgv_OwedList.Dgv.Query();
            dgv_ReturnList.Dgv.Query();
        }

        private void btn_ReturnMoney_Click(object sender, EventArgs e)
        {
            // Without this right the user is told so and no dialog opens.
            if (!SysPowerManager.IsHavePower(SysPowerManager.还款))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            Frm_ReturnMoney frm = new Frm_ReturnMoney();
            frm.MemberId = memberId;
            // Only a confirmed dialog reloads; the repayment list reload in turn refreshes the
            // detail grid.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                dgv_OwedList.Dgv.Query();
                dgv_ReturnList.Dgv.Query();
            }
        }

        /// <summary>
        /// Deleting a repayment puts its amount back on the customer's debt, and on the card
        /// balance when it was paid from the card.
        /// </summary>
        private void btn_DelReturn_Click(object sender, EventArgs e)
        {
            if (dgv_ReturnList.Dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("确定要删除该还款记录？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletes by the selected repayment's Id, then reloads debts and repayments so
                    // the amounts put back show at once.
                    b_MemberReturnMoney.DeleteMemberReturn(dgv_ReturnList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                    dgv_OwedList.Dgv.Query();
                    dgv_ReturnList.Dgv.Query();
                }
            }
        }
    }
}
