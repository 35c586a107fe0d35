namespace AutoBeautyShops.UI.Money
{
    partial class Frm_AddMoney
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rb_In = new System.Windows.Forms.RadioButton();
            this.rb_Out = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Money = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cob_Account = new Controls.ComboBox.VComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_AddTime = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 267);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(434, 35);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(64, 32);
            this.btn_Update.Text = "修改";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(64, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(434, 267);
            this.panel1.TabIndex = 5;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.rb_In);
            this.gb_Info.Controls.Add(this.rb_Out);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.tb_TreeName);
            this.gb_Info.Controls.Add(this.btn_TreeSelect);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_Money);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.cob_Account);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.cob_Shop1);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.dtp_AddTime);
            this.gb_Info.Controls.Add(this.label7);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Size = new System.Drawing.Size(424, 257);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "收支信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "收支类型：";
            // 
            // rb_In
            // 
            this.rb_In.AutoSize = true;
            this.rb_In.Checked = true;
            this.rb_In.Location = new System.Drawing.Point(101, 26);
            this.rb_In.Name = "rb_In";
            this.rb_In.Size = new System.Drawing.Size(50, 16);
            this.rb_In.TabIndex = 1;
            this.rb_In.Text = "收入";
            this.rb_In.UseVisualStyleBackColor = true;
            // 
            // rb_Out
            // 
            this.rb_Out.AutoSize = true;
            this.rb_Out.Location = new System.Drawing.Point(157, 26);
            this.rb_Out.Name = "rb_Out";
            this.rb_Out.Size = new System.Drawing.Size(50, 16);
            this.rb_Out.TabIndex = 2;
            this.rb_Out.Text = "支出";
            this.rb_Out.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(30, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "收支分类：";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Note = null;
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.TabStop = false;
            this.tb_TreeName.Location = new System.Drawing.Point(101, 57);
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.Size = new System.Drawing.Size(180, 21);
            this.tb_TreeName.TabIndex = 3;
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(287, 58);
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Size = new System.Drawing.Size(70, 23);
            this.btn_TreeSelect.TabIndex = 4;
            this.btn_TreeSelect.Text = "分类选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(30, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 102;
            this.label3.Text = "金    额：";
            // 
            // tb_Money
            // 
            this.tb_Money.Note = null;
            this.tb_Money.Location = new System.Drawing.Point(101, 88);
            this.tb_Money.Name = "tb_Money";
            this.tb_Money.Size = new System.Drawing.Size(180, 21);
            this.tb_Money.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(30, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "账    户：";
            // 
            // cob_Account
            // 
            this.cob_Account.BuzType = "";
            this.cob_Account.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Account.FormattingEnabled = true;
            this.cob_Account.Location = new System.Drawing.Point(101, 119);
            this.cob_Account.Name = "cob_Account";
            this.cob_Account.Size = new System.Drawing.Size(180, 20);
            this.cob_Account.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(30, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 104;
            this.label5.Text = "店    面：";
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsInsertAll = false;
            this.cob_Shop1.Location = new System.Drawing.Point(101, 150);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new System.Drawing.Size(180, 20);
            this.cob_Shop1.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(30, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "日    期：";
            // 
            // dtp_AddTime
            // 
            this.dtp_AddTime.Location = new System.Drawing.Point(101, 181);
            this.dtp_AddTime.Name = "dtp_AddTime";
            this.dtp_AddTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_AddTime.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(30, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "备    注：";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Note = null;
            this.tb_Remark.Location = new System.Drawing.Point(101, 212);
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Size = new System.Drawing.Size(256, 21);
            this.tb_Remark.TabIndex = 9;
            // 
            // Frm_AddMoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(434, 302);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddMoney";
            this.Text = "添加收支";
            this.Load += new System.EventHandler(this.Frm_AddMoney_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rb_In;
        private System.Windows.Forms.RadioButton rb_Out;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_TreeName;
        private System.Windows.Forms.Button btn_TreeSelect;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Money;
        private System.Windows.Forms.Label label4;
        private Controls.ComboBox.VComboBox cob_Account;
        private System.Windows.Forms.Label label5;
        private AutoBeautyShops.BuzControl.Cob_Shop cob_Shop1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp_AddTime;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
