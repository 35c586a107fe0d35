/*
 * A member's settled bills appear in an upper grid, the selected bill's line items in a lower
 * grid, and the user can cancel a bill. On Load the bill grid queries, and its DataQuery handler
 * fills QueryData from B_Bill using the current memberId. The AfterDataQuery handler then arranges
 * columns and triggers the item grid's query. The item query reads the Id of the first selected
 * bill row, and every selection change runs it again. Cancelling a bill re-queries the bill list,
 * so the item grid is refreshed in turn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entity;
using BLL;
using Utils;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    public class Panel_MemberBill : AutoBeautyShops.BuzControl.BC_Panel
    {
        /// <summary>
        /// Read only when BillListDataQuery runs, so it must be set before Load; the setter does
        /// not refresh the grid.
        /// </summary>
        private string memberId;

        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        /// <summary>
        /// Business-layer objects owned by this panel and reused by every query and by the cancel
        /// action.
        /// </summary>
        B_Bill b_Bill = new B_Bill();
        B_BillItem b_BillItem = new B_BillItem();

        /// <summary>
        /// The handlers are attached after InitializeComponent because the grids exist only once it
        /// has run.
        /// </summary>
        public Panel_MemberBill()
        {
            InitializeComponent();
            this.dgv_BillList.Dgv.BuzType = "BillList";
            this.dgv_BillList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(this.BillListDataQuery);
            this.dgv_BillList.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(BillListAfterDataQuery);
            this.dgv_BillList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            this.dgv_BillItemList.Dgv.BuzType = "BillItemList";
            this.dgv_BillItemList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(this.BillItemDataQuery);
        }

        /// <summary>
        /// Fills the bill grid with this member's bills in the "已结算" state, passing empty strings
        /// and DateTime.Now for the other GetBillList arguments.
        /// </summary>
        private void BillListDataQuery()
        {
            E_Bill EBill = new E_Bill();
            EBill.MemberId = memberId;
            EBill.State = "已结算";
            this.dgv_BillList.Dgv.QueryData = b_Bill.GetBillList(EBill, "", "", DateTime.Now, DateTime.Now, "", "");
        }

        /// <summary>
        /// Runs after each bill query: it clears the alternating row colour and places BillNo
        /// through AllReturn at display positions 1 to 9. AllOwed is shaded pink and AllReturn
        /// light green.
        /// </summary>
        private void BillListAfterDataQuery()
        {
            this.dgv_BillList.Dgv.AlternatingRowsDefaultCellStyle = null;
            this.dgv_BillList.Dgv.Columns["BillNo"].DisplayIndex = 1;
            this.dgv_BillList.Dgv.Columns["CardId"].DisplayIndex = 2;
            this.dgv_BillList.Dgv.Columns["CarNum"].DisplayIndex = 3;
            this.dgv_BillList.Dgv.Columns["MemberName"].DisplayIndex = 4;
            this.dgv_BillList.Dgv.Columns["NeedPay"].DisplayIndex = 5;
            this.dgv_BillList.Dgv.Columns["RealPay"].DisplayIndex = 6;
            this.dgv_BillList.Dgv.Columns["FavorMoney"].DisplayIndex = 7;
            this.dgv_BillList.Dgv.Columns["AllOwed"].DisplayIndex = 8;
            this.dgv_BillList.Dgv.Columns["AllReturn"].DisplayIndex = 9;
            this.dgv_BillList.Dgv.Columns["AllOwed"].DefaultCellStyle.BackColor = System.Drawing.Color.Pink;
            this.dgv_BillList.Dgv.Columns["AllReturn"].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
            // The item query reads SelectedRows[0], so it is started only when the bill grid has
            // rows.
            if (this.dgv_BillList.Dgv.Rows.Count > 0)
            {
                this.dgv_BillItemList.Dgv.Query();
            }
        }

        /// <summary>
        /// Both counts are checked so that BillItemDataQuery has a selected row to read.
        /// </summary>
        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgv_BillList.Dgv.Rows.Count > 0 && this.dgv_BillList.Dgv.SelectedRows.Count > 0)
            {
                this.dgv_BillItemList.Dgv.Query();
            }
        }

        /// <summary>
        /// Depends on its callers' guards: SelectedRows[0] and its "Id" cell must exist and hold a
        /// value.
        /// </summary>
        private void BillItemDataQuery()
        {
            string id = this.dgv_BillList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
            this.dgv_BillItemList.Dgv.QueryData = b_BillItem.GetBillItemList(id);
        }

        private void Panel_MemberBill_Load(object sender, EventArgs e)
        {
            this.dgv_BillList.Dgv.Query();
        }

        /// <summary>
        /// Needs a selected row and a Yes answer before cancelling by Id. The following re-query
        /// also refreshes the items through BillListAfterDataQuery.
        /// </summary>
        private void btn_CancelBill_Click(object sender, EventArgs e)
        {
            if (this.dgv_BillList.Dgv.Rows.Count > 0 && this.dgv_BillList.Dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("确定要撤销该单据", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.b_Bill.CancelBill(this.dgv_BillList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                    this.dgv_BillList.Dgv.Query();
                }
            }
        }

        /// <summary>
        /// Holds the inner VDataGridViews built with this.components, so disposing the panel
        /// disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets a style's back colour or NullValue before assigning it, so each grid gets its own
        /// pair of style objects. The grid is read-only for users (EditProgrammatically), with
        /// single full-row selection and no new-row line.
        /// </summary>
        private void SetupInnerGrid(Controls.DataGridView.VDataGridView grid, string name,
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle,
            System.Windows.Forms.DataGridViewCellStyle rowsStyle,
            System.Drawing.Size size)
        {
            grid.AllowUserToAddRows = false;
            grid.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.SystemColors.ControlLight;
            grid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            grid.BackgroundColor = System.Drawing.Color.White;
            grid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            grid.BuzType = null;
            grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.Dock = System.Windows.Forms.DockStyle.Fill;
            grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            grid.IsFirstBind = true;
            grid.Location = new System.Drawing.Point(0, 0);
            grid.MultiSelect = false;
            grid.Name = name;
            grid.OpenColName = null;
            grid.QueryData = null;
            grid.RowHeadersVisible = false;
            rowsStyle.NullValue = null;
            grid.RowsDefaultCellStyle = rowsStyle;
            grid.RowTemplate.Height = 23;
            grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grid.Size = size;
            grid.TabIndex = 2;
        }

        /// <summary>
        /// The layout nests panel1, then groupBox1, which holds the toolbar, the bill grid (Fill)
        /// and a 189-pixel item grid docked at the bottom. Its 32 styles give the 16 inner grids
        /// two each, and it wires the Load and cancel-click handlers.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv_BillList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView4 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView5 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView6 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView7 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView8 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView9 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView10 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView11 = new Controls.DataGridView.VDataGridView(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_CancelBill = new System.Windows.Forms.ToolStripButton();
            this.dgv_BillItemList = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView12 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView13 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView14 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView15 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView16 = new Controls.DataGridView.VDataGridView(this.components);
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.dgv_BillList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView11)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.dgv_BillItemList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView16)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(595, 498);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv_BillList);
            this.groupBox1.Controls.Add(this.toolStrip1);
            this.groupBox1.Controls.Add(this.dgv_BillItemList);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(585, 488);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户消费历史";
            // 
            // dgv_BillList
            // 
            this.dgv_BillList.Controls.Add(this.vDataGridView1);
            this.dgv_BillList.Controls.Add(this.vDataGridView2);
            this.dgv_BillList.Controls.Add(this.vDataGridView3);
            this.dgv_BillList.Controls.Add(this.vDataGridView4);
            this.dgv_BillList.Controls.Add(this.vDataGridView5);
            this.dgv_BillList.Controls.Add(this.vDataGridView6);
            this.dgv_BillList.Controls.Add(this.vDataGridView7);
            this.dgv_BillList.Controls.Add(this.vDataGridView8);
            this.dgv_BillList.Controls.Add(this.vDataGridView9);
            this.dgv_BillList.Controls.Add(this.vDataGridView10);
            this.dgv_BillList.Controls.Add(this.vDataGridView11);
            this.dgv_BillList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_BillList.IsHaveBottomInfo = true;
            this.dgv_BillList.IsHaveCountRow = true;
            this.dgv_BillList.IsHaveExcelExport = false;
            this.dgv_BillList.Location = new System.Drawing.Point(5, 49);
            this.dgv_BillList.Name = "dgv_BillList";
            this.dgv_BillList.OpenColName = null;
            this.dgv_BillList.Size = new System.Drawing.Size(575, 245);
            this.dgv_BillList.TabIndex = 115;
            // 
            // vDataGridView1 - vDataGridView11
            // 
            System.Drawing.Size billListGridSize = new System.Drawing.Size(575, 245);
            SetupInnerGrid(this.vDataGridView1, "vDataGridView1", dataGridViewCellStyle1, dataGridViewCellStyle2, billListGridSize);
            SetupInnerGrid(this.vDataGridView2, "vDataGridView2", dataGridViewCellStyle3, dataGridViewCellStyle4, billListGridSize);
            SetupInnerGrid(this.vDataGridView3, "vDataGridView3", dataGridViewCellStyle5, dataGridViewCellStyle6, billListGridSize);
            SetupInnerGrid(this.vDataGridView4, "vDataGridView4", dataGridViewCellStyle7, dataGridViewCellStyle8, billListGridSize);
            SetupInnerGrid(this.vDataGridView5, "vDataGridView5", dataGridViewCellStyle9, dataGridViewCellStyle10, billListGridSize);
            SetupInnerGrid(this.vDataGridView6, "vDataGridView6", dataGridViewCellStyle11, dataGridViewCellStyle12, billListGridSize);
            SetupInnerGrid(this.vDataGridView7, "vDataGridView7", dataGridViewCellStyle13, dataGridViewCellStyle14, billListGridSize);
            SetupInnerGrid(this.vDataGridView8, "vDataGridView8", dataGridViewCellStyle15, dataGridViewCellStyle16, billListGridSize);
            SetupInnerGrid(this.vDataGridView9, "vDataGridView9", dataGridViewCellStyle17, dataGridViewCellStyle18, billListGridSize);
            SetupInnerGrid(this.vDataGridView10, "vDataGridView10", dataGridViewCellStyle19, dataGridViewCellStyle20, billListGridSize);
            SetupInnerGrid(this.vDataGridView11, "vDataGridView11", dataGridViewCellStyle21, dataGridViewCellStyle22, billListGridSize);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_CancelBill});
            this.toolStrip1.Location = new System.Drawing.Point(5, 19);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(575, 30);
            this.toolStrip1.TabIndex = 114;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_CancelBill
            // 
            this.btn_CancelBill.AutoToolTip = false;
            this.btn_CancelBill.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CancelBill.Image = AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_CancelBill.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_CancelBill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_CancelBill.MergeIndex = 0;
            this.btn_CancelBill.Name = "btn_CancelBill";
            this.btn_CancelBill.Size = new System.Drawing.Size(77, 27);
            this.btn_CancelBill.Text = "撤销单据";
            this.btn_CancelBill.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_CancelBill.Click += new System.EventHandler(this.btn_CancelBill_Click);
            // 
            // dgv_BillItemList
            // 
            this.dgv_BillItemList.Controls.Add(this.vDataGridView12);
            this.dgv_BillItemList.Controls.Add(this.vDataGridView13);
            this.dgv_BillItemList.Controls.Add(this.vDataGridView14);
            this.dgv_BillItemList.Controls.Add(this.vDataGridView15);
            this.dgv_BillItemList.Controls.Add(this.vDataGridView16);
            this.dgv_BillItemList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_BillItemList.IsHaveBottomInfo = true;
            this.dgv_BillItemList.IsHaveCountRow = false;
            this.dgv_BillItemList.IsHaveExcelExport = false;
            this.dgv_BillItemList.Location = new System.Drawing.Point(5, 294);
            this.dgv_BillItemList.Name = "dgv_BillItemList";
            this.dgv_BillItemList.OpenColName = null;
            this.dgv_BillItemList.Size = new System.Drawing.Size(575, 189);
            this.dgv_BillItemList.TabIndex = 112;
            // 
            // vDataGridView12 - vDataGridView16
            // 
            System.Drawing.Size billItemGridSize = new System.Drawing.Size(575, 189);
            SetupInnerGrid(this.vDataGridView12, "vDataGridView12", dataGridViewCellStyle23, dataGridViewCellStyle24, billItemGridSize);
            SetupInnerGrid(this.vDataGridView13, "vDataGridView13", dataGridViewCellStyle25, dataGridViewCellStyle26, billItemGridSize);
            SetupInnerGrid(this.vDataGridView14, "vDataGridView14", dataGridViewCellStyle27, dataGridViewCellStyle28, billItemGridSize);
            SetupInnerGrid(this.vDataGridView15, "vDataGridView15", dataGridViewCellStyle29, dataGridViewCellStyle30, billItemGridSize);
            SetupInnerGrid(this.vDataGridView16, "vDataGridView16", dataGridViewCellStyle31, dataGridViewCellStyle32, billItemGridSize);
            // 
            // Panel_MemberBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Panel_MemberBill";
            this.Size = new System.Drawing.Size(595, 498);
            this.Load += new System.EventHandler(this.Panel_MemberBill_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.dgv_BillList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView11)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.dgv_BillItemList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView16)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// vDataGridView1 to vDataGridView11 sit inside dgv_BillList, and vDataGridView12 to
        /// vDataGridView16 inside dgv_BillItemList.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_BillList;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView2;
        private Controls.DataGridView.VDataGridView vDataGridView3;
        private Controls.DataGridView.VDataGridView vDataGridView4;
        private Controls.DataGridView.VDataGridView vDataGridView5;
        private Controls.DataGridView.VDataGridView vDataGridView6;
        private Controls.DataGridView.VDataGridView vDataGridView7;
        private Controls.DataGridView.VDataGridView vDataGridView8;
        private Controls.DataGridView.VDataGridView vDataGridView9;
        private Controls.DataGridView.VDataGridView vDataGridView10;
        private Controls.DataGridView.VDataGridView vDataGridView11;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_CancelBill;
        private AutoBeautyShops.BuzControl.BC_DateGridView dgv_BillItemList;
        private Controls.DataGridView.VDataGridView vDataGridView12;
        private Controls.DataGridView.VDataGridView vDataGridView13;
        private Controls.DataGridView.VDataGridView vDataGridView14;
        private Controls.DataGridView.VDataGridView vDataGridView15;
        private Controls.DataGridView.VDataGridView vDataGridView16;
    }
}
