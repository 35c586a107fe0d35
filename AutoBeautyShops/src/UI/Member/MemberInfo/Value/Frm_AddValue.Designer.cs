namespace AutoBeautyShops.UI.Member.MemberInfo.Value
{
    partial class Frm_AddValue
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.lb_MemberInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_InValue = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_NeedPay = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_FavorMoney = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tb_CashPay = new Controls.TextBox.VTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tb_BankPay = new Controls.TextBox.VTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cob_BankAccount = new Controls.ComboBox.VComboBox();
            this.lb_Owed = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(500, 30);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.Text = "确定充值";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.lb_MemberInfo);
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.tb_InValue);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.tb_NeedPay);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_FavorMoney);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.tb_CashPay);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.tb_BankPay);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.cob_BankAccount);
            this.gb_Info.Controls.Add(this.lb_Owed);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Text = "客户充值";
            // 
            // lb_MemberInfo
            // 
            this.lb_MemberInfo.AutoSize = true;
            this.lb_MemberInfo.Name = "lb_MemberInfo";
            this.lb_MemberInfo.Location = new System.Drawing.Point(20, 29);
            this.lb_MemberInfo.ForeColor = System.Drawing.Color.Maroon;
            this.lb_MemberInfo.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(20, 59);
            this.label1.Text = "充值金额：";
            // 
            // tb_InValue
            // 
            this.tb_InValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_InValue.Name = "tb_InValue";
            this.tb_InValue.Location = new System.Drawing.Point(95, 55);
            this.tb_InValue.Size = new System.Drawing.Size(140, 23);
            this.tb_InValue.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(255, 59);
            this.label2.Text = "应收金额：";
            // 
            // tb_NeedPay
            // 
            this.tb_NeedPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NeedPay.Name = "tb_NeedPay";
            this.tb_NeedPay.Location = new System.Drawing.Point(330, 55);
            this.tb_NeedPay.Size = new System.Drawing.Size(140, 23);
            this.tb_NeedPay.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(20, 89);
            this.label3.Text = "优惠金额：";
            // 
            // tb_FavorMoney
            // 
            this.tb_FavorMoney.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_FavorMoney.Name = "tb_FavorMoney";
            this.tb_FavorMoney.Location = new System.Drawing.Point(95, 85);
            this.tb_FavorMoney.Size = new System.Drawing.Size(140, 23);
            this.tb_FavorMoney.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(20, 119);
            this.label4.Text = "现金收款：";
            // 
            // tb_CashPay
            // 
            this.tb_CashPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CashPay.Name = "tb_CashPay";
            this.tb_CashPay.Location = new System.Drawing.Point(95, 115);
            this.tb_CashPay.Size = new System.Drawing.Size(140, 23);
            this.tb_CashPay.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Location = new System.Drawing.Point(255, 119);
            this.label5.Text = "银行收款：";
            // 
            // tb_BankPay
            // 
            this.tb_BankPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_BankPay.Name = "tb_BankPay";
            this.tb_BankPay.Location = new System.Drawing.Point(330, 115);
            this.tb_BankPay.Size = new System.Drawing.Size(140, 23);
            this.tb_BankPay.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(255, 149);
            this.label6.Text = "银行账户：";
            // 
            // cob_BankAccount
            // 
            this.cob_BankAccount.BuzType = "";
            this.cob_BankAccount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cob_BankAccount.FormattingEnabled = true;
            this.cob_BankAccount.Name = "cob_BankAccount";
            this.cob_BankAccount.Location = new System.Drawing.Point(330, 145);
            this.cob_BankAccount.Size = new System.Drawing.Size(140, 22);
            this.cob_BankAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_Owed
            // 
            this.lb_Owed.AutoSize = true;
            this.lb_Owed.Name = "lb_Owed";
            this.lb_Owed.Location = new System.Drawing.Point(20, 179);
            this.lb_Owed.ForeColor = System.Drawing.Color.Red;
            this.lb_Owed.Text = "欠款：0.00元";
            // 
            // Frm_AddValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Text = "客户充值";
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddValue";
            this.Load += new System.EventHandler(this.Frm_AddValue_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
        private System.Windows.Forms.Label lb_MemberInfo;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_InValue;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_NeedPay;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_FavorMoney;
        private System.Windows.Forms.Label label4;
        private Controls.TextBox.VTextBox tb_CashPay;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_BankPay;
        private System.Windows.Forms.Label label6;
        private Controls.ComboBox.VComboBox cob_BankAccount;
        private System.Windows.Forms.Label lb_Owed;
    }
}
