namespace AutoBeautyShops.UI.Dinner
{
    partial class Frm_AddDinner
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
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cob_EffectType = new System.Windows.Forms.ComboBox();
            this.tb_Price = new Controls.TextBox.VTextBox(this.components);
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.tb_EffectTime = new Controls.TextBox.VTextBox(this.components);
            this.tb_Mark = new Controls.TextBox.VTextBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_AddProjectItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_AddProductTree = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_AddProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 435);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(690, 35);
            this.toolStrip1.TabIndex = 233;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.MergeIndex = 0;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(59, 32);
            this.btn_Update.Text = "修改";
            this.btn_Update.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(690, 125);
            this.panel1.TabIndex = 234;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.tb_TreeName);
            this.gb_Info.Controls.Add(this.label31);
            this.gb_Info.Controls.Add(this.btn_TreeSelect);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.cob_EffectType);
            this.gb_Info.Controls.Add(this.tb_Price);
            this.gb_Info.Controls.Add(this.tb_Name);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Controls.Add(this.tb_EffectTime);
            this.gb_Info.Controls.Add(this.tb_Mark);
            this.gb_Info.Controls.Add(this.label29);
            this.gb_Info.Controls.Add(this.label34);
            this.gb_Info.Controls.Add(this.label30);
            this.gb_Info.Controls.Add(this.label32);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Info.Size = new System.Drawing.Size(680, 115);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "套餐基本信息";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(85, 49);
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.Note = null;
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.Size = new System.Drawing.Size(304, 21);
            this.tb_TreeName.TabIndex = 226;
            this.tb_TreeName.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(17, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 227;
            this.label31.Text = "套餐类型：";
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(395, 48);
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Size = new System.Drawing.Size(63, 23);
            this.btn_TreeSelect.TabIndex = 6;
            this.btn_TreeSelect.TabStop = false;
            this.btn_TreeSelect.Text = "类型选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 223;
            this.label2.Text = "备　　注：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(464, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 222;
            this.label6.Text = "有效期限：";
            // 
            // cob_EffectType
            // 
            this.cob_EffectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_EffectType.Font = new System.Drawing.Font("宋体", 9F);
            this.cob_EffectType.FormattingEnabled = true;
            this.cob_EffectType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cob_EffectType.Items.AddRange(new object[] {
            "年",
            "月"});
            this.cob_EffectType.Location = new System.Drawing.Point(620, 23);
            this.cob_EffectType.MaxLength = 5;
            this.cob_EffectType.Name = "cob_EffectType";
            this.cob_EffectType.Size = new System.Drawing.Size(39, 20);
            this.cob_EffectType.TabIndex = 5;
            // 
            // tb_Price
            // 
            this.tb_Price.ForeColor = System.Drawing.Color.Black;
            this.tb_Price.Location = new System.Drawing.Point(310, 22);
            this.tb_Price.Name = "tb_Price";
            this.tb_Price.Note = null;
            this.tb_Price.Size = new System.Drawing.Size(148, 21);
            this.tb_Price.TabIndex = 2;
            this.tb_Price.Text = "0";
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(85, 22);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Note = null;
            this.tb_Name.Size = new System.Drawing.Size(151, 21);
            this.tb_Name.TabIndex = 1;
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(85, 77);
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Note = null;
            this.tb_Remark.Size = new System.Drawing.Size(574, 21);
            this.tb_Remark.TabIndex = 8;
            // 
            // tb_EffectTime
            // 
            this.tb_EffectTime.ForeColor = System.Drawing.Color.Black;
            this.tb_EffectTime.Location = new System.Drawing.Point(535, 22);
            this.tb_EffectTime.Name = "tb_EffectTime";
            this.tb_EffectTime.Note = null;
            this.tb_EffectTime.Size = new System.Drawing.Size(79, 21);
            this.tb_EffectTime.TabIndex = 3;
            this.tb_EffectTime.Text = "1";
            // 
            // tb_Mark
            // 
            this.tb_Mark.ForeColor = System.Drawing.Color.Black;
            this.tb_Mark.Location = new System.Drawing.Point(559, 49);
            this.tb_Mark.Name = "tb_Mark";
            this.tb_Mark.Note = null;
            this.tb_Mark.Size = new System.Drawing.Size(100, 21);
            this.tb_Mark.TabIndex = 7;
            this.tb_Mark.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(242, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 111;
            this.label29.Text = "套餐价格：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(464, 53);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "办理可获积分：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(17, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 111;
            this.label30.Text = "套餐名称：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(8, 57);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(0, 12);
            this.label32.TabIndex = 108;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 125);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(690, 310);
            this.panel2.TabIndex = 235;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bC_DateGridView1);
            this.groupBox1.Controls.Add(this.menuStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(680, 300);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "套餐优惠明细信息";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Location = new System.Drawing.Point(5, 46);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(670, 249);
            this.bC_DateGridView1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.tsmi_Update,
            this.tsmi_Del});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menuStrip1.Location = new System.Drawing.Point(5, 19);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 2, 0, 5);
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(670, 27);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Checked = true;
            this.toolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_AddProjectItem,
            this.tsmi_AddProductTree,
            this.tsmi_AddProduct});
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripMenuItem1.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(93, 20);
            this.toolStripMenuItem1.Text = "新增优惠项";
            // 
            // tsmi_AddProjectItem
            // 
            this.tsmi_AddProjectItem.Name = "tsmi_AddProjectItem";
            this.tsmi_AddProjectItem.Size = new System.Drawing.Size(142, 22);
            this.tsmi_AddProjectItem.Text = "服务项目优惠";
            this.tsmi_AddProjectItem.Click += new System.EventHandler(this.tsmi_AddProjectItem_Click);
            // 
            // tsmi_AddProductTree
            // 
            this.tsmi_AddProductTree.Name = "tsmi_AddProductTree";
            this.tsmi_AddProductTree.Size = new System.Drawing.Size(142, 22);
            this.tsmi_AddProductTree.Text = "商品分类优惠";
            this.tsmi_AddProductTree.Click += new System.EventHandler(this.tsmi_AddProductTree_Click);
            // 
            // tsmi_AddProduct
            // 
            this.tsmi_AddProduct.Name = "tsmi_AddProduct";
            this.tsmi_AddProduct.Size = new System.Drawing.Size(142, 22);
            this.tsmi_AddProduct.Text = "单商品优惠";
            this.tsmi_AddProduct.Click += new System.EventHandler(this.tsmi_AddProduct_Click);
            // 
            // tsmi_Update
            // 
            this.tsmi_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.tsmi_Update.Name = "tsmi_Update";
            this.tsmi_Update.Size = new System.Drawing.Size(69, 20);
            this.tsmi_Update.Text = "修改项";
            this.tsmi_Update.Click += new System.EventHandler(this.tsmi_Update_Click);
            // 
            // tsmi_Del
            // 
            this.tsmi_Del.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.tsmi_Del.Name = "tsmi_Del";
            this.tsmi_Del.Size = new System.Drawing.Size(69, 20);
            this.tsmi_Del.Text = "删除项";
            this.tsmi_Del.Click += new System.EventHandler(this.tsmi_Del_Click);
            // 
            // Frm_AddDinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 470);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Frm_AddDinner";
            this.Text = "添加套餐信息";
            this.Load += new System.EventHandler(this.Frm_AddDinner_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private Controls.TextBox.VTextBox tb_Name;
        private Controls.TextBox.VTextBox tb_Mark;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label label32;
        private Controls.TextBox.VTextBox tb_Price;
        private System.Windows.Forms.ComboBox cob_EffectType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_EffectTime;
        private Controls.TextBox.VTextBox tb_Remark;
        private Controls.TextBox.VTextBox tb_TreeName;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Button btn_TreeSelect;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BuzControl.BC_DateGridView bC_DateGridView1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_AddProjectItem;
        private System.Windows.Forms.ToolStripMenuItem tsmi_AddProductTree;
        private System.Windows.Forms.ToolStripMenuItem tsmi_AddProduct;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Del;
    }
}
