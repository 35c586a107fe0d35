/*
 * Reads rows of the [T_DinnerItem] table into DataTables: an empty result that carries only the
 * table's columns, every row, or the rows of one DinnerId. Each query runs between BeginTran and
 * Commit on the inherited sqlh helper.
 */
using System;
using System.Linq;
using System.Data;
using Data;
using Entity;
using DbType = Data.DbType;

namespace BLL
{
    public class B_DinnerItem : B_Base<E_DinnerItem>
    {
        /// <summary>
        /// 获取夕阳红套餐子产品列表
        /// </summary>
        public DataTable GetDinnerItemNoDataList()
        {
            this.sqlh.BeginTran();
            // The predicate 1 = 2 matches no row, so the result has the full column schema of
            // [T_DinnerItem] and zero rows, which makes it usable as a template for building new
            // rows.
            DataTable dataTable = this.sqlh.GetDataSet("Select * from [T_DinnerItem] Where 1 = 2").Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }

        /// <summary>
        /// 获取夕阳红套餐子产品列表
        /// </summary>
        public DataTable GetDinnerItemList()
        {
            this.sqlh.BeginTran();
            DataTable dataTable = this.sqlh.GetDataSet("Select * from [T_DinnerItem]").Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }

        /// <summary>
        /// 获取夕阳红套餐子产品列表
        /// </summary>
        public DataTable GetDinnerItemListById(string dinnerId)
        {
            this.sqlh.BeginTran();
            DataTable dataTable = this.sqlh.GetDataSet("Select * from [T_DinnerItem] Where DinnerId = @DinnerId ", new DbParam("DinnerId", DbType.String, 200, dinnerId)).Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }
    }
}
