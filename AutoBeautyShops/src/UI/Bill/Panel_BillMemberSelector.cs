/*
 * Lists members in a full-row grid and lets the operator open billing, top-up, package and
 * repayment dialogs for the chosen member. The constructor tags the inner grid as
 * "MemberSelectList" and hooks DataQuery, which loads rows from B_Member for the current
 * SearchKey, and AfterDataQuery, which hides the header row. Callers set SearchKey, then call
 * Query to refresh. On load, the buttons the current user has no power for are hidden. Each button
 * handler acts on the first selected row's Id and does nothing when no row is selected.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Bill
{
    public partial class Panel_BillMemberSelector : UserControl
    {
        /// <summary>
        /// Filter text for GetMemberSelectList; it stays null until a caller sets SearchKey.
        /// </summary>
        private string searchKey;

        public Panel_BillMemberSelector()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "MemberSelectList";
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            bC_DateGridView1.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
        }
        public string SearchKey
        {
            set { searchKey = value; }
            get { return searchKey; }
        }

        BLL.B_Member b_Member = new BLL.B_Member();
        BLL.B_Bill b_Bill = new BLL.B_Bill();
        private void DataQuery()
        {
            // searchKey is read each time this runs, not captured when the handler is attached.
            bC_DateGridView1.Dgv.QueryData = b_Member.GetMemberSelectList(searchKey);
        }
        private void AfterDataQuery()
        {
            // Hides the header row of the member list; the designer leaves it visible.
            bC_DateGridView1.Dgv.ColumnHeadersVisible = false;
        }
        /// <summary>
        /// Gives callers the same grid instance whose selection the button handlers read.
        /// </summary>
        public Controls.DataGridView.VDataGridView Dgv
        {
            get { return bC_DateGridView1.Dgv; }
        }



        private void Frm_BillMemberAndSceneSelector_Load(object sender, EventArgs e)
        {
            // 开单 is the leftmost button with no spacer panel before it, so only the button itself
            // is hidden.
            if (!SysPowerManager.IsHavePower(SysPowerManager.开单))
                btn_AddBill.Visible = false;
            if (!SysPowerManager.IsHavePower(SysPowerManager.充值))
            {
                // Each 5-px spacer sits just left of its button; hiding it with the button keeps
                // the docked row tight, e.g. without 充值, panel3 would otherwise leave a gap after
                // 开单.
                btn_AddValue.Visible = false;
                panel3.Visible = false;
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.办理套餐))
            {
                btn_SaleDinner.Visible = false;
                panel4.Visible = false;
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.还款))
            {
                btn_ReturnMoney.Visible = false;
                panel5.Visible = false;
            }

        }
        /// <summary>
        /// 查询
        /// </summary>
        public void Query()
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void btn_AddValue_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected; with none, the click is ignored.
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                // The Id cell's value is passed as text to the dialog's MemberId.
                string memberId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                Member.MemberInfo.Value.Frm_AddValue f = new Member.MemberInfo.Value.Frm_AddValue();
                f.MemberId = memberId;
                // The notice appears only for OK; a cancelled dialog shows nothing.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("充值成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btn_SaleDinner_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string memberId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                AutoBeautyShops.UI.Dinner.Frm_SaleDinner f = new Dinner.Frm_SaleDinner();
                f.MemberId = memberId;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("套餐办理成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btn_ReturnMoney_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string memberId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                Member.Frm_ReturnMoney f = new Member.Frm_ReturnMoney();
                f.MemberId = memberId;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("客户还款成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        //开单
        private void btn_AddBill_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string memberId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // && short-circuits: the Yes/No prompt appears only when the member has an unpaid
                // bill in the current shop, and any answer but Yes returns before Frm_AddBill is
                // created.
                if (b_Bill.IsMemberHaveNoPayBill(memberId, Frm_Main.CurrentShop.Id)
                    && MessageBox.Show("该客户还有未结算的单据，是否继续开新单？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                Frm_AddBill f = new Frm_AddBill();
                f.MemberId = memberId;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("开单成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }










    }
}
