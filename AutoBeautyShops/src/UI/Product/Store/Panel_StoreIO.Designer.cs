namespace AutoBeautyShops.UI.Product.Store
{
    partial class Panel_StoreIO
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
            this.label3 = new System.Windows.Forms.Label();
            this.cob_Provider = new AutoBeautyShops.BuzControl.Cob_Provider();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.btn_Search = new Controls.Button.VButton(this.components);
            this.dgv_StoreIOList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.dgv_StoreIOItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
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
            this.panel1.Controls.Add(this.cob_Provider);
            this.panel1.Controls.Add(this.label3);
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
            this.splitContainer1.Panel1.Controls.Add(this.dgv_StoreIOList);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_StoreIOItemList);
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
            this.btn_Cancel.Size = new System.Drawing.Size(83, 23);
            this.btn_Cancel.Text = "作废单据";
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(350, 11);
            this.label3.Text = "供应商：";
            this.label3.Name = "label3";
            // 
            // cob_Provider
            // 
            this.cob_Provider.IsShowAll = false;
            this.cob_Provider.Location = new System.Drawing.Point(405, 7);
            this.cob_Provider.Size = new System.Drawing.Size(140, 20);
            this.cob_Provider.Name = "cob_Provider";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(552, 11);
            this.label4.Text = "日期从：";
            this.label4.Name = "label4";
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(605, 7);
            this.dtp_from.Size = new System.Drawing.Size(100, 21);
            this.dtp_from.Name = "dtp_from";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(708, 11);
            this.label5.Text = "到";
            this.label5.Name = "label5";
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(728, 7);
            this.dtp_to.Size = new System.Drawing.Size(100, 21);
            this.dtp_to.Name = "dtp_to";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(835, 6);
            this.btn_Search.Size = new System.Drawing.Size(51, 23);
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // dgv_StoreIOList
            // 
            this.dgv_StoreIOList.IsHaveBottomInfo = true;
            this.dgv_StoreIOList.IsHaveExcelExport = true;
            this.dgv_StoreIOList.OpenColName = null;
            this.dgv_StoreIOList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_StoreIOList.IsHaveCountRow = true;
            this.dgv_StoreIOList.Name = "dgv_StoreIOList";
            // 
            // dgv_StoreIOItemList
            // 
            this.dgv_StoreIOItemList.IsHaveBottomInfo = true;
            this.dgv_StoreIOItemList.IsHaveExcelExport = true;
            this.dgv_StoreIOItemList.OpenColName = null;
            this.dgv_StoreIOItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_StoreIOItemList.IsHaveCountRow = false;
            this.dgv_StoreIOItemList.IsHaveBottomInfo = false;
            this.dgv_StoreIOItemList.Name = "dgv_StoreIOItemList";
            // 
            // Panel_StoreIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(900, 480);
            this.Load += new System.EventHandler(this.Panel_StoreIO_Load);
            this.Name = "Panel_StoreIO";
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
        private System.Windows.Forms.Label label3;
        private AutoBeautyShops.BuzControl.Cob_Provider cob_Provider;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private Controls.Button.VButton btn_Search;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_StoreIOList;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_StoreIOItemList;
    }
}
