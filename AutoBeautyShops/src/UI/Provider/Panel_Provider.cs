/*
 * Shows suppliers as a category tree beside a filtered grid, with add, edit and delete actions.
 * The constructor hooks the tree's OnTreeSeted event and the grid's DataQuery event. Load resets
 * the tree, and once the tree reports it is set, the grid runs a query and later tree selections
 * query again. DataQuery builds the filter from a global config entry, the current shop, the name
 * box and the ids under the selected node, then hands b_Provider's result to the grid. Add and
 * edit refresh only when Frm_AddProvider returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.Properties;
using BLL;
using Controls.DataGridView;
using Controls.TextBox;
using Controls.TreeView;
using Data;
using Entity;

namespace AutoBeautyShops.UI.Provider
{
	public class Panel_Provider : BC_Panel
	{
		public Panel_Provider()
		{
			this.InitializeComponent();
			this.bC_Tree1.Tree.RootName = "ProviderTree";
			this.bC_Tree1.Tree.OnTreeSeted += this.OnTreeSeted;
			this.bC_DateGridView1.Dgv.BuzType = "ProviderList";
			this.bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
		}

		private void Panel_Provider_Load(object sender, EventArgs e)
		{
			this.bC_Tree1.Tree.ResetTree();
			// Users without the supplier-category permission still see the tree but cannot edit
			// it.
			if (!SysPowerManager.IsHavePower(SysPowerManager.供应商分类管理))
			{
				this.bC_Tree1.IsCanEdit = false;
			}
		}

		private void DataQuery()
		{
			E_Config config = Frm_Main.GlobalConfigList.Find((E_Config c) => c.Name == "IsMainProviderDescr");
			string shopId = Frm_Main.CurrentShop.Id;
			// When the IsMainProviderDescr setting is "是", GetProviderList gets an empty shopId
			// instead of the current shop's id.
			if (config.Value1 == "是")
			{
				shopId = string.Empty;
			}
			string name = "";
			// The box shows its Note as placeholder text, so an untouched box (Text "按供应商名称")
			// gives an empty name filter.
			if (this.vTextBox1.Text != this.vTextBox1.Note)
			{
				name = this.vTextBox1.Text;
			}
			string treeIds = this.bC_Tree1.Tree.GetNodeUnderIds((Controls.TreeNodeExt)this.bC_Tree1.Tree.SelectedNode);
			this.bC_DateGridView1.Dgv.QueryData = this.b_Provider.GetProviderList(treeIds, shopId, name);
		}

		private void OnTreeSeted(Controls.TreeNodeExt node)
		{
			this.bC_DateGridView1.Dgv.Query();
			// AfterSelect is hooked only here, after the first query, so selection changes
			// re-query from this point on.
			this.bC_Tree1.Tree.AfterSelect += new TreeViewEventHandler(this.Tree_AfterSelect);
		}

		private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			this.bC_DateGridView1.Dgv.Query();
		}

		private void vButton1_Click(object sender, EventArgs e)
		{
			this.bC_DateGridView1.Dgv.Query();
		}

		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			Frm_AddProvider frm = new Frm_AddProvider();
			// With no category node selected, the dialog is never shown, since its TreeId comes
			// from that node.
			if (this.bC_Tree1.Tree.SelectedNode == null) return;
			frm.TreeId = ((Controls.TreeNodeExt)this.bC_Tree1.Tree.SelectedNode).Id;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				this.bC_DateGridView1.Dgv.Query();
			}
		}

		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
			{
				DataGridViewRow row = this.bC_DateGridView1.Dgv.SelectedRows[0];
				// The "无供应商" row is refused for editing. Any other row passes its Id, and the
				// selected node's Id, to the dialog.
				if (row.Cells["Name"].Value.ToString() == "无供应商")
				{
					MessageBox.Show("【无供应商】是系统默认数据不能修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					Frm_AddProvider frm = new Frm_AddProvider();
					frm.Id = row.Cells["Id"].Value.ToString();
					if (this.bC_Tree1.Tree.SelectedNode == null) return;
					frm.TreeId = ((Controls.TreeNodeExt)this.bC_Tree1.Tree.SelectedNode).Id;
					if (frm.ShowDialog() == DialogResult.OK)
					{
						this.bC_DateGridView1.Dgv.Query();
					}
				}
			}
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
			{
				DataGridViewRow row = this.bC_DateGridView1.Dgv.SelectedRows[0];
				if (row.Cells["Name"].Value.ToString() == "无供应商")
				{
					MessageBox.Show("【无供应商】是系统默认数据不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else if (MessageBox.Show(UIInfo.Default.DelProviderQues, UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// Deletes by the row's Id only after a Yes answer, then re-queries so the grid
					// reflects the removal.
					this.b_Provider.Delete(row.Cells["Id"].Value.ToString());
					this.bC_DateGridView1.Dgv.Query();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docks the toolbar to the top, the tree to the left, the search panel above the grid, and
		/// the grid into the rest. The three inner grids get identical settings.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			this.toolStrip1 = new ToolStrip();
			this.toolStripButton1 = new ToolStripButton();
			this.toolStripButton3 = new ToolStripButton();
			this.toolStripButton2 = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.bC_Tree1 = new BC_Tree();
			this.bC_DateGridView1 = new BC_DateGridView();
			this.vDataGridView1 = new VDataGridView(this.components);
			this.vDataGridView2 = new VDataGridView(this.components);
			this.vDataGridView3 = new VDataGridView(this.components);
			this.panel1 = new Panel();
			this.vButton1 = new Controls.Button.VButton(this.components);
			this.vTextBox1 = new VTextBox(this.components);
			this.toolStrip1.SuspendLayout();
			this.bC_DateGridView1.SuspendLayout();
			((ISupportInitialize)this.vDataGridView1).BeginInit();
			((ISupportInitialize)this.vDataGridView2).BeginInit();
			((ISupportInitialize)this.vDataGridView3).BeginInit();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.toolStrip1.BackColor = Color.White;
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripButton1,
				this.toolStripButton3,
				this.toolStripButton2,
				this.toolStripSeparator1
			});
			this.toolStrip1.Location = new Point(0, 0);
			this.toolStrip1.MinimumSize = new Size(0, 30);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new Padding(10, 2, 1, 2);
			this.toolStrip1.RenderMode = ToolStripRenderMode.System;
			this.toolStrip1.Size = new Size(879, 30);
			this.toolStrip1.TabIndex = 8;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStripButton1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.toolStripButton1.Image = Resources.btn_add;
			this.toolStripButton1.ImageTransparentColor = Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new Size(83, 23);
			this.toolStripButton1.Text = "新供应商";
			this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
			this.toolStripButton3.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.toolStripButton3.Image = Resources.btn_Update;
			this.toolStripButton3.ImageTransparentColor = Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Size = new Size(125, 23);
			this.toolStripButton3.Text = "修改供应商信息";
			this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
			this.toolStripButton2.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.toolStripButton2.Image = Resources.btn_del;
			this.toolStripButton2.ImageTransparentColor = Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new Size(55, 23);
			this.toolStripButton2.Text = "删除";
			this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
			this.toolStripSeparator1.Margin = new Padding(0, 0, 0, 3);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 23);
			this.bC_Tree1.Dock = DockStyle.Left;
			this.bC_Tree1.IsCanEdit = true;
			this.bC_Tree1.Location = new Point(0, 30);
			this.bC_Tree1.Name = "bC_Tree1";
			this.bC_Tree1.Size = new Size(192, 458);
			this.bC_Tree1.TabIndex = 11;
			this.bC_DateGridView1.Controls.Add(this.vDataGridView1);
			this.bC_DateGridView1.Controls.Add(this.vDataGridView2);
			this.bC_DateGridView1.Controls.Add(this.vDataGridView3);
			this.bC_DateGridView1.Dock = DockStyle.Fill;
			this.bC_DateGridView1.IsHaveBottomInfo = true;
			this.bC_DateGridView1.IsHaveCountRow = false;
			this.bC_DateGridView1.IsHaveExcelExport = true;
			this.bC_DateGridView1.Location = new Point(192, 66);
			this.bC_DateGridView1.Name = "bC_DateGridView1";
			this.bC_DateGridView1.OpenColName = null;
			this.bC_DateGridView1.Size = new Size(687, 422);
			this.bC_DateGridView1.TabIndex = 12;
			this.vDataGridView1.AllowUserToAddRows = false;
			this.vDataGridView1.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = SystemColors.ControlLight;
			this.vDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.vDataGridView1.BackgroundColor = Color.White;
			this.vDataGridView1.BorderStyle = BorderStyle.Fixed3D;
			this.vDataGridView1.BuzType = null;
			this.vDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.vDataGridView1.Dock = DockStyle.Fill;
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
			this.vDataGridView1.Size = new Size(687, 422);
			this.vDataGridView1.TabIndex = 2;
			this.vDataGridView2.AllowUserToAddRows = false;
			this.vDataGridView2.AllowUserToResizeRows = false;
			dataGridViewCellStyle3.BackColor = SystemColors.ControlLight;
			this.vDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.vDataGridView2.BackgroundColor = Color.White;
			this.vDataGridView2.BorderStyle = BorderStyle.Fixed3D;
			this.vDataGridView2.BuzType = null;
			this.vDataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.vDataGridView2.Dock = DockStyle.Fill;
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
			this.vDataGridView2.Size = new Size(687, 422);
			this.vDataGridView2.TabIndex = 2;
			this.vDataGridView3.AllowUserToAddRows = false;
			this.vDataGridView3.AllowUserToResizeRows = false;
			dataGridViewCellStyle5.BackColor = SystemColors.ControlLight;
			this.vDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.vDataGridView3.BackgroundColor = Color.White;
			this.vDataGridView3.BorderStyle = BorderStyle.Fixed3D;
			this.vDataGridView3.BuzType = null;
			this.vDataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.vDataGridView3.Dock = DockStyle.Fill;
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
			this.vDataGridView3.Size = new Size(687, 422);
			this.vDataGridView3.TabIndex = 2;
			this.panel1.BackColor = Color.White;
			this.panel1.Controls.Add(this.vButton1);
			this.panel1.Controls.Add(this.vTextBox1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(192, 30);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(687, 36);
			this.panel1.TabIndex = 14;
			this.vButton1.BackgroundImage = Resources.btn_back;
			this.vButton1.Location = new Point(173, 7);
			this.vButton1.Name = "vButton1";
			this.vButton1.Size = new Size(51, 23);
			this.vButton1.TabIndex = 2;
			this.vButton1.Text = "查询";
			this.vButton1.UseVisualStyleBackColor = true;
			this.vButton1.Click += new EventHandler(this.vButton1_Click);
			this.vTextBox1.ForeColor = Color.Gray;
			this.vTextBox1.Location = new Point(6, 9);
			this.vTextBox1.Name = "vTextBox1";
			this.vTextBox1.Note = "按供应商名称";
			this.vTextBox1.Size = new Size(161, 21);
			this.vTextBox1.TabIndex = 0;
			this.vTextBox1.Text = "按供应商名称";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.bC_DateGridView1);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.bC_Tree1);
			base.Controls.Add(this.toolStrip1);
			base.Name = "Panel_Provider";
			base.Size = new Size(879, 488);
			base.Load += this.Panel_Provider_Load;
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.bC_DateGridView1.ResumeLayout(false);
			((ISupportInitialize)this.vDataGridView1).EndInit();
			((ISupportInitialize)this.vDataGridView2).EndInit();
			((ISupportInitialize)this.vDataGridView3).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components = null;

		private ToolStrip toolStrip1;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton3;

		private ToolStripButton toolStripButton2;

		private ToolStripSeparator toolStripSeparator1;

		/// <summary>
		/// Business object used by DataQuery for listing and by the delete handler.
		/// </summary>
		private B_Provider b_Provider = new B_Provider();

		private BC_Tree bC_Tree1;

		private BC_DateGridView bC_DateGridView1;

		private VDataGridView vDataGridView1;

		private VDataGridView vDataGridView2;

		private VDataGridView vDataGridView3;

		private Panel panel1;

		private Controls.Button.VButton vButton1;

		private VTextBox vTextBox1;
	}
}
