namespace AutoBeautyShops.UI.Member
{
    partial class Panel_Member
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.btn_Del = new System.Windows.Forms.ToolStripButton();
            this.btn_AddRemind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_DinnerSale = new System.Windows.Forms.ToolStripButton();
            this.btn_AddValue = new System.Windows.Forms.ToolStripButton();
            this.btn_ReturnMoney = new System.Windows.Forms.ToolStripButton();
            this.btn_LostSign = new System.Windows.Forms.ToolStripButton();
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_RefreshDinner = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.cob_Dinner = new Controls.ComboBox.VComboBox();
            this.vTextBox1 = new Controls.TextBox.VTextBox(this.components);
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton3,
            this.btn_Del,
            this.btn_AddRemind,
            this.toolStripSeparator1,
            this.btn_DinnerSale,
            this.btn_AddValue,
            this.btn_ReturnMoney,
            this.btn_LostSign});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(914, 30);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(69, 23);
            this.toolStripButton1.Text = "新客户";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton3.Image = global::AutoBeautyShops.Properties.Resources.btn_search;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(111, 23);
            this.toolStripButton3.Text = "查看客户详细";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Del.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(55, 23);
            this.btn_Del.Text = "删除";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_AddRemind
            // 
            this.btn_AddRemind.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AddRemind.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.btn_AddRemind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_AddRemind.Name = "btn_AddRemind";
            this.btn_AddRemind.Size = new System.Drawing.Size(83, 23);
            this.btn_AddRemind.Text = "添加提醒";
            this.btn_AddRemind.Click += new System.EventHandler(this.btn_AddRemind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // btn_DinnerSale
            // 
            this.btn_DinnerSale.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DinnerSale.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_DinnerSale.Name = "btn_DinnerSale";
            this.btn_DinnerSale.Size = new System.Drawing.Size(67, 23);
            this.btn_DinnerSale.Text = " 办套餐 ";
            this.btn_DinnerSale.Click += new System.EventHandler(this.btn_DinnerSale_Click);
            // 
            // btn_AddValue
            // 
            this.btn_AddValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AddValue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_AddValue.Name = "btn_AddValue";
            this.btn_AddValue.Size = new System.Drawing.Size(53, 23);
            this.btn_AddValue.Text = " 充值 ";
            this.btn_AddValue.Click += new System.EventHandler(this.btn_AddValue_Click);
            // 
            // btn_ReturnMoney
            // 
            this.btn_ReturnMoney.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ReturnMoney.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_ReturnMoney.Name = "btn_ReturnMoney";
            this.btn_ReturnMoney.Size = new System.Drawing.Size(53, 23);
            this.btn_ReturnMoney.Text = " 还款 ";
            this.btn_ReturnMoney.Click += new System.EventHandler(this.btn_ReturnMoney_Click);
            // 
            // btn_LostSign
            // 
            this.btn_LostSign.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LostSign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_LostSign.Name = "btn_LostSign";
            this.btn_LostSign.Size = new System.Drawing.Size(102, 23);
            this.btn_LostSign.Text = " 卡挂失/恢复 ";
            this.btn_LostSign.Click += new System.EventHandler(this.btn_LostSign_Click);
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Location = new System.Drawing.Point(0, 30);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(192, 442);
            this.bC_Tree1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lb_RefreshDinner);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Controls.Add(this.cob_Dinner);
            this.panel1.Controls.Add(this.vTextBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(192, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(722, 30);
            this.panel1.TabIndex = 8;
            // 
            // lb_RefreshDinner
            // 
            this.lb_RefreshDinner.AutoSize = true;
            this.lb_RefreshDinner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_RefreshDinner.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_RefreshDinner.ForeColor = System.Drawing.Color.Maroon;
            this.lb_RefreshDinner.Location = new System.Drawing.Point(241, 8);
            this.lb_RefreshDinner.Name = "lb_RefreshDinner";
            this.lb_RefreshDinner.Size = new System.Drawing.Size(53, 12);
            this.lb_RefreshDinner.TabIndex = 3;
            this.lb_RefreshDinner.Text = "刷新套餐";
            this.lb_RefreshDinner.Click += new System.EventHandler(this.lb_RefreshDinner_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "所办套餐：";
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(477, 2);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(51, 23);
            this.vButton1.TabIndex = 2;
            this.vButton1.Text = "查询";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // cob_Dinner
            // 
            this.cob_Dinner.BuzType = "";
            this.cob_Dinner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Dinner.FormattingEnabled = true;
            this.cob_Dinner.Location = new System.Drawing.Point(75, 4);
            this.cob_Dinner.Name = "cob_Dinner";
            this.cob_Dinner.QueryData = null;
            this.cob_Dinner.SelfBind = false;
            this.cob_Dinner.SelfBindDisplayMember = null;
            this.cob_Dinner.SelfBindValueMember = null;
            this.cob_Dinner.Size = new System.Drawing.Size(160, 20);
            this.cob_Dinner.TabIndex = 1;
            // 
            // vTextBox1
            // 
            this.vTextBox1.ForeColor = System.Drawing.Color.Gray;
            this.vTextBox1.Location = new System.Drawing.Point(310, 4);
            this.vTextBox1.Name = "vTextBox1";
            this.vTextBox1.Note = "按卡号、姓名、电话";
            this.vTextBox1.Size = new System.Drawing.Size(161, 21);
            this.vTextBox1.TabIndex = 0;
            this.vTextBox1.Text = "按卡号、姓名、电话";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView2);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = true;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(192, 60);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(722, 412);
            this.bC_DateGridView1.TabIndex = 9;
            // 
            // vDataGridView1
            // 
            this.vDataGridView1.AllowUserToAddRows = false;
            this.vDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.NullValue = null;
            this.vDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new System.Drawing.Size(722, 412);
            this.vDataGridView1.TabIndex = 2;
            // 
            // vDataGridView2
            // 
            this.vDataGridView2.AllowUserToAddRows = false;
            this.vDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.vDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView2.BuzType = null;
            this.vDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView2.IsFirstBind = true;
            this.vDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView2.MultiSelect = false;
            this.vDataGridView2.Name = "vDataGridView2";
            this.vDataGridView2.OpenColName = null;
            this.vDataGridView2.QueryData = null;
            this.vDataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.NullValue = null;
            this.vDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.vDataGridView2.RowTemplate.Height = 23;
            this.vDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView2.Size = new System.Drawing.Size(722, 412);
            this.vDataGridView2.TabIndex = 2;
            // 
            // Panel_Member
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bC_DateGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bC_Tree1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_Member";
            this.Size = new System.Drawing.Size(914, 472);
            this.Load += new System.EventHandler(this.Panel_Member_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton btn_Del;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn_DinnerSale;
        private System.Windows.Forms.ToolStripButton btn_AddValue;
        private System.Windows.Forms.ToolStripButton btn_ReturnMoney;
        private System.Windows.Forms.ToolStripButton btn_LostSign;
        private System.Windows.Forms.ToolStripButton btn_AddRemind;
        private AutoBeautyShops.BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.Panel panel1;
        private Controls.ComboBox.VComboBox cob_Dinner;
        private Controls.TextBox.VTextBox vTextBox1;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private System.Windows.Forms.Label label1;
        private Controls.Button.VButton vButton1;
        private System.Windows.Forms.Label lb_RefreshDinner;
    }
}
