/*
 * Dialog that creates or edits one income or expense entry. Load picks the mode from Id. With no
 * Id it fills the shop and account lists and shows the category named by TreeId. Otherwise it
 * loads the stored entry into the controls. Id and TreeId must be set before the dialog is shown,
 * because Load reads them. Each save button runs the entry through ReadForm, which validates the
 * fields and copies them in, and only then hands it to B_Money and closes with OK.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Money
{
    /// <summary>
    /// 添加/修改收支: TreeId names the category of a new entry, Id the entry to edit.
    /// </summary>
    public partial class Frm_AddMoney : BC_DialogForm
    {
        private B_Money b_Money = new B_Money();
        private Data.B_Account b_Account = new Data.B_Account();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();

        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string treeId;
        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        public Frm_AddMoney()
        {
            InitializeComponent();
            // The account combo gets its items from QueryData, which AccountDataQuery fills with
            // the account list when DataQuery is raised. Name is shown, and Id becomes
            // SelectedValue, which ReadForm later stores as AccountId.
            cob_Account.SelfBind = true;
            cob_Account.SelfBindDisplayMember = "Name";
            cob_Account.SelfBindValueMember = "Id";
            cob_Account.DataQuery += this.AccountDataQuery;
        }

        private void AccountDataQuery()
        {
            cob_Account.QueryData = b_Account.GetList();
        }

        private void Frm_AddMoney_Load(object sender, EventArgs e)
        {
            // A null Id means a new entry, so TreeId must already name a category, because its
            // name is looked up right away.
            if (id == null)
            {
                cob_Shop1.Query();
                cob_Account.Query();
                tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                btn_Update.Visible = false;
            }
            else
            {
                E_Money money = b_Money.GetById(id);
                // The stored entry's category replaces any TreeId the caller passed in, so an
                // update keeps it unless the user picks another.
                treeId = money.TreeId;
                tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                // A stored type of 支出 checks rb_Out; ReadForm maps the radios back, writing 收入
                // when rb_In is checked and 支出 otherwise.
                rb_Out.Checked = money.Type == "支出";
                // Format 0.00 keeps two decimals, e.g. 12.5 shows as 12.50, which ReadForm parses
                // back to the same value.
                tb_Money.Text = money.Money.ToString("0.00");
                cob_Shop1.Cob.Query(money.ShopId);
                cob_Account.Query(money.AccountId);
                dtp_AddTime.Value = money.AddTime;
                tb_Remark.Text = money.Remark;
                btn_Add.Visible = false;
            }
        }

        /// <summary>
        /// Copies the fields into the entry; false, with a message, when the amount is not a
        /// positive number or no account is chosen.
        /// </summary>
        private bool ReadForm(E_Money money)
        {
            decimal value;
            // Nothing is copied into the entry until both checks pass, so a rejected save leaves
            // the entry as it was; "0" and "-3" both fail here.
            if (!decimal.TryParse(tb_Money.Text, out value) || value <= 0)
            {
                MessageBox.Show("请输入正确的金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (cob_Account.SelectedValue == null)
            {
                MessageBox.Show("请选择账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            money.TreeId = treeId;
            money.Type = rb_In.Checked ? "收入" : "支出";
            money.Money = value;
            money.AccountId = cob_Account.SelectedValue.ToString();
            money.ShopId = cob_Shop1.SelectedValue.ToString();
            money.AddTime = dtp_AddTime.Value;
            money.Remark = tb_Remark.Text;
            return true;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            E_Money money = new E_Money();
            // The new entry is keyed by a fresh Guid string and stamped with the current admin
            // before the form fields are read.
            money.Id = Guid.NewGuid().ToString();
            money.AdminId = Frm_Main.CurrentAdmin.Id;
            if (ReadForm(money))
            {
                b_Money.AddMoney(money, money.AccountId);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // The stored entry is re-read so fields the form never sets, such as Id and AdminId,
            // keep their saved values.
            E_Money money = b_Money.GetById(id);
            if (ReadForm(money))
            {
                b_Money.Update(money);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            // The picker is limited to the Money root; a cancelled pick leaves the current
            // category unchanged.
            frm.Tree.RootName = "Money";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                treeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }
    }
}
