/*
 * A small dialog that shows a tree and closes as soon as a node is clicked. It returns OK and
 * stores that node's Id in SelectId for the caller to read. The tree is reset on Load, and Tree
 * exposes it to callers.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.BuzControl
{
    public partial class Frm_TreeSelecter : BC_DialogForm
    {
        private Controls.TreeView.VTreeView tree;
        private string selectId;
        public Controls.TreeView.VTreeView Tree
        {
            get { return vTreeView1; }
            
        }
        public string SelectId
        {
            get{return selectId; }
            set { selectId = value; }
        }

        public Frm_TreeSelecter()
        {
            InitializeComponent();
            vTreeView1.Click += new EventHandler(vTreeView1_Click);
        }
        void vTreeView1_Click(object sender, EventArgs e)
        {
            // A click with no node selected leaves the dialog open and SelectId unchanged.
            if (vTreeView1.SelectedNode == null)
                return;
            selectId = ((Controls.TreeNodeExt)vTreeView1.SelectedNode).Id;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Frm_TreeSelecter_Deactivate(object sender, EventArgs e)
        {
          
        }

        private void Frm_TreeSelecter_Load(object sender, EventArgs e)
        {
            vTreeView1.ResetTree();
        }
    }
}
