/*
 * Describes the T_Area table using types from the Data namespace and holds one row of it. The
 * constructor fills inherited settings with the table name, an Id key, an AddTime ordering column
 * and three column definitions. Name and ParentId hold a row's values.
 */
using System;
using Data;

namespace Entity
{
    public class E_Area : E_Base
    {
        public const String ID = "Id";
        public const String NAME = "Name";
        public const String PARENTID = "ParentId";

        public E_Area()
        {
            this.TableName = "T_Area";
            this.ColNames = "";
            this.IdentKey = new TableCol(ID, DbType.STRING, 200, -1);
            // DateTime.Now is read once, when the object is constructed.
            this.OrderKey = new TableCol("AddTime", DbType.DATETIME, 16, DateTime.Now);
            this.Cols = new TableCol[] {   
                new TableCol(ID, DbType.STRING, 5000, ""),
                new TableCol(NAME, DbType.STRING, 5000, ""),
                new TableCol(PARENTID, DbType.INT, 32, "")
            };
        }

        private String _Name;
        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private Int32 _ParentId;
        public Int32 ParentId
        {
            get { return _ParentId; }
            set { _ParentId = value; }
        }
    }
}
