using System;
using System.Data;
using Data;
using Entity;

namespace Data
{
    /// <summary>
    /// Money accounts and their balances.
    /// </summary>
    public class B_Account : B_Base<E_Account>
    {
        /// <summary>
        /// 获取资金账户列表及余额
        /// </summary>
        public DataTable GetAccountList()
        {
            sqlh.BeginTran();
            string sql = string.Empty;
            if (BaseConn.DataBase == "Access")
            {
                // Amount is income minus expense for each account; for example, 500 in and 200 out
                // gives 300. An account with no entries of one type gets null from the left join,
                // which counts as 0.
                sql = "Select *,iif(isnull(InAmount),0,InAmount) - iif(isnull(OutAmount),0,OutAmount) as Amount From (Select * from [T_Account] as t1 left join \r\n                (Select iif(isnull(Sum(Money)),0,Sum(Money)) as InAmount,AccountId From [T_Money] Where Type = '收入' Group by AccountId) as t2 on t1.Id = t2.AccountId) as t1 left join \r\n                (Select iif(isnull(Sum(Money)),0,Sum(Money)) as OutAmount,AccountId From [T_Money] Where Type = '支出' Group by AccountId)  as t2 on t1.Id = t2.AccountId";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
            }
            DataTable dt = sqlh.GetDataSet(sql, new DbParam[0]).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 获取银行账户
        /// </summary>
        public DataTable GetBankAccount()
        {
            sqlh.BeginTran();
            // Bank accounts are all accounts except the one named 现金, which AddValue uses for
            // cash.
            string sql = "Select * from [T_Account] Where Name <> '现金'";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam[0]).Tables[0];
            sqlh.Commit(); 
            return dt;
        }
    }
}
