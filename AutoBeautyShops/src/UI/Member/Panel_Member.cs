/*
 * Lists customers in a grid filtered by the selected tree group, the search text and the chosen
 * package, and runs toolbar actions on the selected row. The constructor wires every handler. On
 * load the package combo is queried, with DinnerDataQuery supplying its list. Once bound,
 * DinnerAfterDataBind resets the tree. Tree reset and tree selection both call the grid's Query,
 * which uses DataQuery to fetch rows and AfterDataQuery to reorder columns. Most toolbar handlers
 * check a permission, read the Id cell of the first selected row, open a dialog, and re-query the
 * grid when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using System.Web.Services;

using System.Web;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using Controls.Button;
using Entity;
using AutoBeautyShops.BuzControl;
using Controls.DataGridView;
using Controls.ComboBox;

namespace AutoBeautyShops.UI.Member
{
    public partial class Panel_Member : BC_Panel
    {
        /// <summary>
        /// Business objects shared by every handler below for member and package data.
        /// </summary>
        B_Member b_Member = new B_Member();
        B_Dinner b_Dinner = new B_Dinner();
        public Panel_Member()
        {
            InitializeComponent();

            //还原树形菜单
            bC_Tree1.Tree.RootName = "MemberTree";
            // Both a finished tree setup and a node selection re-run the grid query, so changing
            // group always refreshes the list.
            bC_Tree1.Tree.OnTreeSeted += new Controls.TreeView.VTreeView.DeleateOnTreeSeted(OnTreeSeted);
            bC_Tree1.Tree.AfterSelect += new TreeViewEventHandler(Tree_AfterSelect);

            //设置datagridview刷新方式
            bC_DateGridView1.Dgv.BuzType = "MemberList";
            // DataQuery supplies the grid's rows. AfterDataQuery works on the columns those rows
            // produced.
            bC_DateGridView1.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
            bC_DateGridView1.Dgv.AfterDataQuery += new VDataGridView.DelegateAfterDataQuery(AfterDataQuery);

            //数据源
            cob_Dinner.SelfBind = true;
            // The combo binds itself: it shows E_Dinner.Name and uses E_Dinner.Id as
            // SelectedValue, which DataQuery passes on as the package filter.
            cob_Dinner.SelfBindDisplayMember = "Name";
            cob_Dinner.SelfBindValueMember = "Id";
            cob_Dinner.DataQuery += new VComboBox.DelegateDataQuery(DinnerDataQuery);
            cob_Dinner.AfterDataBind += new VComboBox.DelegateAfterDataBind(DinnerAfterDataBind);


            vTextBox1.KeyDown += new KeyEventHandler(vTextBox1_KeyDown);

        }

        /// <summary>
        /// Puts a "不限制" entry with a null Id at index 0 ahead of the real packages. When it is
        /// chosen, SelectedValue is null and DataQuery passes a null package filter.
        /// </summary>
        private void DinnerDataQuery()
        {
            List<E_Dinner> list = b_Dinner.GetList();
            list.Insert(0, new E_Dinner() { Id = null, Name = "不限制" });
            cob_Dinner.QueryData = list;
        }
        /// <summary>
        /// The tree is reset only after the package list is bound, so a grid query started by the
        /// tree reads a filled combo.
        /// </summary>
        private void DinnerAfterDataBind()
        {
            bC_Tree1.Tree.ResetTree();
        }

        private void DataQuery()
        {
            // Builds the group filter from the selected node and the nodes under it, so choosing a
            // parent group also lists members of its subgroups.
            string strGroupIds = bC_Tree1.Tree.GetNodeUnderIds((Controls.TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            // The box shows its Note as placeholder text. When Text still equals Note
            // ("按卡号、姓名、电话"), the search is empty rather than a literal search for the hint.
            string strSelectText = (vTextBox1.Text == vTextBox1.Note) ? "" : vTextBox1.Text;
            string strDinner = cob_Dinner.SelectedValue == null ? null : cob_Dinner.SelectedValue.ToString();


            bC_DateGridView1.Dgv.QueryData = b_Member.GetFullMemberList(strGroupIds, strSelectText, strDinner);
           
           
        }
        private void AfterDataQuery()
        {
            // Moves CarNo to sit right after CardId. If CardId has DisplayIndex 2, CarNo gets 3.
            // Both columns must exist in the returned data, or the indexer lookup fails.
            bC_DateGridView1.Dgv.Columns["CarNo"].DisplayIndex = bC_DateGridView1.Dgv.Columns["CardId"].DisplayIndex + 1;
        }

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }
        private void OnTreeSeted(Controls.TreeNodeExt node)
        {
            bC_DateGridView1.Dgv.Query();
        }




        /// <summary>
        /// Loading the combo here starts the chain that resets the tree and fills the grid. Without
        /// the 客户分类管理 permission, the groups can only be browsed, not edited.
        /// </summary>
        private void Panel_Member_Load(object sender, EventArgs e)
        {
            cob_Dinner.Query();

            if (!SysPowerManager.IsHavePower(SysPowerManager.客户分类管理))
            {
                this.bC_Tree1.IsCanEdit = false;
            }

        }

        /// <summary>
        /// 添加新客户
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The trial limit is checked before the dialog opens. With Count() at 50 or more and
            // ISVip false, adding is refused: 49 existing members still allows one more, 50 does
            // not.
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加客户))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (b_Member.Count() >= 50)
            {
                if (!Frm_Main.ISVip)
                {
                    MessageBox.Show("您是试用客户，最多只能添加50个客户信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            Frm_AddMember frm = new Frm_AddMember();
            // The new member's group comes from the selected node. With no node selected, the
            // method returns without opening the dialog.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            frm.TreeId = ((Controls.TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        /// <summary>
        /// 查看客户详细
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.查看客户详细))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // MultiSelect is off, so SelectedRows[0] is the single chosen row. With nothing
            // selected the click does nothing.
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                Member.MemberInfo.Frm_MemberInfo frm = new Member.MemberInfo.Frm_MemberInfo();
                frm.MemberId = id;
                // The details window closes without a result; what was changed in it is shown.
                frm.ShowDialog();
                // The grid is re-queried whatever the details dialog returns.
                bC_DateGridView1.Dgv.Query();
            }
        }

        /// <summary>
        /// 删除客户
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            // Deleting is gated by the same 添加客户 permission used for adding.
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加客户))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                // Members that already have consumption or top-up records are refused before any
                // confirmation is shown.
                if (!b_Member.IsCanMemberDel(id))
                {
                    MessageBox.Show("该客户已经有消费或充值的记录，不能删除。如要删除，请先撤销该客户所消费的单据、充值记录等", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                if (MessageBox.Show("确定要删除该客户信息？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.b_Member.DelMember(id);
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        /// <summary>
        /// 办理套餐
        /// </summary>
        private void btn_DinnerSale_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.办理套餐))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                Dinner.Frm_SaleDinner frm = new Dinner.Frm_SaleDinner();
                frm.MemberId = id;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }


        /// <summary>
        /// 充值
        /// </summary>
        private void btn_AddValue_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.充值))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                Member.MemberInfo.Value.Frm_AddValue frm = new Member.MemberInfo.Value.Frm_AddValue();
                frm.MemberId = id;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        /// <summary>
        /// 还款
        /// </summary>
        private void btn_ReturnMoney_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.还款))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                Frm_ReturnMoney frm = new Frm_ReturnMoney();
                frm.MemberId = id;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        /// <summary>
        /// 卡挂失 恢复
        /// </summary>
        private void btn_LostSign_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.挂失_恢复))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                // The member is reloaded by Id, so the toggle uses the current stored state rather
                // than the grid cell. If no member is found, nothing happens.
                E_Member m = b_Member.GetById(id);
                if (m != null)
                {
                    // Only the exact state "正常" leads to reporting the card lost. Any other state,
                    // such as "已挂失", is offered restoration to "正常", so each click toggles between
                    // the two.
                    if (m.State == "正常")
                    {
                        if (MessageBox.Show("确定要为该客户挂失吗？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            this.b_Member.ChangeMemberState(id, "已挂失");
                            bC_DateGridView1.Dgv.Query();
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("确定要恢复该客户为正常可用状态？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            this.b_Member.ChangeMemberState(id, "正常");
                            bC_DateGridView1.Dgv.Query();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other actions, this one checks no permission and does not re-query the grid.
        /// It only confirms success when the dialog returns OK.
        /// </summary>
        private void btn_AddRemind_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                if (new Remind.Frm_AddRemind() { MemberId = id }.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("添加提醒成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }




        /// <summary>
        /// 查询
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }


        private void vTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the 查询 button, then selects the text so the next
            // typing replaces it.
            if (e.KeyCode == Keys.Return)
            {
                this.vButton1_Click(sender, e);
                vTextBox1.SelectAll();
            }
        }

        /// <summary>
        /// Reloads the package list. Since binding resets the tree, this also leads to a fresh grid
        /// query.
        /// </summary>
        private void lb_RefreshDinner_Click(object sender, EventArgs e)
        {
            cob_Dinner.Query();
        }
    }
}
