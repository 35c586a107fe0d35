namespace AutoBeautyShops.UI.Bill
{
    partial class Panel_BillMemberSelector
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_ReturnMoney = new Controls.Button.VButton(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_SaleDinner = new Controls.Button.VButton(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_AddValue = new Controls.Button.VButton(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_AddBill = new Controls.Button.VButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back2;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btn_ReturnMoney);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.btn_SaleDinner);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.btn_AddValue);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.btn_AddBill);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(1, 235);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(2);
            this.panel2.Size = new System.Drawing.Size(544, 39);
            this.panel2.TabIndex = 5;
            // 
            // btn_ReturnMoney
            // 
            this.btn_ReturnMoney.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_ReturnMoney.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_ReturnMoney.Location = new System.Drawing.Point(268, 2);
            this.btn_ReturnMoney.Name = "btn_ReturnMoney";
            this.btn_ReturnMoney.Size = new System.Drawing.Size(73, 35);
            this.btn_ReturnMoney.TabIndex = 9;
            this.btn_ReturnMoney.Text = "还款";
            this.btn_ReturnMoney.UseVisualStyleBackColor = true;
            this.btn_ReturnMoney.Click += new System.EventHandler(this.btn_ReturnMoney_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(263, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(5, 35);
            this.panel5.TabIndex = 8;
            // 
            // btn_SaleDinner
            // 
            this.btn_SaleDinner.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_SaleDinner.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_SaleDinner.Location = new System.Drawing.Point(186, 2);
            this.btn_SaleDinner.Name = "btn_SaleDinner";
            this.btn_SaleDinner.Size = new System.Drawing.Size(77, 35);
            this.btn_SaleDinner.TabIndex = 7;
            this.btn_SaleDinner.Text = "办套餐";
            this.btn_SaleDinner.UseVisualStyleBackColor = true;
            this.btn_SaleDinner.Click += new System.EventHandler(this.btn_SaleDinner_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(181, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(5, 35);
            this.panel4.TabIndex = 6;
            // 
            // btn_AddValue
            // 
            this.btn_AddValue.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_AddValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_AddValue.Location = new System.Drawing.Point(113, 2);
            this.btn_AddValue.Name = "btn_AddValue";
            this.btn_AddValue.Size = new System.Drawing.Size(68, 35);
            this.btn_AddValue.TabIndex = 5;
            this.btn_AddValue.Text = "充值";
            this.btn_AddValue.UseVisualStyleBackColor = true;
            this.btn_AddValue.Click += new System.EventHandler(this.btn_AddValue_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(108, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(5, 35);
            this.panel3.TabIndex = 4;
            // 
            // btn_AddBill
            // 
            this.btn_AddBill.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_AddBill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_AddBill.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AddBill.ForeColor = System.Drawing.Color.Maroon;
            this.btn_AddBill.Location = new System.Drawing.Point(2, 2);
            this.btn_AddBill.Name = "btn_AddBill";
            this.btn_AddBill.Size = new System.Drawing.Size(106, 35);
            this.btn_AddBill.TabIndex = 0;
            this.btn_AddBill.Text = "开单(回车)";
            this.btn_AddBill.UseVisualStyleBackColor = true;
            this.btn_AddBill.Click += new System.EventHandler(this.btn_AddBill_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.bC_DateGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(544, 235);
            this.panel1.TabIndex = 6;
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = false;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Location = new System.Drawing.Point(2, 2);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(540, 231);
            this.bC_DateGridView1.TabIndex = 3;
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
            this.vDataGridView1.Size = new System.Drawing.Size(540, 231);
            this.vDataGridView1.TabIndex = 2;
            // 
            // Panel_BillMemberSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Name = "Panel_BillMemberSelector";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.Size = new System.Drawing.Size(546, 275);
            this.Load += new System.EventHandler(this.Frm_BillMemberAndSceneSelector_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        public Controls.Button.VButton btn_AddBill;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.Button.VButton btn_ReturnMoney;
        private System.Windows.Forms.Panel panel5;
        private Controls.Button.VButton btn_SaleDinner;
        private System.Windows.Forms.Panel panel4;
        private Controls.Button.VButton btn_AddValue;
        private System.Windows.Forms.Panel panel3;
    }
}
