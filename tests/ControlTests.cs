/*
 * Exercises three shared WinForms controls against a database reset at the start of each test: the
 * list grid wrapper, the shop drop-down and the supplier drop-down. Each test seeds rows through
 * BLL classes, puts the control on a shown Form with Host, starts its query, and then pumps the
 * message loop with Until until a bind event sets a flag, because the data arrives asynchronously.
 * The asserts then check the grid's column layout, read from the layout tables. For the
 * drop-downs, the selected value is fed into a BLL report query to show how the default entry and
 * a specific entry filter the results.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Controls;
using Controls.DataGridView;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The shared controls: the list grid and the shop and supplier lists.
    /// </summary>
    public class ControlTests
    {
        /// <summary>
        /// The tests expect these ids to exist after TestDb.Fresh and attach their rows to them:
        /// HeadShop as the owning shop, and MoneyRoot and ProviderRoot as tree roots.
        /// </summary>
        const string HeadShop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        const string MoneyRoot = "9d53917a-163c-4bcf-965d-67dbbc835100";
        const string ProviderRoot = "187bd83a-0b19-4387-8d43-78f36f9f99b4";

        /// <summary>Pumps the message loop until done() holds: the controls load in the background.</summary>
        static void Until(Func<bool> done)
        {
            // Gives up after 20 seconds, so a load that never finishes fails with "timed out"
            // instead of hanging the run.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                // DoEvents runs queued UI messages, which is how the background load's completion
                // and its bind events reach this thread; the short sleep keeps the loop from
                // spinning.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Assert.True(done(), "timed out");
        }

        /// <summary>
        /// Showing the form creates the control's handles and fires its load events; callers
        /// dispose the returned form with using.
        /// </summary>
        static Form Host(Control c)
        {
            Form f = new Form();
            c.Dock = DockStyle.Fill;
            f.Controls.Add(c);
            f.Show();
            return f;
        }

        [Fact]
        public void ListGridTakesItsLayoutFromTheDatabase()
        {
            TestDb.Fresh();
            // A layout for a grid of suppliers: Name shown under a Chinese header, Tel hidden.
            E_DataGridView dgv = new E_DataGridView { Id = Guid.NewGuid().ToString(), Name = "供应商", BuzType = "ControlTestProviderList" };
            new B_DataGridView().Add(dgv);
            B_DataGridViewCol b_Col = new B_DataGridViewCol();
            // ChnName, ColWidth and Visible are exactly what the asserts below read back from the
            // bound grid's columns.
            b_Col.Add(new E_DataGridViewCol { Id = Guid.NewGuid().ToString(), DgvId = dgv.Id, ColName = "Name", ChnName = "店名", ColWidth = 150, Visible = true, Sortble = true });
            b_Col.Add(new E_DataGridViewCol { Id = Guid.NewGuid().ToString(), DgvId = dgv.Id, ColName = "Tel", ChnName = "电话", ColWidth = 80, Visible = false });
            // The grid is asserted to hold two rows, so the query under ProviderRoot must return
            // one supplier from the fresh database plus this one.
            new B_Provider().Add(new E_Provider { Id = Guid.NewGuid().ToString(), TreeId = ProviderRoot, Name = "供应商甲", ShopId = HeadShop, IsShop = "否", AddTime = DateTime.Now });

            // As a screen's designer does: a stray grid goes into the control, the screen binds Dgv.
            BC_DateGridView grid = new BC_DateGridView();
            // This extra grid is asserted to be hidden after binding; only Dgv should show.
            VDataGridView stray = new VDataGridView();
            grid.Controls.Add(stray);
            bool bound = false;
            grid.Dgv.BuzType = "ControlTestProviderList";
            // DataQuery is where the caller supplies QueryData. The root id is wrapped in single
            // quotes because GetProviderList takes a quoted id list.
            grid.Dgv.DataQuery += delegate { grid.Dgv.QueryData = new B_Provider().GetProviderList("'" + ProviderRoot + "'", "", ""); };
            // The flag is set only after the data is bound, and Until waits on it.
            grid.Dgv.AfterDataQuery += delegate { bound = true; };
            using (Form f = Host(grid))
            {
                // The query runs after Host so that the control is shown when the data arrives.
                grid.Dgv.Query();
                Until(() => bound);

                Assert.False(stray.Visible);
                Assert.Equal(2, grid.Dgv.Rows.Count);
                Assert.Equal("店名", grid.Dgv.Columns["Name"].HeaderText);
                Assert.True(grid.Dgv.Columns["Name"].Visible);
                Assert.Equal(150, grid.Dgv.Columns["Name"].Width);
                Assert.False(grid.Dgv.Columns["Tel"].Visible);
                // Columns without a layout row stay hidden.
                Assert.False(grid.Dgv.Columns["ShopName"].Visible);
            }
        }

        [Fact]
        public void ShopListAllEntryReachesTheMoneyFilter()
        {
            TestDb.Fresh();
            string branch = Guid.NewGuid().ToString();
            new B_Shop().Add(new E_Shop { Id = branch, Name = "分店", IsBaseShop = "否", BaseShopId = HeadShop, AddTime = DateTime.Now });
            B_Money b_Money = new B_Money();
            b_Money.Add(new E_Money { Id = Guid.NewGuid().ToString(), TreeId = MoneyRoot, Type = "收入", Money = 10, ShopId = HeadShop, AddTime = DateTime.Now });
            b_Money.Add(new E_Money { Id = Guid.NewGuid().ToString(), TreeId = MoneyRoot, Type = "收入", Money = 5, ShopId = branch, AddTime = DateTime.Now });

            Cob_Shop cob = new Cob_Shop();
            // With IsInsertAll the drop-down gains an extra first entry, so the items are that
            // entry, the head shop and the branch.
            cob.IsInsertAll = true;
            bool bound = false;
            cob.Cob.AfterDataBind += delegate { bound = true; };
            using (Form f = Host(cob))
            {
                cob.Query();
                Until(() => bound);

                Assert.Equal(3, cob.Cob.Items.Count);
                // The default entry's value is an empty string. Passed to GetMoneyCountList, it
                // sums both shops: 10 + 5 = 15.
                Assert.Equal("", cob.SelectedValue);
                // The window from today to tomorrow covers both money rows, which were stamped
                // DateTime.Now.
                Assert.Equal(15m, Sum(b_Money.GetMoneyCountList(cob.SelectedValue.ToString(), DateTime.Today, DateTime.Today.AddDays(1))));
                // Selecting the branch narrows the same query to its single income of 5.
                cob.Cob.SelectedValue = branch;
                Assert.Equal(5m, Sum(b_Money.GetMoneyCountList(cob.SelectedValue.ToString(), DateTime.Today, DateTime.Today.AddDays(1))));
            }
        }

        [Fact]
        public void SupplierListAllEntryReachesTheStoreFilter()
        {
            TestDb.Fresh();
            string other = Guid.NewGuid().ToString();
            new B_Provider().Add(new E_Provider { Id = other, TreeId = ProviderRoot, Name = "供应商甲", ShopId = HeadShop, IsShop = "否", AddTime = DateTime.Now });
            B_StoreIO b_StoreIO = new B_StoreIO();
            // Adds one store-in record per supplier in the database, so the unfiltered count
            // equals the supplier count: the fresh database's supplier plus the one added above,
            // two in all.
            foreach (E_Provider p in new B_Provider().GetList())
            {
                b_StoreIO.Add(new E_StoreIO { Id = Guid.NewGuid().ToString(), Type = "入库", BuzType = "采购入库", BuzUserId = p.Id, ShopId = HeadShop, AddTime = DateTime.Now });
            }

            // IsInsertAll is not set here, yet the default entry's value is asserted below to be
            // the text "null".
            Cob_Provider cob = new Cob_Provider();
            bool bound = false;
            cob.Cob.AfterDataBind += delegate { bound = true; };
            using (Form f = Host(cob))
            {
                cob.Query();
                Until(() => bound);

                // GetStoreIOList takes the text "null" as no supplier filter, so both store
                // records come back.
                Assert.Equal("null", cob.SelectedValue);
                DateTime from = DateTime.Today, to = DateTime.Today.AddDays(1);
                Assert.Equal(2, b_StoreIO.GetStoreIOList("全部出入库单", from, to, HeadShop, cob.SelectedValue.ToString()).Rows.Count);
                cob.Cob.SelectedValue = other;
                DataTable one = b_StoreIO.GetStoreIOList("全部出入库单", from, to, HeadShop, cob.SelectedValue.ToString());
                Assert.Equal(1, one.Rows.Count);
                // ProviderName is joined in by the query from the supplier that BuzUserId points
                // to.
                Assert.Equal("供应商甲", one.Rows[0]["ProviderName"]);
            }
        }

        /// <summary>
        /// Totals the AllMoney column of a report table; an empty table gives 0, and a DBNull cell
        /// would make Convert.ToDecimal throw.
        /// </summary>
        static decimal Sum(DataTable t)
        {
            decimal sum = 0;
            foreach (DataRow r in t.Rows)
            {
                sum += Convert.ToDecimal(r["AllMoney"]);
            }
            return sum;
        }
    }
}
