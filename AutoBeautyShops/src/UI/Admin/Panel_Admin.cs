/*
 * Lists the employees under the role selected in a role tree and lets the user add, edit or delete
 * them, checking a power before each action. The tree's OnTreeSeted callback runs the first grid
 * query and only then hooks AfterSelect, so each later role selection queries again. Every grid
 * Query raises DataQuery, which reads the selected node and its sub-node ids and loads the
 * matching employees. After a dialog returns OK or a delete finishes, the grid is queried again.
 */
using System;
using System.Windows.Forms;
using Controls;

namespace AutoBeautyShops.UI.Admin
{
    /// <summary>
    /// 员工管理：按员工角色列出员工，添加、修改、删除
    /// </summary>
    public partial class Panel_Admin : BuzControl.BC_Panel
    {
        BLL.B_Admin b_Admin = new BLL.B_Admin();
        BLL.B_AdminPowerMapp b_AdminPowerMapp = new BLL.B_AdminPowerMapp();

        public Panel_Admin()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "AdminTree";//员工角色树
            bC_Tree1.Tree.OnTreeSeted += this.OnTreeSeted;

            bC_DateGridView1.Dgv.BuzType = "AdminList";
            // All grid loading goes through DataQuery, so every Query call below reloads from the
            // currently selected role.
            this.bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
        }

        /// <summary>
        /// 查询所选角色及其子角色下的员工
        /// </summary>
        void DataQuery()
        {
            // The selected node, cast to TreeNodeExt, is turned into its id list by
            // GetNodeUnderIds, and that result is the only filter passed to GetAdminList.
            string groupId = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            bC_DateGridView1.Dgv.QueryData = b_Admin.GetAdminList(groupId);
        }

        //树回调：树建好后查询，之后每次选择角色再查询
        void OnTreeSeted(TreeNodeExt node)
        {
            bC_DateGridView1.Dgv.Query();
            // Removing before adding keeps a single AfterSelect subscription even if OnTreeSeted
            // runs more than once, so one selection never queries twice.
            this.bC_Tree1.Tree.AfterSelect -= this.Tree_AfterSelect;
            this.bC_Tree1.Tree.AfterSelect += this.Tree_AfterSelect;
        }

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void Panel_Admin_Load(object sender, EventArgs e)
        {
            bC_Tree1.Tree.ResetTree();

            // Without the role-management power the tree can still be browsed, but IsCanEdit is
            // turned off.
            if (!SysPowerManager.IsHavePower(SysPowerManager.员工角色管理))
            {
                this.bC_Tree1.IsCanEdit = false;
            }
        }

        //添加员工
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加员工))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            Frm_AddAdmin frm = new Frm_AddAdmin();
            // The power check comes first; with no role selected the form is created but never
            // shown, and nothing changes.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            frm.TreeId = ((TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        //修改员工信息
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改员工信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddAdmin frm = new Frm_AddAdmin();
                // Only the first selected row is edited, identified by its Id cell.
                frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                frm.Text = "修改员工信息";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        //删除员工及其权限
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.删除员工))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // The super user and the one logged in stay, so someone can always log in.
                if (id == Frm_Main.CurrentAdmin.Id || bC_DateGridView1.Dgv.SelectedRows[0].Cells["IsSuperUser"].Value.ToString() == "是")
                {
                    MessageBox.Show("不能删除超级管理员或当前登录的员工", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show("是否确定删除所选的员工信息？", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Power mappings with this AdminId are deleted before the employee row itself.
                    b_AdminPowerMapp.Delete("AdminId", id);
                    b_Admin.Delete(id);
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
    }
}
