/*
 * Handles business-layer reads and writes for products and their per-shop extension rows, all
 * through the inherited sqlh helper. Each write method opens a transaction, does its inserts,
 * updates or deletes, and commits. On any exception it rolls back and rethrows, so a product and
 * its extension rows are saved or discarded together. Each read method wraps one query in
 * BeginTran/Commit, joins the extension table to filter by shop, and uses IsProject '是' or '否' to
 * tell projects apart from goods. IsCanProductDel reports whether bill, dinner or dinner-sale
 * items still reference a product; DelProduct does not run that check itself.
 */
using System;
using System.Collections.Generic;
using Entity;
using System.Data;
using Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Product : B_Base<E_Product>
    {
        //总店
        public void AddProduct(E_Product e_Product, E_ProductExt e_ProductExt, E_No e_No,bool isMainDescr)
        {
            // This main-store overload first saves the number record and the product. With
            // isMainDescr it then adds one extension row for every shop; otherwise it adds a
            // single row for whatever ShopId the caller set.
            try
            {
                sqlh.BeginTran();
                //编号
                sqlh.Add(e_No);
                //货品
                sqlh.Add(e_Product);
                if (isMainDescr)
                {
                    // GetList<E_Shop> loads every shop, and each one gets its own extension row in
                    // the loop below.
                    List<E_Shop> shopList = sqlh.GetList<E_Shop>();
                    //扩展信息
                    foreach (E_Shop tmpShop in shopList)
                    {
                        // The same e_ProductExt object is reused, so only ShopId and ExtId change
                        // before each Add. For example, three shops give three rows that differ
                        // only in those two columns, and the object ends up holding the last
                        // shop's values.
                        e_ProductExt.ShopId = tmpShop.Id;
                        e_ProductExt.ExtId = Guid.NewGuid().ToString();
                        sqlh.Add(e_ProductExt);
                    }
                }
                else
                {
                    e_ProductExt.ExtId = Guid.NewGuid().ToString();
                    sqlh.Add(e_ProductExt);
                }
                sqlh.Commit();
            }
            catch (Exception e)
            {
                // The rollback undoes everything added so far. If the third shop's extension
                // insert fails, the number record, the product and the earlier extension rows are
                // discarded too.
                sqlh.Rollback();
                throw e;
            }
        }

        //分店
        public void AddProduct(E_Product e_Product, E_ProductExt e_ProductExt,string shopId)
        {
            // This branch-store overload adds no number record. It saves the product and one
            // extension row tied to the given shopId.
            try
            {
                sqlh.BeginTran();
                //货品
                sqlh.Add(e_Product);
                //扩展信息
                e_ProductExt.ShopId = shopId;
                e_ProductExt.ExtId = Guid.NewGuid().ToString();
                sqlh.Add(e_ProductExt);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        //总店
        public void UpdateProduct(E_Product e_Product, E_ProductExt e_ProductExt)
        {
            try
            {
                // The product and its extension row are updated in one transaction, so one is
                // never changed without the other.
                sqlh.BeginTran();
                //货品
                sqlh.Update(e_Product);
                //扩展信息
                sqlh.Update(e_ProductExt);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        public void UpdateProduct(E_Product e_Product, List<E_ProductExt> e_ProductExtList)
        {
            try
            {
                // Every extension row in the list is updated with the product. An empty list
                // updates only the product.
                sqlh.BeginTran();
                //货品
                sqlh.Update(e_Product);
                //扩展信息
                foreach (E_ProductExt e_ProductExt in e_ProductExtList)
                {
                    sqlh.Update(e_ProductExt);
                }
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        //分店
        public void UpdateProduct(E_Product e_Product, E_ProductExt e_ProductExt, string shopId)
        {
            try
            {
                sqlh.BeginTran();
                //货品
                sqlh.Update(e_Product);
                //扩展信息
                string sql = "ShopId = '" + (e_ProductExt.ShopId ?? "").Replace("'", "''") + "' And ProductId = '" + (e_ProductExt.ProductId ?? "").Replace("'", "''") + "'";
                sqlh.UpdateBySql(e_ProductExt, sql);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        public void DelProduct(string productId)
        {
            try
            {
                // Extension rows are deleted by ProductId before the product row, so no extension
                // row is left pointing at a missing product.
                sqlh.BeginTran();
                //先删除货品扩展
                sqlh.Delete<E_ProductExt>("ProductId", productId);
                //再删除货品
                sqlh.Delete<E_Product>(productId);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        //货品是否能被删除
        public bool IsCanProductDel(string productId)
        {
            // The checks run in order and stop at the first table that still references the
            // product. The transaction is committed on every return path.
            sqlh.BeginTran();
            if (sqlh.IsExsist<E_BillItem>("ProductId", productId))
            {
                sqlh.Commit();
                return false;
            }

            if (sqlh.IsExsist<E_DinnerItem>("ObjectId", productId))
            {
                sqlh.Commit();
                return false;
            }

            if (sqlh.IsExsist<E_DinnerSaleItem>("ObjectId", productId))
            {
                sqlh.Commit();
                return false;
            }
            sqlh.Commit();
            return true;
        }

        public DataTable GetProjectList(string ids,string shopId,string search) {
            sqlh.BeginTran();
            List<DbParam> param = new List<DbParam>();
            // B_Dinner.BuildInParams receives ids and the same parameter list, and the text it
            // returns goes inside IN (...). Any parameters it needs therefore travel in the same
            // command as ShopId and Search.
            string sql = @"Select a.*,c.*,b.Name as TreeName from [T_Product] a,[T_Tree] b,[T_ProductExt] c Where a.TreeId = b.Id And a.IsProject = '是' And a.Id = c.ProductId And a.TreeId in (" + B_Dinner.BuildInParams(ids, param) + ") And c.ShopId = @ShopId";
            param.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            // An empty search skips the name filter. Otherwise the value is wrapped for a contains
            // match, so "tea" becomes "%tea%".
            if (search != "")
            {
                sql += @" And (a.Name Like @Search Or a.ShortName Like @Search)";
                param.Add(new DbParam("Search", DbType.String, 200, "%"+search+"%"));
            }
            DataTable dt = sqlh.GetDataSet(sql,param).Tables[0];
            sqlh.Commit();
            return dt;
        }
        public DataTable GetProductList(string ids, string shopId, string search,string providerId)
        {
            sqlh.BeginTran();
            List<DbParam> pms = new List<DbParam>();
            string sql = @"Select a.*,c.*,b.Name as TreeName from [T_Product] a,[T_Tree] b,[T_ProductExt] c Where a.TreeId = b.Id And a.IsProject = '否' And a.Id = c.ProductId And a.TreeId in (" + B_Dinner.BuildInParams(ids, pms) + ") And c.ShopId = @ShopId";
            pms.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            if (search != "")
            {
                sql += @" And (a.name Like @Search Or a.Model Like @Search Or a.ProductNo Like @Search Or a.Specification Like @Search Or a.ShortName Like @Search)";
                pms.Add(new DbParam("Search", DbType.String, 200, "%" + search + "%"));
            }
            // The literal string "null" from the caller means no provider filter. Any other value,
            // including an empty string, restricts rows to that provider.
            if (providerId != "null")
            {
                sql += " And c.ProviderId = @ProviderId ";
                pms.Add(new DbParam("ProviderId", DbType.String, 200,providerId));
            }
            DataTable dt = sqlh.GetDataSet(sql, pms).Tables[0];
            sqlh.Commit();
            return dt;
        }

        public DataTable GetDinnerProjectSelectList(string search,string shopId) {
            sqlh.BeginTran();
            // Top 20 caps the rows for a select list. The filter also matches the tree (category)
            // name through b.Name.
            string sql = @"Select Top 20 a.Id,a.Name as ProjectName from [T_Product] a,[T_Tree] b,[T_ProductExt] c Where a.TreeId = b.Id And a.IsProject = '是' And a.Id = c.ProductId And c.ShopId = @ShopId";
            if (search != "")
            {
                sql += @" And ( a.Name Like @Search Or b.Name Like @Search Or a.ShortName Like @Search)";
            }
            // The Search parameter is always passed, even when the SQL has no @Search in it
            // because search was empty.
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("ShopId", DbType.String, 200, shopId),new DbParam("Search", DbType.String, 200, "%" + search + "%")).Tables[0];
            sqlh.Commit();
            return dt;
        }

        public DataTable GetDinnerProductSelectList(string search,string shopId)
        {
            sqlh.BeginTran();
            // The display name joins Name, Model and Specification with single spaces, for example
            // "Cup 300ml White".
            string sql = @"Select Top 20 a.Id,(a.Name + ' ' + a.Model + ' ' + a.Specification) as ProductName from [T_Product] a,[T_Tree] b,[T_ProductExt] c Where a.TreeId = b.Id And a.IsProject = '否' And a.Id = c.ProductId And c.ShopId = @ShopId";
            if (search != "")
            {
                sql += @" And ( a.Name Like @Search Or b.Name Like @Search Or a.ShortName Like @Search)";
            }
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("ShopId", DbType.String, 200, shopId), new DbParam("Search", DbType.String, 200, "%" + search + "%")).Tables[0];
            sqlh.Commit();
            return dt;
        }

        public DataTable GetBillItemSelectList(string search, string shopId)
        {
            sqlh.BeginTran();
            // There is no IsProject condition here, so both projects and goods are returned. The
            // filter also covers Model and Specification.
            string sql = @"Select Top 20 a.Id,(a.Name + ' ' + a.Model + ' ' + a.Specification) as ItemName from [T_Product] a,[T_Tree] b,[T_ProductExt] c Where a.TreeId = b.Id And a.Id = c.ProductId And c.ShopId = @ShopId";
            if (search != "")
            {
                sql += @" And ( a.Name Like @Search Or b.Name Like @Search Or a.Model Like @Search Or a.Specification Like @Search Or a.ShortName Like @Search )";
            }
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("ShopId", DbType.String, 200, shopId), new DbParam("Search", DbType.String, 200, "%" + search + "%")).Tables[0];
            sqlh.Commit();
            return dt;
        }

        public E_Product GetProductById(string productId,string shopId) {
            sqlh.BeginTran();
            // Select * returns the columns of both joined tables. GetBySql maps the matching row
            // for this shop and product to an E_Product.
            string sql = "Select * from [T_Product] a,[T_ProductExt] b Where a.id = b.ProductId And ShopId = @ShopId And b.ProductId = @ProductId";
            List<DbParam> pms = new List<DbParam>();
            pms.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            pms.Add(new DbParam("ProductId", DbType.String, 200, productId));
            E_Product item = sqlh.GetBySql<E_Product>(sql, pms);
            sqlh.Commit();
            return item;
        }

        public E_Product GetProductByBarCode(string barCode, string shopId)
        {
            sqlh.BeginTran();
            // The barcode is matched on the extension row, so the lookup is scoped to a single
            // shop's barcode.
            string sql = "Select * from [T_Product] a,[T_ProductExt] b Where a.id = b.ProductId And ShopId = @ShopId And b.BarCode = @BarCode";
            List<DbParam> pms = new List<DbParam>();
            pms.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            pms.Add(new DbParam("BarCode", DbType.String, 200, barCode));
            E_Product item = sqlh.GetBySql<E_Product>(sql, pms);
            sqlh.Commit();
            return item;
        }
    }
}
