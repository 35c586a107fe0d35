namespace AutoBeautyShops.Printer
{
    partial class Frm_BillPrinter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Frm_BillPrinter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 522);
            this.Name = "Frm_BillPrinter";
            this.Text = "客户开单打印预览";
            this.Load += new System.EventHandler(this.Frm_BillPrinter_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
