namespace AutoBeautyShops.UI.Report.Member
{
    partial class Report_ConsumeOrder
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_ConsumeList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.btn_Search = new Controls.Button.VButton(this.components);
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(60, 25);
            this.tabControl1.Location = new System.Drawing.Point(5, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(717, 524);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.dgv_ConsumeList);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(709, 491);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "客户消费排行";
            // 
            // dgv_ConsumeList
            // 
            this.dgv_ConsumeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ConsumeList.IsHaveBottomInfo = true;
            this.dgv_ConsumeList.IsHaveCountRow = true;
            this.dgv_ConsumeList.IsHaveExcelExport = true;
            this.dgv_ConsumeList.Location = new System.Drawing.Point(3, 34);
            this.dgv_ConsumeList.Name = "dgv_ConsumeList";
            this.dgv_ConsumeList.OpenColName = null;
            this.dgv_ConsumeList.Size = new System.Drawing.Size(703, 454);
            this.dgv_ConsumeList.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(703, 31);
            this.panel1.TabIndex = 3;
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cob_Shop1.Location = new System.Drawing.Point(268, 4);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new System.Drawing.Size(152, 20);
            this.cob_Shop1.TabIndex = 105;
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Location = new System.Drawing.Point(656, 3);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(44, 23);
            this.btn_Search.TabIndex = 104;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // dtp_to
            // 
            this.dtp_to.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_to.Location = new System.Drawing.Point(564, 4);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new System.Drawing.Size(86, 21);
            this.dtp_to.TabIndex = 102;
            // 
            // dtp_from
            // 
            this.dtp_from.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_from.Location = new System.Drawing.Point(453, 4);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new System.Drawing.Size(84, 21);
            this.dtp_from.TabIndex = 100;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(543, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 103;
            this.label19.Text = "到";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(430, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 101;
            this.label20.Text = "从";
            // 
            // Report_ConsumeOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl1);
            this.Name = "Report_ConsumeOrder";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(727, 534);
            this.Load += new System.EventHandler(this.Report_ConsumeOrder_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_ConsumeList;
        private System.Windows.Forms.Panel panel1;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private Controls.Button.VButton btn_Search;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label20;
    }
}
