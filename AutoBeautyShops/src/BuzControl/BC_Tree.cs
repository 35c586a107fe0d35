/*
 * Wraps a VTreeView in a user control with a bottom panel of add, rename and delete buttons, which
 * IsCanEdit shows or hides. Adding only creates a child node and starts label editing; the
 * AfterLabelEdit handler then saves it through B_Tree, inserting or updating depending on whether
 * its Id is already stored. Deleting first reads the node's record through B_Tree and then hands
 * the node to the tree's DelNode.
 */
using System;
using System.Windows.Forms;
using Controls;
using BLL;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 多层树组件
    /// 只含有树
    /// </summary>
    public partial class BC_Tree : UserControl
    {
        private B_Tree b_Tree = new B_Tree();

        public BC_Tree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 树
        /// </summary>
        public Controls.TreeView.VTreeView Tree
        {
            get
            {
                return this.vTreeView1;
            }
        }

        /// <summary>
        /// 是否能修改
        /// </summary>
        public bool IsCanEdit
        {
            get
            {
                // Hiding the panel hides all three buttons at once; in-place label editing still
                // follows the tree's own LabelEdit setting, which the designer sets to true.
                return this.panel1.Visible;
            }
            set
            {
                this.panel1.Visible = value;
            }
        }

        /// <summary>
        /// Does nothing without a selected node. The new node is only added to the view here. It is saved when
        /// label editing ends: its fresh Guid is not yet stored, so it takes the insert branch.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (this.vTreeView1.SelectedNode == null)
            {
                return;
            }
            TreeNodeExt node = new TreeNodeExt();
            node.Text = "新子项";
            node.Id = Guid.NewGuid().ToString();
            this.vTreeView1.SelectedNode.Nodes.Add(node);
            this.vTreeView1.SelectedNode = node;
            node.BeginEdit();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (this.vTreeView1.SelectedNode == null)
            {
                return;
            }
            this.vTreeView1.SelectedNode.BeginEdit();
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            // A selected node that is not a TreeNodeExt is treated the same as having no
            // selection.
            TreeNodeExt node = (this.vTreeView1.SelectedNode as TreeNodeExt);
            if (node == null)
            {
                return;
            }
            // The child check runs before any data lookup, so a parent node is refused without
            // reading its record.
            if (node.Nodes.Count > 0)
            {
                MessageBox.Show("【" + node.Text + "】下有子项，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                E_Tree entity = b_Tree.GetById(node.Id);
                // Any non-empty RootType marks the record as system data that this button will not
                // delete.
                if (entity.RootType != "")
                {
                    MessageBox.Show("【" + node.Text + "】是系统数据，不能删除", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    this.vTreeView1.DelNode(node);
                }
            }
        }

        private void vTreeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNodeExt node = e.Node as TreeNodeExt;
            // Label is null when the edit is cancelled or left unchanged, so the old text is kept;
            // the save below still runs, so a new node whose edit is cancelled is inserted under
            // its default text.
            node.Text = e.Label == null ? node.Text : e.Label;
            if (!b_Tree.IsExsist("Id", node.Id))
            {
                this.vTreeView1.AddNode(node, node.Parent as TreeNodeExt);
            }
            else
            {
                this.vTreeView1.UpdateNode(node);
            }
        }
    }
}
