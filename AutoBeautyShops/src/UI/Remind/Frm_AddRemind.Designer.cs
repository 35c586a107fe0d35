namespace AutoBeautyShops.UI.Remind
{
    partial class Frm_AddRemind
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
            this.cob_CarNo = new Controls.ComboBox.VComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cob_WeekDay = new Controls.ComboBox.VComboBox();
            this.lb_WeekDay = new System.Windows.Forms.Label();
            this.lb_Day = new System.Windows.Forms.Label();
            this.tb_Day = new Controls.TextBox.VTextBox(this.components);
            this.lb_Moneth = new System.Windows.Forms.Label();
            this.tb_Month = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.cob_CirType = new Controls.ComboBox.VComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_OnceTime = new System.Windows.Forms.DateTimePicker();
            this.dtp_AddTime = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rb_CirTime = new System.Windows.Forms.RadioButton();
            this.rb_OnceTime = new System.Windows.Forms.RadioButton();
            this.cob_State = new Controls.ComboBox.VComboBox();
            this.tb_Remind = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_ObjectName = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 338);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(637, 35);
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
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.MergeIndex = 0;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(59, 32);
            this.btn_Update.Text = "修改";
            this.btn_Update.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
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
            this.panel1.Size = new System.Drawing.Size(637, 338);
            this.panel1.TabIndex = 5;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.cob_CarNo);
            this.gb_Info.Controls.Add(this.panel3);
            this.gb_Info.Controls.Add(this.dtp_AddTime);
            this.gb_Info.Controls.Add(this.panel2);
            this.gb_Info.Controls.Add(this.cob_State);
            this.gb_Info.Controls.Add(this.tb_Remind);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.label19);
            this.gb_Info.Controls.Add(this.tb_ObjectName);
            this.gb_Info.Controls.Add(this.label8);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.tb_TreeName);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.label31);
            this.gb_Info.Controls.Add(this.btn_TreeSelect);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Info.Size = new System.Drawing.Size(627, 328);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "提醒信息";
            // 
            // cob_CarNo
            // 
            this.cob_CarNo.BuzType = "";
            this.cob_CarNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_CarNo.FormattingEnabled = true;
            this.cob_CarNo.IsDataLoadSuccess = false;
            this.cob_CarNo.Location = new System.Drawing.Point(243, 131);
            this.cob_CarNo.Name = "cob_CarNo";
            this.cob_CarNo.QueryData = null;
            this.cob_CarNo.SelfBind = false;
            this.cob_CarNo.SelfBindDisplayMember = null;
            this.cob_CarNo.SelfBindValueMember = null;
            this.cob_CarNo.Size = new System.Drawing.Size(90, 20);
            this.cob_CarNo.TabIndex = 258;
            this.cob_CarNo.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cob_WeekDay);
            this.panel3.Controls.Add(this.lb_WeekDay);
            this.panel3.Controls.Add(this.lb_Day);
            this.panel3.Controls.Add(this.tb_Day);
            this.panel3.Controls.Add(this.lb_Moneth);
            this.panel3.Controls.Add(this.tb_Month);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.cob_CirType);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.dtp_OnceTime);
            this.panel3.Location = new System.Drawing.Point(113, 59);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(498, 21);
            this.panel3.TabIndex = 257;
            // 
            // cob_WeekDay
            // 
            this.cob_WeekDay.BuzType = "";
            this.cob_WeekDay.Dock = System.Windows.Forms.DockStyle.Left;
            this.cob_WeekDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_WeekDay.FormattingEnabled = true;
            this.cob_WeekDay.IsDataLoadSuccess = false;
            this.cob_WeekDay.Location = new System.Drawing.Point(264, 0);
            this.cob_WeekDay.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.cob_WeekDay.Name = "cob_WeekDay";
            this.cob_WeekDay.QueryData = null;
            this.cob_WeekDay.SelfBind = false;
            this.cob_WeekDay.SelfBindDisplayMember = null;
            this.cob_WeekDay.SelfBindValueMember = null;
            this.cob_WeekDay.Size = new System.Drawing.Size(62, 20);
            this.cob_WeekDay.TabIndex = 289;
            // 
            // lb_WeekDay
            // 
            this.lb_WeekDay.AutoSize = true;
            this.lb_WeekDay.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_WeekDay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_WeekDay.Location = new System.Drawing.Point(264, 0);
            this.lb_WeekDay.Name = "lb_WeekDay";
            this.lb_WeekDay.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lb_WeekDay.Size = new System.Drawing.Size(0, 17);
            this.lb_WeekDay.TabIndex = 287;
            // 
            // lb_Day
            // 
            this.lb_Day.AutoSize = true;
            this.lb_Day.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_Day.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Day.Location = new System.Drawing.Point(247, 0);
            this.lb_Day.Name = "lb_Day";
            this.lb_Day.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lb_Day.Size = new System.Drawing.Size(17, 17);
            this.lb_Day.TabIndex = 286;
            this.lb_Day.Text = "号";
            // 
            // tb_Day
            // 
            this.tb_Day.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_Day.ForeColor = System.Drawing.Color.Black;
            this.tb_Day.Location = new System.Drawing.Point(213, 0);
            this.tb_Day.Name = "tb_Day";
            this.tb_Day.Note = null;
            this.tb_Day.Size = new System.Drawing.Size(34, 21);
            this.tb_Day.TabIndex = 285;
            this.tb_Day.Text = "1";
            // 
            // lb_Moneth
            // 
            this.lb_Moneth.AutoSize = true;
            this.lb_Moneth.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_Moneth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Moneth.Location = new System.Drawing.Point(196, 0);
            this.lb_Moneth.Name = "lb_Moneth";
            this.lb_Moneth.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lb_Moneth.Size = new System.Drawing.Size(17, 17);
            this.lb_Moneth.TabIndex = 284;
            this.lb_Moneth.Text = "月";
            // 
            // tb_Month
            // 
            this.tb_Month.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_Month.ForeColor = System.Drawing.Color.Black;
            this.tb_Month.Location = new System.Drawing.Point(162, 0);
            this.tb_Month.Name = "tb_Month";
            this.tb_Month.Note = null;
            this.tb_Month.Size = new System.Drawing.Size(34, 21);
            this.tb_Month.TabIndex = 283;
            this.tb_Month.Text = "1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(158, 0);
            this.label9.Name = "label9";
            this.label9.Padding = new System.Windows.Forms.Padding(0, 5, 4, 0);
            this.label9.Size = new System.Drawing.Size(4, 17);
            this.label9.TabIndex = 282;
            // 
            // cob_CirType
            // 
            this.cob_CirType.BuzType = "";
            this.cob_CirType.Dock = System.Windows.Forms.DockStyle.Left;
            this.cob_CirType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_CirType.FormattingEnabled = true;
            this.cob_CirType.IsDataLoadSuccess = false;
            this.cob_CirType.Location = new System.Drawing.Point(96, 0);
            this.cob_CirType.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.cob_CirType.Name = "cob_CirType";
            this.cob_CirType.QueryData = null;
            this.cob_CirType.SelfBind = false;
            this.cob_CirType.SelfBindDisplayMember = null;
            this.cob_CirType.SelfBindValueMember = null;
            this.cob_CirType.Size = new System.Drawing.Size(62, 20);
            this.cob_CirType.TabIndex = 281;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(92, 0);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(0, 5, 4, 0);
            this.label6.Size = new System.Drawing.Size(4, 17);
            this.label6.TabIndex = 280;
            // 
            // dtp_OnceTime
            // 
            this.dtp_OnceTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.dtp_OnceTime.Location = new System.Drawing.Point(0, 0);
            this.dtp_OnceTime.Name = "dtp_OnceTime";
            this.dtp_OnceTime.Size = new System.Drawing.Size(92, 21);
            this.dtp_OnceTime.TabIndex = 271;
            // 
            // dtp_AddTime
            // 
            this.dtp_AddTime.Location = new System.Drawing.Point(113, 270);
            this.dtp_AddTime.Name = "dtp_AddTime";
            this.dtp_AddTime.Size = new System.Drawing.Size(92, 21);
            this.dtp_AddTime.TabIndex = 256;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rb_CirTime);
            this.panel2.Controls.Add(this.rb_OnceTime);
            this.panel2.Location = new System.Drawing.Point(113, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(498, 21);
            this.panel2.TabIndex = 239;
            // 
            // rb_CirTime
            // 
            this.rb_CirTime.AutoSize = true;
            this.rb_CirTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.rb_CirTime.ForeColor = System.Drawing.Color.Maroon;
            this.rb_CirTime.Location = new System.Drawing.Point(86, 0);
            this.rb_CirTime.Name = "rb_CirTime";
            this.rb_CirTime.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.rb_CirTime.Size = new System.Drawing.Size(75, 21);
            this.rb_CirTime.TabIndex = 256;
            this.rb_CirTime.TabStop = true;
            this.rb_CirTime.Text = "循环提醒";
            this.rb_CirTime.UseVisualStyleBackColor = true;
            // 
            // rb_OnceTime
            // 
            this.rb_OnceTime.AutoSize = true;
            this.rb_OnceTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.rb_OnceTime.ForeColor = System.Drawing.Color.Maroon;
            this.rb_OnceTime.Location = new System.Drawing.Point(0, 0);
            this.rb_OnceTime.Name = "rb_OnceTime";
            this.rb_OnceTime.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rb_OnceTime.Size = new System.Drawing.Size(86, 21);
            this.rb_OnceTime.TabIndex = 245;
            this.rb_OnceTime.TabStop = true;
            this.rb_OnceTime.Text = "一次性提醒";
            this.rb_OnceTime.UseVisualStyleBackColor = true;
            // 
            // cob_State
            // 
            this.cob_State.BuzType = "";
            this.cob_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_State.FormattingEnabled = true;
            this.cob_State.IsDataLoadSuccess = false;
            this.cob_State.Location = new System.Drawing.Point(113, 240);
            this.cob_State.Name = "cob_State";
            this.cob_State.QueryData = null;
            this.cob_State.SelfBind = false;
            this.cob_State.SelfBindDisplayMember = null;
            this.cob_State.SelfBindValueMember = null;
            this.cob_State.Size = new System.Drawing.Size(92, 20);
            this.cob_State.TabIndex = 237;
            // 
            // tb_Remind
            // 
            this.tb_Remind.Location = new System.Drawing.Point(113, 168);
            this.tb_Remind.Multiline = true;
            this.tb_Remind.Name = "tb_Remind";
            this.tb_Remind.Note = null;
            this.tb_Remind.Size = new System.Drawing.Size(435, 63);
            this.tb_Remind.TabIndex = 236;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(42, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 235;
            this.label2.Text = "提醒内容：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(18, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 235;
            this.label19.Text = "所提醒的客户：";
            // 
            // tb_ObjectName
            // 
            this.tb_ObjectName.Location = new System.Drawing.Point(113, 131);
            this.tb_ObjectName.Name = "tb_ObjectName";
            this.tb_ObjectName.Note = null;
            this.tb_ObjectName.ReadOnly = true;
            this.tb_ObjectName.Size = new System.Drawing.Size(124, 21);
            this.tb_ObjectName.TabIndex = 233;
            this.tb_ObjectName.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(42, 274);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 226;
            this.label8.Text = "加入时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(42, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 226;
            this.label4.Text = "提醒状态：";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(113, 96);
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.Note = null;
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.Size = new System.Drawing.Size(373, 21);
            this.tb_TreeName.TabIndex = 9;
            this.tb_TreeName.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(42, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 175;
            this.label5.Text = "提醒时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(42, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 175;
            this.label1.Text = "提醒方式：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(42, 99);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 175;
            this.label31.Text = "提醒类型：";
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(485, 95);
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Size = new System.Drawing.Size(63, 23);
            this.btn_TreeSelect.TabIndex = 9;
            this.btn_TreeSelect.TabStop = false;
            this.btn_TreeSelect.Text = "类型选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(8, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 12);
            this.label3.TabIndex = 108;
            // 
            // Frm_AddRemind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(637, 373);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddRemind";
            this.Text = "添加提醒信息";
            this.Load += new System.EventHandler(this.Frm_AddProject_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private Controls.TextBox.VTextBox tb_TreeName;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Button btn_TreeSelect;
        public System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripButton btn_Add;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private Controls.TextBox.VTextBox tb_ObjectName;
        private Controls.TextBox.VTextBox tb_Remind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Controls.ComboBox.VComboBox cob_State;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rb_OnceTime;
        private System.Windows.Forms.RadioButton rb_CirTime;
        private System.Windows.Forms.DateTimePicker dtp_AddTime;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Label lb_WeekDay;
        public System.Windows.Forms.Label lb_Day;
        private Controls.TextBox.VTextBox tb_Day;
        public System.Windows.Forms.Label lb_Moneth;
        private Controls.TextBox.VTextBox tb_Month;
        public System.Windows.Forms.Label label9;
        private Controls.ComboBox.VComboBox cob_CirType;
        public System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp_OnceTime;
        private Controls.ComboBox.VComboBox cob_WeekDay;
        private Controls.ComboBox.VComboBox cob_CarNo;
    }


}
