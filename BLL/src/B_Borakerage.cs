/*
 * Reads the commission settings for one bill item, joining each row to its admin's Name and Id
 * inside a short transaction.
 */
using System;
using System.Data;
using Data;
using Entity;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Borakerage : B_Base<E_Borakerage>
    {
        public DataTable GetBorSetList(string BillItemId) {
            sqlh.BeginTran();
            // All four tables are inner-joined, so rows whose bill item, admin or product is
            // missing are dropped. The product join only filters; none of its columns are
            // selected.
            string sql = @"select a.*,c.[Name],c.Id as AdminId from [T_Borakerage] a,[T_BillItem] b,[T_Admin] c,[T_Product] d 
            Where a.BillItemId = b.Id And c.Id = a.AdminId And d.Id = a.ProductId And a.BillItemId = @BillItemId";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("BillItemId", DbType.String, 200, BillItemId)).Tables[0];
            sqlh.Commit();
            return dt;
        }
    }
}
