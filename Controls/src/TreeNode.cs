/*
 * Extends the WinForms TreeNode with a string Id that ties a node to its record, plus an Ids
 * string and an IsNew flag that starts false.
 */
using System.Windows.Forms;

namespace Controls
{
    public class TreeNodeExt : TreeNode
    {
        private string ids;
        public string Ids { get { return ids; } set { ids = value; } }

        private string id;
        public string Id { get { return id; } set { id = value; } }

        public bool IsNew { get { return isNew; } set { isNew = value; } }

        private bool isNew = false;
        
        public TreeNodeExt()
            : base()
        {       
        }

    }
}
