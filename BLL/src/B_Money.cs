/*
 * Reports and records money flows. The flow list joins [T_Money] with tree and account names,
 * filters by a comma-separated list of tree ids, an inclusive date range and optional shop and
 * account ids, and sorts newest first. The summary sums Money per Type and tree name. AddMoney
 * inserts a flow row and adjusts the given account's balance in one transaction, rethrowing after
 * rollback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Data;
using Entity;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Money : B_Base<E_Money>
    {
        /// <summary>
        /// 获取资金流水列表
        /// </summary>
        public DataTable GetMoneyFlowList(string ids, string shopId, string accountId, DateTime from, DateTime to)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbparam = new List<DbParam>();
            // BuildInParams writes the IN list and appends its TreeId parameters to listDbparam
            // first, and the From and To parameters follow them.
            string sql = @"Select a.*,b.Name as TreeName,c.Name as AccountName from [T_Money] a,[T_Tree] b,[T_Account] c where a.TreeId = b.Id And c.Id = a.AccountId  
            And a.TreeId in (" + BuildInParams(ids, listDbparam) + ") And a.AddTime >= @From And a.AddTime <= @To ";
            listDbparam.Add(new DbParam("From", DbType.DateTime, 50, from));
            listDbparam.Add(new DbParam("To", DbType.DateTime, 50, to));
            // An empty string turns the shop filter off, and the account filter below follows the
            // same rule.
            if (shopId != "")
            {
                sql += " And a.ShopId = @ShopId ";
                listDbparam.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            if (accountId != "")
            {
                sql += " And a.AccountId = @AccountId ";
                listDbparam.Add(new DbParam("AccountId", DbType.String, 200, accountId));
            }
            sql += " Order by a.AddTime desc";
            DataTable dataTable = this.sqlh.GetDataSet(sql, listDbparam).Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }

        /// <summary>
        /// 获取资金汇总列表
        /// </summary>
        public DataTable GetMoneyCountList(string shopId, DateTime from, DateTime to)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbparam = new List<DbParam>();
            string sql = @"select a.Type,b.Name as TreeName,Sum(a.Money) as AllMoney From [T_Money] a,[T_Tree] b Where a.TreeId = b.Id And a.AddTime >= @From And a.AddTime <= @To ";
            listDbparam.Add(new DbParam("From", DbType.DateTime, 50, from));
            listDbparam.Add(new DbParam("To", DbType.DateTime, 50, to));
            if (shopId != "")
            {
                sql += " And a.ShopId = @ShopId ";
                listDbparam.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            // Rows are grouped by Type and tree name, so a tree that has both income and expense
            // rows yields two sums.
            sql += " Group by a.Type,b.Name Order by b.Name desc";
            DataTable dataTable = this.sqlh.GetDataSet(sql, listDbparam).Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }

        /// <summary>
        /// 添加财产流向
        /// </summary>
        public void AddMoney(E_Money e_Money, string accountId)
        {
            try
            {
                this.sqlh.BeginTran();
                this.sqlh.Add<E_Money>(e_Money);
                // A Type of "收入" raises the account balance by Money, and any other Type lowers
                // it. The update targets the accountId argument, not e_Money.AccountId.
                if (e_Money.Type == "收入")
                {
                    this.sqlh.Execute("Update [T_Account] Set [Money] = [Money] + @Money Where Id = @Id"
                        , new DbParam("Money", DbType.Decimal, 16, e_Money.Money)
                        , new DbParam("Id", DbType.String, 200, accountId));
                }
                else
                {
                    this.sqlh.Execute("Update [T_Account] Set [Money] = [Money] - @Money Where Id = @Id"
                       , new DbParam("Money", DbType.Decimal, 16, e_Money.Money)
                       , new DbParam("Id", DbType.String, 200, accountId));
                }
                this.sqlh.Commit();
            }
            catch (Exception e)
            {
                this.sqlh.Rollback();
                throw e;
            }
        }

        private static string BuildInParams(string ids, List<DbParam> listDbparam)
        {
            List<string> names = new List<string>();
            foreach (string id in ids.Split(','))
            {
                string name = "TreeId" + names.Count;
                names.Add("@" + name);
                listDbparam.Add(new DbParam(name, DbType.String, 200, id.Trim().Trim('\'')));
            }
            return string.Join(",", names);
        }
    }
}
