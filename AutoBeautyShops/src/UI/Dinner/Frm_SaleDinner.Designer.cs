namespace AutoBeautyShops.UI.Dinner
{
    partial class Frm_SaleDinner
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
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_Member = new Controls.TextBox.VTextBox(this.components);
            this.cob_Dinner = new Controls.ComboBox.VComboBox();
            this.tb_NeedPay = new Controls.TextBox.VTextBox(this.components);
            this.dtp_EndTime = new System.Windows.Forms.DateTimePicker();
            this.tb_PayMark = new Controls.TextBox.VTextBox(this.components);
            this.tb_CashPay = new Controls.TextBox.VTextBox(this.components);
            this.tb_BankPay = new Controls.TextBox.VTextBox(this.components);
            this.cob_BankAccount = new Controls.ComboBox.VComboBox();
            this.tb_ValuePay = new Controls.TextBox.VTextBox(this.components);
            this.tb_FavorMoney = new Controls.TextBox.VTextBox(this.components);
            this.tb_OwedMoney = new Controls.TextBox.VTextBox(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(640, 35);
            this.toolStrip1.TabIndex = 2;
            // 
            // btn_Add
            // 
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "办理";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(640, 180);
            this.panel1.TabIndex = 0;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.tb_Member);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.cob_Dinner);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_NeedPay);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.dtp_EndTime);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.tb_PayMark);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.tb_CashPay);
            this.gb_Info.Controls.Add(this.label7);
            this.gb_Info.Controls.Add(this.tb_BankPay);
            this.gb_Info.Controls.Add(this.cob_BankAccount);
            this.gb_Info.Controls.Add(this.label8);
            this.gb_Info.Controls.Add(this.tb_ValuePay);
            this.gb_Info.Controls.Add(this.label9);
            this.gb_Info.Controls.Add(this.tb_FavorMoney);
            this.gb_Info.Controls.Add(this.label10);
            this.gb_Info.Controls.Add(this.tb_OwedMoney);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.TabIndex = 0;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "办理信息";
            // 
            // labels
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 26);
            this.label1.Text = "客　　户：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 53);
            this.label2.Text = "套餐名称：";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(320, 53);
            this.label3.Text = "套餐价格：";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 80);
            this.label4.Text = "到期日期：";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 80);
            this.label5.Text = "赠送积分：";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 107);
            this.label6.Text = "现金支付：";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(320, 107);
            this.label7.Text = "银行支付：";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 134);
            this.label8.Text = "储值支付：";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(200, 134);
            this.label9.Text = "优惠金额：";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(400, 134);
            this.label10.Text = "欠款金额：";
            // 
            // tb_Member
            // 
            this.tb_Member.Location = new System.Drawing.Point(85, 22);
            this.tb_Member.Name = "tb_Member";
            this.tb_Member.ReadOnly = true;
            this.tb_Member.Size = new System.Drawing.Size(530, 21);
            this.tb_Member.TabStop = false;
            // 
            // cob_Dinner
            // 
            this.cob_Dinner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Dinner.Location = new System.Drawing.Point(85, 49);
            this.cob_Dinner.Name = "cob_Dinner";
            this.cob_Dinner.Size = new System.Drawing.Size(220, 20);
            this.cob_Dinner.TabIndex = 1;
            // 
            // tb_NeedPay
            // 
            this.tb_NeedPay.Location = new System.Drawing.Point(388, 49);
            this.tb_NeedPay.Name = "tb_NeedPay";
            this.tb_NeedPay.ReadOnly = true;
            this.tb_NeedPay.Size = new System.Drawing.Size(120, 21);
            this.tb_NeedPay.TabStop = false;
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_EndTime.Location = new System.Drawing.Point(85, 76);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(140, 21);
            this.dtp_EndTime.TabIndex = 2;
            // 
            // tb_PayMark
            // 
            this.tb_PayMark.Location = new System.Drawing.Point(388, 76);
            this.tb_PayMark.Name = "tb_PayMark";
            this.tb_PayMark.Size = new System.Drawing.Size(120, 21);
            this.tb_PayMark.TabIndex = 3;
            this.tb_PayMark.Text = "0";
            // 
            // tb_CashPay
            // 
            this.tb_CashPay.Location = new System.Drawing.Point(85, 103);
            this.tb_CashPay.Name = "tb_CashPay";
            this.tb_CashPay.Size = new System.Drawing.Size(100, 21);
            this.tb_CashPay.TabIndex = 4;
            this.tb_CashPay.Text = "0";
            // 
            // tb_BankPay
            // 
            this.tb_BankPay.Location = new System.Drawing.Point(388, 103);
            this.tb_BankPay.Name = "tb_BankPay";
            this.tb_BankPay.Size = new System.Drawing.Size(100, 21);
            this.tb_BankPay.TabIndex = 5;
            this.tb_BankPay.Text = "0";
            // 
            // cob_BankAccount
            // 
            this.cob_BankAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_BankAccount.Location = new System.Drawing.Point(494, 103);
            this.cob_BankAccount.Name = "cob_BankAccount";
            this.cob_BankAccount.Size = new System.Drawing.Size(121, 20);
            this.cob_BankAccount.TabIndex = 6;
            // 
            // tb_ValuePay
            // 
            this.tb_ValuePay.Location = new System.Drawing.Point(85, 130);
            this.tb_ValuePay.Name = "tb_ValuePay";
            this.tb_ValuePay.Size = new System.Drawing.Size(100, 21);
            this.tb_ValuePay.TabIndex = 7;
            this.tb_ValuePay.Text = "0";
            // 
            // tb_FavorMoney
            // 
            this.tb_FavorMoney.Location = new System.Drawing.Point(268, 130);
            this.tb_FavorMoney.Name = "tb_FavorMoney";
            this.tb_FavorMoney.Size = new System.Drawing.Size(100, 21);
            this.tb_FavorMoney.TabIndex = 8;
            this.tb_FavorMoney.Text = "0";
            // 
            // tb_OwedMoney
            // 
            this.tb_OwedMoney.Location = new System.Drawing.Point(468, 130);
            this.tb_OwedMoney.Name = "tb_OwedMoney";
            this.tb_OwedMoney.ReadOnly = true;
            this.tb_OwedMoney.Size = new System.Drawing.Size(100, 21);
            this.tb_OwedMoney.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bC_DateGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "套餐优惠明细信息";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.TabIndex = 0;
            // 
            // Frm_SaleDinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_SaleDinner";
            this.Text = "办理套餐";
            this.Load += new System.EventHandler(this.Frm_SaleDinner_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Controls.TextBox.VTextBox tb_Member;
        private Controls.ComboBox.VComboBox cob_Dinner;
        private Controls.TextBox.VTextBox tb_NeedPay;
        private System.Windows.Forms.DateTimePicker dtp_EndTime;
        private Controls.TextBox.VTextBox tb_PayMark;
        private Controls.TextBox.VTextBox tb_CashPay;
        private Controls.TextBox.VTextBox tb_BankPay;
        private Controls.ComboBox.VComboBox cob_BankAccount;
        private Controls.TextBox.VTextBox tb_ValuePay;
        private Controls.TextBox.VTextBox tb_FavorMoney;
        private Controls.TextBox.VTextBox tb_OwedMoney;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
    }
}
