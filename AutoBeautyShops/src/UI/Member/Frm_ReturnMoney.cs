/*
 * Lets the operator repay a member's outstanding debts. Load shows the member's card, balance and
 * debt, fills the bank account list, then asks the grid to query; the grid's DataQuery callback
 * loads the unpaid debts into owedList, which LastOwed and the Add handler both read. The amount
 * box is preset to the total owed, and each edit of it resets the cash/bank split. Add validates
 * the amount and the payment method, builds one header record plus one item per debt reached, and
 * saves them in a single call. MemberId must be set before the form loads, since Load and the
 * query both use it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member
{
    /// <summary>
    /// Repays a customer's debts. The amount is laid on the unpaid debts oldest first, one
    /// repayment item for each debt it reaches.
    /// </summary>
    public partial class Frm_ReturnMoney : BC_DialogForm
    {
        private B_Member b_Member = new B_Member();
        private B_MemberReturnMoney b_MemberReturnMoney = new B_MemberReturnMoney();
        private Data.B_Account b_Account = new Data.B_Account();
        /// <summary>
        /// Stays null until the grid's first query runs; Add returns without saving while it is
        /// still null.
        /// </summary>
        private DataTable owedList = null;

        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        public Frm_ReturnMoney()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "MemberOwedList";
            // These handlers are attached in the constructor, before Load calls Query, so the
            // first query already reaches them.
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            bC_DateGridView1.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
            tb_ReturnMoney.TextChanged += new EventHandler(tb_ReturnMoney_TextChanged);
        }

        private void DataQuery()
        {
            // The SqlDateTime minimum and maximum cover every date a SQL datetime can hold, so no
            // debt is dropped by date.
            owedList = b_Member.GetMemberOwedList(memberId, SqlDateTime.MinValue.Value, SqlDateTime.MaxValue.Value, "未还清", "", "全部业务");
            bC_DateGridView1.Dgv.QueryData = owedList;
        }

        /// <summary>
        /// The amount to repay starts as everything still owed.
        /// </summary>
        private void AfterDataQuery()
        {
            tb_ReturnMoney.Text = LastOwed().ToString("0.00");
        }

        /// <summary>
        /// Adds up the LastOwed column of every loaded row, so rows of 30.00 and 20.50 give 50.50.
        /// An empty table gives 0.
        /// </summary>
        private decimal LastOwed()
        {
            decimal lastOwed = 0;
            foreach (DataRow row in owedList.Rows)
            {
                lastOwed += Convert.ToDecimal(row["LastOwed"]);
            }
            return lastOwed;
        }

        private void Frm_ReturnMoney_Load(object sender, EventArgs e)
        {
            E_Member member = b_Member.GetById(memberId);
            lb_MemberInfo.Text = "卡号：" + member.CardId + "  姓名：" + member.Name + "  余额：" + member.HaveValue.ToString("0.00")
                + "元  欠款：" + member.OwedMoney.ToString("0.00") + "元";
            cob_BankAccount.DataSource = b_Account.GetBankAccount();
            cob_BankAccount.DisplayMember = "Name";
            cob_BankAccount.ValueMember = "Id";
            bC_DateGridView1.Dgv.Query();
        }

        private decimal Money(TextBox tb)
        {
            decimal money;
            // An unparsable or empty box gives -1, which every later check treats as invalid.
            return decimal.TryParse(tb.Text, out money) ? money : -1;
        }

        private void tb_ReturnMoney_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the amount puts all of it in cash and clears bank. The split therefore
            // matches the amount until the user changes it.
            tb_CashPay.Text = tb_ReturnMoney.Text;
            tb_BankPay.Text = "0";
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            E_MemberReturnMoney returnMoney = new E_MemberReturnMoney();
            returnMoney.ReturnMoney = Money(tb_ReturnMoney);
            // When the card balance pays, cash and bank are forced to 0, so the bank account is
            // never read on that path.
            returnMoney.CashPay = cb_ValuePay.Checked ? 0 : Money(tb_CashPay);
            returnMoney.BankPay = cb_ValuePay.Checked ? 0 : Money(tb_BankPay);
            if (owedList == null)
            {
                return;
            }
            decimal lastOwed = LastOwed();
            // For example, with 50.50 owed, entries of 60, 0 or unparsable text (-1) are all
            // refused.
            if (returnMoney.ReturnMoney <= 0 || returnMoney.ReturnMoney > lastOwed)
            {
                MessageBox.Show("还款金额必须大于0，且不能超过欠款金额" + lastOwed.ToString("0.00") + "元", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cb_ValuePay.Checked)
            {
                if (!b_Member.IsEnoughHaveMoney(memberId, returnMoney.ReturnMoney))
                {
                    MessageBox.Show("卡内余额不足", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                returnMoney.PayType = "充值卡";
            }
            else
            {
                // For an amount of 100, cash 70 plus bank 30 passes, while cash 70 plus bank 20 is
                // refused.
                if (returnMoney.CashPay < 0 || returnMoney.BankPay < 0 || returnMoney.CashPay + returnMoney.BankPay != returnMoney.ReturnMoney)
                {
                    MessageBox.Show("现金与银行收款之和必须等于还款金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (returnMoney.BankPay > 0 && cob_BankAccount.SelectedValue == null)
                {
                    MessageBox.Show("请选择收款的银行账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Each method used adds its word with a trailing space, so paying part cash and
                // part bank records both words.
                returnMoney.PayType = (returnMoney.CashPay > 0 ? "现金 " : "") + (returnMoney.BankPay > 0 ? "银行转账 " : "");
            }
            returnMoney.Id = Guid.NewGuid().ToString();
            returnMoney.MemberId = memberId;
            returnMoney.BankAccountId = returnMoney.BankPay > 0 ? cob_BankAccount.SelectedValue.ToString() : "";
            returnMoney.Remark = tb_Remark.Text;
            returnMoney.AddTime = DateTime.Now;
            returnMoney.AdminId = Frm_Main.CurrentAdmin.Id;
            returnMoney.ShopId = Frm_Main.CurrentShop.Id;

            // The list is newest first, so it is walked from the end.
            List<E_MemberReturnMoneyItem> items = new List<E_MemberReturnMoneyItem>();
            decimal left = returnMoney.ReturnMoney;
            // The amount never exceeds the total owed, so left reaches 0 no later than the last
            // row. Example: rows newest first are A 30 and B 20, and 35 is repaid. B gets 20,
            // leaving 15, then A gets 15 and the loop ends with two items.
            for (int i = owedList.Rows.Count - 1; i >= 0 && left > 0; i--)
            {
                E_MemberReturnMoneyItem item = new E_MemberReturnMoneyItem();
                item.Id = Guid.NewGuid().ToString();
                item.ReturnId = returnMoney.Id;
                item.ObjectId = owedList.Rows[i]["Id"].ToString();
                item.ReturnMoney = Math.Min(left, Convert.ToDecimal(owedList.Rows[i]["LastOwed"]));
                left -= item.ReturnMoney;
                items.Add(item);
            }
            // The header and all of its items go to the business layer together.
            b_MemberReturnMoney.AddMemberReturnMoney(returnMoney, items);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
