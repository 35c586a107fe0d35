/*
 * Settles one bill. On load it reads the bill and its member, fills the bank-account list, reads
 * the points-to-cash rate from the global config, and pre-fills cash with the full amount due.
 * Every payment box triggers Count, which redraws the points value and the remaining debt.
 * btn_Pay_Click validates the entries, asks for the member's password when card balance is used
 * and confirms any debt. It then writes the amounts onto the bill and passes it, its items and
 * three config entries to PayBill. BillId must be set before the form loads, because Load reads it
 * first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Bill
{
    /// <summary>
    /// 结算单据：现金、充值卡（验证客户密码）、银行卡、积分抵现，其余记为客户欠款。
    /// </summary>
    public partial class Frm_PayBill : BC_DialogForm
    {
        private string billId;
        /// <summary>
        /// 结算的单据Id
        /// </summary>
        public string BillId
        {
            get { return billId; }
            set { billId = value; }
        }

        B_Bill b_Bill = new B_Bill();
        B_BillItem b_BillItem = new B_BillItem();
        B_Member b_Member = new B_Member();
        Data.B_Account b_Account = new Data.B_Account();

        /// <summary>
        /// Stays null until Load runs; the TextChanged handler skips Count while it is null, since
        /// Owed reads it.
        /// </summary>
        E_Bill e_Bill = null;
        E_Member e_Member = null;
        // 多少积分抵一元；未启用积分抵现金时为0
        decimal markToCash = 0;

        public Frm_PayBill()
        {
            InitializeComponent();
        }

        private void Frm_PayBill_Load(object sender, EventArgs e)
        {
            e_Bill = b_Bill.GetById(billId);
            e_Member = b_Member.GetById(e_Bill.MemberId);
            lb_NeedPay.Text = e_Bill.NeedPay.ToString("0.00");
            lb_Member.Text = e_Member.CardId + " " + e_Member.Name + "　卡内余额：" + e_Member.HaveValue.ToString("0.00") + "　积分：" + e_Member.Mark.ToString("0.00");

            cob_Bank.DataSource = b_Account.GetBankAccount();
            cob_Bank.DisplayMember = "Name";
            cob_Bank.ValueMember = "Id";

            // Points redemption is enabled only when HaveMarkToCash is "是"; an unparsable
            // MarkToCash leaves markToCash at 0, which also disables the points box.
            if (Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveMarkToCash").Value1 == "是")
            {
                decimal.TryParse(Frm_Main.GlobalConfigList.Find(c => c.Name == "MarkToCash").Value1, out markToCash);
            }
            tb_MarkUsed.Enabled = markToCash > 0;

            tb_CashPay.Text = e_Bill.NeedPay.ToString("0.00");
            tb_ValuePay.Text = tb_BankPay.Text = tb_MarkUsed.Text = "0";
            Count();
        }

        /// <summary>
        /// Empty or unparsable text counts as 0, so a mistyped amount pays nothing instead of
        /// raising an error.
        /// </summary>
        private decimal Num(TextBox tb)
        {
            decimal d = 0;
            decimal.TryParse(tb.Text, out d);
            return d;
        }

        /// <summary>
        /// 积分抵现的金额
        /// </summary>
        private decimal MarkPay()
        {
            // Example: rate 100, 250 points gives 2.5, shown as 2.50 yuan.
            return markToCash > 0 ? Math.Round(Num(tb_MarkUsed) / markToCash, 2) : 0;
        }

        private decimal Owed()
        {
            // Can go negative when the entries exceed the amount due. Example: due 100, cash 60,
            // bank 30, 500 points at rate 100 (5 yuan) leaves 5.00 owed.
            return e_Bill.NeedPay - Num(tb_CashPay) - Num(tb_ValuePay) - Num(tb_BankPay) - MarkPay();
        }

        private void Count()
        {
            lb_MarkPay.Text = "抵 " + MarkPay().ToString("0.00") + " 元";
            lb_Owed.Text = Owed().ToString("0.00");
        }

        private void tb_Pay_TextChanged(object sender, EventArgs e)
        {
            if (e_Bill != null)
            {
                Count();
            }
        }

        private void btn_Pay_Click(object sender, EventArgs e)
        {
            // Computed once here and reused below for OwedMoney and RealPay, after all the
            // dialogs.
            decimal owed = Owed();
            if (owed < 0)
            {
                MessageBox.Show("实收金额大于应付金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Compares against the points read at load time, not a fresh read.
            if (Num(tb_MarkUsed) > e_Member.Mark)
            {
                MessageBox.Show("客户积分不足", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Num(tb_BankPay) > 0 && cob_Bank.SelectedValue == null)
            {
                MessageBox.Show("请选择银行账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The card balance must cover the amount, then the password dialog must return OK;
            // cancelling it aborts without saving.
            if (Num(tb_ValuePay) > 0)
            {
                if (!b_Member.IsEnoughHaveMoney(e_Member.Id, Num(tb_ValuePay)))
                {
                    MessageBox.Show(UIInfo.Default.HaveValueNotEnough, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Frm_CheckPass frm = new Frm_CheckPass();
                frm.MemberId = e_Member.Id;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            if (owed > 0 && MessageBox.Show("本单欠款 " + owed.ToString("0.00") + " 元，确定记入客户欠款？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            e_Bill.CashPay = Num(tb_CashPay);
            e_Bill.ValuePay = Num(tb_ValuePay);
            e_Bill.BankPay = Num(tb_BankPay);
            // The earlier check guarantees a selected account whenever BankPay is above zero.
            e_Bill.BankAccountId = e_Bill.BankPay > 0 ? cob_Bank.SelectedValue.ToString() : "";
            e_Bill.MarkUsed = Num(tb_MarkUsed);
            e_Bill.MarkPay = MarkPay();
            e_Bill.OwedMoney = owed;
            // Equals the sum of all channels including the points value; in the example above,
            // 95.00.
            e_Bill.RealPay = e_Bill.NeedPay - owed;
            e_Bill.PayTime = DateTime.Now;
            e_Bill.CarOutTime = e_Bill.PayTime;

            List<E_BillItem> items = b_BillItem.GetListByUnqkey("BillId", billId);
            b_Bill.PayBill(e_Bill, items,
                Frm_Main.GlobalConfigList.Find(c => c.Name == "ConsumeToMark"),
                Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveDinnerMemberConsumeToMark"),
                Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveCardToMark"));
            // OK tells the caller the bill was settled.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
