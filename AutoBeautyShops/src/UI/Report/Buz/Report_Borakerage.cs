/*
 * Shows staff commission figures in two linked grids: a summary per staff member on top and,
 * below, the item list for the selected member. Clicking search queries the summary for the picked
 * date range and shop. Once that load finishes, the item grid is queried again, and so is any
 * change of selected staff row. Both queries read the same two date pickers, so the two grids
 * always cover one range.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Controls.DataGridView;
using Controls.Button;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// Description:  员工提成统计
    /// </summary>
    public class Report_Borakerage : BC_Panel
    {
        public Report_Borakerage()
        {
            InitializeComponent();
            // Each grid gets its own handlers: DataQuery fills QueryData, and AfterDataQuery
            // reorders columns once data is bound.
            dgv_BorCount.Dgv.BuzType = "Report_BorCount";
            dgv_BorCount.Dgv.DataQuery += BorCountDataQuery;
            dgv_BorCount.Dgv.AfterDataQuery += AfterBorCountDataQuery;
            dgv_BorCount.Dgv.SelectionChanged += Dgv_SelectionChanged;

            dgv_AdminBorList.Dgv.BuzType = "Report_BorCountList";
            dgv_AdminBorList.Dgv.DataQuery += BorCountListDataQuery;
            dgv_AdminBorList.Dgv.AfterDataQuery += AfterBorCountListDataQuery;
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            // A change to a selected staff row reloads that member's item list.
            if (dgv_BorCount.Dgv.SelectedRows.Count > 0)
            {
                dgv_AdminBorList.Dgv.Query();
            }
        }

        /// <summary>
        /// Shared by both query handlers.
        /// </summary>
        B_Report b_Report = new B_Report();
        
        private void BorCountDataQuery() 
        {
            DateTime start = dtp_from.Value.Date;
            // The end is the last second of the picked day, so records from anywhere in that day
            // are included, for example up to 23:59:59.
            DateTime end = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // Relies on cob_Shop1 having a selected value, which Load sets up by querying the
            // shops first.
            dgv_BorCount.Dgv.QueryData = b_Report.GetBorCount(start, end, cob_Shop1.SelectedValue.ToString());
        }
        private void AfterBorCountDataQuery()
        {
            // Needs the returned data to hold columns named Name, Address and Mobile, because the
            // name lookup finds no column otherwise.
            dgv_BorCount.Dgv.Columns["Name"].DisplayIndex = 0;
            dgv_BorCount.Dgv.Columns["Address"].DisplayIndex = 1;
            dgv_BorCount.Dgv.Columns["Mobile"].DisplayIndex = 2;
            // Reloads the item list so it matches the new summary rather than the previous search.
            dgv_AdminBorList.Dgv.Query();
        }

        private void BorCountListDataQuery() 
        {
            DateTime start = dtp_from.Value.Date;
            DateTime end = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            if (dgv_BorCount.Dgv.SelectedRows.Count > 0)
            {
                // Takes the id from the AdminId column of the first selected row.
                string AdminId = dgv_BorCount.Dgv.SelectedRows[0].Cells["AdminId"].Value.ToString();
                dgv_AdminBorList.Dgv.QueryData = b_Report.GetBorCountList(start, end, AdminId);
            }
            else
            {
                // With no staff row selected, a newly generated id stands in for AdminId, so the
                // call still runs with the same range.
                dgv_AdminBorList.Dgv.QueryData = b_Report.GetBorCountList(start, end, Guid.NewGuid().ToString());
            }
        }

        private void AfterBorCountListDataQuery()
        {
            dgv_AdminBorList.Dgv.Columns["AdminName"].DisplayIndex = 0;
            dgv_AdminBorList.Dgv.Columns["ItemName"].DisplayIndex = 1;
            dgv_AdminBorList.Dgv.Columns["BroNum"].DisplayIndex = 2;
        }

        private void Report_Borakerage_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();  // 加载门店
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_BorCount.Dgv.Query();
        }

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
        /// The filter panel docks to the top and the item list to the bottom, and the summary grid
        /// fills the space between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.tabControl1 = new TabControl();
            this.tabPage2 = new TabPage();
            this.dgv_BorCount = new BC_DateGridView();
            this.vDataGridView1 = new VDataGridView(this.components);
            this.vDataGridView2 = new VDataGridView(this.components);
            this.vDataGridView3 = new VDataGridView(this.components);
            this.vDataGridView4 = new VDataGridView(this.components);
            this.dgv_AdminBorList = new BC_DateGridView();
            this.vDataGridView5 = new VDataGridView(this.components);
            this.panel1 = new Panel();
            this.cob_Shop1 = new Cob_Shop();
            this.btn_Search = new VButton(this.components);
            this.dtp_to = new DateTimePicker();
            this.label19 = new Label();
            this.dtp_from = new DateTimePicker();
            this.label20 = new Label();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.dgv_BorCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).BeginInit();
            this.dgv_AdminBorList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView5)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.ItemSize = new Size(60, 25);
            this.tabControl1.Location = new Point(5, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(713, 518);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = Color.White;
            this.tabPage2.Controls.Add(this.dgv_BorCount);
            this.tabPage2.Controls.Add(this.dgv_AdminBorList);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(705, 485);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "人员提成统计";
            // 
            // dgv_BorCount
            // 
            this.dgv_BorCount.Controls.Add(this.vDataGridView1);
            this.dgv_BorCount.Controls.Add(this.vDataGridView2);
            this.dgv_BorCount.Controls.Add(this.vDataGridView3);
            this.dgv_BorCount.Controls.Add(this.vDataGridView4);
            this.dgv_BorCount.Dock = DockStyle.Fill;
            this.dgv_BorCount.IsHaveBottomInfo = true;
            this.dgv_BorCount.IsHaveCountRow = true;
            this.dgv_BorCount.IsHaveExcelExport = true;
            this.dgv_BorCount.Location = new Point(3, 34);
            this.dgv_BorCount.Name = "dgv_BorCount";
            this.dgv_BorCount.OpenColName = null;
            this.dgv_BorCount.Size = new Size(699, 207);
            this.dgv_BorCount.TabIndex = 2;
            // 
            // vDataGridView1
            // 
            this.vDataGridView1.AllowUserToAddRows = false;
            this.vDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = SystemColors.ControlLight;
            this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.vDataGridView1.BackgroundColor = Color.White;
            this.vDataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.vDataGridView1.BuzType = null;
            this.vDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView1.Dock = DockStyle.Fill;
            this.vDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView1.IsFirstBind = true;
            this.vDataGridView1.Location = new Point(0, 0);
            this.vDataGridView1.MultiSelect = false;
            this.vDataGridView1.Name = "vDataGridView1";
            this.vDataGridView1.OpenColName = null;
            this.vDataGridView1.QueryData = null;
            this.vDataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle2.NullValue = null;
            this.vDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.vDataGridView1.RowTemplate.Height = 23;
            this.vDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView1.Size = new Size(699, 207);
            this.vDataGridView1.TabIndex = 2;
            // 
            // vDataGridView2
            // 
            this.vDataGridView2.AllowUserToAddRows = false;
            this.vDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = SystemColors.ControlLight;
            this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.vDataGridView2.BackgroundColor = Color.White;
            this.vDataGridView2.BorderStyle = BorderStyle.Fixed3D;
            this.vDataGridView2.BuzType = null;
            this.vDataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView2.Dock = DockStyle.Fill;
            this.vDataGridView2.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView2.IsFirstBind = true;
            this.vDataGridView2.Location = new Point(0, 0);
            this.vDataGridView2.MultiSelect = false;
            this.vDataGridView2.Name = "vDataGridView2";
            this.vDataGridView2.OpenColName = null;
            this.vDataGridView2.QueryData = null;
            this.vDataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.NullValue = null;
            this.vDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.vDataGridView2.RowTemplate.Height = 23;
            this.vDataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView2.Size = new Size(699, 207);
            this.vDataGridView2.TabIndex = 2;
            // 
            // vDataGridView3
            // 
            this.vDataGridView3.AllowUserToAddRows = false;
            this.vDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = SystemColors.ControlLight;
            this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.vDataGridView3.BackgroundColor = Color.White;
            this.vDataGridView3.BorderStyle = BorderStyle.Fixed3D;
            this.vDataGridView3.BuzType = null;
            this.vDataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView3.Dock = DockStyle.Fill;
            this.vDataGridView3.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView3.IsFirstBind = true;
            this.vDataGridView3.Location = new Point(0, 0);
            this.vDataGridView3.MultiSelect = false;
            this.vDataGridView3.Name = "vDataGridView3";
            this.vDataGridView3.OpenColName = null;
            this.vDataGridView3.QueryData = null;
            this.vDataGridView3.RowHeadersVisible = false;
            dataGridViewCellStyle6.NullValue = null;
            this.vDataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.vDataGridView3.RowTemplate.Height = 23;
            this.vDataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView3.Size = new Size(699, 207);
            this.vDataGridView3.TabIndex = 2;
            // 
            // vDataGridView4
            // 
            this.vDataGridView4.AllowUserToAddRows = false;
            this.vDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = SystemColors.ControlLight;
            this.vDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.vDataGridView4.BackgroundColor = Color.White;
            this.vDataGridView4.BorderStyle = BorderStyle.Fixed3D;
            this.vDataGridView4.BuzType = null;
            this.vDataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView4.Dock = DockStyle.Fill;
            this.vDataGridView4.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView4.IsFirstBind = true;
            this.vDataGridView4.Location = new Point(0, 0);
            this.vDataGridView4.MultiSelect = false;
            this.vDataGridView4.Name = "vDataGridView4";
            this.vDataGridView4.OpenColName = null;
            this.vDataGridView4.QueryData = null;
            this.vDataGridView4.RowHeadersVisible = false;
            dataGridViewCellStyle8.NullValue = null;
            this.vDataGridView4.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.vDataGridView4.RowTemplate.Height = 23;
            this.vDataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView4.Size = new Size(699, 207);
            this.vDataGridView4.TabIndex = 2;
            // 
            // dgv_AdminBorList
            // 
            this.dgv_AdminBorList.Controls.Add(this.vDataGridView5);
            this.dgv_AdminBorList.Dock = DockStyle.Bottom;
            this.dgv_AdminBorList.IsHaveBottomInfo = true;
            this.dgv_AdminBorList.IsHaveCountRow = true;
            this.dgv_AdminBorList.IsHaveExcelExport = true;
            this.dgv_AdminBorList.Location = new Point(3, 241);
            this.dgv_AdminBorList.Name = "dgv_AdminBorList";
            this.dgv_AdminBorList.OpenColName = null;
            this.dgv_AdminBorList.Size = new Size(699, 241);
            this.dgv_AdminBorList.TabIndex = 4;
            // 
            // vDataGridView5
            // 
            this.vDataGridView5.AllowUserToAddRows = false;
            this.vDataGridView5.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = SystemColors.ControlLight;
            this.vDataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.vDataGridView5.BackgroundColor = Color.White;
            this.vDataGridView5.BorderStyle = BorderStyle.Fixed3D;
            this.vDataGridView5.BuzType = null;
            this.vDataGridView5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vDataGridView5.Dock = DockStyle.Fill;
            this.vDataGridView5.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.vDataGridView5.IsFirstBind = true;
            this.vDataGridView5.Location = new Point(0, 0);
            this.vDataGridView5.MultiSelect = false;
            this.vDataGridView5.Name = "vDataGridView5";
            this.vDataGridView5.OpenColName = null;
            this.vDataGridView5.QueryData = null;
            this.vDataGridView5.RowHeadersVisible = false;
            dataGridViewCellStyle10.NullValue = null;
            this.vDataGridView5.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.vDataGridView5.RowTemplate.Height = 23;
            this.vDataGridView5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.vDataGridView5.Size = new Size(699, 241);
            this.vDataGridView5.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(699, 31);
            this.panel1.TabIndex = 3;
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cob_Shop1.IsShowAll = false;
            this.cob_Shop1.Location = new Point(268, 4);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new Size(152, 20);
            this.cob_Shop1.TabIndex = 118;
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_Search.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.btn_Search.Location = new Point(652, 3);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new Size(44, 23);
            this.btn_Search.TabIndex = 104;
            this.btn_Search.Text = "查询";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
            // 
            // dtp_to
            // 
            this.dtp_to.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.dtp_to.Location = new Point(560, 4);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new Size(86, 21);
            this.dtp_to.TabIndex = 102;
            // 
            // label19
            // 
            this.label19.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.label19.Location = new Point(539, 9);
            this.label19.Name = "label19";
            this.label19.Size = new Size(17, 12);
            this.label19.TabIndex = 103;
            this.label19.Text = "到";
            // 
            // dtp_from
            // 
            this.dtp_from.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.dtp_from.Location = new Point(449, 4);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new Size(84, 21);
            this.dtp_from.TabIndex = 100;
            // 
            // label20
            // 
            this.label20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Location = new Point(426, 8);
            this.label20.Name = "label20";
            this.label20.Size = new Size(17, 12);
            this.label20.TabIndex = 101;
            this.label20.Text = "从";
            // 
            // Report_Borakerage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.tabControl1);
            this.Name = "Report_Borakerage";
            this.Padding = new Padding(5);
            this.Size = new Size(723, 528);
            this.Load += new EventHandler(this.Report_Borakerage_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.dgv_BorCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView4)).EndInit();
            this.dgv_AdminBorList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView5)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private TabControl tabControl1;
        private TabPage tabPage2;
        private BC_DateGridView dgv_BorCount;
        private VDataGridView vDataGridView1;
        private VDataGridView vDataGridView2;
        private VDataGridView vDataGridView3;
        private VDataGridView vDataGridView4;
        private BC_DateGridView dgv_AdminBorList;
        private VDataGridView vDataGridView5;
        private Panel panel1;
        private Cob_Shop cob_Shop1;
        private VButton btn_Search;
        private DateTimePicker dtp_to;
        private Label label19;
        private DateTimePicker dtp_from;
        private Label label20;

    }
}
