/*
 * Records a transfer between two accounts as a pair of money entries: an expense on the source
 * account and an income on the target. The constructor sets both account combos to bind by Name
 * and Id. Load fills the shop and account lists. The save handler checks the amount and the
 * accounts before writing anything. NewMoney fills the fields both entries share from the form, so
 * they carry the same shop, date and remark.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Data;
using Entity;

namespace AutoBeautyShops.UI.Money.Account
{
    /// <summary>
    /// 账户转账: an expense on the account paid from and an income on the account paid into.
    /// </summary>
    public partial class Frm_TranAccount : BC_DialogForm
    {
        private B_Money b_Money = new B_Money();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();

        public Frm_TranAccount()
        {
            InitializeComponent();
            // Binding Id as the value member means SelectedValue later gives the account Id, which
            // is the value compared and stored.
            foreach (Controls.ComboBox.VComboBox cob in new Controls.ComboBox.VComboBox[] { cob_FromAccount, cob_ToAccount })
            {
                cob.SelfBind = true;
                cob.SelfBindDisplayMember = "Name";
                cob.SelfBindValueMember = "Id";
            }
            // The two lists load at once on their own workers, so each reads through its own
            // connection.
            cob_FromAccount.DataQuery += () => cob_FromAccount.QueryData = new B_Account().GetList();
            cob_ToAccount.DataQuery += () => cob_ToAccount.QueryData = new B_Account().GetList();
        }

        private void Frm_TranAccount_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
            cob_FromAccount.Query();
            cob_ToAccount.Query();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            decimal value;
            // TryParse fails on empty or non-numeric text, and the second test rejects entries
            // such as "0" or "-5".
            if (!decimal.TryParse(tb_Money.Text, out value) || value <= 0)
            {
                MessageBox.Show("请输入正确的金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Accounts are compared by their Id strings, so choosing the same account in both
            // boxes is refused.
            if (cob_FromAccount.SelectedValue == null || cob_ToAccount.SelectedValue == null
                || cob_FromAccount.SelectedValue.ToString() == cob_ToAccount.SelectedValue.ToString())
            {
                MessageBox.Show("请选择两个不同的账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Both entries go under the root of the money tree, so the ledger lists them and
            // income and expense grow by the same amount.
            string treeId = b_Tree.GetByUnqkey("RootType", "Money").Id;
            // With accounts "A" and "B" and remark "x", this gives "转账：A → B x".
            string remark = "转账：" + cob_FromAccount.Text + " → " + cob_ToAccount.Text + " " + tb_Remark.Text;
            // The expense on the source account is written before the income on the target, and
            // each call also gets that entry's account Id.
            b_Money.AddMoney(NewMoney(treeId, "支出", value, cob_FromAccount.SelectedValue.ToString(), remark), cob_FromAccount.SelectedValue.ToString());
            b_Money.AddMoney(NewMoney(treeId, "收入", value, cob_ToAccount.SelectedValue.ToString(), remark), cob_ToAccount.SelectedValue.ToString());
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private E_Money NewMoney(string treeId, string type, decimal value, string accountId, string remark)
        {
            E_Money money = new E_Money();
            // Each entry gets its own new Guid, so the two halves of a transfer have different
            // Ids.
            money.Id = Guid.NewGuid().ToString();
            money.AdminId = Frm_Main.CurrentAdmin.Id;
            money.TreeId = treeId;
            money.Type = type;
            money.Money = value;
            money.AccountId = accountId;
            money.ShopId = cob_Shop1.SelectedValue.ToString();
            money.AddTime = dtp_AddTime.Value;
            money.Remark = remark;
            return money;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Nothing is written on cancel.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
