/*
 * Joins T_DataGridView with T_DataGridViewCol on DgvId for one business type and keeps rows where
 * IsCustView matches Data.SqlDiffDescr.True. It returns the first table of the result, read inside
 * a BeginTran/Commit pair.
 */
using System;
using System.Data;

namespace Controls
{
    /// <summary>
    /// 类型B_DataGridViewCol
    /// </summary>
    public class B_DataGridViewCol : Data.B_Base<E_DataGridViewCol>
    {



        public DataTable GetDataGridViewColByBuzType(string buzType)
        {
            string sql = "Select * from [T_DataGridView] a,[T_DataGridViewCol] b Where a.Id = b.DgvId And a.BuzType = @BuzType And IsCustView = " + Data.SqlDiffDescr.True + "";
            Data.DbParam[] prs = new Data.DbParam[] { new Data.DbParam("BuzType", Data.DbType.String, 200, buzType) };
            sqlh.BeginTran();
            DataTable t = sqlh.GetDataSet(sql, prs).Tables[0];
            sqlh.Commit();
            return t;
        }
    }
}
