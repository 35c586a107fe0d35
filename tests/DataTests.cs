/*
 * Checks a freshly rebuilt database: its seeded rows, and several data-layer queries. The
 * permission tree is compared against every public string field of SysPowerManager, and the rows
 * the program looks up by name must exist. The remaining tests cover the bill selector's 50-row
 * cap and text format, the stock report's opening, in, out and closing amounts, and package
 * discount and end-time queries. Each test rebuilds the database itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using AutoBeautyShops;
using BLL;
using Controls;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program's data layer on a fresh database: the first rows, and Jet SQL on the stand-in.
    /// </summary>
    public class DataTests
    {
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";   // 总店, of the first rows
        const string Admin = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";  // admin, of the first rows

        [Fact]
        public void PowerTreeHoldsEveryPermissionAndTheFirstAdministratorHoldsThemAll()
        {
            TestDb.Fresh();
            List<string> ids = new List<string>();
            // Collect walks the tree depth first with the parent before its children, so ids[0] is
            // the root.
            Collect(new B_Tree().GetSortTreeByRootName("AdminPower")[0], ids);
            SysPowerManager.AdminPowerList = new B_AdminPowerMapp().GetListByUnqkey("AdminId", Admin);
            // GetFields without flags returns public fields, and every string field must be a node
            // of the tree and be granted to the first administrator.
            foreach (FieldInfo f in typeof(SysPowerManager).GetFields())
            {
                // Skips fields that are not strings, such as AdminPowerList.
                if (f.FieldType != typeof(string)) continue;
                string power = (string)f.GetValue(null);
                Assert.Contains(power, ids);
                // The field name is the failure message, so it shows which permission is missing.
                Assert.True(SysPowerManager.IsHavePower(power), f.Name);
            }
            // Frm_Test looks the root up in lower case, as Jet allowed.
            Assert.Equal(ids[0], new B_Tree().GetSortTreeByRootName("adminpower")[0].Id);
        }

        [Fact]
        public void RowsTheProgramLooksUpByNameAreThere()
        {
            TestDb.Fresh();
            foreach (string root in new[] { "Money", "AdminTree", "MemberTree", "ProviderTree", "ProductTree", "ProjectTree", "DinnerTree", "RemindTree" })
                Assert.NotNull(new B_Tree().GetSortTreeByRootName(root)[0].Id);
            foreach (string kind in new[] { "khkd", "khttc", "fk", "yfk", "yfktk", "sk", "ysk", "ysktk" })
                Assert.NotNull(new B_Tree().GetByUnqkey("RootType", kind).Id);
            List<E_Config> global = new B_Config().GetListByUnqkey("IsGlobal", "是");
            foreach (string name in new[] { "ConsumeToMark", "ConsumeDinnerToMark", "HaveDinnerMemberConsumeToMark", "HaveCardToMark", "HaveMarkToCash", "MarkToCash", "IsMainProviderDescr" })
                Assert.Contains(global, c => c.Name == name);
            string baseShop = new B_Shop().GetByUnqkey("IsBaseShop", "是").Id;
            List<E_Config> shop = new B_Config().GetListByUnqkey("ShopId", baseShop);
            foreach (string name in new[] { "StoreLowAlert", "StoreLowAllowOut", "DefaultBillPayType", "BillPrinterProductId", "BillPrinterType", "TicketHeader", "TicketFooter", "TicketShowMark", "TicketBlank" })
                Assert.Contains(shop, c => c.Name == name);
            foreach (string buzType in new[] { "CustPayType", "RemindType", "RemindState", "WeekDay", "ProjectDinnerItemType", "ProductDinnerItemType", "DinnerItemLimitType" })
                Assert.NotEmpty(new B_Combo().GetComboListOrderByOrderNumAsc(buzType).Rows);
            // The base shop must have exactly four Pos combo rows, and area 44 exactly two child
            // areas.
            Assert.Equal(4, new B_Combo().GetComboByBuzAndShopId("Pos", baseShop).Count);
            Assert.NotNull(new Data.B_Account().GetByUnqkey("Name", "现金").Id);
            Assert.NotNull(new B_Provider().GetNoneProviderId());
            Assert.Single(new B_Fensabex().GetList());
            Assert.NotEmpty(new Data.B_Area().GetAreaByParentId("0").Rows);
            Assert.Equal(2, new Data.B_Area().GetAreaByParentId("44").Rows.Count);
        }

        static void Collect(TreeNodeExt node, List<string> ids)
        {
            ids.Add(node.Id);
            foreach (TreeNodeExt child in node.Nodes) Collect(child, ids);
        }

        [Fact]
        public void BillSelectorListsAtMostFiftyCustomersAsCardNameAndPhone()
        {
            TestDb.Fresh();
            B_Member b_Member = new B_Member();
            // 51 members, one more than the cap. For i = 51 the values are m51, A0051, 客户51,
            // 13800000051 and 粤A12351.
            for (int i = 1; i <= 51; i++)
            {
                string n = i.ToString("00");
                b_Member.AddMember(new E_Member { Id = "m" + n, CardId = "A00" + n, Name = "客户" + n, TelNum = "138000000" + n, ShopId = Shop },
                    new E_Car { Id = "c" + n, MemberId = "m" + n, CarNo = "粤A123" + n, CarModel = "" }, null, null, null,
                    new E_No { Id = "n" + n, Type = "Member", NoStr = "A00" + n });
            }
            // An empty search returns at most 50 rows.
            Assert.Equal(50, b_Member.GetMemberSelectList("").Rows.Count);
            DataTable found = b_Member.GetMemberSelectList("粤A12351");
            Assert.Equal(1, found.Rows.Count);
            // MemberInfo is card number, one space, name, two spaces, then phone.
            Assert.Equal("A0051 客户51  13800000051", found.Rows[0]["MemberInfo"]);
        }

        [Fact]
        public void StockReportGivesOpeningInOutAndClosingAmountsAndFindsByName()
        {
            TestDb.Fresh();
            AddProduct("p1", "机油");
            AddProduct("p2", "雨刮");
            // For p1, before the window: 50 in and 20 out, so the opening amount is 30. Inside it:
            // 10 in and 5 out, so the closing amount is 35, and at price 2 the closing value is
            // 70. The 100 booked to another shop must not count.
            StoreBill("入库", "p1", 50, 2, new DateTime(2014, 1, 5));
            StoreBill("出库", "p1", 20, 2, new DateTime(2014, 1, 6));
            StoreBill("入库", "p1", 10, 2, new DateTime(2014, 2, 5));
            StoreBill("出库", "p1", 5, 2, new DateTime(2014, 2, 6));
            StoreBill("入库", "p2", 7, 1, new DateTime(2014, 2, 7));
            StoreBill("入库", "p1", 100, 2, new DateTime(2014, 2, 8), "other-shop");
            B_Report b_Report = new B_Report();
            DateTime from = new DateTime(2014, 2, 1), to = new DateTime(2014, 2, 28);

            DataRow oil = b_Report.GetStoreIOList(from, to, Shop, "").Select("Id = 'p1'")[0];
            Assert.Equal(30m, Convert.ToDecimal(oil["BeginAmount"]));
            Assert.Equal(10m, Convert.ToDecimal(oil["InAmount"]));
            Assert.Equal(5m, Convert.ToDecimal(oil["OutAmount"]));
            Assert.Equal(35m, Convert.ToDecimal(oil["EndAmount"]));
            Assert.Equal(70m, Convert.ToDecimal(oil["EndPrice"]));

            // With an empty shop and the name fragment 雨, only p2 is found, closing at 7.
            DataTable byName = b_Report.GetStoreIOList(from, to, "", "雨");
            Assert.Equal(1, byName.Rows.Count);
            Assert.Equal(7m, Convert.ToDecimal(byName.Rows[0]["EndAmount"]));
        }

        static void AddProduct(string id, string name)
        {
            // Only ids, name and IsProject are filled in, with a number row and a final true.
            new B_Product().AddProduct(new E_Product { Id = id, Name = name, IsProject = "否" },
                new E_ProductExt { ProductId = id }, new E_No { Id = "no" + id, Type = "Product" }, true);
        }

        static void StoreBill(string type, string productId, decimal amount, decimal price, DateTime time, string shopId = Shop)
        {
            string id = Guid.NewGuid().ToString();
            // Each stock bill holds one line at Store1 with the given amount and price.
            new B_StoreIO().AddStoreBill(new E_StoreIO { Id = id, Type = type, AddTime = time, ShopId = shopId },
                new List<E_StoreIOItem> { new E_StoreIOItem { Id = id + "i", StoreIOId = id, ProductId = productId, Amount = amount, Price = price, Pos = "Store1" } },
                new E_No { Id = id + "n", Type = "StoreIO" });
        }

        [Fact]
        public void PackageEndTimeAndPackageDiscountsBindTheirParametersInOrder()
        {
            TestDb.Fresh();
            B_DinnerSale b_DinnerSale = new B_DinnerSale();
            b_DinnerSale.Add(new E_DinnerSale { Id = "s1", MemberId = "m1", ShopId = Shop, EndTime = DateTime.Now.AddDays(30) });
            new B_DinnerSaleItem().Add(new E_DinnerSaleItem { Id = "i1", MemberId = "m1", DinnerSaleId = "s1", Type = "折扣", ObjectId = "p1", Discount = 0.8m });

            // Both queries take two values. Finding i1 by member and product, and reading back the
            // new end time, show each value reached its own place in the query.
            Assert.Equal("i1", new B_DinnerSaleItem().GetItemInMemberDinnerFavorList("m1", "p1")[0].Id);
            DateTime end = new DateTime(2030, 6, 1);
            b_DinnerSale.UpdateDinnerSaleEndTime("s1", end);
            Assert.Equal(end, b_DinnerSale.GetById("s1").EndTime);
        }
    }
}
