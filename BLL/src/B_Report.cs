/*
 * Builds report queries for settled bills, stored-value records, package sales, product sales,
 * commissions and stock movement, and returns each result as a DataTable. Every public method
 * follows the same path: it opens a transaction on the inherited sqlh helper, collects DbParam
 * values, assembles SQL text by concatenation, runs it with GetDataSet, takes Tables[0] and
 * commits. Where Access and SQL Server need different null handling, the method picks the SQL head
 * by BaseConn.DataBase, then appends the shared tail and the optional shop filter. The methods
 * keep no state of their own beyond sqlh, so each call stands alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Entity;
using Data;
using DbType = Data.DbType;

namespace BLL
{   
    /// <summary>
    /// 类名：B_Report
    /// 描述：报表分析 
    /// </summary>
    public class B_Report : B_Base<E_Base>
    {
        #region 消费统计
        //查询消费结算汇总
        public DataTable GetBillGroupByBillTree(DateTime from, DateTime to, string ShopId)
        {

            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Both date bounds are inclusive: the query compares PayTime with >= @From and <= @To.
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = string.Empty;
            // The two heads differ only in how a null return sum becomes zero:
            // iif(isnull(...),0,...) for Access and isnull(...,0) for SQL Server.
            if (BaseConn.DataBase == "Access")
            {
                // Groups settled bills by TreeId. AllOwed is the owed total less everything
                // repaid; for example, bills owing 100 and 50 with 30 repaid against the first
                // give AllOwed 120 and AllReturn 30.
                sql = @"Select t2.Name as TreeName,t1.* from 
                (Select TreeId,sum(NeedPay) as AllNeed,Sum(RealPay) as AllReal,Sum(FavorMoney) as AllFavor,
                Sum(OwedMoney) - 
                iif(isnull(Sum(ReturnMoney)),0,Sum(ReturnMoney)) as AllOwed,
                iif(isnull(Sum(ReturnMoney)),0,Sum(ReturnMoney)) as AllReturn from (
                select * from (Select * from [T_Bill] where state = '已结算' And PayTime >= @From And PayTime <= @To ";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                sql = @"Select t2.Name as TreeName,t1.* from 
                (Select TreeId,sum(NeedPay) as AllNeed,Sum(RealPay) as AllReal,Sum(FavorMoney) as AllFavor,Sum(OwedMoney) - isnull(Sum(ReturnMoney),0) as AllOwed,isnull(Sum(ReturnMoney),0) as AllReturn  from (
                select * from (select * from [T_Bill] where state = '已结算' And PayTime >= @From And PayTime <= @To ";
            }

            // Only an empty ShopId skips the shop filter. The filter lands inside the innermost
            // T_Bill subquery, before the repayment join.
            if (ShopId != "")
            {
                sql = sql + " And ShopId = @ShopId";
                pars.Add(new DbParam("ShopId", DbType.String, 200, ShopId));
            }

            // Closes the bill subquery and left-joins per-bill repayment sums, so bills without
            // repayments keep a null that the head turns into zero. It then groups by TreeId and
            // joins T_Tree for the name. A group whose TreeId has no T_Tree row is dropped by that
            // inner join.
            sql = sql + @") as t1 left join (select ObjectId,Sum(ReturnMoney) as ReturnMoney from [T_MemberReturnMoneyItem] Group by ObjectId) as t2 on t1.Id = t2.ObjectId 
            ) as t1 Group by TreeId) as t1,[T_Tree] t2 where t1.TreeId = t2.Id";

            // The parentheses opened by the head are closed only by the tail, so the head, the
            // filter and the tail must be concatenated in this order.
            DataTable table = sqlh.GetDataSet(sql, pars).Tables[0];
            // Commit runs only when the query succeeds; an exception skips it and goes to the
            // caller.
            sqlh.Commit();
            return table;
        }

        //查询储值记录列表
        public DataTable GetValueRecord(DateTime from, DateTime to, string ShopId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Stored-value records are filtered by their AddTime, inclusive at both ends.
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = string.Empty;

            if (BaseConn.DataBase == "Access")
            {
                // Each stored-value record is joined to its member for name, card, phone and car
                // number. AllOwed subtracts that record's repayments, which are matched on the
                // record Id through ObjectId.
                sql = @"Select *,OwedMoney - iif(isnull([_ReturnMoney]),0,[_ReturnMoney]) as AllOwed,iif(isnull([_ReturnMoney]),0,[_ReturnMoney]) as AllReturn from ( select 
                a.*,b.Name,b.CardId,b.TelNum,b.CarNo from [T_MemberValueRecord] a,[T_Member] b 
                where a.MemberId = b.Id And a.AddTime >= @From And a.AddTime <= @To";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                sql = @"Select *,OwedMoney - isnull(_ReturnMoney,0) as AllOwed,isnull(_ReturnMoney,0) as AllReturn from ( select 
                a.*,b.Name,b.CardId,b.TelNum,b.CarNo from [T_MemberValueRecord] a,[T_Member] b 
                where a.MemberId = b.Id And a.AddTime >= @From And a.AddTime <= @To";
            }

            // The shop filter uses the record's own ShopId (a.ShopId). It must come before the
            // closing parenthesis appended next.
            if (ShopId != "")
            {
                sql = sql + " And a.ShopId = @ShopId";
                pars.Add(new DbParam("ShopId", DbType.String, 200, ShopId));
            }

            // This is a left join, so a record with no repayment still appears, with AllReturn 0
            // and AllOwed equal to OwedMoney.
            sql = sql + @") as t1 left join (select ObjectId,Sum(ReturnMoney) as 
            _ReturnMoney from [T_MemberReturnMoneyItem] Group by ObjectId) as t2 on t1.Id = 
            t2.ObjectId";

            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }

        //会员消费订单统计
        public DataTable GetMemberConsumeOrder(DateTime from, DateTime to, string shopId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Only settled bills tied to a member count, and consume is the sum of NeedPay per
            // member.
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));


            string sql = @"Select * from (Select Sum(a.NeedPay) as consume,a.MemberId from [T_Bill] a,[T_Member] b 
            where a.MemberId = b.Id And a.State = '已结算' And a.PayTime >= @From And a.PayTime <= @To  ";
            if (shopId != "")
            {
                sql = sql + " And a.ShopId = @ShopId ";
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            // The group is closed after the optional shop filter, then member columns are
            // attached. The grouped set drives the join, so members with no settled bill in the
            // range do not appear.
            sql = sql + @"Group by a.MemberId ) as t1 left join (select * from [T_Member] ) as t2 on t1.MemberId = t2.Id";

            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }

        //会员积分统计
        public DataTable GetMemberMarkOrder()
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Takes no parameters and no date range, and returns every member row with the highest
            // Mark first.
            string sql = "Select * from [T_Member] Order by Mark Desc";
            DataTable detail = sqlh.GetDataSet(sql).Tables[0];

            sqlh.Commit();
            return detail;
        }
        #endregion
        #region 套餐统计
        //套餐销售统计
        public DataTable GetDinnerSale(DateTime from, DateTime to, string ShopId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Package sales are filtered by AddTime, inclusive at both ends.
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = string.Empty;
            if (BaseConn.DataBase == "Access")
            {
                // Each package sale is joined to its member and to T_Dinner for DinnerName.
                // AllOwed and AllReturn work as in GetValueRecord, with repayments matched on the
                // sale Id.
                sql = @"Select *,OwedMoney - iif(isnull([_ReturnMoney]),0,[_ReturnMoney]) as AllOwed,iif(isnull([_ReturnMoney]),0,[_ReturnMoney]) as AllReturn from 
                (Select a.*,b.Name,b.CardId,b.TelNum,b.CarNo,c.Name as DinnerName from [T_DinnerSale] a,[T_Member] b,[T_Dinner] c 
                where a.MemberId = b.Id And a.DinnerId = c.Id And a.AddTime >= @From And a.AddTime <= @To ";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                sql = @"Select *,OwedMoney - isnull(_ReturnMoney,0) as AllOwed,isnull(_ReturnMoney,0) as AllReturn from 
                (Select a.*,b.Name,b.CardId,b.TelNum,b.CarNo,c.Name as DinnerName from [T_DinnerSale] a,[T_Member] b,[T_Dinner] c 
                where a.MemberId = b.Id And a.DinnerId = c.Id And a.AddTime >= @From And a.AddTime <= @To ";
            }

            // The shop filter uses the sale's own ShopId and must precede the closing parenthesis
            // of the inner select.
            if (ShopId != "")
            {
                sql = sql + " And a.ShopId = @ShopId";
                pars.Add(new DbParam("ShopId", DbType.String, 200, ShopId));
            }

            sql = sql + @") as t1 left join (select ObjectId,Sum(ReturnMoney) as _ReturnMoney 
            from [T_MemberReturnMoneyItem] Group by ObjectId) as t2 on t1.Id = t2.ObjectId";
            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }

        //查询剩余套餐列表
        public DataTable GetDinnerLastList()
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();

            // Both branches hold the same SQL, so the database type does not change this result.
            string sql = string.Empty;
            if (BaseConn.DataBase == "Access")
            {
                // Sums the remaining Times per product over counting-type (计次) package items,
                // counting only rows with Times above zero. For example, items with 3, 0 and 2
                // times left give LastTimes 5. The left join then adds the product columns.
                sql = @"Select * from (Select Sum(a.Times) as LastTimes,a.ObjectId 
                from [T_DinnerSaleItem] a,[T_Product] b 
                Where a.ObjectId = b.Id And a.Type = '计次' And a.Times > 0 Group by a.ObjectId) as t1 left join (Select * from [T_Product]) as t2
                on t1.ObjectId = t2.Id";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                sql = @"Select * from (Select Sum(a.Times) as LastTimes,a.ObjectId 
                from [T_DinnerSaleItem] a,[T_Product] b 
                Where a.ObjectId = b.Id And a.Type = '计次' And a.Times > 0 Group by a.ObjectId) as t1 left join (Select * from [T_Product]) as t2
                on t1.ObjectId = t2.Id";
            }

            //GetDataSet执行一个Sql语句的查询，并根据参数数组创建DbParam来备用
            //返回含商品数据的一个容器DataSet的第一个表格ds.Tables[0]
            DataTable detail = sqlh.GetDataSet(sql).Tables[0];

            sqlh.Commit();
            return detail;
        }

        //查询套餐退办列表
        public DataTable GetDinnerCancelList(DateTime from, DateTime to, string shopId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            // Selects cancelled package sales (state 已退办) in the AddTime range, joined to the
            // package name and to the member's name, card, phone and car number.
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = @"Select a.*,b.Name as DinnerName,c.Name as MemberName,c.CardId,c.TelNum,c.CarNo from 
            [T_Dinner] b,[T_DinnerSale] a,[T_Member] c Where a.DinnerId = b.Id And c.Id = a.MemberId And a.State = '已退办' And
            a.AddTime >= @From And a.AddTime <= @To";


            if (shopId != "")
            {
                sql = sql + " And a.ShopId = @ShopId";
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            // Order by is appended after the optional shop filter so that the filter stays in the
            // WHERE clause. Rows come newest first.
            sql = sql + " Order by a.AddTime DESC";

            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }
        #endregion
        #region 商品统计
        //商品销售统计
        public DataTable GetProductSaleCount(DateTime from, DateTime to, string isProject, string shopId, string saleType)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            // Groups settled bill items by product. AllPrice is the discounted total, and Average
            // is that total per unit sold. For example, 2 units at 10 with discount 1 plus 3 units
            // at 20 with discount 0.5 give AllPrice 50 and Average 10. ItemName joins name, model
            // and specification with spaces.
            string sql = @"Select t1.*,(t2.Name + ' ' + t2.Model + ' ' + t2.Specification) as ItemName 
            from ( Select a.ProductId,Sum(Amount) as AllAmount,Sum(Price * Discount * Amount) / Sum(Amount) as Average,Sum(Price * Discount * Amount) as AllPrice 
            from [T_BillItem] a,[T_Product] b,[T_Bill] c  
            where a.ProductId = b.Id And a.BillId = c.Id  And c.State = '已结算' 
            And c.PayTime >= @From And c.PayTime <= @To ";

            // The shop filter is on the bill (c.ShopId), not on the item.
            if (shopId != "")
            {
                sql = sql + " And c.ShopId = @ShopId ";
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }


            // isProject selects items or goods: 项目 keeps rows with IsProject 是, 商品 keeps rows with
            // 否, and any other value keeps both.
            if (isProject == "项目")
            {
                sql = sql + " And a.IsProject = '是' ";
            }
            else if (isProject == "商品")
            {
                sql = sql + " And a.IsProject = '否' ";
            }
            else
            {
                //不添加条件
            }

            // "全部" and any unrecognised saleType add no condition. Every sale type is read from
            // the bill item (a).
            if (saleType == "全部")
            {

            }
            else if (saleType == "赠送")
            {
                sql = sql + " And a.IsGift = '是' ";
            }
            else if (saleType == "积分兑换")
            {
                sql = sql + " And a.IsMarkCharge = '是' ";
            }
            else if (saleType == "折扣")
            {
                sql = sql + " And a.Type = '折扣' ";
            }
            else if (saleType == "计次")
            {
                sql = sql + " And a.Type = '计次' ";
            }
            else if (saleType == "定价")
            {
                sql = sql + " And a.Type = '定价' ";
            }

            // Group by is appended last so that every optional condition above sits inside the
            // WHERE of the grouped subquery. The left join then adds the product text for
            // ItemName.
            sql = sql + "Group by a.ProductId) as t1 left join T_Product t2 on t1.ProductId = t2.Id";

            //GetDataSet执行一个Sql语句的查询，并根据参数数组创建DbParam来备用
            //返回含商品数据的一个容器DataSet的第一个表格ds.Tables[0]
            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }
        /// <summary>
        /// Lists the individual bill item lines for one product, newest payment first, with the
        /// same shop and sale-type filters as GetProductSaleCount. AllPrice per line is
        /// Price*Discount*Amount; for example, 10 * 0.8 * 2 = 16.
        /// </summary>
        public DataTable GetProductSaleCountItem(DateTime from, DateTime to, string productId, string shopId, string saleType)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = @"select (a.Name + ' ' + a.Model + ' ' + a.Specification) as ItemName,b.*,(b.Price * b.Discount * b.Amount) as AllPrice,c.PayTime 
            From [T_Product] a,[T_BillItem] b,[T_Bill] c Where a.Id = b.ProductId And b.BillId = c.Id And 
            c.PayTime >= @From And c.PayTime <= @To And b.ProductId = @ProductId ";
            // The product filter applies on every call; its parameter follows From and To, which
            // matches its place in the text.
            pars.Add(new DbParam("ProductId", DbType.String, 200, productId));

            if (shopId != "")
            {
                sql = sql + " And c.ShopId = @ShopId";
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }

            // Sale-type conditions are read from b, the bill item, with the same mapping as the
            // summary query.
            if (saleType == "全部")
            {

            }
            else if (saleType == "赠送")
            {
                sql = sql + " And b.IsGift = '是' ";
            }
            else if (saleType == "积分兑换")
            {
                sql = sql + " And b.IsMarkCharge = '是' ";
            }
            else if (saleType == "折扣")
            {
                sql = sql + " And b.Type = '折扣' ";
            }
            else if (saleType == "计次")
            {
                sql = sql + " And b.Type = '计次' ";
            }
            else if (saleType == "定价")
            {
                sql = sql + " And b.Type = '定价' ";
            }

            sql = sql + " Order by c.PayTime DESC";
            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }
        #endregion
        #region 提成统计
        //提成统计
        public DataTable GetBorCount(DateTime from, DateTime to, string shopId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            // Sums broNum per admin over settled bills in the range, then attaches the admin
            // columns. The outer tt1 wrapper with Where 1 = 1 lets the optional condition start
            // with And.
            string sql = @"Select * From (Select * from (select Sum(broNum) as AllBor,a.adminId from [T_Borakerage] a,[T_Bill] b 
            Where a.BillId = b.Id And b.State = '已结算' And b.PayTime >= @From And b.PayTime <= @To 
            Group by a.adminId ) as t1 left join  
            (Select * from [T_Admin]) as t2 on t1.AdminId = t2.Id) as tt1 Where 1 = 1";

            // Besides AllBor and adminId, tt1's columns come from T_Admin. So ShopId here selects
            // admins by their own shop, not bills by the bill's shop.
            if (shopId != "")
            {
                sql = sql + " And ShopId = @ShopId ";
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }

            //GetDataSet执行一个Sql语句的查询，并根据参数数组创建DbParam来备用
            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }

        /// <summary>
        /// Lists each commission record for one admin over settled bills in the range, joined to
        /// admin, bill, bill item and product. A record without a matching row in any of these
        /// tables is dropped by the inner joins.
        /// </summary>
        public DataTable GetBorCountList(DateTime from, DateTime to, string adminId)
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("AdminId", DbType.String, 200, adminId));
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            string sql = @"select a.*,b.Name as AdminName,b.Mobile,b.address,c.PayTime,(e.Name + ' ' + e.Model + ' ' +  e.Specification) as ItemName
            From [T_Borakerage] a,[T_Admin] b,[T_Bill] c,[T_BillItem] d,[T_Product] e
            where a.AdminId = b.Id 
            And a.BillId = c.Id
            And a.BillItemId = d.Id
            And a.ProductId = e.Id
            And c.State = '已结算' And b.Id = @AdminId And c.PayTime >= @From And c.PayTime <= @To ";

            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }
        #endregion
        #region 发送消息
        //获取消息列表
        public DataTable GetSendMessageList()
        {
            //_sqlHelper错误会被try住，这里会抛到上一层处理
            sqlh.BeginTran();

            // Returns a table with only the Descr and Phone columns and zero rows. The condition 1
            // = 2 matches no member, so callers get just the schema, and the parameter list stays
            // empty.
            List<DbParam> pars = new List<DbParam>();

            string sql = "Select '' as Descr,'' as Phone from [T_Member] where 1 = 2";

            //GetDataSet执行一个Sql语句的查询，并根据参数数组创建DbParam来备用
            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }
        #endregion
        #region 出入库统计
        /// <summary>
        /// Builds a stock ledger per non-project product with an opening balance before From,
        /// inbound and outbound during From..To, and a closing balance. For example, 10 in and 3
        /// out before From give BeginAmount 7, and 5 in and 2 out during the range then give
        /// EndAmount 7 + 5 - 2 = 10. The Price columns use the same arithmetic over Amount*Price.
        /// </summary>
        public DataTable GetStoreIOList(DateTime from, DateTime to, string shopId, string productName)
        {
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            // With a shop chosen, the sums count only that shop's documents. Its parameter comes
            // between From and To, as it is first used there.
            string shopFilter = shopId != "" ? " and c.ShopId=@StoreShopId" : "";
            if (shopId != "")
                pars.Add(new DbParam("StoreShopId", DbType.String, 200, shopId));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));

            // t5 lists each product once per shop that has a stock document for it. T_Shop b has
            // no join condition, so distinct removes the repeated rows it creates. t1 to t4 are
            // left joins, so a product with no movement in a period gets zero through
            // iif(isnull(...)).
            string sql = @"SELECT distinct t5.Id,t5.productNo as ProductNo,t5.Name AS ProductName,t5.Unit,t5.Specification , t5.productModel as ProductModel ,iif(isnull([t1.amountInSumarizeBeforeDate]),0,[t1.amountInSumarizeBeforeDate])-iif(isnull([t2.amountOutSumarizeBeforeDate]),0,[t2.amountOutSumarizeBeforeDate]) AS BeginAmount, iif(isnull([t1.priceInSumarizeBeforeDate]),0,[t1.priceInSumarizeBeforeDate])-iif(isnull([t2.priceOutSumarizeBeforeDate]),0,[t2.priceOutSumarizeBeforeDate]) AS BeginPrice, iif(isnull([t3.amountInSumarizeDuringDate]),0,[t3.amountInSumarizeDuringDate]) AS InAmount, iif(isnull([t3.priceInSumarizeDuringDate]),0,[t3.priceInSumarizeDuringDate]) AS InPrice, iif(isnull([t4.amountOutSumarizeDuringDate]),0,[t4.amountOutSumarizeDuringDate]) AS OutAmount, iif(isnull([t4.priceOutSumarizeDuringDate]),0,[t4.priceOutSumarizeDuringDate]) AS OutPrice, iif(isnull([t1.amountInSumarizeBeforeDate]),0,[t1.amountInSumarizeBeforeDate])-iif(isnull([t2.amountOutSumarizeBeforeDate]),0,[t2.amountOutSumarizeBeforeDate])+ iif(isnull([t3.amountInSumarizeDuringDate]),0,[t3.amountInSumarizeDuringDate])-iif(isnull([t4.amountOutSumarizeDuringDate]),0,[t4.amountOutSumarizeDuringDate]) AS EndAmount, iif(isnull([t1.priceInSumarizeBeforeDate]),0,[t1.priceInSumarizeBeforeDate])-iif(isnull([t2.priceOutSumarizeBeforeDate]),0,[t2.priceOutSumarizeBeforeDate])+ iif(isnull([t3.priceInSumarizeDuringDate]),0,[t3.priceInSumarizeDuringDate])-iif(isnull([t4.priceOutSumarizeDuringDate]),0,[t4.priceOutSumarizeDuringDate]) AS EndPrice 
            FROM
            ((
            (( (             
             (select distinct  c.ShopId as shopId,a.Id as Id , a.Name as Name ,a.Specification as Specification , a.Unit as Unit, a.ProductNo as productNo,a.Model as productModel,a.ShortName as shortName      
             from T_Product a,T_StoreIO c,T_StoreIOItem d,T_Shop b
            where a.Id=d.ProductId and c.Id=d.StoreIOId  and a.IsProject='否' )  AS t5 

            LEFT JOIN [select d.ProductId as productId,sum(d.Amount) as amountInSumarizeBeforeDate,sum(d.Amount*d.Price) as priceInSumarizeBeforeDate
            from  T_StoreIO c,T_StoreIOItem d 
            where c.Type='入库' and c.AddTime<@From and c.Id=d.StoreIOId" + shopFilter + @"
            group by d.ProductId ]. AS t1 ON t5.Id=t1.productId) 

            LEFT JOIN [select d.ProductId as productId,sum(d.Amount) as amountOutSumarizeBeforeDate,sum(d.Amount*d.Price) as priceOutSumarizeBeforeDate
            from   T_StoreIO c,T_StoreIOItem d 
            where c.Type='出库' and c.AddTime<@From and c.Id=d.StoreIOId" + shopFilter + @"
            group by d.ProductId ]. AS t2 ON t5.Id=t2.productId) 

            LEFT JOIN [select d.ProductId as productId,sum(d.Amount) as amountInSumarizeDuringDate,sum(d.Amount*d.Price) as priceInSumarizeDuringDate
            from  T_StoreIO c,T_StoreIOItem d
            where c.Type='入库' and c.AddTime>=@From and c.AddTime<=@To and c.Id=d.StoreIOId" + shopFilter + @"
            group by d.ProductId ]. AS t3 ON t5.Id=t3.productId) 

            LEFT JOIN [select d.ProductId as productId,sum(d.Amount) as amountOutSumarizeDuringDate,sum(d.Amount*d.Price) as priceOutSumarizeDuringDate
            from  T_StoreIO c,T_StoreIOItem d
            where c.Type='出库' and c.AddTime>=@From and c.AddTime<=@To and c.Id=d.StoreIOId" + shopFilter + @"
            group by d.ProductId ]. AS t4 ON t5.Id=t4.productId  )

             Left join  (select distinct c.ShopId as shopId,d.ProductId as productId            
             from  T_StoreIO c,T_StoreIOItem d
             where c.Id=d.StoreIOId) as t6  on t5.Id=t6.productId  
            ) 
             ";


            // The name search and the shop filter are WHERE conditions on t5. Three branches cover
            // name and shop, name only, and shop only; with neither set, no clause is added.
            string sql2 = string.Empty;

            // The text is matched as a substring of name, unit, specification, model, short name
            // or product number. ProductName is added before ShopId because it appears first in
            // the text.
            if (productName != "" && shopId != "")
            {
                pars.Add(new DbParam("ProductName", DbType.String, 200, productName));
                sql2 = " WHERE (t5.Name like '%'+ @ProductName+ '%' or t5.Unit like '%'+ @ProductName+ '%'or t5.Specification like '%'+ @ProductName+ '%'or t5.productModel like '%'+ @ProductName+ '%' or t5.shortName like '%'+ @ProductName+ '%' or t5.productNo  like '%'+ @ProductName+ '%' )";
                sql += sql2;
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
                sql2 = " and t5.shopId=@ShopId";
                sql += sql2;

            }
            if (productName != "" && shopId == "")
            {
                pars.Add(new DbParam("ProductName", DbType.String, 200, productName));
                sql2 = " WHERE (t5.Name like '%'+ @ProductName+ '%' or t5.Unit like '%'+ @ProductName+ '%'or t5.Specification like '%'+ @ProductName+ '%'or t5.productModel like '%'+ @ProductName+ '%' or t5.shortName like '%'+ @ProductName+ '%' or t5.productNo  like '%'+ @ProductName+ '%' )";
                sql += sql2;
            }
            // With only a shop chosen, this clause must open with where itself, since no name
            // clause has started one.
            if (shopId != "" && productName == "")
            {
                pars.Add(new DbParam("ShopId", DbType.String, 200, shopId));
                sql2 = " where t5.shopId=@ShopId";
                sql += sql2;
            }


            DataTable detail = sqlh.GetDataSet(sql, pars).Tables[0];
            sqlh.Commit();
            return detail;
        }


        /// <summary>
        /// Lists each stock document line for one product in the range, newest first, with shop and
        /// provider names. Shop and provider come from inner joins on c.ShopId and c.BuzUserId, so
        /// a line whose document has no matching T_Shop or T_Provider row is left out.
        /// </summary>
        public DataTable GetStoreIOItemList(DateTime from, DateTime to, string productId)// Id is the productId
        {
            sqlh.BeginTran();
            List<DbParam> pars = new List<DbParam>();
            pars.Add(new DbParam("From", DbType.DateTime, 32, from));
            pars.Add(new DbParam("To", DbType.DateTime, 32, to));
            pars.Add(new DbParam("Id", DbType.String, 200, productId));

            string sql1 = string.Empty;

            sql1 = @"SELECT 
            e.ProductNo As ProductNo,
            e.Name AS ProductName, 
            e.Unit AS ProductUnit , 
            e.Specification AS ProductSpecication, 
            e.Model as ProductModel,
            c.Type AS Type, 
            f.Name AS ProductShopName,
            c.BuzType,
            d.Price*d.Amount AS AmountSumarize, 
            d.Price,
            d.Amount, 
            g.Name as ProviderName,
            c.AddTime
            FROM T_StoreIO AS c, T_StoreIOItem AS d, T_Product AS e, T_Shop AS f, T_Provider AS g
            WHERE  
            c.AddTime >= @From
            And  c.AddTime<= @To
            AND c.Id=d.StoreIOId
            AND d.ProductId=e.Id
            AND c.ShopId=f.Id AND c.BuzUserId=g.Id
            AND e.Id = @Id 
            ORDER BY c.AddTime DESC
            ";
            // Commits after the read; the table keeps the order from ORDER BY c.AddTime DESC.
            DataTable detail = sqlh.GetDataSet(sql1, pars).Tables[0];
            sqlh.Commit();
            return detail;

        }
        #endregion

    }
}
