namespace AutoBeautyShops.UI.Product
{
    partial class Panel_ProductBase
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

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Product = new System.Windows.Forms.TabPage();
            this.tab_StoreIO = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Product);
            this.tabControl1.Controls.Add(this.tab_StoreIO);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.HotTrack = true;
            this.tabControl1.ItemSize = new System.Drawing.Size(120, 30);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(908, 525);
            this.tabControl1.TabIndex = 10;
            // 
            // tab_Product
            // 
            this.tab_Product.Location = new System.Drawing.Point(4, 34);
            this.tab_Product.Name = "tab_Product";
            this.tab_Product.Size = new System.Drawing.Size(900, 487);
            this.tab_Product.TabIndex = 3;
            this.tab_Product.Text = " 商品信息 ";
            this.tab_Product.UseVisualStyleBackColor = true;
            // 
            // tab_StoreIO
            // 
            this.tab_StoreIO.Location = new System.Drawing.Point(4, 34);
            this.tab_StoreIO.Name = "tab_StoreIO";
            this.tab_StoreIO.Size = new System.Drawing.Size(900, 487);
            this.tab_StoreIO.TabIndex = 4;
            this.tab_StoreIO.Text = " 出入库单 ";
            this.tab_StoreIO.UseVisualStyleBackColor = true;
            // 
            // Panel_ProductBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl1);
            this.Name = "Panel_ProductBase";
            this.Size = new System.Drawing.Size(908, 525);
            this.Load += new System.EventHandler(this.Panel_ProductBase_Load);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Product;
        private System.Windows.Forms.TabPage tab_StoreIO;
    }
}
