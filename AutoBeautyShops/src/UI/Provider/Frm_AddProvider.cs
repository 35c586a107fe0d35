/*
 * Runs one dialog that either creates a supplier record or edits an existing one, chosen by
 * whether Id is null when the form loads. In edit mode, Load copies the stored supplier into the
 * text boxes. In add mode the caller must set TreeId beforehand, because Load always looks up that
 * tree node's name. Both save buttons pass their entity through FillProvider, which validates the
 * name and copies the form back, and then close the form with DialogResult.OK. The tree picker can
 * replace treeId at any time before saving.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Provider
{
    /// <summary>
    /// 添加/修改供应商
    /// </summary>
    public partial class Frm_AddProvider : BC_DialogForm
    {
        private B_Provider b_Provider = new B_Provider();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();

        /// <summary>
        /// Null means add mode. Any value means edit mode, and it must be the id of an existing
        /// supplier.
        /// </summary>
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

        public Frm_AddProvider()
        {
            InitializeComponent();
        }

        private void Frm_AddProvider_Load(object sender, EventArgs e)
        {
            // Only one of the two save buttons stays visible, so the add path and the update path
            // can never both be taken.
            if (id == null)
            {
                btn_Update.Visible = false;
            }
            else
            {
                E_Provider provider = b_Provider.GetById(id);
                // The stored tree id replaces any TreeId the caller set, so an edit opens on the
                // supplier's current node.
                treeId = provider.TreeId;
                tb_Name.Text = provider.Name;
                tb_Contact.Text = provider.Contact;
                tb_Tel.Text = provider.Tel;
                tb_Mobile.Text = provider.Mobile;
                tb_Fax.Text = provider.Fax;
                tb_Qq.Text = provider.Qq;
                tb_Email.Text = provider.Email;
                tb_OpenBank.Text = provider.OpenBank;
                tb_BankCard.Text = provider.BankCard;
                tb_Address.Text = provider.Address;
                tb_Remark.Text = provider.Remark;
                btn_Add.Visible = false;
                this.Text = "修改供应商信息";
            }
            tb_TreeName.Text = b_Tree.GetById(treeId).Name;
        }

        private bool FillProvider(E_Provider provider)
        {
            // The name is the only required field. It is checked before any field is written, and
            // the caller discards the entity when this returns false.
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("请输入供应商名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            provider.TreeId = treeId;
            // Only the name is trimmed. The other fields are saved exactly as typed.
            provider.Name = tb_Name.Text.Trim();
            provider.Contact = tb_Contact.Text;
            provider.Tel = tb_Tel.Text;
            provider.Mobile = tb_Mobile.Text;
            provider.Fax = tb_Fax.Text;
            provider.Qq = tb_Qq.Text;
            provider.Email = tb_Email.Text;
            provider.OpenBank = tb_OpenBank.Text;
            provider.BankCard = tb_BankCard.Text;
            provider.Address = tb_Address.Text;
            provider.Remark = tb_Remark.Text;
            return true;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            E_Provider provider = new E_Provider();
            // The id, shop and IsShop flag are set here and not in FillProvider, because an update
            // must keep the values already stored.
            provider.Id = Guid.NewGuid().ToString();
            provider.ShopId = Frm_Main.CurrentShop.Id;
            provider.IsShop = "否";
            if (!FillProvider(provider)) return;
            b_Provider.Add(provider);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Re-reading by id means the fields the form never shows, such as ShopId and IsShop,
            // come from the stored record and not from defaults.
            E_Provider provider = b_Provider.GetById(id);
            if (!FillProvider(provider)) return;
            b_Provider.Update(provider);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            frm.Tree.RootName = "ProviderTree";
            // On cancel, treeId and the shown name stay unchanged.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                treeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }
    }
}
