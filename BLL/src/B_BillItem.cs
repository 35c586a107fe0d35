/*
 * Reads bill line items joined with their product rows. Each query runs between sqlh.BeginTran and
 * sqlh.Commit and returns the first table of the result. One method fills a table for a given
 * bill, one returns the same column layout with no rows, and one lists a member's items used under
 * a dinner sale, newest PayTime first.
 */
using System;
using System.Linq;
using Data;
using Entity;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_BillItem:B_Base<E_BillItem>
    {
        public DataTable GetBillItemList(string billId)
        {
            sqlh.BeginTran();
            string sql = "";
            // The inner join on ProductId drops any item whose product row is absent. The bill id
            // is bound as a parameter, not concatenated into the text.
            sql = "Select a.*,b.Name as ItemName,a.Price as OrigPrice,a.Pos as Pos from [T_BillItem] a,[T_Product] b Where a.ProductId = b.Id And a.BillId = @BillId ";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("BillId", DbType.String, 200, billId)).Tables[0];

            sqlh.Commit();
            return dt;
        }

        public DataTable NoDataBillItemList() 
        {
            sqlh.BeginTran();
            // The condition 1 = 2 is never true, so the result has zero rows but the columns of
            // GetBillItemList, with Pos as an empty string literal.
            string sql = "Select a.*,b.Name as ItemName,a.Price as OrigPrice,'' as Pos from [T_BillItem] a,[T_Product] b Where a.ProductId = b.Id And 1 = 2";
            DataTable dt = sqlh.GetDataSet(sql).Tables[0];
            sqlh.Commit();
            return dt;
        }

        public DataTable GetMemberDinnerItemUsedList(string memberId,string dinnerSaleId,string shopId) 
        {
            sqlh.BeginTran();
            string sql = "Select a.PayTime,d.[Name] as ItemName,b.Amount as Times,f.[Name] as DinnerName from [T_Bill] a,[T_BillItem] b,[T_DinnerSaleItem] c,[T_Product] d,[T_DinnerSale] e,[T_Dinner] f where a.Id = b.BillId And b.DinnerSaleItemId = c.Id And b.ProductId = d.Id And c.DinnerSaleId = e.Id And f.Id = e.DinnerId And a.MemberId = @MemberId And e.Id = @DinnerSaleId Order by a.PayTime Desc";
            DataTable dt = sqlh.GetDataSet(sql,new DbParam("MemberId",DbType.String,200,memberId),new DbParam("DinnerSaleId",DbType.String,200,dinnerSaleId),new DbParam("ShopId",DbType.String,200,shopId)).Tables[0];
            sqlh.Commit();
            return dt;
        }
    }
}
