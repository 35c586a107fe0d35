namespace AutoBeautyShops.UI.Message
{
    partial class Frm_Message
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
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView4 = new Controls.DataGridView.VDataGridView(this.components);
            this.vButton5 = new Controls.Button.VButton(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_LastMessage = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_HasSend = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_CharCount = new System.Windows.Forms.Label();
            this.tb_Content = new Controls.TextBox.VTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.vButton4 = new Controls.Button.VButton(this.components);
            this.vButton3 = new Controls.Button.VButton(this.components);
            this.vButton2 = new Controls.Button.VButton(this.components);
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.vButton6 = new Controls.Button.VButton(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Location = new System.Drawing.Point(3, 17);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(875, 215);
            this.bC_DateGridView1.TabIndex = 12;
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
            this.vDataGridView1.Size = new System.Drawing.Size(875, 215);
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
            this.vDataGridView2.Size = new System.Drawing.Size(875, 215);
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
            this.vDataGridView3.Size = new System.Drawing.Size(875, 215);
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
            this.vDataGridView4.Size = new System.Drawing.Size(875, 215);
            this.vDataGridView4.TabIndex = 2;
            // 
            // vButton5
            // 
            this.vButton5.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton5.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.vButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vButton5.Location = new System.Drawing.Point(734, 206);
            this.vButton5.Name = "vButton5";
            this.vButton5.Size = new System.Drawing.Size(63, 23);
            this.vButton5.TabIndex = 0;
            this.vButton5.Text = "删除";
            this.vButton5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vButton5.UseVisualStyleBackColor = true;
            this.vButton5.Click += new System.EventHandler(this.vButton5_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 478);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(887, 35);
            this.toolStrip1.TabIndex = 21;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(83, 28);
            this.btn_Add.Text = "发送短信";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(62, 28);
            this.toolStripButton1.Text = "退出 ";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lb_LastMessage);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lb_HasSend);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lb_CharCount);
            this.panel1.Controls.Add(this.tb_Content);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.vButton4);
            this.panel1.Controls.Add(this.vButton3);
            this.panel1.Controls.Add(this.vButton2);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 241);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(887, 237);
            this.panel1.TabIndex = 23;
            // 
            // lb_LastMessage
            // 
            this.lb_LastMessage.AutoSize = true;
            this.lb_LastMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_LastMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lb_LastMessage.Location = new System.Drawing.Point(86, 57);
            this.lb_LastMessage.Name = "lb_LastMessage";
            this.lb_LastMessage.Size = new System.Drawing.Size(19, 12);
            this.lb_LastMessage.TabIndex = 10;
            this.lb_LastMessage.Text = "10";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(10, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "剩短信数：\r\n";
            // 
            // lb_HasSend
            // 
            this.lb_HasSend.AutoSize = true;
            this.lb_HasSend.ForeColor = System.Drawing.Color.Maroon;
            this.lb_HasSend.Location = new System.Drawing.Point(228, 57);
            this.lb_HasSend.Name = "lb_HasSend";
            this.lb_HasSend.Size = new System.Drawing.Size(17, 12);
            this.lb_HasSend.TabIndex = 8;
            this.lb_HasSend.Text = "10";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(161, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "已发总数：\r\n";
            // 
            // lb_CharCount
            // 
            this.lb_CharCount.AutoSize = true;
            this.lb_CharCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_CharCount.ForeColor = System.Drawing.Color.Maroon;
            this.lb_CharCount.Location = new System.Drawing.Point(85, 215);
            this.lb_CharCount.Name = "lb_CharCount";
            this.lb_CharCount.Size = new System.Drawing.Size(567, 14);
            this.lb_CharCount.TabIndex = 6;
            this.lb_CharCount.Text = "（当前xxx字，预计消耗短信xxx条，60字符算一条，严禁发送违法/反动/色情的短信内容）";
            // 
            // tb_Content
            // 
            this.tb_Content.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Content.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Content.ForeColor = System.Drawing.Color.Black;
            this.tb_Content.Location = new System.Drawing.Point(88, 85);
            this.tb_Content.Multiline = true;
            this.tb_Content.Name = "tb_Content";
            this.tb_Content.Note = null;
            this.tb_Content.Size = new System.Drawing.Size(787, 125);
            this.tb_Content.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "群发内容：";
            // 
            // vButton4
            // 
            this.vButton4.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton4.Location = new System.Drawing.Point(395, 16);
            this.vButton4.Name = "vButton4";
            this.vButton4.Size = new System.Drawing.Size(126, 23);
            this.vButton4.TabIndex = 0;
            this.vButton4.Text = "导入有电话的人员";
            this.vButton4.UseVisualStyleBackColor = true;
            this.vButton4.Click += new System.EventHandler(this.vButton4_Click);
            // 
            // vButton3
            // 
            this.vButton3.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton3.Location = new System.Drawing.Point(263, 16);
            this.vButton3.Name = "vButton3";
            this.vButton3.Size = new System.Drawing.Size(126, 23);
            this.vButton3.TabIndex = 0;
            this.vButton3.Text = "导入有电话的分店";
            this.vButton3.UseVisualStyleBackColor = true;
            this.vButton3.Click += new System.EventHandler(this.vButton3_Click);
            // 
            // vButton2
            // 
            this.vButton2.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton2.Location = new System.Drawing.Point(131, 16);
            this.vButton2.Name = "vButton2";
            this.vButton2.Size = new System.Drawing.Size(126, 23);
            this.vButton2.TabIndex = 0;
            this.vButton2.Text = "导入有电话的供应商";
            this.vButton2.UseVisualStyleBackColor = true;
            this.vButton2.Click += new System.EventHandler(this.vButton2_Click);
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(12, 16);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(113, 23);
            this.vButton1.TabIndex = 0;
            this.vButton1.Text = "导入有电话的客户";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // vButton6
            // 
            this.vButton6.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton6.Location = new System.Drawing.Point(803, 206);
            this.vButton6.Name = "vButton6";
            this.vButton6.Size = new System.Drawing.Size(63, 23);
            this.vButton6.TabIndex = 0;
            this.vButton6.Text = "清空列表";
            this.vButton6.UseVisualStyleBackColor = true;
            this.vButton6.Click += new System.EventHandler(this.vButton6_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(887, 241);
            this.panel2.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.vButton6);
            this.groupBox1.Controls.Add(this.vButton5);
            this.groupBox1.Controls.Add(this.bC_DateGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(881, 235);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "接收对象列表";
            // 
            // Frm_Message
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(887, 513);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_Message";
            this.Text = "群发短信";
            this.Load += new System.EventHandler(this.Panel_Message_Load);
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private Controls.Button.VButton vButton5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_LastMessage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_HasSend;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_CharCount;
        private Controls.TextBox.VTextBox tb_Content;
        private System.Windows.Forms.Label label1;
        private Controls.Button.VButton vButton4;
        private Controls.Button.VButton vButton3;
        private Controls.Button.VButton vButton2;
        private Controls.Button.VButton vButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private Controls.Button.VButton vButton6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
