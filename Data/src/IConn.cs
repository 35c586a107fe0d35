/*
 * Contract each database backend fulfils: connect and disconnect, transaction control, and
 * parameterised statements returning a DataSet or a success flag.
 */
using System.Collections.Generic;
using System.Data;

namespace Data
{
    public interface IConn
    {
        bool Connect();
        bool Disconnect();
        void BeginTran();
        void Commit();
        void Rollback();

        DataSet GetDataSet(string sql, DbParam[] param);
        DataSet GetDataSet(string sql, List<DbParam> paramList);
        bool Execute(string sql, DbParam[] param);
    }
}
