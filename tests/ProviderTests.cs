/*
 * Exercises suppliers and supplier payments on a fresh database per test. Bill saves a one-line
 * stock bill of 100 against a supplier, adding a new product through ProductTests.AddProduct; Pay
 * saves a payment with one item of 100 per bill and its number record. The tests follow the
 * effects: what each bill still needs in GetProviderNeedPayInList or OutList, the supplier's YuFu
 * and YuShou balances, and cash or bank balances worked out by Balance from T_Money. The payment
 * tests then cancel a payment and expect these effects undone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLL;
using Controls;
using Data;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Suppliers and supplier payments, through the BLL calls of Panel_Provider,
    /// Frm_AddProvider, Panel_ProviderPay, Panel_ProviderPayIn/Out and Panel_ProviderPayRecord.
    /// </summary>
    public class ProviderTests
    {
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        B_Provider b_Provider;
        B_ProviderPay b_ProviderPay;
        B_StoreIO b_StoreIO;
        /// <summary>
        /// Today's midnight to the next; bills and payments are stamped with DateTime.Now, so they
        /// fall inside this window.
        /// </summary>
        DateTime from = DateTime.Today, to = DateTime.Today.AddDays(1);

        /// <summary>Each test starts on a fresh database; the BLL objects connect to it.</summary>
        public ProviderTests()
        {
            TestDb.Fresh();
            b_Provider = new B_Provider();
            b_ProviderPay = new B_ProviderPay();
            b_StoreIO = new B_StoreIO();
        }

        static string TreeIds()
        {
            // Only the supplier root id, quoted as a one-item IN-list; AddProvider files suppliers
            // directly under it.
            return "'" + new B_Tree().GetByUnqkey("RootType", "ProviderTree").Id + "'";
        }

        static string AddProvider(string name)
        {
            E_Provider p = new E_Provider { Id = Guid.NewGuid().ToString(), TreeId = new B_Tree().GetByUnqkey("RootType", "ProviderTree").Id, Name = name, ShopId = Shop, IsShop = "否" };
            new B_Provider().Add(p);
            return p.Id;
        }

        /// <summary>A stock bill of 100 from the supplier, as Panel_InStore/Panel_OutStore save it.</summary>
        E_StoreIO Bill(string providerId, string type, string buzType)
        {
            // Each call adds a new product, so two bills mean two products.
            string product = ProductTests.AddProduct("机油", "否", providerId);
            // The number is a random unique string, not one from B_No, and the same string goes
            // into the number record; AllPrice and NeedPay 100 match 5 × 20.
            E_StoreIO io = new E_StoreIO { Id = Guid.NewGuid().ToString(), StroeIONo = "S" + Guid.NewGuid().ToString("N"), Type = type, BuzType = buzType, BuzUserId = providerId, ProductKinds = 1, AllPrice = 100, NeedPay = 100, AddTime = DateTime.Now, ShopId = Shop, AdminId = "" };
            E_StoreIOItem item = new E_StoreIOItem { Id = Guid.NewGuid().ToString(), StoreIOId = io.Id, ProductId = product, Amount = 5, Price = 20, Pos = "Store1" };
            b_StoreIO.AddStoreBill(io, new List<E_StoreIOItem> { item }, new E_No { Id = Guid.NewGuid().ToString(), Type = "StoreIO", NoStr = io.StroeIONo, ShopId = Shop });
            return io;
        }

        /// <summary>Panel_ProviderPayIn/Out's save.</summary>
        string Pay(string providerId, string type, string buzType, decimal cash, decimal bank, string bankId, decimal before, decimal after, params E_StoreIO[] bills)
        {
            // RealPay is cash plus bank, and NeedPay is 100 per bill, so an advance without bills
            // needs 0; the tests expect AfterLastValue to become the supplier's YuFu or YuShou.
            E_ProviderPay pay = new E_ProviderPay { Id = Guid.NewGuid().ToString(), Type = type, BuzType = buzType, PayNo = "P" + Guid.NewGuid().ToString("N"), ProviderId = providerId, PayType = "", RealPay = cash + bank, NeedPay = 100 * bills.Length, CashPay = cash, BankPay = bank, BankAccountId = bankId, BeforLastValue = before, AfterLastValue = after, AddTime = DateTime.Now, ShopId = Shop, AdminId = "" };
            List<E_ProviderPayItem> items = new List<E_ProviderPayItem>();
            foreach (E_StoreIO bill in bills)
            {
                // Each item pays its bill's full 100.
                items.Add(new E_ProviderPayItem { Id = Guid.NewGuid().ToString(), PayId = pay.Id, StoreIOId = bill.Id, StoreNo = bill.StroeIONo, Pay = 100 });
            }
            b_ProviderPay.AddProviderPay(pay, items, new E_No { Id = Guid.NewGuid().ToString(), Type = "ProviderPay", NoStr = pay.PayNo, ShopId = Shop });
            return pay.Id;
        }

        /// <summary>An account's income less its expense in T_Money.</summary>
        static decimal Balance(string accountName)
        {
            decimal sum = 0;
            // The account is found by its name; its entries are then summed from T_Money.
            string accountId = new B_Account().GetByUnqkey("Name", accountName).Id;
            foreach (E_Money money in new B_Money().GetListByUnqkey("AccountId", accountId))
            {
                // Income adds and every other type subtracts, so a 60 cash payment leaves 现金 at
                // -60.
                sum += money.Type == "收入" ? money.Money : -money.Money;
            }
            return sum;
        }

        [Fact]
        public void SupplierIsAddedEditedListedAndDeleted()
        {
            string id = AddProvider("壳牌");
            // The third argument is a name search, so 壳 finds the supplier.
            Assert.Equal("壳牌", b_Provider.GetProviderList(TreeIds(), Shop, "壳").Rows[0]["Name"]);
            E_Provider p = b_Provider.GetById(id);
            p.Tel = "123";
            b_Provider.Update(p);
            Assert.Equal("123", b_Provider.GetById(id).Tel);
            b_Provider.Delete(id);
            Assert.Equal(0, b_Provider.GetProviderList(TreeIds(), Shop, "壳").Rows.Count);
        }

        [Fact]
        public void PayingBillsMovesBillBalanceAndAccountsAndCancellingReversesIt()
        {
            // Id bank is the BankAccountId that Pay gets for the bank part below.
            new B_Account().Add(new E_Account { Id = "bank", Name = "工行", AddTime = DateTime.Now });
            string provider = AddProvider("壳牌");
            E_StoreIO bill = Bill(provider, "入库", "进货");
            // Before paying, the bill still needs its full 100, per bill as LastNeed and per
            // supplier as In_AllOwed.
            Assert.Equal(100m, Convert.ToDecimal(b_StoreIO.GetProviderNeedPayInList(from, to, provider, Shop).Rows[0]["LastNeed"]));
            DataTable balances = b_Provider.GetProviderPayList(from, to, Shop, TreeIds(), "壳");
            Assert.Equal(100m, Convert.ToDecimal(balances.Rows[0]["In_AllOwed"]));

            // 60 cash plus 40 bank settle the 100; the advance stays 0 before and after.
            string payId = Pay(provider, "付款", "付款", 60, 40, "bank", 0, 0, bill);
            // A fully paid bill drops out of the need list.
            Assert.Equal(0, b_StoreIO.GetProviderNeedPayInList(from, to, provider, Shop).Rows.Count);
            // Each part is an expense on its own account: 现金 -60 and 工行 -40.
            Assert.Equal(-60m, Balance("现金"));
            Assert.Equal(-40m, Balance("工行"));
            DataTable records = b_ProviderPay.GetProviderPayRecord(from, to, Shop, "全部收付款单", "");
            // The record's PayType is built from the parts with an amount, each name followed by a
            // space.
            Assert.Equal("现金 银行转账 ", records.Rows[0]["PayType"]);
            Assert.Equal(bill.StroeIONo, b_ProviderPay.GerProviderPayRecordItemByProviderPayId(payId).Rows[0]["StoreNo"]);
            // Both money rows keep the caller's PayType (B_ProviderPay.cs:58).
            foreach (E_Money money in new B_Money().GetListByUnqkey("ObjectId", payId))
            {
                Assert.Equal("", money.PayType);
            }

            b_ProviderPay.CancelProviderPay(payId);
            // Cancelling brings back the bill's need of 100 and the cash balance, and removes the
            // payment from the 付款 record list.
            Assert.Equal(100m, Convert.ToDecimal(b_StoreIO.GetProviderNeedPayInList(from, to, provider, Shop).Rows[0]["LastNeed"]));
            Assert.Equal(0m, Balance("现金"));
            Assert.Equal(0, b_ProviderPay.GetProviderPayRecord(from, to, Shop, "付款", "").Rows.Count);
        }

        [Fact]
        public void AdvancePaysBillsAndIsRefunded()
        {
            string provider = AddProvider("壳牌");
            E_StoreIO bill = Bill(provider, "入库", "进货");
            // An advance with no bills: 200 cash goes out and YuFu moves from 0 to 200.
            Pay(provider, "付款", "预付款", 200, 0, null, 0, 200);
            Assert.Equal(200m, b_Provider.GetById(provider).YuFu);
            // The bill is paid out of the advance alone: no cash moves.
            string payId = Pay(provider, "付款", "付款", 0, 0, null, 200, 100, bill);
            // After 200 becomes 100, the bill's 100 taken from the advance.
            Assert.Equal(100m, b_Provider.GetById(provider).YuFu);
            // Still -200, as only the advance paid.
            Assert.Equal(-200m, Balance("现金"));
            b_ProviderPay.CancelProviderPay(payId);
            Assert.Equal(200m, b_Provider.GetById(provider).YuFu);
            // A 50 refund comes back as cash income, -200 + 50 = -150, and YuFu falls to 150.
            Pay(provider, "付款", "预付款退款", 50, 0, null, 200, 150);
            Assert.Equal(150m, b_Provider.GetById(provider).YuFu);
            Assert.Equal(-150m, Balance("现金"));
        }

        [Fact]
        public void ReceivingForReturnBillsMovesYuShou()
        {
            string provider = AddProvider("壳牌");
            // A return to the supplier is an out bill, so its 100 shows in the out need list as
            // money the supplier owes.
            E_StoreIO bill = Bill(provider, "出库", "向供应商退货");
            Assert.Equal(100m, Convert.ToDecimal(b_StoreIO.GetProviderNeedPayOutList(from, to, provider, Shop).Rows[0]["LastNeed"]));
            // 130 received against a 100 need leaves 30 over as YuShou, while cash rises by the
            // full 130.
            string payId = Pay(provider, "收款", "收款", 130, 0, null, 0, 30, bill);
            Assert.Equal(30m, b_Provider.GetById(provider).YuShou);
            Assert.Equal(130m, Balance("现金"));
            Assert.Equal(0, b_StoreIO.GetProviderNeedPayOutList(from, to, provider, Shop).Rows.Count);
            b_ProviderPay.CancelProviderPay(payId);
            // Cancelling the receipt takes YuShou back to 0.
            Assert.Equal(0m, b_Provider.GetById(provider).YuShou);
        }
    }
}
