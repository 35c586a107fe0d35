/*
 * Shows products in a grid filtered by the group selected in the left tree, the shop, the provider
 * and a search text, and offers add, edit, delete, stock-in, stock-out and column-label settings.
 * Loading starts a chain: Load fills the provider box and resets the tree, the tree's OnTreeSeted
 * callback queries the shop box, and once that box is bound the grid is queried and tree
 * selections begin requerying it. The grid gets its rows from DataQuery, which reads every filter
 * control at the moment it runs. SysPowerManager checks guard group editing, adding, editing and
 * deleting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Controls;
using Data;
using AutoBeautyShops.UI.Product.Store;
namespace AutoBeautyShops.UI.Product
{
    public partial class Panel_Product : BuzControl.BC_Panel
    {
        /// <summary>
        /// Host tab control for the stock-in and stock-out pages; it must be assigned through the
        /// TabControl property before those buttons are clicked, because their handlers add pages
        /// to it directly.
        /// </summary>
        private TabControl tabControl;
        BLL.B_Product b_Product = new BLL.B_Product();
        BLL.B_Provider b_Provider = new BLL.B_Provider();
  
        public Panel_Product()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "ProductTree";//商品资料树
            bC_Tree1.Tree.OnTreeSeted += this.OnTreeSeted;

            bC_DateGridView1.Dgv.BuzType = "ProductList";

            // The grid calls back into DataQuery for its rows and into AfterColnumSet to relabel
            // its columns, so both handlers rely on the tree and combo boxes being set up by then.
            this.bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
            this.bC_DateGridView1.Dgv.AfterColnumSet += this.AfterColnumSet;
            this.vTextBox1.KeyDown += new KeyEventHandler(vTextBox1_KeyDown);

            cob_Shop1.IsShowAll = true;
            cob_Shop1.vComboBox1.AfterDataBind += this.CobShopAfterDataBind;
            this.cob_Provider.Cob.DropDownStyle = ComboBoxStyle.DropDownList;//供应商选择框
        }

        public TabControl TabControl
        {
            get { return tabControl; }
            set { tabControl = value; }
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        void DataQuery()
        {
            string groupId = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            // With no provider chosen the string "null" is passed rather than a null reference.
            string providerId = this.cob_Provider.SelectedValue == null ? "null" : this.cob_Provider.SelectedValue.ToString();
            //判断是否选择了供应商
            //在此获得供应商对应的商品
            string text = vTextBox1.Text == vTextBox1.Note ? "" : vTextBox1.Text;
            // If the box still holds its Note text, as the designer sets it at start, the search
            // text sent is empty; any other text is passed as typed, together with the ids under
            // the selected tree node and the shop's value.
            bC_DateGridView1.Dgv.QueryData = b_Product.GetProductList(groupId, cob_Shop1.SelectedValue.ToString(), text, providerId);
        }
        void AfterColnumSet()
        {
            Controls.B_Combo b_Combo = new Controls.B_Combo();
            // Each combo entry for "Pos" in the current shop names a grid column in Value1 and
            // supplies its header in DisplayText.
            List<Controls.E_Combo> eList = b_Combo.GetComboByBuzAndShopId("Pos", Frm_Main.CurrentShop.Id);
            for (int i = 0; i < eList.Count; i++)
            {
                this.bC_DateGridView1.Dgv.Columns[eList[i].Value1].HeaderText = eList[i].DisplayText;
            }
        }
        //树回调
        void OnTreeSeted(TreeNodeExt node)
        {
            cob_Shop1.Query();
        }
        //店面数据绑定之后，查询表格数据
        void CobShopAfterDataBind()
        {
            // The grid is queried with the newly bound shop before tree selections are hooked up,
            // so selection changes made earlier do not trigger a query.
            bC_DateGridView1.Dgv.Query();
            this.bC_Tree1.Tree.AfterSelect += this.Tree_AfterSelect;
        }
        //选择树节点后，查询本店该分组的商品信息
        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void Panel_Product_Load(object sender, EventArgs e)
        {
            this.cob_Provider.Query();
            bC_Tree1.Tree.ResetTree();

            if (!SysPowerManager.IsHavePower(SysPowerManager.商品分类管理))
            {
                this.bC_Tree1.IsCanEdit = false;
            }
        }

        //添加商品信息
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加商品))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            Frm_AddProduct frm = new Frm_AddProduct();
            // TreeId is set only when a tree node is selected.
            TreeNodeExt selectedNode = bC_Tree1.Tree.SelectedNode as TreeNodeExt;
            if (selectedNode != null)
            {
                frm.TreeId = selectedNode.Id;
            }
            // The grid is refreshed only when the dialog returns OK.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }
        //修改商品信息
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改商品信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // MultiSelect is off in the designer, so the first selected row is the only one;
            // without a selection nothing happens.
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddProduct frm = new Frm_AddProduct();
                frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                frm.Text = "修改商品信息";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
        //删除商品信息
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.删除商品))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // The deletability check runs before the confirmation, so a product that cannot be
                // deleted is refused without asking.
                if (!b_Product.IsCanProductDel(id))
                {
                    MessageBox.Show("该商品已经被销售或者作为套餐优惠，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(UIInfo.Default.DelProductQues, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    b_Product.DelProduct(id);
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
        
        /// <summary>
        /// 查询数据
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        void vTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same query as the button, then selects all the text so the next
                // search replaces it.
                vButton1_Click(sender, e);
                vTextBox1.SelectAll();
            }
        }

        private void btn_InStore_Click(object sender, EventArgs e)
        {
            // Each click creates a new tab page holding a fresh stock-in panel and selects it;
            // earlier pages stay open, so repeated clicks add more tabs.
            Store.Panel_InStore frm = new Panel_InStore();
            TabPage tabs = new TabPage();
            tabs.Text = "【入库单】";
            tabs.Padding = new Padding(0);
            tabs.Controls.Add(frm);
            frm.Dock = DockStyle.Fill;
            tabControl.Controls.Add(tabs);
            tabControl.SelectedTab = tabs;
            tabs.BringToFront();
        }

        private void btn_OutStore_Click(object sender, EventArgs e)
        {
            // Works like stock-in, but with a stock-out panel and title.
            Store.Panel_OutStore frm = new Panel_OutStore();
            TabPage tabs = new TabPage();
            tabs.Text = "【出库单】";
            tabs.Padding = new Padding(0);
            tabs.Controls.Add(frm);
            frm.Dock = DockStyle.Fill;
            tabControl.Controls.Add(tabs);
            tabControl.SelectedTab = tabs;
            tabs.BringToFront();
        }

        private void btn_CheckStore_Click(object sender, EventArgs e)
        {
            //盘点
        }

        private void btn_PosSet_Click(object sender, EventArgs e)
        {
            Frm_PosSet frm = new Frm_PosSet();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // After the dialog returns OK, headers are relabelled at once without requerying
                // the grid rows.
                AfterColnumSet();
                MessageBox.Show("设置成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
