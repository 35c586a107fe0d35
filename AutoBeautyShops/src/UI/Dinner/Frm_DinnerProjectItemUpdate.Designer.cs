namespace AutoBeautyShops.UI.Dinner
{
    partial class Frm_DinnerProjectItemUpdate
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
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.cob_Type = new Controls.ComboBox.VComboBox();
            this.tb_Value = new Controls.TextBox.VTextBox(this.components);
            this.cob_LimitType = new Controls.ComboBox.VComboBox();
            this.tb_TimeLimit = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.TabIndex = 5;
            // 
            // btn_Update
            // 
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Text = "确定";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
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
            // labels
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 22);
            this.label1.Text = "名　　称：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 53);
            this.label2.Text = "优惠方式：";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(200, 53);
            this.label5.Text = "次数/折扣/定价：";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 84);
            this.label3.Text = "限制周期：";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(200, 84);
            this.label4.Text = "限制消费次数：";
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(85, 18);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.ReadOnly = true;
            this.tb_Name.Size = new System.Drawing.Size(300, 21);
            this.tb_Name.TabStop = false;
            // 
            // cob_Type
            // 
            this.cob_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Type.Location = new System.Drawing.Point(85, 49);
            this.cob_Type.Name = "cob_Type";
            this.cob_Type.Size = new System.Drawing.Size(100, 20);
            this.cob_Type.TabIndex = 0;
            // 
            // tb_Value
            // 
            this.tb_Value.Location = new System.Drawing.Point(305, 49);
            this.tb_Value.Name = "tb_Value";
            this.tb_Value.Size = new System.Drawing.Size(80, 21);
            this.tb_Value.TabIndex = 1;
            // 
            // cob_LimitType
            // 
            this.cob_LimitType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_LimitType.Location = new System.Drawing.Point(85, 80);
            this.cob_LimitType.Name = "cob_LimitType";
            this.cob_LimitType.Size = new System.Drawing.Size(100, 20);
            this.cob_LimitType.TabIndex = 2;
            // 
            // tb_TimeLimit
            // 
            this.tb_TimeLimit.Location = new System.Drawing.Point(305, 80);
            this.tb_TimeLimit.Name = "tb_TimeLimit";
            this.tb_TimeLimit.Size = new System.Drawing.Size(80, 21);
            this.tb_TimeLimit.TabIndex = 3;
            // 
            // Frm_DinnerProjectItemUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 155);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_Name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cob_Type);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_Value);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cob_LimitType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_TimeLimit);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_DinnerProjectItemUpdate";
            this.Text = "修改优惠项";
            this.Load += new System.EventHandler(this.Frm_DinnerProjectItemUpdate_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_Name;
        private Controls.ComboBox.VComboBox cob_Type;
        private Controls.TextBox.VTextBox tb_Value;
        private Controls.ComboBox.VComboBox cob_LimitType;
        private Controls.TextBox.VTextBox tb_TimeLimit;
    }
}
