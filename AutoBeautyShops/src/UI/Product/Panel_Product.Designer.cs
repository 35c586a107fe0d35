namespace AutoBeautyShops.UI.Product
{
    partial class Panel_Product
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_CheckStore = new System.Windows.Forms.ToolStripButton();
            this.btn_PosSet = new System.Windows.Forms.ToolStripButton();
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cob_Provider = new AutoBeautyShops.BuzControl.Cob_Provider();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.vTextBox1 = new Controls.TextBox.VTextBox(this.components);
            this.vDataGridView4 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.btn_InStore = new System.Windows.Forms.ToolStripButton();
            this.btn_OutStore = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            this.bC_DateGridView1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton3,
            this.toolStripButton2,
            this.toolStripSeparator1,
            this.btn_InStore,
            this.btn_OutStore,
            this.btn_CheckStore,
            this.btn_PosSet});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(908, 30);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_CheckStore
            // 
            this.btn_CheckStore.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CheckStore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_CheckStore.Name = "btn_CheckStore";
            this.btn_CheckStore.Size = new System.Drawing.Size(53, 23);
            this.btn_CheckStore.Text = " 盘点 ";
            this.btn_CheckStore.Visible = false;
            this.btn_CheckStore.Click += new System.EventHandler(this.btn_CheckStore_Click);
            // 
            // btn_PosSet
            // 
            this.btn_PosSet.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_PosSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_PosSet.Name = "btn_PosSet";
            this.btn_PosSet.Size = new System.Drawing.Size(81, 23);
            this.btn_PosSet.Text = " 仓库设置 ";
            this.btn_PosSet.Click += new System.EventHandler(this.btn_PosSet_Click);
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Location = new System.Drawing.Point(0, 30);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(192, 453);
            this.bC_Tree1.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.cob_Provider);
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Controls.Add(this.vTextBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(192, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(716, 36);
            this.panel1.TabIndex = 13;
            // 
            // cob_Provider
            // 
            this.cob_Provider.IsInsertAll = true;
            this.cob_Provider.IsShowAll = false;
            this.cob_Provider.Location = new System.Drawing.Point(279, 8);
            this.cob_Provider.Name = "cob_Provider";
            this.cob_Provider.Size = new System.Drawing.Size(174, 20);
            this.cob_Provider.TabIndex = 16;
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsInsertAll = false;
            this.cob_Shop1.IsShowAll = false;
            this.cob_Shop1.Location = new System.Drawing.Point(53, 7);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new System.Drawing.Size(161, 20);
            this.cob_Shop1.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "店面：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(220, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "供应商：";
            // 
            // vTextBox1
            // 
            this.vTextBox1.ForeColor = System.Drawing.Color.Gray;
            this.vTextBox1.Location = new System.Drawing.Point(459, 8);
            this.vTextBox1.Name = "vTextBox1";
            this.vTextBox1.Note = "按名称、编号、规格、型号";
            this.vTextBox1.Size = new System.Drawing.Size(161, 21);
            this.vTextBox1.TabIndex = 0;
            this.vTextBox1.Text = "按名称、编号、规格、型号";
            // 
            // vDataGridView4
            // 
            this.vDataGridView4.AllowUserToAddRows = false;
            this.vDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.vDataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView4.BuzType = null;
            this.vDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView4.IsFirstBind = true;
            this.vDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView4.MultiSelect = false;
            this.vDataGridView4.Name = "vDataGridView4";
            this.vDataGridView4.OpenColName = null;
            this.vDataGridView4.QueryData = null;
            this.vDataGridView4.RowHeadersVisible = false;
            dataGridViewCellStyle2.NullValue = null;
            this.vDataGridView4.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.vDataGridView4.RowTemplate.Height = 23;
            this.vDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView4.Size = new System.Drawing.Size(716, 417);
            this.vDataGridView4.TabIndex = 2;
            // 
            // vDataGridView3
            // 
            this.vDataGridView3.AllowUserToAddRows = false;
            this.vDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.vDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView3.BuzType = null;
            this.vDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView3.IsFirstBind = true;
            this.vDataGridView3.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView3.MultiSelect = false;
            this.vDataGridView3.Name = "vDataGridView3";
            this.vDataGridView3.OpenColName = null;
            this.vDataGridView3.QueryData = null;
            this.vDataGridView3.RowHeadersVisible = false;
            dataGridViewCellStyle4.NullValue = null;
            this.vDataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.vDataGridView3.RowTemplate.Height = 23;
            this.vDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView3.Size = new System.Drawing.Size(716, 417);
            this.vDataGridView3.TabIndex = 2;
            // 
            // vDataGridView2
            // 
            this.vDataGridView2.AllowUserToAddRows = false;
            this.vDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.vDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView2.BuzType = null;
            this.vDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView2.IsFirstBind = true;
            this.vDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView2.MultiSelect = false;
            this.vDataGridView2.Name = "vDataGridView2";
            this.vDataGridView2.OpenColName = null;
            this.vDataGridView2.QueryData = null;
            this.vDataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle6.NullValue = null;
            this.vDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.vDataGridView2.RowTemplate.Height = 23;
            this.vDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView2.Size = new System.Drawing.Size(716, 417);
            this.vDataGridView2.TabIndex = 2;
            // 
            // vDataGridView1
            // 
            this.vDataGridView1.AllowUserToAddRows = false;
            this.vDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.vDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView1.BuzType = null;
            this.vDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView1.IsFirstBind = true;
            this.vDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView1.MultiSelect = false;
            this.vDataGridView1.Name = "vDataGridView1";
            this.vDataGridView1.OpenColName = null;
            this.vDataGridView1.QueryData = null;
            this.vDataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle8.NullValue = null;
            this.vDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new System.Drawing.Size(716, 417);
            this.vDataGridView1.TabIndex = 2;
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView2);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView3);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView4);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(192, 66);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(716, 417);
            this.bC_DateGridView1.TabIndex = 14;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(626, 6);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(51, 23);
            this.vButton1.TabIndex = 2;
            this.vButton1.Text = "查询";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(69, 23);
            this.toolStripButton1.Text = "新商品";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton3.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(111, 23);
            this.toolStripButton3.Text = "修改商品信息";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton2.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(55, 23);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // btn_InStore
            // 
            this.btn_InStore.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_InStore.Image = global::AutoBeautyShops.Properties.Resources.StoreIn;
            this.btn_InStore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_InStore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_InStore.Name = "btn_InStore";
            this.btn_InStore.Size = new System.Drawing.Size(55, 23);
            this.btn_InStore.Text = "入库";
            this.btn_InStore.Click += new System.EventHandler(this.btn_InStore_Click);
            // 
            // btn_OutStore
            // 
            this.btn_OutStore.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_OutStore.Image = global::AutoBeautyShops.Properties.Resources.StoreOut;
            this.btn_OutStore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_OutStore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_OutStore.Name = "btn_OutStore";
            this.btn_OutStore.Size = new System.Drawing.Size(55, 23);
            this.btn_OutStore.Text = "出库";
            this.btn_OutStore.Click += new System.EventHandler(this.btn_OutStore_Click);
            // 
            // Panel_Product
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bC_DateGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bC_Tree1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_Product";
            this.Size = new System.Drawing.Size(908, 483);
            this.Load += new System.EventHandler(this.Panel_Product_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            this.bC_DateGridView1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private AutoBeautyShops.BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Controls.Button.VButton vButton1;
        private Controls.TextBox.VTextBox vTextBox1;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private System.Windows.Forms.Label label2;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private AutoBeautyShops.BuzControl.Cob_Provider cob_Provider;
        private System.Windows.Forms.ToolStripButton btn_InStore;
        private System.Windows.Forms.ToolStripButton btn_OutStore;
        private System.Windows.Forms.ToolStripButton btn_CheckStore;
        private System.Windows.Forms.ToolStripButton btn_PosSet;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
