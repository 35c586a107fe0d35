/*
 * Lists money-flow records, filtered by a category tree, shop, account and date range, and shows
 * income, expense and balance totals under the grid. Selecting a tree node, the tree finishing
 * setup and the query button each call the grid's Query. The grid's DataQuery handler reads the
 * filters and fetches the list, and its AfterDataQuery handler sums the rows into the three
 * labels. On Load the shop and account lists are loaded and the tree is reset. The toolbar buttons
 * check a permission first, then open the add/edit dialog or confirm a delete, and re-query the
 * grid after a change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Data;
using Entity;
using Controls.TreeView;
using Controls.DataGridView;
using BLL;
using Controls;
using Controls.ComboBox; 

namespace AutoBeautyShops.UI.Money
{
    public class Panel_Money : BC_Panel
    {
        /// <summary>
        /// Business object used both to fetch the flow list and to delete a record.
        /// </summary>
        B_Money b_Money = new B_Money();
        Data.B_Account b_Account = new Data.B_Account();

        public Panel_Money()
        {
            // This must run first, because it creates every control that the lines below configure
            // and subscribes the toolbar, query-button and Load handlers.
            InitializeComponent();

            bC_Tree1.Tree.RootName = "Money";
            bC_Tree1.Tree.OnTreeSeted += OnTreeSeted;
            bC_Tree1.Tree.AfterSelect += Tree_AfterSelect;

            bC_DateGridView1.Dgv.BuzType = "MoneyFlowList";
            bC_DateGridView1.Dgv.DataQuery += DataQuery;
            bC_DateGridView1.Dgv.AfterDataQuery += AfterDataQuery;
            bC_DateGridView1.CountInfo.Visible = false;
            // Clearing the alternating style leaves every row in the default style.
            bC_DateGridView1.Dgv.AlternatingRowsDefaultCellStyle = null;


            cob_Account.SelfBind = true;
            cob_Account.SelfBindDisplayMember = "Name";
            cob_Account.SelfBindValueMember = "Id";
            // The account combo binds itself: Name is displayed and Id becomes SelectedValue, with
            // items supplied by AccountDataQuery.
            cob_Account.DataQuery += this.AccountDataQuery;
        }

        private void AccountDataQuery()
        {
            List<E_Account> list =b_Account.GetList();
            // Puts an entry with a null Id at index 0, so the user can choose no account filter.
            // DataQuery turns that null SelectedValue into an empty string.
            list.Insert(0, new E_Account { Name = "所有账户", Id = null });
            this.cob_Account.QueryData = list;
        }

     

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        void OnTreeSeted(TreeNodeExt node)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void vButton1_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();

        }
        void DataQuery()
        {
            #region 获取查询条件
            DateTime dt_from = this.dtp_from.Value.Date;
            // Both dates drop their time of day, and the end date is stretched to the last second
            // of its day. For example, picking the 5th gives 23:59:59 on the 5th, so records from
            // that whole day are included.
            DateTime dt_to = this.dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            string treeids = bC_Tree1.Tree.GetNodeUnderIds((TreeNodeExt)bC_Tree1.Tree.SelectedNode);
            //店面
            string shopid = this.cob_Shop1.SelectedValue.ToString();
            //账户
            string accountId=cob_Account.SelectedValue!=null?cob_Account.SelectedValue.ToString():""; 
            #endregion

            // Assigning QueryData is how the fetched list reaches the grid.
            bC_DateGridView1.Dgv.QueryData= b_Money.GetMoneyFlowList(treeids, shopid, accountId,dt_from, dt_to);  
        }

        void AfterDataQuery()
        {
            // Rows typed 收入 (income) add to IN and rows typed 支出 (expense) add to OUT. Any other
            // type is ignored. For example, incomes of 100 and 30 with one expense of 45 give IN
            // 130, OUT 45 and a balance of 85, shown as 130.000, 45.000 and 85.000. With no rows,
            // all three stay 0.
            decimal IN=0, OUT=0,lastmoney=0;
            for (int i = 0; i < bC_DateGridView1.Dgv.Rows.Count; i++)
            {
                if (bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString() == "收入")
                { 
                    IN +=Convert.ToDecimal( bC_DateGridView1.Dgv.Rows[i].Cells["Money"].Value);
                }
                if (bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString() == "支出")
                { 
                    OUT +=Convert.ToDecimal( bC_DateGridView1.Dgv.Rows[i].Cells["Money"].Value);
                }
                lastmoney = IN - OUT;
            }
            lb_In.Text = "收入总额："+IN.ToString("0.000");
            lb_Out.Text = "支出总额："+OUT.ToString("0.000");
            lb_Last.Text = "结余："+lastmoney.ToString("0.000");
        }

        Label lb_In;
        Label lb_Out;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Del;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private BuzControl.BC_DateGridView bC_DateGridView1;
        private VDataGridView vDataGridView1;
        private VDataGridView vDataGridView2;
        private VDataGridView vDataGridView3;
        private BC_Tree bC_Tree1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private Panel panel1;
        private Cob_Shop cob_Shop1;
        private Label label2;
        private Controls.Button.VButton vButton1;
        private DateTimePicker dtp_to;
        private Label label19;
        private DateTimePicker dtp_from;
        private Label label20;
        private Label lb_Last;
        public VComboBox cob_Account;
        private Label label1;

        #region 初始化
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the parts created with this.components in InitializeComponent, and
            // disposing it releases them with the panel.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Del = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView2 = new Controls.DataGridView.VDataGridView(this.components);
            this.vDataGridView3 = new Controls.DataGridView.VDataGridView(this.components);
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cob_Account = new Controls.ComboBox.VComboBox();
            this.dtp_to = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp_from = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.cob_Shop1 = new AutoBeautyShops.BuzControl.Cob_Shop();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.lb_In = new System.Windows.Forms.Label();
            this.lb_Out = new System.Windows.Forms.Label();
            this.lb_Last = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Del,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 2, 1, 2);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(896, 30);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(69, 23);
            this.btn_Add.Text = "新收支";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(83, 23);
            this.btn_Update.Text = "修改收支";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Del.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(55, 23);
            this.btn_Del.Text = "删除";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView2);
            this.bC_DateGridView1.Controls.Add(this.vDataGridView3);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = true;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(192, 66);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(704, 446);
            this.bC_DateGridView1.TabIndex = 11;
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
            this.vDataGridView1.Size = new System.Drawing.Size(704, 446);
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
            this.vDataGridView2.Size = new System.Drawing.Size(704, 446);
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
            this.vDataGridView3.Size = new System.Drawing.Size(704, 446);
            this.vDataGridView3.TabIndex = 2;
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bC_Tree1.IsCanEdit = true;
            this.bC_Tree1.Location = new System.Drawing.Point(0, 30);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(192, 482);
            this.bC_Tree1.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.cob_Account);
            this.panel1.Controls.Add(this.dtp_to);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dtp_from);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.cob_Shop1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.vButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(192, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(704, 36);
            this.panel1.TabIndex = 14;
            // 
            // cob_Account
            // 
            this.cob_Account.BuzType = "";
            this.cob_Account.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Account.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cob_Account.FormattingEnabled = true;
            this.cob_Account.IsDataLoadSuccess = false;
            this.cob_Account.Location = new System.Drawing.Point(267, 7);
            this.cob_Account.Name = "cob_Account";
            this.cob_Account.QueryData = null;
            this.cob_Account.SelfBind = false;
            this.cob_Account.SelfBindDisplayMember = null;
            this.cob_Account.SelfBindValueMember = null;
            this.cob_Account.Size = new System.Drawing.Size(125, 20);
            this.cob_Account.TabIndex = 233;
            // 
            // dtp_to
            // 
            this.dtp_to.Location = new System.Drawing.Point(534, 8);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new System.Drawing.Size(86, 21);
            this.dtp_to.TabIndex = 106;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(511, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 107;
            this.label19.Text = "到";
            // 
            // dtp_from
            // 
            this.dtp_from.Location = new System.Drawing.Point(421, 7);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new System.Drawing.Size(84, 21);
            this.dtp_from.TabIndex = 104;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(398, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 105;
            this.label20.Text = "从";
            // 
            // cob_Shop1
            // 
            this.cob_Shop1.IsInsertAll = true;
            this.cob_Shop1.IsShowAll = false;
            this.cob_Shop1.Location = new System.Drawing.Point(53, 7);
            this.cob_Shop1.Name = "cob_Shop1";
            this.cob_Shop1.Size = new System.Drawing.Size(161, 20);
            this.cob_Shop1.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(220, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "账户：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "店面：";
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Location = new System.Drawing.Point(626, 6);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(51, 23);
            this.vButton1.TabIndex = 2;
            this.vButton1.Text = "查询";
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // lb_In
            // 
            this.lb_In.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_In.AutoSize = true;
            this.lb_In.BackColor = System.Drawing.Color.Transparent;
            this.lb_In.ForeColor = System.Drawing.Color.DarkGreen;
            this.lb_In.Location = new System.Drawing.Point(257, 460);
            this.lb_In.Name = "lb_In";
            this.lb_In.Size = new System.Drawing.Size(65, 12);
            this.lb_In.TabIndex = 15;
            this.lb_In.Text = "收入总额：";
            // 
            // lb_Out
            // 
            this.lb_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_Out.AutoSize = true;
            this.lb_Out.BackColor = System.Drawing.Color.Transparent;
            this.lb_Out.ForeColor = System.Drawing.Color.Maroon;
            this.lb_Out.Location = new System.Drawing.Point(412, 460);
            this.lb_Out.Name = "lb_Out";
            this.lb_Out.Size = new System.Drawing.Size(65, 12);
            this.lb_Out.TabIndex = 15;
            this.lb_Out.Text = "支出总额：";
            // 
            // lb_Last
            // 
            this.lb_Last.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_Last.AutoSize = true;
            this.lb_Last.BackColor = System.Drawing.Color.Transparent;
            this.lb_Last.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lb_Last.Location = new System.Drawing.Point(580, 460);
            this.lb_Last.Name = "lb_Last";
            this.lb_Last.Size = new System.Drawing.Size(65, 12);
            this.lb_Last.TabIndex = 15;
            this.lb_Last.Text = "结余总额：";
            // 
            // Panel_Money
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lb_Last);
            this.Controls.Add(this.lb_Out);
            this.Controls.Add(this.lb_In);
            this.Controls.Add(this.bC_DateGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bC_Tree1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Panel_Money";
            this.Size = new System.Drawing.Size(896, 512);
            this.Load += new System.EventHandler(this.Panel_Money_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The shop and account lists are loaded before the tree is reset, since a tree reset or
        /// selection triggers a grid query that reads both combos.
        /// </summary>
        private void Panel_Money_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
            cob_Account.Query();
            bC_Tree1.Tree.ResetTree();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // The permission check comes before anything else, so a user without the right gets
            // only the no-permission notice.
            if (!SysPowerManager.IsHavePower(SysPowerManager.添加收支))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            Frm_AddMoney frm = new Frm_AddMoney();
            // Nothing opens while no tree node is selected.
            if (bC_Tree1.Tree.SelectedNode == null) return;
            // A new record is filed under the selected tree node's Id. The grid refreshes only
            // when the dialog returns OK.
            frm.TreeId = ((TreeNodeExt)bC_Tree1.Tree.SelectedNode).Id;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改收支))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // Only the first selected row is edited, and its Id cell tells the dialog which record
            // to load.
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Frm_AddMoney frm = new Frm_AddMoney();
                frm.Id = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                frm.Text = "修改收支";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.删除收支))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                // The first selected row is deleted by its Id only after the user answers Yes, and
                // the grid is then queried again to drop it from the list and totals.
                if (MessageBox.Show("确认要删除所选的收支记录？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    b_Money.Delete(bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                    bC_DateGridView1.Dgv.Query();
                }
            }
        }
    }
}
