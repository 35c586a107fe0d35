/*
 * Runs SQL against SQL Server through one connection and one command per instance, in the same
 * flow as the OLE DB class. BeginTran opens the connection from BaseConn.ConnStr and starts a
 * transaction on the command. GetDataSet and Execute reuse that command with fresh text and
 * parameters, and Commit or Rollback ends the transaction and disposes the connection and command.
 * Unlike the OLE DB class, errors are rethrown with fixed prefixes, and unlisted parameter types
 * map to VarChar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Utils;///DES加解密解决方案
namespace Data
{
    public class SqlServerConn : BaseConn, IConn
    {
        SqlConnection conn = new SqlConnection();
        SqlCommand cmd = new SqlCommand();
        public SqlServerConn()
        {
        }

        #region IConn 成员

        /// <summary>
        /// 连接数据库
        /// </summary>
        public bool Connect()
        {
            // Only a Closed connection is opened; an open one returns false and keeps its current
            // transaction, so repeated BeginTran calls share it.
            if (conn.State == ConnectionState.Closed)
            {
                try
                {
                    conn.ConnectionString = BaseConn.ConnStr;
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.Transaction = conn.BeginTransaction();

                    return true;
                }
                catch (Exception)
                {
                    // Every failure, a bad connection string included, becomes the same message,
                    // and the original exception's text is not carried.
                    throw new System.Exception("DataBase Connect Error");
                }
            }
            else
                return false;
        }

        public bool Disconnect()
        {
            if (conn.State == ConnectionState.Open)
            {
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
        /// Also runs when no transaction was started, since the null checks skip the rollback; it
        /// then closes the connection if open.
        /// </summary>
        public void Rollback()
        {
            if (cmd != null && cmd.Transaction != null)
            {
                cmd.Transaction.Rollback();
            }
            Disconnect();
        }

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
            SqlDataAdapter adpt = new SqlDataAdapter();
            try
            {
                
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                // Clearing matters because the command is shared; without it the previous call's
                // parameters would still be attached.
                cmd.Parameters.Clear();
                int i = 0;
                // SqlClient binds by name, so each ParamNames must match the @ placeholder used in
                // sql; null entries are skipped.
                while (i < paramList.Count)
                {
                    if (null != paramList[i])
                    {
                        DbParam dbparam = paramList[i];
                        cmd.Parameters.Add(dbparam.ParamNames, DbTypeConvert(dbparam.ParamType), Convert.ToInt32(dbparam.Size));
                        // A null value becomes DBNull.Value, so a null VarChar here is sent as a
                        // database null, unlike in Execute.
                        cmd.Parameters[dbparam.ParamNames].Value = dbparam.Values ?? DBNull.Value;
                    }
                    i++;
                }
                adpt.SelectCommand = cmd;
                adpt.Fill(ds);
            }
            catch (Exception e)
            {
                // The prefix is joined to the original message with no separator between them.
                if (e != null)
                    throw new System.Exception("DataBase Query Error" + e.Message);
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
            // and surfaces with the query prefix.
            DataSet ds = new DataSet();
            SqlDataAdapter adpt = new SqlDataAdapter();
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
                    }

                }
                adpt.SelectCommand = cmd;
                adpt.Fill(ds);
            }
            catch (Exception e)
            {
                if (e != null)
                    throw new System.Exception("DataBase Query Error" + e.Message);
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
                        SqlDbType dbType = DbTypeConvert(dbparam.ParamType);
                        cmd.Parameters.Add(dbparam.ParamNames, dbType, System.Convert.ToInt32(dbparam.Size));
                        // A null VarChar value is bound as an empty string and written back into
                        // the caller's DbParam. Nulls of other types are bound as a database null.
                        if (dbparam.Values == null)
                            switch (dbType)
                            {
                                case SqlDbType.VarChar:
                                    dbparam.Values = "";
                                    break;

                                default:
                                    break;
                            }
                        cmd.Parameters[dbparam.ParamNames].Value = dbparam.Values ?? DBNull.Value;
                    }
                }
                // ExecuteNonQuery gives the rows affected by INSERT, UPDATE and DELETE, and -1 for
                // other statements.
                result = System.Convert.ToInt32(cmd.ExecuteNonQuery());
                Console.WriteLine("成功：" + result.ToString());

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw new System.Exception("DataBase Execute Error" + e.Message);
            }
            finally
            {

            }
            // Only a positive count returns true, so an UPDATE that matches no row returns false
            // rather than throwing.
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
        /// Double maps to Decimal, so fractional values are sent as exact decimals; DbType.Empty
        /// and any unlisted type fall to VarChar.
        /// </summary>
        static SqlDbType DbTypeConvert(DbType dbType)
        {
            switch (dbType)
            {
                case DbType.VarChar:
                    return SqlDbType.VarChar;                    
                case DbType.Integer:
                    return SqlDbType.Int;
                case DbType.Double:
                    return SqlDbType.Decimal;
                case DbType.Date:
                    return SqlDbType.DateTime;
                case DbType.Boolean:
                    return SqlDbType.Bit;
                default:
                    return SqlDbType.VarChar;
            }
        }
        #endregion
    }
}
