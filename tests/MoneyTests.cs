/*
 * Exercises the money ledger and accounts on a fresh database per test. Each test adds entries
 * through Add, which builds an E_Money stamped at Day in the head shop and saves it with
 * B_Money.AddMoney, then reads the entries back through the flow list, the per-category summary or
 * the account list. Balances are checked both through GetById's Money and through the Amount
 * column of GetAccountList, and the tests expect income (收入) to add and expense (支出) to subtract.
 * The BLL objects must be made after TestDb.Fresh, and the Cash account, the Money root and the
 * BillKind category are expected to exist in that fresh database.
 */
using System;
using System.Data;
using System.Linq;
using BLL;
using Entity;
using Xunit;
using B_Account = Data.B_Account;

namespace Tests
{
    /// <summary>
    /// Income and expense, accounts and transfers, through the BLL calls of
    /// Panel_Money, Frm_AddMoney, Panel_MoneyCount, Panel_Account, Frm_Account and Frm_TranAccount.
    /// </summary>
    public class MoneyTests
    {
        /// <summary>
        /// Head shop id that every entry here is saved under; Flow passes it as a shop filter in
        /// one test.
        /// </summary>
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        /// <summary>
        /// Account the tests expect to be listed as 现金 and to start at a zero balance, since a 30
        /// expense leaves it at -30.
        /// </summary>
        const string Cash = "a886ceec-dd2b-4114-986f-8b78c4278108";
        /// <summary>
        /// The Money root category; Flow always passes it together with BillKind as the category
        /// list.
        /// </summary>
        const string MoneyRoot = "9d53917a-163c-4bcf-965d-67dbbc835100";
        /// <summary>
        /// Category the tests expect to be named 客户开单 in the flow and summary.
        /// </summary>
        const string BillKind = "9262cf87-a902-45a1-a9d8-4bc90577e6bb";
        /// <summary>
        /// The time of day sits inside the day windows the tests build from Day.Date, while windows
        /// starting the next day leave it out.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 5, 10, 0, 0);

        /// <summary>
        /// Set in the constructor after TestDb.Fresh; xUnit makes a new instance for each test, so
        /// each test gets its own pair.
        /// </summary>
        B_Money b_Money;
        B_Account b_Account;

        public MoneyTests()
        {
            // The BLL objects read the connection settings when made, so after Fresh.
            TestDb.Fresh();
            b_Money = new B_Money();
            b_Account = new B_Account();
        }

        /// <summary>What Frm_AddMoney saves (btn_Add_Click), on 5 March 2024 in the head shop.</summary>
        E_Money Add(string treeId, string type, decimal money, string accountId)
        {
            // Each call makes a new Guid id, so the same category, type and amount added twice
            // give two rows, as the summary test relies on.
            E_Money e = new E_Money { Id = Guid.NewGuid().ToString(), TreeId = treeId, Type = type, Money = money, AccountId = accountId, ShopId = Shop, AddTime = Day, Remark = "r" };
            // The account id goes both on the entity and as the second argument; the tests expect
            // that account's balance to move by Money, signed by Type.
            b_Money.AddMoney(e, accountId);
            return e;
        }

        /// <summary>What Frm_Account saves.</summary>
        string NewAccount(string name)
        {
            // Only Id and Name are read back, and BankNo in the edit test.
            E_Account a = new E_Account { Id = Guid.NewGuid().ToString(), Name = name, BankName = "工行", BankNo = "6222" };
            b_Account.Add(a);
            return a.Id;
        }

        /// <summary>Panel_Money's query with the Money root selected (the root and its children).</summary>
        DataTable Flow(string shopId, string accountId, DateTime from, DateTime to)
        {
            // The category argument is a ready SQL IN-list of two quoted ids; the tests pass an
            // empty shop or account string to mean no filter on that column.
            return b_Money.GetMoneyFlowList("'" + BillKind + "','" + MoneyRoot + "'", shopId, accountId, from, to);
        }

        DataRow AccountRow(string id)
        {
            // Single throws unless exactly one account row has the id, so a missing or doubled
            // account fails the test here.
            return b_Account.GetAccountList().Rows.Cast<DataRow>().Single(r => r["Id"].ToString() == id);
        }

        [Fact]
        public void AddedEntryIsListedWithItsCategoryAndAccountAndMovesTheAccount()
        {
            // A 30 expense: the listed Money stays 30 while Cash falls to -30, so the sign comes
            // from Type and not from Money.
            Add(BillKind, "支出", 30m, Cash);

            // From midnight to one second before the next midnight, which covers Day's date only.
            DataRow row = Flow("", "", Day.Date, Day.Date.AddDays(1).AddSeconds(-1)).Rows.Cast<DataRow>().Single();
            Assert.Equal("客户开单", row["TreeName"]);
            Assert.Equal("现金", row["AccountName"]);
            Assert.Equal(30m, Convert.ToDecimal(row["Money"]));
            Assert.Equal(-30m, b_Account.GetById(Cash).Money);
        }

        [Fact]
        public void EditedEntryIsSavedAndDeletedEntryIsGone()
        {
            E_Money e = Add(MoneyRoot, "收入", 10m, Cash);

            // Frm_AddMoney btn_Update_Click, then Panel_Money btn_Del_Click.
            E_Money saved = b_Money.GetById(e.Id);
            saved.Money = 12.5m;
            // Changing both amount and type checks that Update writes more than Money.
            saved.Type = "支出";
            b_Money.Update(saved);
            // Day.AddDays(1) as the end still includes the entry at Day.
            DataRow row = Flow("", "", Day.Date, Day.AddDays(1)).Rows.Cast<DataRow>().Single();
            Assert.Equal(12.5m, Convert.ToDecimal(row["Money"]));
            Assert.Equal("支出", row["Type"]);

            b_Money.Delete(e.Id);
            Assert.Empty(Flow("", "", Day.Date, Day.AddDays(1)).Rows);
        }

        [Fact]
        public void FlowListFiltersByCategoryShopAccountAndDates()
        {
            string bank = NewAccount("银行");
            Add(BillKind, "收入", 1m, Cash);
            Add(BillKind, "收入", 2m, bank);
            // A different category id, so its 4 entry must not appear in any Flow below, which
            // asks only for BillKind and the Money root.
            Add("9262cf87-0000-0000-0000-000000000000", "收入", 4m, Cash);

            // Two rows, the 1 on Cash and the 2 on the new account; the 4 is left out.
            Assert.Equal(2, Flow("", "", Day.Date, Day.AddDays(1)).Rows.Count);
            Assert.Equal(2, Flow(Shop, "", Day.Date, Day.AddDays(1)).Rows.Count);
            // An unknown shop id returns nothing, while the empty string above returned both.
            Assert.Empty(Flow(Guid.NewGuid().ToString(), "", Day.Date, Day.AddDays(1)).Rows);
            // Filtering on the new account keeps only its 2 entry.
            Assert.Equal(2m, Convert.ToDecimal(Flow("", bank, Day.Date, Day.AddDays(1)).Rows[0]["Money"]));
            // A window starting the next day excludes the entries at Day.
            Assert.Empty(Flow("", "", Day.AddDays(1), Day.AddDays(2)).Rows);
        }

        [Fact]
        public void SummarySumsEachTypePerCategory()
        {
            Add(BillKind, "收入", 100m, Cash);
            Add(BillKind, "收入", 50m, Cash);
            Add(BillKind, "支出", 30m, Cash);
            Add(MoneyRoot, "支出", 5m, Cash);

            DataTable t = b_Money.GetMoneyCountList("", Day.Date, Day.Date.AddDays(1).AddSeconds(-1));
            Func<string, string, decimal> sum = (type, tree) => Convert.ToDecimal(t.Rows.Cast<DataRow>().Single(r => r["Type"].ToString() == type && r["TreeName"].ToString() == tree)["AllMoney"]);
            // Three groups: the two BillKind incomes 100 and 50 fold into one row of 150, while
            // the BillKind expense 30 and the Money-root expense 5 stay apart, as rows group by
            // type and category.
            Assert.Equal(3, t.Rows.Count);
            Assert.Equal(150m, sum("收入", "客户开单"));
            Assert.Equal(30m, sum("支出", "客户开单"));
            Assert.Equal(5m, sum("支出", "收支项目"));
            // The first argument filters by shop: an unknown id yields no rows, while the empty
            // string counts every shop.
            Assert.Empty(b_Money.GetMoneyCountList(Guid.NewGuid().ToString(), Day.Date, Day.AddDays(1)).Rows);
        }

        [Fact]
        public void AccountIsAddedEditedAndDeletedOnlyWithoutEntries()
        {
            string id = NewAccount("建行");
            E_Account a = b_Account.GetById(id);
            a.BankNo = "6227";
            b_Account.Update(a);
            // Read back through the list, not GetById, so the list query sees the edit too.
            Assert.Equal("6227", AccountRow(id)["BankNo"]);

            // Panel_Account btn_Del_Click refuses an account that has entries.
            Add(MoneyRoot, "收入", 1m, Cash);
            // IsExsist takes a column name and a value; the entry sits on Cash, so only Cash is in
            // use and the new account may be deleted.
            Assert.True(b_Money.IsExsist("AccountId", Cash));
            Assert.False(b_Money.IsExsist("AccountId", id));
            b_Account.Delete(id);
            Assert.DoesNotContain(b_Account.GetAccountList().Rows.Cast<DataRow>(), r => r["Id"].ToString() == id);
        }

        [Fact]
        public void TransferIsAnExpenseOnOneAccountAndAnIncomeOnTheOther()
        {
            string bank = NewAccount("银行");
            // Frm_TranAccount btn_Add_Click: two entries under the Money root.
            Add(MoneyRoot, "支出", 80m, Cash);
            Add(MoneyRoot, "收入", 80m, bank);

            // A transfer is just an expense on one account and an income on the other: -80 and
            // +80, with both rows in the flow.
            Assert.Equal(-80m, Convert.ToDecimal(AccountRow(Cash)["Amount"]));
            Assert.Equal(80m, Convert.ToDecimal(AccountRow(bank)["Amount"]));
            Assert.Equal(2, Flow("", "", Day.Date, Day.AddDays(1)).Rows.Count);
        }

        [Fact]
        public void BalanceIsIncomeMinusExpenseAndAMissingSideCountsAsZero()
        {
            string both = NewAccount("a"), onlyIn = NewAccount("b"), onlyOut = NewAccount("c"), none = NewAccount("d");
            Add(MoneyRoot, "收入", 500m, both);
            Add(MoneyRoot, "支出", 200m, both);
            Add(MoneyRoot, "收入", 70m, onlyIn);
            Add(MoneyRoot, "支出", 40m, onlyOut);

            // Amount is income minus expense, 500 - 200 = 300; a missing side counts as 0, giving
            // 70 and -40, and an account without entries shows 0 rather than a null that
            // Convert.ToDecimal would reject.
            Assert.Equal(300m, Convert.ToDecimal(AccountRow(both)["Amount"]));
            Assert.Equal(70m, Convert.ToDecimal(AccountRow(onlyIn)["Amount"]));
            Assert.Equal(-40m, Convert.ToDecimal(AccountRow(onlyOut)["Amount"]));
            Assert.Equal(0m, Convert.ToDecimal(AccountRow(none)["Amount"]));
        }
    }
}
