namespace AutoBeautyShops.UI.Money
{
    partial class Panel_MoneyCount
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
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView4 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label2 = new System.Windows.Forms.Label();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.lb_Last = new System.Windows.Forms.Label();
            this.lb_Out = new System.Windows.Forms.Label();
            this.lb_In = new System.Windows.Forms.Label();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView2);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView3);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView4);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = true;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(0, 36);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(872, 551);
            this.bC_DateGridView1.TabIndex = 15;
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
            this.vDataGridView1.Size = new System.Drawing.Size(872, 551);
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
            this.vDataGridView2.Size = new System.Drawing.Size(872, 551);
            this.vDataGridView2.TabIndex = 2;
            // 
            // vDataGridView3
            // 
            this.vDataGridView3.AllowUserToAddRows = false;
            this.vDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.vDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView3.BuzType = null;
            this.vDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView3.IsFirstBind = true;
            this.vDataGridView3.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView3.MultiSelect = false;
            this.vDataGridView3.Name = "vDataGridView3";
            this.vDataGridView3.OpenColName = null;
            this.vDataGridView3.QueryData = null;
            this.vDataGridView3.RowHeadersVisible = false;
            dataGridViewCellStyle6.NullValue = null;
            this.vDataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.vDataGridView3.RowTemplate.Height = 23;
            this.vDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView3.Size = new System.Drawing.Size(872, 551);
            this.vDataGridView3.TabIndex = 2;
            // 
            // vDataGridView4
            // 
            this.vDataGridView4.AllowUserToAddRows = false;
            this.vDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.vDataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView4.BuzType = null;
            this.vDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView4.IsFirstBind = true;
            this.vDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView4.MultiSelect = false;
            this.vDataGridView4.Name = "vDataGridView4";
            this.vDataGridView4.OpenColName = null;
            this.vDataGridView4.QueryData = null;
            this.vDataGridView4.RowHeadersVisible = false;
            dataGridViewCellStyle8.NullValue = null;
            this.vDataGridView4.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.vDataGridView4.RowTemplate.Height = 23;
            this.vDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView4.Size = new System.Drawing.Size(872, 551);
            this.vDataGridView4.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(872, 36);
            this.panel1.TabIndex = 16;
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(354, 7);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new System.Drawing.Size(86, 21);
            this.dtp_to.TabIndex = 106;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(333, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 107;
            this.label19.Text = "到";
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(243, 7);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new System.Drawing.Size(84, 21);
            this.dtp_from.TabIndex = 104;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(220, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 105;
            this.label20.Text = "从";
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsInsertAll = true;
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
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(446, 6);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(51, 23);
            this.vButton1.TabIndex = 2;
            this.vButton1.Text = "查询";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // lb_Last
            // 
            this.lb_Last.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_Last.AutoSize = true;
            this.lb_Last.BackColor = System.Drawing.Color.Transparent;
            this.lb_Last.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lb_Last.Location = new System.Drawing.Point(389, 535);
            this.lb_Last.Name = "lb_Last";
            this.lb_Last.Size = new System.Drawing.Size(65, 12);
            this.lb_Last.TabIndex = 19;
            this.lb_Last.Text = "结余总额：";
            // 
            // lb_Out
            // 
            this.lb_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_Out.AutoSize = true;
            this.lb_Out.BackColor = System.Drawing.Color.Transparent;
            this.lb_Out.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Out.Location = new System.Drawing.Point(221, 535);
            this.lb_Out.Name = "lb_Out";
            this.lb_Out.Size = new System.Drawing.Size(65, 12);
            this.lb_Out.TabIndex = 18;
            this.lb_Out.Text = "支出总额：";
            // 
            // lb_In
            // 
            this.lb_In.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_In.AutoSize = true;
            this.lb_In.BackColor = System.Drawing.Color.Transparent;
            this.lb_In.ForeColor = System.Drawing.Color.DarkGreen;
            this.lb_In.Location = new System.Drawing.Point(66, 535);
            this.lb_In.Name = "lb_In";
            this.lb_In.Size = new System.Drawing.Size(65, 12);
            this.lb_In.TabIndex = 17;
            this.lb_In.Text = "收入总额：";
            // 
            // Panel_MoneyCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lb_Last);
            this.Controls.Add(this.lb_Out);
            this.Controls.Add(this.lb_In);
            this.Controls.Add(this.bC_DateGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "Panel_MoneyCount";
            this.Size = new System.Drawing.Size(872, 587);
            this.Load += new System.EventHandler(this.Panel_MoneyCount_Load);
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label20;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private System.Windows.Forms.Label label2;
        private Controls.Button.VButton vButton1;
        private System.Windows.Forms.Label lb_Last;
        private System.Windows.Forms.Label lb_Out;
        private System.Windows.Forms.Label lb_In;
    }
}
