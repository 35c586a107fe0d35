namespace AutoBeautyShops.UI.Product.Store
{
    partial class Panel_InStore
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
            this.dgv_Items = new System.Windows.Forms.DataGridView();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.lb_Title = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_No = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cob_BuzType = new Controls.ComboBox.VComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cob_Provider = new AutoBeautyShops.BuzControl.Cob_Provider();
            this.label4 = new System.Windows.Forms.Label();
            this.cob_Pos = new Controls.ComboBox.VComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_AddTime = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Search = new Controls.TextBox.VTextBox(this.components);
            this.btn_Search = new Controls.Button.VButton(this.components);
            this.cob_Product = new Controls.ComboBox.VComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Amount = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Price = new Controls.TextBox.VTextBox(this.components);
            this.btn_AddItem = new Controls.Button.VButton(this.components);
            this.btn_DelItem = new Controls.Button.VButton(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.lb_AllPrice = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_FavorMoney = new Controls.TextBox.VTextBox(this.components);
            this.ProductId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Items)).BeginInit();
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
            this.panel1.Controls.Add(this.btn_DelItem);
            this.panel1.Controls.Add(this.btn_AddItem);
            this.panel1.Controls.Add(this.tb_Price);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tb_Amount);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cob_Product);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.tb_Search);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tb_Remark);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dtp_AddTime);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cob_Pos);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cob_Provider);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cob_BuzType);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tb_No);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lb_Title);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Size = new System.Drawing.Size(900, 110);
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb_FavorMoney);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.lb_AllPrice);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Size = new System.Drawing.Size(900, 36);
            this.panel2.Name = "panel2";
            // 
            // dgv_Items
            // 
            // 
            // ProductId
            // 
            this.ProductId.HeaderText = "商品Id";
            this.ProductId.Name = "ProductId";
            this.ProductId.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.HeaderText = "商品";
            this.ItemName.Name = "ItemName";
            this.ItemName.Width = 320;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "数量";
            this.Amount.Name = "Amount";
            this.Amount.Width = 100;
            // 
            // Price
            // 
            this.Price.HeaderText = "单价";
            this.Price.Name = "Price";
            this.Price.Width = 100;
            // 
            // AllPrice
            // 
            this.AllPrice.HeaderText = "金额";
            this.AllPrice.Name = "AllPrice";
            this.AllPrice.Width = 100;
            this.dgv_Items.AllowUserToAddRows = false;
            this.dgv_Items.AllowUserToResizeRows = false;
            this.dgv_Items.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Items.MultiSelect = false;
            this.dgv_Items.RowHeadersVisible = false;
            this.dgv_Items.RowTemplate.Height = 23;
            this.dgv_Items.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Items.ReadOnly = true;
            this.dgv_Items.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductId,
            this.ItemName,
            this.Amount,
            this.Price,
            this.AllPrice});
            this.dgv_Items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Items.Name = "dgv_Items";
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
            this.lb_Title.Text = "入库单";
            this.lb_Title.Name = "lb_Title";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(120, 10);
            this.label1.Text = "单号：";
            this.label1.Name = "label1";
            // 
            // tb_No
            // 
            this.tb_No.Location = new System.Drawing.Point(165, 6);
            this.tb_No.Size = new System.Drawing.Size(150, 21);
            this.tb_No.ReadOnly = true;
            this.tb_No.TabStop = false;
            this.tb_No.Name = "tb_No";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 10);
            this.label2.Text = "业务类型：";
            this.label2.Name = "label2";
            // 
            // cob_BuzType
            // 
            this.cob_BuzType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_BuzType.FormattingEnabled = true;
            this.cob_BuzType.Location = new System.Drawing.Point(400, 6);
            this.cob_BuzType.Size = new System.Drawing.Size(120, 20);
            this.cob_BuzType.Name = "cob_BuzType";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(535, 10);
            this.label3.Text = "供应商：";
            this.label3.Name = "label3";
            // 
            // cob_Provider
            // 
            this.cob_Provider.IsShowAll = false;
            this.cob_Provider.Location = new System.Drawing.Point(595, 6);
            this.cob_Provider.Size = new System.Drawing.Size(170, 20);
            this.cob_Provider.IsInsertAll = false;
            this.cob_Provider.Name = "cob_Provider";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 44);
            this.label4.Text = "仓库：";
            this.label4.Name = "label4";
            // 
            // cob_Pos
            // 
            this.cob_Pos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Pos.FormattingEnabled = true;
            this.cob_Pos.Location = new System.Drawing.Point(55, 40);
            this.cob_Pos.Size = new System.Drawing.Size(110, 20);
            this.cob_Pos.Name = "cob_Pos";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(175, 44);
            this.label5.Text = "日期：";
            this.label5.Name = "label5";
            // 
            // dtp_AddTime
            // 
            this.dtp_AddTime.Location = new System.Drawing.Point(220, 40);
            this.dtp_AddTime.Size = new System.Drawing.Size(150, 21);
            this.dtp_AddTime.Name = "dtp_AddTime";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(385, 44);
            this.label6.Text = "备注：";
            this.label6.Name = "label6";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(430, 40);
            this.tb_Remark.Size = new System.Drawing.Size(335, 21);
            this.tb_Remark.Name = "tb_Remark";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 78);
            this.label7.Text = "商品：";
            this.label7.Name = "label7";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(55, 74);
            this.tb_Search.Size = new System.Drawing.Size(110, 21);
            this.tb_Search.ForeColor = System.Drawing.Color.Gray;
            this.tb_Search.Note = "按名称、简称";
            this.tb_Search.Text = "按名称、简称";
            this.tb_Search.Name = "tb_Search";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(170, 73);
            this.btn_Search.Size = new System.Drawing.Size(51, 23);
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // cob_Product
            // 
            this.cob_Product.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Product.FormattingEnabled = true;
            this.cob_Product.Location = new System.Drawing.Point(226, 74);
            this.cob_Product.Size = new System.Drawing.Size(220, 20);
            this.cob_Product.Name = "cob_Product";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(455, 78);
            this.label8.Text = "数量：";
            this.label8.Name = "label8";
            // 
            // tb_Amount
            // 
            this.tb_Amount.Location = new System.Drawing.Point(500, 74);
            this.tb_Amount.Size = new System.Drawing.Size(60, 21);
            this.tb_Amount.Text = "1";
            this.tb_Amount.Name = "tb_Amount";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(570, 78);
            this.label9.Text = "单价：";
            this.label9.Name = "label9";
            // 
            // tb_Price
            // 
            this.tb_Price.Location = new System.Drawing.Point(615, 74);
            this.tb_Price.Size = new System.Drawing.Size(70, 21);
            this.tb_Price.Text = "0";
            this.tb_Price.Name = "tb_Price";
            // 
            // btn_AddItem
            // 
            this.btn_AddItem.Location = new System.Drawing.Point(695, 73);
            this.btn_AddItem.Size = new System.Drawing.Size(51, 23);
            this.btn_AddItem.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_AddItem.Text = "添加";
            this.btn_AddItem.UseVisualStyleBackColor = true;
            this.btn_AddItem.Name = "btn_AddItem";
            this.btn_AddItem.Click += new System.EventHandler(this.btn_AddItem_Click);
            // 
            // btn_DelItem
            // 
            this.btn_DelItem.Location = new System.Drawing.Point(750, 73);
            this.btn_DelItem.Size = new System.Drawing.Size(51, 23);
            this.btn_DelItem.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_DelItem.Text = "移除";
            this.btn_DelItem.UseVisualStyleBackColor = true;
            this.btn_DelItem.Name = "btn_DelItem";
            this.btn_DelItem.Click += new System.EventHandler(this.btn_DelItem_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 12);
            this.label10.Text = "合计金额：";
            this.label10.Name = "label10";
            // 
            // lb_AllPrice
            // 
            this.lb_AllPrice.AutoSize = true;
            this.lb_AllPrice.Location = new System.Drawing.Point(80, 12);
            this.lb_AllPrice.Text = "0.00";
            this.lb_AllPrice.Name = "lb_AllPrice";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(200, 12);
            this.label11.Text = "优惠金额：";
            this.label11.Name = "label11";
            // 
            // tb_FavorMoney
            // 
            this.tb_FavorMoney.Location = new System.Drawing.Point(270, 8);
            this.tb_FavorMoney.Size = new System.Drawing.Size(80, 21);
            this.tb_FavorMoney.Text = "0";
            this.tb_FavorMoney.Name = "tb_FavorMoney";
            // 
            // Panel_InStore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv_Items);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(900, 480);
            this.Load += new System.EventHandler(this.Panel_InStore_Load);
            this.Name = "Panel_InStore";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Items)).EndInit();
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
        private System.Windows.Forms.DataGridView dgv_Items;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllPrice;
        private System.Windows.Forms.ToolStripButton btn_Save;
        private System.Windows.Forms.ToolStripButton btn_Close;
        private System.Windows.Forms.Label lb_Title;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_No;
        private System.Windows.Forms.Label label2;
        private Controls.ComboBox.VComboBox cob_BuzType;
        private System.Windows.Forms.Label label3;
        private AutoBeautyShops.BuzControl.Cob_Provider cob_Provider;
        private System.Windows.Forms.Label label4;
        private Controls.ComboBox.VComboBox cob_Pos;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp_AddTime;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_Remark;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Search;
        private Controls.Button.VButton btn_Search;
        private Controls.ComboBox.VComboBox cob_Product;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Amount;
        private System.Windows.Forms.Label label9;
        private Controls.TextBox.VTextBox tb_Price;
        private Controls.Button.VButton btn_AddItem;
        private Controls.Button.VButton btn_DelItem;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_AllPrice;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_FavorMoney;
    }
}
