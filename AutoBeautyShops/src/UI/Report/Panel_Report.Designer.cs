namespace AutoBeautyShops.UI.Report
{
    partial class Panel_Report
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("开单统计");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("套餐办理统计");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("套餐退办统计");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("充值统计");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("商品/项目销售统计");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("套餐剩余计次项统计");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("人员提成统计");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("运营相关", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("客户欠款/还款统计");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("积分排行");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("消费排行");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("客户相关", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("库存进出情况统计");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("库存相关", new System.Windows.Forms.TreeNode[] {
            treeNode13});
            this.panel_Content = new System.Windows.Forms.Panel();
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.SuspendLayout();
            // 
            // panel_Content
            // 
            this.panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Content.Location = new System.Drawing.Point(192, 0);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Size = new System.Drawing.Size(603, 520);
            this.panel_Content.TabIndex = 12;
            // 
            // vTreeView1
            // 
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 20;
            this.vTreeView1.Location = new System.Drawing.Point(0, 0);
            this.vTreeView1.Name = "vTreeView1";
            treeNode1.Name = "node_Bill";
            treeNode1.Text = "开单统计";
            treeNode2.Name = "node_DinnerSale";
            treeNode2.Text = "套餐办理统计";
            treeNode3.Name = "node_DinnerCancel";
            treeNode3.Text = "套餐退办统计";
            treeNode4.Name = "node_Value";
            treeNode4.Text = "充值统计";
            treeNode5.Name = "node_ProductSale";
            treeNode5.Text = "商品/项目销售统计";
            treeNode6.Name = "node_DinnerLast";
            treeNode6.Text = "套餐剩余计次项统计";
            treeNode7.Name = "node_Bor";
            treeNode7.Text = "人员提成统计";
            treeNode8.Name = "node_Buz";
            treeNode8.Text = "运营相关";
            treeNode9.Name = "node_MemberOwed";
            treeNode9.Text = "客户欠款/还款统计";
            treeNode10.Name = "node_Mark";
            treeNode10.Text = "积分排行";
            treeNode11.Name = "node_Consume";
            treeNode11.Text = "消费排行";
            treeNode12.Name = "node_Member";
            treeNode12.Text = "客户相关";
            treeNode13.Name = "node_StoreIO";
            treeNode13.Text = "库存进出情况统计";
            treeNode14.Name = "node_Store";
            treeNode14.Text = "库存相关";
            this.vTreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode12,
            treeNode14});
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = false;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(192, 520);
            this.vTreeView1.TabIndex = 11;
            // 
            // Panel_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Content);
            this.Controls.Add(this.vTreeView1);
            this.Name = "Panel_Report";
            this.Size = new System.Drawing.Size(795, 520);
            this.Load += new System.EventHandler(this.Panel_Report_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Content;
        private Controls.TreeView.VTreeView vTreeView1;
    }
}
