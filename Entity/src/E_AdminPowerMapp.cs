/*
 * Maps one row of T_AdminPowerMapp, which links an administrator Id to a permission-tree node Id.
 * The constructor gives the base class the table name, the key columns and the column list. The
 * two link values are exposed as plain get/set properties, each with a constant that holds its
 * exact column name.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  管理员权限对应
    /// </summary>
    public class E_AdminPowerMapp : E_Base
    {
        public E_AdminPowerMapp()
        {
            this.TableName = "T_AdminPowerMapp";
            this.ColNames = "";
            // Id is the identity key and is listed in Cols, but this class has no property for its
            // value, only the ID name constant below.
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("AdminId", DbType.String, 5000, ""),
                new TableCol("TreeId", DbType.String, 5000, ""),
                                          };
        }
        public  const string ID = "Id";
        private string _AdminId;
        /// <summary>
        ///管理员Id */
        /// </summary>  
        public  string AdminId
        {
            get { return _AdminId; }
            set { _AdminId = value; }
        }
        public  const string ADMINID = "AdminId";
        private string _TreeId;
        /// <summary>
        ///权限树节点Id */
        /// </summary>  
        public  string TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }
        public  const string TREEID = "TreeId";
    }
}
