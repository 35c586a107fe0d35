namespace AutoBeautyShops.BuzControl
{
    partial class BC_Tree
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BC_Tree));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Del = new Controls.Button.VButton(this.components);
            this.btn_Update = new Controls.Button.VButton(this.components);
            this.btn_Add = new Controls.Button.VButton(this.components);
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Lavender;
            this.panel1.Controls.Add(this.btn_Del);
            this.panel1.Controls.Add(this.btn_Update);
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 344);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(227, 30);
            this.panel1.TabIndex = 2;
            // 
            // btn_Del
            // 
            this.btn_Del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Del.BackgroundImage")));
            this.btn_Del.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_Del.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Del.Location = new System.Drawing.Point(126, 3);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(54, 23);
            this.btn_Del.TabIndex = 0;
            this.btn_Del.Text = "删除";
            this.btn_Del.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_Del.UseVisualStyleBackColor = true;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Update.BackgroundImage")));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Update.Location = new System.Drawing.Point(70, 3);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(55, 23);
            this.btn_Update.TabIndex = 0;
            this.btn_Update.Text = "修改";
            this.btn_Update.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Add.BackgroundImage")));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.btn_Add.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Location = new System.Drawing.Point(3, 3);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(66, 23);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "新子项";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // vTreeView1
            // 
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 20;
            this.vTreeView1.LabelEdit = true;
            this.vTreeView1.Location = new System.Drawing.Point(0, 0);
            this.vTreeView1.Name = "vTreeView1";
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = false;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(227, 344);
            this.vTreeView1.TabIndex = 3;
            this.vTreeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.vTreeView1_AfterLabelEdit);
            // 
            // BC_Tree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.vTreeView1);
            this.Controls.Add(this.panel1);
            this.Name = "BC_Tree";
            this.Size = new System.Drawing.Size(227, 374);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Controls.TreeView.VTreeView vTreeView1;
        private Controls.Button.VButton btn_Del;
        private Controls.Button.VButton btn_Update;
        private Controls.Button.VButton btn_Add;
    }
}
