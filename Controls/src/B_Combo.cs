/*
 * Reads combo-box option rows from the T_Combo table through the generic B_Base data layer. Two
 * methods return a DataTable for one business type, sorted by OrderNum ascending or descending.
 * The other two return typed E_Combo lists of a shop's non-global rows, optionally narrowed to a
 * business type. Each of those list queries runs between BeginTran and Commit on the inherited
 * sqlh helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Data;

namespace Controls
{
    /// <summary>
    /// 类型B_Combo
    /// </summary>
    public class B_Combo : Data.B_Base<E_Combo>
    {
        public DataTable GetComboListOrderByOrderNumAsc(string buzType)
        {
            return GetDataTable("Select * from " + new E_Combo().TableName + " Where BuzType = @BuzType Order by OrderNum Asc", new DbParam[] { new DbParam(E_Combo.BUZTYPE, Data.DbType.String, 200, buzType) });
        }

        public DataTable GetComboListOrderByOrderNumDes(string buzType)
        {
            return GetDataTable("Select * from " + new E_Combo().TableName + " Where BuzType = @BuzType Order by OrderNum Desc", new DbParam[] { new DbParam(E_Combo.BUZTYPE, Data.DbType.String, 200, buzType) });
        }

        public List<E_Combo> GetNullGlobalComboByShopId(string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> prs = new List<DbParam>();
            string sql = "Select * from [T_Combo] Where IsGlobal = '否' And ShopId = @ShopId";
            prs.Add(new DbParam(E_Combo.SHOPID, Data.DbType.String, 200, shopId));
            List<E_Combo> tmpList = sqlh.GetListBySql<E_Combo>(sql, prs);
            sqlh.Commit();
            return tmpList;
        }

        public List<E_Combo> GetComboByBuzAndShopId(string buzType, string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> prs = new List<DbParam>();
            string sql = "Select * from [T_Combo] Where IsGlobal = '否' And BuzType = @BuzType And ShopId = @ShopId";
            prs.Add(new DbParam(E_Combo.BUZTYPE, Data.DbType.String, 200, buzType));
            prs.Add(new DbParam(E_Combo.SHOPID, Data.DbType.String, 200, shopId));
            List<E_Combo> tmpList = sqlh.GetListBySql<E_Combo>(sql, prs);
            sqlh.Commit();
            return tmpList;
        }
    }
}
