namespace AutoBeautyShops.UI.Member.MemberInfo.Remind
{
    partial class Panel_MemberRemind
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
            this.dgv_RemindList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cob_State = new Controls.ComboBox.VComboBox();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.rb_All = new System.Windows.Forms.RadioButton();
            this.rb_HalfMonth = new System.Windows.Forms.RadioButton();
            this.rb_7Day = new System.Windows.Forms.RadioButton();
            this.rb_Today = new System.Windows.Forms.RadioButton();
            this.rb_3Day = new System.Windows.Forms.RadioButton();
            this.rb_5Day = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv_RemindList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_RemindList
            // 
            this.dgv_RemindList.Controls.Add(this.vDataGridView1);
            this.dgv_RemindList.Controls.Add(this.vDataGridView2);
            this.dgv_RemindList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_RemindList.IsHaveBottomInfo = true;
            this.dgv_RemindList.IsHaveCountRow = false;
            this.dgv_RemindList.IsHaveExcelExport = false;
            this.dgv_RemindList.Location = new System.Drawing.Point(3, 47);
            this.dgv_RemindList.Name = "dgv_RemindList";
            this.dgv_RemindList.OpenColName = null;
            this.dgv_RemindList.Size = new System.Drawing.Size(649, 513);
            this.dgv_RemindList.TabIndex = 7;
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
            this.vDataGridView1.Size = new System.Drawing.Size(649, 513);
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
            this.vDataGridView2.Size = new System.Drawing.Size(649, 513);
            this.vDataGridView2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cob_State);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Controls.Add(this.rb_All);
            this.panel1.Controls.Add(this.rb_HalfMonth);
            this.panel1.Controls.Add(this.rb_7Day);
            this.panel1.Controls.Add(this.rb_Today);
            this.panel1.Controls.Add(this.rb_3Day);
            this.panel1.Controls.Add(this.rb_5Day);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(649, 30);
            this.panel1.TabIndex = 10;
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
            this.vButton1.BackgroundImage = AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(474, 3);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv_RemindList);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(655, 563);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户提醒";
            // 
            // Panel_MemberRemind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Name = "Panel_MemberRemind";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(665, 573);
            this.Load += new System.EventHandler(this.Panel_MemberRemind_Load);
            this.dgv_RemindList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_RemindList;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Controls.ComboBox.VComboBox cob_State;
        private Controls.Button.VButton vButton1;
        private System.Windows.Forms.RadioButton rb_All;
        private System.Windows.Forms.RadioButton rb_HalfMonth;
        private System.Windows.Forms.RadioButton rb_7Day;
        private System.Windows.Forms.RadioButton rb_Today;
        private System.Windows.Forms.RadioButton rb_3Day;
        private System.Windows.Forms.RadioButton rb_5Day;
        private BLL.B_Remind b_Remind = new BLL.B_Remind();
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
