namespace AutoBeautyShops.UI.Bill
{
    partial class Frm_PayBill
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
            this.lb_Member = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_NeedPay = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_CashPay = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_ValuePay = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_BankPay = new System.Windows.Forms.TextBox();
            this.cob_Bank = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_MarkUsed = new System.Windows.Forms.TextBox();
            this.lb_MarkPay = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lb_Owed = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Pay = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Member
            // 
            this.lb_Member.AutoSize = true;
            this.lb_Member.Location = new System.Drawing.Point(24, 20);
            this.lb_Member.Name = "lb_Member";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 54);
            this.label1.Name = "label1";
            this.label1.Text = "应付金额：";
            // 
            // lb_NeedPay
            // 
            this.lb_NeedPay.AutoSize = true;
            this.lb_NeedPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_NeedPay.ForeColor = System.Drawing.Color.Maroon;
            this.lb_NeedPay.Location = new System.Drawing.Point(100, 53);
            this.lb_NeedPay.Name = "lb_NeedPay";
            this.lb_NeedPay.Text = "0.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 86);
            this.label2.Name = "label2";
            this.label2.Text = "现　　金：";
            // 
            // tb_CashPay
            // 
            this.tb_CashPay.Location = new System.Drawing.Point(100, 82);
            this.tb_CashPay.Name = "tb_CashPay";
            this.tb_CashPay.Size = new System.Drawing.Size(120, 21);
            this.tb_CashPay.TabIndex = 1;
            this.tb_CashPay.TextChanged += new System.EventHandler(this.tb_Pay_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 118);
            this.label3.Name = "label3";
            this.label3.Text = "充 值 卡：";
            // 
            // tb_ValuePay
            // 
            this.tb_ValuePay.Location = new System.Drawing.Point(100, 114);
            this.tb_ValuePay.Name = "tb_ValuePay";
            this.tb_ValuePay.Size = new System.Drawing.Size(120, 21);
            this.tb_ValuePay.TabIndex = 2;
            this.tb_ValuePay.TextChanged += new System.EventHandler(this.tb_Pay_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 150);
            this.label4.Name = "label4";
            this.label4.Text = "银 行 卡：";
            // 
            // tb_BankPay
            // 
            this.tb_BankPay.Location = new System.Drawing.Point(100, 146);
            this.tb_BankPay.Name = "tb_BankPay";
            this.tb_BankPay.Size = new System.Drawing.Size(120, 21);
            this.tb_BankPay.TabIndex = 3;
            this.tb_BankPay.TextChanged += new System.EventHandler(this.tb_Pay_TextChanged);
            // 
            // cob_Bank
            // 
            this.cob_Bank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Bank.Location = new System.Drawing.Point(230, 146);
            this.cob_Bank.Name = "cob_Bank";
            this.cob_Bank.Size = new System.Drawing.Size(120, 20);
            this.cob_Bank.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 182);
            this.label5.Name = "label5";
            this.label5.Text = "积分抵现：";
            // 
            // tb_MarkUsed
            // 
            this.tb_MarkUsed.Location = new System.Drawing.Point(100, 178);
            this.tb_MarkUsed.Name = "tb_MarkUsed";
            this.tb_MarkUsed.Size = new System.Drawing.Size(120, 21);
            this.tb_MarkUsed.TabIndex = 4;
            this.tb_MarkUsed.TextChanged += new System.EventHandler(this.tb_Pay_TextChanged);
            // 
            // lb_MarkPay
            // 
            this.lb_MarkPay.AutoSize = true;
            this.lb_MarkPay.Location = new System.Drawing.Point(230, 182);
            this.lb_MarkPay.Name = "lb_MarkPay";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 214);
            this.label6.Name = "label6";
            this.label6.Text = "欠　　款：";
            // 
            // lb_Owed
            // 
            this.lb_Owed.AutoSize = true;
            this.lb_Owed.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Owed.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Owed.Location = new System.Drawing.Point(100, 213);
            this.lb_Owed.Name = "lb_Owed";
            this.lb_Owed.Text = "0.00";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Pay,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.TabIndex = 20;
            // 
            // btn_Pay
            // 
            this.btn_Pay.AutoToolTip = false;
            this.btn_Pay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Pay.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Pay.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Pay.Name = "btn_Pay";
            this.btn_Pay.Text = "结算";
            this.btn_Pay.Click += new System.EventHandler(this.btn_Pay_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Frm_PayBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 290);
            this.Controls.Add(this.lb_Member);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_NeedPay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_CashPay);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_ValuePay);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_BankPay);
            this.Controls.Add(this.cob_Bank);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_MarkUsed);
            this.Controls.Add(this.lb_MarkPay);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lb_Owed);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_PayBill";
            this.Text = "结算单据";
            this.Load += new System.EventHandler(this.Frm_PayBill_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lb_Member;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_NeedPay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_CashPay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_ValuePay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_BankPay;
        private System.Windows.Forms.ComboBox cob_Bank;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_MarkUsed;
        private System.Windows.Forms.Label lb_MarkPay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb_Owed;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Pay;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
    }
}
