namespace AutoBeautyShops.UI.Setting.Printer
{
    partial class Panel_Printer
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_San = new System.Windows.Forms.RadioButton();
            this.rb_Ticket = new System.Windows.Forms.RadioButton();
            this.cb_BillPrinterProductId = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_TicketHeader = new Controls.TextBox.VTextBox(this.components);
            this.tb_TicketFooter1 = new Controls.TextBox.VTextBox(this.components);
            this.tb_TicketFooter2 = new Controls.TextBox.VTextBox(this.components);
            this.cb_TicketShowMark = new System.Windows.Forms.CheckBox();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_San);
            this.groupBox1.Controls.Add(this.rb_Ticket);
            this.groupBox1.Controls.Add(this.cb_BillPrinterProductId);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(735, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据打印";
            // 
            // rb_San
            // 
            this.rb_San.AutoSize = true;
            this.rb_San.Location = new System.Drawing.Point(22, 28);
            this.rb_San.Name = "rb_San";
            this.rb_San.Text = "A4纸打印";
            // 
            // rb_Ticket
            // 
            this.rb_Ticket.AutoSize = true;
            this.rb_Ticket.Location = new System.Drawing.Point(140, 28);
            this.rb_Ticket.Name = "rb_Ticket";
            this.rb_Ticket.Text = "小票打印";
            // 
            // cb_BillPrinterProductId
            // 
            this.cb_BillPrinterProductId.AutoSize = true;
            this.cb_BillPrinterProductId.Location = new System.Drawing.Point(22, 58);
            this.cb_BillPrinterProductId.Name = "cb_BillPrinterProductId";
            this.cb_BillPrinterProductId.Text = "A4单据显示项目、商品编号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tb_TicketHeader);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tb_TicketFooter1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.tb_TicketFooter2);
            this.groupBox2.Controls.Add(this.cb_TicketShowMark);
            this.groupBox2.Controls.Add(this.vButton1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(735, 160);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "小票设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Text = "小票标题：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Text = "底部信息一：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 82);
            this.label3.Text = "底部信息二：";
            // 
            // tb_TicketHeader
            // 
            this.tb_TicketHeader.Location = new System.Drawing.Point(100, 24);
            this.tb_TicketHeader.Name = "tb_TicketHeader";
            this.tb_TicketHeader.Size = new System.Drawing.Size(360, 21);
            this.tb_TicketHeader.TabIndex = 0;
            // 
            // tb_TicketFooter1
            // 
            this.tb_TicketFooter1.Location = new System.Drawing.Point(100, 51);
            this.tb_TicketFooter1.Name = "tb_TicketFooter1";
            this.tb_TicketFooter1.Size = new System.Drawing.Size(360, 21);
            this.tb_TicketFooter1.TabIndex = 1;
            // 
            // tb_TicketFooter2
            // 
            this.tb_TicketFooter2.Location = new System.Drawing.Point(100, 78);
            this.tb_TicketFooter2.Name = "tb_TicketFooter2";
            this.tb_TicketFooter2.Size = new System.Drawing.Size(360, 21);
            this.tb_TicketFooter2.TabIndex = 2;
            // 
            // cb_TicketShowMark
            // 
            this.cb_TicketShowMark.AutoSize = true;
            this.cb_TicketShowMark.Location = new System.Drawing.Point(22, 110);
            this.cb_TicketShowMark.Name = "cb_TicketShowMark";
            this.cb_TicketShowMark.Text = "小票显示客户积分";
            // 
            // vButton1
            // 
            this.vButton1.Location = new System.Drawing.Point(385, 106);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(75, 23);
            this.vButton1.TabIndex = 3;
            this.vButton1.Text = "保存";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // Panel_Printer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Panel_Printer";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(745, 518);
            this.Load += new System.EventHandler(this.Panel_Printer_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb_San;
        private System.Windows.Forms.RadioButton rb_Ticket;
        private System.Windows.Forms.CheckBox cb_BillPrinterProductId;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_TicketHeader;
        private Controls.TextBox.VTextBox tb_TicketFooter1;
        private Controls.TextBox.VTextBox tb_TicketFooter2;
        private System.Windows.Forms.CheckBox cb_TicketShowMark;
        private Controls.Button.VButton vButton1;
    }
}
