/*
 * Lists one member's cars in a grid and lets the user add, edit or delete them. The grid fetches
 * rows through the DataQuery callback, which asks B_Car for the cars whose MemberId matches this
 * member. Each Query call reruns that callback: on Load, after an add or edit dialog returns OK,
 * and after a delete. Set MemberId before the control loads, because the first query runs in Load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    public class Panel_MemberCar : System.Windows.Forms.UserControl
    {
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }
        BLL.B_Car b_Car = new BLL.B_Car();

        private System.ComponentModel.IContainer components = null;

        public Panel_MemberCar()
        {
            InitializeComponent();
            // BuzType identifies the grid's list type, and the DataQuery handler supplies its rows
            // whenever Query runs.
            this.bC_DateGridView1.Dgv.BuzType = "MemberCarList";
            this.bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            this.bC_DateGridView1.Dgv.QueryData = b_Car.GetListByUnqkey("MemberId", memberId);
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton3;
        private Panel panel1;
        private GroupBox gb_Info;
        private BC_DateGridView bC_DateGridView1;
        private string memberId;

        private void Panel_MemberCar_Load(object sender, EventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            Car.Frm_AddCar frmCar = new Car.Frm_AddCar();
            frmCar.MemberId = memberId;
            if (frmCar.ShowDialog() == DialogResult.OK)
            {
                this.bC_DateGridView1.Dgv.Query();
            }
        }

        /// <summary>
        /// Does nothing without a selected row; otherwise it passes the first selected row's Id
        /// cell and the member id to the dialog.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                Car.Frm_AddCar frmCar = new Car.Frm_AddCar();
                frmCar.MemberId = memberId;
                frmCar.Id = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                if (frmCar.ShowDialog() == DialogResult.OK)
                {
                    this.bC_DateGridView1.Dgv.Query();
                }
            }
        }

        /// <summary>
        /// Refuses to delete when the grid holds exactly one row, so a member keeps at least one
        /// car; this check runs before the selection check. For example, with 2 rows, one selected
        /// and Yes confirmed, DeleteCar gets that row's Id and the member id, then the grid
        /// reloads.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.Rows.Count == 1)
            {
                MessageBox.Show("必须保留至少一辆的车辆信息", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
                {
                    if (MessageBox.Show("是否删除选中的车辆信息", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        b_Car.DeleteCar(this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString(), memberId);

                        this.bC_DateGridView1.Dgv.Query();
                    }
                }
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the group box below the toolstrip, and the Load handler wired here runs
        /// the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.toolStripButton1,
            this.toolStripButton3});
            this.toolStrip1.Location = new System.Drawing.Point(5, 19);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(662, 30);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_add;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(77, 27);
            this.btn_Add.Text = "添加车辆";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoToolTip = false;
            this.toolStripButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.MergeIndex = 0;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(101, 27);
            this.toolStripButton1.Text = "修改车辆信息";
            this.toolStripButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.AutoToolTip = false;
            this.toolStripButton3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton3.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.MergeIndex = 0;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(53, 27);
            this.toolStripButton3.Text = "删除";
            this.toolStripButton3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(682, 498);
            this.panel1.TabIndex = 6;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.bC_DateGridView1);
            this.gb_Info.Controls.Add(this.toolStrip1);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Info.Size = new System.Drawing.Size(672, 488);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "客户车辆信息";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(5, 49);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(662, 434);
            this.bC_DateGridView1.TabIndex = 0;
            // 
            // Panel_MemberCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Panel_MemberCar";
            this.Size = new System.Drawing.Size(682, 498);
            this.Load += new System.EventHandler(this.Panel_MemberCar_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
