/*
 * Records and cancels provider pays of several kinds, selected by BuzType. AddProviderPay builds
 * up to two E_Money rows, one cash and one bank. It adjusts the provider's YuFu or YuShou and the
 * RealPay of linked T_StoreIO rows, then inserts the pay, its number, its items and the money rows
 * in one transaction. CancelProviderPay undoes those balance and RealPay changes, then deletes the
 * pay, its items and the money rows tied to it through ObjectId. The two methods must therefore
 * stay mirror images for each BuzType. The query methods list a shop's pays for a period and the
 * store records behind one pay.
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
    public class B_ProviderPay:B_Base<E_ProviderPay>
    {
        /// <summary>
        /// e_ProviderPay.Id must already be set, because each money row copies it into ObjectId and
        /// CancelProviderPay later finds them by it. On any exception the transaction is rolled
        /// back and the exception rethrown.
        /// </summary>
        public void AddProviderPay(E_ProviderPay e_ProviderPay, List<E_ProviderPayItem> list, E_No e_No)
        {
            try
            {
                sqlh.BeginTran();
                E_Money e_CashMoney = null;
                E_Money e_BankMoney = null;
                // A cash row is made only for a positive CashPay; zero or negative creates none.
                // Its account is looked up by the fixed Name "现金", and it copies PayType before
                // the pay's own PayType is replaced just below.
                if (e_ProviderPay.CashPay > 0)
                {
                    e_CashMoney = new E_Money();
                    e_CashMoney.Id = Guid.NewGuid().ToString();
                    e_CashMoney.Money = e_ProviderPay.CashPay;
                    e_CashMoney.AccountId = (sqlh.GetByUnq<E_Account>("Name", new DbParam("Name", DbType.String, 200, "现金")) as E_Account).Id;
                    e_CashMoney.PayType = e_ProviderPay.PayType;
                    e_CashMoney.AddTime = e_ProviderPay.AddTime;
                    e_CashMoney.AdminId = e_ProviderPay.AdminId;
                    e_CashMoney.ShopId = e_ProviderPay.ShopId;
                    e_CashMoney.ObjectId = e_ProviderPay.Id;
                    e_ProviderPay.PayType = "现金 ";
                }
                // The bank row takes its account from BankAccountId. When a cash row exists it
                // copies that row's PayType, which still holds the incoming value, so both rows
                // carry the caller's PayType. The pay's PayType then gets "银行转账 " appended. With
                // CashPay 50 and BankPay 30 it ends as "现金 银行转账 ". With only BankPay it is the
                // incoming text followed by "银行转账 ".
                if (e_ProviderPay.BankPay > 0)
                {
                    e_BankMoney = new E_Money();
                    e_BankMoney.Id = Guid.NewGuid().ToString();
                    e_BankMoney.Money = e_ProviderPay.BankPay;
                    e_BankMoney.AccountId = e_ProviderPay.BankAccountId;
                    e_BankMoney.PayType = e_CashMoney != null ? e_CashMoney.PayType : e_ProviderPay.PayType;
                    e_BankMoney.AddTime = e_ProviderPay.AddTime;
                    e_BankMoney.AdminId = e_ProviderPay.AdminId;
                    e_BankMoney.ShopId = e_ProviderPay.ShopId;
                    e_BankMoney.ObjectId = e_ProviderPay.Id;
                    e_ProviderPay.PayType += "银行转账 ";
                }
                // BuzType picks which provider balance changes, the RootType used to find the tree
                // node for TreeId, and whether money rows are "支出" or "收入". An unmatched BuzType
                // changes no balance and leaves TreeId and Type unset, but the money rows are
                // still inserted.
                if (e_ProviderPay.BuzType == "付款")
                {
                    foreach (E_ProviderPayItem e_Item in list)
                    {
                        // Each item's Pay is added to the RealPay of its T_StoreIO row, and
                        // CancelProviderPay subtracts the same amounts.
                        sqlh.Execute("Update [T_StoreIO] Set RealPay = RealPay + @Pay Where Id = @Id", new DbParam("Pay", DbType.Decimal, 16, e_Item.Pay), new DbParam("Id", DbType.String, 200, e_Item.StoreIOId));
                    }
                    // YuFu is overwritten with AfterLastValue rather than adjusted, so the caller
                    // must supply the resulting balance. Cancelling reverses it by the difference
                    // between BeforLastValue and AfterLastValue.
                    sqlh.Execute("Update [T_Provider] Set YuFu = @YuFu Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_ProviderPay.AfterLastValue), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    if (e_CashMoney != null)
                    {
                        // The node is found by RootType "fk". Its Id is read straight from the
                        // "as" cast, so anything other than an E_Tree result throws and triggers
                        // the rollback.
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "fk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "支出";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "fk")) as Controls.E_Tree).Id;
                        e_BankMoney.Type = "支出";
                    }
                }
                else if (e_ProviderPay.BuzType == "预付款")
                {
                    // The prepayment kinds shift the balance by RealPay instead of setting it, and
                    // the refund kinds subtract. CancelProviderPay applies the opposite sign to
                    // each.
                    sqlh.Execute("Update [T_Provider] Set YuFu = YuFu + @YuFu Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_ProviderPay.RealPay), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    if (e_CashMoney != null)
                    {
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "yfk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "支出";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "yfk")) as Controls.E_Tree).Id;
                        e_BankMoney.Type = "支出";
                    }
                }
                else if (e_ProviderPay.BuzType == "预付款退款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuFu = YuFu - @YuFu Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_ProviderPay.RealPay), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    if (e_CashMoney != null)
                    {
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "yfktk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "收入";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "yfktk")) as Controls.E_Tree).Id;
                        e_BankMoney.Type = "收入";
                    }
                }
                else if (e_ProviderPay.BuzType == "收款")
                {
                    foreach (E_ProviderPayItem e_Item in list)
                    {
                        sqlh.Execute("Update [T_StoreIO] Set RealPay = RealPay + @Pay Where Id = @Id", new DbParam("Pay", DbType.Decimal, 16, e_Item.Pay), new DbParam("Id", DbType.String, 200, e_Item.StoreIOId));
                    }
                    // This mirrors the payment branch on YuShou: items add to RealPay and the
                    // balance is set outright to AfterLastValue.
                    sqlh.Execute("Update [T_Provider] Set YuShou = @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_ProviderPay.AfterLastValue), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    if (e_CashMoney != null)
                    {
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "sk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "收入";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "sk")) as Controls.E_Tree).Id;
                        e_BankMoney.Type = "收入";
                    }
                }
                else if (e_ProviderPay.BuzType == "预收款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuShou = YuShou + @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_ProviderPay.RealPay), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    if (e_CashMoney != null)
                    {
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ysk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "收入";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ysk")) as Controls.E_Tree).Id;
                        e_BankMoney.Type = "收入";
                    }
                }
                else if (e_ProviderPay.BuzType == "预收款退款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuShou = YuShou - @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_ProviderPay.RealPay), new DbParam("Id", DbType.String, 200, e_ProviderPay.ProviderId));
                    
                    if (e_CashMoney != null)
                    {
                        e_CashMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ysktk")) as Controls.E_Tree).Id;
                        e_CashMoney.Type = "支出";
                    }
                    if (e_BankMoney != null)
                    {
                        e_BankMoney.TreeId = (sqlh.GetByUnq<Controls.E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ysktk")) as Controls.E_Tree).Id;
						e_BankMoney.Type = "支出";
                    }
                }
                // Inserts come only after all updates, in the order pay, e_No, items, money rows.
                // Every item in list is inserted whatever the BuzType, though only "付款" and "收款"
                // touched T_StoreIO.
                sqlh.Add(e_ProviderPay);
				sqlh.Add(e_No);
                foreach (E_ProviderPayItem e_Item in list)
                {
                    sqlh.Add(e_Item);
                }
                if (e_CashMoney != null)
                {
                    sqlh.Add(e_CashMoney);
                }
                if (e_BankMoney != null)
                {
                    sqlh.Add(e_BankMoney);
                }
                sqlh.Commit();
            }
            catch (System.Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// Both date bounds are inclusive. An empty search adds no name filter; otherwise it is
        /// wrapped in % so any provider name containing it matches. The value "全部收付款单" disables the
        /// BuzType filter. Any other value goes to Like with no wildcards added, so it matches that
        /// exact type unless it carries its own wildcard characters.
        /// </summary>
        public DataTable GetProviderPayRecord(DateTime from, DateTime to, string shopId, string buzType, string search)
        {
            sqlh.BeginTran();
            List<DbParam> dbparams = new List<DbParam>();
            dbparams.Add(new DbParam("From", DbType.DateTime, 32, from));
            dbparams.Add(new DbParam("To", DbType.DateTime, 32, to));
            dbparams.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            string sql = "Select a.*,b.Name as ProviderName From [T_ProviderPay] a,[T_Provider] b where a.ProviderId = b.Id And a.AddTime >= @From And a.AddTime <= @To And a.ShopId = @ShopId";
            if (search != string.Empty)
            {
                sql += " And b.Name Like @Search";
                dbparams.Add(new DbParam("Search", DbType.String, 200, "%" + search + "%"));
            }
            if (buzType != "全部收付款单")
            {
                sql += " And a.BuzType Like @BuzType";
                dbparams.Add(new DbParam("BuzType", DbType.String, 200, buzType));
            }
            DataTable dt = sqlh.GetDataSet(sql, dbparams).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// Returns one pay's items, each joined with its T_StoreIO row, with the columns of both
        /// tables.
        /// </summary>
        public DataTable GerProviderPayRecordItemByProviderPayId(string providerPayId)
        {
            sqlh.BeginTran();
            List<DbParam> dbparams = new List<DbParam>();
            dbparams.Add(new DbParam("PayId", DbType.String, 200, providerPayId));
            string sql = "Select * from [T_ProviderPayItem] a,[T_StoreIO] b where a.StoreIOId = b.Id And a.PayId = @PayId";
            DataTable dt = sqlh.GetDataSet(sql, dbparams).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// Reverses one AddProviderPay inside a single transaction, rolling back and rethrowing on
        /// any exception. The items and the pay are read first because the deletes at the end
        /// remove them.
        /// </summary>
        public void CancelProviderPay(string providerPayId)
        {
            try
            {
                sqlh.BeginTran();
                List<E_ProviderPayItem> list = sqlh.GetListByUnq<E_ProviderPayItem>("PayId",new DbParam("PayId",DbType.String,200,providerPayId));
                E_ProviderPay e_Pay = sqlh.GetById<E_ProviderPay>(providerPayId);
                if (e_Pay.BuzType == "付款")
                {
                    foreach (E_ProviderPayItem e_Item in list)
                    {
                        sqlh.Execute("Update [T_StoreIO] Set RealPay = RealPay - @Pay Where Id = @Id", new DbParam("Pay", DbType.Decimal, 16, e_Item.Pay), new DbParam("Id", DbType.String, 200, e_Item.StoreIOId));
                    }
                    // AddProviderPay set YuFu to AfterLastValue, so the undo applies the change in
                    // reverse as a delta and keeps later movements. With BeforLastValue 100 and
                    // AfterLastValue 40, the else branch adds 60. With 100 and 150, this branch
                    // subtracts 50. Equal values add zero.
                    if (e_Pay.AfterLastValue > e_Pay.BeforLastValue)
                    {
                        sqlh.Execute("Update [T_Provider] Set YuFu = YuFu - @YuFu  Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_Pay.AfterLastValue - e_Pay.BeforLastValue), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                    }
                    else
                    {
                        sqlh.Execute("Update [T_Provider] Set YuFu = YuFu + @YuFu  Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_Pay.BeforLastValue - e_Pay.AfterLastValue), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                    }
                }
                else if (e_Pay.BuzType == "预付款")
                {
                    // Each prepayment kind is undone by applying RealPay with the opposite sign to
                    // the one used when adding.
                    sqlh.Execute("Update [T_Provider] Set YuFu = YuFu - @YuFu Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_Pay.RealPay), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                }
                else if (e_Pay.BuzType == "预付款退款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuFu = YuFu + @YuFu Where Id = @Id", new DbParam("YuFu", DbType.Decimal, 16, e_Pay.RealPay), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                }
                else if (e_Pay.BuzType == "收款")
                {
                    foreach (E_ProviderPayItem e_Item in list)
                    {
                        sqlh.Execute("Update [T_StoreIO] Set RealPay = RealPay - @Pay Where Id = @Id", new DbParam("Pay", DbType.Decimal, 16, e_Item.Pay), new DbParam("Id", DbType.String, 200, e_Item.StoreIOId));
                    }
                    // The same delta reversal as the payment branch, applied to YuShou.
                    if (e_Pay.AfterLastValue > e_Pay.BeforLastValue)
                    {
                        sqlh.Execute("Update [T_Provider] Set YuShou = YuShou - @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_Pay.AfterLastValue - e_Pay.BeforLastValue), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                    }
                    else
                    {
                        sqlh.Execute("Update [T_Provider] Set YuShou = YuShou + @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_Pay.BeforLastValue - e_Pay.AfterLastValue), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                    }
                }
                else if (e_Pay.BuzType == "预收款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuShou = YuShou - @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_Pay.RealPay), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                }
                else if (e_Pay.BuzType == "预收款退款")
                {
                    sqlh.Execute("Update [T_Provider] Set YuShou = YuShou + @YuShou Where Id = @Id", new DbParam("YuShou", DbType.Decimal, 16, e_Pay.RealPay), new DbParam("Id", DbType.String, 200, e_Pay.ProviderId));
                }
                // Money rows are found by ObjectId, which AddProviderPay set to the pay's Id.
                sqlh.Delete<E_ProviderPay>(providerPayId);
                sqlh.Delete<E_ProviderPayItem>("PayId", providerPayId);
                sqlh.Delete<E_Money>("ObjectId", providerPayId);
                sqlh.Commit();
            }
            catch (System.Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }
    }
}
