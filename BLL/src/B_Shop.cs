/*
 * Creates and removes shops together with their per-shop rows, each method inside one sqlh
 * transaction. AddShop inserts the shop, stamps each passed config and combo with a new Id and the
 * shop's Id, and adds a provider record mirroring the shop. DelShop removes the shop with its
 * config and combo rows, and ClearUp empties the bill, package and reminder tables.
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
    /// 店铺
    /// </summary>
    public class B_Shop : B_Base<E_Shop>
    {
        #region shop
        /// <summary>
        /// 增加店铺
        /// </summary>
        /// <param name="e_Shop"></param>
        /// <param name="e_configList"></param>
        public void AddShop(E_Shop e_Shop, List<E_Config> e_configList, List<E_Combo> e_comboList)
        {
            try
            {
                sqlh.BeginTran();

                sqlh.Add(e_Shop);
                foreach (E_Config e_config in e_configList)
                {
                    // Fresh Ids and the new shop's Id overwrite whatever the passed config and
                    // combo objects carried, so the same template objects can seed each new shop.
                    e_config.Id = Guid.NewGuid().ToString();
                    e_config.ShopId = e_Shop.Id;
                    sqlh.Add(e_config);
                }

                foreach (E_Combo e_combo in e_comboList)
                {
                    e_combo.Id = Guid.NewGuid().ToString();
                    e_combo.ShopId = e_Shop.Id;
                    sqlh.Add(e_combo);
                }

                // The shop is also registered as a provider under the tree node with RootType
                // "ProviderTree", flagged IsShop "是" and copying the shop's name, phone and
                // AddTime.
                E_Provider e_provider = new E_Provider();
                e_provider.Id = Guid.NewGuid().ToString();
                e_provider.TreeId = ((E_Tree)sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ProviderTree"))).Id;
                e_provider.ShopId = e_Shop.Id;
                e_provider.Name = e_Shop.Name;
                e_provider.Tel = e_Shop.Tel;
                e_provider.AddTime = e_Shop.AddTime;
                e_provider.IsShop = "是";
                sqlh.Add(e_provider);

                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        /// <summary>
        /// 删除店铺
        /// </summary>
        /// <param name="shopId"></param>
        public void DelShop(string shopId)
        {
            try
            {
                sqlh.BeginTran();

                sqlh.Delete<E_Shop>(shopId);
                sqlh.Delete<E_Config>("ShopId", shopId);
                sqlh.Delete<E_Combo>("ShopId", shopId);
             
                sqlh.Commit();
            }
            catch (Exception err)
            {
                sqlh.Rollback();
                throw err;
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void ClearUp()
        {
            sqlh.BeginTran();
            
            // These deletes have no Where clause, so they clear rows for every shop, not only one.
            sqlh.Execute("Delete from [T_Bill]");
            sqlh.Execute("Delete from [T_BillItem]");
                      
            sqlh.Execute("Delete from [T_DinnerSale]");
            sqlh.Execute("Delete from [T_DinnerSaleItem]");
            sqlh.Execute("Delete from [T_Dinner]");
            sqlh.Execute("Delete from [T_DinnerItem]");

            sqlh.Execute("Delete from [T_Remind]");
            sqlh.Execute("Delete from [T_DinnerItem]");

            sqlh.Commit();
        }

        #endregion
    }
}
