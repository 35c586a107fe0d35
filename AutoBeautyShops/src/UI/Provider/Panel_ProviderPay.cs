/*
 * Shows provider payment rows in a grid, filtered by shop, the provider tree's selection, a date
 * range and a keyword, and opens a pay or receive tab for the selected provider. Loading queries
 * the shop combo, and its AfterDataBind resets the provider tree. The tree's OnTreeSeted then runs
 * the first grid query and subscribes AfterSelect, so later tree selections query again. Whenever
 * the grid queries, DataQuery builds the arguments and AfterDataQuery colours the result columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AutoBeautyShops.BuzControl;
using Controls.DataGridView;
using BLL;
using Entity;
using AutoBeautyShops.UI.Provider;
using Controls;

namespace AutoBeautyShops.UI.Provider
{
    /// <summary>
    /// 付款收款单
    /// </summary>
    public partial class Panel_ProviderPay : BC_Panel
    {
        B_Provider b_Provider = new B_Provider();

        /// <summary>
        /// Host tab control that receives the pay and receive tabs; both toolbar handlers use it,
        /// so it must be assigned before either button is clicked.
        /// </summary>
        public TabControl TabControl { get; set; }

        public Panel_ProviderPay()
        {
            InitializeComponent();

            this.bC_Tree1.Tree.RootName = "ProviderTree";
            bC_Tree1.Tree.OnTreeSeted += OnTreeSeted;
            this.cob_Shop1.Cob.AfterDataBind += AfterDataBind;

            // BuzType names the grid's data; DataQuery supplies its rows and AfterDataQuery
            // restyles them after each load.
            this.bC_DateGridView1.Dgv.BuzType = "ProviderPayList";
            bC_DateGridView1.Dgv.DataQuery += DataQuery;
            bC_DateGridView1.Dgv.AfterDataQuery += AfterDataQuery;
        }


        private void Panel_Provider_Load(object sender, EventArgs e)
        {
            this.cob_Shop1.Query();

            bC_Tree1.IsCanEdit = false;

        }

        private void DataQuery()
        {
            string keyWord = "";
            // While the box still shows its placeholder Note text, the keyword stays empty, so the
            // hint text is never sent as a filter.
            if (this.vTextBox1.Text != this.vTextBox1.Note)
            {
                keyWord = this.vTextBox1.Text;
            }

            string selectedId = this.bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);

            DateTime dtm_from = dtp_from.Value.Date;
            // The end moves to 23:59:59 of the chosen day, so records from anywhere on that last
            // day are included.
            DateTime dtm_to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            bC_DateGridView1.Dgv.QueryData = this.b_Provider.GetProviderPayList(dtm_from, dtm_to, this.cob_Shop1.SelectedValue.ToString(), selectedId, keyWord);
        }

        private void AfterDataQuery()
        {
            // Alternating-row style takes precedence over column styles in a DataGridView, so it
            // is cleared first or the colours would be lost on every other row.
            this.bC_DateGridView1.Dgv.AlternatingRowsDefaultCellStyle = null;
            // Pink marks the In_ totals and yellow the Out_ totals.
            this.bC_DateGridView1.Dgv.Columns["In_AllNeed"].DefaultCellStyle.BackColor = Color.Pink;
            this.bC_DateGridView1.Dgv.Columns["In_AllReal"].DefaultCellStyle.BackColor = Color.Pink;
            this.bC_DateGridView1.Dgv.Columns["In_AllOwed"].DefaultCellStyle.BackColor = Color.Pink;
            this.bC_DateGridView1.Dgv.Columns["Out_AllNeed"].DefaultCellStyle.BackColor = Color.Yellow;
            this.bC_DateGridView1.Dgv.Columns["Out_AllReal"].DefaultCellStyle.BackColor = Color.Yellow;
            this.bC_DateGridView1.Dgv.Columns["Out_AllOwed"].DefaultCellStyle.BackColor = Color.Yellow;
        }


        private void AfterDataBind()
        {
            this.bC_Tree1.Tree.ResetTree();
        }

        /// <summary>
        /// AfterSelect is attached only once the tree has been set, so selections made while the
        /// tree is being built don't start queries.
        /// </summary>
        private void OnTreeSeted(TreeNodeExt node)
        {
            this.bC_DateGridView1.Dgv.Query();

            this.bC_Tree1.Tree.AfterSelect += Tree_AfterSelect;
        }

        private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }

        private void vButton1_Click(object sender, EventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }

        //付款
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Does nothing without a selected row; MultiSelect is off, so index 0 is the only
            // selection.
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                foreach (TabPage item in TabControl.TabPages)
                {
                    // Each tab's Tag holds a provider Id, and pay and receive tabs share that key,
                    // so an open pay tab also blocks a receive tab for the same provider.
                    if (item.Tag != null && item.Tag.ToString() == id)
                    {
                        MessageBox.Show("该供应商已有一个打开的付款收款单界面。","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                }
                // The pane needs ProviderId set before it is shown; filling the tab and selecting
                // it brings it into view.
                Panel_ProviderPayIn pane = new Panel_ProviderPayIn();
                pane.ProviderId = id;

                TabPage tp = new TabPage();
                tp.Text = "【付款单】";
                tp.Padding = new Padding(0);
                tp.Tag = id;
                tp.Controls.Add(pane);
                pane.Dock = DockStyle.Fill;

                TabControl.Controls.Add(tp);
                TabControl.SelectedTab = tp;
                tp.BringToFront();
            }
        }

        //收款
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Same flow as the payment handler, differing only in the pane type and tab title.
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                foreach (TabPage item in TabControl.TabPages)
                {
                    if (item.Tag != null && item.Tag.ToString() == id)
                    {
                        MessageBox.Show("该供应商已有一个打开的付款收款单界面。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                Panel_ProviderPayOut pane = new Panel_ProviderPayOut();
                pane.ProviderId = id;

                TabPage tp = new TabPage();
                tp.Text = "【收款单】";
                tp.Padding = new Padding(0);
                tp.Tag = id;
                tp.Controls.Add(pane);
                pane.Dock = DockStyle.Fill;

                TabControl.Controls.Add(tp);
                TabControl.SelectedTab = tp;
                tp.BringToFront();
            }
        }
    }
}
