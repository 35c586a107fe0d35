/*
 * Fetches the single extension row of one product within one shop, matching on both ProductId and
 * ShopId inside a sqlh transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Entity;
using Data;
using DbType = Data.DbType;


namespace BLL
{
    public class B_ProductExt : B_Base<E_ProductExt>
    {
        public E_ProductExt GetProductExtById(string productId, string shopId) 
        {
            sqlh.BeginTran();
            List<DbParam> dbparams = new List<DbParam>();
            dbparams.Add(new DbParam("ProductId", DbType.String, 200, productId));
            dbparams.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            string sql = "Select * from [T_ProductExt] Where ProductId = @ProductId And ShopId = @ShopId";
            // GetBySql maps the matched row onto an E_ProductExt, and both ids must match for a
            // row to qualify.
            E_ProductExt e_ProductExt = sqlh.GetBySql<E_ProductExt>(sql, dbparams);
            sqlh.Commit();
            return e_ProductExt;
        }
    }
}
