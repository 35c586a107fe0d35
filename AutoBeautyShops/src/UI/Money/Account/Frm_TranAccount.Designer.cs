namespace AutoBeautyShops.UI.Money.Account
{
    partial class Frm_TranAccount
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cob_FromAccount = new Controls.ComboBox.VComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cob_ToAccount = new Controls.ComboBox.VComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Money = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_AddTime = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 236);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(434, 35);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "确定";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(64, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(434, 236);
            this.panel1.TabIndex = 5;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.cob_FromAccount);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.cob_ToAccount);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_Money);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.cob_Shop1);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.dtp_AddTime);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Size = new System.Drawing.Size(424, 226);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "转账信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "转出账户：";
            // 
            // cob_FromAccount
            // 
            this.cob_FromAccount.BuzType = "";
            this.cob_FromAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_FromAccount.FormattingEnabled = true;
            this.cob_FromAccount.Location = new System.Drawing.Point(101, 26);
            this.cob_FromAccount.Name = "cob_FromAccount";
            this.cob_FromAccount.Size = new System.Drawing.Size(180, 20);
            this.cob_FromAccount.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(30, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "转入账户：";
            // 
            // cob_ToAccount
            // 
            this.cob_ToAccount.BuzType = "";
            this.cob_ToAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ToAccount.FormattingEnabled = true;
            this.cob_ToAccount.Location = new System.Drawing.Point(101, 57);
            this.cob_ToAccount.Name = "cob_ToAccount";
            this.cob_ToAccount.Size = new System.Drawing.Size(180, 20);
            this.cob_ToAccount.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(30, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 102;
            this.label3.Text = "金    额：";
            // 
            // tb_Money
            // 
            this.tb_Money.Note = null;
            this.tb_Money.Location = new System.Drawing.Point(101, 88);
            this.tb_Money.Name = "tb_Money";
            this.tb_Money.Size = new System.Drawing.Size(180, 21);
            this.tb_Money.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(30, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "店    面：";
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsInsertAll = false;
            this.cob_Shop1.Location = new System.Drawing.Point(101, 119);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new System.Drawing.Size(180, 20);
            this.cob_Shop1.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(30, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 104;
            this.label5.Text = "日    期：";
            // 
            // dtp_AddTime
            // 
            this.dtp_AddTime.Location = new System.Drawing.Point(101, 150);
            this.dtp_AddTime.Name = "dtp_AddTime";
            this.dtp_AddTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_AddTime.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(30, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "备    注：";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Note = null;
            this.tb_Remark.Location = new System.Drawing.Point(101, 181);
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Size = new System.Drawing.Size(256, 21);
            this.tb_Remark.TabIndex = 6;
            // 
            // Frm_TranAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(434, 271);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_TranAccount";
            this.Text = "账户转账";
            this.Load += new System.EventHandler(this.Frm_TranAccount_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private System.Windows.Forms.Label label1;
        private Controls.ComboBox.VComboBox cob_FromAccount;
        private System.Windows.Forms.Label label2;
        private Controls.ComboBox.VComboBox cob_ToAccount;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Money;
        private System.Windows.Forms.Label label4;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp_AddTime;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
