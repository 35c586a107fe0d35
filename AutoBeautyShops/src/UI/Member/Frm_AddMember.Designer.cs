namespace AutoBeautyShops.UI.Member
{
    partial class Frm_AddMember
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
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Car = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_CarNo = new Controls.TextBox.VTextBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.cob_CarBrand = new Controls.ComboBox.VComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_CarModel = new Controls.TextBox.VTextBox(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.tb_CarColor = new Controls.TextBox.VTextBox(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.tb_CarFrameNum = new Controls.TextBox.VTextBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.tb_EngNum = new Controls.TextBox.VTextBox(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.tb_RunKilo = new Controls.TextBox.VTextBox(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.dtp_BuyCarDate = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp_YearCheckDate = new System.Windows.Forms.DateTimePicker();
            this.cb_YearCheckRemind = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.dtp_AgentDate = new System.Windows.Forms.DateTimePicker();
            this.cb_AgentRemind = new System.Windows.Forms.CheckBox();
            this.gb_Member = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_CardId = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cob_Sex = new Controls.ComboBox.VComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_TelNum = new Controls.TextBox.VTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_BrithDate = new System.Windows.Forms.DateTimePicker();
            this.cb_BrithRemind = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Qq = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Email = new Controls.TextBox.VTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Address = new Controls.TextBox.VTextBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Car.SuspendLayout();
            this.gb_Member.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Cancel});
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(560, 30);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.Text = "保存";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Car);
            this.panel1.Controls.Add(this.gb_Member);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Car
            // 
            this.gb_Car.Controls.Add(this.label11);
            this.gb_Car.Controls.Add(this.tb_CarNo);
            this.gb_Car.Controls.Add(this.label12);
            this.gb_Car.Controls.Add(this.cob_CarBrand);
            this.gb_Car.Controls.Add(this.label13);
            this.gb_Car.Controls.Add(this.tb_CarModel);
            this.gb_Car.Controls.Add(this.label14);
            this.gb_Car.Controls.Add(this.tb_CarColor);
            this.gb_Car.Controls.Add(this.label15);
            this.gb_Car.Controls.Add(this.tb_CarFrameNum);
            this.gb_Car.Controls.Add(this.label16);
            this.gb_Car.Controls.Add(this.tb_EngNum);
            this.gb_Car.Controls.Add(this.label17);
            this.gb_Car.Controls.Add(this.tb_RunKilo);
            this.gb_Car.Controls.Add(this.label18);
            this.gb_Car.Controls.Add(this.dtp_BuyCarDate);
            this.gb_Car.Controls.Add(this.label19);
            this.gb_Car.Controls.Add(this.dtp_YearCheckDate);
            this.gb_Car.Controls.Add(this.cb_YearCheckRemind);
            this.gb_Car.Controls.Add(this.label20);
            this.gb_Car.Controls.Add(this.dtp_AgentDate);
            this.gb_Car.Controls.Add(this.cb_AgentRemind);
            this.gb_Car.Name = "gb_Car";
            this.gb_Car.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Car.Text = "车辆信息";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Location = new System.Drawing.Point(20, 29);
            this.label11.Text = "车牌号：";
            // 
            // tb_CarNo
            // 
            this.tb_CarNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarNo.Name = "tb_CarNo";
            this.tb_CarNo.Location = new System.Drawing.Point(95, 25);
            this.tb_CarNo.Size = new System.Drawing.Size(170, 23);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Location = new System.Drawing.Point(285, 29);
            this.label12.Text = "品牌：";
            // 
            // cob_CarBrand
            // 
            this.cob_CarBrand.BuzType = "";
            this.cob_CarBrand.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cob_CarBrand.FormattingEnabled = true;
            this.cob_CarBrand.Name = "cob_CarBrand";
            this.cob_CarBrand.Location = new System.Drawing.Point(360, 25);
            this.cob_CarBrand.Size = new System.Drawing.Size(170, 22);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Location = new System.Drawing.Point(20, 59);
            this.label13.Text = "型号：";
            // 
            // tb_CarModel
            // 
            this.tb_CarModel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarModel.Name = "tb_CarModel";
            this.tb_CarModel.Location = new System.Drawing.Point(95, 55);
            this.tb_CarModel.Size = new System.Drawing.Size(170, 23);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Location = new System.Drawing.Point(285, 59);
            this.label14.Text = "颜色：";
            // 
            // tb_CarColor
            // 
            this.tb_CarColor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarColor.Name = "tb_CarColor";
            this.tb_CarColor.Location = new System.Drawing.Point(360, 55);
            this.tb_CarColor.Size = new System.Drawing.Size(170, 23);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Location = new System.Drawing.Point(20, 89);
            this.label15.Text = "车架号：";
            // 
            // tb_CarFrameNum
            // 
            this.tb_CarFrameNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarFrameNum.Name = "tb_CarFrameNum";
            this.tb_CarFrameNum.Location = new System.Drawing.Point(95, 85);
            this.tb_CarFrameNum.Size = new System.Drawing.Size(170, 23);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Location = new System.Drawing.Point(285, 89);
            this.label16.Text = "发动机号：";
            // 
            // tb_EngNum
            // 
            this.tb_EngNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_EngNum.Name = "tb_EngNum";
            this.tb_EngNum.Location = new System.Drawing.Point(360, 85);
            this.tb_EngNum.Size = new System.Drawing.Size(170, 23);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Location = new System.Drawing.Point(20, 119);
            this.label17.Text = "行驶里程：";
            // 
            // tb_RunKilo
            // 
            this.tb_RunKilo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_RunKilo.Name = "tb_RunKilo";
            this.tb_RunKilo.Location = new System.Drawing.Point(95, 115);
            this.tb_RunKilo.Size = new System.Drawing.Size(170, 23);
            this.tb_RunKilo.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Location = new System.Drawing.Point(285, 119);
            this.label18.Text = "购车日期：";
            // 
            // dtp_BuyCarDate
            // 
            this.dtp_BuyCarDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_BuyCarDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_BuyCarDate.Name = "dtp_BuyCarDate";
            this.dtp_BuyCarDate.Location = new System.Drawing.Point(360, 115);
            this.dtp_BuyCarDate.Size = new System.Drawing.Size(170, 23);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Location = new System.Drawing.Point(20, 149);
            this.label19.Text = "年检日期：";
            // 
            // dtp_YearCheckDate
            // 
            this.dtp_YearCheckDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_YearCheckDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_YearCheckDate.Name = "dtp_YearCheckDate";
            this.dtp_YearCheckDate.Location = new System.Drawing.Point(95, 145);
            this.dtp_YearCheckDate.Size = new System.Drawing.Size(120, 23);
            // 
            // cb_YearCheckRemind
            // 
            this.cb_YearCheckRemind.AutoSize = true;
            this.cb_YearCheckRemind.Name = "cb_YearCheckRemind";
            this.cb_YearCheckRemind.Location = new System.Drawing.Point(225, 149);
            this.cb_YearCheckRemind.Text = "年检提醒";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Location = new System.Drawing.Point(285, 149);
            this.label20.Text = "保险到期：";
            // 
            // dtp_AgentDate
            // 
            this.dtp_AgentDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_AgentDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_AgentDate.Name = "dtp_AgentDate";
            this.dtp_AgentDate.Location = new System.Drawing.Point(360, 145);
            this.dtp_AgentDate.Size = new System.Drawing.Size(120, 23);
            // 
            // cb_AgentRemind
            // 
            this.cb_AgentRemind.AutoSize = true;
            this.cb_AgentRemind.Name = "cb_AgentRemind";
            this.cb_AgentRemind.Location = new System.Drawing.Point(490, 149);
            this.cb_AgentRemind.Text = "到期提醒";
            // 
            // gb_Member
            // 
            this.gb_Member.Controls.Add(this.label1);
            this.gb_Member.Controls.Add(this.tb_CardId);
            this.gb_Member.Controls.Add(this.label2);
            this.gb_Member.Controls.Add(this.tb_TreeName);
            this.gb_Member.Controls.Add(this.label3);
            this.gb_Member.Controls.Add(this.tb_Name);
            this.gb_Member.Controls.Add(this.label4);
            this.gb_Member.Controls.Add(this.cob_Sex);
            this.gb_Member.Controls.Add(this.label5);
            this.gb_Member.Controls.Add(this.tb_TelNum);
            this.gb_Member.Controls.Add(this.label6);
            this.gb_Member.Controls.Add(this.dtp_BrithDate);
            this.gb_Member.Controls.Add(this.cb_BrithRemind);
            this.gb_Member.Controls.Add(this.label7);
            this.gb_Member.Controls.Add(this.tb_Qq);
            this.gb_Member.Controls.Add(this.label8);
            this.gb_Member.Controls.Add(this.tb_Email);
            this.gb_Member.Controls.Add(this.label9);
            this.gb_Member.Controls.Add(this.tb_Address);
            this.gb_Member.Controls.Add(this.label10);
            this.gb_Member.Controls.Add(this.tb_Remark);
            this.gb_Member.Name = "gb_Member";
            this.gb_Member.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_Member.Size = new System.Drawing.Size(560, 210);
            this.gb_Member.Text = "客户信息";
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
            this.tb_TreeName.Size = new System.Drawing.Size(170, 23);
            this.tb_TreeName.ReadOnly = true;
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
            this.dtp_BrithDate.Size = new System.Drawing.Size(120, 23);
            // 
            // cb_BrithRemind
            // 
            this.cb_BrithRemind.AutoSize = true;
            this.cb_BrithRemind.Name = "cb_BrithRemind";
            this.cb_BrithRemind.Location = new System.Drawing.Point(490, 89);
            this.cb_BrithRemind.Text = "生日提醒";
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
            // Frm_AddMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 440);
            this.Text = "添加客户";
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddMember";
            this.Load += new System.EventHandler(this.Frm_AddMember_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_Car.ResumeLayout(false);
            this.gb_Car.PerformLayout();
            this.gb_Member.ResumeLayout(false);
            this.gb_Member.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Car;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_CarNo;
        private System.Windows.Forms.Label label12;
        private Controls.ComboBox.VComboBox cob_CarBrand;
        private System.Windows.Forms.Label label13;
        private Controls.TextBox.VTextBox tb_CarModel;
        private System.Windows.Forms.Label label14;
        private Controls.TextBox.VTextBox tb_CarColor;
        private System.Windows.Forms.Label label15;
        private Controls.TextBox.VTextBox tb_CarFrameNum;
        private System.Windows.Forms.Label label16;
        private Controls.TextBox.VTextBox tb_EngNum;
        private System.Windows.Forms.Label label17;
        private Controls.TextBox.VTextBox tb_RunKilo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dtp_BuyCarDate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp_YearCheckDate;
        private System.Windows.Forms.CheckBox cb_YearCheckRemind;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtp_AgentDate;
        private System.Windows.Forms.CheckBox cb_AgentRemind;
        private System.Windows.Forms.GroupBox gb_Member;
        private System.Windows.Forms.Label label1;
        private Controls.TextBox.VTextBox tb_CardId;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_TreeName;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_Name;
        private System.Windows.Forms.Label label4;
        private Controls.ComboBox.VComboBox cob_Sex;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_TelNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp_BrithDate;
        private System.Windows.Forms.CheckBox cb_BrithRemind;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_Qq;
        private System.Windows.Forms.Label label8;
        private Controls.TextBox.VTextBox tb_Email;
        private System.Windows.Forms.Label label9;
        private Controls.TextBox.VTextBox tb_Address;
        private System.Windows.Forms.Label label10;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
