/*
 * Looks up sale items from a member's dinner sales whose EndTime has not yet passed, joining
 * [T_DinnerSale] to [T_DinnerSaleItem] on DinnerSaleId. One query filters on a product id and
 * sorts by AddTime. The other keeps only items of type '商品分类折扣' and sorts by Discount. Both
 * compare EndTime with DateTime.Now at call time and map the rows to E_DinnerSaleItem through
 * GetListBySql inside a BeginTran/Commit pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entity;
using Data;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_DinnerSaleItem : B_Base<E_DinnerSaleItem>
    {
      
        /// <summary>
        /// 检查会员id和产品id是否存在
        /// </summary>
        /// <param name="memberId">会员id</param>
        /// <param name="productId">产品id</param>
        public List<E_DinnerSaleItem> GetItemInMemberDinnerFavorList(string memberId, string productId)
        {
            this.sqlh.BeginTran();
            string sql = "select b.* from [T_DinnerSale] a,[T_DinnerSaleItem] b where a.Id = b.DinnerSaleId And a.EndTime >= @EndTime And b.ObjectId = @ProductId And a.MemberId = @MemberId Order by AddTime Asc";
            List<DbParam> param = new List<DbParam>();
            // EndTime >= now keeps sales that end exactly now or later, so a sale whose EndTime
            // was one second ago is excluded.
            param.Add(new DbParam("EndTime", DbType.DateTime, 32, DateTime.Now));
            param.Add(new DbParam("ProductId", DbType.String, 200, productId));
            param.Add(new DbParam("MemberId", DbType.String, 200, memberId));
            List<E_DinnerSaleItem> e_DinnerSaleItem = this.sqlh.GetListBySql<E_DinnerSaleItem>(sql, param);
            this.sqlh.Commit();
            return e_DinnerSaleItem;
        }

        /// <summary>
        /// 检查会员id和产品id是否存在
        /// </summary>
        /// <param name="memberId">会员id</param>
        public List<E_DinnerSaleItem> GetTreeDiscountItemInMemberDinnerFavorList(string memberId)
        {
            this.sqlh.BeginTran();
            // Ascending Discount puts the item with the smallest Discount value at index 0, and an
            // empty list means the member has no matching active item.
            string sql = "select b.* from [T_DinnerSale] a,[T_DinnerSaleItem] b where a.Id = b.DinnerSaleId And b.Type = '商品分类折扣' And a.EndTime >= @EndTime And a.MemberId = @MemberId Order by b.Discount Asc";
            List<DbParam> param = new List<DbParam>();
            param.Add(new DbParam("EndTime", DbType.DateTime, 32, DateTime.Now));
            param.Add(new DbParam("MemberId", DbType.String, 200, memberId));
            List<E_DinnerSaleItem> e_DinnerSaleItem = this.sqlh.GetListBySql<E_DinnerSaleItem>(sql, param);
            this.sqlh.Commit();
            return e_DinnerSaleItem;
        }
    }
}
