/*
 * Manages bills in one panel. A category tree and the filter controls feed the bill list query,
 * and the selected bill row drives the detail grid. The list is queried again when the tree is set
 * or its selection changes, when the query button is clicked, when Enter is pressed in the key
 * box, after a new bill is added from the member selector, and after the edit dialog returns OK.
 * Selection changes record the bill id in selectedBillId before querying details, and
 * BillItemDataQuery copies it into queriedBillId, so the detail grid's after-query handler can
 * query again when the two ids differ. Cancel and print check permissions first and then act on
 * the selected row.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using AutoBeautyShops.Printer;
using BLL;
using Controls;
using Entity;

namespace AutoBeautyShops.UI.Bill
{
    /// <summary>
    /// 开单管理：左边查找客户开单、单据分类；右边单据列表及明细，继续开单（结算）、撤销、打印。
    /// </summary>
    public partial class Panel_Bill : BuzControl.BC_Panel
    {
        B_Bill b_Bill = new B_Bill();
        B_BillItem b_BillItem = new B_BillItem();
        /// <summary>
        /// Used only to check whether any repayment items point at a bill before that bill may be
        /// cancelled.
        /// </summary>
        B_MemberReturnMoneyItem b_MemberReturnMoneyItem = new B_MemberReturnMoneyItem();
        // 明细表查询的单据，选中行变化时在界面线程里记下
        string selectedBillId = "";
        // 明细表最近一次查询的单据；重新绑定列表时明细查询可能用了旧的选中行，完成后再查
        string queriedBillId = "";

        public Panel_Bill()
        {
            InitializeComponent();
            bC_Tree1.Tree.RootName = "BillTree";
            // Both tree events query the bill list again, so setting the tree or picking another
            // category each refreshes the list.
            bC_Tree1.Tree.OnTreeSeted += OnTreeSeted;
            bC_Tree1.Tree.AfterSelect += Tree_AfterSelect;

            dgv_BillList.Dgv.BuzType = "BillList";
            dgv_BillList.Dgv.DataQuery += BillListDataQuery;
            dgv_BillList.Dgv.AfterDataQuery += BillListAfterDataQuery;
            dgv_BillList.Dgv.SelectionChanged += Dgv_SelectionChanged;
            dgv_BillItemList.Dgv.BuzType = "BillItemList";
            dgv_BillItemList.Dgv.DataQuery += BillItemDataQuery;
            // If the selection moved on after BillItemDataQuery took its id, the details are
            // queried again, and this repeats until the two ids match.
            dgv_BillItemList.Dgv.AfterDataQuery += () => { if (queriedBillId != selectedBillId) dgv_BillItemList.Dgv.Query(); };

            // 选择器自己打开开单窗口，之后刷新单据列表
            panel_BillMemberSelector1.btn_AddBill.Click += btn_AddBill_Click;

            // The filters default to the first state and the first time type, with a start date
            // one month before today.
            cob_State.SelectedIndex = 0;
            cob_TimeType.SelectedIndex = 0;
            dtp_from.Value = DateTime.Now.Date.AddMonths(-1);
        }

        private void Panel_Bill_Load(object sender, EventArgs e)
        {
            bC_Tree1.Tree.ResetTree();
            panel_BillMemberSelector1.Query();
            // Without this permission only editing of the tree is turned off, and the tree still
            // filters the bill list.
            if (!SysPowerManager.IsHavePower(SysPowerManager.单据分类管理))
            {
                bC_Tree1.IsCanEdit = false;
            }
            // 没有查看单据明细权限时不显示明细
            dgv_BillItemList.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看单据明细);
        }

        #region 查询

        void OnTreeSeted(TreeNodeExt node)
        {
            dgv_BillList.Dgv.Query();
        }

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            dgv_BillList.Dgv.Query();
        }

        private void BillListDataQuery()
        {
            E_Bill e_Bill = new E_Bill();
            e_Bill.State = cob_State.Text;
            // A null id string from the tree is passed on as an empty string.
            string ids = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode) ?? "";
            // While the box shows its note text, the search key is empty, so the note never
            // becomes a search term.
            string search = tb_Key.Text == tb_Key.Note ? "" : tb_Key.Text;
            // The range ends at the last second of the 'to' day, so a 'to' date of day D gives D
            // 23:59:59 and includes that whole day. Results are limited to the current shop.
            dgv_BillList.Dgv.QueryData = b_Bill.GetBillList(e_Bill, ids, cob_TimeType.Text, dtp_from.Value.Date,
                dtp_to.Value.Date.AddDays(1).AddSeconds(-1), search, Frm_Main.CurrentShop.Id);
        }

        private void BillListAfterDataQuery()
        {
            // Running the selection handler by hand clears the details with an empty id when the
            // list comes back with no rows.
            if (dgv_BillList.Dgv.Rows.Count == 0)
            {
                Dgv_SelectionChanged(null, null);
            }
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            // With no row selected the id becomes an empty string, and the detail query runs with
            // that empty id.
            selectedBillId = SelectedBill() == null ? "" : SelectedBill().Cells["Id"].Value.ToString();
            dgv_BillItemList.Dgv.Query();
        }

        private void BillItemDataQuery()
        {
            // The id used here is kept so that the after-query check can see whether the selection
            // changed in the meantime.
            queriedBillId = selectedBillId;
            dgv_BillItemList.Dgv.QueryData = b_BillItem.GetBillItemList(queriedBillId);
        }

        private DataGridViewRow SelectedBill()
        {
            // Gives the first entry of SelectedRows, or null when there is none, and every action
            // button works on this one row.
            return dgv_BillList.Dgv.SelectedRows.Count > 0 ? dgv_BillList.Dgv.SelectedRows[0] : null;
        }

        private void btn_Query_Click(object sender, EventArgs e)
        {
            dgv_BillList.Dgv.Query();
        }

        private void tb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                dgv_BillList.Dgv.Query();
            }
        }

        #endregion

        #region 开单

        private void tb_Search_TextChanged(object sender, EventArgs e)
        {
            // Each change of text queries the member selector again, and note text counts as an
            // empty key.
            panel_BillMemberSelector1.SearchKey = tb_Search.Text == tb_Search.Note ? "" : tb_Search.Text;
            panel_BillMemberSelector1.Query();
        }

        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter clicks the selector's add button, which also runs btn_AddBill_Click and
                // refreshes the bill list.
                panel_BillMemberSelector1.btn_AddBill.PerformClick();
            }
        }

        private void btn_AddBill_Click(object sender, EventArgs e)
        {
            dgv_BillList.Dgv.Query();
        }

        /// <summary>
        /// 继续编辑未结算的单据，在开单窗口中结算
        /// </summary>
        private void btn_Open_Click(object sender, EventArgs e)
        {
            if (SelectedBill() != null)
            {
                // Only the settled state is blocked, and a bill in any other state can be
                // reopened.
                if (SelectedBill().Cells["State"].Value.ToString() == "已结算")
                {
                    MessageBox.Show("该单据已结算", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Frm_AddBill frm = new Frm_AddBill();
                frm.Id = SelectedBill().Cells["Id"].Value.ToString();
                // The list is refreshed only when the dialog ends with OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    dgv_BillList.Dgv.Query();
                }
            }
        }

        #endregion

        #region 撤销、打印

        private void btn_CancelBill_Click(object sender, EventArgs e)
        {
            // The permission check runs before the repayment lookup, so a user without the
            // permission only sees the no-permission notice.
            if (!SysPowerManager.IsHavePower(SysPowerManager.撤销单据))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // 欠款已有还款的单据撤销后客户欠款会成负数
            if (SelectedBill() != null && b_MemberReturnMoneyItem.IsExsist("ObjectId", SelectedBill().Cells["Id"].Value.ToString()))
            {
                // The lookup matches repayment items whose ObjectId equals the bill id. With no
                // row selected, both this check and the confirm below are skipped.
                MessageBox.Show("该单据的欠款已有还款，请先删除还款记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (SelectedBill() != null && MessageBox.Show("确定要撤销该单据", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The list is queried again so that it reflects the cancel.
                b_Bill.CancelBill(SelectedBill().Cells["Id"].Value.ToString());
                dgv_BillList.Dgv.Query();
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.单据打印))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (SelectedBill() != null)
            {
                // The printer dialog receives only the bill id.
                Frm_BillPrinter frm = new Frm_BillPrinter();
                frm.BillId = SelectedBill().Cells["Id"].Value.ToString();
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 按打印设置生成A4或小票的网页，用浏览器打开打印
        /// </summary>
        private void btn_PrintHtml_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.单据打印))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (SelectedBill() != null)
            {
                string billId = SelectedBill().Cells["Id"].Value.ToString();
                // CreateDirectory does not fail when the folder already exists, so each click
                // makes sure the print folder is there.
                Directory.CreateDirectory(Application.StartupPath + "\\print");
                // A BillPrinterType value of San selects PrintBill, and any other value selects
                // PrintBillTicket, and each returns the path of the generated file.
                string file = Frm_Main.CurrentConfigList.Find(c => c.Name == "BillPrinterType").Value1 == "San"
                    ? PrintBill.CreatePrinterFile(billId) : PrintBillTicket.CreatePrinterFile(billId);
                // Starting a file path opens the file with the program associated with its type.
                Process.Start(file);
            }
        }

        #endregion
    }
}
