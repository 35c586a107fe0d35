/*
 * Reads area rows: GetAreaByParentId returns every T_Area row whose ParentId equals the given id,
 * inside a transaction on the inherited sqlh helper.
 */
using Entity;
using System.Data;
using System.Data.SqlClient;

namespace Data
{
    /// <summary>
    /// 地区操作类。
    /// </summary>
    public class B_Area : B_Base<E_Area>
    {
        #region GetAreaByParentId 通过父Id查找地区

        /// <summary>
        /// <para>说明：输入父项目的Id，返回相应数据。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public DataTable GetAreaByParentId(string id)
        {
            sqlh.BeginTran();

            string sql = string.Empty;
            // The parent id is bound as a parameter, and the result lists each direct child area.
            sql = "Select * From [T_Area] Where ParentId = @Id";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("Id", DbType.AnsiString, 200, id)).Tables[0];

            sqlh.Commit();
            return dt;
        }

        #endregion
    }
}
