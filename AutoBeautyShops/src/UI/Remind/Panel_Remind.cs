/*
 * Lists reminders filtered by a tree node, a date window chosen by radio buttons, a search text
 * and a state, and lets the user edit or delete them. Loading the panel resets the tree. When the
 * tree reports it is set, the grid runs its first query, and from then on tree selections
 * re-query. Every Query raises DataQuery, which reads the filter controls and hands
 * GetRemindList's result to the grid.
 */
using Controls.TreeView;
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Remind
{
    public partial class Panel_Remind : AutoBeautyShops.BuzControl.BC_Panel
    {
        private BLL.B_Remind b_Remind = new BLL.B_Remind();
        public Panel_Remind()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "RemindTree";
            bC_Tree1.Tree.OnTreeSeted += OnTreeSeted;
            // Because Query raises DataQuery, every refresh in this panel rebuilds the list from
            // the filter controls as they are at that moment, whether it comes from the tree, the
            // search button, the dialogs or a delete.
            dgv_RemindList.Dgv.BuzType = "RemindList";
            dgv_RemindList.Dgv.DataQuery += DataQuery;
            // These defaults (the today window and the first state item) are in place before the
            // first Query, which happens only after the tree is set.
            rb_Today.Checked = true;
            cob_State.SelectedIndex = 0;
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataQuery()
        {
            // The string for the selected node is passed unchanged as the first filter to
            // GetRemindList.
            string treeId = bC_Tree1.Tree.GetNodeUnderIds((Controls.TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            // Both bounds start at the current time. Each branch below replaces them; if no radio
            // button is checked, they stay equal to now.
            DateTime start = DateTime.Now;
            DateTime end = DateTime.Now;
            if (rb_Today.Checked)
            {
                start = start.Date;
                // End is 23:59:59 today, so the whole current day is included.
                end = end.Date.AddDays(1).AddSeconds(-1);
            }
            else if (rb_3Day.Checked)
            {
                start = start.Date;
                // Example at 10:30 on day D: start is D 00:00:00 and end is D+2 23:59:59, which
                // covers three calendar days.
                end = end.Date.AddDays(3).AddSeconds(-1);
            }
            else if (rb_5Day.Checked)
            {
                start = start.Date;
                end = end.Date.AddDays(5).AddSeconds(-1);
            }
            else if (rb_7Day.Checked)
            {
                start = start.Date;
                end = end.Date.AddDays(7).AddSeconds(-1);
            }
            else if (rb_HalfMonth.Checked)
            {
                start = start.Date;
                end = end.Date.AddDays(15).AddSeconds(-1);
            }
            else if (rb_All.Checked)
            {
                // SqlDateTime limits give the widest span a SQL Server datetime can hold, so this
                // option covers every storable date.
                start = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                end = System.Data.SqlTypes.SqlDateTime.MaxValue.Value;
            }
            // The text box shows its Note as placeholder text. While the text still equals the
            // Note, an empty search string is sent.
            string vt = (vTextBox1.Text == vTextBox1.Note) ? "" : vTextBox1.Text;

            // The state is passed as its displayed text, for example the first item at startup.
            dgv_RemindList.Dgv.QueryData = b_Remind.GetRemindList(
                treeId,
                start,
                end,
                vt,
                cob_State.Text);
        }
        /// <summary>
        /// Raised once the tree has been set up after ResetTree. It runs the first query, then
        /// subscribes AfterSelect so that later selection changes re-query.
        /// </summary>
        void OnTreeSeted(Controls.TreeNodeExt node)
        {
            dgv_RemindList.Dgv.Query();
            bC_Tree1.Tree.AfterSelect += Tree_AfterSelect;
        }
        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            dgv_RemindList.Dgv.Query();
        }
        #region Action
        private void Panel_Project_Load(object sender, EventArgs e)
        {
            // The grid is not queried here; the first query comes from OnTreeSeted.
            bC_Tree1.Tree.ResetTree();
        }
        private void vButton1_Click(object sender, EventArgs e)
        {
            dgv_RemindList.Dgv.Query();
        }
        /// <summary>
        /// 添加提醒
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // All three edit actions check the same permission; without it, NoThisPower is called
            // and nothing else happens.
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加客户提醒))
            {
                SysPowerManager.NoThisPower(); return;
            }
            Frm_AddRemind frm_AddRemind = new Frm_AddRemind();
            // Nothing opens while no tree node is selected.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            // The new reminder is tied to the selected tree node's Id.
            frm_AddRemind.TreeId = ((Controls.TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            if (frm_AddRemind.ShowDialog() == DialogResult.OK)
            {
                dgv_RemindList.Dgv.Query();
            }
        }
        /// <summary>
        /// 修改提醒信息
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加客户提醒))
            {
                SysPowerManager.NoThisPower(); return;
            }
            if (dgv_RemindList.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddRemind frm_AddRemind = new Frm_AddRemind();
                // The dialog gets the Id cell of the first selected row, so it loads that
                // reminder.
                frm_AddRemind.Id = this.dgv_RemindList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                if (bC_Tree1.Tree.SelectedNode == null) return;
                frm_AddRemind.TreeId = ((Controls.TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
                // The list refreshes only when the dialog returns OK.
                if (frm_AddRemind.ShowDialog() == DialogResult.OK)
                {
                    dgv_RemindList.Dgv.Query();
                }
            }
        }
        /// <summary>
        /// 删除提醒
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加客户提醒))
            {
                SysPowerManager.NoThisPower(); return;
            }
            if (dgv_RemindList.Dgv.SelectedRows.Count > 0)
            {
                // Deletion happens only on a Yes answer; the grid is then re-queried so the
                // removed row disappears.
                if (MessageBox.Show(UIInfo.Default.DelProjectQues, UIInfo.Default.MessageBoxQuesTitle,
                     MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    b_Remind.Delete(this.dgv_RemindList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                    dgv_RemindList.Dgv.Query();
                }
            }
        }
        /// <summary>
        /// 提醒查看
        /// </summary>
        private void btn_RemindView_Click(object sender, EventArgs e)
        {
            // The dialog runs its own today query and does not refresh this panel's grid.
            Frm_RemindView frm_RemindView = new Frm_RemindView();
            frm_RemindView.ShowDialog();
        }
        #endregion
    }
}
