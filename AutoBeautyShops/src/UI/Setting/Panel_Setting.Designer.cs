namespace AutoBeautyShops.UI.Setting
{
    partial class Panel_Setting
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
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("门店信息设置");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("连锁规则设置");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("业务规则设置");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("数据导入");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("打印设置");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("客户积分规则");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("软件在线升级");
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.panel_Content = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // vTreeView1
            // 
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 20;
            this.vTreeView1.Location = new System.Drawing.Point(0, 0);
            this.vTreeView1.Name = "vTreeView1";
            treeNode34.Name = "node_Shop";
            treeNode34.Text = "门店信息设置";
            treeNode35.Name = "node_ChainSet";
            treeNode35.Text = "连锁规则设置";
            treeNode36.Name = "node_BuzSet";
            treeNode36.Text = "业务规则设置";
            treeNode37.Name = "node_DataImport";
            treeNode37.Text = "数据导入";
            treeNode38.Name = "node_Printer";
            treeNode38.Text = "打印设置";
            treeNode39.ForeColor = System.Drawing.Color.Black;
            treeNode39.Name = "node_Mark";
            treeNode39.NodeFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            treeNode39.Text = "客户积分规则";
            treeNode40.Name = "node_Update";
            treeNode40.Text = "软件在线升级";
            this.vTreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40});
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = false;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(192, 501);
            this.vTreeView1.TabIndex = 0;
            // 
            // panel_Content
            // 
            this.panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Content.Location = new System.Drawing.Point(192, 0);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Size = new System.Drawing.Size(564, 501);
            this.panel_Content.TabIndex = 10;
            // 
            // Panel_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Content);
            this.Controls.Add(this.vTreeView1);
            this.Name = "Panel_Setting";
            this.Size = new System.Drawing.Size(756, 501);
            this.Load += new System.EventHandler(this.Panel_Setting_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Controls.TreeView.VTreeView vTreeView1;
        private System.Windows.Forms.Panel panel_Content;
    }
}
