/*
 * Finds a tree node by name under one of three roots, identified by the RootType values
 * ProjectTree, ProductTree and MemberTree. Each query looks at the root and its direct children
 * only, takes the Id of the first matching row, and returns string.Empty when nothing matches. The
 * caller passes its own SqlHelper, so the lookup runs in whatever transaction that helper has
 * open.
 */
using System;
using System.Linq;
using Controls;
using Data;

namespace BLL
{
    public class B_TreeExt : B_Tree
    {
        public string IsExsistProjectTree(SqlHelper sqlh, string TreeName)
        {
            // Because the root itself is included, a TreeName equal to the root's name returns the
            // root's Id, while deeper descendants are never matched. When several rows match, the
            // first row returned wins, and the query sets no order.
            string sql = "Select * from (Select * From [T_Tree] Where ParentId = (select id from [T_Tree] Where RootType = 'ProjectTree') Or id = (select id from [T_Tree] Where RootType = 'ProjectTree')) as t1 where t1.Name = @TreeName";
            System.Data.DataTable datatable = sqlh.GetDataSet(sql
                    , new DbParam("TreeName", DbType.String, 200, TreeName)
                    ).Tables[0];
            string treeId = string.Empty;
            if (datatable.Rows.Count > 0)
            {
                 treeId = datatable.Rows[0]["Id"].ToString();
            }
            return treeId;
        }

        public string IsExsistProductTree(SqlHelper sqlh, string TreeName)
        {
            string sql = "Select * from (Select * From [T_Tree] Where ParentId = (select id from [T_Tree] Where RootType = 'ProductTree') Or id = (select id from [T_Tree] Where RootType = 'ProductTree')) as t1 where t1.Name = @TreeName";
            System.Data.DataTable datatable = sqlh.GetDataSet(sql
                    , new DbParam("TreeName", DbType.String, 200, TreeName)
                    ).Tables[0];
            string treeId = string.Empty;
            if (datatable.Rows.Count > 0)
            {
                treeId = datatable.Rows[0]["Id"].ToString();
            }
            return treeId;
        }

        public string IsExsistMemberTree(SqlHelper sqlh, string TreeName)
        {
            string sql = "Select * from (Select * From [T_Tree] Where ParentId = (select id from [T_Tree] Where RootType = 'MemberTree') Or id = (select id from [T_Tree] Where RootType = 'MemberTree')) as t1 where t1.Name = @TreeName";
            System.Data.DataTable datatable = sqlh.GetDataSet(sql
                    , new DbParam("TreeName", DbType.String, 200, TreeName)
                    ).Tables[0];
            string treeId = string.Empty;
            if (datatable.Rows.Count > 0)
            {
                treeId = datatable.Rows[0]["Id"].ToString();
            }
            return treeId;
        }
    }
}
