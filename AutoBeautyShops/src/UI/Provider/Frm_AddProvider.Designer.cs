namespace AutoBeautyShops.UI.Provider
{
    partial class Frm_AddProvider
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
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Contact = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Tel = new Controls.TextBox.VTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Mobile = new Controls.TextBox.VTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.tb_Fax = new Controls.TextBox.VTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Qq = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Email = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.tb_OpenBank = new Controls.TextBox.VTextBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.tb_BankCard = new Controls.TextBox.VTextBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.tb_Address = new Controls.TextBox.VTextBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Size = new System.Drawing.Size(560, 35);
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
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
            this.panel1.Controls.Add(this.tb_Remark);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.tb_Address);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.tb_BankCard);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.tb_OpenBank);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tb_Email);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tb_Qq);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tb_Fax);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tb_Mobile);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tb_Tel);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tb_Contact);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btn_TreeSelect);
            this.panel1.Controls.Add(this.tb_TreeName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tb_Name);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Text = "名　　称：";
            this.label1.Name = "label1";
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(85, 15);
            this.tb_Name.Size = new System.Drawing.Size(160, 21);
            this.tb_Name.Name = "tb_Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(275, 19);
            this.label2.Text = "分　　类：";
            this.label2.Name = "label2";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(350, 15);
            this.tb_TreeName.Size = new System.Drawing.Size(100, 21);
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.TabStop = false;
            this.tb_TreeName.Name = "tb_TreeName";
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(452, 14);
            this.btn_TreeSelect.Size = new System.Drawing.Size(63, 23);
            this.btn_TreeSelect.TabStop = false;
            this.btn_TreeSelect.Text = "类型选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 49);
            this.label3.Text = "联 系 人：";
            this.label3.Name = "label3";
            // 
            // tb_Contact
            // 
            this.tb_Contact.Location = new System.Drawing.Point(85, 45);
            this.tb_Contact.Size = new System.Drawing.Size(160, 21);
            this.tb_Contact.Name = "tb_Contact";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(275, 49);
            this.label4.Text = "电　　话：";
            this.label4.Name = "label4";
            // 
            // tb_Tel
            // 
            this.tb_Tel.Location = new System.Drawing.Point(350, 45);
            this.tb_Tel.Size = new System.Drawing.Size(160, 21);
            this.tb_Tel.Name = "tb_Tel";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 79);
            this.label5.Text = "手　　机：";
            this.label5.Name = "label5";
            // 
            // tb_Mobile
            // 
            this.tb_Mobile.Location = new System.Drawing.Point(85, 75);
            this.tb_Mobile.Size = new System.Drawing.Size(160, 21);
            this.tb_Mobile.Name = "tb_Mobile";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(275, 79);
            this.label6.Text = "传　　真：";
            this.label6.Name = "label6";
            // 
            // tb_Fax
            // 
            this.tb_Fax.Location = new System.Drawing.Point(350, 75);
            this.tb_Fax.Size = new System.Drawing.Size(160, 21);
            this.tb_Fax.Name = "tb_Fax";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 109);
            this.label7.Text = "Q　　Q：";
            this.label7.Name = "label7";
            // 
            // tb_Qq
            // 
            this.tb_Qq.Location = new System.Drawing.Point(85, 105);
            this.tb_Qq.Size = new System.Drawing.Size(160, 21);
            this.tb_Qq.Name = "tb_Qq";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(275, 109);
            this.label8.Text = "邮　　箱：";
            this.label8.Name = "label8";
            // 
            // tb_Email
            // 
            this.tb_Email.Location = new System.Drawing.Point(350, 105);
            this.tb_Email.Size = new System.Drawing.Size(160, 21);
            this.tb_Email.Name = "tb_Email";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 139);
            this.label9.Text = "开 户 行：";
            this.label9.Name = "label9";
            // 
            // tb_OpenBank
            // 
            this.tb_OpenBank.Location = new System.Drawing.Point(85, 135);
            this.tb_OpenBank.Size = new System.Drawing.Size(160, 21);
            this.tb_OpenBank.Name = "tb_OpenBank";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(275, 139);
            this.label10.Text = "银行账号：";
            this.label10.Name = "label10";
            // 
            // tb_BankCard
            // 
            this.tb_BankCard.Location = new System.Drawing.Point(350, 135);
            this.tb_BankCard.Size = new System.Drawing.Size(160, 21);
            this.tb_BankCard.Name = "tb_BankCard";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 169);
            this.label11.Text = "地　　址：";
            this.label11.Name = "label11";
            // 
            // tb_Address
            // 
            this.tb_Address.Location = new System.Drawing.Point(85, 165);
            this.tb_Address.Size = new System.Drawing.Size(425, 21);
            this.tb_Address.Name = "tb_Address";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 199);
            this.label12.Text = "备　　注：";
            this.label12.Name = "label12";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(85, 195);
            this.tb_Remark.Size = new System.Drawing.Size(425, 21);
            this.tb_Remark.Name = "tb_Remark";
            // 
            // Frm_AddProvider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 270);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加供应商";
            this.Load += new System.EventHandler(this.Frm_AddProvider_Load);
            this.Name = "Frm_AddProvider";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_Name;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_TreeName;
        private System.Windows.Forms.Button btn_TreeSelect;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Contact;
        private System.Windows.Forms.Label label4;
        private Controls.TextBox.VTextBox tb_Tel;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_Mobile;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_Fax;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Qq;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Email;
        private System.Windows.Forms.Label label9;
        private Controls.TextBox.VTextBox tb_OpenBank;
        private System.Windows.Forms.Label label10;
        private Controls.TextBox.VTextBox tb_BankCard;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_Address;
        private System.Windows.Forms.Label label12;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
