/*
 * Lists the shops in a BC_DateGridView and lets a user with the 店面管理 power add, edit or delete
 * one. The grid asks for its rows through the DataQuery event, which this panel answers with
 * B_Shop.GetList. So every Query call, at load and after each confirmed dialog or delete, reloads
 * the whole list. Edit and delete act on the first selected row and read its Id cell.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace AutoBeautyShops.UI.Setting.Shop
{
    /// <summary>
    /// 门店信息设置：列出店面，添加、修改、删除
    /// </summary>
    public partial class Panel_Shop : BuzControl.BC_Panel
    {
        B_Shop b_Shop = new B_Shop();

        public Panel_Shop()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "ShopList";
            // Subscribed in the constructor, so the handler is in place before the first Query in
            // Panel_Shop_Load.
            bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
        }

        /// <summary>
        /// Answers the grid's DataQuery event by setting QueryData to the full shop list from
        /// B_Shop, with no filter.
        /// </summary>
        void DataQuery()
        {
            bC_DateGridView1.Dgv.QueryData = b_Shop.GetList();
        }

        private void Panel_Shop_Load(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// Panel_Setting builds this page before it removes the nodes a staff member may not
        /// use, so each button checks the power itself.
        /// </summary>
        private bool CheckPower()
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.店面管理))
            {
                SysPowerManager.NoThisPower();
                return false;
            }
            return true;
        }

        //添加店面
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!CheckPower())
                return;
            Frm_AddShop frm = new Frm_AddShop();
            // The grid reloads only when the dialog returns OK, so a cancelled dialog leaves it as
            // it was.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        //修改店面信息
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // With no selected row the click does nothing and shows no message.
            if (!CheckPower() || bC_DateGridView1.Dgv.SelectedRows.Count == 0)
                return;
            Frm_AddShop frm = new Frm_AddShop();
            // The same Frm_AddShop form is used for editing; here it is given the row's Id and a
            // new caption before it is shown.
            frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
            frm.Text = "修改店面信息";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        //删除店面及其配置
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!CheckPower() || bC_DateGridView1.Dgv.SelectedRows.Count == 0)
                return;
            string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
            // New branches copy the head shop's settings, and the shop in use holds the login.
            if (id == Frm_Main.CurrentShop.Id || bC_DateGridView1.Dgv.SelectedRows[0].Cells["IsBaseShop"].Value.ToString() == "是")
            {
                MessageBox.Show("不能删除总店或当前登录的店面", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(UIInfo.Default.DelShopQues, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Runs only after the Yes answer, and the grid is then reloaded from B_Shop.
                b_Shop.DelShop(id);
                bC_DateGridView1.Dgv.Query();
            }
        }
    }
}
