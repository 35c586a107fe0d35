/*
 * Lists packages under a category tree and adds, edits or deletes them. The grid's DataQuery
 * handler fetches packages for the selected node and its sub-nodes. The tree is reset on Load, and
 * its OnTreeSeted callback runs the first query and hooks AfterSelect, so later selections query
 * again. Each toolbar action checks its own permission first and re-queries the grid after a
 * change.
 */
using System;
using System.Windows.Forms;
using Controls;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 套餐管理：按套餐分类列出套餐，添加、修改、删除
    /// </summary>
    public partial class Panel_Dinner : BuzControl.BC_Panel
    {
        BLL.B_Dinner b_Dinner = new BLL.B_Dinner();
        BLL.B_DinnerItem b_DinnerItem = new BLL.B_DinnerItem();
        /// <summary>
        /// Used here only to check whether any customer already holds a package before it is
        /// deleted.
        /// </summary>
        BLL.B_DinnerSale b_DinnerSale = new BLL.B_DinnerSale();

        public Panel_Dinner()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "DinnerTree";//套餐分类树
            // The grid is queried only from OnTreeSeted and AfterSelect, so it stays empty until
            // the tree has been set.
            bC_Tree1.Tree.OnTreeSeted += this.OnTreeSeted;

            bC_DateGridView1.Dgv.BuzType = "DinnerList";
            this.bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
        }

        /// <summary>
        /// 查询所选分类及其子分类下的套餐
        /// </summary>
        void DataQuery()
        {
            // The filter covers the selected category together with every category beneath it, so
            // a parent node lists its children's packages too.
            string groupId = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            bC_DateGridView1.Dgv.QueryData = b_Dinner.GetDinnerList(groupId);
        }

        //树回调：树建好后查询，之后每次选择分类再查询
        void OnTreeSeted(TreeNodeExt node)
        {
            bC_DateGridView1.Dgv.Query();
            // Removing the handler before adding it keeps exactly one subscription if the tree is
            // set again, for example after ResetTree. Without this, one selection would run the
            // query twice or more.
            this.bC_Tree1.Tree.AfterSelect -= this.Tree_AfterSelect;
            this.bC_Tree1.Tree.AfterSelect += this.Tree_AfterSelect;
        }

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void Panel_Dinner_Load(object sender, EventArgs e)
        {
            bC_Tree1.Tree.ResetTree();

            // Without the category permission the tree is view-only, but packages are still
            // listed.
            if (!SysPowerManager.IsHavePower(SysPowerManager.套餐分类管理))
            {
                this.bC_Tree1.IsCanEdit = false;
            }
        }

        //添加套餐
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加套餐))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            Frm_AddDinner frm = new Frm_AddDinner();
            // With no category selected, the add dialog is never shown, because the new package
            // needs TreeId.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            frm.TreeId = ((TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        //修改套餐信息
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改套餐信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddDinner frm = new Frm_AddDinner();
                // Only the first selected row is edited, and it is identified by its Id cell.
                frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                frm.Text = "修改套餐信息";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        //删除套餐信息及其优惠项
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.删除套餐信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // A package already sold stays: the customers' package lists join on it.
                if (b_DinnerSale.IsExsist("DinnerId", id))
                {
                    MessageBox.Show("该套餐已经有客户办理，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(UIInfo.Default.DelDinnerQues, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The package's items are deleted before the package itself, so no item row is
                    // left pointing at a removed package.
                    b_DinnerItem.Delete("DinnerId", id);
                    b_Dinner.Delete(id);
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
    }
}
