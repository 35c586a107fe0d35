namespace AutoBeautyShops.UI.Member.MemberInfo
{
    partial class Panel_MemberDinner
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
            this.btn_EndTime = new System.Windows.Forms.ToolStripButton();
            this.btn_CancelDinner = new System.Windows.Forms.ToolStripButton();
            this.btn_DelDinner = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Sale = new System.Windows.Forms.GroupBox();
            this.dgv_DinnerSaleList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.panel_Item = new System.Windows.Forms.Panel();
            this.gb_Used = new System.Windows.Forms.GroupBox();
            this.dgv_ItemUsedList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.gb_Item = new System.Windows.Forms.GroupBox();
            this.dgv_DinnerItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.panel_Set = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_CancelPay = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_CancelMark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Sale.SuspendLayout();
            this.panel_Item.SuspendLayout();
            this.gb_Used.SuspendLayout();
            this.gb_Item.SuspendLayout();
            this.panel_Set.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_EndTime,
            this.btn_CancelDinner,
            this.btn_DelDinner});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(682, 30);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn_EndTime
            // 
            this.btn_EndTime.AutoToolTip = false;
            this.btn_EndTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EndTime.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_EndTime.Name = "btn_EndTime";
            this.btn_EndTime.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_EndTime.Text = "修改终止时间";
            this.btn_EndTime.Click += new System.EventHandler(this.btn_EndTime_Click);
            // 
            // btn_CancelDinner
            // 
            this.btn_CancelDinner.AutoToolTip = false;
            this.btn_CancelDinner.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CancelDinner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_CancelDinner.Name = "btn_CancelDinner";
            this.btn_CancelDinner.Image = global::AutoBeautyShops.Properties.Resources.btn_back2;
            this.btn_CancelDinner.Text = "退套餐";
            this.btn_CancelDinner.Click += new System.EventHandler(this.btn_CancelDinner_Click);
            // 
            // btn_DelDinner
            // 
            this.btn_DelDinner.AutoToolTip = false;
            this.btn_DelDinner.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DelDinner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_DelDinner.Name = "btn_DelDinner";
            this.btn_DelDinner.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_DelDinner.Text = "删除套餐";
            this.btn_DelDinner.Click += new System.EventHandler(this.btn_DelDinner_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Sale);
            this.panel1.Controls.Add(this.panel_Item);
            this.panel1.Controls.Add(this.panel_Set);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Sale
            // 
            this.gb_Sale.Controls.Add(this.dgv_DinnerSaleList);
            this.gb_Sale.Name = "gb_Sale";
            this.gb_Sale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Sale.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Sale.Text = "客户所办套餐";
            // 
            // dgv_DinnerSaleList
            // 
            this.dgv_DinnerSaleList.IsHaveBottomInfo = true;
            this.dgv_DinnerSaleList.Name = "dgv_DinnerSaleList";
            this.dgv_DinnerSaleList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_DinnerSaleList.IsHaveCountRow = false;
            this.dgv_DinnerSaleList.IsHaveExcelExport = false;
            // 
            // panel_Item
            // 
            this.panel_Item.Controls.Add(this.gb_Used);
            this.panel_Item.Controls.Add(this.gb_Item);
            this.panel_Item.Name = "panel_Item";
            this.panel_Item.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Item.Size = new System.Drawing.Size(672, 200);
            // 
            // gb_Used
            // 
            this.gb_Used.Controls.Add(this.dgv_ItemUsedList);
            this.gb_Used.Name = "gb_Used";
            this.gb_Used.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Used.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Used.Text = "项目使用记录";
            // 
            // dgv_ItemUsedList
            // 
            this.dgv_ItemUsedList.IsHaveBottomInfo = true;
            this.dgv_ItemUsedList.Name = "dgv_ItemUsedList";
            this.dgv_ItemUsedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ItemUsedList.IsHaveCountRow = false;
            this.dgv_ItemUsedList.IsHaveExcelExport = false;
            // 
            // gb_Item
            // 
            this.gb_Item.Controls.Add(this.dgv_DinnerItemList);
            this.gb_Item.Name = "gb_Item";
            this.gb_Item.Dock = System.Windows.Forms.DockStyle.Left;
            this.gb_Item.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Item.Size = new System.Drawing.Size(330, 200);
            this.gb_Item.Text = "套餐项目";
            // 
            // dgv_DinnerItemList
            // 
            this.dgv_DinnerItemList.IsHaveBottomInfo = true;
            this.dgv_DinnerItemList.Name = "dgv_DinnerItemList";
            this.dgv_DinnerItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_DinnerItemList.IsHaveCountRow = false;
            this.dgv_DinnerItemList.IsHaveExcelExport = false;
            // 
            // panel_Set
            // 
            this.panel_Set.Controls.Add(this.label1);
            this.panel_Set.Controls.Add(this.dtp_EndTime);
            this.panel_Set.Controls.Add(this.label2);
            this.panel_Set.Controls.Add(this.tb_CancelPay);
            this.panel_Set.Controls.Add(this.label3);
            this.panel_Set.Controls.Add(this.tb_CancelMark);
            this.panel_Set.Name = "panel_Set";
            this.panel_Set.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Set.Size = new System.Drawing.Size(672, 32);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Text = "终止时间：";
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Location = new System.Drawing.Point(75, 4);
            this.dtp_EndTime.Size = new System.Drawing.Size(120, 23);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(210, 8);
            this.label2.Text = "退款金额：";
            // 
            // tb_CancelPay
            // 
            this.tb_CancelPay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CancelPay.Name = "tb_CancelPay";
            this.tb_CancelPay.Location = new System.Drawing.Point(275, 4);
            this.tb_CancelPay.Size = new System.Drawing.Size(80, 23);
            this.tb_CancelPay.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(370, 8);
            this.label3.Text = "扣除积分：";
            // 
            // tb_CancelMark
            // 
            this.tb_CancelMark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CancelMark.Name = "tb_CancelMark";
            this.tb_CancelMark.Location = new System.Drawing.Point(435, 4);
            this.tb_CancelMark.Size = new System.Drawing.Size(80, 23);
            this.tb_CancelMark.Text = "0";
            // 
            // Panel_MemberDinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(682, 498);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_MemberDinner";
            this.Load += new System.EventHandler(this.Panel_MemberDinner_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_Sale.ResumeLayout(false);
            this.gb_Sale.PerformLayout();
            this.panel_Item.ResumeLayout(false);
            this.panel_Item.PerformLayout();
            this.gb_Used.ResumeLayout(false);
            this.gb_Used.PerformLayout();
            this.gb_Item.ResumeLayout(false);
            this.gb_Item.PerformLayout();
            this.panel_Set.ResumeLayout(false);
            this.panel_Set.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_EndTime;
        private System.Windows.Forms.ToolStripButton btn_CancelDinner;
        private System.Windows.Forms.ToolStripButton btn_DelDinner;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Sale;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_DinnerSaleList;
        private System.Windows.Forms.Panel panel_Item;
        private System.Windows.Forms.GroupBox gb_Used;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_ItemUsedList;
        private System.Windows.Forms.GroupBox gb_Item;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_DinnerItemList;
        private System.Windows.Forms.Panel panel_Set;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_EndTime;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_CancelPay;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_CancelMark;
    }
}
