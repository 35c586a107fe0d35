using AutoBeautyShops.BuzControl;
using Controls.DataGridView;
using Controls.TextBox;
using Controls.Button;
namespace AutoBeautyShops.UI.Dinner
{
    partial class Frm_DinnerProjectSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_Select = new Controls.Button.VButton(this.components);
            this.btn_Unselect = new Controls.Button.VButton(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c = new Controls.DataGridView.VDataGridView(this.components);
            this.object_5c57d646_d79c_4264_9b40_3921d9664306 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb_Search = new Controls.TextBox.VTextBox(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.bC_DateGridView2 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView4 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_5c57d646_d79c_4264_9b40_3921d9664306)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.bC_DateGridView2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Select
            // 
            this.btn_Select.Location = new System.Drawing.Point(6, 173);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(24, 40);
            this.btn_Select.TabIndex = 2;
            this.btn_Select.Text = ">";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // btn_Unselect
            // 
            this.btn_Unselect.Location = new System.Drawing.Point(6, 219);
            this.btn_Unselect.Name = "btn_Unselect";
            this.btn_Unselect.Size = new System.Drawing.Size(24, 40);
            this.btn_Unselect.TabIndex = 2;
            this.btn_Unselect.Text = "<";
            this.btn_Unselect.UseVisualStyleBackColor = true;
            this.btn_Unselect.Click += new System.EventHandler(this.btn_Unselect_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 467);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(936, 35);
            this.toolStrip1.TabIndex = 234;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "确定";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bC_DateGridView1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(229, 467);
            this.panel1.TabIndex = 235;
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c);
            this.bC_DateGridView1.Controls.Add(this.object_5c57d646_d79c_4264_9b40_3921d9664306);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = true;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Location = new System.Drawing.Point(3, 30);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(223, 434);
            this.bC_DateGridView1.TabIndex = 3;
            // 
            // object_e9126051_932a_40d9_bf22_ae4a9e76bc5c
            // 
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.AllowUserToAddRows = false;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.BackgroundColor = System.Drawing.Color.White;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.BuzType = null;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.IsFirstBind = true;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.Location = new System.Drawing.Point(0, 0);
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.MultiSelect = false;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.Name = "object_e9126051_932a_40d9_bf22_ae4a9e76bc5c";
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.OpenColName = null;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.QueryData = null;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.RowHeadersVisible = false;
            dataGridViewCellStyle2.NullValue = null;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.RowTemplate.Height = 23;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.Size = new System.Drawing.Size(223, 434);
            this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c.TabIndex = 2;
            // 
            // object_5c57d646_d79c_4264_9b40_3921d9664306
            // 
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.AllowUserToAddRows = false;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.BackgroundColor = System.Drawing.Color.White;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.BuzType = null;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.IsFirstBind = true;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.Location = new System.Drawing.Point(0, 0);
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.MultiSelect = false;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.Name = "object_5c57d646_d79c_4264_9b40_3921d9664306";
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.OpenColName = null;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.QueryData = null;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.RowHeadersVisible = false;
            dataGridViewCellStyle4.NullValue = null;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.RowTemplate.Height = 23;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.Size = new System.Drawing.Size(223, 434);
            this.object_5c57d646_d79c_4264_9b40_3921d9664306.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb_Search);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(223, 27);
            this.panel2.TabIndex = 2;
            // 
            // tb_Search
            // 
            this.tb_Search.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Search.Location = new System.Drawing.Point(0, 0);
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Note = null;
            this.tb_Search.Size = new System.Drawing.Size(223, 21);
            this.tb_Search.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_Select);
            this.panel4.Controls.Add(this.btn_Unselect);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(229, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(35, 467);
            this.panel4.TabIndex = 237;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.bC_DateGridView2);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(264, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3);
            this.panel3.Size = new System.Drawing.Size(672, 467);
            this.panel3.TabIndex = 238;
            // 
            // bC_DateGridView2
            // 
            this.bC_DateGridView2.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView2.Controls.Add(this.vDataGridView2);
            this.bC_DateGridView2.Controls.Add(this.vDataGridView3);
            this.bC_DateGridView2.Controls.Add(this.vDataGridView4);
            this.bC_DateGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView2.IsHaveBottomInfo = true;
            this.bC_DateGridView2.IsHaveCountRow = true;
            this.bC_DateGridView2.IsHaveExcelExport = false;
            this.bC_DateGridView2.Location = new System.Drawing.Point(3, 30);
            this.bC_DateGridView2.Name = "bC_DateGridView2";
            this.bC_DateGridView2.OpenColName = null;
            this.bC_DateGridView2.Size = new System.Drawing.Size(666, 434);
            this.bC_DateGridView2.TabIndex = 4;
            // 
            // vDataGridView1
            // 
            this.vDataGridView1.AllowUserToAddRows = false;
            this.vDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.vDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView1.BuzType = null;
            this.vDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView1.IsFirstBind = true;
            this.vDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView1.MultiSelect = false;
            this.vDataGridView1.Name = "vDataGridView1";
            this.vDataGridView1.OpenColName = null;
            this.vDataGridView1.QueryData = null;
            this.vDataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle6.NullValue = null;
            this.vDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView1.TabIndex = 2;
            // 
            // vDataGridView2
            // 
            this.vDataGridView2.AllowUserToAddRows = false;
            this.vDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.vDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView2.BuzType = null;
            this.vDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView2.IsFirstBind = true;
            this.vDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView2.MultiSelect = false;
            this.vDataGridView2.Name = "vDataGridView2";
            this.vDataGridView2.OpenColName = null;
            this.vDataGridView2.QueryData = null;
            this.vDataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle8.NullValue = null;
            this.vDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.vDataGridView2.RowTemplate.Height = 23;
            this.vDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView2.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView2.TabIndex = 2;
            // 
            // vDataGridView3
            // 
            this.vDataGridView3.AllowUserToAddRows = false;
            this.vDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.vDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView3.BuzType = null;
            this.vDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView3.IsFirstBind = true;
            this.vDataGridView3.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView3.MultiSelect = false;
            this.vDataGridView3.Name = "vDataGridView3";
            this.vDataGridView3.OpenColName = null;
            this.vDataGridView3.QueryData = null;
            this.vDataGridView3.RowHeadersVisible = false;
            dataGridViewCellStyle10.NullValue = null;
            this.vDataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.vDataGridView3.RowTemplate.Height = 23;
            this.vDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView3.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView3.TabIndex = 2;
            // 
            // vDataGridView4
            // 
            this.vDataGridView4.AllowUserToAddRows = false;
            this.vDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.vDataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.vDataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.vDataGridView4.BuzType = null;
            this.vDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView4.IsFirstBind = true;
            this.vDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.vDataGridView4.MultiSelect = false;
            this.vDataGridView4.Name = "vDataGridView4";
            this.vDataGridView4.OpenColName = null;
            this.vDataGridView4.QueryData = null;
            this.vDataGridView4.RowHeadersVisible = false;
            dataGridViewCellStyle12.NullValue = null;
            this.vDataGridView4.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.vDataGridView4.RowTemplate.Height = 23;
            this.vDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView4.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView4.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(666, 27);
            this.panel5.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(449, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "已选项目列表（注：可以对选择的项目进行计次、折扣、免费、定价等方式的设置）";
            // 
            // Frm_DinnerProjectSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 502);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Frm_DinnerProjectSelect";
            this.Text = "套餐优惠项编辑器";
            this.Load += new System.EventHandler(this.Frm_DinnerItemSelect_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.object_e9126051_932a_40d9_bf22_ae4a9e76bc5c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_5c57d646_d79c_4264_9b40_3921d9664306)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.bC_DateGridView2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Controls.Button.VButton btn_Select;
        private Controls.Button.VButton btn_Unselect;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Controls.TextBox.VTextBox tb_Search;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView object_e9126051_932a_40d9_bf22_ae4a9e76bc5c;
        private Controls.DataGridView.VDataGridView object_5c57d646_d79c_4264_9b40_3921d9664306;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        Controls.B_Combo b_Combo = new Controls.B_Combo();
        BLL.B_Product b_Product = new BLL.B_Product();
        System.Windows.Forms.DataGridViewComboBoxColumn col_DinnerItemType = new System.Windows.Forms.DataGridViewComboBoxColumn();
        System.Windows.Forms.DataGridViewComboBoxColumn col_DinnerItemLimitType = new System.Windows.Forms.DataGridViewComboBoxColumn();
        System.Windows.Forms.DataGridViewTextBoxColumn col_ProjectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        System.Windows.Forms.DataGridViewTextBoxColumn col_ProjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        System.Windows.Forms.DataGridViewTextBoxColumn col_DinnerValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        System.Windows.Forms.DataGridViewTextBoxColumn col_TimeLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
    }
}
