/*
 * Lists accounts in a grid and lets the user add, edit, delete and transfer between them. The
 * constructor subscribes DataQuery and AfterDataQuery to the grid's query events, and DataQuery
 * supplies the account list as QueryData. Every action reloads the list by calling Query on the
 * grid: on load, on search, and after a dialog returns OK or a delete completes. Edit and delete
 * act on the first selected row, read through its "Id" cell, and do nothing when no row is
 * selected.
 */
using System;
using System.Windows.Forms;
using Controls.DataGridView;
using Utils;
using Entity;
using Data;
using BLL;

namespace AutoBeautyShops.UI.Money.Account
{
    public partial class Panel_Account : BuzControl.BC_Panel
    {
        /// <summary>
        /// Reads and deletes account records.
        /// </summary>
        B_Account b_Account = new B_Account();
        /// <summary>
        /// Used only to check whether money records refer to an account before it is deleted.
        /// </summary>
        B_Money b_Money = new B_Money();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Panel_Account()
        {
            InitializeComponent();

            this.bC_DateGridView1.Dgv.BuzType = "AccountList";
            // The grid exists only after InitializeComponent, so the handlers are subscribed here,
            // before the first Query in Panel_Account_Load.
            this.bC_DateGridView1.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(this.DataQuery);
            this.bC_DateGridView1.Dgv.AfterDataQuery += new VDataGridView.DelegateAfterDataQuery(this.AfterDataQuery); 
        }

        private void Panel_Account_Load(object sender, EventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// 执行查询Query的表格Query数据事件
        /// </summary>
        private void DataQuery()
        {
            this.bC_DateGridView1.Dgv.QueryData = b_Account.GetAccountList();
        }
        /// <summary>
        /// 执行查询Query的表格Query后事件
        /// </summary>
        private void AfterDataQuery()
        {
        }

        /// <summary>
        /// 新增银行账户
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            Frm_Account frm = new Frm_Account();
            // The list reloads only on OK; a cancelled dialog leaves the grid unchanged.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.bC_DateGridView1.Dgv.Query();
            }
        }
        /// <summary>
        /// 修改银行账户
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_Account frm = new Frm_Account();
                // Passing the Id makes the dialog edit an existing account, unlike the add
                // button's bare dialog.
                frm.Id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.bC_DateGridView1.Dgv.Query();
                }
            }
        }
        /// <summary>
        /// 删除银行账户
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // An account referenced by any money record through AccountId is refused before
                // the confirmation prompt is shown.
                if (b_Money.IsExsist("AccountId", id))
                {
                    MessageBox.Show("该账户有收支记录，不能删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Deletion requires Yes; choosing No changes nothing.
                    if (MessageBox.Show("确认要删除所选的账户？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        b_Account.Delete(id);
                        this.bC_DateGridView1.Dgv.Query();
                    }
                }
            }
        }

        /// <summary>
        /// 账户转账
        /// </summary>
        private void btn_TranAccount_Click(object sender, EventArgs e)
        {
            Frm_TranAccount frm = new Frm_TranAccount();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.bC_DateGridView1.Dgv.Query();
            }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            // Search runs the same Query as Load.
            this.bC_DateGridView1.Dgv.Query();
        }
    }
}
