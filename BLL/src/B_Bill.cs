/*
 * Business logic for bills (orders). It lists bills from T_Bill joined with member, tree and shop
 * names, and adds, updates, settles and cancels bills. Every public method wraps its work in a
 * transaction on the inherited sqlh helper, calling BeginTran first and Commit last. The four
 * write methods roll back and rethrow on any exception. A bill is normally added or updated first
 * and then settled by PayBill, which posts money rows, point, stored-value, debt and punch-count
 * changes and an outbound stock record, then saves the bill as 已结算. CancelBill reads those saved
 * fields back to undo each effect before deleting the bill and its related rows, so the two
 * methods must change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Data;
using Entity;
using System.Data.SqlClient;
using System.Data;
using Controls;
using System.Windows.Forms;
using DbType = Data.DbType;

namespace BLL
{
    /// <summary>
    /// 订单操作类。
    /// </summary>
    public class B_Bill : B_Base<E_Bill>
    {
        #region 查询所有订单

        /// <summary>
        /// <para>说明：提供一个DataTable，显示满足查询条件的所有订单。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 E_Bill e_Bill  订单状态（全部或指定状态）及客户ID。</para>
        /// <para>2.参数类型 string ids  草坪树Ids。</para>
        /// <para>3.参数类型 string TimeType  时间类型（开单时间、结算时间、全部）。</para>
        /// <para>4.参数类型 Datetime from  起始时间。</para>
        /// <para>5.参数类型 Datetime to  结束时间。</para>
        /// <para>6.参数类型 string search  模糊查询条件。</para>
        /// <para>7.参数类型 string shopId  门店。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public DataTable GetBillList(E_Bill e_Bill, string ids, string TimeType, DateTime from, DateTime to, string search, string shopId)
        {
            // The query runs inside a transaction even though it only reads; Commit at the end
            // closes it.
            sqlh.BeginTran();
            List<DbParam> ps = new List<DbParam>();
            string sql = string.Empty;

            #region 1.组织SQL以及生成相应数据

            // The SQL text depends on the configured database. Both branches return the same
            // columns, but the Access branch names the summed column AReturnMoney and writes the
            // zero default with iif(isnull(...)).
            if (BaseConn.DataBase == "Access")
            {
                // The inner query joins each bill to its member, tree and shop names. The left
                // join adds the per-bill sum of T_MemberReturnMoneyItem.ReturnMoney, defaulting to
                // 0 when a bill has no return rows. AllOwed is OwedMoney minus that sum: a bill
                // owing 100 with returns of 30 and 20 shows AllReturn 50 and AllOwed 50. The
                // trailing Where 1 = 1 lets every filter below append " And ...".
                sql = @"Select * from (Select *,OwedMoney - iif(isnull(AReturnMoney),0,AReturnMoney) as AllOwed,
                iif(isnull(AReturnMoney),0,AReturnMoney) as AllReturn from (Select a.*,b.Name as MemberName,b.CardId,c.Name as TreeName,d.Name as ShopName from [T_Bill] a,[T_Member] b,[T_Tree] c,[T_Shop] d 
                Where a.MemberId = b.Id And a.TreeId = c.Id And d.Id = a.ShopId) as t1 left join 
                (select ObjectId,Sum(ReturnMoney) as AReturnMoney from [T_MemberReturnMoneyItem] 
                Group by ObjectId) as t2 on t1.Id = t2.ObjectId ) as t1 Where 1 = 1";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                // Same result shape as the Access branch, using isnull(ReturnMoney,0) for the zero
                // default.
                sql = @"Select * from (Select *,OwedMoney - isnull(ReturnMoney,0) as AllOwed,isnull(ReturnMoney,0) as AllReturn from 
                (Select a.*,b.Name as MemberName,b.CardId,c.Name as TreeName,d.Name as ShopName from [T_Bill] a,[T_Member] b,[T_Tree] c,[T_Shop] d  
                Where a.MemberId = b.Id And a.TreeId = c.Id And d.Id = a.ShopId) as t1 left join 
                (select ObjectId,Sum(ReturnMoney) as ReturnMoney from [T_MemberReturnMoneyItem] 
                Group by ObjectId) as t2 on t1.Id = t2.ObjectId ) as t1 Where 1 = 1";
            }
            // ids is a comma-separated list, and each piece is trimmed of spaces and single quotes
            // and bound to its own parameter. For "'a', 'b'" this yields TreeId in
            // (@TreeId0,@TreeId1) with values a and b. An empty string skips the tree filter.
            if (ids != "")
            {
                string[] treeIds = ids.Split(',');
                List<string> treeIdNames = new List<string>();
                for (int i = 0; i < treeIds.Length; i++)
                {
                    treeIdNames.Add("@TreeId" + i);
                    ps.Add(new DbParam("TreeId" + i, DbType.AnsiString, 200, treeIds[i].Trim().Trim('\'')));
                }
                sql = sql + " And TreeId in (" + string.Join(",", treeIdNames) + ") ";
            }
            // The literal state 全部 means no state filter; any other value must match exactly.
            if (e_Bill.State != "全部")
            {
                sql += " And State = @State ";
                ps.Add(new DbParam("State", DbType.AnsiString, 200, e_Bill.State));
            }
            // 全部 filters on AddTime the same way as 开单时间, and both ends of the range are
            // inclusive. A TimeType other than the three listed adds no time filter.
            if (TimeType == "开单时间" || TimeType == "全部")
            {
                sql += " And AddTime <= @To And AddTime >= @From ";
                ps.Add(new DbParam("To", DbType.DateTime, 50, to));
                ps.Add(new DbParam("From", DbType.DateTime, 50, from));
            }
            else if (TimeType == "结算时间")
            {
                sql += " And PayTime <= @To And PayTime >= @From ";
                ps.Add(new DbParam("To", DbType.DateTime, 50, to));
                ps.Add(new DbParam("From", DbType.DateTime, 50, from));
            }
            // Wrapping the text in % gives a contains match against either card id or car number,
            // with one parameter used in both places.
            if (search != "")
            {
                sql += " And ( CardId Like @Search" + " Or" + " CarNum Like @Search) ";
                ps.Add(new DbParam("Search", DbType.AnsiString, 200, "%" + search + "%"));
            }
            // An empty shopId lists bills from all shops.
            if (shopId != "")
            {
                sql += " And ShopId = @ShopId ";
                ps.Add(new DbParam("ShopId", DbType.AnsiString, 200, shopId));
            }
            // The member filter applies only when MemberId is set, so null or empty lists bills of
            // all members.
            if (e_Bill.MemberId != null && e_Bill.MemberId != "")
            {
                sql += " And MemberId = @MemberId ";
                ps.Add(new DbParam("MemberId", DbType.AnsiString, 200, e_Bill.MemberId));
            }

            // Newest bills come first.
            sql += " Order by AddTime DESC";

            // 数据
            DataTable dt = sqlh.GetDataSet(sql, ps).Tables[0];

            #endregion

            // Writes the final SQL text to the console, not the parameter values.
            Console.WriteLine(sql);
            sqlh.Commit();
            return dt;
        }

        #endregion

        #region 查询指定客户的所有订单用于客户履历

        /// <summary>
        /// <para>说明：提供一个DataTable，显示满足查询条件的所有订单。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 string memberId 客户Id。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public DataTable GetMemberBillList(string memberId)
        {
            sqlh.BeginTran();
            List<DbParam> ps = new List<DbParam>();
            // Inner joins leave out a bill whose member or tree row is missing. Unlike
            // GetBillList, there is no shop name, no return total and no ordering.
            string sql = "Select a.*,b.Name as MemberName,b.CardId,c.Name as TreeName from [T_Bill] a,[T_Member] b,[T_Tree] c Where a.MemberId = b.Id And a.TreeId = c.Id And a.MemberId = @MemberId";
            ps.Add(new DbParam("MemberId", DbType.AnsiString, 200, memberId));

            // 数据
            DataTable dt = sqlh.GetDataSet(sql, ps).Tables[0];

            Console.WriteLine(sql);
            sqlh.Commit();
            return dt;
        }

        #endregion

        #region 客户是否有未结算订单

        /// <summary>
        /// <para>说明：当客户办卡的时候，判断客户是否有未结算订单，如果有的话。不准办卡。只有当客户所有订单都结算，才可办卡。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 string memberId 客户Id。</para>
        /// <para>2.参数类型 string shopId 门店Id。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public bool IsMemberHaveNoPayBill(string memberId, string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> ps = new List<DbParam>();

            // Any bill for this member in this shop whose state is not 已结算 counts, so true means
            // at least one unsettled bill. Bills at other shops are ignored.
            string sql = "Select * from [T_Bill] Where State <> '已结算' And MemberId = @MemberId And ShopId = @ShopId";
            ps.Add(new DbParam("MemberId", DbType.AnsiString, 200, memberId));
            ps.Add(new DbParam("ShopId", DbType.AnsiString, 200, shopId));

            DataTable dt = sqlh.GetDataSet(sql, ps).Tables[0];

            Console.WriteLine(sql);
            sqlh.Commit();
            return dt.Rows.Count > 0;
        }

        #endregion

        #region 增加订单

        /// <summary>
        /// <para>说明：向数据库中增加订单。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 E_Bill e_Bill  订单实体类。</para>
        /// <para>2.参数类型 List(E_BillItem) e_BillItemList 订单子项实体类列表。</para>
        /// <para>3.参数类型 List(E_Borakerage) e_BorakerageList 经纪人实体类列表。</para>
        /// <para>4.参数类型 E_No e_No 时间实体类。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public void AddBill(E_Bill e_Bill, List<E_BillItem> e_BillItemList, List<E_Borakerage> e_BorakerageList, E_No e_No)
        {
            try
            {
                sqlh.BeginTran();
                // The E_No row, the bill, its items and its brokerage rows are saved in one
                // transaction, so a failure on any of them leaves none stored.
                sqlh.Add(e_No);//增加时间
                sqlh.Add(e_Bill);

                foreach (E_BillItem item in e_BillItemList)
                {
                    sqlh.Add(item);
                }

                // Existing brokerage rows for this bill id are removed first, so the passed list
                // replaces them instead of adding duplicates. An empty list leaves none.
                sqlh.Delete<E_Borakerage>("BillId", e_Bill.Id);
                foreach (E_Borakerage item in e_BorakerageList)
                {
                    sqlh.Add(item);
                }

                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        #endregion

        #region 更新订单

        /// <summary>
        /// <para>说明：向数据库中更新订单。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 E_Bill e_Bill  订单实体类。</para>
        /// <para>2.参数类型 List(E_BillItem) e_BillItemList 订单子项实体类列表。</para>
        /// <para>3.参数类型 List(E_Borakerage) e_BorakerageList 经纪人实体类列表。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public void UpdateBill(E_Bill e_Bill, List<E_BillItem> e_BillItemList, List<E_Borakerage> e_BorakerageList)
        {
            try
            {
                sqlh.BeginTran();

                // Items are replaced wholesale: all rows with this BillId are deleted and the
                // passed list is inserted. An item left out of the list is removed from the bill.
                sqlh.Update(e_Bill);
                sqlh.Delete<E_BillItem>("BillId", e_Bill.Id);

                foreach (E_BillItem item in e_BillItemList)
                {
                    sqlh.Add(item);
                }

                // Brokerage rows are replaced the same way as in AddBill.
                sqlh.Delete<E_Borakerage>("BillId", e_Bill.Id);
                foreach (E_Borakerage item in e_BorakerageList)
                {
                    sqlh.Add(item);
                }

                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        #endregion

        #region 结算订单

        /// <summary>
        /// <para>说明：结算订单并更新相关数据。</para>
        /// <para>参数：</para>
        ///<para>1.参数类型 E_Bill e_Bill  订单实体类。</para>
        ///<para>2.参数类型 List(E_BillItem) e_BillItemList 订单子项实体类列表。</para>
        ///<para>3.参数类型 E_Config e_IsConsumeToMark 系统参数；是否消费转积分。</para>
        ///<para>4.参数类型 E_Config e_ConfigHaveDinnerMemberConsumeToMark 系统参数；有消费记录的客户才进行消费转积分。</para>
        ///<para>5.参数类型 E_Config e_HaveCardToMark 系统参数；有会员卡才进行消费转积分。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public void PayBill(E_Bill e_Bill, List<E_BillItem> e_BillItemList, E_Config e_IsConsumeToMark, E_Config e_ConfigHaveDinnerMemberConsumeToMark, E_Config e_HaveCardToMark)
        {
            try
            {
                sqlh.BeginTran();

                #region > 修改账户金额

                // PayType is rebuilt from the parts actually used, each appended with a trailing
                // space; cash plus stored value gives "现金 充值卡 ".
                e_Bill.PayType = "";

                // Every money row written here is filed under the tree whose RootType is khkd.
                string treeId = sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.AnsiString, 200, "khkd")).Id;

                // A money row is written only for a positive amount. Its ObjectId ties it to the
                // bill, so CancelBill can delete it by that key.
                if (e_Bill.CashPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_Bill.CashPay;
                    e_Money.TreeId = treeId;
                    // Cash always goes to the account named 现金, while bank payments use the
                    // account chosen on the bill.
                    e_Money.AccountId = sqlh.GetByUnq<E_Account>("Name", new DbParam("Name", DbType.AnsiString, 200, "现金")).Id;//现金账户
                    // Each money row records its own method.
                    e_Money.PayType = "现金";
                    e_Money.AddTime = e_Bill.PayTime;
                    e_Money.AdminId = e_Bill.AdminId;
                    e_Money.ShopId = e_Bill.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_Bill.Id;
                    e_Money.Remark = "开单现金收款：" + e_Bill.CashPay.ToString("0.00");

                    sqlh.Add(e_Money);

                    e_Bill.PayType += "现金 ";
                }

                if (e_Bill.BankPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_Bill.BankPay;
                    e_Money.TreeId = treeId;
                    e_Money.AccountId = e_Bill.BankAccountId;
                    e_Money.PayType = "银行卡";
                    e_Money.AddTime = e_Bill.PayTime;
                    e_Money.AdminId = e_Bill.AdminId;
                    e_Money.ShopId = e_Bill.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_Bill.Id;
                    e_Money.Remark = "银行账户收款：" + e_Bill.BankPay.ToString("0.00");

                    sqlh.Add(e_Money);

                    e_Bill.PayType += "银行卡 ";
                }

                #endregion

                #region > 累加客户积分

                // Points earned are NeedPay divided by the rate in Value2; NeedPay 250 with Value2
                // "10" gives 25. A non-numeric or zero rate throws during conversion or division,
                // and the catch turns that into 0 points.
                decimal addMark = 0;

                try
                {
                    addMark = e_Bill.NeedPay / Convert.ToDecimal(e_IsConsumeToMark.Value2);
                }
                catch
                {
                    addMark = 0;
                }

                // When both switches are 是, only members with at least one E_DinnerSale row earn
                // points.
                if (e_ConfigHaveDinnerMemberConsumeToMark.Value1 == "是" && e_IsConsumeToMark.Value1 == "是")
                {
                    if (!sqlh.IsExsist<E_DinnerSale>("MemberId", e_Bill.MemberId))
                    {
                        addMark = 0;
                    }
                }

                // With the card switch on, a member without a CardInsideId earns nothing.
                if (e_HaveCardToMark.Value1 == "是" && e_IsConsumeToMark.Value1 == "是")
                {
                    E_Member e_Member = sqlh.GetById<E_Member>(e_Bill.MemberId);
                    if (e_Member.CardInsideId == "" || e_Member.CardInsideId == null)
                    {
                        addMark = 0;
                    }
                }

                // Only the exact value 否 disables earning outright; the two checks above apply
                // only when it is 是.
                if (e_IsConsumeToMark.Value1 == "否")
                {
                    addMark = 0;
                }

                // The update runs even when addMark is 0. The earned amount is kept on the bill in
                // Mark so CancelBill can subtract exactly this much.
                sqlh.Execute("Update [T_Member] Set Mark = Mark + @Mark Where Id = @Id", new DbParam("Mark", DbType.Decimal, 16, addMark), new DbParam("Id", DbType.AnsiString, 200, e_Bill.MemberId));
                e_Bill.Mark = addMark;

                #endregion

                #region > 积分抵现金

                // Points spent as cash come off the member's balance, and CancelBill adds MarkUsed
                // back.
                if (e_Bill.MarkUsed > 0)
                {
                    sqlh.Execute("Update [T_Member] Set Mark = Mark - @Mark Where Id = @Id", new DbParam("Mark", DbType.Decimal, 16, e_Bill.MarkUsed), new DbParam("Id", DbType.AnsiString, 200, e_Bill.MemberId));
                    e_Bill.PayType += "积分抵现金 ";
                }

                #endregion

                #region > 减去库存产品

                // One outbound sale record (出库/销售) is prepared for the bill. It is numbered with
                // the bill number and attributed to the provider named 无供应商.
                E_StoreIO e_StoreIO = new E_StoreIO();
                List<E_StoreIOItem> e_StoreIOItemList = new List<E_StoreIOItem>();
                e_StoreIO.Id = Guid.NewGuid().ToString();
                e_StoreIO.Type = "出库";
                e_StoreIO.BuzType = "销售";
                e_StoreIO.AddTime = e_Bill.PayTime;
                e_StoreIO.BuzUserId = sqlh.GetByUnq<E_Provider>("Name", new DbParam("Name", DbType.AnsiString, 200, "无供应商")).Id;
                e_StoreIO.ShopId = e_Bill.ShopId;
                e_StoreIO.StroeIONo = e_Bill.BillNo;
                e_StoreIO.AdminId = e_Bill.AdminId;
                // The bill keeps the stock record id before it is known whether any material lines
                // exist. CancelBill uses this id to find and delete those rows.
                e_Bill.StoreIOId = e_StoreIO.Id;

                decimal storePrice = 0;

                foreach (E_BillItem item in e_BillItemList)
                {
                    if (item.IsProject == "否")//材料才需要减库存。
                    {
                        E_StoreIOItem storeIOItem = new E_StoreIOItem();
                        storeIOItem.Id = Guid.NewGuid().ToString();
                        storeIOItem.ProductId = item.ProductId;
                        storeIOItem.StoreIOId = e_StoreIO.Id;
                        storeIOItem.Price = item.Price;
                        storeIOItem.Amount = item.Amount;
                        storeIOItem.Pos = item.Pos;

                        // This sums the value of the outbound record: lines of 2 × 15 and 1 × 40
                        // give 70. That total fills every price field, with nothing owed.
                        storePrice = storePrice + item.Price * item.Amount;

                        e_StoreIOItemList.Add(storeIOItem);
                    }
                }

                e_StoreIO.AllPrice = storePrice;
                e_StoreIO.NeedPay = storePrice;
                e_StoreIO.RealPay = storePrice;
                e_StoreIO.OwedMoney = 0;

                // The record and its lines are saved only if at least one material line exists.
                // Each line then lowers stock by its amount, both at its position and in total,
                // through AddStore.
                if (e_StoreIOItemList.Count > 0)
                {
                    sqlh.Add(e_StoreIO);

                    foreach (E_StoreIOItem item in e_StoreIOItemList)
                    {
                        sqlh.Add(item);
                        AddStore(item, e_Bill.ShopId, -item.Amount);
                    }
                }

                #endregion

                #region > 减少充值卡金额

                // Stored value spent is taken off the member's HaveValue balance.
                if (e_Bill.ValuePay > 0)
                {
                    sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue - @HaveValue Where Id = @MemberId ", new DbParam("HaveValue", DbType.Decimal, 16, e_Bill.ValuePay), new DbParam("MemberId", DbType.AnsiString, 200, e_Bill.MemberId));
                    e_Bill.PayType += "充值卡 ";
                }

                #endregion

                #region > 减少计次数

                // Each 计次 line lowers the remaining count by the line's Amount on the exact
                // package item named by DinnerSaleItemId.
                foreach (E_BillItem item in e_BillItemList)
                {
                    if (item.Type == "计次")
                    {
                        sqlh.Execute("Update [T_DinnerSaleItem] Set Times = Times - @Times Where Id = @Id And ObjectId = @ProductId And Type = '计次'", new DbParam("Times", DbType.Decimal, 16, item.Amount), new DbParam("Id", DbType.AnsiString, 200, item.DinnerSaleItemId), new DbParam("ProductId", DbType.AnsiString, 200, item.ProductId));
                    }
                }

                #endregion

                #region > 增加客户欠款金额

                // Any unpaid remainder is added to the member's running debt, and CancelBill
                // subtracts it again.
                if (e_Bill.OwedMoney > 0)
                {
                    sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney + @OwedMoney Where Id = @MemberId ", new DbParam("OwedMoney", DbType.Decimal, 16, e_Bill.OwedMoney), new DbParam("MemberId", DbType.AnsiString, 200, e_Bill.MemberId));
                }

                #endregion

                // The bill is saved last so it carries PayType, Mark and StoreIOId filled in
                // above, and the state CancelBill looks for.
                e_Bill.State = "已结算";
                sqlh.Update(e_Bill);

                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        #endregion

        #region 取消订单

        /// <summary>
        /// <para>说明：向数据库中删除订单，已结算的订单同时还原相关数据。</para>
        /// <para>参数：</para>
        /// <para>1.参数类型 string billId  订单Id。</para>
        /// <para>有无异常：无。</para>
        /// </summary>
        public void CancelBill(string billId)
        {
            try
            {
                sqlh.BeginTran();

                //只有已结算的订单才会更新这些数据
                E_Bill e_Bill = sqlh.GetById<E_Bill>(billId);

                // Only a settled bill has changed balances, counts and stock, so only then are
                // those changes reversed. An unsettled bill goes straight to the deletes below.
                if (e_Bill.State == "已结算")
                {
                    #region > 还原充值卡金额

                    if (e_Bill.ValuePay > 0)
                    {
                        sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue + @HaveValue Where Id = @MemberId ", new DbParam("HaveValue", DbType.Decimal, 16, e_Bill.ValuePay), new DbParam("MemberId", DbType.AnsiString, 200, e_Bill.MemberId));

                    }

                    #endregion

                    #region > 还原客户欠款金额

                    if (e_Bill.OwedMoney > 0)
                    {
                        sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney - @OwedMoney Where Id = @MemberId ", new DbParam("OwedMoney", DbType.Decimal, 16, e_Bill.OwedMoney), new DbParam("MemberId", DbType.AnsiString, 200, e_Bill.MemberId));
                    }

                    #endregion

                    #region > 还原计次数
                    // Items are reloaded from the database rather than passed in, so the reversal
                    // matches what was stored.
                    List<E_BillItem> e_BillItemList = sqlh.GetListByUnq<E_BillItem>("BillId",new DbParam("BillId", DbType.AnsiString, 200, billId));

                    foreach (E_BillItem item in e_BillItemList)
                    {
                        if (item.Type == "计次")
                        {
                            // With DinnerSaleItemId set, only that package row gets its count
                            // back. Without it, the match is by DinnerSaleId and product, which
                            // credits every matching 计次 row of that sale.
                            if(item.DinnerSaleItemId != null)
                                sqlh.Execute("Update [T_DinnerSaleItem] Set Times = Times + @Times Where Id = @Id And ObjectId = @ProductId And Type = '计次'", new DbParam("Times", DbType.Decimal, 16, item.Amount), new DbParam("Id", DbType.AnsiString, 200, item.DinnerSaleItemId), new DbParam("ProductId", DbType.AnsiString, 200, item.ProductId));
                            else
                                sqlh.Execute("Update [T_DinnerSaleItem] Set Times = Times + @Times Where DinnerSaleId = @DinnerSaleId And ObjectId = @ProductId And Type = '计次'", new DbParam("Times", DbType.Decimal, 16, item.Amount), new DbParam("DinnerSaleId", DbType.AnsiString, 200, item.DinnerSaleId), new DbParam("ProductId", DbType.AnsiString, 200, item.ProductId));
                        }
                    }

                    #endregion

                    #region > 还原客户积分

                    // Earned points (Mark) are taken back and spent points (MarkUsed) are
                    // returned, mirroring PayBill.
                    if (e_Bill.Mark > 0)
                    {
                        sqlh.Execute("Update [T_Member] Set Mark = Mark - @Mark Where Id = @Id", new DbParam("Mark", DbType.Decimal, 16, e_Bill.Mark), new DbParam("Id", DbType.AnsiString, 200, e_Bill.MemberId));
                    }

                    if (e_Bill.MarkUsed > 0)
                    {
                        sqlh.Execute("Update [T_Member] Set Mark = Mark + @Mark Where Id = @Id", new DbParam("Mark", DbType.Decimal, 16, e_Bill.MarkUsed), new DbParam("Id", DbType.AnsiString, 200, e_Bill.MemberId));
                    }

                    #endregion

                    // 还原库存
                    foreach (E_StoreIOItem item in sqlh.GetListByUnq<E_StoreIOItem>("StoreIOId", new DbParam("StoreIOId", DbType.AnsiString, 200, e_Bill.StoreIOId)))
                    {
                        // Adding the stored Amount back reverses the negative adjustment PayBill
                        // made at the same position.
                        AddStore(item, e_Bill.ShopId, item.Amount);
                    }
                }

                #region --删除本体及相关数据

                //删除和订单相关的数据
                sqlh.Delete<E_BillItem>("BillId", billId);
                // The bill object loaded above stays in memory, so its Id and StoreIOId are still
                // usable after its row is deleted. Money rows, the stock record and its lines are
                // removed for unsettled bills too, where those keys may match nothing.
                sqlh.Delete<E_Bill>(billId);
                sqlh.Delete<E_Borakerage>("BillId", billId);
                sqlh.Delete<E_Money>("ObjectId", e_Bill.Id);
                sqlh.Delete<E_StoreIO>(e_Bill.StoreIOId);
                sqlh.Delete<E_StoreIOItem>("StoreIOId", e_Bill.StoreIOId);
                #endregion

                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 按出库行的库位加减库存（amount 为负即出库），库位列与总库存同步，同 B_StoreIO。
        /// </summary>
        private void AddStore(E_StoreIOItem item, string shopId, decimal amount)
        {
            // The position name becomes a bracket-quoted column name with any ] doubled, so it
            // stays one identifier: Pos "A1" gives [A1], and a null Pos gives [].
            string pos = "[" + (item.Pos ?? "").Replace("]", "]]") + "]";
            // The position column and the Store total move by the same amount for this product and
            // shop, keeping them in step.
            sqlh.Execute("Update [T_ProductExt] Set " + pos + " = " + pos + " + @Amount,Store = Store + @Amount Where ProductId = @ProductId And ShopId = @ShopId ",
                new DbParam("Amount", DbType.Decimal, 16, amount),
                new DbParam("ProductId", DbType.String, 200, item.ProductId),
                new DbParam("ShopId", DbType.String, 200, shopId));
        }
    }
}
