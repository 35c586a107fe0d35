namespace AutoBeautyShops.UI.Member.MemberInfo.Car
{
    partial class Frm_AddCar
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
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_CarNo = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cob_CarBrand = new Controls.ComboBox.VComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_CarModel = new Controls.TextBox.VTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tb_CarColor = new Controls.TextBox.VTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tb_CarFrameNum = new Controls.TextBox.VTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.tb_EngNum = new Controls.TextBox.VTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tb_RunKilo = new Controls.TextBox.VTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.dtp_BuyCarDate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp_YearCheckDate = new System.Windows.Forms.DateTimePicker();
            this.cb_YearCheckRemind = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp_AgentDate = new System.Windows.Forms.DateTimePicker();
            this.cb_AgentRemind = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_DriverName = new Controls.TextBox.VTextBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.tb_DriverMobile = new Controls.TextBox.VTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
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
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Update.Text = "修改";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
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
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Name = "panel1";
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.tb_CarNo);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.cob_CarBrand);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Controls.Add(this.tb_CarModel);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.tb_CarColor);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.tb_CarFrameNum);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.tb_EngNum);
            this.gb_Info.Controls.Add(this.label7);
            this.gb_Info.Controls.Add(this.tb_RunKilo);
            this.gb_Info.Controls.Add(this.label8);
            this.gb_Info.Controls.Add(this.dtp_BuyCarDate);
            this.gb_Info.Controls.Add(this.label9);
            this.gb_Info.Controls.Add(this.dtp_YearCheckDate);
            this.gb_Info.Controls.Add(this.cb_YearCheckRemind);
            this.gb_Info.Controls.Add(this.label10);
            this.gb_Info.Controls.Add(this.dtp_AgentDate);
            this.gb_Info.Controls.Add(this.cb_AgentRemind);
            this.gb_Info.Controls.Add(this.label11);
            this.gb_Info.Controls.Add(this.tb_DriverName);
            this.gb_Info.Controls.Add(this.label12);
            this.gb_Info.Controls.Add(this.tb_DriverMobile);
            this.gb_Info.Controls.Add(this.label13);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Text = "车辆信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(20, 34);
            this.label1.Text = "车牌号：";
            // 
            // tb_CarNo
            // 
            this.tb_CarNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarNo.Name = "tb_CarNo";
            this.tb_CarNo.Location = new System.Drawing.Point(95, 30);
            this.tb_CarNo.Size = new System.Drawing.Size(170, 23);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(285, 34);
            this.label2.Text = "品牌：";
            // 
            // cob_CarBrand
            // 
            this.cob_CarBrand.BuzType = "";
            this.cob_CarBrand.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cob_CarBrand.FormattingEnabled = true;
            this.cob_CarBrand.Name = "cob_CarBrand";
            this.cob_CarBrand.Location = new System.Drawing.Point(360, 30);
            this.cob_CarBrand.Size = new System.Drawing.Size(170, 22);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(20, 64);
            this.label3.Text = "型号：";
            // 
            // tb_CarModel
            // 
            this.tb_CarModel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarModel.Name = "tb_CarModel";
            this.tb_CarModel.Location = new System.Drawing.Point(95, 60);
            this.tb_CarModel.Size = new System.Drawing.Size(170, 23);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(285, 64);
            this.label4.Text = "颜色：";
            // 
            // tb_CarColor
            // 
            this.tb_CarColor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarColor.Name = "tb_CarColor";
            this.tb_CarColor.Location = new System.Drawing.Point(360, 60);
            this.tb_CarColor.Size = new System.Drawing.Size(170, 23);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Location = new System.Drawing.Point(20, 94);
            this.label5.Text = "车架号：";
            // 
            // tb_CarFrameNum
            // 
            this.tb_CarFrameNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_CarFrameNum.Name = "tb_CarFrameNum";
            this.tb_CarFrameNum.Location = new System.Drawing.Point(95, 90);
            this.tb_CarFrameNum.Size = new System.Drawing.Size(170, 23);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(285, 94);
            this.label6.Text = "发动机号：";
            // 
            // tb_EngNum
            // 
            this.tb_EngNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_EngNum.Name = "tb_EngNum";
            this.tb_EngNum.Location = new System.Drawing.Point(360, 90);
            this.tb_EngNum.Size = new System.Drawing.Size(170, 23);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Location = new System.Drawing.Point(20, 124);
            this.label7.Text = "行驶里程：";
            // 
            // tb_RunKilo
            // 
            this.tb_RunKilo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_RunKilo.Name = "tb_RunKilo";
            this.tb_RunKilo.Location = new System.Drawing.Point(95, 120);
            this.tb_RunKilo.Size = new System.Drawing.Size(170, 23);
            this.tb_RunKilo.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Location = new System.Drawing.Point(285, 124);
            this.label8.Text = "购车日期：";
            // 
            // dtp_BuyCarDate
            // 
            this.dtp_BuyCarDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_BuyCarDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_BuyCarDate.Name = "dtp_BuyCarDate";
            this.dtp_BuyCarDate.Location = new System.Drawing.Point(360, 120);
            this.dtp_BuyCarDate.Size = new System.Drawing.Size(170, 23);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Location = new System.Drawing.Point(20, 154);
            this.label9.Text = "年检日期：";
            // 
            // dtp_YearCheckDate
            // 
            this.dtp_YearCheckDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_YearCheckDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_YearCheckDate.Name = "dtp_YearCheckDate";
            this.dtp_YearCheckDate.Location = new System.Drawing.Point(95, 150);
            this.dtp_YearCheckDate.Size = new System.Drawing.Size(120, 23);
            // 
            // cb_YearCheckRemind
            // 
            this.cb_YearCheckRemind.AutoSize = true;
            this.cb_YearCheckRemind.Name = "cb_YearCheckRemind";
            this.cb_YearCheckRemind.Location = new System.Drawing.Point(225, 154);
            this.cb_YearCheckRemind.Text = "年检提醒";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Location = new System.Drawing.Point(285, 154);
            this.label10.Text = "保险到期：";
            // 
            // dtp_AgentDate
            // 
            this.dtp_AgentDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_AgentDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_AgentDate.Name = "dtp_AgentDate";
            this.dtp_AgentDate.Location = new System.Drawing.Point(360, 150);
            this.dtp_AgentDate.Size = new System.Drawing.Size(120, 23);
            // 
            // cb_AgentRemind
            // 
            this.cb_AgentRemind.AutoSize = true;
            this.cb_AgentRemind.Name = "cb_AgentRemind";
            this.cb_AgentRemind.Location = new System.Drawing.Point(490, 154);
            this.cb_AgentRemind.Text = "到期提醒";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Location = new System.Drawing.Point(20, 184);
            this.label11.Text = "司机：";
            // 
            // tb_DriverName
            // 
            this.tb_DriverName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_DriverName.Name = "tb_DriverName";
            this.tb_DriverName.Location = new System.Drawing.Point(95, 180);
            this.tb_DriverName.Size = new System.Drawing.Size(170, 23);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Location = new System.Drawing.Point(285, 184);
            this.label12.Text = "司机电话：";
            // 
            // tb_DriverMobile
            // 
            this.tb_DriverMobile.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_DriverMobile.Name = "tb_DriverMobile";
            this.tb_DriverMobile.Location = new System.Drawing.Point(360, 180);
            this.tb_DriverMobile.Size = new System.Drawing.Size(170, 23);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Location = new System.Drawing.Point(20, 214);
            this.label13.Text = "备注：";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Location = new System.Drawing.Point(95, 210);
            this.tb_Remark.Size = new System.Drawing.Size(435, 23);
            // 
            // Frm_AddCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 295);
            this.Text = "车辆信息";
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddCar";
            this.Load += new System.EventHandler(this.Frm_AddCar_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
        private Controls.TextBox.VTextBox tb_CarNo;
        private System.Windows.Forms.Label label2;
        private Controls.ComboBox.VComboBox cob_CarBrand;
        private System.Windows.Forms.Label label3;
        private Controls.TextBox.VTextBox tb_CarModel;
        private System.Windows.Forms.Label label4;
        private Controls.TextBox.VTextBox tb_CarColor;
        private System.Windows.Forms.Label label5;
        private Controls.TextBox.VTextBox tb_CarFrameNum;
        private System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_EngNum;
        private System.Windows.Forms.Label label7;
        private Controls.TextBox.VTextBox tb_RunKilo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp_BuyCarDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp_YearCheckDate;
        private System.Windows.Forms.CheckBox cb_YearCheckRemind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dtp_AgentDate;
        private System.Windows.Forms.CheckBox cb_AgentRemind;
        private System.Windows.Forms.Label label11;
        private Controls.TextBox.VTextBox tb_DriverName;
        private System.Windows.Forms.Label label12;
        private Controls.TextBox.VTextBox tb_DriverMobile;
        private System.Windows.Forms.Label label13;
        private Controls.TextBox.VTextBox tb_Remark;
    }
}
