/*
 * Adds a bank account or edits an existing one in the same dialog. Load picks the mode from the Id
 * property. With no Id, only the save button shows. With an Id, the account's fields fill the
 * boxes, the title changes and only the modify button shows. Both buttons require a non-blank
 * name, which is stored trimmed while the bank name and number are kept as typed, and both close
 * with OK.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Data;
using Entity;

namespace AutoBeautyShops.UI.Money.Account
{
    /// <summary>
    /// 添加/修改账户: with no Id a new account is added, otherwise that account is edited.
    /// </summary>
    public partial class Frm_Account : BC_DialogForm
    {
        private B_Account b_Account = new B_Account();

        private string id;
        /// <summary>
        /// Has to be assigned before the form loads; changing it afterwards neither switches the
        /// mode nor refills the boxes.
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public Frm_Account()
        {
            InitializeComponent();
        }

        private void Frm_Account_Load(object sender, EventArgs e)
        {
            if (id == null)
            {
                btn_Update.Visible = false;
            }
            else
            {
                E_Account account = b_Account.GetById(id);
                tb_Name.Text = account.Name;
                tb_BankName.Text = account.BankName;
                tb_BankNo.Text = account.BankNo;
                this.Text = "修改账户";
                btn_Add.Visible = false;
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("请输入账户名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            E_Account account = new E_Account();
            // The new account gets a fresh Guid string as its Id, while the form's own Id property
            // stays null in this mode.
            account.Id = Guid.NewGuid().ToString();
            account.Name = tb_Name.Text.Trim();
            account.BankName = tb_BankName.Text;
            account.BankNo = tb_BankNo.Text;
            b_Account.Add(account);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("请输入账户名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Starts from the stored account, so its Id and whatever else GetById returns are
            // kept, and only the three edited fields change.
            E_Account account = b_Account.GetById(id);
            account.Name = tb_Name.Text.Trim();
            account.BankName = tb_BankName.Text;
            account.BankNo = tb_BankNo.Text;
            b_Account.Update(account);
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
