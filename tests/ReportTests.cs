/*
 * Checks the report queries against bills, repayments, a top-up and package sales, all stamped at
 * Day in the head shop on a fresh database per test. The constructor adds two members and two
 * products, a service and a goods item, that the tests share. Bill adds a bill through
 * B_Bill.AddBill with one commission on its first line and, when settle is true, settles it
 * through PayBill with cash for all but the owed part; each test's unsettled bill checks that
 * reports count settled bills only. Repay pays back part of one debt, keyed by the bill, top-up or
 * sale id, and the reports are expected to take it off what is owed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLL;
using Data;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The reports of Panel_Report, each through the B_Report (or B_Member) call its
    /// screen makes, with totals from bills the test settles through B_Bill.PayBill.
    /// </summary>
    public class ReportTests
    {
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        /// <summary>
        /// Staff id for every bill and commission; the commission report is expected to list it as
        /// admin.
        /// </summary>
        const string Admin = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";
        static readonly DateTime Day = new DateTime(2024, 3, 5, 10, 0, 0);
        /// <summary>
        /// Covers only Day's date, ending one second before the next midnight.
        /// </summary>
        static readonly DateTime From = Day.Date, To = Day.Date.AddDays(1).AddSeconds(-1);

        B_Report b_Report;
        B_Bill b_Bill;
        /// <summary>
        /// Made fresh for each test by the constructor.
        /// </summary>
        string member, member2, service, goods;

        public ReportTests()
        {
            TestDb.Fresh();
            b_Report = new B_Report();
            b_Bill = new B_Bill();
            member = NewMember("张三");
            member2 = NewMember("李四");
            service = NewProduct("洗车", "是");
            goods = NewProduct("机油", "否");
        }

        string NewMember(string name)
        {
            // The card id follows the name, so the two members differ.
            E_Member m = new E_Member { Id = Guid.NewGuid().ToString(), Name = name, CardId = "C-" + name, ShopId = Shop };
            new B_Member().Add(m);
            return m.Id;
        }

        string NewProduct(string name, string isProject)
        {
            // Added with plain Add, so no tree, shop row or number; Model M and Specification S
            // show up in the sale report's item name.
            E_Product p = new E_Product { Id = Guid.NewGuid().ToString(), Name = name, Model = "M", Specification = "S", IsProject = isProject };
            new B_Product().Add(p);
            return p.Id;
        }

        static E_BillItem Line(string productId, decimal price, decimal amount, string isGift = "否")
        {
            // IsGift 是 marks a gift line; the bill's need is worked out from Price × Amount alone.
            return new E_BillItem { Id = Guid.NewGuid().ToString(), ProductId = productId, Price = price, Discount = 1, Amount = amount, Type = "折扣", IsGift = isGift, IsMarkCharge = "否", IsProject = "是", Pos = "Store1" };
        }

        /// <summary>
        /// A bill as Frm_AddBill adds it and Frm_PayBill settles it: cash for what is not owed,
        /// the first line's commission to the first admin. settle false leaves it unsettled.
        /// </summary>
        E_Bill Bill(string memberId, decimal owed, bool settle, params E_BillItem[] items)
        {
            E_Bill bill = new E_Bill { Id = Guid.NewGuid().ToString(), BillNo = "B" + Guid.NewGuid().ToString("N").Substring(0, 8), MemberId = memberId, State = "未结算", AddTime = Day, ShopId = Shop, AdminId = Admin };
            // Filed directly under the BillTree root, which the bill report is expected to name
            // 单据分类.
            bill.TreeId = new Controls.B_Tree().GetByUnqkey("RootType", "BillTree").Id;
            // Need is the sum of price × amount: 60 × 1 and 20 × 2 give 100.
            bill.NeedPay = items.Sum(i => i.Price * i.Amount);
            foreach (E_BillItem i in items)
            {
                // Lines get the bill id before AddBill, and the same objects go on to PayBill.
                i.BillId = bill.Id;
            }
            // One commission of 5 on the first line, however many lines there are; the commission
            // report sums these.
            E_Borakerage bor = new E_Borakerage { Id = Guid.NewGuid().ToString(), BillId = bill.Id, BillItemId = items[0].Id, ProductId = items[0].ProductId, AdminId = Admin, BroNum = 5 };
            E_No no = new E_No { Id = Guid.NewGuid().ToString(), Type = "Bill", NoStr = bill.BillNo, AddTime = Day, ShopId = Shop };
            b_Bill.AddBill(bill, items.ToList(), new List<E_Borakerage> { bor }, no);
            if (settle)
            {
                List<E_Config> configs = new B_Config().GetList();
                bill.OwedMoney = owed;
                // The owed part stays on the bill and the rest is cash: need 100 with 20 owed
                // gives RealPay and CashPay 80.
                bill.RealPay = bill.NeedPay - owed;
                bill.CashPay = bill.RealPay;
                bill.PayTime = Day;
                // The three point rules are picked from the config rows by name; a missing name
                // gives PayBill a null.
                b_Bill.PayBill(bill, items.ToList(), configs.Find(c => c.Name == "ConsumeToMark"),
                    configs.Find(c => c.Name == "HaveDinnerMemberConsumeToMark"), configs.Find(c => c.Name == "HaveCardToMark"));
            }
            return bill;
        }

        /// <summary>A repayment on one debt, as Frm_ReturnMoney makes it.</summary>
        void Repay(string memberId, string objectId, decimal money)
        {
            E_MemberReturnMoney r = new E_MemberReturnMoney { Id = Guid.NewGuid().ToString(), MemberId = memberId, ReturnMoney = money, CashPay = money, PayType = "现金", AddTime = Day, ShopId = Shop, AdminId = Admin };
            // One item per repayment; ObjectId is the bill, top-up or package-sale id the money
            // goes against.
            new B_MemberReturnMoney().AddMemberReturnMoney(r, new List<E_MemberReturnMoneyItem> { new E_MemberReturnMoneyItem { Id = Guid.NewGuid().ToString(), ReturnId = r.Id, ObjectId = objectId, ReturnMoney = money } });
        }

        static DataRow Row(DataTable t, string col, object value)
        {
            // Compares as strings so ids and numbers match alike; Single fails on no match or on
            // more than one.
            return t.Rows.Cast<DataRow>().Single(r => r[col].ToString() == value.ToString());
        }

        static decimal Dec(DataRow r, string col)
        {
            return Convert.ToDecimal(r[col]);
        }

        [Fact]
        public void BillReportSumsSettledBillsPerCategory()
        {
            E_Bill owing = Bill(member, 20m, true, Line(service, 60m, 1), Line(goods, 20m, 2));
            Bill(member2, 0m, true, Line(service, 50m, 1));
            Bill(member2, 0m, false, Line(service, 999m, 1));
            Repay(member, owing.Id, 5m);

            DataRow r = b_Report.GetBillGroupByBillTree(From, To, "").Rows.Cast<DataRow>().Single();
            Assert.Equal("单据分类", r["TreeName"]);
            // Need 100 + 50 = 150, with the unsettled 999 bill left out; real 80 + 50 = 130; owed
            // 20 less the 5 repaid is 15, and the 5 shows as AllReturn.
            Assert.Equal(150m, Dec(r, "AllNeed"));
            Assert.Equal(130m, Dec(r, "AllReal"));
            Assert.Equal(15m, Dec(r, "AllOwed"));
            Assert.Equal(5m, Dec(r, "AllReturn"));
            // An unknown id in the third argument empties the report while the empty string
            // filters nothing; the next day's window is empty too.
            Assert.Empty(b_Report.GetBillGroupByBillTree(From, To, Guid.NewGuid().ToString()).Rows);
            Assert.Empty(b_Report.GetBillGroupByBillTree(From.AddDays(1), To.AddDays(1), "").Rows);
        }

        [Fact]
        public void ConsumeAndMarkOrderRankCustomersBySettledBills()
        {
            Bill(member, 0m, true, Line(service, 30m, 1));
            Bill(member, 0m, true, Line(service, 40m, 1));
            Bill(member2, 0m, true, Line(service, 100m, 1));
            Bill(member2, 0m, false, Line(service, 500m, 1));

            DataTable consume = b_Report.GetMemberConsumeOrder(From, To, Shop);
            // 30 + 40 = 70 for the first member; the second member's 500 bill is unsettled,
            // leaving 100.
            Assert.Equal(70m, Dec(Row(consume, "MemberId", member), "consume"));
            Assert.Equal(100m, Dec(Row(consume, "MemberId", member2), "consume"));
            // Another shop's ranking counts none of these bills.
            Assert.Empty(b_Report.GetMemberConsumeOrder(From, To, Guid.NewGuid().ToString()).Rows);

            // ConsumeToMark gives one point per yuan.
            DataTable marks = b_Report.GetMemberMarkOrder();
            // Ranked highest first, 100 points ahead of 70; this call takes no dates or shop.
            Assert.Equal(new[] { member2, member }, marks.Rows.Cast<DataRow>().Select(x => x["Id"].ToString()).ToArray());
        }

        [Fact]
        public void OwedListShowsEachDebtWithWhatIsRepaid()
        {
            E_Bill a = Bill(member, 30m, true, Line(service, 80m, 1));
            E_Bill b = Bill(member2, 10m, true, Line(service, 10m, 1));
            E_Bill c = Bill(member2, 7m, true, Line(service, 9m, 1));
            Repay(member, a.Id, 12m);
            Repay(member2, b.Id, 10m);

            // Report_OwedAndReturn: every customer, both settled and open debts.
            DataTable t = new B_Member().GetMemberOwedList(null, From, To, "全部", "", "全部业务");
            // Three rows, one per debt rather than per customer, the fully repaid one included.
            Assert.Equal(3, t.Rows.Count);
            Assert.Equal(7m, Dec(Row(t, "Id", c.Id), "LastOwed"));
            // 30 owed less 12 repaid leaves 18; b's 10 is repaid in full, leaving 0.
            Assert.Equal(18m, Dec(Row(t, "Id", a.Id), "LastOwed"));
            Assert.Equal(12m, Dec(Row(t, "Id", a.Id), "AllReturn"));
            Assert.Equal(0m, Dec(Row(t, "Id", b.Id), "LastOwed"));
        }

        [Fact]
        public void ValueRecordShowsTopUpsWithTheirDebt()
        {
            // A 200 top-up with 150 paid and 50 owed; the 20 repaid below leaves AllOwed 30.
            E_MemberValueRecord v = new E_MemberValueRecord { Id = Guid.NewGuid().ToString(), MemberId = member, InValue = 200m, NeedPay = 200m, RealPay = 150m, OwedMoney = 50m, CashPay = 150m, PayType = "", AddTime = Day, ShopId = Shop, AdminId = Admin };
            new B_MemberValueRecord().AddValue(v);
            Repay(member, v.Id, 20m);

            DataRow r = b_Report.GetValueRecord(From, To, Shop).Rows.Cast<DataRow>().Single();
            Assert.Equal("张三", r["Name"]);
            Assert.Equal(30m, Dec(r, "AllOwed"));
            Assert.Equal(20m, Dec(r, "AllReturn"));
        }

        [Fact]
        public void DinnerReportsListSalesVisitsLeftAndCancellations()
        {
            E_Dinner dinner = new E_Dinner { Id = Guid.NewGuid().ToString(), Name = "洗车套餐", Price = 100m, AddTime = Day };
            new B_Dinner().Add(dinner);
            B_DinnerSale b_DinnerSale = new B_DinnerSale();
            E_Config toMark = new B_Config().GetList().Find(c => c.Name == "ConsumeDinnerToMark");
            Func<string, int, decimal, E_DinnerSale> sell = (memberId, times, owed) =>
            {
                // Each sale costs 100 with the owed part unpaid, and holds one counted (计次) item
                // for the service with the given times.
                E_DinnerSale s = new E_DinnerSale { Id = Guid.NewGuid().ToString(), MemberId = memberId, DinnerId = dinner.Id, NeedPay = 100m, RealPay = 100m - owed, OwedMoney = owed, CashPay = 100m - owed, State = "已办理", AddTime = Day, EndTime = Day.AddYears(1), ShopId = Shop, AdminId = Admin };
                b_DinnerSale.AddDinnerSale(s, new List<E_DinnerSaleItem> { new E_DinnerSaleItem { Id = Guid.NewGuid().ToString(), MemberId = memberId, DinnerSaleId = s.Id, Type = "计次", ObjectId = service, Times = times } }, toMark);
                return s;
            };
            E_DinnerSale kept = sell(member, 3, 40m);
            sell(member2, 2, 0m);
            E_DinnerSale cancelled = sell(member2, 5, 0m);
            // The second member's second sale is cancelled with 60 paid back; it still appears
            // among the three sales listed below.
            cancelled.State = "已退办";
            cancelled.CancelPay = 60m;
            cancelled.CancelTime = Day;
            b_DinnerSale.CancelDinnerSale(cancelled);
            Repay(member, kept.Id, 15m);

            DataTable sales = b_Report.GetDinnerSale(From, To, Shop);
            Assert.Equal(3, sales.Rows.Count);
            Assert.Equal("洗车套餐", Row(sales, "Id", kept.Id)["DinnerName"]);
            // 40 owed less 15 repaid leaves 25.
            Assert.Equal(25m, Dec(Row(sales, "Id", kept.Id), "AllOwed"));

            DataRow last = b_Report.GetDinnerLastList().Rows.Cast<DataRow>().Single();
            Assert.Equal("洗车", last["Name"]);
            Assert.Equal(5m, Dec(last, "LastTimes"));

            DataRow cancel = b_Report.GetDinnerCancelList(From, To, "").Rows.Cast<DataRow>().Single();
            // Only the cancelled sale is listed, with its member's name and the 60 paid back.
            Assert.Equal("李四", cancel["MemberName"]);
            Assert.Equal(60m, Dec(cancel, "CancelPay"));
        }

        [Fact]
        public void ProductSaleCountSumsSettledLinesAndFiltersBySaleType()
        {
            // The service line is 30 × 2 and the goods line is a gift at 0.
            Bill(member, 0m, true, Line(service, 30m, 2), Line(goods, 0m, 1, "是"));
            Bill(member2, 0m, true, Line(service, 60m, 1));
            Bill(member2, 0m, false, Line(service, 900m, 1));

            DataTable all = b_Report.GetProductSaleCount(From, To, "全部", "", "全部");
            DataRow wash = Row(all, "ProductId", service);
            // The item name joins name, model and specification with spaces.
            Assert.Equal("洗车 M S", wash["ItemName"]);
            Assert.Equal(3m, Dec(wash, "AllAmount"));
            Assert.Equal(120m, Dec(wash, "AllPrice"));
            // Settled service lines only: amounts 2 + 1 = 3 and values 60 + 60 = 120, so 120 / 3 =
            // 40 a unit; the unsettled 900 bill is left out.
            Assert.Equal(40m, Dec(wash, "Average"));

            // Gifts are marked on the bill line (the product has no such column).
            DataRow gift = b_Report.GetProductSaleCount(From, To, "全部", Shop, "赠送").Rows.Cast<DataRow>().Single();
            // The gift filter with the shop keeps only the goods gift line.
            Assert.Equal(goods, gift["ProductId"]);
            Assert.Single(b_Report.GetProductSaleCountItem(From, To, goods, Shop, "赠送").Rows);

            DataTable lines = b_Report.GetProductSaleCountItem(From, To, service, "", "全部");
            Assert.Equal(2, lines.Rows.Count);
            // Two settled service lines, each worth 60: 30 × 2 and 60 × 1.
            Assert.All(lines.Rows.Cast<DataRow>(), r => Assert.Equal(60m, Dec(r, "AllPrice")));
        }

        [Fact]
        public void CommissionIsSummedPerStaffOverSettledBills()
        {
            Bill(member, 0m, true, Line(service, 30m, 1));
            Bill(member2, 0m, true, Line(service, 40m, 1));
            Bill(member2, 0m, false, Line(service, 50m, 1));

            DataRow r = b_Report.GetBorCount(From, To, Shop).Rows.Cast<DataRow>().Single();
            Assert.Equal("admin", r["Name"]);
            // Each settled bill carries one commission of 5 for Admin, so two bills give 10; the
            // unsettled bill adds nothing, and the staff detail lists the two.
            Assert.Equal(10m, Dec(r, "AllBor"));
            Assert.Equal(2, b_Report.GetBorCountList(From, To, Admin).Rows.Count);
        }
    }
}
