/*
 * Runs SQL against an OLE DB data source through one connection and one command held per instance,
 * with all work done inside a transaction. BeginTran calls Connect, which opens the connection
 * from BaseConn.ConnStr and starts a transaction on the command. GetDataSet and Execute then reuse
 * that command, replacing its text and parameters on each call. Commit or Rollback ends the
 * transaction, and Disconnect closes and disposes both connection and command. Queries and
 * executes therefore need BeginTran first, because the command has no connection until Connect
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Data
{
    public class AccessConn : IConn
    {
        /// <summary>
        /// Shared by every call on this instance; Connect opens it and Disconnect closes and
        /// disposes it.
        /// </summary>
        OleDbConnection conn = new OleDbConnection();
        /// <summary>
        /// Carries the open transaction from call to call; each query or execute overwrites its
        /// text and clears its parameters, so it holds one statement at a time.
        /// </summary>
        OleDbCommand cmd = new OleDbCommand();

        public AccessConn()
        {
        }

        #region IConn 成员

        /// <summary>
        /// Opens and starts a transaction only when the connection is Closed; if it is already open
        /// it returns false and starts no second transaction, so repeated BeginTran calls share the
        /// first one.
        /// </summary>
        public bool Connect()
        {
            if (conn.State == ConnectionState.Closed)
            {//当前连接关闭
                try
                {
                    // The string is read at each open, so BaseConn.DataInit must have filled it
                    // first; an empty string makes Open throw, and the exception is rethrown.
                    conn.ConnectionString = BaseConn.ConnStr;
                    conn.Open();
                    cmd.Connection = conn;
                    // Every statement run afterward on this instance joins this transaction until
                    // Commit or Rollback.
                    cmd.Transaction = conn.BeginTransaction();                   
                    return true;
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Does nothing and returns false unless the connection is Open.
        /// </summary>
        public bool Disconnect()
        {
            if (conn.State == ConnectionState.Open)
            {//当前连接还处于打开状态
                conn.Close();
                conn.Dispose();
                cmd.Dispose();
                return true;
            }
            else
            {
                return false;
            }
        }

        public void BeginTran()
        {
            Connect();
        }

        /// <summary>
        /// The null checks let this run when no transaction was started; Disconnect then does
        /// nothing unless the connection is open.
        /// </summary>
        public void Rollback()
        {
            if (cmd != null && cmd.Transaction != null)
            {
                cmd.Transaction.Rollback();
            }
            Disconnect();
        }

        /// <summary>
        /// Commits the transaction begun in Connect, then closes and disposes the connection and
        /// command, ending the unit of work.
        /// </summary>
        public void Commit()
        {
            if (cmd != null && cmd.Transaction != null)
            {
                cmd.Transaction.Commit();
            }
            Disconnect();
        }
        /// <summary>
        /// 带参数的查询
        /// </summary>
        public DataSet GetDataSet(string sql, List<DbParam> paramList)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter adpt = new OleDbDataAdapter();
            try
            {
                // Reusing the shared command keeps the query inside the transaction opened by
                // Connect.
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Clear();
                int i = 0;
                // OLE DB binds Text-command parameters by position, so the list order must match
                // the placeholders in sql; the name is used only to look up the parameter just
                // added. Null entries are skipped and take no position.
                while (i < paramList.Count)
                {
                    if (null != paramList[i])
                    {
                        DbParam dbparam = paramList[i];
                        // B_Base passes the string length as the size for VarChar values, for
                        // example 3 for "abc".
                        cmd.Parameters.Add(dbparam.ParamNames, DbTypeConvert(dbparam.ParamType), Convert.ToInt32(dbparam.Size));
                        cmd.Parameters[dbparam.ParamNames].Value = dbparam.Values ?? DBNull.Value;
                        // A parameter whose Values is null is printed with an empty value.
                        Console.WriteLine(dbparam.ParamNames+" "+dbparam.Values);
                    }
                    i++;
                }
                adpt.SelectCommand = cmd;
                // Fill runs the select under the command's transaction and adds one table per
                // result set.
                adpt.Fill(ds);
            }
            catch (Exception e)
            {
                // Any failure, including a null paramList, is rethrown as a plain Exception
                // carrying only the original message.
                if (e != null)
                    throw new System.Exception(e.Message);
            }
            finally
            {

            }

            return ds;
        }
        /// <summary>
        /// 带参数的查询
        /// </summary>
        public DataSet GetDataSet(string sql, DbParam[] param)
        {
            // Works like the list overload but walks an array; a null array fails at param.Length
            // and is rethrown the same way.
            DataSet ds = new DataSet();
            OleDbDataAdapter adpt = new OleDbDataAdapter();
            try
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Clear();
                for (int i = 0; i < param.Length; i++)
                {
                    if (null != param[i])
                    {
                        DbParam dbparam = param[i];
                        cmd.Parameters.Add(dbparam.ParamNames, DbTypeConvert(dbparam.ParamType), Convert.ToInt32(dbparam.Size));
                        cmd.Parameters[dbparam.ParamNames].Value = dbparam.Values ?? DBNull.Value;
                        Console.WriteLine(dbparam.ParamNames+" "+dbparam.Values);
                    }

                }
                adpt.SelectCommand = cmd;
                adpt.Fill(ds);
            }
            catch (Exception e)
            {
                if (e != null)
                    throw new System.Exception(e.Message);
            }
            finally
            {

            }

            return ds;
        }
        /// <summary>
        /// 根据Paramlist的参数信息，执行SQL语句
        /// </summary>
        public bool Execute(string sql, DbParam[] param)
        {
            // Stays 0 unless ExecuteNonQuery reports affected rows.
            int result = 0;
            try
            {
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Clear();
                for (int i = 0; i < param.Length; i++)
                {
                    if (null != param[i])
                    {
                        DbParam dbparam = param[i];
                        OleDbType dbType = DbTypeConvert(dbparam.ParamType);
                        cmd.Parameters.Add(dbparam.ParamNames, dbType, System.Convert.ToInt32(dbparam.Size));
                        // A null VarChar value is replaced with an empty string before binding.
                        // Nulls of other types are bound as DBNull.Value.
                        if (dbparam.Values == null)
                            switch (dbType)
                            {
                                case OleDbType.VarChar:
                                    dbparam.Values = "";
                                    break;

                                default:
                                    break;
                            }

                        cmd.Parameters[dbparam.ParamNames].Value = dbparam.Values ?? DBNull.Value;
                    }
                }
                // The statement runs under the open transaction, and the affected-row count is
                // printed for each call.
                result = System.Convert.ToInt32(cmd.ExecuteNonQuery());
                Console.WriteLine("成功：" + result.ToString());
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw new System.Exception(e.Message);
            }
            finally
            {
            }
            // Returns true only when at least one row was affected; a statement that reports 0, or
            // -1 as non-DML statements do, returns false without an exception.
            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Maps each DbParam type to the matching OLE DB type; any value not listed falls to
        /// OleDbType.Empty, as DbType.Empty itself does.
        /// </summary>
        static OleDbType DbTypeConvert(DbType dbType)
        {
            switch (dbType)
            {
                case DbType.VarChar:
                    return OleDbType.VarChar;                    
                case DbType.Integer:
                    return OleDbType.Integer;
                case DbType.Double:
                    return OleDbType.Double;
                case DbType.Date:
                    return OleDbType.Date;
                case DbType.Empty:
                    return OleDbType.Empty;
                case DbType.Boolean:
                    return OleDbType.Boolean;
                default:
                    return OleDbType.Empty;
            }
        }
        #endregion
    }
}
