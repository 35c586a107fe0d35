namespace AutoBeautyShops.BuzControl
{
    partial class BC_DateGridView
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
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.lb_CountInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_RowCount = new System.Windows.Forms.Label();
            this.btn_Export = new Controls.Button.VButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // vDataGridView1
            // 
            this.vDataGridView1.AllowUserToAddRows = false;
            this.vDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.vDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView1.MultiSelect = false;
            this.vDataGridView1.Name = "vDataGridView1";
            this.vDataGridView1.RowHeadersVisible = false;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new System.Drawing.Size(500, 256);
            this.vDataGridView1.TabIndex = 0;
            // 
            // lb_CountInfo
            // 
            this.lb_CountInfo.BackColor = System.Drawing.Color.White;
            this.lb_CountInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_CountInfo.Location = new System.Drawing.Point(0, 256);
            this.lb_CountInfo.Name = "lb_CountInfo";
            this.lb_CountInfo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lb_CountInfo.Size = new System.Drawing.Size(500, 24);
            this.lb_CountInfo.TabIndex = 1;
            this.lb_CountInfo.Text = "合计：";
            this.lb_CountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Lavender;
            this.panel1.Controls.Add(this.lb_RowCount);
            this.panel1.Controls.Add(this.btn_Export);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 280);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 26);
            this.panel1.TabIndex = 2;
            // 
            // lb_RowCount
            // 
            this.lb_RowCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_RowCount.Location = new System.Drawing.Point(0, 0);
            this.lb_RowCount.Name = "lb_RowCount";
            this.lb_RowCount.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lb_RowCount.Size = new System.Drawing.Size(420, 26);
            this.lb_RowCount.TabIndex = 0;
            this.lb_RowCount.Text = "共 0 条记录";
            this.lb_RowCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Export
            // 
            this.btn_Export.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_Export.Location = new System.Drawing.Point(420, 0);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(80, 26);
            this.btn_Export.TabIndex = 1;
            this.btn_Export.Text = "导出Excel";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // BC_DateGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vDataGridView1);
            this.Controls.Add(this.lb_CountInfo);
            this.Controls.Add(this.panel1);
            this.Name = "BC_DateGridView";
            this.Size = new System.Drawing.Size(500, 306);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Controls.DataGridView.VDataGridView vDataGridView1;
        private System.Windows.Forms.Label lb_CountInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_RowCount;
        private Controls.Button.VButton btn_Export;
    }
}
