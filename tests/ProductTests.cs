/*
 * Exercises products, services and stock bills on a fresh database per test. The static AddProduct
 * builds a product under the ProductTree or ProjectTree root, takes a product number from B_No and
 * saves it with its shop extension row and number record; ProviderTests reuses it. Bill saves a
 * one-line stock bill, which the tests expect to change the extension's Store and Store1
 * quantities, and cancelling a bill is expected to undo that change and drop the bill from the
 * list. Category filters are quoted id lists built by RootIds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLL;
using Controls;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Products, services and stock, through the BLL calls of Panel_Product,
    /// Panel_Project, Frm_AddProduct, Frm_PosSet, Panel_InStore/Panel_OutStore and Panel_StoreIO.
    /// </summary>
    public class ProductTests
    {
        /// <summary>
        /// Head shop id; extension rows, number records and bills are all saved under it, and
        /// GetProductExtById reads by product and this shop.
        /// </summary>
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        B_Product b_Product;
        B_StoreIO b_StoreIO;

        /// <summary>Each test starts on a fresh database; the BLL objects connect to it.</summary>
        public ProductTests()
        {
            TestDb.Fresh();
            b_Product = new B_Product();
            b_StoreIO = new B_StoreIO();
        }

        static string RootIds(string rootType)
        {
            // Resolves a root by its RootType and quotes its id as a one-item SQL IN-list;
            // AddProduct files products directly under the root, so this id matches them.
            return "'" + new B_Tree().GetByUnqkey("RootType", rootType).Id + "'";
        }

        static E_No No(string type, string no)
        {
            // Number record saved beside a product or bill, holding the number string under its
            // Type.
            return new E_No { Id = Guid.NewGuid().ToString(), Type = type, NoStr = no, AddTime = DateTime.Now, ShopId = Shop };
        }

        /// <summary>Frm_AddProduct's save at the head shop.</summary>
        internal static string AddProduct(string name, string isProject, string providerId)
        {
            // 是 picks the services root, anything else the products root; the same flag is stored
            // on the product, and the service and product lists are expected to split on it.
            string root = isProject == "是" ? "ProjectTree" : "ProductTree";
            // A 6-wide Product number for the head shop; the same string is saved in the number
            // record passed with it.
            E_Product p = new E_Product { Id = Guid.NewGuid().ToString(), Name = name, TreeId = new B_Tree().GetByUnqkey("RootType", root).Id, IsProject = isProject, ProductNo = new B_No().CreateProductNo("Product", 6, true, Shop), Model = "", Specification = "", ShortName = "", Unit = "" };
            // The shop extension holds the per-shop prices, supplier and state that GetProductById
            // and the stock checks read.
            E_ProductExt ext = new E_ProductExt { ProductId = p.Id, ShopId = Shop, SalePrice = 30, InPrice = 20, ProviderId = providerId, State = "正常" };
            new B_Product().AddProduct(p, ext, No("Product", p.ProductNo), true);
            return p.Id;
        }

        E_StoreIO Bill(string type, string buzType, string providerId, string productId, decimal amount)
        {
            // AllPrice and NeedPay are amount × 20, so 10 units give 200; StorePosCol and the
            // item's Pos name Store1 as the column the stock lands in.
            E_StoreIO io = new E_StoreIO { Id = Guid.NewGuid().ToString(), StroeIONo = new B_No().CreateBillNo(DateTime.Now, "StoreIO", 4, Shop), Type = type, BuzType = buzType, BuzUserId = providerId, ProductKinds = 1, AllPrice = amount * 20, NeedPay = amount * 20, StorePos = "仓库1", StorePosCol = "Store1", AddTime = DateTime.Now, ShopId = Shop, AdminId = "" };
            E_StoreIOItem item = new E_StoreIOItem { Id = Guid.NewGuid().ToString(), StoreIOId = io.Id, ProductId = productId, Amount = amount, Price = 20, Pos = "Store1" };
            b_StoreIO.AddStoreBill(io, new List<E_StoreIOItem> { item }, No("StoreIO", io.StroeIONo));
            return io;
        }

        [Fact]
        public void ProductIsAddedEditedListedAndDeleted()
        {
            // The built-in no-supplier id, so the product has a supplier value without adding one.
            string id = AddProduct("机油", "否", new B_Provider().GetNoneProviderId());
            // The third argument is a name search, so 机 matches; the fourth, the string "null",
            // applies no supplier filter.
            DataTable list = b_Product.GetProductList(RootIds("ProductTree"), Shop, "机", "null");
            Assert.Equal("机油", list.Rows[0]["Name"]);
            Assert.Equal(1, b_Product.GetProductList(RootIds("ProductTree"), Shop, "", "null").Rows.Count);

            E_Product p = b_Product.GetById(id);
            E_ProductExt ext = new B_ProductExt().GetProductExtById(id, Shop);
            p.Name = "全合成机油";
            ext.SalePrice = 45;
            b_Product.UpdateProduct(p, ext);
            // The price is read through GetProductById, which is expected to carry the shop
            // extension's SalePrice.
            Assert.Equal(45m, b_Product.GetProductById(id, Shop).SalePrice);
            Assert.Equal("全合成机油", b_Product.GetById(id).Name);

            // A fresh product has no bill lines, so it may be deleted.
            Assert.True(b_Product.IsCanProductDel(id));
            b_Product.DelProduct(id);
            Assert.Equal(0, b_Product.GetProductList(RootIds("ProductTree"), Shop, "", "null").Rows.Count);
        }

        [Fact]
        public void SupplierFilterAllIsTheStringNull()
        {
            // Filed under no tree; it is only used as a second supplier id.
            E_Provider other = new E_Provider { Id = Guid.NewGuid().ToString(), Name = "壳牌", TreeId = "", ShopId = Shop, IsShop = "否" };
            new B_Provider().Add(other);
            AddProduct("机油", "否", new B_Provider().GetNoneProviderId());
            AddProduct("机滤", "否", other.Id);
            Assert.Equal(2, b_Product.GetProductList(RootIds("ProductTree"), Shop, "", "null").Rows.Count);
            // A real supplier id keeps only that supplier's product.
            DataTable one = b_Product.GetProductList(RootIds("ProductTree"), Shop, "", other.Id);
            Assert.Equal(1, one.Rows.Count);
            Assert.Equal("机滤", one.Rows[0]["Name"]);
        }

        [Fact]
        public void ProductInUseCannotBeDeleted()
        {
            string id = AddProduct("机油", "否", null);
            // A bill line naming the product is enough to block deletion; the bill id b has no
            // bill behind it.
            new B_BillItem().Add(new E_BillItem { Id = Guid.NewGuid().ToString(), BillId = "b", ProductId = id });
            Assert.False(b_Product.IsCanProductDel(id));
        }

        [Fact]
        public void ServicesAreListedApartFromProducts()
        {
            AddProduct("洗车", "是", null);
            AddProduct("机油", "否", null);
            // The name search 洗 finds the service, and each list below counts only its own kind.
            Assert.Equal("洗车", b_Product.GetProjectList(RootIds("ProjectTree"), Shop, "洗").Rows[0]["Name"]);
            Assert.Equal(1, b_Product.GetProjectList(RootIds("ProjectTree"), Shop, "").Rows.Count);
            Assert.Equal(1, b_Product.GetProductList(RootIds("ProductTree"), Shop, "", "null").Rows.Count);
        }

        [Fact]
        public void WarehouseNamesAreTheShopsPosRows()
        {
            B_Combo b_Combo = new B_Combo();
            // Warehouse names are the shop's Pos combo rows keyed by Value1; a fresh database is
            // expected to hold a Store2 row, or Find returns null here.
            E_Combo pos = b_Combo.GetComboByBuzAndShopId("Pos", Shop).Find(c => c.Value1 == "Store2");
            pos.DisplayText = "二号库";
            b_Combo.Update(pos);
            Assert.Equal("二号库", b_Combo.GetComboByBuzAndShopId("Pos", Shop).Find(c => c.Value1 == "Store2").DisplayText);
        }

        [Fact]
        public void StockBillsMoveStockAndCancellingTakesItBack()
        {
            string provider = new B_Provider().GetNoneProviderId();
            string id = AddProduct("机油", "否", provider);
            E_StoreIO inBill = Bill("入库", "进货", provider, id, 10);
            E_StoreIO outBill = Bill("出库", "报损", provider, id, 3);
            E_ProductExt ext = new B_ProductExt().GetProductExtById(id, Shop);
            // 10 in and 3 out as 报损 leave 7 both in total and in Store1, so the out bill takes
            // from the column the in bill added to.
            Assert.Equal(7m, ext.Store);
            Assert.Equal(7m, ext.Store1);

            DateTime from = DateTime.Today, to = DateTime.Today.AddDays(1);
            // 全部出入库单 lists both kinds, and the string "null" applies no supplier filter.
            Assert.Equal(2, b_StoreIO.GetStoreIOList("全部出入库单", from, to, Shop, "null").Rows.Count);
            Assert.Equal(inBill.Id, b_StoreIO.GetStoreIOList("入库单", from, to, Shop, provider).Rows[0]["Id"]);
            Assert.Equal(3m, Convert.ToDecimal(b_StoreIO.GetStoreBillItemList(outBill.Id, Shop).Rows[0]["Amount"]));

            b_StoreIO.CancelStoreBill(outBill.Id);
            // Cancelling the out bill gives the 3 back, 7 to 10; cancelling the in bill then takes
            // the 10 away, and neither bill is listed after.
            Assert.Equal(10m, new B_ProductExt().GetProductExtById(id, Shop).Store);
            b_StoreIO.CancelStoreBill(inBill.Id);
            Assert.Equal(0m, new B_ProductExt().GetProductExtById(id, Shop).Store1);
            Assert.Equal(0, b_StoreIO.GetStoreIOList("全部出入库单", from, to, Shop, "null").Rows.Count);
        }
    }
}
