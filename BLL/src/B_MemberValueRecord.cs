/*
 * Records a member top-up and reverses it. AddValue adds an income E_Money row for each positive
 * cash or bank amount, each with the top-up record's Id as ObjectId. It then raises the member's
 * HaveValue and OwedMoney and stores the record. CancelMemberValue undoes these steps, finding the
 * money rows through that ObjectId link. Both run in one sqlh transaction; on error AddValue rolls
 * back and returns false, while CancelMemberValue rolls back and rethrows.
 */
using System;
using System.Data;
using Data;
using Entity;
using Controls;
using DbType = Data.DbType;

namespace BLL
{
    public class B_MemberValueRecord : B_Base<E_MemberValueRecord>
    {
        #region 增加卡余额
        /// <summary>
        /// 增加卡余额
        /// </summary>
        public bool AddValue(E_MemberValueRecord e_MemberValueRecord)
        {
            try
            {
                sqlh.BeginTran();
                // The TreeId of every money row added below is the Id of the E_Tree row looked up
                // here by RootType.
                string shopId = sqlh.GetByUnq<E_Tree>("RootType",new DbParam("RootType",DbType.Text,200,"khkd")).Id;//获取该商铺的根目录Id
                //新增现金收款
                if (e_MemberValueRecord.CashPay > 0)
                {
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_MemberValueRecord.CashPay;
                    e_Money.TreeId = shopId;
                    // The cash row goes to the account named 现金, while the bank row below uses the
                    // BankAccountId given on the record.
                    e_Money.AccountId = sqlh.GetByUnq<E_Account>("Name", new DbParam("Name", DbType.Text, 200, "现金")).Id;
                    // The money row takes PayType before the label is appended; with an empty
                    // PayType and both cash and bank set, the cash row gets "", the bank row "现金 "
                    // and the record "现金 银行转账 ".
                    e_Money.PayType = e_MemberValueRecord.PayType;
                    e_Money.AddTime = e_MemberValueRecord.AddTime;
                    e_Money.AdminId = e_MemberValueRecord.AdminId;
                    e_Money.ShopId = e_MemberValueRecord.ShopId;
                    e_Money.Type = "收入";
                    // The caller must set the record Id before this call; it links each money row
                    // to the record so CancelMemberValue can delete them by ObjectId.
                    e_Money.ObjectId = e_MemberValueRecord.Id;
                    e_Money.Remark = "客户充值现金付款：" + e_MemberValueRecord.CashPay.ToString("0.00") + "元";
                    sqlh.Add<E_Money>(e_Money);
                    e_MemberValueRecord.PayType += "现金 ";
                }
                if (e_MemberValueRecord.BankPay > 0)
                {
                    //银行收款
                    E_Money e_Money = new E_Money();
                    e_Money.Id = Guid.NewGuid().ToString();
                    e_Money.Money = e_MemberValueRecord.BankPay;
                    e_Money.TreeId = shopId;
                    e_Money.AccountId = e_MemberValueRecord.BankAccountId;
                    e_Money.PayType = e_MemberValueRecord.PayType;
                    e_Money.AddTime = e_MemberValueRecord.AddTime;
                    e_Money.AdminId = e_MemberValueRecord.AdminId;
                    e_Money.ShopId = e_MemberValueRecord.ShopId;
                    e_Money.Type = "收入";
                    e_Money.ObjectId = e_MemberValueRecord.Id;
                    e_Money.Remark = "客户充值银行转账：" + e_MemberValueRecord.BankPay.ToString("0.00") + "元";
                    sqlh.Add<E_Money>(e_Money);
                    e_MemberValueRecord.PayType += "银行转账 ";
                }

                // The balance grows by InValue, not by CashPay + BankPay.
                sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue + @HaveValue Where Id = @Id", new DbParam[] {
                    new DbParam("HaveValue",DbType.Double,16,e_MemberValueRecord.InValue),
                    new DbParam("Id",DbType.Text,200,e_MemberValueRecord.MemberId)
                });
                if (e_MemberValueRecord.OwedMoney > 0)
                {
                    // Debt is added only when the top-up left money owed.
                    sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney + @OwedMoney Where Id = @MemberId ", new DbParam[] {
                    new DbParam("OwedMoney",DbType.Double,16,e_MemberValueRecord.OwedMoney),
                    new DbParam("MemberId",DbType.Text,200,e_MemberValueRecord.MemberId)
                    });
                }
                // The record is inserted last so that its PayType includes the labels appended
                // above.
                sqlh.Add<E_MemberValueRecord>(e_MemberValueRecord);
                sqlh.Commit();
                return true;
            }
            catch
            {
                // Any failure rolls back every insert and update above, and the caller sees only
                // false, not the exception.
                sqlh.Rollback();
                return false;
            }
        }
        #endregion

        /// <summary>
        /// 撤销充值
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="memberValueRecordId"></param>
        /// <param name="canecelValue"></param>
        public void CancelMemberValue(string memberId, string memberValueRecordId, decimal canecelValue)
        {
            try
            {
                sqlh.BeginTran();
                // The record is read before it is deleted because its OwedMoney and MemberId are
                // needed for the debt update.
                E_MemberValueRecord e_MemberValueRecord = sqlh.GetById<E_MemberValueRecord>(memberValueRecordId);
                if (e_MemberValueRecord.OwedMoney > 0)
                {
                    sqlh.Execute("Update [T_Member] Set OwedMoney = OwedMoney - @OwedMoney Where Id = @MemberId ", new DbParam[] {
                    new DbParam("OwedMoney",DbType.Double,16,e_MemberValueRecord.OwedMoney),
                    new DbParam("MemberId",DbType.Text,200,e_MemberValueRecord.MemberId)
                    });
                }
                // The record and the money rows tagged with its Id are removed in the same
                // transaction.
                sqlh.Delete<E_MemberValueRecord>("Id", memberValueRecordId);
                sqlh.Delete<E_Money>("ObjectId", memberValueRecordId);
                // The balance drops by the canecelValue argument for the memberId argument, not by
                // values read from the record.
                sqlh.Execute("Update [T_Member] Set HaveValue = HaveValue - @HaveValue Where Id = @MemberId ", new DbParam[]{
                    new DbParam("HaveValue",DbType.Double,16,canecelValue),
                    new DbParam("MemberId",DbType.Text,200,memberId)
                });
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }
    }
}
