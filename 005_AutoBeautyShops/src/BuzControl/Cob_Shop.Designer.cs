namespace AutoBeautyShops.BuzControl
{
    partial class Cob_Shop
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.vComboBox1 = new Controls.ComboBox.VComboBox();
            this.SuspendLayout();
            // 
            // vComboBox1
            // 
            this.vComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vComboBox1.FormattingEnabled = true;
            this.vComboBox1.Location = new System.Drawing.Point(0, 0);
            this.vComboBox1.Name = "vComboBox1";
            this.vComboBox1.Size = new System.Drawing.Size(150, 20);
            this.vComboBox1.TabIndex = 0;
            // 
            // Cob_Shop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vComboBox1);
            this.Name = "Cob_Shop";
            this.Size = new System.Drawing.Size(150, 20);
            this.ResumeLayout(false);
        }

        #endregion

        public Controls.ComboBox.VComboBox vComboBox1;
    }
}
