namespace AutoBeautyShops.UI.Product
{
    partial class Frm_AddProduct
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
            this.tb_ProductNo = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_ShortName = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.lb_SalePrice = new System.Windows.Forms.Label();
            this.tb_SalePrice = new Controls.TextBox.VTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cob_BrokerageType = new Controls.ComboBox.VComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_BrokerageNum = new Controls.TextBox.VTextBox(this.components);
            this.panel_Product = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Model = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Specification = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Unit = new Controls.TextBox.VTextBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.tb_ProductNum = new Controls.TextBox.VTextBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.tb_InPrice = new Controls.TextBox.VTextBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.tb_BarCode = new Controls.TextBox.VTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.tb_AlertStore = new Controls.TextBox.VTextBox(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.cob_Provider = new AutoBeautyShops.BuzControl.Cob_Provider();
            this.panel_Project = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.tb_ProjectPrice = new Controls.TextBox.VTextBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.tb_JobNum = new Controls.TextBox.VTextBox(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.tb_Cycle = new Controls.TextBox.VTextBox(this.components);
            this.cob_CycleType = new Controls.ComboBox.VComboBox();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_Product.SuspendLayout();
            this.panel_Project.SuspendLayout();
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
            this.panel1.Controls.Add(this.panel_Project);
            this.panel1.Controls.Add(this.panel_Product);
            this.panel1.Controls.Add(this.tb_BrokerageNum);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cob_BrokerageType);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tb_SalePrice);
            this.panel1.Controls.Add(this.lb_SalePrice);
            this.panel1.Controls.Add(this.btn_TreeSelect);
            this.panel1.Controls.Add(this.tb_TreeName);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tb_ShortName);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tb_ProductNo);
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
            this.label2.Text = "编　　号：";
            this.label2.Name = "label2";
            // 
            // tb_ProductNo
            // 
            this.tb_ProductNo.Location = new System.Drawing.Point(350, 15);
            this.tb_ProductNo.Size = new System.Drawing.Size(160, 21);
            this.tb_ProductNo.Name = "tb_ProductNo";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 49);
            this.label3.Text = "简　　称：";
            this.label3.Name = "label3";
            // 
            // tb_ShortName
            // 
            this.tb_ShortName.Location = new System.Drawing.Point(85, 45);
            this.tb_ShortName.Size = new System.Drawing.Size(160, 21);
            this.tb_ShortName.Name = "tb_ShortName";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(275, 49);
            this.label4.Text = "分　　类：";
            this.label4.Name = "label4";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(350, 45);
            this.tb_TreeName.Size = new System.Drawing.Size(100, 21);
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.TabStop = false;
            this.tb_TreeName.Name = "tb_TreeName";
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(452, 44);
            this.btn_TreeSelect.Size = new System.Drawing.Size(63, 23);
            this.btn_TreeSelect.TabStop = false;
            this.btn_TreeSelect.Text = "类型选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // lb_SalePrice
            // 
            this.lb_SalePrice.AutoSize = true;
            this.lb_SalePrice.Location = new System.Drawing.Point(10, 79);
            this.lb_SalePrice.Text = "销售单价：";
            this.lb_SalePrice.Name = "lb_SalePrice";
            // 
            // tb_SalePrice
            // 
            this.tb_SalePrice.Location = new System.Drawing.Point(85, 75);
            this.tb_SalePrice.Size = new System.Drawing.Size(160, 21);
            this.tb_SalePrice.Text = "0";
            this.tb_SalePrice.Name = "tb_SalePrice";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(275, 79);
            this.label5.Text = "提成方式：";
            this.label5.Name = "label5";
            // 
            // cob_BrokerageType
            // 
            this.cob_BrokerageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_BrokerageType.FormattingEnabled = true;
            this.cob_BrokerageType.Location = new System.Drawing.Point(350, 75);
            this.cob_BrokerageType.Size = new System.Drawing.Size(160, 21);
            this.cob_BrokerageType.Name = "cob_BrokerageType";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 109);
            this.label6.Text = "提成额度：";
            this.label6.Name = "label6";
            // 
            // tb_BrokerageNum
            // 
            this.tb_BrokerageNum.Location = new System.Drawing.Point(85, 105);
            this.tb_BrokerageNum.Size = new System.Drawing.Size(160, 21);
            this.tb_BrokerageNum.Text = "0";
            this.tb_BrokerageNum.Name = "tb_BrokerageNum";
            // 
            // panel_Product
            // 
            this.panel_Product.Controls.Add(this.cob_Provider);
            this.panel_Product.Controls.Add(this.label14);
            this.panel_Product.Controls.Add(this.tb_AlertStore);
            this.panel_Product.Controls.Add(this.label13);
            this.panel_Product.Controls.Add(this.tb_BarCode);
            this.panel_Product.Controls.Add(this.label12);
            this.panel_Product.Controls.Add(this.tb_InPrice);
            this.panel_Product.Controls.Add(this.label11);
            this.panel_Product.Controls.Add(this.tb_ProductNum);
            this.panel_Product.Controls.Add(this.label10);
            this.panel_Product.Controls.Add(this.tb_Unit);
            this.panel_Product.Controls.Add(this.label9);
            this.panel_Product.Controls.Add(this.tb_Specification);
            this.panel_Product.Controls.Add(this.label8);
            this.panel_Product.Controls.Add(this.tb_Model);
            this.panel_Product.Controls.Add(this.label7);
            this.panel_Product.Location = new System.Drawing.Point(0, 135);
            this.panel_Product.Size = new System.Drawing.Size(560, 125);
            this.panel_Product.Name = "panel_Product";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 4);
            this.label7.Text = "型　　号：";
            this.label7.Name = "label7";
            // 
            // tb_Model
            // 
            this.tb_Model.Location = new System.Drawing.Point(85, 0);
            this.tb_Model.Size = new System.Drawing.Size(160, 21);
            this.tb_Model.Name = "tb_Model";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(275, 4);
            this.label8.Text = "规　　格：";
            this.label8.Name = "label8";
            // 
            // tb_Specification
            // 
            this.tb_Specification.Location = new System.Drawing.Point(350, 0);
            this.tb_Specification.Size = new System.Drawing.Size(160, 21);
            this.tb_Specification.Name = "tb_Specification";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 34);
            this.label9.Text = "单　　位：";
            this.label9.Name = "label9";
            // 
            // tb_Unit
            // 
            this.tb_Unit.Location = new System.Drawing.Point(85, 30);
            this.tb_Unit.Size = new System.Drawing.Size(160, 21);
            this.tb_Unit.Name = "tb_Unit";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(275, 34);
            this.label10.Text = "货　　号：";
            this.label10.Name = "label10";
            // 
            // tb_ProductNum
            // 
            this.tb_ProductNum.Location = new System.Drawing.Point(350, 30);
            this.tb_ProductNum.Size = new System.Drawing.Size(160, 21);
            this.tb_ProductNum.Name = "tb_ProductNum";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 64);
            this.label11.Text = "进货单价：";
            this.label11.Name = "label11";
            // 
            // tb_InPrice
            // 
            this.tb_InPrice.Location = new System.Drawing.Point(85, 60);
            this.tb_InPrice.Size = new System.Drawing.Size(160, 21);
            this.tb_InPrice.Text = "0";
            this.tb_InPrice.Name = "tb_InPrice";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(275, 64);
            this.label12.Text = "条　　码：";
            this.label12.Name = "label12";
            // 
            // tb_BarCode
            // 
            this.tb_BarCode.Location = new System.Drawing.Point(350, 60);
            this.tb_BarCode.Size = new System.Drawing.Size(160, 21);
            this.tb_BarCode.Name = "tb_BarCode";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 94);
            this.label13.Text = "安全库存：";
            this.label13.Name = "label13";
            // 
            // tb_AlertStore
            // 
            this.tb_AlertStore.Location = new System.Drawing.Point(85, 90);
            this.tb_AlertStore.Size = new System.Drawing.Size(160, 21);
            this.tb_AlertStore.Text = "0";
            this.tb_AlertStore.Name = "tb_AlertStore";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(275, 94);
            this.label14.Text = "供 应 商：";
            this.label14.Name = "label14";
            // 
            // cob_Provider
            // 
            this.cob_Provider.IsShowAll = false;
            this.cob_Provider.Location = new System.Drawing.Point(350, 90);
            this.cob_Provider.Size = new System.Drawing.Size(160, 21);
            this.cob_Provider.IsInsertAll = false;
            this.cob_Provider.Name = "cob_Provider";
            // 
            // panel_Project
            // 
            this.panel_Project.Controls.Add(this.cob_CycleType);
            this.panel_Project.Controls.Add(this.tb_Cycle);
            this.panel_Project.Controls.Add(this.label17);
            this.panel_Project.Controls.Add(this.tb_JobNum);
            this.panel_Project.Controls.Add(this.label16);
            this.panel_Project.Controls.Add(this.tb_ProjectPrice);
            this.panel_Project.Controls.Add(this.label15);
            this.panel_Project.Location = new System.Drawing.Point(0, 135);
            this.panel_Project.Size = new System.Drawing.Size(560, 125);
            this.panel_Project.Name = "panel_Project";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 4);
            this.label15.Text = "项目价格：";
            this.label15.Name = "label15";
            // 
            // tb_ProjectPrice
            // 
            this.tb_ProjectPrice.Location = new System.Drawing.Point(85, 0);
            this.tb_ProjectPrice.Size = new System.Drawing.Size(160, 21);
            this.tb_ProjectPrice.Text = "0";
            this.tb_ProjectPrice.Name = "tb_ProjectPrice";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(275, 4);
            this.label16.Text = "工时定额：";
            this.label16.Name = "label16";
            // 
            // tb_JobNum
            // 
            this.tb_JobNum.Location = new System.Drawing.Point(350, 0);
            this.tb_JobNum.Size = new System.Drawing.Size(160, 21);
            this.tb_JobNum.Text = "0";
            this.tb_JobNum.Name = "tb_JobNum";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 34);
            this.label17.Text = "提醒周期：";
            this.label17.Name = "label17";
            // 
            // tb_Cycle
            // 
            this.tb_Cycle.Location = new System.Drawing.Point(85, 30);
            this.tb_Cycle.Size = new System.Drawing.Size(70, 21);
            this.tb_Cycle.Text = "0";
            this.tb_Cycle.Name = "tb_Cycle";
            // 
            // cob_CycleType
            // 
            this.cob_CycleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_CycleType.FormattingEnabled = true;
            this.cob_CycleType.Location = new System.Drawing.Point(160, 30);
            this.cob_CycleType.Size = new System.Drawing.Size(85, 20);
            this.cob_CycleType.Name = "cob_CycleType";
            // 
            // Frm_AddProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加商品信息";
            this.Load += new System.EventHandler(this.Frm_AddProduct_Load);
            this.Name = "Frm_AddProduct";
            this.panel_Project.ResumeLayout(false);
            this.panel_Project.PerformLayout();
            this.panel_Product.ResumeLayout(false);
            this.panel_Product.PerformLayout();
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
        private Controls.TextBox.VTextBox tb_ProductNo;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_ShortName;
        private System.Windows.Forms.Label label4;
        private Controls.TextBox.VTextBox tb_TreeName;
        private System.Windows.Forms.Button btn_TreeSelect;
        private System.Windows.Forms.Label lb_SalePrice;
        private Controls.TextBox.VTextBox tb_SalePrice;
        private System.Windows.Forms.Label label5;
        private Controls.ComboBox.VComboBox cob_BrokerageType;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_BrokerageNum;
        private System.Windows.Forms.Panel panel_Product;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Model;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Specification;
        private System.Windows.Forms.Label label9;
        private Controls.TextBox.VTextBox tb_Unit;
        private System.Windows.Forms.Label label10;
        private Controls.TextBox.VTextBox tb_ProductNum;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_InPrice;
        private System.Windows.Forms.Label label12;
        private Controls.TextBox.VTextBox tb_BarCode;
        private System.Windows.Forms.Label label13;
        private Controls.TextBox.VTextBox tb_AlertStore;
        private System.Windows.Forms.Label label14;
        private AutoBeautyShops.BuzControl.Cob_Provider cob_Provider;
        private System.Windows.Forms.Panel panel_Project;
        private System.Windows.Forms.Label label15;
        private Controls.TextBox.VTextBox tb_ProjectPrice;
        private System.Windows.Forms.Label label16;
        private Controls.TextBox.VTextBox tb_JobNum;
        private System.Windows.Forms.Label label17;
        private Controls.TextBox.VTextBox tb_Cycle;
        private Controls.ComboBox.VComboBox cob_CycleType;
    }
}
