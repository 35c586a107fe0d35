/*
 * Records a top-up for one customer card. The caller sets MemberId before the form loads, and Load
 * then shows the card's current state and binds the bank account list. Typing a top-up amount
 * copies it into the amount-due and cash boxes. Every change to the due, discount, cash or bank
 * boxes recomputes the owed label. The add button checks the same figures, builds one value record
 * stamped with the current admin and shop, and passes it to the business layer; only a successful
 * save closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member.MemberInfo.Value
{
    /// <summary>
    /// Tops up a customer's card. InValue goes onto the balance; what is not paid in cash or by
    /// bank, after the discount, becomes a debt.
    /// </summary>
    public partial class Frm_AddValue : BC_DialogForm
    {
        private B_Member b_Member = new B_Member();
        private B_MemberValueRecord b_MemberValueRecord = new B_MemberValueRecord();
        private Data.B_Account b_Account = new Data.B_Account();

        private string memberId;
        /// <summary>
        /// Must be set before the form is shown, since Load looks the member up by it and
        /// btn_Add_Click stores it on the record.
        /// </summary>
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        public Frm_AddValue()
        {
            InitializeComponent();
            tb_InValue.TextChanged += new EventHandler(tb_InValue_TextChanged);
            tb_NeedPay.TextChanged += new EventHandler(CountOwed);
            tb_FavorMoney.TextChanged += new EventHandler(CountOwed);
            tb_CashPay.TextChanged += new EventHandler(CountOwed);
            tb_BankPay.TextChanged += new EventHandler(CountOwed);
        }

        private void Frm_AddValue_Load(object sender, EventArgs e)
        {
            E_Member member = b_Member.GetById(memberId);
            lb_MemberInfo.Text = "卡号：" + member.CardId + "  姓名：" + member.Name + "  余额：" + member.HaveValue.ToString("0.00")
                + "元  欠款：" + member.OwedMoney.ToString("0.00") + "元";
            // Using Id as the value member makes SelectedValue the account Id that btn_Add_Click
            // stores on the record.
            cob_BankAccount.DataSource = b_Account.GetBankAccount();
            cob_BankAccount.DisplayMember = "Name";
            cob_BankAccount.ValueMember = "Id";
        }

        /// <summary>
        /// A number typed into the box, or -1 when it is not a number.
        /// </summary>
        private decimal Money(TextBox tb)
        {
            decimal money;
            return decimal.TryParse(tb.Text, out money) ? money : -1;
        }

        /// <summary>
        /// Setting both boxes fires CountOwed. Typing 200 shows due 200 and cash 200, so the owed
        /// label is 200 - 0 - 200 - 0 = 0 when discount and bank hold 0.
        /// </summary>
        private void tb_InValue_TextChanged(object sender, EventArgs e)
        {
            tb_NeedPay.Text = tb_InValue.Text;
            tb_CashPay.Text = tb_InValue.Text;
        }

        private void CountOwed(object sender, EventArgs e)
        {
            lb_Owed.Text = "欠款：" + (Money(tb_NeedPay) - Money(tb_FavorMoney) - Money(tb_CashPay) - Money(tb_BankPay)).ToString("0.00") + "元";
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            E_MemberValueRecord record = new E_MemberValueRecord();
            record.InValue = Money(tb_InValue);
            record.NeedPay = Money(tb_NeedPay);
            record.FavorMoney = Money(tb_FavorMoney);
            record.CashPay = Money(tb_CashPay);
            record.BankPay = Money(tb_BankPay);
            // A blank or non-numeric box reads as -1 and fails here, so the discount and bank
            // boxes must hold 0 rather than be left empty. The top-up itself must be above 0.
            if (record.InValue <= 0 || record.NeedPay < 0 || record.FavorMoney < 0 || record.CashPay < 0 || record.BankPay < 0)
            {
                MessageBox.Show("请正确填写充值金额和收款金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            record.RealPay = record.CashPay + record.BankPay;
            // Example: due 500, discount 50, cash 300 and bank 100 give RealPay 400 and OwedMoney
            // 50. Cash of 360 instead would give -10, which the next check refuses.
            record.OwedMoney = record.NeedPay - record.FavorMoney - record.RealPay;
            if (record.OwedMoney < 0)
            {
                MessageBox.Show("收款金额超过了应收金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (record.BankPay > 0 && cob_BankAccount.SelectedValue == null)
            {
                MessageBox.Show("请选择收款的银行账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            record.Id = Guid.NewGuid().ToString();
            record.MemberId = memberId;
            record.PayType = "";
            // SelectedValue is read only when BankPay is positive, and the check above has already
            // ensured it is non-null in that case.
            record.BankAccountId = record.BankPay > 0 ? cob_BankAccount.SelectedValue.ToString() : "";
            record.AddTime = DateTime.Now;
            record.AdminId = Frm_Main.CurrentAdmin.Id;
            record.ShopId = Frm_Main.CurrentShop.Id;
            // On failure the dialog stays open with the entered figures, so the user can try
            // again.
            if (!b_MemberValueRecord.AddValue(record))
            {
                MessageBox.Show("充值失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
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
