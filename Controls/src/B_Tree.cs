/*
 * Builds a WinForms tree from E_Tree records. It looks up the root record by its RootType value
 * inside a transaction and wraps it as the single top node. ResetNodes then recursively adds,
 * under each node, every record whose ParentId equals that node's Id. If no root record matches,
 * it returns null; any exception rolls the transaction back and is rethrown.
 */
using System;
using Data;

namespace Controls
{
    public class B_Tree : B_Base<E_Tree>
    {
        /// <summary>
        /// 获得树对象列表
        /// </summary>
        /// <param name="rootName">根节点值</param>
        /// <returns>树节点</returns>
        public TreeNodeExt[] GetSortTreeByRootName(string rootName)
        {
            try
            {
                sqlh.BeginTran();
                DbParam param = new DbParam("RootType", DbType.String, 200, rootName);
                E_Tree baseTreeData = sqlh.GetByUnq<E_Tree>("RootType", param);
                if (baseTreeData != null)
                {
                    TreeNodeExt node = new TreeNodeExt();
                    node.Id = baseTreeData.Id;
                    node.Text = baseTreeData.Name;
                    node.Expand();
                    this.ResetNodes(node);
                    // Commit here on success; the no-match and error paths also end the
                    // transaction.
                    sqlh.Commit();
                    return new TreeNodeExt[] { node };
                }
                sqlh.Commit();
                // A missing root yields null rather than an empty array, so callers must check for
                // null.
                return null;
            }
            catch(Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }
        /// <summary>
        /// 递归加载树
        /// </summary>
        private void ResetNodes(TreeNodeExt node)
        {            
            // Clearing first means calling this on a node that already has children rebuilds them
            // instead of appending duplicates.
            node.Nodes.Clear();
            // The parameter size is taken from the Id's own length, so a node with a null Id
            // throws here.
            DbParam param = new DbParam("ParentId", DbType.String, node.Id.Length, node.Id);
            System.Collections.Generic.List<E_Tree> treeDatas = sqlh.GetListByUnq<E_Tree>("ParentId", param);
            if (treeDatas != null)
            {
                foreach (E_Tree treeData in treeDatas)
                {
                    TreeNodeExt childNode = new TreeNodeExt();
                    childNode.Id = treeData.Id;
                    childNode.Text = treeData.Name;
                    node.Nodes.Add(childNode);
                    // Depth-first: each child's whole subtree is loaded before its next sibling,
                    // and the ParentId links must contain no cycle or this recursion never ends.
                    ResetNodes(childNode);
                }
            }
        }
    }
}
