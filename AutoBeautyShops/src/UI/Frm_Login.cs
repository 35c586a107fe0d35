using System;
using System.Windows.Forms;
using BLL;
using Controls;
using Entity;

namespace AutoBeautyShops.UI
{
    /// <summary>
    /// The first window: the shop and the staff member are chosen, the password is checked against
    /// T_Admin, then everything the screens read at run time is loaded and the main window is shown.
    /// It is the Application.Run form, so it hides instead of closing.
    /// </summary>
    public partial class Frm_Login : Form
    {
        B_Shop b_Shop = new B_Shop();
        B_Admin b_Admin = new B_Admin();
        B_Config b_Config = new B_Config();
        B_AdminPowerMapp b_AdminPowerMapp = new B_AdminPowerMapp();
        B_Fensabex b_Fensabex = new B_Fensabex();
        Frm_Main frm_Main = null;

        public Frm_Login()
        {
            InitializeComponent();
        }

        private void Frm_Login_Load(object sender, EventArgs e)
        {
            lb_Title.Text = System.Configuration.ConfigurationSettings.AppSettings["SysName"].ToString();
            cob_Shop.DataSource = b_Shop.GetList();
            cob_Shop.DisplayMember = "Name";
            cob_Shop.ValueMember = "Id";
            cob_Shop.SelectedIndexChanged += new EventHandler(cob_Shop_SelectedIndexChanged);
            cob_Shop_SelectedIndexChanged(cob_Shop, e);
            this.VisibleChanged += new EventHandler(Frm_Login_VisibleChanged);
        }

        /// <summary>
        /// Back from 切换用户: shops added meanwhile are listed too.
        /// </summary>
        private void Frm_Login_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                cob_Shop.DataSource = b_Shop.GetList();
            }
        }

        /// <summary>
        /// Lists the staff members who may log in to the chosen shop.
        /// </summary>
        private void cob_Shop_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cob_Shop.SelectedValue == null) return;
            cob_Admin.DataSource = b_Admin.GetShopSysAdminList(cob_Shop.SelectedValue.ToString());
            cob_Admin.DisplayMember = "Name";
            cob_Admin.ValueMember = "Id";
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            if (cob_Shop.SelectedValue == null || cob_Admin.SelectedValue == null)
            {
                return;
            }
            if (!Login(cob_Shop.SelectedValue.ToString(), cob_Admin.SelectedValue.ToString(), tb_Pass.Text))
            {
                MessageBox.Show(UIInfo.Default.PassError, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_Pass.Focus();
                tb_Pass.SelectAll();
                return;
            }
            tb_Pass.Text = "";
            // A different staff member gets a new main window, so its buttons follow his permissions.
            if (frm_Main != null && Frm_Main.CurrentAdmin != null && frm_Main.Tag as string != Frm_Main.CurrentAdmin.Id + Frm_Main.CurrentShop.Id)
            {
                frm_Main.Dispose();
                frm_Main = null;
            }
            if (frm_Main == null)
            {
                frm_Main = new Frm_Main();
                frm_Main.Tag = Frm_Main.CurrentAdmin.Id + Frm_Main.CurrentShop.Id;
                frm_Main.frm_Login = this;
            }
            this.Visible = false;
            frm_Main.Show();
        }

        /// <summary>
        /// Checks the password and, when it is right, sets what the main window and the screens read.
        /// </summary>
        public bool Login(string shopId, string adminId, string pass)
        {
            // The list of the shop's staff also holds the super users of other shops, so the
            // password is read by the staff member alone.
            E_Admin admin = b_Admin.GetById(adminId);
            if (admin.Pass != pass)
            {
                return false;
            }
            Frm_Main.CurrentAdmin = admin;
            Frm_Main.CurrentShop = b_Shop.GetById(shopId);
            Frm_Main.CurrentConfigList = b_Config.GetListByUnqkey("ShopId", shopId);
            Frm_Main.GlobalConfigList = b_Config.GetListByUnqkey("IsGlobal", "是");
            SysPowerManager.AdminPowerList = b_AdminPowerMapp.GetListByUnqkey("AdminId", adminId);
            // The enterprise account, when one is kept, lets the shop send text messages.
            System.Collections.Generic.List<E_Fensabex> fensabex = b_Fensabex.GetList();
            Frm_Main.IsFensabexLogin = fensabex.Count > 0;
            Frm_Main.FensabexUser = Frm_Main.IsFensabexLogin ? fensabex[0].FensabexUser : null;
            return true;
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
