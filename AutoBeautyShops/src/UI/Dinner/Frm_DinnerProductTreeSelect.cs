/*
 * Lets the user pick leaf nodes from a product-category tree into a grid, give each one a discount
 * rate, and on confirm turn the rows into a list of dinner items. The constructor adds three
 * columns to the grid and wires the events, and Load fills the tree. The ">" button or a node
 * double-click adds the selected leaf with a default rate of 1, and "<" removes the selected row.
 * Confirm commits any edit, checks the rate column and rebuilds DinnerItemList before closing with
 * DialogResult.OK, so callers should read the list only after that result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 套餐优惠项编辑器
    /// </summary>
    public class Frm_DinnerProductTreeSelect : BC_DialogForm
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
            // disposing is false on the finalizer path, where managed objects must not be touched,
            // so the container is released only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.btn_Select = new Controls.Button.VButton(this.components);
            this.btn_Unselect = new Controls.Button.VButton(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.panel1.Controls.Add(this.vTreeView1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panel1.Size = new System.Drawing.Size(229, 467);
            this.panel1.TabIndex = 235;
            // 
            // vTreeView1
            // 
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 20;
            this.vTreeView1.Location = new System.Drawing.Point(3, 30);
            this.vTreeView1.Name = "vTreeView1";
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = false;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(223, 434);
            this.vTreeView1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(223, 27);
            this.panel2.TabIndex = 2;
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
            this.panel3.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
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
            this.bC_DateGridView2.IsHaveCountRow = false;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.NullValue = null;
            this.vDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView1.TabIndex = 2;
            // 
            // vDataGridView2
            // 
            this.vDataGridView2.AllowUserToAddRows = false;
            this.vDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.NullValue = null;
            this.vDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.vDataGridView2.RowTemplate.Height = 23;
            this.vDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView2.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView2.TabIndex = 2;
            // 
            // vDataGridView3
            // 
            this.vDataGridView3.AllowUserToAddRows = false;
            this.vDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.NullValue = null;
            this.vDataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.vDataGridView3.RowTemplate.Height = 23;
            this.vDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView3.Size = new System.Drawing.Size(666, 434);
            this.vDataGridView3.TabIndex = 2;
            // 
            // vDataGridView4
            // 
            this.vDataGridView4.AllowUserToAddRows = false;
            this.vDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.vDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.NullValue = null;
            this.vDataGridView4.RowsDefaultCellStyle = dataGridViewCellStyle8;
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
            this.label1.Size = new System.Drawing.Size(329, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "已选商品分类列表（注：可以对选择的商品进行折扣率设置）";
            // 
            // Frm_DinnerProductTreeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 502);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Frm_DinnerProductTreeSelect";
            this.Text = "套餐优惠项编辑器";
            this.Load += new System.EventHandler(this.Frm_DinnerItemSelect_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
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
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        private Controls.TreeView.VTreeView vTreeView1;

        private Controls.B_Combo b_Combo = new Controls.B_Combo();
        private BLL.B_Product b_Product = new BLL.B_Product();
        /// <summary>
        /// Their Name values are used as cell keys everywhere below, so renaming a column must be
        /// done in one place only.
        /// </summary>
        private DataGridViewTextBoxColumn col_TreeId = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn col_TreeName = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn col_DinnerValue = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Stays as set by the caller, or null, until confirm replaces it; cancel leaves it
        /// untouched.
        /// </summary>
        private List<Entity.E_DinnerItem> dinnerItemList = null;

        public List<Entity.E_DinnerItem> DinnerItemList
        {
            get { return dinnerItemList; }
            set { dinnerItemList = value; }
        }
        public Frm_DinnerProductTreeSelect()
        {
            // Must run first, since it creates vTreeView1 and bC_DateGridView2, which the
            // following lines configure.
            InitializeComponent();

            // Set before the Load handler calls ResetTree.
            vTreeView1.RootName = "ProductTree";

            // A node double-click follows the same path as the ">" button, including the leaf and
            // duplicate checks.
            vTreeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(vTreeView1_NodeMouseDoubleClick);

            #region 选中的列表字段初始化
            // Hidden, but it holds the node Id used for the duplicate check and for each item's
            // ObjectId.
            this.col_TreeId.HeaderText = "Id";
            this.col_TreeId.Visible = false;
            this.col_TreeId.Name = "col_TreeId";

            this.col_TreeId.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.col_TreeName.HeaderText = "商品分类名称";
            this.col_TreeName.MinimumWidth = 450;
            this.col_TreeName.Name = "col_TreeName";
            this.col_TreeName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.col_DinnerValue.HeaderText = "折扣率";
            this.col_DinnerValue.Name = "col_DinnerValue";
            this.col_DinnerValue.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.col_DinnerValue.MinimumWidth = 110;

            // The add order fixes the column order, which Rows.Add in btn_Select_Click relies on,
            // since it passes values by position as Id, name, rate.
            bC_DateGridView2.Dgv.Columns.Add(col_TreeId);
            bC_DateGridView2.Dgv.Columns.Add(col_TreeName);
            bC_DateGridView2.Dgv.Columns.Add(col_DinnerValue);

            // A single click on a rate cell starts editing at once, so the user need not
            // double-click to type a rate.
            bC_DateGridView2.Dgv.CellClick += new DataGridViewCellEventHandler(Dgv_CellClick);            
            #endregion
        }

        void vTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btn_Select_Click(sender, e);
        }

        void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header was clicked, and no editing starts then.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                if (bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == col_DinnerValue.Name)
                {
                    bC_DateGridView2.Dgv.BeginEdit(true);
                }
            }
        }
        private void Frm_DinnerItemSelect_Load(object sender, EventArgs e)
        {
            // Fills the tree each time the form loads, after RootName was set in the constructor.
            vTreeView1.ResetTree();
        }

        private void Dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
               
                btn_Select_Click(sender, e);
                
            }
        }

        private void btn_Select_Click(object sender, EventArgs e)
        {
            // The cast requires every tree node to be a TreeNodeExt; any other node type throws
            // InvalidCastException.
            Controls.TreeNodeExt node = (Controls.TreeNodeExt)vTreeView1.SelectedNode;

            if (node == null)
            {
                return;
            }

            #region 判定该节点是否有子节点【如果有，则提示不允许选择】
            // Only leaf categories may be added; a node with children shows a warning and nothing
            // is added.
            if (node.Nodes.Count > 0)
            {
                MessageBox.Show("该分类下还有子类，不能选择，请选择子分类", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region 判定选择的节点是否在列表中已存在【【如果存在则不允许重复选择】
            // A linear scan over the hidden Id column; if the Id is already listed, the method
            // returns without a message.
            for (int i = 0; i < bC_DateGridView2.Dgv.Rows.Count; i++)
            {
                if (node.Id == bC_DateGridView2.Dgv.Rows[i].Cells[col_TreeId.Name].Value.ToString())
                {
                    return;
                }
            }
            #endregion

            #region 添加到列表中
            // For example, node "A" with Id "7" becomes the row ("7", "A", 1), where 1m is the
            // default rate.
            bC_DateGridView2.Dgv.Rows.Add(node.Id, node.Text, 1m);
            bC_DateGridView2.RefreshRowCountLable();
            #endregion
        }

        private void btn_Unselect_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected; otherwise only the first selected row is
            // removed.
            if (bC_DateGridView2.Dgv.SelectedRows.Count > 0)
            {
                bC_DateGridView2.Dgv.Rows.Remove(bC_DateGridView2.Dgv.SelectedRows[0]);
                bC_DateGridView2.RefreshRowCountLable();                
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Commits a rate that is still being typed, so that the value is included in both the
            // check and the conversion below.
            bC_DateGridView2.Dgv.EndEdit();

            if (!ValuesAreNumbers(bC_DateGridView2.Dgv, col_DinnerValue.Name))
                return;

            // A fresh list on each confirm, so items from an earlier confirm are not kept.
            dinnerItemList = new List<Entity.E_DinnerItem>(); 

            for (int i = 0; i < bC_DateGridView2.Dgv.Rows.Count; i++)
            {
                Entity.E_DinnerItem item = new Entity.E_DinnerItem();
                // Each item gets a new GUID as its Id, while ObjectId links it to the chosen tree
                // node.
                item.Id = Guid.NewGuid().ToString();
                item.ObjectId = bC_DateGridView2.Dgv.Rows[i].Cells[col_TreeId.Name].Value.ToString();
                item.Type = "商品分类折扣";

                string tName = bC_DateGridView2.Dgv.Rows[i].Cells[col_TreeName.Name].Value.ToString();

                // Type was just set to the one literal above, so only the first case runs.
                switch (item.Type)
                {
                    case "商品分类折扣":
                        {
                            item.Times = 0;
                            // A null cell becomes 0, text such as "0.8" becomes 0.8m, and
                            // non-numeric text is refused with a warning before this loop.
                            item.Discount = Convert.ToDecimal(bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerValue.Name].Value);
                            item.LowestPrice = 0;
                            // The category name and the rate fill the format's placeholders, e.g.
                            // name "A" with a rate of 0.8 gives the arguments ("A", 0.8).
                            item.Descr = string.Format(UIInfo.Default.ProductTreeDinnerItemDiscountDescr, tName, item.Discount);
                        }
                        break;

                    default:
                        break;
                }

                dinnerItemList.Add(item);
            }

            // Setting OK before Close tells the caller that DinnerItemList was rebuilt and is
            // ready to read.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Whether every value in the column is empty or a number; otherwise the user is told and
        /// false comes back. The package pickers check their value column with it before confirming.
        /// </summary>
        internal static bool ValuesAreNumbers(DataGridView dgv, string colName)
        {
            // Null cells pass. The first non-null value whose text fails decimal.TryParse in the
            // current culture stops the check with a warning, e.g. "abc" fails and "0.8" passes.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                object rate = dgv.Rows[i].Cells[colName].Value;
                decimal parsedRate;
                if (rate != null && !decimal.TryParse(rate.ToString(), out parsedRate))
                {
                    MessageBox.Show("折扣率必须为数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without touching dinnerItemList, so the caller sees the same list as before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
