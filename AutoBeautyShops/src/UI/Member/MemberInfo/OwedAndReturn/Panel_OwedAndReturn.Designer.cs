namespace AutoBeautyShops.UI.Member.MemberInfo.OwedAndReturn
{
    partial class Panel_OwedAndReturn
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_ReturnMoney = new System.Windows.Forms.ToolStripButton();
            this.btn_DelReturn = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Owed = new System.Windows.Forms.GroupBox();
            this.dgv_OwedList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.panel_Return = new System.Windows.Forms.Panel();
            this.gb_Return = new System.Windows.Forms.GroupBox();
            this.dgv_ReturnList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.gb_ReturnItem = new System.Windows.Forms.GroupBox();
            this.dgv_ReturnItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Owed.SuspendLayout();
            this.panel_Return.SuspendLayout();
            this.gb_Return.SuspendLayout();
            this.gb_ReturnItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_ReturnMoney,
            this.btn_DelReturn});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(682, 30);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn_ReturnMoney
            // 
            this.btn_ReturnMoney.AutoToolTip = false;
            this.btn_ReturnMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ReturnMoney.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_ReturnMoney.Name = "btn_ReturnMoney";
            this.btn_ReturnMoney.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.btn_ReturnMoney.Text = "还款";
            this.btn_ReturnMoney.Click += new System.EventHandler(this.btn_ReturnMoney_Click);
            // 
            // btn_DelReturn
            // 
            this.btn_DelReturn.AutoToolTip = false;
            this.btn_DelReturn.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DelReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_DelReturn.Name = "btn_DelReturn";
            this.btn_DelReturn.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_DelReturn.Text = "删除还款记录";
            this.btn_DelReturn.Click += new System.EventHandler(this.btn_DelReturn_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Owed);
            this.panel1.Controls.Add(this.panel_Return);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Owed
            // 
            this.gb_Owed.Controls.Add(this.dgv_OwedList);
            this.gb_Owed.Name = "gb_Owed";
            this.gb_Owed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Owed.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Owed.Text = "欠款记录";
            // 
            // dgv_OwedList
            // 
            this.dgv_OwedList.IsHaveBottomInfo = true;
            this.dgv_OwedList.Name = "dgv_OwedList";
            this.dgv_OwedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_OwedList.IsHaveCountRow = false;
            this.dgv_OwedList.IsHaveExcelExport = false;
            // 
            // panel_Return
            // 
            this.panel_Return.Controls.Add(this.gb_Return);
            this.panel_Return.Controls.Add(this.gb_ReturnItem);
            this.panel_Return.Name = "panel_Return";
            this.panel_Return.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Return.Size = new System.Drawing.Size(672, 220);
            // 
            // gb_Return
            // 
            this.gb_Return.Controls.Add(this.dgv_ReturnList);
            this.gb_Return.Name = "gb_Return";
            this.gb_Return.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Return.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Return.Text = "还款记录";
            // 
            // dgv_ReturnList
            // 
            this.dgv_ReturnList.IsHaveBottomInfo = true;
            this.dgv_ReturnList.Name = "dgv_ReturnList";
            this.dgv_ReturnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ReturnList.IsHaveCountRow = false;
            this.dgv_ReturnList.IsHaveExcelExport = false;
            // 
            // gb_ReturnItem
            // 
            this.gb_ReturnItem.Controls.Add(this.dgv_ReturnItemList);
            this.gb_ReturnItem.Name = "gb_ReturnItem";
            this.gb_ReturnItem.Dock = System.Windows.Forms.DockStyle.Right;
            this.gb_ReturnItem.Padding = new System.Windows.Forms.Padding(5);
            this.gb_ReturnItem.Size = new System.Drawing.Size(300, 220);
            this.gb_ReturnItem.Text = "还款明细";
            // 
            // dgv_ReturnItemList
            // 
            this.dgv_ReturnItemList.IsHaveBottomInfo = true;
            this.dgv_ReturnItemList.Name = "dgv_ReturnItemList";
            this.dgv_ReturnItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ReturnItemList.IsHaveCountRow = false;
            this.dgv_ReturnItemList.IsHaveExcelExport = false;
            // 
            // Panel_OwedAndReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(682, 498);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_OwedAndReturn";
            this.Load += new System.EventHandler(this.Panel_OwedAndReturn_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_Owed.ResumeLayout(false);
            this.gb_Owed.PerformLayout();
            this.panel_Return.ResumeLayout(false);
            this.panel_Return.PerformLayout();
            this.gb_Return.ResumeLayout(false);
            this.gb_Return.PerformLayout();
            this.gb_ReturnItem.ResumeLayout(false);
            this.gb_ReturnItem.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_ReturnMoney;
        private System.Windows.Forms.ToolStripButton btn_DelReturn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Owed;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_OwedList;
        private System.Windows.Forms.Panel panel_Return;
        private System.Windows.Forms.GroupBox gb_Return;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_ReturnList;
        private System.Windows.Forms.GroupBox gb_ReturnItem;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_ReturnItemList;
    }
}
