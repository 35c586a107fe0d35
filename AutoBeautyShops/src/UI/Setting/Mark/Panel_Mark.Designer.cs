namespace AutoBeautyShops.UI.Setting.Mark
{
    partial class Panel_Mark
    {
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.tb_MarkToCash = new Controls.TextBox.VTextBox(this.components);
            this.tb_ConsumeToMark = new Controls.TextBox.VTextBox(this.components);
            this.cb_HaveCardToMark = new System.Windows.Forms.CheckBox();
            this.cb_HaveDinnerMemberConsumeToMark = new System.Windows.Forms.CheckBox();
            this.cb_ConsumeDinnerToMark = new System.Windows.Forms.CheckBox();
            this.cb_MarkToCash = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_ConsumeToMark = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.vButton1);
            this.groupBox1.Controls.Add(this.tb_MarkToCash);
            this.groupBox1.Controls.Add(this.tb_ConsumeToMark);
            this.groupBox1.Controls.Add(this.cb_HaveCardToMark);
            this.groupBox1.Controls.Add(this.cb_HaveDinnerMemberConsumeToMark);
            this.groupBox1.Controls.Add(this.cb_ConsumeDinnerToMark);
            this.groupBox1.Controls.Add(this.cb_MarkToCash);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cb_ConsumeToMark);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(728, 227);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "积分设置";
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Image = AutoBeautyShops.Properties.Resources.btn_Update;
            this.vButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vButton1.Location = new System.Drawing.Point(18, 178);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(87, 30);
            this.vButton1.TabIndex = 198;
            this.vButton1.Text = "保存设置";
            this.vButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // tb_MarkToCash
            // 
            this.tb_MarkToCash.Location = new System.Drawing.Point(179, 105);
            this.tb_MarkToCash.Name = "tb_MarkToCash";
            this.tb_MarkToCash.Note = null;
            this.tb_MarkToCash.Size = new System.Drawing.Size(100, 21);
            this.tb_MarkToCash.TabIndex = 75;
            // 
            // tb_ConsumeToMark
            // 
            this.tb_ConsumeToMark.Location = new System.Drawing.Point(179, 30);
            this.tb_ConsumeToMark.Name = "tb_ConsumeToMark";
            this.tb_ConsumeToMark.Note = null;
            this.tb_ConsumeToMark.Size = new System.Drawing.Size(100, 21);
            this.tb_ConsumeToMark.TabIndex = 75;
            // 
            // cb_HaveCardToMark
            // 
            this.cb_HaveCardToMark.AutoSize = true;
            this.cb_HaveCardToMark.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cb_HaveCardToMark.Location = new System.Drawing.Point(146, 82);
            this.cb_HaveCardToMark.Name = "cb_HaveCardToMark";
            this.cb_HaveCardToMark.Size = new System.Drawing.Size(186, 16);
            this.cb_HaveCardToMark.TabIndex = 74;
            this.cb_HaveCardToMark.Text = "2、有绑定卡的客户消费才积分";
            this.cb_HaveCardToMark.UseVisualStyleBackColor = true;
            // 
            // cb_HaveDinnerMemberConsumeToMark
            // 
            this.cb_HaveDinnerMemberConsumeToMark.AutoSize = true;
            this.cb_HaveDinnerMemberConsumeToMark.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cb_HaveDinnerMemberConsumeToMark.Location = new System.Drawing.Point(146, 58);
            this.cb_HaveDinnerMemberConsumeToMark.Name = "cb_HaveDinnerMemberConsumeToMark";
            this.cb_HaveDinnerMemberConsumeToMark.Size = new System.Drawing.Size(210, 16);
            this.cb_HaveDinnerMemberConsumeToMark.TabIndex = 74;
            this.cb_HaveDinnerMemberConsumeToMark.Text = "1、有办理套餐的会员消费时才积分";
            this.cb_HaveDinnerMemberConsumeToMark.UseVisualStyleBackColor = true;
            // 
            // cb_ConsumeDinnerToMark
            // 
            this.cb_ConsumeDinnerToMark.AutoSize = true;
            this.cb_ConsumeDinnerToMark.Location = new System.Drawing.Point(18, 144);
            this.cb_ConsumeDinnerToMark.Name = "cb_ConsumeDinnerToMark";
            this.cb_ConsumeDinnerToMark.Size = new System.Drawing.Size(132, 16);
            this.cb_ConsumeDinnerToMark.TabIndex = 74;
            this.cb_ConsumeDinnerToMark.Text = "会员办理套餐时积分";
            this.cb_ConsumeDinnerToMark.UseVisualStyleBackColor = true;
            this.cb_ConsumeDinnerToMark.CheckedChanged += new System.EventHandler(this.cb_ConsumeDinnerToMark_CheckedChanged);
            // 
            // cb_MarkToCash
            // 
            this.cb_MarkToCash.AutoSize = true;
            this.cb_MarkToCash.Location = new System.Drawing.Point(18, 110);
            this.cb_MarkToCash.Name = "cb_MarkToCash";
            this.cb_MarkToCash.Size = new System.Drawing.Size(108, 16);
            this.cb_MarkToCash.TabIndex = 1;
            this.cb_MarkToCash.Text = "启动积分抵现金";
            this.cb_MarkToCash.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(285, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "分 等于一元";
            // 
            // cb_ConsumeToMark
            // 
            this.cb_ConsumeToMark.AutoSize = true;
            this.cb_ConsumeToMark.Location = new System.Drawing.Point(18, 35);
            this.cb_ConsumeToMark.Name = "cb_ConsumeToMark";
            this.cb_ConsumeToMark.Size = new System.Drawing.Size(120, 16);
            this.cb_ConsumeToMark.TabIndex = 1;
            this.cb_ConsumeToMark.Text = "启动消费金额积分";
            this.cb_ConsumeToMark.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 18;
            this.label3.Text = "积分";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(285, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "元 积一分";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(144, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "消费";
            // 
            // Panel_Mark
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Name = "Panel_Mark";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(738, 535);
            this.Load += new System.EventHandler(this.Panel_Mark_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cb_HaveDinnerMemberConsumeToMark;
        private System.Windows.Forms.CheckBox cb_ConsumeDinnerToMark;
        private System.Windows.Forms.CheckBox cb_ConsumeToMark;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_ConsumeToMark;
        private Controls.Button.VButton vButton1;
        private System.Windows.Forms.CheckBox cb_HaveCardToMark;
        private Controls.TextBox.VTextBox tb_MarkToCash;
        private System.Windows.Forms.CheckBox cb_MarkToCash;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
    }
}
