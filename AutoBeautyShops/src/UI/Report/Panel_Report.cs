/*
 * Hosts the report area, with a tree of report categories and reports on the left and a content
 * panel on the right that shows the selected report. On load, the tree is expanded and the first
 * report is selected if it is permitted. Report nodes the user has no permission for are then
 * removed, along with any category left empty. Selecting a report node creates its view once,
 * caches it in a field, adds it to the panel and brings it to the front. Views created earlier
 * stay in the panel underneath.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Report
{
    public partial class Panel_Report : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_Report()
        {
            InitializeComponent();

            // Hooked in the constructor, which runs before Load, so setting SelectedNode in
            // Panel_Report_Load already reaches this handler.
            this.vTreeView1.AfterSelect += new TreeViewEventHandler(vTreeView1_AfterSelect);
        }

        /// <summary>
        /// Dispatches on the node's Name. The category nodes node_Buz, node_Member and node_Store
        /// match no branch, so selecting them leaves the current view on top. Each branch follows
        /// the same pattern: create on first use, dock to fill, add to panel_Content, then
        /// BringToFront.
        /// </summary>
        void vTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Name == "node_Bill")
            {
                // A null field means this view has not been opened yet. Later selections reuse the
                // same instance, so its filters and loaded rows survive switching between reports.
                if (report_Bill == null)
                {
                    report_Bill = new Report.Buz.Report_Bill();
                    report_Bill.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_Bill);
                }
                // Every view is docked Fill in the same panel, so bringing one to the front is
                // what hides the others.
                report_Bill.BringToFront();

            }
            #region 充值统计
            else if (e.Node.Name == "node_Value")
            {
                if (report_ValueRecord == null)
                {
                    report_ValueRecord = new Report.Buz.Report_ValueRecord();
                    report_ValueRecord.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_ValueRecord);
                }
                report_ValueRecord.BringToFront();
            }
            #endregion
            #region 积分排行
            else if (e.Node.Name == "node_Mark")
            {
                if (report_MarkOrder == null)
                {
                    report_MarkOrder = new Report.Member.Report_MarkOrder();
                    report_MarkOrder.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_MarkOrder);
                }
                report_MarkOrder.BringToFront();
            }
            #endregion
            #region 消费排行
            else if (e.Node.Name == "node_Consume")
            {
                if (report_ConsumeOrder == null)
                {
                    report_ConsumeOrder = new Report.Member.Report_ConsumeOrder();
                    report_ConsumeOrder.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_ConsumeOrder);
                }
                report_ConsumeOrder.BringToFront();
            }
            #endregion
            #region 会员欠款
            else if (e.Node.Name == "node_MemberOwed")
            {
                if (report_OwedAndReturn == null)
                {
                    report_OwedAndReturn = new Report.Buz.Report_OwedAndReturn();
                    report_OwedAndReturn.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_OwedAndReturn);
                }
                report_OwedAndReturn.BringToFront();
            }
            #endregion
            #region 套餐办理统计
            else if (e.Node.Name == "node_DinnerSale")
            {
                if (report_DinnerSale == null)
                {
                    report_DinnerSale = new Report.Buz.Report_DinnerSale();
                    report_DinnerSale.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_DinnerSale);
                }
                report_DinnerSale.BringToFront();
            }
            #endregion
            #region 套餐剩余统计
            else if (e.Node.Name == "node_DinnerLast")
            {
                if (report_DinnerLast == null)
                {
                    report_DinnerLast = new Report.Buz.Report_DinnerLast();
                    report_DinnerLast.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_DinnerLast);
                }
                report_DinnerLast.BringToFront();
            }
            #endregion
            #region 套餐退办统计
            else if (e.Node.Name == "node_DinnerCancel")
            {
                if (report_DinnerCancel == null)
                {
                    report_DinnerCancel = new Report.Buz.Report_DinnerCancel();
                    report_DinnerCancel.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_DinnerCancel);
                }
                report_DinnerCancel.BringToFront();
            }
            #endregion
            #region 商品销售
            else if (e.Node.Name == "node_ProductSale")
            {
                if (report_ProductSaleCount == null)
                {
                    report_ProductSaleCount = new Report.Buz.Report_ProductSaleCount();
                    report_ProductSaleCount.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_ProductSaleCount);
                }
                report_ProductSaleCount.BringToFront();
            }
            #endregion
            #region 人员提成
            else if (e.Node.Name == "node_Bor")
            {
                if (report_Borakerage == null)
                {
                    report_Borakerage = new Report.Buz.Report_Borakerage();
                    report_Borakerage.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_Borakerage);
                }
                report_Borakerage.BringToFront();
            }
            #endregion

            #region 库存统计
            else if (e.Node.Name == "node_StoreIO")
            {
                if (report_StoreIO == null)
                {
                    report_StoreIO = new Report.Store.Report_StoreIO();
                    report_StoreIO.Dock = DockStyle.Fill;
                    this.panel_Content.Controls.Add(report_StoreIO);
                }
                report_StoreIO.BringToFront();
            }
            #endregion
        }

        /// <summary>
        /// Lazily created report views, one per report node. Each stays null until its node is
        /// first selected and is never reset afterwards.
        /// </summary>
        private Report.Buz.Report_Bill report_Bill = null;
        private Report.Buz.Report_ValueRecord report_ValueRecord = null;
        private Report.Member.Report_MarkOrder report_MarkOrder = null;
        private Report.Member.Report_ConsumeOrder report_ConsumeOrder = null;
        private Report.Buz.Report_OwedAndReturn report_OwedAndReturn = null;
        private Report.Buz.Report_DinnerSale report_DinnerSale = null;
        private Report.Buz.Report_DinnerLast report_DinnerLast = null;
        private Report.Buz.Report_DinnerCancel report_DinnerCancel = null;
        private Report.Buz.Report_ProductSaleCount report_ProductSaleCount = null;
        private Report.Buz.Report_Borakerage report_Borakerage = null;
        private Report.Store.Report_StoreIO report_StoreIO = null;

        /// <summary>
        /// The selection must happen while node_Bill is still present, because once it is removed
        /// Find returns an empty array and [0] would throw. Setting SelectedNode raises
        /// AfterSelect, so the sales view is built and shown here when the user may see it.
        /// </summary>
        private void Panel_Report_Load(object sender, EventArgs e)
        {
            // Expands every category before any removal, so the remaining report nodes are visible
            // without the user opening their categories.
            this.vTreeView1.ExpandAll();
            // If the user lacks this permission, nothing is selected and no view appears until a
            // node is clicked.
            if (SysPowerManager.IsHavePower(SysPowerManager.开单统计))
            {
                // Find with true searches the whole tree, and [0] takes the first match; node_Bill
                // sits under the first root.
                vTreeView1.SelectedNode = vTreeView1.Nodes.Find("node_Bill", true)[0];
            }
            #region 权限控制
            // The removals below address categories by position: Nodes[0] is the operations
            // category and Nodes[1] is the customer category. This holds because no root is
            // removed until all child removals are done.
            if (!SysPowerManager.IsHavePower(SysPowerManager.开单统计))
            {
                // The string indexer looks a child up by Name and returns null for an absent key.
                // Each Remove therefore relies on the node having been built in
                // InitializeComponent and not removed earlier.
                vTreeView1.Nodes[0].Nodes["node_Bill"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.套餐办理统计))
            {
                vTreeView1.Nodes[0].Nodes["node_DinnerSale"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.套餐退办统计))
            {
                vTreeView1.Nodes[0].Nodes["node_DinnerCancel"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.套餐剩余计次项统计))
            {
                vTreeView1.Nodes[0].Nodes["node_DinnerLast"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.商品_项目销售统计))
            {
                vTreeView1.Nodes[0].Nodes["node_ProductSale"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.人员提成统计))
            {
                vTreeView1.Nodes[0].Nodes["node_Bor"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.充值统计))
            {
                vTreeView1.Nodes[0].Nodes["node_Value"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.客户欠款_还款统计))
            {
                // Nodes[1] is still the customer root at this point, since the operations root has
                // not been removed yet.
                vTreeView1.Nodes[1].Nodes["node_MemberOwed"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.积分排行))
            {
                vTreeView1.Nodes[1].Nodes["node_Mark"].Remove();
            }
            if (!SysPowerManager.IsHavePower(SysPowerManager.消费排行))
            {
                vTreeView1.Nodes[1].Nodes["node_Consume"].Remove();
            }

            // Drops a category once all its reports are gone. For example, a user lacking all
            // seven operations permissions loses the whole operations branch.
            if (vTreeView1.Nodes[0].Nodes.Count == 0)
            {
                vTreeView1.Nodes[0].Remove();
            }
            // Looked up by Name, not by index, because if the operations root was just removed,
            // the customer root has moved to Nodes[0].
            if (vTreeView1.Nodes["node_Member"].Nodes.Count == 0)
            {
                vTreeView1.Nodes["node_Member"].Remove();
            }
            #endregion
        }
    }
}
