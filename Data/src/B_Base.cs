/*
 * Gives data access typed to the entity T by wrapping each call on a SqlHelper instance between
 * sqlh.BeginTran and sqlh.Commit, so each public method is one short unit of work. The GetByUnqkey
 * and GetListByUnqkey overloads that take a plain value build a DbParam from it, choosing DbType
 * and size by the value's C# type, then pass it to the DbParam overloads. GetBySql is generic over
 * its own result type rather than T. If the helper call throws, the exception leaves the method
 * before Commit is called.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Data
{
    public class B_Base<T>
    {
        #region 变量集合

        /// <summary>
        /// One helper per B_Base instance, so every call on an instance goes through the same
        /// helper in turn.
        /// </summary>
        protected SqlHelper sqlh = new SqlHelper();

        #endregion

        #region 构造函数

        public B_Base()
        {
        } 
        #endregion

        #region 方法

        /// <summary>
        /// 增加
        /// </summary>
        public void Add(T en)
        {
            sqlh.BeginTran();
            sqlh.Add<T>(en);
            sqlh.Commit();
        }
        /// <summary>
        /// 增加
        /// </summary>
        public void Add(List<T> elist)
        {
            // All entities are added between one BeginTran and one Commit, so the whole list is
            // committed together; an empty list still begins and commits.
            sqlh.BeginTran();
            foreach (T en in elist)
            {
                sqlh.Add<T>(en);
            }
            sqlh.Commit();
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void Update(T en)
        {
            sqlh.BeginTran();
            sqlh.Update<T>(en);
            sqlh.Commit();
        }
        /// <summary>
        /// 根据SQL指示更新
        /// </summary>
        public void UpdateBySql(T en, string sql)
        {
            sqlh.BeginTran();
            sqlh.UpdateBySql<T>(en,sql);
            sqlh.Commit();
        }

        /// <summary>
        /// 删除
        /// </summary>
        public bool Delete(string id)
        {
            // The helper's result is returned unchanged after the commit.
            sqlh.BeginTran();
            bool flag = sqlh.Delete<T>(id);
            sqlh.Commit();
            return flag;
        }
        /// <summary>
        /// 删除
        /// </summary>
        public bool Delete(string key,string value)
        {
            sqlh.BeginTran();
            bool flag = sqlh.Delete<T>(key,value);
            sqlh.Commit();
            return flag;
        }
        /// <summary>
        /// 查询(键值对查询）
        /// </summary>
        public T GetById(string id)
        {
            T en = default(T);
            sqlh.BeginTran();
            en = sqlh.GetById<T>(id);
            sqlh.Commit();
            return en;
        }
        /// <summary>
        /// 独特关键字查询
        /// </summary>
        public T GetByUnqkey(string unqkey,DbParam param)
        {
            T en=default(T);
            sqlh.BeginTran();
            en = (T)sqlh.GetByUnq<T>(unqkey,param);
            sqlh.Commit();
            return en;
        }
        /// <summary>
        /// 独特关键字查询
        /// </summary>
        public T GetByUnqkey(string unqkey, string value)
        {
            // Size is the string length, for example 5 for "A1001"; a null value throws here,
            // before BeginTran is called.
            DbParam param = new DbParam(unqkey,DbType.VarChar,value.Length,value);
            return GetByUnqkey(unqkey, param);
        }
        /// <summary>
        /// 独特关键字查询
        /// </summary>
        public T GetByUnqkey(string unqkey, decimal value)
        {
            // A decimal goes in as DbType.Double with size 16, which AccessConn maps to
            // OleDbType.Double and SqlServerConn to SqlDbType.Decimal.
            DbParam param = new DbParam(unqkey, DbType.Double, 16, value);
            return GetByUnqkey(unqkey, param);
        }
        /// <summary>
        /// 独特关键字查询
        /// </summary>
        public T GetByUnqkey(string unqkey, bool value)
        {
            // Booleans go in as DbType.Boolean, which AccessConn maps to OleDbType.Boolean and
            // SqlServerConn to SqlDbType.Bit.
            DbParam param = new DbParam(unqkey, DbType.Boolean, 4, value);
            return GetByUnqkey(unqkey, param);
        }
        /// <summary>
        /// 独特关键字查询
        /// </summary>
        public T GetByUnqkey(string unqkey, int value)
        {
            // Integers use size 16, as the decimal overload does.
            DbParam param = new DbParam(unqkey, DbType.Integer,16, value);
            return GetByUnqkey(unqkey, param);
        }
        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public T0 GetBySql<T0>(string sql, List<DbParam> paramList)
        {
            // T0 lets the caller read a type other than T from custom SQL.
            T0 en = default(T0);
            sqlh.BeginTran();
            en = sqlh.GetBySql<T0>(sql, paramList);
            sqlh.Commit();
            return en;
        }
        /// <summary>
        /// 根据Unqkey映射关键字查询（list）
        /// </summary>
        public List<T> GetListByUnqkey( string unqkey, DbParam param)
        {
            List<T> entityList = new List<T>();
            sqlh.BeginTran();
            entityList = sqlh.GetListByUnq<T>(unqkey, param);
            sqlh.Commit();
            return entityList;
        }
        /// <summary>
        /// 根据SQL映射关键字查询（list）
        /// </summary>
        public List<T> GetListBySql(string sql,List<DbParam> paramList)
        {
            // The empty list is replaced by whatever the helper returns, so the helper's result is
            // what the caller gets.
            List<T> entityList = new List<T>();
            sqlh.BeginTran();
            entityList = sqlh.GetListBySql<T>(sql, paramList);
            sqlh.Commit();
            return entityList;
        }
        /// <summary>
        /// 根据Unqkey映射关键字查询（list）
        /// </summary>
        public List<T> GetListByUnqkey(string unqkey, string value)
        {
            List<T> entityList = new List<T>();
            sqlh.BeginTran();
            // Size is value.Length, as in GetByUnqkey, but here the parameter is built after
            // BeginTran rather than before.
            DbParam param = new DbParam(unqkey, DbType.VarChar, value.Length, value);
            entityList = sqlh.GetListByUnq<T>(unqkey, param);
            sqlh.Commit();
            return entityList;
        }
        /// <summary>
        /// 查询（list）
        /// </summary>
        public List<T> GetList()
        {
            List<T> entityList = new List<T>();
            sqlh.BeginTran();
            entityList = sqlh.GetList<T>();
            sqlh.Commit();
            return entityList;
        }
        /// <summary>
        /// 统计集合总数
        /// </summary>
        public Int32 Count()
        {
            sqlh.BeginTran();
            int count = sqlh.Count<T>();
            sqlh.Commit();
            return count;
        }
        /// <summary>
        /// 字段是否存在
        /// </summary>
        public bool IsExsist(string key,string value)
        {
            sqlh.BeginTran();
            Boolean flag = sqlh.IsExsist<T>(key,value);
            sqlh.Commit();
            return flag;
        }
        /// <summary>
        /// 根据SQL查询出
        /// </summary>
        public DataTable GetDataTable(string sql,DbParam[] param)
        {
            DataTable dt=null;
            sqlh.BeginTran();
            // Only the first result table is returned; further result sets from the SQL are
            // dropped, and a result with no tables throws before Commit.
            dt = sqlh.GetDataSet(sql, param).Tables[0];
            sqlh.Commit();
            return dt;
        }
        #endregion
    }
}
