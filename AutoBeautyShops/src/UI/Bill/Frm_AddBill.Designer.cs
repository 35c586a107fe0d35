namespace AutoBeautyShops.UI.Bill
{
    partial class Frm_AddBill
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_Member = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cob_Car = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_TreeName = new System.Windows.Forms.TextBox();
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_CarInWorker = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_KiloMeter = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Remark = new System.Windows.Forms.TextBox();
            this.panel_Left = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_Search = new Controls.TextBox.VTextBox(this.components);
            this.dgv_Select = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cob_Dinner = new System.Windows.Forms.ComboBox();
            this.dgv_Dinner = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cob_Admin = new System.Windows.Forms.ComboBox();
            this.panel_Worker = new System.Windows.Forms.Panel();
            this.btn_AddWorker = new System.Windows.Forms.Button();
            this.btn_DelWorker = new System.Windows.Forms.Button();
            this.lb_Workers = new System.Windows.Forms.ListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dgv_Item = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.lb_Total = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.btn_Pay = new System.Windows.Forms.ToolStripButton();
            this.btn_DelItem = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.groupBox1.SuspendLayout();
            this.panel_Left.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel_Worker.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lb_Member);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cob_Car);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_TreeName);
            this.groupBox1.Controls.Add(this.btn_TreeSelect);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tb_CarInWorker);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tb_KiloMeter);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tb_Remark);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(980, 110);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户及车辆";
            // 
            // lb_Member
            // 
            this.lb_Member.AutoSize = true;
            this.lb_Member.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Member.Location = new System.Drawing.Point(12, 22);
            this.lb_Member.Name = "lb_Member";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 52);
            this.label1.Name = "label1";
            this.label1.Text = "车　牌：";
            // 
            // cob_Car
            // 
            this.cob_Car.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Car.Location = new System.Drawing.Point(70, 48);
            this.cob_Car.Name = "cob_Car";
            this.cob_Car.Size = new System.Drawing.Size(120, 20);
            this.cob_Car.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 52);
            this.label2.Name = "label2";
            this.label2.Text = "单据分类：";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(280, 48);
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.Size = new System.Drawing.Size(110, 21);
            this.tb_TreeName.TabIndex = 2;
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(392, 47);
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Size = new System.Drawing.Size(30, 23);
            this.btn_TreeSelect.TabIndex = 3;
            this.btn_TreeSelect.Text = "…";
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(440, 52);
            this.label3.Name = "label3";
            this.label3.Text = "接待员：";
            // 
            // tb_CarInWorker
            // 
            this.tb_CarInWorker.Location = new System.Drawing.Point(500, 48);
            this.tb_CarInWorker.Name = "tb_CarInWorker";
            this.tb_CarInWorker.Size = new System.Drawing.Size(100, 21);
            this.tb_CarInWorker.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(620, 52);
            this.label4.Name = "label4";
            this.label4.Text = "里　程：";
            // 
            // tb_KiloMeter
            // 
            this.tb_KiloMeter.Location = new System.Drawing.Point(680, 48);
            this.tb_KiloMeter.Name = "tb_KiloMeter";
            this.tb_KiloMeter.Size = new System.Drawing.Size(100, 21);
            this.tb_KiloMeter.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 82);
            this.label5.Name = "label5";
            this.label5.Text = "备　注：";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(70, 78);
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Size = new System.Drawing.Size(710, 21);
            this.tb_Remark.TabIndex = 6;
            // 
            // panel_Left
            // 
            this.panel_Left.Controls.Add(this.groupBox3);
            this.panel_Left.Controls.Add(this.groupBox2);
            this.panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Left.Name = "panel_Left";
            this.panel_Left.Size = new System.Drawing.Size(330, 475);
            this.panel_Left.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv_Select);
            this.groupBox2.Controls.Add(this.tb_Search);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 250);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "服务项目/商品（名称或条码，回车）";
            // 
            // tb_Search
            // 
            this.tb_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Note = null;
            this.tb_Search.TabIndex = 0;
            this.tb_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Search_KeyDown);
            // 
            // dgv_Select
            // 
            this.dgv_Select.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Select.IsHaveBottomInfo = false;
            this.dgv_Select.IsHaveCountRow = false;
            this.dgv_Select.IsHaveExcelExport = false;
            this.dgv_Select.Name = "dgv_Select";
            this.dgv_Select.OpenColName = null;
            this.dgv_Select.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgv_Dinner);
            this.groupBox3.Controls.Add(this.cob_Dinner);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户套餐（双击使用）";
            // 
            // cob_Dinner
            // 
            this.cob_Dinner.Dock = System.Windows.Forms.DockStyle.Top;
            this.cob_Dinner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Dinner.Name = "cob_Dinner";
            this.cob_Dinner.TabIndex = 0;
            // 
            // dgv_Dinner
            // 
            this.dgv_Dinner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Dinner.IsHaveBottomInfo = false;
            this.dgv_Dinner.IsHaveCountRow = false;
            this.dgv_Dinner.IsHaveExcelExport = false;
            this.dgv_Dinner.Name = "dgv_Dinner";
            this.dgv_Dinner.OpenColName = null;
            this.dgv_Dinner.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lb_Workers);
            this.groupBox4.Controls.Add(this.panel_Worker);
            this.groupBox4.Controls.Add(this.cob_Admin);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 475);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "施工人员（提成）";
            // 
            // cob_Admin
            // 
            this.cob_Admin.Dock = System.Windows.Forms.DockStyle.Top;
            this.cob_Admin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Admin.Name = "cob_Admin";
            this.cob_Admin.TabIndex = 0;
            // 
            // panel_Worker
            // 
            this.panel_Worker.Controls.Add(this.btn_DelWorker);
            this.panel_Worker.Controls.Add(this.btn_AddWorker);
            this.panel_Worker.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Worker.Name = "panel_Worker";
            this.panel_Worker.Size = new System.Drawing.Size(164, 30);
            this.panel_Worker.TabIndex = 1;
            // 
            // btn_AddWorker
            // 
            this.btn_AddWorker.Location = new System.Drawing.Point(4, 3);
            this.btn_AddWorker.Name = "btn_AddWorker";
            this.btn_AddWorker.Size = new System.Drawing.Size(70, 24);
            this.btn_AddWorker.TabIndex = 0;
            this.btn_AddWorker.Text = "派工";
            this.btn_AddWorker.Click += new System.EventHandler(this.btn_AddWorker_Click);
            // 
            // btn_DelWorker
            // 
            this.btn_DelWorker.Location = new System.Drawing.Point(84, 3);
            this.btn_DelWorker.Name = "btn_DelWorker";
            this.btn_DelWorker.Size = new System.Drawing.Size(70, 24);
            this.btn_DelWorker.TabIndex = 1;
            this.btn_DelWorker.Text = "移除";
            this.btn_DelWorker.Click += new System.EventHandler(this.btn_DelWorker_Click);
            // 
            // lb_Workers
            // 
            this.lb_Workers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Workers.Name = "lb_Workers";
            this.lb_Workers.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dgv_Item);
            this.groupBox5.Controls.Add(this.lb_Total);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "单据明细（数量可改）";
            // 
            // dgv_Item
            // 
            this.dgv_Item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Item.IsHaveBottomInfo = false;
            this.dgv_Item.IsHaveCountRow = false;
            this.dgv_Item.IsHaveExcelExport = false;
            this.dgv_Item.Name = "dgv_Item";
            this.dgv_Item.OpenColName = null;
            this.dgv_Item.TabIndex = 0;
            // 
            // lb_Total
            // 
            this.lb_Total.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_Total.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Total.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Total.Name = "lb_Total";
            this.lb_Total.Size = new System.Drawing.Size(470, 26);
            this.lb_Total.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Save,
            this.btn_Pay,
            this.btn_DelItem,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.TabIndex = 4;
            // 
            // btn_Save
            // 
            this.btn_Save.AutoToolTip = false;
            this.btn_Save.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Save.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Text = "保存(未结算)";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Pay
            // 
            this.btn_Pay.AutoToolTip = false;
            this.btn_Pay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Pay.Image = global::AutoBeautyShops.Properties.Resources.PayIn;
            this.btn_Pay.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Pay.Name = "btn_Pay";
            this.btn_Pay.Text = "结算";
            this.btn_Pay.Click += new System.EventHandler(this.btn_Pay_Click);
            // 
            // btn_DelItem
            // 
            this.btn_DelItem.AutoToolTip = false;
            this.btn_DelItem.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DelItem.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_DelItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_DelItem.Name = "btn_DelItem";
            this.btn_DelItem.Text = "删除项目";
            this.btn_DelItem.Click += new System.EventHandler(this.btn_DelItem_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Frm_AddBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 620);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.panel_Left);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddBill";
            this.Text = "开单";
            this.Load += new System.EventHandler(this.Frm_AddBill_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_Left.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel_Worker.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lb_Member;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cob_Car;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_TreeName;
        private System.Windows.Forms.Button btn_TreeSelect;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_CarInWorker;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_KiloMeter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_Remark;
        private System.Windows.Forms.Panel panel_Left;
        private System.Windows.Forms.GroupBox groupBox2;
        private Controls.TextBox.VTextBox tb_Search;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_Select;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cob_Dinner;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_Dinner;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cob_Admin;
        private System.Windows.Forms.Panel panel_Worker;
        private System.Windows.Forms.Button btn_AddWorker;
        private System.Windows.Forms.Button btn_DelWorker;
        private System.Windows.Forms.ListBox lb_Workers;
        private System.Windows.Forms.GroupBox groupBox5;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_Item;
        private System.Windows.Forms.Label lb_Total;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Save;
        private System.Windows.Forms.ToolStripButton btn_Pay;
        private System.Windows.Forms.ToolStripButton btn_DelItem;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
    }
}
