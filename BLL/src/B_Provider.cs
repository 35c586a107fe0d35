/*
 * Builds supplier data for reports: a supplier list filtered by tree, shop and name, per-supplier
 * stock-in and stock-out totals over a date range, and the id of the supplier named "无供应商". Each
 * method begins a transaction on the shared helper, runs one read and commits before returning, so
 * an exception from the query skips the commit. Tree id lists become bound IN placeholders through
 * B_Dinner.BuildInParams, which is given the parameter list to fill and returns the text placed
 * inside IN (...).
 */
using System;
using System.Collections.Generic;
using Entity;
using Data;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Provider : B_Base<E_Provider>
    {
        public DataTable GetProviderList(string ids,string shopId,string search) {
            sqlh.BeginTran();
            List<DbParam> pms = new List<DbParam>();
            // Inner joins drop any supplier whose tree or shop row is missing, and the tree filter
            // applies on every call.
            string sql = @"Select a.*,b.Name as TreeName,c.Name as ShopName from [T_Provider] a,[T_Tree] b,[T_Shop] c Where a.TreeId = b.Id And a.TreeId in (" + B_Dinner.BuildInParams(ids, pms) + ") And a.ShopId = c.Id";
            // An empty shopId means suppliers of every shop.
            if (shopId != string.Empty)
            {
                sql += " And a.ShopId = @ShopId";
                pms.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            Console.WriteLine(search);
            // A null or empty search adds no name filter; otherwise the text is wrapped in % for a
            // contains match, and % or _ typed by the user act as wildcards.
            if (search != "" && search != null)
            {
                sql += " And a.Name Like @Search";
                pms.Add(new DbParam("Search", DbType.String, 200, "%" + search + "%"));
            }
            DataTable dt = sqlh.GetDataSet(sql, pms).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// Gives one row per supplier with In totals from "进货" and "调拨调入" documents and Out totals
        /// from "向供应商退货" and "调拨调出" documents, limited to the shop and an inclusive date range.
        /// Owed is NeedPay minus RealPay minus FavorMoney, e.g. need 100, real 80, favor 5 gives
        /// 15. Left joins keep suppliers with no documents, and isnull or iif(isnull()) turns their
        /// empty sums into 0.
        /// </summary>
        public DataTable GetProviderPayList(DateTime from,DateTime to,string shopId,string ids,string search) {
            sqlh.BeginTran();
            List<DbParam> pms = new List<DbParam>();
            // Tree placeholders are built into their own list so they can be appended after the
            // date and shop parameters, keeping parameters in the order their placeholders appear
            // in the SQL.
            List<DbParam> treeIdParams = new List<DbParam>();
            string sql = string.Empty;
            // Any other DataBase value leaves sql empty, so the appended filters produce a
            // statement with no SELECT.
            if (Data.BaseConn.DataBase == "Access")
            {
                sql = @"Select * from (Select Id,Name,
                iif(isnull([_In_AllNeed]),0,[_In_AllNeed]) as In_AllNeed,
                iif(isnull([_In_AllReal]),0,[_In_AllReal]) as In_AllReal,
                iif(isnull([_In_AllFavor]),0,[_In_AllFavor]) as In_AllFavor,
                iif(isnull([_In_AllOwed]),0,[_In_AllOwed]) as In_AllOwed,
                iif(isnull([_Out_AllNeed]),0,[_Out_AllNeed]) as Out_AllNeed,
                iif(isnull([_Out_AllReal]),0,[_Out_AllReal]) as Out_AllReal,
                iif(isnull([_Out_AllFavor]),0,[_Out_AllFavor]) as Out_AllFavor,
                iif(isnull([_Out_AllOwed]),0,[_Out_AllOwed]) as Out_AllOwed,
                Tel,Address,TreeId
                from (Select * from [T_Provider] as t1 left join (Select 
                Sum(NeedPay) as _In_AllNeed,
                Sum(RealPay) as _In_AllReal,
                Sum(FavorMoney) as _In_AllFavor,
                Sum(NeedPay) - Sum(RealPay) - Sum(FavorMoney) as _In_AllOwed,
                BuzUserId
                from [T_StoreIO] Where AddTime >= @From1 And AddTime <= @To1 And ShopId = @ShopId1 And ( buzType = '进货' Or BuzType = '调拨调入' )
                Group BY BuzUserId) as t2 on t1.Id = t2.BuzUserId) as t1 left join (
                Select 
                Sum(NeedPay) as _Out_AllNeed,
                Sum(RealPay) as _Out_AllReal,
                Sum(FavorMoney) as _Out_AllFavor,
                Sum(NeedPay) - Sum(RealPay) - Sum(FavorMoney) as _Out_AllOwed,
                BuzUserId
                from [T_StoreIO] Where AddTime >= @From2 And AddTime <= @To2 And ShopId = @ShopId2 And ( buzType = '向供应商退货' Or BuzType = '调拨调出' )
                Group BY BuzUserId ) as t2 on t1.Id = t2.BuzUserId ) as t1 Where t1.TreeId in (" + B_Dinner.BuildInParams(ids, treeIdParams) + ")";
            }
            else if (Data.BaseConn.DataBase == "SqlServer") {
                sql = @"Select * from (Select Id,Name,
                isnull([_In_AllNeed],0) as In_AllNeed,
                isnull([_In_AllReal],0) as In_AllReal,
                isnull([_In_AllFavor],0) as In_AllFavor,
                isnull([_In_AllOwed],0) as In_AllOwed,
                isnull([_Out_AllNeed],0) as Out_AllNeed,
                isnull([_Out_AllReal],0) as Out_AllReal,
                isnull([_Out_AllFavor],0) as Out_AllFavor,
                isnull([_Out_AllOwed],0) as Out_AllOwed,
                Tel,Address,TreeId
                from (Select * from [T_Provider] as t1 left join (Select 
                Sum(NeedPay) as _In_AllNeed,
                Sum(RealPay) as _In_AllReal,
                Sum(FavorMoney) as _In_AllFavor,
                Sum(NeedPay) - Sum(RealPay) - Sum(FavorMoney) as _In_AllOwed,
                BuzUserId
                from [T_StoreIO] Where AddTime >= @From1 And AddTime <= @To1 And ShopId = @ShopId1 And ( buzType = '进货' Or BuzType = '调拨调入' )
                Group BY BuzUserId) as t2 on t1.Id = t2.BuzUserId) as t1 left join (
                Select 
                Sum(NeedPay) as _Out_AllNeed,
                Sum(RealPay) as _Out_AllReal,
                Sum(FavorMoney) as _Out_AllFavor,
                Sum(NeedPay) - Sum(RealPay) - Sum(FavorMoney) as _Out_AllOwed,
                BuzUserId
                from [T_StoreIO] Where AddTime >= @From2 And AddTime <= @To2 And ShopId = @ShopId2 And ( buzType = '向供应商退货' Or BuzType = '调拨调出' )
                Group BY BuzUserId ) as t2 on t1.Id = t2.BuzUserId ) as t1 Where t1.TreeId in (" + B_Dinner.BuildInParams(ids, treeIdParams) + ")";
            }
            // Each subquery has its own names for the same from, to and shop values, so every
            // value is bound twice.
            pms.Add(new DbParam("From1", DbType.DateTime, 32, from));
            pms.Add(new DbParam("To1", DbType.DateTime, 32, to));
            pms.Add(new DbParam("ShopId1", DbType.String, 200, shopId));
            pms.Add(new DbParam("From2", DbType.DateTime, 32, from));
            pms.Add(new DbParam("To2", DbType.DateTime, 32, to));
            pms.Add(new DbParam("ShopId2", DbType.String, 200, shopId));
            pms.AddRange(treeIdParams);
            // An empty search adds no name filter.
            if (search != "") {
                sql += " And t1.Name Like @Search";
                pms.Add(new DbParam("Search", DbType.String, 200, "%"+search+"%"));
            }
            DataTable dt = sqlh.GetDataSet(sql,pms).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// Looks up the supplier named "无供应商"; if no such row exists, Rows[0] throws.
        /// </summary>
        public string GetNoneProviderId() {
            sqlh.BeginTran();
            List<DbParam> pms = new List<DbParam>();
            string sql = "Select Id From [T_Provider] Where Name = '无供应商'";
            DataTable dt = sqlh.GetDataSet(sql, pms).Tables[0];
            sqlh.Commit();
            return dt.Rows[0]["Id"].ToString();
        }
    }
}
