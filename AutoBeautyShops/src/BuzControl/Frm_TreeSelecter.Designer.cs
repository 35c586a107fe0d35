namespace AutoBeautyShops.BuzControl
{
    partial class Frm_TreeSelecter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.SuspendLayout();
            // 
            // vTreeView1
            // 
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 20;
            this.vTreeView1.Location = new System.Drawing.Point(0, 0);
            this.vTreeView1.Name = "vTreeView1";
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = true;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(393, 268);
            this.vTreeView1.TabIndex = 0;
            // 
            // Frm_TreeSelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 268);
            this.Controls.Add(this.vTreeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_TreeSelecter";
            this.Text = "分类选择器";
            this.Deactivate += new System.EventHandler(this.Frm_TreeSelecter_Deactivate);
            this.Load += new System.EventHandler(this.Frm_TreeSelecter_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Controls.TreeView.VTreeView vTreeView1;
    }
}
