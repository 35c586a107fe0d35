/*
 * Tests the bill lifecycle on a fresh database: selecting a customer, saving, settling, listing,
 * cancelling and tracking debts. The constructor seeds a customer with a card balance of 100 and a
 * car, a service at 30, a product at 20 with 10 in stock, and a package giving 3 uses of the
 * service. SaveBill builds the bill Frm_AddBill would save, and Settle pays it as Frm_PayBill
 * does. Member, Stock and UsesLeft read the current state back so each test can compare it with
 * the seeded numbers. Two tests log in first and drive Frm_AddBill or Panel_Bill through
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI;
using AutoBeautyShops.UI.Bill;
using BLL;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Bills: pick a customer, fill and save a bill, settle it, list it, cancel it,
    /// through B_Bill and the classes the bill screens call, and the rules settling rests on.
    /// </summary>
    public class BillTests
    {
        /// <summary>
        /// Ids of the seeded shop and administrator, and of the bill category new bills are filed
        /// under.
        /// </summary>
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        const string Admin = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";
        const string BillTree = "0f3f3f0a-6d1c-4e57-9a52-3c5b7e0b6a11";

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets new ids for its customer,
        /// items and package.
        /// </summary>
        string memberId = Guid.NewGuid().ToString();
        string projectId = Guid.NewGuid().ToString();
        string productId = Guid.NewGuid().ToString();
        string dinnerSaleId = Guid.NewGuid().ToString();
        string dinnerSaleItemId = Guid.NewGuid().ToString();

        /// <summary>
        /// A customer with 100 on the card and a car; a service at 30, a product at 20 with 10 in
        /// Store1; a package giving the customer 3 uses of the service.
        /// </summary>
        public BillTests()
        {
            TestDb.Fresh();
            // The customer starts with 100 on the card. The settle test expects 70 after 30 is
            // paid from the card.
            E_Member member = new E_Member { Id = memberId, TreeId = "18e2c853-54b4-4946-8964-32d52a148c25", CardId = "A001", Name = "张三", TelNum = "13800000000", HaveValue = 100, State = "正常", ShopId = Shop, AddTime = DateTime.Now, CardInsideId = "", Pass = "" };
            E_Car car = new E_Car { Id = Guid.NewGuid().ToString(), MemberId = memberId, CarNo = "粤A12345", CarBrand = "丰田", CarModel = "卡罗拉", AddTime = DateTime.Now };
            // Adds the customer, the car and a member number row, with the three other related
            // rows left null.
            new B_Member().AddMember(member, car, null, null, null, new E_No { Id = Guid.NewGuid().ToString(), Type = "Member", NoStr = "A001", AddTime = DateTime.Now, ShopId = Shop });
            // The service is added with no stock and the product with 10.
            AddProduct(projectId, "洗车", "是", 30, 0);
            AddProduct(productId, "机油", "否", 20, 10);
            E_Dinner dinner = new E_Dinner { Id = Guid.NewGuid().ToString(), Name = "洗车套餐", TreeId = "26481a76-c435-41c1-a42b-b28330f7bc14", AddTime = DateTime.Now };
            new B_Dinner().Add(dinner);
            E_DinnerSale sale = new E_DinnerSale { Id = dinnerSaleId, MemberId = memberId, DinnerId = dinner.Id, State = "已办理", AddTime = DateTime.Now, EndTime = DateTime.Now.AddMonths(1), ShopId = Shop, AdminId = Admin };
            E_DinnerSaleItem item = new E_DinnerSaleItem { Id = dinnerSaleItemId, MemberId = memberId, DinnerSaleId = dinnerSaleId, Type = "计次", ObjectId = projectId, Discount = 1, Times = 3, TimeLimitType = "无限制" };
            // The package sale holds one counted item granting 3 uses of the service, and takes
            // the ConsumeDinnerToMark config row.
            new B_DinnerSale().AddDinnerSale(sale, new List<E_DinnerSaleItem> { item }, Config("ConsumeDinnerToMark"));
        }

        void AddProduct(string id, string name, string isProject, decimal price, decimal store)
        {
            E_Product product = new E_Product { Id = id, Name = name, Model = "", Specification = "", TreeId = "f2db579a-66a7-4100-9dc8-1edc01c083c3", IsProject = isProject, AddTime = DateTime.Now };
            // Store and Store1 both start at the given amount. Settling must lower both, and
            // cancelling must restore both.
            E_ProductExt ext = new E_ProductExt { ExtId = Guid.NewGuid().ToString(), ProductId = id, SalePrice = price, BarCode = "BC-" + name, BrokerageType = "按比例", BrokerageNum = 10, Store = store, Store1 = store };
            new B_Product().AddProduct(product, ext, Shop);
        }

        static E_Config Config(string name)
        {
            // The first config row with that name among all rows, or null if there is none.
            return new B_Config().GetList().Find(c => c.Name == name);
        }

        /// <summary>
        /// The bill as Frm_AddBill saves it: the service from the package (计次, no charge), the
        /// product twice at 20, the service once more at 30 with admin doing the work. Needs 70.
        /// </summary>
        E_Bill SaveBill(string treeId)
        {
            // NeedPay 70 is 2 × 20 for the product plus 30 for the charged service, with the
            // package line free. FavorMoney 30 is the package line's price of 30 at discount 0.
            E_Bill bill = new E_Bill { Id = Guid.NewGuid().ToString(), MemberId = memberId, State = "未结算", AddTime = DateTime.Now, CarInTime = DateTime.Now, ShopId = Shop, AdminId = Admin, TreeId = treeId, CarNum = "粤A12345", CarInWorker = "admin", NeedPay = 70, FavorMoney = 30 };
            List<E_BillItem> items = new List<E_BillItem>
            {
                Item(bill, projectId, "计次", 30, 0, 1, "是", dinnerSaleItemId),
                Item(bill, productId, "折扣", 20, 1, 2, "否", ""),
                Item(bill, projectId, "折扣", 30, 1, 1, "是", ""),
            };
            List<E_Borakerage> bors = new List<E_Borakerage>
            {
                new E_Borakerage { Id = Guid.NewGuid().ToString(), BillId = bill.Id, BillItemId = items[2].Id, ProductId = projectId, AdminId = Admin, BroNum = 3 }
            };
            E_No no = new E_No { Id = Guid.NewGuid().ToString(), Type = "Bill", AddTime = bill.AddTime, ShopId = Shop };
            // The bill number comes from B_No for today. The save test asserts it starts with
            // today's yyyyMMdd.
            no.NoStr = new B_No().CreateBillNo(bill.AddTime, "Bill", 4, Shop);
            bill.BillNo = no.NoStr;
            new B_Bill().AddBill(bill, items, bors, no);
            return bill;
        }

        E_BillItem Item(E_Bill bill, string product, string type, decimal price, decimal discount, decimal amount, string isProject, string dinnerSaleItem)
        {
            return new E_BillItem
            {
                Id = Guid.NewGuid().ToString(), BillId = bill.Id, ProductId = product, ItemName = product == projectId ? "洗车" : "机油", Type = type,
                Price = price, Discount = discount, Amount = amount, IsProject = isProject, Pos = isProject == "否" ? "Store1" : "",
                DinnerSaleId = dinnerSaleItem == "" ? "" : dinnerSaleId, DinnerSaleItemId = dinnerSaleItem, IsGift = "否", IsMarkCharge = "否"
            };
        }

        /// <summary>
        /// Settles as Frm_PayBill does: 30 from the card, 20 cash, 10 points (one point a yuan),
        /// 10 owed.
        /// </summary>
        void Settle(E_Bill bill)
        {
            // 30 from the card + 20 cash + 10 from points makes a RealPay of 60. The 10 owed
            // brings the total to the bill's NeedPay of 70. MarkUsed is 10 points for MarkPay 10,
            // one point per yuan.
            bill.ValuePay = 30;
            bill.CashPay = 20;
            bill.MarkUsed = 10;
            bill.MarkPay = 10;
            bill.OwedMoney = 10;
            bill.RealPay = 60;
            bill.PayTime = DateTime.Now;
            // The items are read back from the database, so PayBill receives the saved lines,
            // along with the three point-rule config rows.
            new B_Bill().PayBill(bill, new B_BillItem().GetListByUnqkey("BillId", bill.Id),
                Config("ConsumeToMark"), Config("HaveDinnerMemberConsumeToMark"), Config("HaveCardToMark"));
        }

        E_Member Member()
        {
            return new B_Member().GetById(memberId);
        }

        E_ProductExt Stock()
        {
            return new B_ProductExt().GetByUnqkey("ProductId", productId);
        }

        int UsesLeft()
        {
            return new B_DinnerSaleItem().GetById(dinnerSaleItemId).Times;
        }

        [Fact]
        public void TheSelectorFindsTheCustomerByCardNameOrPlate()
        {
            B_Member b_Member = new B_Member();
            // Card number, name and a partial plate must each find exactly this customer.
            foreach (string key in new[] { "A001", "张三", "粤A123" })
            {
                DataTable dt = b_Member.GetMemberSelectList(key);
                Assert.Single(dt.Rows);
                Assert.Equal(memberId, dt.Rows[0]["Id"]);
            }
            Assert.Empty(b_Member.GetMemberSelectList("李四").Rows);
        }

        [Fact]
        public void ABillIsFilledSavedUnpaidAndOpenedAgain()
        {
            // What the bill screen offers: search, bar code, the customer's packages.
            Assert.Equal(productId, new B_Product().GetBillItemSelectList("机油", Shop).Rows[0]["Id"]);
            Assert.Equal(productId, new B_Product().GetProductByBarCode("BC-机油", Shop).ProductId);
            Assert.Equal(dinnerSaleId, new B_DinnerSale().GetMemberCanUsedDinnerList(memberId).Rows[0]["Id"]);
            Assert.Equal(dinnerSaleItemId, new B_DinnerSale().GetMemberDinnerItem(dinnerSaleId, Shop).Rows[0]["Id"]);
            // No unpaid bill exists before the save, and one does after it.
            Assert.False(new B_Bill().IsMemberHaveNoPayBill(memberId, Shop));

            E_Bill bill = SaveBill(BillTree);

            Assert.True(new B_Bill().IsMemberHaveNoPayBill(memberId, Shop));
            E_Bill saved = new B_Bill().GetById(bill.Id);
            Assert.Equal("未结算", saved.State);
            Assert.StartsWith(DateTime.Now.ToString("yyyyMMdd"), saved.BillNo);
            DataTable items = new B_BillItem().GetBillItemList(bill.Id);
            Assert.Equal(3, items.Rows.Count);
            // The charged service line is the one carrying the worker row, whose name must be
            // admin.
            DataRow worked = items.Select("Type = '折扣' And IsProject = '是'")[0];
            Assert.Equal("admin", new B_Borakerage().GetBorSetList(worked["Id"].ToString()).Rows[0]["Name"]);

            // Opened again and saved with one line less: items and workers are replaced.
            List<E_BillItem> list = new B_BillItem().GetListByUnqkey("BillId", bill.Id);
            list.RemoveAll(i => i.Id == worked["Id"].ToString());
            // Saving with one line fewer and no workers must remove the dropped line and every
            // worker row of the bill.
            new B_Bill().UpdateBill(saved, list, new List<E_Borakerage>());
            Assert.Equal(2, new B_BillItem().GetBillItemList(bill.Id).Rows.Count);
            Assert.Empty(new B_Borakerage().GetListByUnqkey("BillId", bill.Id));
        }

        [Fact]
        public void SettlingMovesBalancePointsStockPackageUsesAndCash()
        {
            E_Bill bill = SaveBill(BillTree);
            Settle(bill);

            E_Bill paid = new B_Bill().GetById(bill.Id);
            Assert.Equal("已结算", paid.State);
            // 70 points are earned. The member's points are expected to be 60, the 70 earned less
            // the 10 spent.
            Assert.Equal(70, paid.Mark);
            E_Member member = Member();
            Assert.Equal(70, member.HaveValue);
            Assert.Equal(70 - 10, member.Mark);
            // Two units leave the stock, so 10 becomes 8 in both Store1 and Store. One package use
            // is spent, so 3 becomes 2.
            Assert.Equal(8, Stock().Store1);
            Assert.Equal(8, Stock().Store);
            Assert.Equal(2, UsesLeft());
            // The stock-out record's total is 2 × 20 = 40.
            Assert.Equal(40, new B_StoreIO().GetById(paid.StoreIOId).AllPrice);
            // The cash row is picked out by its amount of 20, and must be booked to the 现金 account
            // with pay type 现金.
            E_Money cash = new B_Money().GetListByUnqkey("ObjectId", bill.Id).Find(m => m.Money == 20);
            Assert.Equal("现金", new Data.B_Account().GetById(cash.AccountId).Name);
            Assert.Equal("现金", cash.PayType);
        }

        [Fact]
        public void EachUseOfAPackageIsListedOnceWithItsItem()
        {
            // A second item in the customer's package, which these bills do not use.
            new B_DinnerSaleItem().Add(new E_DinnerSaleItem { Id = Guid.NewGuid().ToString(), MemberId = memberId, DinnerSaleId = dinnerSaleId, Type = "折扣", ObjectId = productId, Discount = 0.8m, TimeLimitType = "无限制" });
            SaveBill(BillTree);
            SaveBill(BillTree);

            DataTable used = new B_BillItem().GetMemberDinnerItemUsedList(memberId, dinnerSaleId, Shop);
            // Each of the two bills spent one use, so two rows with Times 1 are expected, both for
            // the service.
            Assert.Equal(2, used.Rows.Count);
            foreach (DataRow row in used.Rows)
            {
                Assert.Equal("洗车", row["ItemName"]);
                Assert.Equal(1m, Convert.ToDecimal(row["Times"]));
            }
        }

        [Fact]
        public void CancellingASettledBillPutsBackExactlyWhatSettlingMoved()
        {
            // Captured before anything is saved. Cancelling must bring balance, points and debt
            // back to exactly these values.
            E_Member before = Member();
            E_Bill bill = SaveBill(BillTree);
            Settle(bill);
            // The stock-out id is read before cancelling, because the bill row that holds it is
            // deleted.
            string storeIOId = new B_Bill().GetById(bill.Id).StoreIOId;

            new B_Bill().CancelBill(bill.Id);

            E_Member after = Member();
            Assert.Equal(before.HaveValue, after.HaveValue);
            Assert.Equal(before.Mark, after.Mark);
            Assert.Equal(before.OwedMoney, after.OwedMoney);
            // Stock returns to 10 and the package to 3 uses. The bill, its lines, its money rows
            // and its stock-out record must all be gone.
            Assert.Equal(10, Stock().Store1);
            Assert.Equal(10, Stock().Store);
            Assert.Equal(3, UsesLeft());
            Assert.False(new B_Bill().IsExsist("Id", bill.Id));
            Assert.Empty(new B_BillItem().GetListByUnqkey("BillId", bill.Id));
            Assert.Empty(new B_Money().GetListByUnqkey("ObjectId", bill.Id));
            Assert.False(new B_StoreIO().IsExsist("Id", storeIOId));
        }

        [Fact]
        public void OwedMoneyAppearsOnTheCustomersDebts()
        {
            E_Bill bill = SaveBill(BillTree);
            Settle(bill);

            Assert.Equal(10, Member().OwedMoney);
            // The window runs from today to tomorrow, with an empty third argument and 全部业务. The
            // bill's debt must appear as 开单欠款 with the bill number in Descr.
            DataTable debts = new B_Member().GetMemberOwedList(memberId, DateTime.Now.Date, DateTime.Now.Date.AddDays(1), "", Shop, "全部业务");
            DataRow debt = debts.Select("Type = '开单欠款'")[0];
            Assert.Equal(10m, Convert.ToDecimal(debt["OwedMoney"]));
            Assert.Equal(bill.BillNo, debt["Descr"]);
        }

        [Fact]
        public void TheBillListFiltersByStateCategoryDatesAndSearch()
        {
            // A new bill category 洗车 under BillTree. The unpaid bill goes to BillTree, and the
            // paid one to this category.
            Controls.E_Tree wash = new Controls.E_Tree { Id = Guid.NewGuid().ToString(), ParentId = BillTree, RootType = "", Flag = "1", Name = "洗车" };
            new Controls.B_Tree().Add(wash);
            E_Bill unpaid = SaveBill(BillTree);
            E_Bill paid = SaveBill(wash.Id);
            Settle(paid);

            // Arguments are state, quoted category ids, which time to filter on, and search text,
            // over a window from today to tomorrow.
            Func<string, string, string, string, DataTable> list = (state, ids, timeType, search) =>
                new B_Bill().GetBillList(new E_Bill { State = state }, ids, timeType, DateTime.Now.Date, DateTime.Now.Date.AddDays(1), search, Shop);
            Assert.Equal(unpaid.Id, list("未结算", "", "开单时间", "").Rows[0]["Id"]);
            Assert.Equal(paid.Id, list("已结算", "", "开单时间", "").Rows[0]["Id"]);
            Assert.Equal(paid.Id, list("全部", "'" + wash.Id + "'", "开单时间", "").Rows[0]["Id"]);
            // Filtering on settle time keeps only the settled bill.
            Assert.Single(list("全部", "", "结算时间", "").Rows);
            // Both category ids and the partial plate 粤A1 find both bills, while A002 matches
            // neither.
            Assert.Equal(2, list("全部", "'" + BillTree + "','" + wash.Id + "'", "全部", "粤A1").Rows.Count);
            Assert.Empty(list("全部", "", "开单时间", "A002").Rows);
            // The settled bill's AllOwed column carries its 10 owed.
            Assert.Equal(10m, Convert.ToDecimal(list("已结算", "", "开单时间", "").Rows[0]["AllOwed"]));
        }

        [Fact]
        public void AServiceEntersTheBillAtItsProjectPriceAndAProductAtItsSalePrice()
        {
            // A service's SalePrice is its hourly rate (工时单价); what the customer pays is 项目价格.
            B_ProductExt b_ProductExt = new B_ProductExt();
            E_ProductExt ext = b_ProductExt.GetByUnqkey("ProductId", projectId);
            // The service's project price is set to 45 while its SalePrice stays 30, so the two
            // prices can be told apart on the bill.
            ext.ProjectPrice = 45;
            b_ProductExt.Update(ext);
            // Logs in first, so the bill form runs as a logged-in administrator.
            Assert.True(new Frm_Login().Login(Shop, Admin, "123456"));
            using (Frm_AddBill form = new Frm_AddBill { MemberId = memberId })
            {
                form.Show();
                MethodInfo addItem = typeof(Frm_AddBill).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.NonPublic);
                // AddItem is called with a null second argument. Rows in dt_Item follow the order
                // items are added: the service at 45, then the product at 20.
                addItem.Invoke(form, new object[] { projectId, null });
                addItem.Invoke(form, new object[] { productId, null });
                DataTable items = (DataTable)typeof(Frm_AddBill).GetField("dt_Item", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Equal(45m, items.Rows[0]["Price"]);
                Assert.Equal(20m, items.Rows[1]["Price"]);
            }
        }

        [Fact]
        public void ABillWhoseDebtHasARepaymentIsNotCancelled()
        {
            Assert.True(new Frm_Login().Login(Shop, Admin, "123456"));
            E_Bill bill = SaveBill(BillTree);
            Settle(bill);
            // A repayment of 4 recorded against the bill's debt.
            new B_MemberReturnMoneyItem().Add(new E_MemberReturnMoneyItem { Id = Guid.NewGuid().ToString(), ReturnId = Guid.NewGuid().ToString(), ObjectId = bill.Id, ReturnMoney = 4 });
            Panel_Bill panel = new Panel_Bill();
            BC_DateGridView list = (BC_DateGridView)typeof(Panel_Bill).GetField("dgv_BillList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
            using (Form form = new Form())
            {
                form.Controls.Add(panel);
                form.Show();
                // Waits up to 20 seconds for the list to load and select a row, since the cancel
                // handler works on the selected bill.
                DateTime end = DateTime.Now.AddSeconds(20);
                while (list.Dgv.SelectedRows.Count == 0 && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                // 撤销单据: a timer answers the message box and notes its caption.
                List<string> boxes = new List<string>();
                Timer answer = new Timer { Interval = 200 };
                // Every modal box gets the answer Yes and has its caption recorded. Exactly one
                // box captioned 提示 is expected, and the bill and its 10 owed must remain.
                answer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        if (box.Modal) { boxes.Add(box.Text); box.DialogResult = DialogResult.Yes; return; }
                    }
                };
                answer.Start();
                typeof(Panel_Bill).GetMethod("btn_CancelBill_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { null, EventArgs.Empty });
                answer.Stop();
                Assert.Equal(new[] { "提示" }, boxes);
            }
            Assert.True(new B_Bill().IsExsist("Id", bill.Id));
            Assert.Equal(10, Member().OwedMoney);
        }
    }
}
