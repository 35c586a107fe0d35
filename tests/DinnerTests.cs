/*
 * Exercises packages (套餐) against a freshly reset database: defining them with their items,
 * editing and deleting them, picking a product discount, and selling, cancelling and deleting
 * package sales for a member. The helpers build the shared fixture in order: AddPackage stores a
 * service and a package, AddMember a card holder, and Sell reads the package's stored items back
 * into a sale. Some tests drive the WinForms forms directly, reaching private grids, tables and
 * click handlers by reflection and polling CustomerTests.Until while grids load. Money, points,
 * card balance and debt are checked by reading T_Money rows and the member record back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI;
using AutoBeautyShops.UI.Dinner;
using BLL;
using Controls;
using Data;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Packages: the calls Panel_Dinner, Frm_AddDinner and Frm_SaleDinner make.
    /// </summary>
    public class DinnerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so these objects, and the database reset in
        /// the constructor, are fresh for every test.
        /// </summary>
        B_Dinner b_Dinner;
        B_DinnerItem b_DinnerItem;
        B_DinnerSale b_DinnerSale;
        B_Member b_Member;

        // A fresh database before the BLL objects: each picks its connection when made.
        public DinnerTests()
        {
            TestDb.Fresh();
            b_Dinner = new B_Dinner();
            b_DinnerItem = new B_DinnerItem();
            b_DinnerSale = new B_DinnerSale();
            b_Member = new B_Member();
        }

        static string Root(string rootType)
        {
            // Products and packages are filed under these root nodes, and GetDinnerList filters by
            // their ids.
            return new B_Tree().GetByUnqkey("RootType", rootType).Id;
        }

        /// <summary>
        /// Builds an unsaved package item; callers pass Times 5 with Discount 1 for the counted
        /// wash and Times 0 with 0.8 for the waxing discount.
        /// </summary>
        static E_DinnerItem Item(string dinnerId, string type, string objectId, int times, decimal discount)
        {
            E_DinnerItem item = new E_DinnerItem();
            item.Id = Guid.NewGuid().ToString();
            item.DinnerId = dinnerId;
            item.Type = type;
            item.ObjectId = objectId;
            item.Times = times;
            item.Discount = discount;
            item.TimeLimitType = "无限制";
            item.Descr = type;
            return item;
        }

        /// <summary>
        /// A washing service and a 1000 yuan package of one year: five washes and 20% off waxing.
        /// </summary>
        E_Dinner AddPackage(out string washId)
        {
            E_Product wash = new E_Product();
            // The id goes out to the caller so sale items can later be matched back to this
            // product.
            wash.Id = washId = Guid.NewGuid().ToString();
            wash.Name = "洗车";
            // Marked as a service and filed under ProjectTree, not DinnerTree, which is why
            // listing ProjectTree shows no packages.
            wash.IsProject = "是";
            wash.TreeId = Root("ProjectTree");
            new B_Product().Add(wash);

            E_Dinner dinner = new E_Dinner();
            dinner.Id = Guid.NewGuid().ToString();
            dinner.TreeId = Root("DinnerTree");
            dinner.Name = "年卡";
            dinner.Price = 1000;
            dinner.Mark = 100;
            dinner.EffectType = "年";
            // Sell turns EffectTime 1 into an EndTime one year from today.
            dinner.EffectTime = 1;
            dinner.AddTime = DateTime.Now;
            // The 折扣 line's ObjectId "wax" names no stored product; AddDinner stores the package
            // and both items together.
            b_Dinner.AddDinner(dinner, new List<E_DinnerItem> { Item(dinner.Id, "计次", washId, 5, 1), Item(dinner.Id, "折扣", "wax", 0, 0.8m) });
            return dinner;
        }

        E_Member AddMember(decimal haveValue)
        {
            E_Member member = new E_Member();
            member.Id = Guid.NewGuid().ToString();
            member.Name = "张三";
            member.CardId = "000001";
            // Tests start at 500 so that a 300 card payment leaves 200.
            member.HaveValue = haveValue;
            member.AddTime = DateTime.Now;
            b_Member.Add(member);
            return member;
        }

        /// <summary>
        /// Frm_SaleDinner's sale: 600 cash, 300 from the card, 100 owed; the package's items.
        /// </summary>
        E_DinnerSale Sell(E_Dinner dinner, E_Member member, string consumeDinnerToMark)
        {
            E_DinnerSale sale = new E_DinnerSale();
            sale.Id = Guid.NewGuid().ToString();
            sale.MemberId = member.Id;
            sale.DinnerId = dinner.Id;
            // The amounts must agree: NeedPay 1000 equals RealPay 900 plus OwedMoney 100, and
            // RealPay equals CashPay 600 plus ValuePay 300.
            sale.NeedPay = dinner.Price;
            sale.CashPay = 600;
            sale.ValuePay = 300;
            sale.RealPay = 900;
            sale.OwedMoney = 100;
            // These 100 points are credited only when the config handed to AddDinnerSale says 是.
            sale.PayMark = dinner.Mark;
            sale.PayType = "现金 充值卡";
            sale.State = "已办理";
            sale.AddTime = DateTime.Now;
            // AddYears uses only EffectTime, so EffectType 年 is assumed here.
            sale.EndTime = DateTime.Today.AddYears(dinner.EffectTime);
            // The same admin and shop ids the login tests use.
            sale.AdminId = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";
            sale.ShopId = "4031aa89-3a75-4a9e-841c-968347bf7737";
            List<E_DinnerSaleItem> items = new List<E_DinnerSaleItem>();
            // Reading the items back from the database rather than reusing AddPackage's list means
            // a sale reflects any edits made to the package.
            foreach (E_DinnerItem d in b_DinnerItem.GetListByUnqkey("DinnerId", dinner.Id))
            {
                E_DinnerSaleItem item = new E_DinnerSaleItem();
                item.Id = Guid.NewGuid().ToString();
                item.MemberId = member.Id;
                item.DinnerSaleId = sale.Id;
                item.Type = d.Type;
                item.ObjectId = d.ObjectId;
                item.Times = d.Times;
                item.Discount = d.Discount;
                item.TimeLimitType = d.TimeLimitType;
                items.Add(item);
            }
            E_Config config = new B_Config().GetByUnqkey("Name", "ConsumeDinnerToMark");
            // Set to the caller's 是 or 否 on the object passed to AddDinnerSale, which decides
            // whether the sale's points are added.
            config.Value1 = consumeDinnerToMark;
            b_DinnerSale.AddDinnerSale(sale, items, config);
            return sale;
        }

        DataRow[] MoneyOf(string saleId)
        {
            // All ledger rows whose ObjectId is the sale id; Select() with no filter returns every
            // row as an array.
            return new B_Config().GetDataTable("Select * from [T_Money] Where ObjectId = @ObjectId", new DbParam[] { new DbParam("ObjectId", Data.DbType.String, 200, saleId) }).Select();
        }

        [Fact]
        public void AddedPackageIsListedUnderItsCategoryWithItsItems()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);

            // GetDinnerList takes a list of quoted ids, hence the added single quotes.
            DataTable list = b_Dinner.GetDinnerList("'" + Root("DinnerTree") + "'");
            Assert.Single(list.Rows);
            // The category name joined in from the tree; 套餐分类 is the DinnerTree root's name in the
            // fresh database.
            Assert.Equal("套餐分类", list.Rows[0]["TreeName"]);
            Assert.Equal(2, b_DinnerItem.GetDinnerItemListById(dinner.Id).Rows.Count);
            Assert.Empty(b_Dinner.GetDinnerList("'" + Root("ProjectTree") + "'").Rows);
        }

        [Fact]
        public void EditingAPackageKeepsOnlyTheItemsStillInTheGrid()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);
            List<E_DinnerItem> items = b_DinnerItem.GetListByUnqkey("DinnerId", dinner.Id);
            E_DinnerItem kept = items.Find(c => c.Type == "计次");
            kept.Times = 8;
            E_DinnerItem added = Item(dinner.Id, "免费", washId, 0, 1);
            dinner.Price = 1200;

            b_Dinner.Update(dinner);
            // Update saves the package row at 1200; UpdateDinner then syncs the items: the wax
            // discount, absent from the list, must go, the kept line is rewritten with 8 uses and
            // the new 免费 line inserted.
            b_Dinner.UpdateDinner(dinner, new List<E_DinnerItem> { kept, added });

            Assert.Equal(1200, b_Dinner.GetById(dinner.Id).Price);
            List<E_DinnerItem> now = b_DinnerItem.GetListByUnqkey("DinnerId", dinner.Id);
            Assert.Equal(2, now.Count);
            Assert.Equal(8, now.Find(c => c.Id == kept.Id).Times);
            Assert.NotNull(now.Find(c => c.Id == added.Id));
        }

        // 修改套餐: 删除项 on the wash line, then a line added as the pickers add theirs, then 保存.
        [Fact]
        public void ALineDeletedInThePackageFormIsDroppedAndTheNextAddedOneSaved()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);
            // Reaches the form's private fields and event handlers.
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (Frm_AddDinner form = new Frm_AddDinner { Id = dinner.Id })
            {
                form.Show();
                Controls.DataGridView.VDataGridView dgv = ((BC_DateGridView)typeof(Frm_AddDinner).GetField("bC_DateGridView1", own).GetValue(form)).Dgv;
                // Waits for the form's load to fill the grid with both stored items.
                CustomerTests.Until(() => dgv.Rows.Count == 2);
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    // Leaves only the 计次 row selected, so the delete handler removes just the wash
                    // line.
                    row.Selected = row.Cells["Type"].Value.ToString() == "计次";
                }
                typeof(Frm_AddDinner).GetMethod("tsmi_Del_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
                DataTable dt = (DataTable)typeof(Frm_AddDinner).GetField("dt", own).GetValue(form);
                // The new line goes straight into the form's private table, the way the picker
                // forms add theirs, with every column filled.
                DataRow dr = dt.Rows.Add();
                dr["Id"] = Guid.NewGuid().ToString();
                dr["Type"] = "折扣";
                dr["ObjectId"] = "shampoo";
                dr["Discount"] = 0.5m;
                dr["LowestPrice"] = 0m;
                dr["Times"] = 0;
                dr["TimeLimitArea"] = 0;
                dr["TimeLimit"] = 0;
                dr["TimeLimitType"] = "无限制";
                dr["Descr"] = "折扣";
                typeof(Frm_AddDinner).GetMethod("btn_Update_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            List<string> now = b_DinnerItem.GetListByUnqkey("DinnerId", dinner.Id).ConvertAll(c => c.ObjectId);
            now.Sort();
            // Wash line gone, wax kept, shampoo added; sorting makes the stored order irrelevant.
            Assert.Equal(new[] { "shampoo", "wax" }, now);
        }

        [Fact]
        public void DeletingAPackageRemovesItsItems()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);
            // No sale uses the package, the condition checked before deleting; items are removed
            // first, then the package.
            Assert.False(b_DinnerSale.IsExsist("DinnerId", dinner.Id));

            b_DinnerItem.Delete("DinnerId", dinner.Id);
            b_Dinner.Delete(dinner.Id);

            Assert.Empty(b_Dinner.GetDinnerList("'" + Root("DinnerTree") + "'").Rows);
            Assert.Empty(b_DinnerItem.GetDinnerItemListById(dinner.Id).Rows);
        }

        [Fact]
        public void ADiscountTypedIntoAPickedProductIsKept()
        {
            const string shop = "4031aa89-3a75-4a9e-841c-968347bf7737";
            // Logs in first so the current shop and admin are set before the picker form opens;
            // the product is added to the same shop.
            Assert.True(new Frm_Login().Login(shop, "b014e68e-d9a7-4016-a37e-58e17f8faa2e", "123456"));
            string waxId = Guid.NewGuid().ToString();
            // One product with a sale price of 100 in this shop, so the picker has a row to show.
            new B_Product().AddProduct(new E_Product { Id = waxId, Name = "打蜡", Model = "", Specification = "", TreeId = Root("ProductTree"), IsProject = "否", AddTime = DateTime.Now },
                new E_ProductExt { ExtId = Guid.NewGuid().ToString(), ProductId = waxId, SalePrice = 100, BrokerageType = "按比例" }, shop);
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (Frm_DinnerProductSelect form = new Frm_DinnerProductSelect())
            {
                form.Show();
                Func<string, BC_DateGridView> grid = name => (BC_DateGridView)typeof(Frm_DinnerProductSelect).GetField(name, own).GetValue(form);
                // Waits until the product grid has a selected row; btn_Select_Click then copies it
                // into the second grid.
                CustomerTests.Until(() => grid("bC_DateGridView1").Dgv.SelectedRows.Count > 0);
                typeof(Frm_DinnerProductSelect).GetMethod("btn_Select_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
                // What the grid does with "0.8" typed into the value cell.
                DataGridViewCell value = grid("bC_DateGridView2").Dgv.Rows[0].Cells["col_DinnerValue"];
                // ParseFormattedValue runs the cell's own parsing with its style as typing would;
                // the assertion checks 0.8 survives as a decimal discount.
                value.Value = value.ParseFormattedValue("0.8", value.InheritedStyle, null, null);
                typeof(Frm_DinnerProductSelect).GetMethod("btn_Add_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(0.8m, form.DinnerItemList[0].Discount);
            }
        }

        [Fact]
        public void SaleGivesTheMemberUsableItemsAndBooksMoneyPointsCardAndDebt()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);
            E_Member member = AddMember(500);

            E_DinnerSale sale = Sell(dinner, member, "是");

            // One usable package; the usable item list holds only the counted wash, with its 5
            // uses, while the wax discount is found through the favor list.
            Assert.Single(b_DinnerSale.GetMemberCanUsedDinnerList(member.Id).Rows);
            DataTable usable = b_DinnerSale.GetAllMemberDinnerItem(member.Id);
            Assert.Single(usable.Rows);
            Assert.Equal(washId, usable.Rows[0]["ProductId"]);
            Assert.Equal(5, Convert.ToInt32(usable.Rows[0]["Times"]));
            Assert.Equal(0.8m, new B_DinnerSaleItem().GetItemInMemberDinnerFavorList(member.Id, "wax")[0].Discount);
            DataRow[] money = MoneyOf(sale.Id);
            // Only the 600 cash is booked as money; the card part shows as HaveValue 500 to 200
            // and the unpaid 100 becomes OwedMoney.
            Assert.Single(money);
            Assert.Equal(600m, Convert.ToDecimal(money[0]["Money"]));
            E_Member after = b_Member.GetById(member.Id);
            Assert.Equal(100m, after.Mark);
            Assert.Equal(200m, after.HaveValue);
            Assert.Equal(100m, after.OwedMoney);

            // With the points rule off the sale gives no points, and deleting it takes none back.
            E_DinnerSale unpointed = Sell(dinner, member, "否");
            Assert.Equal(100m, b_Member.GetById(member.Id).Mark);
            b_DinnerSale.DeleteDinnerSale(unpointed.Id);
            Assert.Equal(100m, b_Member.GetById(member.Id).Mark);
        }

        [Fact]
        public void CancellingASaleRefundsAndTakesBackPointsAndDeletingItUndoesIt()
        {
            string washId;
            E_Dinner dinner = AddPackage(out washId);
            E_Member member = AddMember(500);
            E_DinnerSale cancelled = Sell(dinner, member, "是");
            // After both sales the member holds 200 points, the card has gone 500 to 200 to -100
            // and the debt is 200.
            E_DinnerSale deleted = Sell(dinner, member, "是");

            // Cancelling as the customer's package page does: the sale row stays as 已退办.
            cancelled.State = "已退办";
            cancelled.CancelPay = 400;
            cancelled.CancelMark = 100;
            cancelled.CancelTime = DateTime.Now;
            // Books a 支出 row of CancelPay 400 and takes back CancelMark 100 points, 200 to 100.
            b_DinnerSale.CancelDinnerSale(cancelled);

            DataRow[] refund = Array.FindAll(MoneyOf(cancelled.Id), r => r["Type"].ToString() == "支出");
            Assert.Single(refund);
            Assert.Equal(400m, Convert.ToDecimal(refund[0]["Money"]));
            Assert.Equal(100m, b_Member.GetById(member.Id).Mark);
            // Only the second sale's wash stays usable, and only that sale can still be cancelled.
            Assert.Single(b_DinnerSale.GetAllMemberDinnerItem(member.Id).Rows);
            Assert.Single(b_DinnerSale.GetMemberCanCancelDinnerList(member.Id).Rows);

            // Deleting reverses the second sale: points 100 to 0, card -100 to 200, debt 200 to
            // 100, its money rows and usable items removed.
            b_DinnerSale.DeleteDinnerSale(deleted.Id);

            E_Member after = b_Member.GetById(member.Id);
            Assert.Equal(0m, after.Mark);
            Assert.Equal(200m, after.HaveValue);
            Assert.Equal(100m, after.OwedMoney);
            Assert.Empty(MoneyOf(deleted.Id));
            Assert.Empty(b_DinnerSale.GetAllMemberDinnerItem(member.Id).Rows);

            // Its cancel already took its points back, so deleting the cancelled sale takes none.
            b_DinnerSale.DeleteDinnerSale(cancelled.Id);
            Assert.Equal(0m, b_Member.GetById(member.Id).Mark);
        }
    }
}
