namespace AutoBeautyShops.UI.Member.MemberInfo
{
    partial class Panel_UpdateMember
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
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Card = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_CardInsideId = new Controls.TextBox.VTextBox(this.components);
            this.btn_BindCard = new Controls.Button.VButton(this.components);
            this.btn_CancelCardInside = new Controls.Button.VButton(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.tb_Pass = new Controls.TextBox.VTextBox(this.components);
            this.btn_SetPass = new Controls.Button.VButton(this.components);
            this.btn_CancelPass = new Controls.Button.VButton(this.components);
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_CardId = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.btn_TreeSelect = new Controls.Button.VButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cob_Sex = new Controls.ComboBox.VComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_TelNum = new Controls.TextBox.VTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_BrithDate = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Qq = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Email = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Address = new Controls.TextBox.VTextBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.lb_Account = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Card.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Save});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(682, 30);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn_Save
            // 
            this.btn_Save.AutoToolTip = false;
            this.btn_Save.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Save.Text = "保存修改";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Card);
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Card
            // 
            this.gb_Card.Controls.Add(this.label11);
            this.gb_Card.Controls.Add(this.tb_CardInsideId);
            this.gb_Card.Controls.Add(this.btn_BindCard);
            this.gb_Card.Controls.Add(this.btn_CancelCardInside);
            this.gb_Card.Controls.Add(this.label12);
            this.gb_Card.Controls.Add(this.tb_Pass);
            this.gb_Card.Controls.Add(this.btn_SetPass);
            this.gb_Card.Controls.Add(this.btn_CancelPass);
            this.gb_Card.Name = "gb_Card";
            this.gb_Card.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Card.Text = "卡绑定";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Location = new System.Drawing.Point(20, 29);
            this.label11.Text = "磁卡内码：";
            // 
            // tb_CardInsideId
            // 
            this.tb_CardInsideId.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CardInsideId.Name = "tb_CardInsideId";
            this.tb_CardInsideId.Location = new System.Drawing.Point(95, 25);
            this.tb_CardInsideId.Size = new System.Drawing.Size(170, 23);
            // 
            // btn_BindCard
            // 
            this.btn_BindCard.Name = "btn_BindCard";
            this.btn_BindCard.Location = new System.Drawing.Point(275, 25);
            this.btn_BindCard.Size = new System.Drawing.Size(95, 23);
            this.btn_BindCard.Text = "绑定磁卡";
            this.btn_BindCard.UseVisualStyleBackColor = true;
            this.btn_BindCard.Click += new System.EventHandler(this.btn_BindCard_Click);
            // 
            // btn_CancelCardInside
            // 
            this.btn_CancelCardInside.Name = "btn_CancelCardInside";
            this.btn_CancelCardInside.Location = new System.Drawing.Point(375, 25);
            this.btn_CancelCardInside.Size = new System.Drawing.Size(95, 23);
            this.btn_CancelCardInside.Text = "取消磁卡绑定";
            this.btn_CancelCardInside.UseVisualStyleBackColor = true;
            this.btn_CancelCardInside.Click += new System.EventHandler(this.btn_CancelCardInside_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Location = new System.Drawing.Point(20, 59);
            this.label12.Text = "卡密码：";
            // 
            // tb_Pass
            // 
            this.tb_Pass.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Pass.Name = "tb_Pass";
            this.tb_Pass.Location = new System.Drawing.Point(95, 55);
            this.tb_Pass.Size = new System.Drawing.Size(170, 23);
            this.tb_Pass.PasswordChar = '*';
            // 
            // btn_SetPass
            // 
            this.btn_SetPass.Name = "btn_SetPass";
            this.btn_SetPass.Location = new System.Drawing.Point(275, 55);
            this.btn_SetPass.Size = new System.Drawing.Size(95, 23);
            this.btn_SetPass.Text = "设置密码";
            this.btn_SetPass.UseVisualStyleBackColor = true;
            this.btn_SetPass.Click += new System.EventHandler(this.btn_SetPass_Click);
            // 
            // btn_CancelPass
            // 
            this.btn_CancelPass.Name = "btn_CancelPass";
            this.btn_CancelPass.Location = new System.Drawing.Point(375, 55);
            this.btn_CancelPass.Size = new System.Drawing.Size(95, 23);
            this.btn_CancelPass.Text = "取消密码";
            this.btn_CancelPass.UseVisualStyleBackColor = true;
            this.btn_CancelPass.Click += new System.EventHandler(this.btn_CancelPass_Click);
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.tb_CardId);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.tb_TreeName);
            this.gb_Info.Controls.Add(this.btn_TreeSelect);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_Name);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.cob_Sex);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.tb_TelNum);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.dtp_BrithDate);
            this.gb_Info.Controls.Add(this.label7);
            this.gb_Info.Controls.Add(this.tb_Qq);
            this.gb_Info.Controls.Add(this.label8);
            this.gb_Info.Controls.Add(this.tb_Email);
            this.gb_Info.Controls.Add(this.label9);
            this.gb_Info.Controls.Add(this.tb_Address);
            this.gb_Info.Controls.Add(this.label10);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Controls.Add(this.lb_Account);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_Info.Size = new System.Drawing.Size(560, 240);
            this.gb_Info.Text = "客户基本信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(20, 29);
            this.label1.Text = "卡号：";
            // 
            // tb_CardId
            // 
            this.tb_CardId.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CardId.Name = "tb_CardId";
            this.tb_CardId.Location = new System.Drawing.Point(95, 25);
            this.tb_CardId.Size = new System.Drawing.Size(170, 23);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(285, 29);
            this.label2.Text = "客户分类：";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.Location = new System.Drawing.Point(360, 25);
            this.tb_TreeName.Size = new System.Drawing.Size(110, 23);
            this.tb_TreeName.ReadOnly = true;
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Location = new System.Drawing.Point(475, 25);
            this.btn_TreeSelect.Size = new System.Drawing.Size(55, 23);
            this.btn_TreeSelect.Text = "选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(20, 59);
            this.label3.Text = "姓名：";
            // 
            // tb_Name
            // 
            this.tb_Name.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Location = new System.Drawing.Point(95, 55);
            this.tb_Name.Size = new System.Drawing.Size(170, 23);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(285, 59);
            this.label4.Text = "性别：";
            // 
            // cob_Sex
            // 
            this.cob_Sex.BuzType = "";
            this.cob_Sex.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cob_Sex.FormattingEnabled = true;
            this.cob_Sex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cob_Sex.Name = "cob_Sex";
            this.cob_Sex.Location = new System.Drawing.Point(360, 55);
            this.cob_Sex.Size = new System.Drawing.Size(170, 22);
            this.cob_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Location = new System.Drawing.Point(20, 89);
            this.label5.Text = "电话：";
            // 
            // tb_TelNum
            // 
            this.tb_TelNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_TelNum.Name = "tb_TelNum";
            this.tb_TelNum.Location = new System.Drawing.Point(95, 85);
            this.tb_TelNum.Size = new System.Drawing.Size(170, 23);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(285, 89);
            this.label6.Text = "生日：";
            // 
            // dtp_BrithDate
            // 
            this.dtp_BrithDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_BrithDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_BrithDate.Name = "dtp_BrithDate";
            this.dtp_BrithDate.Location = new System.Drawing.Point(360, 85);
            this.dtp_BrithDate.Size = new System.Drawing.Size(170, 23);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Location = new System.Drawing.Point(20, 119);
            this.label7.Text = "QQ：";
            // 
            // tb_Qq
            // 
            this.tb_Qq.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Qq.Name = "tb_Qq";
            this.tb_Qq.Location = new System.Drawing.Point(95, 115);
            this.tb_Qq.Size = new System.Drawing.Size(170, 23);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Location = new System.Drawing.Point(285, 119);
            this.label8.Text = "邮箱：";
            // 
            // tb_Email
            // 
            this.tb_Email.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Email.Name = "tb_Email";
            this.tb_Email.Location = new System.Drawing.Point(360, 115);
            this.tb_Email.Size = new System.Drawing.Size(170, 23);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Text = "地址：";
            // 
            // tb_Address
            // 
            this.tb_Address.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Address.Name = "tb_Address";
            this.tb_Address.Location = new System.Drawing.Point(95, 145);
            this.tb_Address.Size = new System.Drawing.Size(435, 23);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Location = new System.Drawing.Point(20, 179);
            this.label10.Text = "备注：";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Location = new System.Drawing.Point(95, 175);
            this.tb_Remark.Size = new System.Drawing.Size(435, 23);
            // 
            // lb_Account
            // 
            this.lb_Account.AutoSize = true;
            this.lb_Account.Name = "lb_Account";
            this.lb_Account.Location = new System.Drawing.Point(20, 209);
            this.lb_Account.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Account.Text = "";
            // 
            // Panel_UpdateMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(682, 498);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_UpdateMember";
            this.Load += new System.EventHandler(this.Panel_UpdateMember_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_Card.ResumeLayout(false);
            this.gb_Card.PerformLayout();
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Save;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Card;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_CardInsideId;
        private Controls.Button.VButton btn_BindCard;
        private Controls.Button.VButton btn_CancelCardInside;
        private System.Windows.Forms.Label label12;
        private Controls.TextBox.VTextBox tb_Pass;
        private Controls.Button.VButton btn_SetPass;
        private Controls.Button.VButton btn_CancelPass;
        private System.Windows.Forms.GroupBox gb_Info;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_CardId;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_TreeName;
        private Controls.Button.VButton btn_TreeSelect;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Name;
        private System.Windows.Forms.Label label4;
        private Controls.ComboBox.VComboBox cob_Sex;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_TelNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp_BrithDate;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Qq;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Email;
        private System.Windows.Forms.Label label9;
        private Controls.TextBox.VTextBox tb_Address;
        private System.Windows.Forms.Label label10;
        private Controls.TextBox.VTextBox tb_Remark;
        private System.Windows.Forms.Label lb_Account;
    }
}
