namespace AutoBeautyShops.UI.Admin
{
    partial class Frm_CheckAdminPass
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
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Ok = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Pass = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Ok,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.TabIndex = 1;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btn_Ok.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Ok.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 26);
            this.label1.Text = "原 密 码：";
            // 
            // tb_Pass
            // 
            this.tb_Pass.Location = new System.Drawing.Point(85, 22);
            this.tb_Pass.Name = "tb_Pass";
            this.tb_Pass.PasswordChar = '*';
            this.tb_Pass.Size = new System.Drawing.Size(180, 21);
            this.tb_Pass.TabIndex = 0;
            // 
            // Frm_CheckAdminPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_Pass);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_CheckAdminPass";
            this.Text = "核对原密码";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Ok;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_Pass;
    }
}
