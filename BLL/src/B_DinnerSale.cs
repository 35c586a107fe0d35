/*
 * Records a member's purchase of a dinner package and keeps the member's balances and the money
 * ledger in step with it. AddDinnerSale writes the sale, its items and one income entry per
 * positive cash or bank payment, and adjusts the member's Mark, HaveValue and OwedMoney.
 * CancelDinnerSale and DeleteDinnerSale undo parts of that: they find the ledger entries by the
 * sale Id stored in ObjectId and the items by DinnerSaleId. Every method runs between BeginTran
 * and Commit on the shared sqlh helper, and the writing methods roll back and rethrow on any
 * exception. The Get methods return joined DataTables for display, differing in which states and
 * end dates they keep.
 */
using System;
using System.Collections.Generic;
using Entity;
using Data;
using System.Data;
using Controls;
using DbType = Data.DbType;

namespace BLL
{
    /// <summary>
    /// 会员套餐
    /// </summary>
    public class B_DinnerSale : B_Base<E_DinnerSale>
    {        
        #region dinnerSale
        /// <summary>
        /// 增加套餐
        /// </summary>
        /// <param name="e_DinnerSale"></param>
        /// <param name="e_DinnerSaleItemList"></param>
        public void AddDinnerSale(E_DinnerSale e_DinnerSale, List<E_DinnerSaleItem> e_DinnerSaleItemList,E_Config e_ConfigConsumeDinnerToMark)
        {
            try
            {
                // All inserts and member updates below share this transaction; any exception jumps
                // to the catch, which rolls back and rethrows.
                sqlh.BeginTran();

                // The sale row is inserted before the money entries because each entry points back
                // to it through ObjectId, and DeleteDinnerSale later removes the entries by that
                // id. It keeps only points that are granted below, as DeleteDinnerSale takes
                // PayMark back.
                if (e_ConfigConsumeDinnerToMark.Value1 != "是")
                    e_DinnerSale.PayMark = 0;
                sqlh.Add(e_DinnerSale);
                // Items are inserted as passed in, without setting DinnerSaleId here; the cancel
                // and delete paths later find them by that column.
                foreach (E_DinnerSaleItem e_DinnerSaleItem in e_DinnerSaleItemList)
                {
                    sqlh.Add(e_DinnerSaleItem);
                }

                // Both income entries are filed under the tree node whose RootType is "khkd"; it
                // is looked up once, even when neither payment is positive.
                string treeKHKD = ((E_Tree)sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200,"khkd"))).Id;
                // A sale can split payment: CashPay 100 and BankPay 50 yield two income entries of
                // 100.00 and 50.00, while ValuePay and OwedMoney create no ledger entry and only
                // change the member row.
                if (e_DinnerSale.CashPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_DinnerSale.CashPay;
                    // Cash goes to the account named "现金", whereas the bank entry below uses the
                    // BankAccountId chosen on the sale.
                    e_Money.AccountId = ((E_Account)sqlh.GetByUnq<E_Account>("Name", new DbParam("Name", DbType.String, 200, "现金"))).Id;
                    e_Money.TreeId = treeKHKD;
                    e_Money.PayType = e_DinnerSale.PayType;
                    e_Money.AddTime = e_DinnerSale.AddTime;
                    e_Money.AdminId = e_DinnerSale.AdminId;
                    e_Money.ShopId = e_DinnerSale.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_DinnerSale.Id;
                    e_Money.Remark = "客户办理套餐，现金收款：" + e_DinnerSale.CashPay.ToString("0.00") + "元";
                    if (e_Money.Money > 0)
                    {
                        sqlh.Add(e_Money);
                    }
                }
                if (e_DinnerSale.BankPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_DinnerSale.BankPay;
                    e_Money.AccountId = e_DinnerSale.BankAccountId;
                    e_Money.TreeId = treeKHKD;
                    e_Money.PayType = e_DinnerSale.PayType;
                    e_Money.AddTime = e_DinnerSale.AddTime;
                    e_Money.AdminId = e_DinnerSale.AdminId;
                    e_Money.ShopId = e_DinnerSale.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_DinnerSale.Id;
                    e_Money.Remark = "客户办理套餐，银行转账收款：" + e_DinnerSale.BankPay.ToString("0.00") + "元";
                    if (e_Money.Money > 0)
                    {
                        sqlh.Add(e_Money);
                    }
                }

                // Points are granted only when the shop config flag reads exactly "是".
                if (e_DinnerSale.PayMark > 0 && e_ConfigConsumeDinnerToMark.Value1 == "是")
                {
                    string sql1 = "Update [T_Member] Set Mark = Mark + @PayMark Where Id = @MemberId";
                    sqlh.Execute(sql1, new DbParam("PayMark", DbType.Decimal, 200, e_DinnerSale.PayMark),
                            new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                // Stored-value payment is subtracted from the member's HaveValue; DeleteDinnerSale
                // adds the same ValuePay back.
                if (e_DinnerSale.ValuePay > 0)
                {
                    string sql1 = "Update [T_Member] Set HaveValue = HaveValue - @HaveValue Where Id = @MemberId";
                    sqlh.Execute(sql1, new DbParam("HaveValue", DbType.Decimal, 200, e_DinnerSale.ValuePay),
                            new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                // Any unpaid part is added to the member's OwedMoney, which DeleteDinnerSale
                // subtracts again.
                if (e_DinnerSale.OwedMoney > 0)
                {
                    sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney + @OwedMoney Where Id = @MemberId ",
             new DbParam("OwedMoney", DbType.Decimal, 16, e_DinnerSale.OwedMoney),
             new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        /// <summary>
        /// 退卡
        /// </summary>
        /// <param name="e_DinnerSale"></param>
        public void CancelDinnerSale(E_DinnerSale e_DinnerSale)
        {
            try
            {
                sqlh.BeginTran();
                // The sale is stored as passed in, including the CancelPay, CancelMark and
                // CancelTime that the steps below read.
                sqlh.Update(e_DinnerSale);

                E_Money e_Money = new E_Money();
                e_Money.Id = Guid.NewGuid().ToString();
                e_Money.Money = e_DinnerSale.CancelPay;
                // The refund is paid out in cash; without an account the money list, which joins
                // T_Account, never shows it.
                e_Money.AccountId = ((E_Account)sqlh.GetByUnq<E_Account>("Name", new DbParam("Name", DbType.String, 200, "现金"))).Id;
                // The refund is filed as an expense (支出) under the tree node with RootType
                // "khttc", linked to the sale by ObjectId, so DeleteDinnerSale later removes it
                // along with the income entries.
                e_Money.TreeId = ((E_Tree)sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "khttc"))).Id;
                e_Money.PayType = e_DinnerSale.PayType;
                e_Money.AddTime = e_DinnerSale.CancelTime;
                e_Money.AdminId = e_DinnerSale.AdminId;
                e_Money.ShopId = e_DinnerSale.ShopId;
                e_Money.Type = "支出";
                e_Money.ObjectId = e_DinnerSale.Id;
                e_Money.Remark = "客户退套餐：" + e_DinnerSale.CancelPay.ToString("0.00") + "元";
                // No ledger entry is written when CancelPay is zero or negative, or when the sale
                // was paid by "充值卡"; this method does not touch HaveValue in either case.
                if (e_Money.Money > 0 && e_DinnerSale.PayType != "充值卡")
                {
                    sqlh.Add(e_Money);
                }

                // CancelMark points are taken back from the member; DeleteDinnerSale later
                // subtracts only PayMark minus CancelMark, so these points are not removed twice.
                if (e_DinnerSale.CancelMark > 0)
                {
                    string sql1 = "Update [T_Member] Set Mark = Mark - @CancelMark Where Id = @MemberId";
                    sqlh.Execute(sql1, new DbParam("CancelMark", DbType.Decimal, 200, e_DinnerSale.CancelMark),
                            new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                // The items are removed but the sale row stays, so it still appears in
                // GetMemberDinnerSaleList, while the cancel and usable lists keep it only while
                // State is '已办理'.
                sqlh.Delete<E_DinnerSaleItem>("DinnerSaleId", e_DinnerSale.Id);

                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        /// <summary>
        /// 取得会员套餐
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public DataTable GetMemberDinnerSaleList(string memberId)
        {
            sqlh.BeginTran();
            // Lists every package sale of the member regardless of State or EndTime, newest
            // AddTime first, with the package name joined from T_Dinner as DinnerName.
            string sql = "Select a.*,b.Name as DinnerName from [T_Dinner] b,[T_DinnerSale] a Where a.DinnerId = b.Id And a.MemberId = @MemberId Order by a.AddTime DESC";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("MemberId", DbType.String, 200, memberId)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 取得会员套餐
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public DataTable GetMemberCanCancelDinnerList(string memberId)
        {
            sqlh.BeginTran();
            // Only sales in State '已办理' are listed, so a sale stored with any other State drops
            // out of this list.
            string sql = "Select a.*,b.Name as DinnerName from [T_Dinner] b,[T_DinnerSale] a Where a.DinnerId = b.Id And a.MemberId = @MemberId And a.State = '已办理' Order by a.AddTime DESC";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("MemberId", DbType.String, 200, memberId)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 取得会员套餐
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public DataTable GetMemberCanUsedDinnerList(string memberId)
        {
            sqlh.BeginTran();
            string sql = "Select a.*,b.Name as DinnerName from [T_Dinner] b,[T_DinnerSale] a Where a.DinnerId = b.Id And a.EndTime > @NowDate And a.MemberId = @MemberId And a.State = '已办理' Order by a.AddTime DESC";
            // NowDate is the last second of today (23:59:59), so a sale needs an EndTime on a
            // later day to count as usable; one ending at any time today is left out.
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("NowDate", DbType.DateTime, 20, DateTime.Now.Date.AddDays(1).AddSeconds(-1)), new DbParam("MemberId", DbType.String, 200, memberId)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 取得会员套餐子项
        /// </summary>
        /// <param name="dinnerSaleId"></param>
        /// <returns></returns>
        public DataTable GetMemberDinnerItem(string dinnerSaleId,string shopId)
        {
            sqlh.BeginTran();
            // ItemName joins the product's Name, Model and Specification with single spaces.
            string sql = "Select (b.Name + ' ' + b.Model + ' ' + b.Specification) as ItemName,a.* from [T_DinnerSaleItem] a,[T_Product] b Where a.ObjectId = b.Id And a.DinnerSaleId = @DinnerSaleId";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("DinnerSaleId", DbType.String, 200, dinnerSaleId)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 取得会员全部套票项目
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public DataTable GetAllMemberDinnerItem(string memberId)
        {
            sqlh.BeginTran();

            // Returns one row per counted item ('计次') whose Times is still above zero, across all
            // of the member's sales regardless of State.
            string sql = "select a.Name as DinnerName,b.EndTime,c.Times,d.Name as ItemName,d.Id as ProductId,b.Id as DinnerSaleId from [T_Dinner] a,[T_DinnerSale] b,[T_DinnerSaleItem] c,[T_Product] d "; 
            sql+=" where a.id = b.dinnerid and b.id = c.dinnersaleid and c.objectid = d.id and c.[type] = '计次' and c.times > 0 ";
            sql += " And b.MemberId = @MemberId And @From <= b.EndTime";
            // From is today's midnight, so unlike GetMemberCanUsedDinnerList a sale whose EndTime
            // falls later today is still included.
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("MemberId", DbType.String, 200, memberId), new DbParam("From", DbType.DateTime, 200, DateTime.Now.Date)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 更新套餐终止时间
        /// </summary>
        /// <param name="dinnerSaleId"></param>
        /// <param name="endTime"></param>
        public void UpdateDinnerSaleEndTime(string dinnerSaleId,DateTime endTime)
        {
            try
            {
                sqlh.BeginTran();
                // Only EndTime changes; State and the sale's items are left as they are.
                sqlh.Execute("Update [T_DinnerSale] Set EndTime = @EndTime Where Id = @Id ",
            new DbParam("EndTime", DbType.DateTime, 16,endTime), new DbParam("Id", DbType.String, 200, dinnerSaleId));
        
                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        /// <summary>
        /// 套餐是否可以被删除
        /// </summary>
        /// <param name="dinnerSaleId"></param>
        /// <returns></returns>
        public bool IsCanDeleteDinnerSale(string dinnerSaleId)
        {
            sqlh.BeginTran();
            // A sale counts as deletable only while no T_BillItem row references it through
            // DinnerSaleId; DeleteDinnerSale does not consult this, so the check is up to the
            // caller.
            string sql = "Select Id From [T_BillItem] Where DinnerSaleId = @DinnerSaleId";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("DinnerSaleId", DbType.String, 200, dinnerSaleId)).Tables[0];
            sqlh.Commit();
            return dt.Rows.Count == 0 ? true : false;
        }

        /// <summary>
        /// 删除套餐
        /// </summary>
        /// <param name="dinnerSaleId"></param>
        public void DeleteDinnerSale(string dinnerSaleId)
        {
            try
            {
                sqlh.BeginTran();

                // The sale is read inside the transaction so the reversals below use its stored
                // values rather than caller input.
                E_DinnerSale e_DinnerSale = sqlh.GetById<E_DinnerSale>(dinnerSaleId);

                // Only points still held are removed: with PayMark 100 and CancelMark 30 after a
                // cancel, 70 are taken off; with CancelMark 0, all 100 are.
                if (e_DinnerSale.PayMark - e_DinnerSale.CancelMark > 0)
                {
                    string sql1 = "Update [T_Member] Set Mark = Mark - @PayMark Where Id = @MemberId";
                    sqlh.Execute(sql1, new DbParam("PayMark", DbType.Decimal, 200, e_DinnerSale.PayMark - e_DinnerSale.CancelMark),
                            new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                // Reverses AddDinnerSale's stored-value draw here and its debt below; the cash and
                // bank income is undone instead by deleting the money rows.
                if (e_DinnerSale.ValuePay > 0)
                {
                    string sql1 = "Update [T_Member] Set HaveValue = HaveValue + @HaveValue Where Id = @MemberId";
                    sqlh.Execute(sql1, new DbParam("HaveValue", DbType.Decimal, 200, e_DinnerSale.ValuePay),
                            new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                if (e_DinnerSale.OwedMoney > 0)
                {
                    sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney - @OwedMoney Where Id = @MemberId ",
             new DbParam("OwedMoney", DbType.Decimal, 16, e_DinnerSale.OwedMoney),
             new DbParam("MemberId", DbType.String, 200, e_DinnerSale.MemberId));
                }

                sqlh.Delete<E_DinnerSaleItem>("DinnerSaleId", dinnerSaleId);

                sqlh.Delete<E_DinnerSale>(dinnerSaleId);
                // Removes every money entry whose ObjectId is this sale, covering the income from
                // AddDinnerSale and any refund expense from CancelDinnerSale.
                sqlh.Delete<E_Money>("ObjectId", dinnerSaleId);

                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        #endregion
    }
}
