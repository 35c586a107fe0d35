/*
 * Records and reverses a member's repayment of owed money. Adding a repayment inserts its header
 * and item rows, writes an income row in [T_Money] for each positive cash or bank part, lowers the
 * member's OwedMoney, and for card payments also lowers HaveValue, all in one transaction.
 * Deleting reverses those balance changes and then removes the header, its items and the money
 * rows linked by ObjectId. Both rethrow after rolling back. A listing method reads one member's
 * repayments within a date range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entity;
using Data;
using System.Data;
using Controls;
using DbType = Data.DbType;

namespace BLL
{
    public class B_MemberReturnMoney : B_Base<E_MemberReturnMoney>
    {
        public void AddMemberReturnMoney(E_MemberReturnMoney e_MemberReturnMoney, List<E_MemberReturnMoneyItem> e_MemberReturnMoneyItemList)
        {
            try
            {
                this.sqlh.BeginTran();
                this.sqlh.Add<E_MemberReturnMoney>(e_MemberReturnMoney);

                foreach (E_MemberReturnMoneyItem e_MemberReturnMoneyItem in e_MemberReturnMoneyItemList)
                {
                    this.sqlh.Add<E_MemberReturnMoneyItem>(e_MemberReturnMoneyItem);
                }

                // The tree node with RootType khkd is the category of the income rows. It is
                // looked up once before the payment checks, so the cash and bank rows share it.
                string treeId = (this.sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "khkd"))).Id;

                // Cash and bank parts are booked separately. A repayment split into 60 cash and 40
                // bank yields two income rows of 60.00 and 40.00, and a part that is zero yields
                // no row.
                if (e_MemberReturnMoney.CashPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    // The cash row goes to the account named "现金", while the bank row below uses
                    // the BankAccountId chosen on the repayment.
                    e_Money.AccountId = (this.sqlh.GetByUnq<E_Account>("Name",new DbParam("Name", DbType.String, 200, "现金"))).Id;
                    e_Money.Money = e_MemberReturnMoney.CashPay;
                    e_Money.TreeId = treeId;
                    e_Money.PayType = e_MemberReturnMoney.PayType;
                    e_Money.AddTime = e_MemberReturnMoney.AddTime;
                    e_Money.AdminId = e_MemberReturnMoney.AdminId;
                    e_Money.ShopId = e_MemberReturnMoney.ShopId;
                    e_Money.Type = "收入";
                    // ObjectId links the money row to this repayment, and DeleteMemberReturn
                    // removes money rows by this link.
                    e_Money.ObjectId = e_MemberReturnMoney.Id;
                    e_Money.Remark = "客户现金还款：" + e_MemberReturnMoney.CashPay.ToString("0.00") + "元";
                    this.sqlh.Add<E_Money>(e_Money);
                }

                if (e_MemberReturnMoney.BankPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.AccountId = e_MemberReturnMoney.BankAccountId;
                    e_Money.Money = e_MemberReturnMoney.BankPay;
                    e_Money.TreeId = treeId;
                    e_Money.PayType = e_MemberReturnMoney.PayType;
                    e_Money.AddTime = e_MemberReturnMoney.AddTime;
                    e_Money.AdminId = e_MemberReturnMoney.AdminId;
                    e_Money.ShopId = e_MemberReturnMoney.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_MemberReturnMoney.Id;
                    e_Money.Remark = "客户银行转账还款：" + e_MemberReturnMoney.BankPay.ToString("0.00") + "元";
                    this.sqlh.Add<E_Money>(e_Money);
                }

                // Paying with "充值卡" also draws ReturnMoney from the member's HaveValue balance.
                if (e_MemberReturnMoney.PayType == "充值卡")
                {
                    this.sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue - @HaveValue Where Id = @MemberId "
                        , new DbParam("HaveValue", DbType.Decimal, 16, e_MemberReturnMoney.ReturnMoney)
                        , new DbParam("MemberId", DbType.String, 200, e_MemberReturnMoney.MemberId)
                        );
                }
                // OwedMoney falls by ReturnMoney for every pay type, not by CashPay + BankPay. For
                // example, a ReturnMoney of 100 takes an OwedMoney of 250 down to 150.
                this.sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney - @OwedMoney Where Id = @MemberId "
                    , new DbParam("OwedMoney", DbType.Decimal, 16, e_MemberReturnMoney.ReturnMoney)
                    , new DbParam("MemberId", DbType.String, 200, e_MemberReturnMoney.MemberId)
                    );
                this.sqlh.Commit();
            }
            catch (Exception e)
            {
                this.sqlh.Rollback();
                throw e;
            }
        }

        public DataTable GetMemberReturnMoneyList(string memberId, DateTime from, DateTime to)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbParam = new List<DbParam>();
            // Both bounds are inclusive, so a repayment whose AddTime equals the to value exactly
            // is listed.
            string sql = "Select * from [T_MemberReturnMoney] Where AddTime >= @From And AddTime <= @To And MemberId = @MemberId";
            listDbParam.Add(new DbParam("From", DbType.DateTime, 50, from));
            listDbParam.Add(new DbParam("To", DbType.DateTime, 50, to));
            listDbParam.Add(new DbParam("MemberId", DbType.String, 200, memberId));
            System.Data.DataTable dataTable = this.sqlh.GetDataSet(sql, listDbParam).Tables[0];
            Console.WriteLine(sql);
            this.sqlh.Commit();
            return dataTable;
        }

        public void DeleteMemberReturn(string id)
        {
            try
            {
                this.sqlh.BeginTran();
                // The record is loaded before deletion because its ReturnMoney, PayType, MemberId
                // and Id drive the reversal steps that follow.
                E_MemberReturnMoney e_MemberReturnMoney = this.sqlh.GetById<E_MemberReturnMoney>(id);
                // Adds the amount back to OwedMoney, undoing the subtraction made in
                // AddMemberReturnMoney; a zero amount skips the update.
                if (e_MemberReturnMoney.ReturnMoney > 0)
                {
                    this.sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney + @OwedMoney Where Id = @MemberId "
                        , new DbParam("OwedMoney", DbType.Decimal, 16, e_MemberReturnMoney.ReturnMoney)
                        , new DbParam("MemberId", DbType.String, 200, e_MemberReturnMoney.MemberId)
                        );
                }
                // Card payments restore HaveValue. This branch has no ReturnMoney > 0 check, but
                // adding zero leaves the balance unchanged.
                if (e_MemberReturnMoney.PayType == "充值卡")
                {
                    this.sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue + @HaveValue Where Id = @MemberId "
                        , new DbParam("HaveValue", DbType.Decimal, 16, e_MemberReturnMoney.ReturnMoney)
                        , new DbParam("MemberId", DbType.String, 200, e_MemberReturnMoney.MemberId));
                }


                // Removes the header, its items by ReturnId and the money rows by ObjectId. These
                // deletes and the balance updates above commit or roll back together.
                this.sqlh.Delete<E_MemberReturnMoney>(id);
                this.sqlh.Delete<E_MemberReturnMoneyItem>("ReturnId", id);
                this.sqlh.Delete<E_Money>("ObjectId", e_MemberReturnMoney.Id);
                this.sqlh.Commit();
            }
            catch (Exception e)
            {
                this.sqlh.Rollback();
                throw e;
            }
        }
    }
}
