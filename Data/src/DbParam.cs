/*
 * Carries one SQL parameter as a name, a DbType, a size and a value to the connection classes.
 * They map the type to a provider type, skip null DbParam entries and send a null Values as a
 * database null. Their Execute methods may overwrite a null VarChar Values with an empty string.
 */
using System;

namespace Data
{
    public class DbParam
    {
        private string paramNames;
        private DbType paramType;
        private int size;
        private Object values;

        public string ParamNames
        {
            get { return paramNames; }
            set { paramNames = value; }
        }
        public DbType ParamType
        {
            get { return paramType; }
            set { paramType = value; }
        }

        public int Size
        {
            get { return size; }
            set { size = value; }
        }
        public Object Values
        {
            get { return values; }
            set { values = value; }
        }

        public DbParam()
        {
        }

        public DbParam(string paramNames, DbType paramType,int size, Object values)
        {
            this.paramNames = paramNames;
            this.size = size;
            this.values = values;
            this.paramType = paramType;
        }
    }
}
