/*
 * One column as SqlHelper sees it: the name, DbType and size it uses to build a parameter, and a
 * Value that Add binds when the entity's property is null.
 */
namespace Data
{
    public class TableCol
    {
        private string colName;
        private DbType dbType;
        private int size;
        private object value;

        public string ColName
        {
            get { return colName; }
            set { colName = value; }
        }
        public DbType DbType
        {
            get { return dbType; }
            set { dbType = value; }
        }
        public int Size
        {
            get { return size; }
            set { size = value; }
        }
        public object Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Name and size are stored as given, with no checks.
        /// </summary>
        public TableCol(string colName, DbType dbType, int size, object value)
        {
            this.colName = colName;
            this.dbType = dbType;
            this.size = size;
            this.value = value;

        }
    }
}
