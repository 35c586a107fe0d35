using AutoBeautyShops;
using AutoBeautyShops.BuzControl;
using Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Utils;
using Entity;


namespace AutoBeautyShops
{
    partial class Frm_Test
    {
        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Code

        #region InitializeComponent
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.vTextBox1 = new Controls.TextBox.VTextBox(this.components);
            this.cob_dgv = new Controls.ComboBox.VComboBox();
            this.tb_dgvName = new Controls.TextBox.VTextBox(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.tb_BuzType = new Controls.TextBox.VTextBox(this.components);
            this.tb_ColName = new Controls.TextBox.VTextBox(this.components);
            this.tb_ChnName = new Controls.TextBox.VTextBox(this.components);
            this.button3 = new System.Windows.Forms.Button();
            this.cob_DgvCols = new Controls.ComboBox.VComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.tb_Link = new Controls.TextBox.VTextBox(this.components);
            this.tb_Enlink = new Controls.TextBox.VTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btn_En = new System.Windows.Forms.Button();
            this.vTextBox2 = new Controls.TextBox.VTextBox(this.components);
            this.vTextBox3 = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.tb_ConfigName = new Controls.TextBox.VTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.tb_ConfigChn = new Controls.TextBox.VTextBox(this.components);
            this.tb_V1 = new Controls.TextBox.VTextBox(this.components);
            this.tb_V2 = new Controls.TextBox.VTextBox(this.components);
            this.tb_V3 = new Controls.TextBox.VTextBox(this.components);
            this.tb_V4 = new Controls.TextBox.VTextBox(this.components);
            this.tb_V5 = new Controls.TextBox.VTextBox(this.components);
            this.button6 = new System.Windows.Forms.Button();
            this.cb_IsGl = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(227, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // vTextBox1
            // 
            this.vTextBox1.Location = new System.Drawing.Point(227, 29);
            this.vTextBox1.Multiline = true;
            this.vTextBox1.Name = "vTextBox1";
            this.vTextBox1.Note = null;
            this.vTextBox1.Size = new System.Drawing.Size(324, 75);
            this.vTextBox1.TabIndex = 2;
            // 
            // cob_dgv
            // 
            this.cob_dgv.BuzType = "";
            this.cob_dgv.FormattingEnabled = true;
            this.cob_dgv.Location = new System.Drawing.Point(229, 118);
            this.cob_dgv.Name = "cob_dgv";
            this.cob_dgv.QueryData = null;
            this.cob_dgv.SelfBind = false;
            this.cob_dgv.SelfBindDisplayMember = null;
            this.cob_dgv.SelfBindValueMember = null;
            this.cob_dgv.Size = new System.Drawing.Size(121, 20);
            this.cob_dgv.TabIndex = 3;
            // 
            // tb_dgvName
            // 
            this.tb_dgvName.ForeColor = System.Drawing.Color.Gray;
            this.tb_dgvName.Location = new System.Drawing.Point(356, 119);
            this.tb_dgvName.Name = "tb_dgvName";
            this.tb_dgvName.Note = "中文";
            this.tb_dgvName.Size = new System.Drawing.Size(100, 21);
            this.tb_dgvName.TabIndex = 4;
            this.tb_dgvName.Text = "中文";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(568, 118);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "添加列表";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tb_BuzType
            // 
            this.tb_BuzType.ForeColor = System.Drawing.Color.Gray;
            this.tb_BuzType.Location = new System.Drawing.Point(462, 119);
            this.tb_BuzType.Name = "tb_BuzType";
            this.tb_BuzType.Note = "BuzType";
            this.tb_BuzType.Size = new System.Drawing.Size(100, 21);
            this.tb_BuzType.TabIndex = 4;
            this.tb_BuzType.Text = "BuzType";
            // 
            // tb_ColName
            // 
            this.tb_ColName.ForeColor = System.Drawing.Color.Gray;
            this.tb_ColName.Location = new System.Drawing.Point(462, 146);
            this.tb_ColName.Name = "tb_ColName";
            this.tb_ColName.Note = "ColName";
            this.tb_ColName.Size = new System.Drawing.Size(100, 21);
            this.tb_ColName.TabIndex = 4;
            this.tb_ColName.Text = "ColName";
            // 
            // tb_ChnName
            // 
            this.tb_ChnName.ForeColor = System.Drawing.Color.Gray;
            this.tb_ChnName.Location = new System.Drawing.Point(356, 146);
            this.tb_ChnName.Name = "tb_ChnName";
            this.tb_ChnName.Note = "中文列名";
            this.tb_ChnName.Size = new System.Drawing.Size(100, 21);
            this.tb_ChnName.TabIndex = 4;
            this.tb_ChnName.Text = "中文列名";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(568, 144);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(54, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "添加列";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // cob_DgvCols
            // 
            this.cob_DgvCols.BuzType = "";
            this.cob_DgvCols.FormattingEnabled = true;
            this.cob_DgvCols.Location = new System.Drawing.Point(229, 146);
            this.cob_DgvCols.Name = "cob_DgvCols";
            this.cob_DgvCols.QueryData = null;
            this.cob_DgvCols.SelfBind = false;
            this.cob_DgvCols.SelfBindDisplayMember = null;
            this.cob_DgvCols.SelfBindValueMember = null;
            this.cob_DgvCols.Size = new System.Drawing.Size(121, 20);
            this.cob_DgvCols.TabIndex = 3;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(628, 144);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(54, 23);
            this.button4.TabIndex = 1;
            this.button4.Text = "删除列";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Location = new System.Drawing.Point(0, 0);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(221, 574);
            this.bC_Tree1.TabIndex = 0;
            // 
            // tb_Link
            // 
            this.tb_Link.ForeColor = System.Drawing.Color.Black;
            this.tb_Link.Location = new System.Drawing.Point(272, 181);
            this.tb_Link.Name = "tb_Link";
            this.tb_Link.Note = null;
            this.tb_Link.Size = new System.Drawing.Size(400, 21);
            this.tb_Link.TabIndex = 5;
            // 
            // tb_Enlink
            // 
            this.tb_Enlink.ForeColor = System.Drawing.Color.Black;
            this.tb_Enlink.Location = new System.Drawing.Point(272, 208);
            this.tb_Enlink.Name = "tb_Enlink";
            this.tb_Enlink.Note = null;
            this.tb_Enlink.Size = new System.Drawing.Size(400, 21);
            this.tb_Enlink.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(227, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "加密：";
            // 
            // btn_En
            // 
            this.btn_En.Location = new System.Drawing.Point(272, 235);
            this.btn_En.Name = "btn_En";
            this.btn_En.Size = new System.Drawing.Size(75, 23);
            this.btn_En.TabIndex = 1;
            this.btn_En.Text = "加密";
            this.btn_En.UseVisualStyleBackColor = true;
            this.btn_En.Click += new System.EventHandler(this.btn_En_Click);
            // 
            // vTextBox2
            // 
            this.vTextBox2.ForeColor = System.Drawing.Color.Black;
            this.vTextBox2.Location = new System.Drawing.Point(272, 264);
            this.vTextBox2.Name = "vTextBox2";
            this.vTextBox2.Note = null;
            this.vTextBox2.Size = new System.Drawing.Size(400, 21);
            this.vTextBox2.TabIndex = 5;
            // 
            // vTextBox3
            // 
            this.vTextBox3.ForeColor = System.Drawing.Color.Black;
            this.vTextBox3.Location = new System.Drawing.Point(272, 291);
            this.vTextBox3.Name = "vTextBox3";
            this.vTextBox3.Note = null;
            this.vTextBox3.Size = new System.Drawing.Size(400, 21);
            this.vTextBox3.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "解密：";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(272, 318);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 1;
            this.button5.Text = "解密";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tb_ConfigName
            // 
            this.tb_ConfigName.ForeColor = System.Drawing.Color.Gray;
            this.tb_ConfigName.Location = new System.Drawing.Point(298, 396);
            this.tb_ConfigName.Name = "tb_ConfigName";
            this.tb_ConfigName.Note = "设置名";
            this.tb_ConfigName.Size = new System.Drawing.Size(100, 21);
            this.tb_ConfigName.TabIndex = 7;
            this.tb_ConfigName.Text = "设置名";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(227, 399);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "加入设置：";
            // 
            // tb_ConfigChn
            // 
            this.tb_ConfigChn.ForeColor = System.Drawing.Color.Gray;
            this.tb_ConfigChn.Location = new System.Drawing.Point(404, 396);
            this.tb_ConfigChn.Name = "tb_ConfigChn";
            this.tb_ConfigChn.Note = "中文";
            this.tb_ConfigChn.Size = new System.Drawing.Size(100, 21);
            this.tb_ConfigChn.TabIndex = 7;
            this.tb_ConfigChn.Text = "中文";
            // 
            // tb_V1
            // 
            this.tb_V1.ForeColor = System.Drawing.Color.Gray;
            this.tb_V1.Location = new System.Drawing.Point(510, 396);
            this.tb_V1.Name = "tb_V1";
            this.tb_V1.Note = "Value1";
            this.tb_V1.Size = new System.Drawing.Size(100, 21);
            this.tb_V1.TabIndex = 7;
            this.tb_V1.Text = "Value1";
            // 
            // tb_V2
            // 
            this.tb_V2.ForeColor = System.Drawing.Color.Gray;
            this.tb_V2.Location = new System.Drawing.Point(616, 396);
            this.tb_V2.Name = "tb_V2";
            this.tb_V2.Note = "Value2";
            this.tb_V2.Size = new System.Drawing.Size(100, 21);
            this.tb_V2.TabIndex = 7;
            this.tb_V2.Text = "Value2";
            // 
            // tb_V3
            // 
            this.tb_V3.ForeColor = System.Drawing.Color.Gray;
            this.tb_V3.Location = new System.Drawing.Point(510, 423);
            this.tb_V3.Name = "tb_V3";
            this.tb_V3.Note = "Value3";
            this.tb_V3.Size = new System.Drawing.Size(100, 21);
            this.tb_V3.TabIndex = 7;
            this.tb_V3.Text = "Value3";
            // 
            // tb_V4
            // 
            this.tb_V4.ForeColor = System.Drawing.Color.Gray;
            this.tb_V4.Location = new System.Drawing.Point(616, 423);
            this.tb_V4.Name = "tb_V4";
            this.tb_V4.Note = "Value4";
            this.tb_V4.Size = new System.Drawing.Size(100, 21);
            this.tb_V4.TabIndex = 7;
            this.tb_V4.Text = "Value4";
            // 
            // tb_V5
            // 
            this.tb_V5.ForeColor = System.Drawing.Color.Gray;
            this.tb_V5.Location = new System.Drawing.Point(510, 450);
            this.tb_V5.Name = "tb_V5";
            this.tb_V5.Note = "Value5";
            this.tb_V5.Size = new System.Drawing.Size(100, 21);
            this.tb_V5.TabIndex = 7;
            this.tb_V5.Text = "Value5";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(298, 481);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 1;
            this.button6.Text = "加入设置";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // cb_IsGl
            // 
            this.cb_IsGl.AutoSize = true;
            this.cb_IsGl.Location = new System.Drawing.Point(616, 452);
            this.cb_IsGl.Name = "cb_IsGl";
            this.cb_IsGl.Size = new System.Drawing.Size(72, 16);
            this.cb_IsGl.TabIndex = 8;
            this.cb_IsGl.Text = "是否全局";
            this.cb_IsGl.UseVisualStyleBackColor = true;
            // 
            // Frm_Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 574);
            this.Controls.Add(this.cb_IsGl);
            this.Controls.Add(this.tb_V5);
            this.Controls.Add(this.tb_V4);
            this.Controls.Add(this.tb_V3);
            this.Controls.Add(this.tb_V2);
            this.Controls.Add(this.tb_V1);
            this.Controls.Add(this.tb_ConfigChn);
            this.Controls.Add(this.tb_ConfigName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_Enlink);
            this.Controls.Add(this.vTextBox3);
            this.Controls.Add(this.vTextBox2);
            this.Controls.Add(this.tb_Link);
            this.Controls.Add(this.tb_ChnName);
            this.Controls.Add(this.tb_BuzType);
            this.Controls.Add(this.tb_ColName);
            this.Controls.Add(this.tb_dgvName);
            this.Controls.Add(this.cob_DgvCols);
            this.Controls.Add(this.cob_dgv);
            this.Controls.Add(this.vTextBox1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.btn_En);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.bC_Tree1);
            this.Name = "Frm_Test";
            this.Text = "工具";
            this.Load += new System.EventHandler(this.Frm_Test_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        #region Variable
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.Button button1;
        private Controls.TextBox.VTextBox vTextBox1;
        private Controls.ComboBox.VComboBox cob_dgv;
        private Controls.TextBox.VTextBox tb_dgvName;
        private System.Windows.Forms.Button button2;
        private Controls.TextBox.VTextBox tb_BuzType;
        private Controls.TextBox.VTextBox tb_ColName;
        private Controls.TextBox.VTextBox tb_ChnName;
        private System.Windows.Forms.Button button3;
        private Controls.ComboBox.VComboBox cob_DgvCols;
        private System.Windows.Forms.Button button4;
        private Controls.TextBox.VTextBox tb_Link;
        private Controls.TextBox.VTextBox tb_Enlink;
        private Label label1;
        private System.Windows.Forms.Button btn_En;
        private Controls.TextBox.VTextBox vTextBox2;
        private Controls.TextBox.VTextBox vTextBox3;
        private Label label2;
        private System.Windows.Forms.Button button5;
        private Controls.TextBox.VTextBox tb_ConfigName;
        private Label label3;
        private Controls.TextBox.VTextBox tb_ConfigChn;
        private Controls.TextBox.VTextBox tb_V1;
        private Controls.TextBox.VTextBox tb_V2;
        private Controls.TextBox.VTextBox tb_V3;
        private Controls.TextBox.VTextBox tb_V4;
        private Controls.TextBox.VTextBox tb_V5;
        private System.Windows.Forms.Button button6;
        private CheckBox cb_IsGl;
        #endregion



    }
}
