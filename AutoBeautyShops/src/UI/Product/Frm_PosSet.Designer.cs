namespace AutoBeautyShops.UI.Product
{
    partial class Frm_PosSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Store1 = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_Store2 = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Store3 = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Store4 = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Size = new System.Drawing.Size(300, 35);
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btn_Update
            // 
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.Size = new System.Drawing.Size(64, 32);
            this.btn_Update.Text = "保存";
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.Size = new System.Drawing.Size(64, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tb_Store4);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tb_Store3);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tb_Store2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tb_Store1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Text = "仓库1名称：";
            this.label1.Name = "label1";
            // 
            // tb_Store1
            // 
            this.tb_Store1.Location = new System.Drawing.Point(95, 15);
            this.tb_Store1.Size = new System.Drawing.Size(160, 21);
            this.tb_Store1.Name = "tb_Store1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Text = "仓库2名称：";
            this.label2.Name = "label2";
            // 
            // tb_Store2
            // 
            this.tb_Store2.Location = new System.Drawing.Point(95, 45);
            this.tb_Store2.Size = new System.Drawing.Size(160, 21);
            this.tb_Store2.Name = "tb_Store2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 79);
            this.label3.Text = "仓库3名称：";
            this.label3.Name = "label3";
            // 
            // tb_Store3
            // 
            this.tb_Store3.Location = new System.Drawing.Point(95, 75);
            this.tb_Store3.Size = new System.Drawing.Size(160, 21);
            this.tb_Store3.Name = "tb_Store3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 109);
            this.label4.Text = "仓库4名称：";
            this.label4.Name = "label4";
            // 
            // tb_Store4
            // 
            this.tb_Store4.Location = new System.Drawing.Point(95, 105);
            this.tb_Store4.Size = new System.Drawing.Size(160, 21);
            this.tb_Store4.Name = "tb_Store4";
            // 
            // Frm_PosSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 170);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "仓库设置";
            this.Load += new System.EventHandler(this.Frm_PosSet_Load);
            this.Name = "Frm_PosSet";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_Store1;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_Store2;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Store3;
        private System.Windows.Forms.Label label4;
        private Controls.TextBox.VTextBox tb_Store4;
    }
}
