/*
 * Shows one member's top-up records in a grid and lets the user add a top-up or cancel the
 * selected one. The constructor hooks DataQuery into the grid, so each Query call reloads records
 * filtered by the stored member id. Load runs the first query, and both buttons rerun it after a
 * change. MemberId must be set before the panel loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    /// <summary>
    /// 会员的充值记录
    /// </summary>
    public class Panel_MemberValue : BuzControl.BC_Panel
    {
        
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_CancelValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.DataGridView.VDataGridView vDataGridView1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_CancelValue = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.vDataGridView1 = new Controls.DataGridView.VDataGridView(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.bC_DateGridView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_CancelValue});
            this.toolStrip1.Location = new System.Drawing.Point(5, 19);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(623, 30);
            this.toolStrip1.TabIndex = 6;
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
            this.btn_Add.Size = new System.Drawing.Size(53, 27);
            this.btn_Add.Text = "充值";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_CancelValue
            // 
            this.btn_CancelValue.AutoToolTip = false;
            this.btn_CancelValue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CancelValue.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.btn_CancelValue.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_CancelValue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_CancelValue.MergeIndex = 0;
            this.btn_CancelValue.Name = "btn_CancelValue";
            this.btn_CancelValue.Size = new System.Drawing.Size(77, 27);
            this.btn_CancelValue.Text = "撤销充值";
            this.btn_CancelValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_CancelValue.Click += new System.EventHandler(this.btn_ValueBack_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(643, 483);
            this.panel1.TabIndex = 7;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.bC_DateGridView1);
            this.gb_Info.Controls.Add(this.toolStrip1);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Info.Size = new System.Drawing.Size(633, 473);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "充值记录";
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
            this.bC_DateGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = true;
            this.bC_DateGridView1.IsHaveExcelExport = true;
            this.bC_DateGridView1.Location = new System.Drawing.Point(5, 49);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(623, 419);
            this.bC_DateGridView1.TabIndex = 0;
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
            this.vDataGridView1.Size = new System.Drawing.Size(623, 419);
            this.vDataGridView1.TabIndex = 2;
            // 
            // Panel_MemberValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Panel_MemberValue";
            this.Size = new System.Drawing.Size(643, 483);
            this.Load += new System.EventHandler(this.Panel_MemberValue_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.bC_DateGridView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vDataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Sets the grid's business type and subscribes DataQuery, so that any later Query call,
        /// including the one in Load, fetches this member's records.
        /// </summary>
        public Panel_MemberValue()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "MemberValueList";
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
        }

        private BLL.B_MemberValueRecord b_MemberValueRecord = new BLL.B_MemberValueRecord();
        private BLL.B_Member b_Member = new BLL.B_Member();

        /// <summary>
        /// 会员id属性
        /// </summary>
        string memberId;
        /// <summary>
        /// Supplies the grid's data by looking up records whose MemberId field equals the stored
        /// id.
        /// </summary>
        private void DataQuery()
        {
            bC_DateGridView1.Dgv.QueryData = b_MemberValueRecord.GetListByUnqkey("MemberId", memberId);
        }

        /// <summary>
        /// Setting this does not requery by itself; a change after Load shows only after the next
        /// Query.
        /// </summary>
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        private void Panel_MemberValue_Load(object sender, EventArgs e)
        {
            this.bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// Opens the top-up dialog for this member and reloads the grid only when the dialog
        /// returns OK.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            Value.Frm_AddValue frm = new Value.Frm_AddValue();
            frm.MemberId = memberId;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bC_DateGridView1.Dgv.Query();
            }
        }

        /// <summary>
        /// Does nothing without a selected row or a Yes answer. It reads the first selected row's
        /// Id cell, reloads that record and cancels it using its amount, then refreshes.
        /// </summary>
        private void btn_ValueBack_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("确认要撤销客户的充值？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Entity.E_MemberValueRecord model = b_MemberValueRecord.GetById(bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString());
                    if (model != null)
                    {
                        b_MemberValueRecord.CancelMemberValue(memberId, model.Id, model.InValue);
                        bC_DateGridView1.Dgv.Query();
                    }
                }
            }
        }
    }
}
