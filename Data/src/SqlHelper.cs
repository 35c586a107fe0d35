/*
 * Maps entity classes deriving from E_Base to SQL statements and back. Each generic method creates
 * or casts an entity to E_Base to read its TableName, Cols and IdentKey metadata. It then builds
 * SQL text with @-named parameters and passes it to the one IConn backend chosen in the
 * constructor. Values move between entity and database by reflection through get_ and set_
 * accessors, so property names must equal column names. Read methods use only Tables[0] of the
 * returned DataSet and copy each column into the matching property, catching failures one column
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Reflection;

namespace Data
{
    public class SqlHelper
    {
        /// <summary>
        /// Backend that every query and transaction call goes through; set once in the constructor
        /// and shared by all methods of this instance.
        /// </summary>
        private IConn conn = null;

        public SqlHelper()
        {
            // BaseConn.DataBase must be exactly "Access" or "SqlServer"; for any other value conn
            // stays null and every later call through it throws NullReferenceException.
            if (BaseConn.DataBase == "Access")
            {
                conn = new AccessConn();
            }
            else if(BaseConn.DataBase == "SqlServer")
            {
                conn = new SqlServerConn();
            }
        }

        public virtual bool Execute(string sql, params DbParam[] param)
        {
            return conn.Execute(sql, param);
        }

        public virtual DataSet GetDataSet(string sql, params DbParam[] param)
        {
            return conn.GetDataSet(sql, param);
        }

        public virtual DataSet GetDataSet(string sql, List<DbParam> paramList)
        {
            return conn.GetDataSet(sql, paramList);
        }

        public void BeginTran()
        {
            conn.BeginTran();
        }
        public void Commit()
        {
            conn.Commit();
        }
        public void Rollback()
        {
            conn.Rollback();
        }

        public virtual bool Add<T>(T en)
        {
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;

            StringBuilder sbValue = new StringBuilder();
            DbParam[] paramArray = new DbParam[tableObj.Cols.Length];
            // The entity's ColNames is reset and rebuilt here, so after the call it holds the
            // bracketed column list with a trailing comma.
            tableObj.ColNames = "";
            for (int i = 0; i < tableObj.Cols.Length; i++)
            {
                tableObj.ColNames += "[" + tableObj.Cols[i].ColName + "],";
                sbValue.Append("@").Append(tableObj.Cols[i].ColName).Append(",");
                paramArray[i] = new DbParam();
                paramArray[i].ParamNames = "@" + tableObj.Cols[i].ColName;
                paramArray[i].ParamType = tableObj.Cols[i].DbType;
                paramArray[i].Size = tableObj.Cols[i].Size;
                // The entity needs a public property named exactly like the column; otherwise
                // GetMethod returns null and Invoke throws.
                object ret = type.GetMethod("get_" + tableObj.Cols[i].ColName).Invoke(en, new object[] { });
                // A null property value falls back to the default Value stored on the TableCol.
                if (ret == null)
                {
                    paramArray[i].Values = tableObj.Cols[i].Value;
                }
                else
                {
                    paramArray[i].Values = ret;
                }
            }
            // Both Remove calls strip the trailing comma that the loop leaves.
            string sql = "Insert Into " + tableObj.TableName + " (" + tableObj.ColNames.Remove(tableObj.ColNames.Length - 1, 1) + ") values (" + sbValue.ToString().Remove(sbValue.Length - 1, 1) + ")";
            System.Console.WriteLine(sql);
            return conn.Execute(sql, paramArray);
        }

        public virtual bool Update<T>(T en)
        {
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;

            StringBuilder sbValue = new StringBuilder();
            DbParam[] paramArray = new DbParam[tableObj.Cols.Length + 1];

            for (int i = 0; i < paramArray.Length - 1; i++)
            {
                // The key column is skipped here because it is bound separately as the final
                // parameter.
                if (tableObj.Cols[i].ColName == tableObj.IdentKey.ColName)
                {
                    continue;
                }
                sbValue.Append("[" + tableObj.Cols[i].ColName + "]").Append("=").Append("@").Append(tableObj.Cols[i].ColName).Append(",");
                paramArray[i] = new DbParam();
                paramArray[i].ParamNames = "@" + tableObj.Cols[i].ColName;
                paramArray[i].ParamType = tableObj.Cols[i].DbType;
                paramArray[i].Size = tableObj.Cols[i].Size;
                // Unlike Add, a null property value is bound as null instead of falling back to
                // TableCol.Value.
                paramArray[i].Values = type.GetMethod("get_" + tableObj.Cols[i].ColName).Invoke(en, new object[] { });
            }

            DbParam dbparam = new DbParam("@" + tableObj.IdentKey.ColName, tableObj.IdentKey.DbType, tableObj.IdentKey.Size, type.GetMethod("get_" + tableObj.IdentKey.ColName).Invoke(en, new object[] { }));
            paramArray[paramArray.Length - 1] = dbparam;
            string sql = "Update " + tableObj.TableName + " Set " + sbValue.Remove(sbValue.Length - 1, 1) + " Where " + tableObj.IdentKey.ColName + "=@" + tableObj.IdentKey.ColName;
            System.Console.WriteLine(sql);
            return conn.Execute(sql, paramArray);
        }

        /// <summary>
        /// Builds the same SET list as Update, but without brackets around column names, and
        /// appends the caller's sqlExt verbatim as the WHERE condition. sqlExt can refer to the
        /// @-parameters of non-key columns, which carry the entity's current values.
        /// </summary>
        public virtual bool UpdateBySql<T>(T en,string sqlExt)
        {
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;

            StringBuilder sbValue = new StringBuilder();
            DbParam[] paramArray = new DbParam[tableObj.Cols.Length + 1];

            for (int i = 0; i < paramArray.Length - 1; i++)
            {
                if (tableObj.Cols[i].ColName == tableObj.IdentKey.ColName)
                {
                    continue;
                }
                sbValue.Append(tableObj.Cols[i].ColName).Append("=").Append("@").Append(tableObj.Cols[i].ColName).Append(",");
                paramArray[i] = new DbParam();
                paramArray[i].ParamNames = "@" + tableObj.Cols[i].ColName;
                paramArray[i].ParamType = tableObj.Cols[i].DbType;
                paramArray[i].Size = tableObj.Cols[i].Size;
                paramArray[i].Values = type.GetMethod("get_" + tableObj.Cols[i].ColName).Invoke(en, new object[] { });
            }

            string sql = "Update " + tableObj.TableName + " Set " + sbValue.Remove(sbValue.Length - 1, 1) + " Where " + sqlExt;
            System.Console.WriteLine(sql);
            return conn.Execute(sql, paramArray);
        }

        /// <summary>
        /// Deletes the row whose identity key equals id; a fresh T is created only to read its
        /// TableName and IdentKey metadata.
        /// </summary>
        public virtual bool Delete<T>(string id)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Delete  From " + tableObj.TableName + " Where " + tableObj.IdentKey.ColName + " = @" + tableObj.IdentKey.ColName;
            DbParam param = new DbParam(tableObj.IdentKey.ColName, tableObj.IdentKey.DbType, tableObj.IdentKey.Size, id);
            DbParam[] pararry = { param };
            bool r = conn.Execute(sql, pararry);
            return r;
        }

        /// <summary>
        /// Deletes rows where the named column equals value; the parameter's type and size are
        /// taken from the identity key, not from that column.
        /// </summary>
        public virtual bool Delete<T>(string key, string value)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Delete  From " + tableObj.TableName + " Where " + key + " = @" + key;
            DbParam param = new DbParam(key, tableObj.IdentKey.DbType, tableObj.IdentKey.Size, value);
            DbParam[] pararry = { param };
            bool r = conn.Execute(sql, pararry);
            return r;
        }

        /// <summary>
        /// If no row matches, reading Rows[0] fails for each column and is logged, so a blank
        /// entity (Id null) comes back.
        /// </summary>
        public virtual T GetById<T>(string id)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Select * From " + tableObj.TableName + " Where " + tableObj.IdentKey.ColName + " = @" + tableObj.IdentKey.ColName;
            DbParam param = new DbParam("@" + tableObj.IdentKey.ColName, tableObj.IdentKey.DbType, tableObj.IdentKey.Size, id);
            DbParam[] pararry = { param };
            // Only the first row of Tables[0] is copied into the entity.
            DataTable daQ = conn.GetDataSet(sql, pararry).Tables[0];

            for (int i = 0; i < daQ.Columns.Count; i++)
            {
                try
                {
                    // Each result column goes through the setter of the same name. A missing
                    // setter, or a value the setter cannot accept, such as DBNull for a string
                    // property, throws and is caught for that column only, so the remaining
                    // columns are still copied.
                    type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(en, new object[] { daQ.Rows[0][daQ.Columns[i].ColumnName] });
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("【" + daQ.Columns[i].ColumnName + "】" + ex.Message + ex.TargetSite.ToString() + " " + ex.StackTrace);
                }
            }
            return en;
        }
        /// <summary>
        /// Works like GetById but matches on the column unqKey. param is passed through unchanged,
        /// so the caller must name it @ plus unqKey. Only the first matching row is returned.
        /// </summary>
        public virtual T GetByUnq<T>(string unqKey,DbParam param)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Select * From " + tableObj.TableName + " Where " + unqKey + " = @" + unqKey;
            DbParam[] pararry = { param };
            DataTable daQ = conn.GetDataSet(sql, pararry).Tables[0];

            for (int i = 0; i < daQ.Columns.Count; i++)
            {
                try
                {
                    type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(en, new object[] { daQ.Rows[0][daQ.Columns[i].ColumnName] });
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("【" + daQ.Columns[i].ColumnName + "】" + ex.Message + ex.TargetSite.ToString() + " " + ex.StackTrace);
                }
            }
            return en;
        }

        /// <summary>
        /// Runs caller-written SQL and copies the first row of the first result table into a new T;
        /// the cast to E_Base fails unless T derives from it.
        /// </summary>
        public virtual T GetBySql<T>(string sql, List<DbParam> paramList)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            DataTable daQ = conn.GetDataSet(sql, paramList).Tables[0];

            for (int i = 0; i < daQ.Columns.Count; i++)
            {
                try
                {
                    type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(en, new object[] { daQ.Rows[0][daQ.Columns[i].ColumnName] });
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("【" + daQ.Columns[i].ColumnName + "】" + ex.Message + ex.TargetSite.ToString() + " " + ex.StackTrace);
                }
            }
            return en;
        }

        /// <summary>
        /// Loads every table row into its own new T, and an empty table gives an empty list.
        /// Per-column failures are swallowed without logging, so an unmatched column just leaves
        /// that property at its default.
        /// </summary>
        public virtual List<T> GetList<T>()
        {
            List<T> rst = new List<T>();
            T en = System.Activator.CreateInstance<T>();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Select * From " + tableObj.TableName;
            DataTable daQ = conn.GetDataSet(sql, new DbParam[0]).Tables[0];
            for (int x = 0; x < daQ.Rows.Count; x++)
            {
                T obj = System.Activator.CreateInstance<T>();
                Type type = obj.GetType();
                for (int i = 0; i < daQ.Columns.Count; i++)
                {
                    try
                    {
                        type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(obj, new object[] { daQ.Rows[x][daQ.Columns[i].ColumnName] });
                    }
                    catch (Exception)
                    {
                    }
                }
                rst.Add(obj);
            }
            return rst;
        }

        /// <summary>
        /// Returns one new T for each row where unqKey equals param's value; unlike GetList,
        /// per-column failures are written to the console.
        /// </summary>
        public virtual List<T> GetListByUnq<T>(string unqKey, DbParam param)
        {
            List<T> rst = new List<T>();
            T en = System.Activator.CreateInstance<T>();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Select * From " + tableObj.TableName + " Where " + unqKey + " = @" + unqKey;
            DbParam[] pararry = { param };
            DataTable daQ = conn.GetDataSet(sql, pararry).Tables[0];

            for (int x = 0; x < daQ.Rows.Count; x++)
            {
                T obj = System.Activator.CreateInstance<T>();
                Type type = obj.GetType();
                for (int i = 0; i < daQ.Columns.Count; i++)
                {
                    try
                    {
                        type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(obj, new object[] { daQ.Rows[x][daQ.Columns[i].ColumnName] });
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine("【" + daQ.Columns[i].ColumnName + "】" + ex.Message + ex.TargetSite.ToString() + " " + ex.StackTrace);
                    }
                }
                rst.Add(obj);
            }
            return rst;

        }

        /// <summary>
        /// Maps every row of the caller's query to a new T. Result column names must match T's
        /// property names, and mismatches are skipped without logging.
        /// </summary>
        public virtual List<T> GetListBySql<T>(string sql, List<DbParam> paramList)
        {
            List<T> rst = new List<T>();
            T en = System.Activator.CreateInstance<T>();
            E_Base tableObj = (E_Base)(object)en;

            DataTable daQ = conn.GetDataSet(sql, paramList).Tables[0];

            for (int x = 0; x < daQ.Rows.Count; x++)
            {
                T obj = System.Activator.CreateInstance<T>();
                Type type = obj.GetType();
                for (int i = 0; i < daQ.Columns.Count; i++)
                {
                    try
                    {
                        type.GetMethod("set_" + daQ.Columns[i].ColumnName).Invoke(obj, new object[] { daQ.Rows[x][daQ.Columns[i].ColumnName] });
                    }
                    catch (Exception)
                    {
                    }
                }
                rst.Add(obj);
            }
            return rst;
        }

        /// <summary>
        /// 获取一个实体总数
        /// </summary>
        public int Count<T>()
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            // Count(Id) counts rows whose Id column is not null, so the table needs an Id column;
            // the total comes back in the single _Rows cell.
            string sql = "Select Count(Id) as _Rows From " + tableObj.TableName;
            DataTable daQ = conn.GetDataSet(sql, new DbParam[0]).Tables[0];

            return Convert.ToInt32(daQ.Rows[0]["_Rows"]);
        }

        /// <summary>
        /// 判断一个字段是否存在了
        /// </summary>
        public bool IsExsist<T>(string key, DbParam param)
        {
            T en = System.Activator.CreateInstance<T>();
            Type type = en.GetType();
            E_Base tableObj = (E_Base)(object)en;
            string sql = "Select Count(Id) as _Rows From " + tableObj.TableName+" Where "+key+" = @"+key;
            // The caller's param is changed in place: whatever name it had is replaced by key.
            param.ParamNames = key;
            DataTable daQ = conn.GetDataSet(sql, new DbParam[] {param}).Tables[0];
            // True when at least one row has key equal to the parameter's value.
            return Convert.ToInt32(daQ.Rows[0]["_Rows"])>0;
        }

        /// <summary>
        /// 判断一个字段是否存在了
        /// </summary>
        public bool IsExsist<T>(string key, string value)
        {
            // Wraps value as a VarChar parameter of size 500, named after key.
            return IsExsist<T>(key, new DbParam(key, DbType.VarChar, 500, value));
        }
    }
}
