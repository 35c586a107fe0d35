/*
 * Describes a database table for SqlHelper through its name, columns, identity key and order
 * column. E_Base adds the Id, AddTime and UpdateTime properties that entities inherit, and
 * SqlHelper reads and writes them by reflection.
 */
using System;

namespace Data
{
    public class Table
    {
        private string tableName;
        /// <summary>
        /// SqlHelper.Add fills this with the bracketed, comma-separated names of the columns it
        /// inserts.
        /// </summary>
        private string colNames;
        private TableCol identKey;
        private TableCol orderKey;
        private TableCol[] cols;

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }
        public string ColNames
        {
            get { return colNames; }
            set { colNames = value; }
        }
        public TableCol IdentKey
        {
            get { return identKey; }
            set { identKey = value; }
        }
        public TableCol OrderKey
        {
            get { return orderKey; }
            set { orderKey = value; }
        }
        public TableCol[] Cols
        {
            get { return cols; }
            set { cols = value; }
        }

        /// <summary>
        /// 查找表中某一列
        /// </summary>
        /// <param name="colName">列名</param>
        public TableCol Find(string colName)
        {
            // Linear search returning the first column whose name matches exactly and
            // case-sensitively, or null; cols must be set first, or the loop throws.
            foreach (TableCol col in cols)
            {
                if (col.ColName == colName)
                {
                    return col;
                }
            }
            return null;
        }

    }

    /// <summary>
    /// 数据表基础属性
    /// </summary>
    public class E_Base : Table
    {
        public E_Base()
        { }

        #region Model
        private string id;
        public string Id
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// Both timestamps take the time of construction, so entities created by SqlHelper keep it
        /// unless a result column of the same name overwrites it.
        /// </summary>
        private DateTime addTime = DateTime.Now;
        public DateTime AddTime
        {
            set { addTime = value; }
            get { return addTime; }
        }
        private DateTime updateTime = DateTime.Now;
        public DateTime UpdateTime
        {
            set { updateTime = value; }
            get { return updateTime; }
        }
        #endregion Model
    }
}
