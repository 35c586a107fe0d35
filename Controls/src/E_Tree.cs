/*
 * Maps records of the "T_Tree" table onto E_Base. The constructor sets the table name, the
 * identity and ordering keys, and five string columns. The properties carry one record's ParentId,
 * RootType, Flag and Name values. The column-name constants match those property names.
 */
using System;
using Data;

namespace Controls
{
    public class E_Tree:E_Base
    {
        public const string ID = "Id";
        public const string PARENTID = "ParentId";
        public const string ROOTTYPE = "RootType";
        public const string FLAG = "Flag";
        public const string NAME = "Name";
        public E_Tree()
        {
            TableName = "T_Tree";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.DT_String, 200, -1);
            // AddTime serves only as the ordering key and is not among the Cols entries. Its
            // default is the clock time at construction.
            OrderKey = new TableCol("AddTime", DbType.DT_Time, 16, DateTime.Now);
            // Id is listed here as an ordinary string column as well as being the identity key
            // above. Each column has width 5000 and an empty-string default.
            Cols = new TableCol[]
            {
                new TableCol(ID, DbType.DT_String,5000, ""),
                new TableCol(PARENTID, DbType.DT_String,5000, ""),
                new TableCol(ROOTTYPE, DbType.DT_String,5000, ""),
                new TableCol(FLAG, DbType.DT_String,5000, ""),
                new TableCol(NAME, DbType.DT_String,5000, ""),
            };
        }
        string _ParentId;

        public string ParentId
        {
            get { return _ParentId; }
            set { _ParentId = value; }
        }
        string _RootType;

        public string RootType
        {
            get { return _RootType; }
            set { _RootType = value; }
        }
        string _Flag;

        public string Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
