namespace AutoBeautyShops.UI.Remind
{
    partial class Panel_Remind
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_RemindView = new System.Windows.Forms.ToolStripButton();
            this.dgv_RemindList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.rb_3Day = new System.Windows.Forms.RadioButton();
            this.rb_7Day = new System.Windows.Forms.RadioButton();
            this.rb_Today = new System.Windows.Forms.RadioButton();
            this.rb_5Day = new System.Windows.Forms.RadioButton();
            this.rb_HalfMonth = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cob_State = new Controls.ComboBox.VComboBox();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.rb_All = new System.Windows.Forms.RadioButton();
            this.vTextBox1 = new Controls.TextBox.VTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.dgv_RemindList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.btn_RemindView});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(914, 30);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(83, 23);
            this.toolStripButton1.Text = "新增提醒";
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton3.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(111, 23);
            this.toolStripButton3.Text = "修改提醒信息";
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // btn_RemindView
            // 
            this.btn_RemindView.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RemindView.Image = global::AutoBeautyShops.Properties.Resources.btn_search;
            this.btn_RemindView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_RemindView.Name = "btn_RemindView";
            this.btn_RemindView.Size = new System.Drawing.Size(83, 23);
            this.btn_RemindView.Text = "今日提醒";
            this.btn_RemindView.Click += new System.EventHandler(this.btn_RemindView_Click);
            // 
            // dgv_RemindList
            // 
            this.dgv_RemindList.Controls.Add(this.vDataGridView1);
            this.dgv_RemindList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_RemindList.IsHaveBottomInfo = true;
            this.dgv_RemindList.IsHaveCountRow = false;
            this.dgv_RemindList.IsHaveExcelExport = false;
            this.dgv_RemindList.Location = new System.Drawing.Point(192, 60);
            this.dgv_RemindList.Name = "dgv_RemindList";
            this.dgv_RemindList.OpenColName = null;
            this.dgv_RemindList.Size = new System.Drawing.Size(722, 428);
            this.dgv_RemindList.TabIndex = 6;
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
            this.vDataGridView1.Size = new System.Drawing.Size(722, 428);
            this.vDataGridView1.TabIndex = 2;
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Location = new System.Drawing.Point(0, 30);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(192, 458);
            this.bC_Tree1.TabIndex = 5;
            // 
            // rb_3Day
            // 
            this.rb_3Day.AutoSize = true;
            this.rb_3Day.BackColor = System.Drawing.Color.White;
            this.rb_3Day.Location = new System.Drawing.Point(131, 6);
            this.rb_3Day.Name = "rb_3Day";
            this.rb_3Day.Size = new System.Drawing.Size(41, 16);
            this.rb_3Day.TabIndex = 7;
            this.rb_3Day.TabStop = true;
            this.rb_3Day.Text = "3天";
            this.rb_3Day.UseVisualStyleBackColor = false;
            // 
            // rb_7Day
            // 
            this.rb_7Day.AutoSize = true;
            this.rb_7Day.BackColor = System.Drawing.Color.White;
            this.rb_7Day.Location = new System.Drawing.Point(225, 6);
            this.rb_7Day.Name = "rb_7Day";
            this.rb_7Day.Size = new System.Drawing.Size(41, 16);
            this.rb_7Day.TabIndex = 7;
            this.rb_7Day.TabStop = true;
            this.rb_7Day.Text = "7天";
            this.rb_7Day.UseVisualStyleBackColor = false;
            // 
            // rb_Today
            // 
            this.rb_Today.AutoSize = true;
            this.rb_Today.BackColor = System.Drawing.Color.White;
            this.rb_Today.Location = new System.Drawing.Point(78, 6);
            this.rb_Today.Name = "rb_Today";
            this.rb_Today.Size = new System.Drawing.Size(47, 16);
            this.rb_Today.TabIndex = 7;
            this.rb_Today.TabStop = true;
            this.rb_Today.Text = "今天";
            this.rb_Today.UseVisualStyleBackColor = false;
            // 
            // rb_5Day
            // 
            this.rb_5Day.AutoSize = true;
            this.rb_5Day.BackColor = System.Drawing.Color.White;
            this.rb_5Day.Location = new System.Drawing.Point(178, 6);
            this.rb_5Day.Name = "rb_5Day";
            this.rb_5Day.Size = new System.Drawing.Size(41, 16);
            this.rb_5Day.TabIndex = 7;
            this.rb_5Day.TabStop = true;
            this.rb_5Day.Text = "5天";
            this.rb_5Day.UseVisualStyleBackColor = false;
            // 
            // rb_HalfMonth
            // 
            this.rb_HalfMonth.AutoSize = true;
            this.rb_HalfMonth.BackColor = System.Drawing.Color.White;
            this.rb_HalfMonth.Location = new System.Drawing.Point(272, 6);
            this.rb_HalfMonth.Name = "rb_HalfMonth";
            this.rb_HalfMonth.Size = new System.Drawing.Size(59, 16);
            this.rb_HalfMonth.TabIndex = 7;
            this.rb_HalfMonth.TabStop = true;
            this.rb_HalfMonth.Text = "半个月";
            this.rb_HalfMonth.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cob_State);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Controls.Add(this.rb_All);
            this.panel1.Controls.Add(this.rb_HalfMonth);
            this.panel1.Controls.Add(this.vTextBox1);
            this.panel1.Controls.Add(this.rb_7Day);
            this.panel1.Controls.Add(this.rb_Today);
            this.panel1.Controls.Add(this.rb_3Day);
            this.panel1.Controls.Add(this.rb_5Day);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(192, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(722, 30);
            this.panel1.TabIndex = 9;
            // 
            // cob_State
            // 
            this.cob_State.BuzType = "";
            this.cob_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_State.FormattingEnabled = true;
            this.cob_State.Items.AddRange(new object[] {
            "全部",
            "未联系",
            "已联系"});
            this.cob_State.Location = new System.Drawing.Point(394, 5);
            this.cob_State.Name = "cob_State";
            this.cob_State.QueryData = null;
            this.cob_State.SelfBind = false;
            this.cob_State.SelfBindDisplayMember = null;
            this.cob_State.SelfBindValueMember = null;
            this.cob_State.Size = new System.Drawing.Size(74, 20);
            this.cob_State.TabIndex = 8;
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(631, 3);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(51, 23);
            this.vButton1.TabIndex = 2;
            this.vButton1.Text = "查询";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // rb_All
            // 
            this.rb_All.AutoSize = true;
            this.rb_All.BackColor = System.Drawing.Color.White;
            this.rb_All.Location = new System.Drawing.Point(337, 6);
            this.rb_All.Name = "rb_All";
            this.rb_All.Size = new System.Drawing.Size(47, 16);
            this.rb_All.TabIndex = 7;
            this.rb_All.TabStop = true;
            this.rb_All.Text = "全部";
            this.rb_All.UseVisualStyleBackColor = false;
            // 
            // vTextBox1
            // 
            this.vTextBox1.ForeColor = System.Drawing.Color.Gray;
            this.vTextBox1.Location = new System.Drawing.Point(474, 5);
            this.vTextBox1.Name = "vTextBox1";
            this.vTextBox1.Note = "按卡号、姓名、电话";
            this.vTextBox1.Size = new System.Drawing.Size(151, 21);
            this.vTextBox1.TabIndex = 0;
            this.vTextBox1.Text = "按卡号、姓名、电话";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "即将提醒：";
            // 
            // Panel_Remind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv_RemindList);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bC_Tree1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_Remind";
            this.Size = new System.Drawing.Size(914, 488);
            this.Load += new System.EventHandler(this.Panel_Project_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.dgv_RemindList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn_RemindView;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_RemindList;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private AutoBeautyShops.BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.RadioButton rb_3Day;
        private System.Windows.Forms.RadioButton rb_7Day;
        private System.Windows.Forms.RadioButton rb_Today;
        private System.Windows.Forms.RadioButton rb_5Day;
        private System.Windows.Forms.RadioButton rb_HalfMonth;
        private System.Windows.Forms.Panel panel1;
        private Controls.Button.VButton vButton1;
        private Controls.TextBox.VTextBox vTextBox1;
        private System.Windows.Forms.RadioButton rb_All;
        private Controls.ComboBox.VComboBox cob_State;
        private System.Windows.Forms.Label label1;
    }
}
