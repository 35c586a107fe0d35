namespace AutoBeautyShops.UI.Provider
{
    partial class Panel_ProviderPayIn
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.lb_Title = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_Provider = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cob_BuzType = new Controls.ComboBox.VComboBox();
            this.lb_LastName = new System.Windows.Forms.Label();
            this.lb_LastValue = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.btn_Search = new Controls.Button.VButton(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lb_NeedPay = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_CashPay = new Controls.TextBox.VTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tb_BankPay = new Controls.TextBox.VTextBox(this.components);
            this.cob_Account = new Controls.ComboBox.VComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Save,
            this.btn_Close});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Size = new System.Drawing.Size(900, 35);
            this.toolStrip1.Name = "toolStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lb_LastValue);
            this.panel1.Controls.Add(this.lb_LastName);
            this.panel1.Controls.Add(this.cob_BuzType);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lb_Provider);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lb_Title);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Size = new System.Drawing.Size(900, 72);
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb_Remark);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.cob_Account);
            this.panel2.Controls.Add(this.tb_BankPay);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.tb_CashPay);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.lb_NeedPay);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Size = new System.Drawing.Size(900, 40);
            this.panel2.Name = "panel2";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            // 
            // btn_Save
            // 
            this.btn_Save.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Save.Size = new System.Drawing.Size(64, 32);
            this.btn_Save.Text = "保存";
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Close.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Close.Size = new System.Drawing.Size(64, 32);
            this.btn_Close.Text = "关闭";
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // lb_Title
            // 
            this.lb_Title.AutoSize = true;
            this.lb_Title.Location = new System.Drawing.Point(10, 8);
            this.lb_Title.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Title.Text = "付款单";
            this.lb_Title.Name = "lb_Title";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(120, 10);
            this.label1.Text = "供应商：";
            this.label1.Name = "label1";
            // 
            // lb_Provider
            // 
            this.lb_Provider.AutoSize = true;
            this.lb_Provider.Location = new System.Drawing.Point(175, 10);
            this.lb_Provider.Name = "lb_Provider";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(380, 10);
            this.label2.Text = "业务类型：";
            this.label2.Name = "label2";
            // 
            // cob_BuzType
            // 
            this.cob_BuzType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_BuzType.FormattingEnabled = true;
            this.cob_BuzType.Location = new System.Drawing.Point(450, 6);
            this.cob_BuzType.Size = new System.Drawing.Size(110, 20);
            this.cob_BuzType.Name = "cob_BuzType";
            // 
            // lb_LastName
            // 
            this.lb_LastName.AutoSize = true;
            this.lb_LastName.Location = new System.Drawing.Point(580, 10);
            this.lb_LastName.Text = "预付款余额：";
            this.lb_LastName.Name = "lb_LastName";
            // 
            // lb_LastValue
            // 
            this.lb_LastValue.AutoSize = true;
            this.lb_LastValue.Location = new System.Drawing.Point(665, 10);
            this.lb_LastValue.Text = "0.00";
            this.lb_LastValue.Name = "lb_LastValue";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 44);
            this.label3.Text = "单据日期从：";
            this.label3.Name = "label3";
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(95, 40);
            this.dtp_from.Size = new System.Drawing.Size(110, 21);
            this.dtp_from.Name = "dtp_from";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(210, 44);
            this.label4.Text = "到";
            this.label4.Name = "label4";
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(230, 40);
            this.dtp_to.Size = new System.Drawing.Size(110, 21);
            this.dtp_to.Name = "dtp_to";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(350, 39);
            this.btn_Search.Size = new System.Drawing.Size(51, 23);
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 14);
            this.label5.Text = "本次单据金额：";
            this.label5.Name = "label5";
            // 
            // lb_NeedPay
            // 
            this.lb_NeedPay.AutoSize = true;
            this.lb_NeedPay.Location = new System.Drawing.Point(100, 14);
            this.lb_NeedPay.Text = "0.00";
            this.lb_NeedPay.Name = "lb_NeedPay";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(170, 14);
            this.label6.Text = "现金：";
            this.label6.Name = "label6";
            // 
            // tb_CashPay
            // 
            this.tb_CashPay.Location = new System.Drawing.Point(215, 10);
            this.tb_CashPay.Size = new System.Drawing.Size(80, 21);
            this.tb_CashPay.Text = "0";
            this.tb_CashPay.Name = "tb_CashPay";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(305, 14);
            this.label7.Text = "银行：";
            this.label7.Name = "label7";
            // 
            // tb_BankPay
            // 
            this.tb_BankPay.Location = new System.Drawing.Point(350, 10);
            this.tb_BankPay.Size = new System.Drawing.Size(80, 21);
            this.tb_BankPay.Text = "0";
            this.tb_BankPay.Name = "tb_BankPay";
            // 
            // cob_Account
            // 
            this.cob_Account.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Account.FormattingEnabled = true;
            this.cob_Account.Location = new System.Drawing.Point(435, 10);
            this.cob_Account.Size = new System.Drawing.Size(110, 20);
            this.cob_Account.Name = "cob_Account";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(555, 14);
            this.label8.Text = "备注：";
            this.label8.Name = "label8";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(600, 10);
            this.tb_Remark.Size = new System.Drawing.Size(250, 21);
            this.tb_Remark.Name = "tb_Remark";
            // 
            // Panel_ProviderPayIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bC_DateGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(900, 480);
            this.Load += new System.EventHandler(this.Panel_ProviderPayIn_Load);
            this.Name = "Panel_ProviderPayIn";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private System.Windows.Forms.ToolStripButton btn_Save;
        private System.Windows.Forms.ToolStripButton btn_Close;
        private System.Windows.Forms.Label lb_Title;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_Provider;
        private System.Windows.Forms.Label label2;
        private Controls.ComboBox.VComboBox cob_BuzType;
        private System.Windows.Forms.Label lb_LastName;
        private System.Windows.Forms.Label lb_LastValue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private Controls.Button.VButton btn_Search;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_NeedPay;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_CashPay;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_BankPay;
        private Controls.ComboBox.VComboBox cob_Account;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
