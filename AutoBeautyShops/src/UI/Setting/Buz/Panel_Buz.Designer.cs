namespace AutoBeautyShops.UI.Setting.Buz
{
    partial class Panel_Buz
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_PayType = new Controls.Button.VButton(this.components);
            this.cob_BillPayType = new Controls.ComboBox.VComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_StoreLowAllowOut = new System.Windows.Forms.CheckBox();
            this.cb_StoreLowAlert = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_PayType);
            this.groupBox1.Controls.Add(this.cob_BillPayType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cb_StoreLowAllowOut);
            this.groupBox1.Controls.Add(this.cb_StoreLowAlert);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(735, 97);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "业务规则设置";
            // 
            // btn_PayType
            // 
            this.btn_PayType.Location = new System.Drawing.Point(266, 60);
            this.btn_PayType.Name = "btn_PayType";
            this.btn_PayType.Size = new System.Drawing.Size(90, 23);
            this.btn_PayType.TabIndex = 201;
            this.btn_PayType.Text = "添加结算方式";
            this.btn_PayType.UseVisualStyleBackColor = true;
            this.btn_PayType.Visible = false;
            this.btn_PayType.Click += new System.EventHandler(this.btn_PayType_Click);
            // 
            // cob_BillPayType
            // 
            this.cob_BillPayType.BuzType = "";
            this.cob_BillPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_BillPayType.FormattingEnabled = true;
            this.cob_BillPayType.IsDataLoadSuccess = false;
            this.cob_BillPayType.Location = new System.Drawing.Point(139, 62);
            this.cob_BillPayType.Name = "cob_BillPayType";
            this.cob_BillPayType.QueryData = null;
            this.cob_BillPayType.SelfBind = false;
            this.cob_BillPayType.SelfBindDisplayMember = null;
            this.cob_BillPayType.SelfBindValueMember = null;
            this.cob_BillPayType.Size = new System.Drawing.Size(121, 20);
            this.cob_BillPayType.TabIndex = 200;
            this.cob_BillPayType.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 199;
            this.label1.Text = "开单默认消费方式：";
            this.label1.Visible = false;
            // 
            // cb_StoreLowAllowOut
            // 
            this.cb_StoreLowAllowOut.AutoSize = true;
            this.cb_StoreLowAllowOut.Location = new System.Drawing.Point(22, 34);
            this.cb_StoreLowAllowOut.Name = "cb_StoreLowAllowOut";
            this.cb_StoreLowAllowOut.Size = new System.Drawing.Size(168, 16);
            this.cb_StoreLowAllowOut.TabIndex = 74;
            this.cb_StoreLowAllowOut.Text = "库存不足时不允许商品出库";
            this.cb_StoreLowAllowOut.UseVisualStyleBackColor = true;
            // 
            // cb_StoreLowAlert
            // 
            this.cb_StoreLowAlert.AutoSize = true;
            this.cb_StoreLowAlert.Location = new System.Drawing.Point(196, 34);
            this.cb_StoreLowAlert.Name = "cb_StoreLowAlert";
            this.cb_StoreLowAlert.Size = new System.Drawing.Size(192, 16);
            this.cb_StoreLowAlert.TabIndex = 1;
            this.cb_StoreLowAlert.Text = "低于安全库存的商品出库时提示";
            this.cb_StoreLowAlert.UseVisualStyleBackColor = true;
            // 
            // Panel_Buz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Name = "Panel_Buz";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(745, 518);
            this.Load += new System.EventHandler(this.Panel_Buz_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cb_StoreLowAllowOut;
        private System.Windows.Forms.CheckBox cb_StoreLowAlert;
        private Controls.ComboBox.VComboBox cob_BillPayType;
        private System.Windows.Forms.Label label1;
        private Controls.Button.VButton btn_PayType;
    }
}
