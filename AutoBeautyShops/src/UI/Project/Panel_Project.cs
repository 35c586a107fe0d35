/*
 * Lists service items filtered by tree group, shop and search text, and lets the user add, edit
 * and delete them. On load the tree is reset, and its OnTreeSeted callback makes the shop combo
 * query. Once the shop combo has bound, the grid queries through DataQuery and the tree's
 * AfterSelect handler is attached, so each later node change re-queries the grid. Each toolbar
 * action first checks a permission. Add and edit open Frm_AddProduct with IsProject set, and all
 * three refresh the grid after a confirmed change.
 */
using System;
using System.Windows.Forms;
using Controls;
using AutoBeautyShops.UI.Product;

namespace AutoBeautyShops.UI.Project
{
    /// <summary>
    /// 服务项目：Panel_Product's twin over the rows with IsProject '是'.
    /// </summary>
    public partial class Panel_Project : BuzControl.BC_Panel
    {
        BLL.B_Product b_Product = new BLL.B_Product();

        public Panel_Project()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "ProjectTree";//服务项目树
            bC_Tree1.Tree.OnTreeSeted += this.OnTreeSeted;

            bC_DateGridView1.Dgv.BuzType = "ProjectList";
            // DataQuery builds the grid's QueryData from the current tree node, shop and search
            // text.
            this.bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
            this.vTextBox1.KeyDown += new KeyEventHandler(vTextBox1_KeyDown);

            cob_Shop1.IsShowAll = true;
            cob_Shop1.vComboBox1.AfterDataBind += this.CobShopAfterDataBind;
        }

        void DataQuery()
        {
            // The cast needs the selected node to be a TreeNodeExt, and the ids come from that
            // node and the nodes under it.
            string groupId = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            // The box shows its Note as placeholder text. If the text still equals Note
            // ("按名称、简称"), the search is sent as "" and matches by name are not filtered.
            string text = vTextBox1.Text == vTextBox1.Note ? "" : vTextBox1.Text;
            bC_DateGridView1.Dgv.QueryData = b_Product.GetProjectList(groupId, cob_Shop1.SelectedValue.ToString(), text);
        }
        //树回调：先查店面，店面绑定后查询表格
        void OnTreeSeted(TreeNodeExt node)
        {
            cob_Shop1.Query();
        }
        void CobShopAfterDataBind()
        {
            bC_DateGridView1.Dgv.Query();
            // Removing before adding keeps exactly one handler, because AfterDataBind can fire
            // again on each tree reset. Without it, each rebind would stack one more query per
            // selection. It is hooked here so that a selection made before the shop binds does not
            // query.
            this.bC_Tree1.Tree.AfterSelect -= this.Tree_AfterSelect;
            this.bC_Tree1.Tree.AfterSelect += this.Tree_AfterSelect;
        }
        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void Panel_Project_Load(object sender, EventArgs e)
        {
            // Starts the chain: tree reset, then shop query, then the first grid query.
            bC_Tree1.Tree.ResetTree();
        }

        //添加服务项目
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加服务项目))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // The selected node's Id becomes the new item's TreeId, so adding is skipped without
            // one.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            Frm_AddProduct frm = new Frm_AddProduct();
            frm.IsProject = true;
            frm.TreeId = ((TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            frm.Text = "添加服务项目";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }
        //修改服务项目
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改服务项目))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddProduct frm = new Frm_AddProduct();
                frm.IsProject = true;
                // Only the first selected row is edited, located by its Id column.
                frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                frm.Text = "修改服务项目";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
        //删除服务项目
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.删除服务项目))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // The usage check runs before the confirmation, so the user is never asked to
                // confirm a deletion that would be refused.
                if (!b_Product.IsCanProductDel(id))
                {
                    MessageBox.Show("该服务项目已经被使用或者作为套餐优惠，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(UIInfo.Default.DelProjectQues, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    b_Product.DelProduct(id);
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        private void vButton1_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        void vTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                vButton1_Click(sender, e);
                // Selecting all after the query means the next typing replaces the previous
                // search.
                vTextBox1.SelectAll();
            }
        }
    }
}
