namespace AutoBeautyShops.UI
{
    partial class Frm_Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Main));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.Panel_Content = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Message = new System.Windows.Forms.PictureBox();
            this.btn_Report = new System.Windows.Forms.PictureBox();
            this.btn_Config = new System.Windows.Forms.PictureBox();
            this.btn_Money = new System.Windows.Forms.PictureBox();
            this.btn_Admin = new System.Windows.Forms.PictureBox();
            this.btn_Dinner = new System.Windows.Forms.Label();
            this.btn_Provider = new System.Windows.Forms.PictureBox();
            this.btn_Product = new System.Windows.Forms.PictureBox();
            this.btn_Project = new System.Windows.Forms.PictureBox();
            this.btn_Remind = new System.Windows.Forms.Label();
            this.btn_Member = new System.Windows.Forms.PictureBox();
            this.btn_Bill = new System.Windows.Forms.PictureBox();
            this.btn_Home = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_Admin = new System.Windows.Forms.Label();
            this.lb_MainTitle = new System.Windows.Forms.Label();
            this.btn_Close1 = new AutoBeautyShops.BuzControl.Btn_Close();
            this.btn_Maxsize1 = new AutoBeautyShops.BuzControl.Btn_Maxsize();
            this.btn_Minsize1 = new AutoBeautyShops.BuzControl.Btn_Minsize();
            this.panel2.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Message)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Config)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Admin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Provider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Member)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Bill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Home)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Close1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Maxsize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Minsize1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(41, 127, 190);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 732);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1016, 2);
            this.panelBottom.TabIndex = 9;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.FromArgb(41, 127, 190);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 100);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(2, 632);
            this.panelLeft.TabIndex = 11;
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.FromArgb(41, 127, 190);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(1014, 100);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(2, 632);
            this.panelRight.TabIndex = 12;
            // 
            // Panel_Content
            // 
            this.Panel_Content.BackColor = System.Drawing.Color.White;
            this.Panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Content.Location = new System.Drawing.Point(2, 100);
            this.Panel_Content.Name = "Panel_Content";
            this.Panel_Content.Size = new System.Drawing.Size(1012, 607);
            this.Panel_Content.TabIndex = 14;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::AutoBeautyShops.Properties.Resources.Frm_Main_Back;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 707);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1012, 25);
            this.panel2.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(7, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "星辰软件科技有限公司 服务热线：400-000-0000 QQ在线客服：10000";
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.Transparent;
            this.panelTop.BackgroundImage = global::AutoBeautyShops.Properties.Resources.Frm_Main_Back;
            this.panelTop.Controls.Add(this.panel3);
            this.panelTop.Controls.Add(this.panel1);
            this.panelTop.Controls.Add(this.btn_Close1);
            this.panelTop.Controls.Add(this.btn_Maxsize1);
            this.panelTop.Controls.Add(this.btn_Minsize1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1016, 100);
            this.panelTop.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Message);
            this.panel3.Controls.Add(this.btn_Report);
            this.panel3.Controls.Add(this.btn_Config);
            this.panel3.Controls.Add(this.btn_Money);
            this.panel3.Controls.Add(this.btn_Admin);
            this.panel3.Controls.Add(this.btn_Dinner);
            this.panel3.Controls.Add(this.btn_Provider);
            this.panel3.Controls.Add(this.btn_Product);
            this.panel3.Controls.Add(this.btn_Project);
            this.panel3.Controls.Add(this.btn_Remind);
            this.panel3.Controls.Add(this.btn_Member);
            this.panel3.Controls.Add(this.btn_Bill);
            this.panel3.Controls.Add(this.btn_Home);
            this.panel3.Location = new System.Drawing.Point(17, 26);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(800, 70);
            this.panel3.TabIndex = 8;
            // 
            // btn_Message
            // 
            this.btn_Message.BackColor = System.Drawing.Color.Transparent;
            this.btn_Message.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Message;
            this.btn_Message.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Message.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Message.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Message.Location = new System.Drawing.Point(600, 0);
            this.btn_Message.Name = "btn_Message";
            this.btn_Message.Size = new System.Drawing.Size(60, 70);
            this.btn_Message.TabIndex = 5;
            this.btn_Message.TabStop = false;
            this.btn_Message.Visible = false;
            this.btn_Message.Click += new System.EventHandler(this.btn_Message_Click);
            // 
            // btn_Report
            // 
            this.btn_Report.BackColor = System.Drawing.Color.Transparent;
            this.btn_Report.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Report;
            this.btn_Report.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Report.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Report.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Report.Location = new System.Drawing.Point(540, 0);
            this.btn_Report.Name = "btn_Report";
            this.btn_Report.Size = new System.Drawing.Size(60, 70);
            this.btn_Report.TabIndex = 2;
            this.btn_Report.TabStop = false;
            this.btn_Report.Click += new System.EventHandler(this.btn_Report_Click);
            // 
            // btn_Config
            // 
            this.btn_Config.BackColor = System.Drawing.Color.Transparent;
            this.btn_Config.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Config;
            this.btn_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Config.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Config.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Config.Location = new System.Drawing.Point(480, 0);
            this.btn_Config.Name = "btn_Config";
            this.btn_Config.Size = new System.Drawing.Size(60, 70);
            this.btn_Config.TabIndex = 1;
            this.btn_Config.TabStop = false;
            this.btn_Config.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // btn_Money
            // 
            this.btn_Money.BackColor = System.Drawing.Color.Transparent;
            this.btn_Money.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Money;
            this.btn_Money.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Money.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Money.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Money.Location = new System.Drawing.Point(420, 0);
            this.btn_Money.Name = "btn_Money";
            this.btn_Money.Size = new System.Drawing.Size(60, 70);
            this.btn_Money.TabIndex = 3;
            this.btn_Money.TabStop = false;
            this.btn_Money.Click += new System.EventHandler(this.btn_Money_Click);
            // 
            // btn_Admin
            // 
            this.btn_Admin.BackColor = System.Drawing.Color.Transparent;
            this.btn_Admin.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Admin;
            this.btn_Admin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Admin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Admin.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Admin.Location = new System.Drawing.Point(360, 0);
            this.btn_Admin.Name = "btn_Admin";
            this.btn_Admin.Size = new System.Drawing.Size(60, 70);
            this.btn_Admin.TabIndex = 1;
            this.btn_Admin.TabStop = false;
            this.btn_Admin.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // btn_Dinner
            // 
            this.btn_Dinner.BackColor = System.Drawing.Color.Transparent;
            this.btn_Dinner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Dinner.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Dinner.ForeColor = System.Drawing.Color.White;
            this.btn_Dinner.Name = "btn_Dinner";
            this.btn_Dinner.Size = new System.Drawing.Size(60, 70);
            this.btn_Dinner.Text = "套餐";
            this.btn_Dinner.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Dinner.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // btn_Provider
            // 
            this.btn_Provider.BackColor = System.Drawing.Color.Transparent;
            this.btn_Provider.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Provider;
            this.btn_Provider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Provider.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Provider.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Provider.Location = new System.Drawing.Point(300, 0);
            this.btn_Provider.Name = "btn_Provider";
            this.btn_Provider.Size = new System.Drawing.Size(60, 70);
            this.btn_Provider.TabIndex = 1;
            this.btn_Provider.TabStop = false;
            this.btn_Provider.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // btn_Product
            // 
            this.btn_Product.BackColor = System.Drawing.Color.Transparent;
            this.btn_Product.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Product;
            this.btn_Product.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Product.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Product.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Product.Location = new System.Drawing.Point(240, 0);
            this.btn_Product.Name = "btn_Product";
            this.btn_Product.Size = new System.Drawing.Size(60, 70);
            this.btn_Product.TabIndex = 1;
            this.btn_Product.TabStop = false;
            this.btn_Product.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // btn_Project
            // 
            this.btn_Project.BackColor = System.Drawing.Color.Transparent;
            this.btn_Project.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Project;
            this.btn_Project.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Project.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Project.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Project.Location = new System.Drawing.Point(180, 0);
            this.btn_Project.Name = "btn_Project";
            this.btn_Project.Size = new System.Drawing.Size(60, 70);
            this.btn_Project.TabIndex = 1;
            this.btn_Project.TabStop = false;
            this.btn_Project.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // btn_Remind
            // 
            this.btn_Remind.BackColor = System.Drawing.Color.Transparent;
            this.btn_Remind.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Remind.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Remind.ForeColor = System.Drawing.Color.White;
            this.btn_Remind.Name = "btn_Remind";
            this.btn_Remind.Size = new System.Drawing.Size(60, 70);
            this.btn_Remind.Text = "提醒";
            this.btn_Remind.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Remind.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // btn_Member
            // 
            this.btn_Member.BackColor = System.Drawing.Color.Transparent;
            this.btn_Member.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Member;
            this.btn_Member.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Member.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Member.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Member.Location = new System.Drawing.Point(120, 0);
            this.btn_Member.Name = "btn_Member";
            this.btn_Member.Size = new System.Drawing.Size(60, 70);
            this.btn_Member.TabIndex = 1;
            this.btn_Member.TabStop = false;
            this.btn_Member.Click += new System.EventHandler(this.btn_Member_Click);
            // 
            // btn_Bill
            // 
            this.btn_Bill.BackColor = System.Drawing.Color.Transparent;
            this.btn_Bill.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Bill;
            this.btn_Bill.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Bill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Bill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Bill.Location = new System.Drawing.Point(60, 0);
            this.btn_Bill.Name = "btn_Bill";
            this.btn_Bill.Size = new System.Drawing.Size(60, 70);
            this.btn_Bill.TabIndex = 1;
            this.btn_Bill.TabStop = false;
            this.btn_Bill.Click += new System.EventHandler(this.btn_Bill_Click);
            // 
            // btn_Home
            // 
            this.btn_Home.BackColor = System.Drawing.Color.Transparent;
            this.btn_Home.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Home;
            this.btn_Home.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_Home.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Home.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Home.Location = new System.Drawing.Point(0, 0);
            this.btn_Home.Name = "btn_Home";
            this.btn_Home.Size = new System.Drawing.Size(60, 70);
            this.btn_Home.TabIndex = 4;
            this.btn_Home.TabStop = false;
            this.btn_Home.Click += new System.EventHandler(this.btn_Home_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lb_Admin);
            this.panel1.Controls.Add(this.lb_MainTitle);
            this.panel1.Location = new System.Drawing.Point(12, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 18);
            this.panel1.TabIndex = 7;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTop_MouseDown);
            // 
            // lb_Admin
            // 
            this.lb_Admin.AutoSize = true;
            this.lb_Admin.BackColor = System.Drawing.Color.Transparent;
            this.lb_Admin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_Admin.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_Admin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Admin.ForeColor = System.Drawing.Color.Lavender;
            this.lb_Admin.Location = new System.Drawing.Point(101, 0);
            this.lb_Admin.Name = "lb_Admin";
            this.lb_Admin.Size = new System.Drawing.Size(53, 12);
            this.lb_Admin.TabIndex = 3;
            this.lb_Admin.Text = "切换用户";
            this.lb_Admin.Click += new System.EventHandler(this.lb_Admin_Click);
            // 
            // lb_MainTitle
            // 
            this.lb_MainTitle.AutoSize = true;
            this.lb_MainTitle.BackColor = System.Drawing.Color.Transparent;
            this.lb_MainTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_MainTitle.ForeColor = System.Drawing.Color.White;
            this.lb_MainTitle.Location = new System.Drawing.Point(0, 0);
            this.lb_MainTitle.Name = "lb_MainTitle";
            this.lb_MainTitle.Size = new System.Drawing.Size(101, 12);
            this.lb_MainTitle.TabIndex = 2;
            this.lb_MainTitle.Text = "星辰汽车美容软件";
            this.lb_MainTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTop_MouseDown);
            // 
            // btn_Close1
            // 
            this.btn_Close1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Close1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Close;
            this.btn_Close1.Location = new System.Drawing.Point(973, 1);
            this.btn_Close1.Name = "btn_Close1";
            this.btn_Close1.Size = new System.Drawing.Size(39, 16);
            this.btn_Close1.TabIndex = 6;
            this.btn_Close1.TabStop = false;
            // 
            // btn_Maxsize1
            // 
            this.btn_Maxsize1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Maxsize1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Maxsize1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Maxsize1.BackgroundImage")));
            this.btn_Maxsize1.IsMax = false;
            this.btn_Maxsize1.Location = new System.Drawing.Point(936, 1);
            this.btn_Maxsize1.Name = "btn_Maxsize1";
            this.btn_Maxsize1.Size = new System.Drawing.Size(37, 16);
            this.btn_Maxsize1.TabIndex = 5;
            this.btn_Maxsize1.TabStop = false;
            // 
            // btn_Minsize1
            // 
            this.btn_Minsize1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Minsize1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Minsize1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Minsize;
            this.btn_Minsize1.Location = new System.Drawing.Point(903, 1);
            this.btn_Minsize1.Name = "btn_Minsize1";
            this.btn_Minsize1.Size = new System.Drawing.Size(34, 16);
            this.btn_Minsize1.TabIndex = 4;
            this.btn_Minsize1.TabStop = false;
            // 
            // Frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.Panel_Content);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "星辰汽车美容管理软件V5.0 beta";
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_Message)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Config)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Admin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Provider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Member)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Bill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Home)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Close1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Maxsize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Minsize1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel Panel_Content;
        private System.Windows.Forms.PictureBox btn_Bill;
        private System.Windows.Forms.PictureBox btn_Member;
        private System.Windows.Forms.PictureBox btn_Project;
        private System.Windows.Forms.Label btn_Remind;
        private System.Windows.Forms.Label lb_MainTitle;
        private System.Windows.Forms.PictureBox btn_Product;
        private System.Windows.Forms.PictureBox btn_Provider;
        private System.Windows.Forms.PictureBox btn_Admin;
        private System.Windows.Forms.Label btn_Dinner;
        private System.Windows.Forms.PictureBox btn_Config;
        private AutoBeautyShops.BuzControl.Btn_Minsize btn_Minsize1;
        private AutoBeautyShops.BuzControl.Btn_Maxsize btn_Maxsize1;
        private AutoBeautyShops.BuzControl.Btn_Close btn_Close1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_Admin;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox btn_Report;
        private System.Windows.Forms.PictureBox btn_Money;
        private System.Windows.Forms.PictureBox btn_Home;
        private System.Windows.Forms.PictureBox btn_Message;
        private System.Windows.Forms.Label label1;
    }
}
