namespace AutoBeautyShops.UI.Money
{
    partial class Panel_MoneyBase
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
            this.tab_MoneyFlow = new System.Windows.Forms.TabPage();
            this.tab_MoneyCount = new System.Windows.Forms.TabPage();
            this.tab_Account = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_MoneyFlow);
            this.tabControl1.Controls.Add(this.tab_MoneyCount);
            this.tabControl1.Controls.Add(this.tab_Account);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.HotTrack = true;
            this.tabControl1.ItemSize = new System.Drawing.Size(120, 30);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(801, 525);
            this.tabControl1.TabIndex = 10;
            // 
            // tab_MoneyFlow
            // 
            this.tab_MoneyFlow.Location = new System.Drawing.Point(4, 34);
            this.tab_MoneyFlow.Name = "tab_MoneyFlow";
            this.tab_MoneyFlow.Size = new System.Drawing.Size(793, 487);
            this.tab_MoneyFlow.TabIndex = 3;
            this.tab_MoneyFlow.Text = " 收支流水账 ";
            this.tab_MoneyFlow.UseVisualStyleBackColor = true;
            // 
            // tab_MoneyCount
            // 
            this.tab_MoneyCount.Location = new System.Drawing.Point(4, 34);
            this.tab_MoneyCount.Name = "tab_MoneyCount";
            this.tab_MoneyCount.Size = new System.Drawing.Size(793, 487);
            this.tab_MoneyCount.TabIndex = 4;
            this.tab_MoneyCount.Text = " 收支统计 ";
            this.tab_MoneyCount.UseVisualStyleBackColor = true;
            // 
            // tab_Account
            // 
            this.tab_Account.Location = new System.Drawing.Point(4, 34);
            this.tab_Account.Name = "tab_Account";
            this.tab_Account.Size = new System.Drawing.Size(793, 487);
            this.tab_Account.TabIndex = 5;
            this.tab_Account.Text = " 账户管理 ";
            this.tab_Account.UseVisualStyleBackColor = true;
            // 
            // Panel_MoneyBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl1);
            this.Name = "Panel_MoneyBase";
            this.Size = new System.Drawing.Size(801, 525);
            this.Load += new System.EventHandler(this.Panel_MoneyBase_Load);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_MoneyFlow;
        private System.Windows.Forms.TabPage tab_MoneyCount;
        private System.Windows.Forms.TabPage tab_Account;
    }
}
