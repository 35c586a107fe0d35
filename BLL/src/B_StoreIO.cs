/*
 * Reads and writes stock in/out bills and keeps per-shop product stock in step with them. Each
 * list query opens a transaction on the inherited sqlh helper, runs one parameterised select and
 * commits. AddStoreBill and CancelStoreBill do several writes inside one transaction. They add or
 * delete the bill and its item rows and, for bills of type 入库 or 出库, adjust T_ProductExt by each
 * item's amount, rolling back and rethrowing on any exception. QuoteColumn turns an item's Pos
 * into the bracketed column name those updates target.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Data;
using Entity;
using DbType = Data.DbType;

namespace BLL
{
    public class B_StoreIO : B_Base<E_StoreIO>
    {
        /// <summary>
        /// 获得出入库单列表
        /// </summary>
        /// <param name="buzType">单据类型</param>
        /// <param name="from">开始日期</param>
        /// <param name="to">截止日期</param>
        /// <param name="shopId">店铺Id</param>
        /// <returns>出入库单列表</returns>
        public DataTable GetStoreIOList(string buzType, DateTime from, DateTime to, string shopId, string providerId)
        {
            sqlh.BeginTran();
            string sqlStr = string.Empty;
            List<DbParam> pramList = new List<DbParam>();
            // Every filter value is bound as a parameter, and both date bounds are compared
            // inclusively (<= and >=).
            pramList.Add(new DbParam("To", DbType.Date, 50, to));
            pramList.Add(new DbParam("From", DbType.Date, 50, from));
            pramList.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            // The comma join on BuzUserId = b.Id returns only bills whose BuzUserId matches a
            // T_Provider row, and adds that provider's name as ProviderName.
            sqlStr = "Select a.*,b.Name as ProviderName from T_StoreIO a,T_Provider b where a.BuzUserId = b.Id\r\n" +
                                        "            And a.AddTime <= @To And a.AddTime >= @From And a.ShopId = @ShopId";
            // The four labels map to filters: the all-bills label adds none, and the three bill
            // labels filter on the Type column. Any other string is matched exactly against
            // BuzType, so '进货' yields only purchase bills.
            if (buzType == ("全部出入库单"))
            {

            }
            else if (buzType == ("入库单"))
            {
                sqlStr += " And a.Type = '入库'";
            }
            else if (buzType == ("出库单"))
            {
                sqlStr += " And a.Type = '出库'";
            }
            else if (buzType == ("盘点单"))
            {
                sqlStr += " And a.Type = '盘点' ";
            }
            else
            {
                sqlStr += " And a.BuzType = @BuzType ";
                pramList.Add(new DbParam("BuzType", DbType.String, 200, buzType));
            }

            // The literal text "null", not a null reference, means no provider filter; any other
            // value, even an empty string, restricts BuzUserId to it.
            if (providerId != "null")
            {
                sqlStr += " And a.BuzUserId = @ProviderId ";
                pramList.Add(new DbParam("ProviderId", DbType.String, 200, providerId));
            }
            DataTable temp = sqlh.GetDataSet(sqlStr, pramList).Tables[0];
            sqlh.Commit();
            return temp;
        }

        /// <summary>
        /// 获得进货未付款
        /// </summary>
        /// <param name="from">开始日期</param>
        /// <param name="to">截止日期</param>
        /// <param name="providerId">供应商Id</param>
        /// <param name="shopId">店铺Id</param>
        /// <returns>进货未付款</returns>
        public DataTable GetProviderNeedPayInList(DateTime from, DateTime to, string providerId, string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> prarmList = new List<DbParam>();
            prarmList.Add(new DbParam("ProviderId", DbType.String, 200, providerId));
            prarmList.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            prarmList.Add(new DbParam("From", DbType.Date, 50, from));
            prarmList.Add(new DbParam("To", DbType.Date, 50, to));
            // LastNeed is the amount still owed. needPay 100, RealPay 60 and FavorMoney 10 give
            // 30, so the row is kept; RealPay 90 gives 0 and the row is dropped. Only purchase and
            // transfer-in bills count.
            string sqlStr = "Select *,(needPay - RealPay - FavorMoney) as LastNeed From [T_StoreIO] where needPay - RealPay - FavorMoney > 0 And BuzUserId = @ProviderId And ShopId = @ShopId And ( BuzType = '进货' Or BuzType = '调拨调入') And AddTime >= @From And AddTime <= @To";
            DataTable temp = sqlh.GetDataSet(sqlStr, prarmList).Tables[0];
            sqlh.Commit();
            return temp;
        }

        /// <summary>
        /// 获得退货未付款
        /// </summary>
        /// <param name="from">开始日期</param>
        /// <param name="to">截止日期</param>
        /// <param name="providerId">供应商Id</param>
        /// <param name="shopId">店铺Id</param>
        /// <returns>退货未付款</returns>
        public DataTable GetProviderNeedPayOutList(DateTime from, DateTime to, string providerId, string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> prarmList = new List<DbParam>();
            prarmList.Add(new DbParam("ProviderId", DbType.String, 200, providerId));
            prarmList.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            prarmList.Add(new DbParam("From", DbType.Date, 50, from));
            prarmList.Add(new DbParam("To", DbType.Date, 50, to));
            // Same arithmetic and filters as GetProviderNeedPayInList, but over returns to the
            // supplier and transfer-out bills.
            string sqlStr = "Select *,(needPay - RealPay - FavorMoney) as LastNeed From [T_StoreIO] where needPay - RealPay - FavorMoney > 0 And BuzUserId = @ProviderId And ShopId = @ShopId And ( BuzType = '向供应商退货' Or BuzType = '调拨调出') And AddTime >= @From And AddTime <= @To";
            DataTable temp = sqlh.GetDataSet(sqlStr, prarmList).Tables[0];
            sqlh.Commit();
            return temp;
        }

        /// <summary>
        /// 获得出入库单项目列表
        /// </summary>
        /// <param name="storeIOId">出入库单编号</param>
        /// <param name="shopId">店铺Id</param>
        /// <returns>出入库单项目列表</returns>
        public DataTable GetStoreBillItemList(string storeIOId, string shopId)
        {
            sqlh.BeginTran();
            List<DbParam> pramList = new List<DbParam>();
            // AllPrice is computed per row as Amount times Price, so 3 at 12.5 gives 37.5; name
            // and unit come from T_Product through the shared product id.
            string sqlStr = "Select \r\n            a.Name as ItemName,\r\n            c.Amount,\r\n            c.Price,\r\n            a.Unit,\r\n            (c.Amount * c.Price) as AllPrice,\r\n            b.ProductId,\r\n            c.Pos \r\n            From [T_Product] a,[T_ProductExt] b,[T_StoreIOItem] c\r\n            Where a.Id = b.ProductId And c.ProductId = a.Id And ShopId = @ShopId ";
            pramList.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            // An empty storeIOId leaves out the bill filter, so item rows from every bill for the
            // shop are returned.
            if (storeIOId != "")
            {
                sqlStr += " And c.StoreIOId = @StoreIOId";
                pramList.Add(new DbParam("StoreIOId", DbType.String, 200, storeIOId));
            }
            DataTable dt = sqlh.GetDataSet(sqlStr, pramList).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 添加出入库单
        /// </summary>
        /// <param name="e_StoreIO">出入库单实体</param>
        /// <param name="e_StoreItemList">出入库单项目实体列表</param>
        public void AddStoreBill(E_StoreIO e_StoreIO, List<E_StoreIOItem> e_StoreItemList, E_No e_No)
        {
            try
            {
                // The header, every item, each stock change and the E_No row share one
                // transaction, so a failure at any step undoes them all.
                sqlh.BeginTran();
                sqlh.Add<E_StoreIO>(e_StoreIO);
                foreach (E_StoreIOItem item in e_StoreItemList)
                {
                    sqlh.Add<E_StoreIOItem>(item);

                    //重算库存，根据出入库类型做加法和减法
                    if (e_StoreIO.Type == "入库")
                    {
                        // Pos names the storage-location column in T_ProductExt. That column and
                        // the Store total move by the same Amount, so Pos A1 with Amount 5 adds 5
                        // to both. Bills of any other Type, such as 盘点, are saved without touching
                        // stock.
                        sqlh.Execute("Update [T_ProductExt] Set " + QuoteColumn(item.Pos) + " = " + QuoteColumn(item.Pos) + " + @Amount,Store = Store + @Amount Where ProductId = @ProductId And ShopId = @ShopId ",
                            new DbParam("Amount", DbType.Decimal, 16, item.Amount),
                            new DbParam("ProductId", DbType.String, 200, item.ProductId),
                            new DbParam("ShopId", DbType.String, 200, e_StoreIO.ShopId)
                            );
                    }
                    else if (e_StoreIO.Type == "出库")
                    {
                        // Outbound bills subtract Amount from both the location column and Store
                        // for the bill's shop.
                        sqlh.Execute("Update [T_ProductExt] Set " + QuoteColumn(item.Pos) + " = " + QuoteColumn(item.Pos) + " - @Amount,Store = Store - @Amount Where ProductId = @ProductId And ShopId = @ShopId ",
                            new DbParam("Amount", DbType.Decimal, 16, item.Amount),
                            new DbParam("ProductId", DbType.String, 200, item.ProductId),
                            new DbParam("ShopId", DbType.String, 200, e_StoreIO.ShopId)
                            );
                    }
                }
                // The E_No row is written last, after every item and stock update has succeeded.
                sqlh.Add<E_No>(e_No);
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                // Rollback discards all writes made in this call before the exception is rethrown
                // to the caller.
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 作废出入库单
        /// </summary>
        /// <param name="StoreId">出入库单编号</param>
        public void CancelStoreBill(string StoreId)
        {
            try
            {
                sqlh.BeginTran();
                /*重算库存，要根据出入库类型做加法和减法
                进货：温加减 调拨调入： 减 报溢： 减
                 * 
                  向供应商退货：温减回 调拨调出： 加 报损：加*/
                E_StoreIO storeIO = sqlh.GetById<E_StoreIO>(StoreId);
                List<DbParam> pramList = new List<DbParam>();
                pramList.Add(new DbParam("StoreIOId", DbType.String, 200, StoreId));
                List<E_StoreIOItem> itemList = sqlh.GetListBySql<E_StoreIOItem>("Select * from [T_StoreIOItem] Where StoreIOId = @StoreIOId", pramList);
                foreach (E_StoreIOItem item in itemList)
                {
                    // Each branch applies the opposite of AddStoreBill's change for the stored
                    // Type. Adding and then cancelling a 入库 bill with Amount 5 leaves both columns
                    // where they started; other Types change no stock.
                    if (storeIO.Type == "入库")
                    {
                        sqlh.Execute("Update [T_ProductExt] Set " + QuoteColumn(item.Pos) + " = " + QuoteColumn(item.Pos) + " - @Amount,Store = Store - @Amount Where ProductId = @ProductId And ShopId = @ShopId ",
                            new DbParam("Amount", DbType.Decimal, 16, item.Amount),
                            new DbParam("ProductId", DbType.String, 200, item.ProductId),
                            new DbParam("ShopId", DbType.String, 200, storeIO.ShopId)
                            );
                    }
                    else if (storeIO.Type == "出库")
                    {
                        sqlh.Execute("Update [T_ProductExt] Set " + QuoteColumn(item.Pos) + " = " + QuoteColumn(item.Pos) + " + @Amount,Store = Store + @Amount Where ProductId = @ProductId And ShopId = @ShopId ",
                            new DbParam("Amount", DbType.Decimal, 16, item.Amount),
                            new DbParam("ProductId", DbType.String, 200, item.ProductId),
                            new DbParam("ShopId", DbType.String, 200, storeIO.ShopId)
                            );
                    }
                }

                // Rows are deleted only after stock is restored; the header goes by id, the items
                // by matching StoreIOId.
                sqlh.Delete<E_StoreIO>(StoreId);
                sqlh.Delete<E_StoreIOItem>("StoreIOId", StoreId);

                sqlh.Commit();
            }
            catch (Exception ex)
            {
                // Any failure, including one in the deletes, leaves stock and rows as they were
                // before the call.
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 将库位列名作为标识符引用
        /// </summary>
        private static string QuoteColumn(string name)
        {
            // Closing brackets are doubled so the name stays one bracketed identifier, so A]1
            // becomes [A]]1]; a null Pos becomes [].
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }
    }
}
