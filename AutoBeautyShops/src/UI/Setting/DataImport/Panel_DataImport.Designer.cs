namespace AutoBeautyShops.UI.Setting.DataImport
{
    partial class Panel_DataImport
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
            this.btn_Project = new Controls.Button.VButton(this.components);
            this.btn_Product = new Controls.Button.VButton(this.components);
            this.btn_Member = new Controls.Button.VButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_Project);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_Product);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_Member);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(735, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "从Excel导入（第一个工作表Sheet1，第一行为表头）";
            // 
            // btn_Project
            // 
            this.btn_Project.Location = new System.Drawing.Point(22, 28);
            this.btn_Project.Name = "btn_Project";
            this.btn_Project.Size = new System.Drawing.Size(100, 23);
            this.btn_Project.TabIndex = 0;
            this.btn_Project.Text = "导入服务项目";
            this.btn_Project.Click += new System.EventHandler(this.btn_Project_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(130, 28);
            this.label1.Size = new System.Drawing.Size(590, 40);
            this.label1.Text = "表头：项目名称、项目编号、项目分类、工时单价、提成方式、提成额度、提醒周期、提醒周期类型、项目价格、工时定额";
            // 
            // btn_Product
            // 
            this.btn_Product.Location = new System.Drawing.Point(22, 78);
            this.btn_Product.Name = "btn_Product";
            this.btn_Product.Size = new System.Drawing.Size(100, 23);
            this.btn_Product.TabIndex = 1;
            this.btn_Product.Text = "导入商品";
            this.btn_Product.Click += new System.EventHandler(this.btn_Product_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(130, 78);
            this.label2.Size = new System.Drawing.Size(590, 40);
            this.label2.Text = "表头：商品名称、型号、规格、商品编号、货号、项目分类、销售单价、进货价、提成方式、提成额度、安全库存";
            // 
            // btn_Member
            // 
            this.btn_Member.Location = new System.Drawing.Point(22, 128);
            this.btn_Member.Name = "btn_Member";
            this.btn_Member.Size = new System.Drawing.Size(100, 23);
            this.btn_Member.TabIndex = 2;
            this.btn_Member.Text = "导入客户";
            this.btn_Member.Click += new System.EventHandler(this.btn_Member_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(130, 128);
            this.label3.Size = new System.Drawing.Size(590, 52);
            this.label3.Text = "表头：卡号、姓名、性别、积分、生日、QQ、邮箱、电话、地址、欠款、加入时间、备注、储值、会员折扣、拥有车辆(车牌)、客户分类、所属门店";
            // 
            // Panel_DataImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Panel_DataImport";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(745, 518);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Controls.Button.VButton btn_Project;
        private Controls.Button.VButton btn_Product;
        private Controls.Button.VButton btn_Member;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
