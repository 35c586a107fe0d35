/*
 * A TreeView that loads a category tree for RootName through B_Tree on a background worker, shows
 * it fully expanded, and selects either a given node or the top node. AddNode, UpdateNode and
 * DelNode write single nodes to the database through B_Tree. GetNodeUnderIds collects a node's
 * subtree ids as a quoted, comma-separated list. In read-only mode, hovering selects the node
 * under the mouse and double clicks are ignored, while right-button-down messages are dropped in
 * every mode. The selected node gets a fixed blue background, and OnTreeSeted runs after each
 * successful load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Data;
using System.Drawing;

namespace Controls.TreeView
{
    public class VTreeView : System.Windows.Forms.TreeView
    {
        #region 定义变量

        private B_Tree b_Tree = new B_Tree();

        /// <summary>
        /// 根节点名称
        /// </summary>
        [System.ComponentModel.Description("设置或获取一个值，指示当前TreeView控件的根名称，该根名称决定树的子叶")]
        private string rootName = "";

        /// <summary>
        /// 是否为只读模式
        /// </summary>
        [System.ComponentModel.Description("设置或获取一个值，指示当前TreeView控件是否是只读模式，选择模式中则不能对分类进行管理")]
        private bool readOnly = false;

        /// <summary>
        /// 是否启动右键菜单
        /// </summary>
        [System.ComponentModel.Description("是否启动右键菜单")]
        private bool isHaveRightMenu = true;

        /// <summary>
        /// Filled by the worker thread and added to the tree on the UI thread; nodes[0] is treated
        /// as the root when searching for the node to select.
        /// </summary>
        private TreeNodeExt[] nodes = null;

        private System.ComponentModel.IContainer components = null;

        private DeleateOnTreeSeted onTreeSeted = null;

        /// <summary>
        /// The node last painted as selected, kept so its colours can be restored when the
        /// selection moves.
        /// </summary>
        private TreeNode preNode = null;

        private DelegateOnSortSelected onSortSelected = null;

        #endregion

        #region Constructor

        /// <summary>
        /// 构造函数
        /// </summary>
        public VTreeView()
        {
            InitializeComponent();
            this.MouseMove += new MouseEventHandler(VTreeView_MouseMove);
            this.AfterSelect += new TreeViewEventHandler(VTreeView_AfterSelect);
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// GetTreeByRoot，获取以RootName的为根的分类索引Tree。
        /// </summary>
        public void ResetTree()
        {
            ResetTree(null);
        }

        /// <summary>
        /// Each call creates a new BackgroundWorker, so a call is not ignored while another load is
        /// running.
        /// </summary>
        public void ResetTree(string selectNodeId)
        {
            if (readOnly)
            {
                this.Cursor = System.Windows.Forms.Cursors.Hand;
                this.LabelEdit = false;
            }
            else
            {
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }

            this.Nodes.Clear();
            // This placeholder stays visible until the completed handler clears the tree.
            this.Nodes.Add("正在载入...");

            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            bw.DoWork += new System.ComponentModel.DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            // A null id starts the worker without an argument, so no node is searched for and the
            // top node gets selected.
            if (selectNodeId == null)
            {
                bw.RunWorkerAsync();
            }
            else
            {
                bw.RunWorkerAsync(selectNodeId);
            }

        }

        #endregion

        #region BackgroundWork

        private void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            nodes = b_Tree.GetSortTreeByRootName(rootName);

            if (e.Argument != null)
            {
                // Only descendants of nodes[0] are searched, not nodes[0] itself. If no id
                // matches, Result is null and the top node is selected instead.
                e.Result = GetNodeExtByNodeId(nodes[0], e.Argument.ToString());
            }
        }

        /// <summary>
        /// 设置或获取树构造完成后触发的事件
        /// </summary>
        public DeleateOnTreeSeted OnTreeSeted
        {
            get
            {
                return onTreeSeted;
            }
            set
            {
                onTreeSeted = value;
            }
        }

        private void bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.Nodes.Clear();
                // On a worker error the tree is left empty, without the placeholder, and
                // OnTreeSeted is not raised.
                if (e.Error != null)
                {
                    return;
                }
                this.Nodes.AddRange(nodes);
                this.ExpandAll();

                if (e.Result == null)
                {
                    this.SelectedNode = this.TopNode;
                }
                else
                {
                    this.SelectedNode = (TreeNodeExt)e.Result;
                }

                if (onTreeSeted != null)
                {
                    // Receives null when the loaded array is empty and no id was given, since no
                    // node can then be selected.
                    onTreeSeted((TreeNodeExt)this.SelectedNode);
                }
            }
            catch (Exception)
            {
                // The catch only rethrows and adds no handling of its own.
                throw;
            }
        }

        #endregion

        #region 事件响应

        /// <summary>
        /// Resets the previous node to the tree's BackColor with black text before painting the new
        /// one, so only one node looks highlighted.
        /// </summary>
        private void VTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (preNode != null)
            {
                preNode.BackColor = this.BackColor;
                preNode.ForeColor = Color.Black;
            }

            preNode = this.SelectedNode;
            preNode.BackColor = Color.FromArgb(255, 49, 106, 197);
            // Mono paints the selected node on the tree's BackColor, not the node's, so white text
            // would vanish there.
            preNode.ForeColor = Type.GetType("Mono.Runtime") == null ? Color.White : Color.Black;

        }

        #endregion

        #region INDEX树管理
        /// <summary>
        /// AddNode，添加节点操作，父节点ID取自parentNode。
        /// </summary>
        public void AddNode(TreeNodeExt node, TreeNodeExt parentNode)
        {
            // parentNode must also be non-null, because its Id becomes ParentId.
            if (node == null)
                throw (new NullReferenceException());

            E_Tree t = new E_Tree();
            t.Id = node.Id;
            t.ParentId = parentNode.Id;
            t.Name = node.Text;
            // Every node added here is stored with Flag "1"; only the database row is written, and
            // the TreeNode is not inserted into this control.
            t.Flag = "1";
            b_Tree.Add(t);
        }

        /// <summary>
        /// UpdateNode，更新节点名称操作。
        /// </summary>
        public void UpdateNode(TreeNodeExt node)
        {
            if (node == null)
                throw (new NullReferenceException());

            // When no row has this Id, nothing is updated and no error is raised.
            E_Tree t = b_Tree.GetById(node.Id);
            if (t != null)
            {
                t.Name = node.Text;
                b_Tree.Update(t);
            }
        }

        /// <summary>
        /// DelNode，删除节点操作，主要操作在db中的index
        /// </summary>
        public void DelNode(TreeNodeExt node)
        {
            if (node == null)
            {
                throw (new NullReferenceException());
            }

            // The database row is deleted before the node is removed from the control.
            b_Tree.Delete(node.Id);
            node.Remove();
        }

        #endregion

        #region GetUnderIDs用于搜索内容

        /// <summary>
        /// GetUnderIDs，获取该索引下面的所有值，返回索引下面的所有值用逗号分割。
        /// </summary>
        private string GetNodeIds(TreeNodeExt node)
        {
            // Post-order walk: the children's ids come first, then the node's own id, each in
            // single quotes and followed by a comma. For example, root R with leaf children A and
            // B gives "'A','B','R',".
            string IDs = "";
            if (node != null)
            {
                foreach (TreeNodeExt n in node.Nodes)
                {
                    IDs += GetNodeIds(n);
                }

                if (IDs == "")
                {
                    return "'" + node.Id + "'" + ",";
                }
                else
                {
                    return IDs + "'" + node.Id + "'" + ",";
                }

            }
            return IDs;
        }

        public string GetNodeUnderIds(TreeNodeExt node)
        {
            string ids = GetNodeIds(node);
            if (ids != null && ids != "")
            {
                // Drops the trailing comma, so the example above becomes "'A','B','R'"; a null
                // node yields null.
                return ids.Remove(ids.Length - 1, 1);
            }

            return null;
        }

        #endregion
        #region 获取Node集合

        /// <summary>
        /// Depth-first search over descendants that checks each child before recursing into it and
        /// returns the first match. The starting node itself is never compared, and null means no
        /// match.
        /// </summary>
        public TreeNodeExt GetNodeExtByNodeId(TreeNodeExt node, string nodeId)
        {
            foreach (TreeNodeExt tn in node.Nodes)
            {
                if (tn.Id == nodeId)
                {
                    return tn;
                }

                TreeNodeExt t = GetNodeExtByNodeId(tn, nodeId);

                if (t != null)
                {
                    return t;
                }
            }

            return null;
        }

        #endregion

        #region 委托定义
        public delegate void DeleateOnTreeSeted(TreeNodeExt selectNode);
        #endregion

        #region Resources Management

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TreeView
            // 
            this.LineColor = System.Drawing.Color.Black;
            this.ResumeLayout(false);
        }

        #endregion

        #region 属性

        public string RootName
        {
            set
            {
                rootName = value;
            }
            get
            {
                return rootName;
            }
        }

        public bool ReadOnly
        {
            set
            {
                readOnly = value;
            }
            get
            {
                return readOnly;
            }
        }

        public bool IsHaveRightMenu
        {
            set
            {
                isHaveRightMenu = value;
            }
            get
            {
                return isHaveRightMenu;
            }
        }

        /// <summary>
        /// 获取或设置Tree上选中节点的委托
        /// </summary>
        public DelegateOnSortSelected OnSortSelected
        {
            set
            {
                onSortSelected = value;
            }
            get
            {
                return onSortSelected;
            }
        }

        #endregion

        #region 响应选择模式下的节点选择委托

        /// <summary>
        ///  委托
        /// </summary>
        public delegate void DelegateOnSortSelected(TreeNodeExt selectNode);

        /// <summary>
        /// 触发托
        /// </summary>
        private void OnNodeSelectInSelectMode()
        {
            if (onSortSelected != null)
            {
                onSortSelected(((TreeNodeExt)this.SelectedNode));
            }

        }

        private void VTreeView_MouseMove(object sender, MouseEventArgs e)
        {
            // In read-only mode the node under the pointer is selected as the mouse moves, which
            // also fires AfterSelect and its highlight.
            if (readOnly)
            {
                TreeNode tn = this.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    this.SelectedNode = tn;
                }
            }
        }

        #endregion

        //处理右键消息
        protected override void WndProc(ref Message m)
        {
            int WM_LBUTTONDBLCLK = 0x0203;
            int WM_RBUTTONDOWN = 0x0204;

            // The empty branch swallows double clicks in read-only mode, so base.WndProc never
            // sees them, and right-button-down is dropped in every mode. Both constants are the
            // standard Win32 message ids.
            if (readOnly && m.Msg == WM_LBUTTONDBLCLK)
            {
            }
            else if (m.Msg == WM_RBUTTONDOWN)
            {
                return;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

    }
}
