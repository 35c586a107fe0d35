namespace AutoBeautyShops.UI.Provider
{
    partial class Panel_ProviderBase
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Provider = new System.Windows.Forms.TabPage();
            this.tab_ProviderPay = new System.Windows.Forms.TabPage();
            this.tab_PayRecord = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Provider);
            this.tabControl1.Controls.Add(this.tab_ProviderPay);
            this.tabControl1.Controls.Add(this.tab_PayRecord);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.HotTrack = true;
            this.tabControl1.ItemSize = new System.Drawing.Size(120, 30);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(908, 525);
            this.tabControl1.TabIndex = 10;
            // 
            // tab_Provider
            // 
            this.tab_Provider.Location = new System.Drawing.Point(4, 34);
            this.tab_Provider.Name = "tab_Provider";
            this.tab_Provider.Size = new System.Drawing.Size(900, 487);
            this.tab_Provider.TabIndex = 3;
            this.tab_Provider.Text = " 供应商信息 ";
            this.tab_Provider.UseVisualStyleBackColor = true;
            // 
            // tab_ProviderPay
            // 
            this.tab_ProviderPay.Location = new System.Drawing.Point(4, 34);
            this.tab_ProviderPay.Name = "tab_ProviderPay";
            this.tab_ProviderPay.Size = new System.Drawing.Size(900, 487);
            this.tab_ProviderPay.TabIndex = 4;
            this.tab_ProviderPay.Text = " 付款收款 ";
            this.tab_ProviderPay.UseVisualStyleBackColor = true;
            // 
            // tab_PayRecord
            // 
            this.tab_PayRecord.Location = new System.Drawing.Point(4, 34);
            this.tab_PayRecord.Name = "tab_PayRecord";
            this.tab_PayRecord.Size = new System.Drawing.Size(900, 487);
            this.tab_PayRecord.TabIndex = 5;
            this.tab_PayRecord.Text = " 收付款记录 ";
            this.tab_PayRecord.UseVisualStyleBackColor = true;
            // 
            // Panel_ProviderBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl1);
            this.Name = "Panel_ProviderBase";
            this.Size = new System.Drawing.Size(908, 525);
            this.Load += new System.EventHandler(this.Panel_ProviderBase_Load);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Provider;
        private System.Windows.Forms.TabPage tab_ProviderPay;
        private System.Windows.Forms.TabPage tab_PayRecord;
    }
}
