namespace AutoBeautyShops.UI.Provider
{
    partial class Panel_ProviderPayRecord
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label2 = new System.Windows.Forms.Label();
            this.cob_Type = new Controls.ComboBox.VComboBox();
            this.vTextBox1 = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.btn_Search = new Controls.Button.VButton(this.components);
            this.dgv_PayList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.dgv_PayItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Size = new System.Drawing.Size(900, 30);
            this.toolStrip1.Name = "toolStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.vTextBox1);
            this.panel1.Controls.Add(this.cob_Type);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Size = new System.Drawing.Size(900, 36);
            this.panel1.Name = "panel1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgv_PayList);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_PayItemList);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.SplitterDistance = 260;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_Cancel.Size = new System.Drawing.Size(97, 23);
            this.btn_Cancel.Text = "作废收付款单";
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Text = "店面：";
            this.label1.Name = "label1";
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsShowAll = false;
            this.cob_Shop1.Location = new System.Drawing.Point(50, 7);
            this.cob_Shop1.Size = new System.Drawing.Size(130, 20);
            this.cob_Shop1.IsInsertAll = false;
            this.cob_Shop1.Name = "cob_Shop1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(188, 11);
            this.label2.Text = "类型：";
            this.label2.Name = "label2";
            // 
            // cob_Type
            // 
            this.cob_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Type.FormattingEnabled = true;
            this.cob_Type.Location = new System.Drawing.Point(232, 7);
            this.cob_Type.Size = new System.Drawing.Size(110, 20);
            this.cob_Type.Name = "cob_Type";
            // 
            // vTextBox1
            // 
            this.vTextBox1.Location = new System.Drawing.Point(350, 7);
            this.vTextBox1.Size = new System.Drawing.Size(140, 21);
            this.vTextBox1.ForeColor = System.Drawing.Color.Gray;
            this.vTextBox1.Note = "按供应商名称";
            this.vTextBox1.Text = "按供应商名称";
            this.vTextBox1.Name = "vTextBox1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(500, 11);
            this.label4.Text = "日期从：";
            this.label4.Name = "label4";
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(553, 7);
            this.dtp_from.Size = new System.Drawing.Size(100, 21);
            this.dtp_from.Name = "dtp_from";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(656, 11);
            this.label5.Text = "到";
            this.label5.Name = "label5";
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(676, 7);
            this.dtp_to.Size = new System.Drawing.Size(100, 21);
            this.dtp_to.Name = "dtp_to";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(785, 6);
            this.btn_Search.Size = new System.Drawing.Size(51, 23);
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // dgv_PayList
            // 
            this.dgv_PayList.IsHaveBottomInfo = true;
            this.dgv_PayList.IsHaveExcelExport = true;
            this.dgv_PayList.OpenColName = null;
            this.dgv_PayList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PayList.IsHaveCountRow = true;
            this.dgv_PayList.Name = "dgv_PayList";
            // 
            // dgv_PayItemList
            // 
            this.dgv_PayItemList.IsHaveBottomInfo = true;
            this.dgv_PayItemList.IsHaveExcelExport = true;
            this.dgv_PayItemList.OpenColName = null;
            this.dgv_PayItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PayItemList.IsHaveCountRow = false;
            this.dgv_PayItemList.IsHaveBottomInfo = false;
            this.dgv_PayItemList.Name = "dgv_PayItemList";
            // 
            // Panel_ProviderPayRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(900, 480);
            this.Load += new System.EventHandler(this.Panel_ProviderPayRecord_Load);
            this.Name = "Panel_ProviderPayRecord";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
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
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Label label1;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private System.Windows.Forms.Label label2;
        private Controls.ComboBox.VComboBox cob_Type;
        private Controls.TextBox.VTextBox vTextBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private Controls.Button.VButton btn_Search;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_PayList;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_PayItemList;
    }
}
