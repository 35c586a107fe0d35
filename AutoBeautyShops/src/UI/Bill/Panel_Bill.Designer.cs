namespace AutoBeautyShops.UI.Bill
{
    partial class Panel_Bill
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_Left = new System.Windows.Forms.Panel();
            this.tb_Search = new Controls.TextBox.VTextBox(this.components);
            this.panel_BillMemberSelector1 = new AutoBeautyShops.UI.Bill.Panel_BillMemberSelector();
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Open = new System.Windows.Forms.ToolStripButton();
            this.btn_CancelBill = new System.Windows.Forms.ToolStripButton();
            this.btn_Print = new System.Windows.Forms.ToolStripButton();
            this.btn_PrintHtml = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cob_State = new System.Windows.Forms.ComboBox();
            this.cob_TimeType = new System.Windows.Forms.ComboBox();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.tb_Key = new Controls.TextBox.VTextBox(this.components);
            this.btn_Query = new Controls.Button.VButton(this.components);
            this.dgv_BillList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.dgv_BillItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.panel_Left.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Left
            // 
            this.panel_Left.Controls.Add(this.bC_Tree1);
            this.panel_Left.Controls.Add(this.panel_BillMemberSelector1);
            this.panel_Left.Controls.Add(this.tb_Search);
            this.panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Left.Name = "panel_Left";
            this.panel_Left.Size = new System.Drawing.Size(546, 600);
            this.panel_Left.TabIndex = 0;
            // 
            // tb_Search
            // 
            this.tb_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb_Search.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Search.ForeColor = System.Drawing.Color.Gray;
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Note = "输入卡号、姓名或车牌查找客户，回车开单";
            this.tb_Search.TabIndex = 0;
            this.tb_Search.Text = "输入卡号、姓名或车牌查找客户，回车开单";
            this.tb_Search.TextChanged += new System.EventHandler(this.tb_Search_TextChanged);
            this.tb_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Search_KeyDown);
            // 
            // panel_BillMemberSelector1
            // 
            this.panel_BillMemberSelector1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BillMemberSelector1.Name = "panel_BillMemberSelector1";
            this.panel_BillMemberSelector1.SearchKey = null;
            this.panel_BillMemberSelector1.Size = new System.Drawing.Size(546, 275);
            this.panel_BillMemberSelector1.TabIndex = 1;
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.TabIndex = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Open,
            this.btn_CancelBill,
            this.btn_Print,
            this.btn_PrintHtml});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.TabIndex = 1;
            // 
            // btn_Open
            // 
            this.btn_Open.AutoToolTip = false;
            this.btn_Open.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Open.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Open.Name = "btn_Open";
            this.btn_Open.Text = "继续开单/结算";
            this.btn_Open.Click += new System.EventHandler(this.btn_Open_Click);
            // 
            // btn_CancelBill
            // 
            this.btn_CancelBill.AutoToolTip = false;
            this.btn_CancelBill.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_CancelBill.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_CancelBill.Name = "btn_CancelBill";
            this.btn_CancelBill.Text = "撤销单据";
            this.btn_CancelBill.Click += new System.EventHandler(this.btn_CancelBill_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.AutoToolTip = false;
            this.btn_Print.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Text = "打印";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_PrintHtml
            // 
            this.btn_PrintHtml.AutoToolTip = false;
            this.btn_PrintHtml.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_PrintHtml.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_PrintHtml.Name = "btn_PrintHtml";
            this.btn_PrintHtml.Text = "网页打印";
            this.btn_PrintHtml.Click += new System.EventHandler(this.btn_PrintHtml_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cob_State);
            this.panel1.Controls.Add(this.cob_TimeType);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.tb_Key);
            this.panel1.Controls.Add(this.btn_Query);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(454, 36);
            this.panel1.TabIndex = 2;
            // 
            // cob_State
            // 
            this.cob_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_State.Items.AddRange(new object[] {
            "全部",
            "未结算",
            "已结算"});
            this.cob_State.Location = new System.Drawing.Point(6, 8);
            this.cob_State.Name = "cob_State";
            this.cob_State.Size = new System.Drawing.Size(70, 20);
            this.cob_State.TabIndex = 0;
            // 
            // cob_TimeType
            // 
            this.cob_TimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_TimeType.Items.AddRange(new object[] {
            "开单时间",
            "结算时间"});
            this.cob_TimeType.Location = new System.Drawing.Point(82, 8);
            this.cob_TimeType.Name = "cob_TimeType";
            this.cob_TimeType.Size = new System.Drawing.Size(80, 20);
            this.cob_TimeType.TabIndex = 1;
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(168, 8);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new System.Drawing.Size(100, 21);
            this.dtp_from.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(272, 12);
            this.label1.Name = "label1";
            this.label1.Text = "至";
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(292, 8);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new System.Drawing.Size(100, 21);
            this.dtp_to.TabIndex = 3;
            // 
            // tb_Key
            // 
            this.tb_Key.ForeColor = System.Drawing.Color.Gray;
            this.tb_Key.Location = new System.Drawing.Point(400, 8);
            this.tb_Key.Name = "tb_Key";
            this.tb_Key.Note = "卡号、车牌";
            this.tb_Key.Size = new System.Drawing.Size(110, 21);
            this.tb_Key.TabIndex = 4;
            this.tb_Key.Text = "卡号、车牌";
            this.tb_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Key_KeyDown);
            // 
            // btn_Query
            // 
            this.btn_Query.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Query.Location = new System.Drawing.Point(516, 6);
            this.btn_Query.Name = "btn_Query";
            this.btn_Query.Size = new System.Drawing.Size(51, 23);
            this.btn_Query.TabIndex = 5;
            this.btn_Query.Text = "查询";
            this.btn_Query.UseVisualStyleBackColor = true;
            this.btn_Query.Click += new System.EventHandler(this.btn_Query_Click);
            // 
            // dgv_BillList
            // 
            this.dgv_BillList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_BillList.IsHaveBottomInfo = true;
            this.dgv_BillList.IsHaveCountRow = true;
            this.dgv_BillList.IsHaveExcelExport = true;
            this.dgv_BillList.Name = "dgv_BillList";
            this.dgv_BillList.OpenColName = null;
            this.dgv_BillList.TabIndex = 3;
            // 
            // dgv_BillItemList
            // 
            this.dgv_BillItemList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_BillItemList.IsHaveBottomInfo = false;
            this.dgv_BillItemList.IsHaveCountRow = false;
            this.dgv_BillItemList.IsHaveExcelExport = false;
            this.dgv_BillItemList.Name = "dgv_BillItemList";
            this.dgv_BillItemList.OpenColName = null;
            this.dgv_BillItemList.Size = new System.Drawing.Size(454, 200);
            this.dgv_BillItemList.TabIndex = 4;
            // 
            // Panel_Bill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgv_BillList);
            this.Controls.Add(this.dgv_BillItemList);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel_Left);
            this.Name = "Panel_Bill";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.Panel_Bill_Load);
            this.panel_Left.ResumeLayout(false);
            this.panel_Left.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel_Left;
        private Controls.TextBox.VTextBox tb_Search;
        private AutoBeautyShops.UI.Bill.Panel_BillMemberSelector panel_BillMemberSelector1;
        private AutoBeautyShops.BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Open;
        private System.Windows.Forms.ToolStripButton btn_CancelBill;
        private System.Windows.Forms.ToolStripButton btn_Print;
        private System.Windows.Forms.ToolStripButton btn_PrintHtml;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cob_State;
        private System.Windows.Forms.ComboBox cob_TimeType;
        private System.Windows.Forms.DateTimePicker dtp_from;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_to;
        private Controls.TextBox.VTextBox tb_Key;
        private Controls.Button.VButton btn_Query;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_BillList;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_BillItemList;
    }
}
