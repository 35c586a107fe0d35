/*
 * Drives the customer, reminder and package business calls that the customer screens make, against
 * a database the constructor resets before every test. AddMember and AddValue build entities the
 * way the screens do and return ids that later calls use, and Row picks a row out of a returned
 * table. Most tests are BLL round trips that check stored balances, debts, car lists and money
 * rows. Two of them reach into a panel or form through reflection, showing it and pumping messages
 * with Until until its background grid or combo loads finish.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI.Member.MemberInfo;
using AutoBeautyShops.UI.Remind;
using BLL;
using Controls;
using Controls.ComboBox;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Customers and reminders, through the BLL calls the customer screens make.
    /// </summary>
    public class CustomerTests
    {
        const string Shop = "4031aa89-3a75-4a9e-841c-968347bf7737";        // 总店, of the first rows
        const string Admin = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";       // admin, of the first rows
        const string MemberTree = "18e2c853-54b4-4946-8964-32d52a148c25";  // root of the customer categories
        const string RemindTree = "31e332a1-4e43-4535-bfef-717e895a0296";  // root of the reminder categories
        /// <summary>
        /// These are the widest datetimes SQL Server accepts: they serve as an unbounded date
        /// filter and as an empty PrevTime.
        /// </summary>
        static readonly DateTime From = SqlDateTime.MinValue.Value, To = SqlDateTime.MaxValue.Value;

        B_Member b_Member;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh database.
        /// </summary>
        public CustomerTests()
        {
            TestDb.Fresh();
            b_Member = new B_Member();
        }

        /// <summary>
        /// Saves a customer and a first car as Frm_AddMember does: the card number from B_No and its
        /// number record in the same call.
        /// </summary>
        string AddMember(string name, string carNo, string treeId = MemberTree)
        {
            string id = Guid.NewGuid().ToString();
            // CreateMemberNo gives the next Member number, zero-padded to six digits; the E_No row
            // saved with the member below is what advances it. The trial test shows this: 000000
            // before any customer, 000050 after fifty.
            string cardId = new B_No().CreateMemberNo("Member", 6);
            b_Member.AddMember(
                new E_Member { Id = id, TreeId = treeId, CardId = cardId, Name = name, State = "正常", CarNo = carNo, ShopId = Shop, AddTime = DateTime.Now, BrithDate = DateTime.Today },
                new E_Car { Id = Guid.NewGuid().ToString(), MemberId = id, CarNo = carNo, CarBrand = "", CarModel = "", AddTime = DateTime.Now, BuyCarDate = DateTime.Today, YearCheckDate = DateTime.Today, AgentDate = DateTime.Today },
                null, null, null,
                new E_No { Id = Guid.NewGuid().ToString(), Type = "Member", NoStr = cardId, AddTime = DateTime.Now, ShopId = Shop });
            return id;
        }

        /// <summary>
        /// Tops up as Frm_AddValue does: what is neither paid nor discounted is owed.
        /// </summary>
        string AddValue(string memberId, decimal inValue, decimal cashPay, decimal bankPay, string bankAccountId)
        {
            E_MemberValueRecord record = new E_MemberValueRecord
            {
                Id = Guid.NewGuid().ToString(), MemberId = memberId, InValue = inValue, NeedPay = inValue, CashPay = cashPay, BankPay = bankPay,
                RealPay = cashPay + bankPay, OwedMoney = inValue - cashPay - bankPay, PayType = "", BankAccountId = bankAccountId,
                AddTime = DateTime.Now, AdminId = Admin, ShopId = Shop
            };
            // AddValue reports success as true; the record id is returned so tests can find its
            // money rows and cancel it.
            Assert.True(new B_MemberValueRecord().AddValue(record));
            return record.Id;
        }

        /// <summary>
        /// Compares with Equals, so the value's type must match the column's; returns null when no
        /// row matches.
        /// </summary>
        static DataRow Row(DataTable table, string col, object value)
        {
            foreach (DataRow row in table.Rows)
            {
                if (row[col].Equals(value)) return row;
            }
            return null;
        }

        [Fact]
        public void NewCustomersTakeTheNextCardNumberAndTheTrialCountReachesFifty()
        {
            // With no customers yet, the first number is all zeros.
            Assert.Equal("000000", new B_No().CreateMemberNo("Member", 6));
            for (int i = 0; i < 50; i++)
            {
                AddMember("客户" + i, "粤A" + i.ToString("00000"));
            }
            // Panel_Member refuses a 51st customer once Count() reaches 50 and ISVip is unset.
            Assert.Equal(50, b_Member.Count());
            // Fifty saved numbers, 000000 to 000049, make the next one 000050.
            Assert.Equal("000050", new B_No().CreateMemberNo("Member", 6));
            Assert.True(b_Member.IsExsist("CardId", "000049"));
        }

        [Fact]
        public void CustomerListFiltersByCategorySearchAndPackage()
        {
            E_Tree vip = new E_Tree { Id = Guid.NewGuid().ToString(), ParentId = MemberTree, RootType = "", Flag = "1", Name = "VIP" };
            new B_Tree().Add(vip);
            string zhang = AddMember("张三", "粤A11111", vip.Id);
            string li = AddMember("李四", "粤B22222");
            string dinnerId = Guid.NewGuid().ToString();
            new B_DinnerSale().Add(new E_DinnerSale { Id = Guid.NewGuid().ToString(), MemberId = li, DinnerId = dinnerId, State = "已办理", AddTime = DateTime.Now, EndTime = DateTime.Today.AddYears(1), ShopId = Shop });

            // The root's node ids, as VTreeView.GetNodeUnderIds gives them, take in the VIP category.
            string all = "'" + MemberTree + "','" + vip.Id + "'";
            // A null package id applies no package filter, so both customers come back with their
            // category and shop names joined in.
            DataTable list = b_Member.GetFullMemberList(all, "", null);
            Assert.Equal(2, list.Rows.Count);
            Assert.Equal("VIP", Row(list, "Id", zhang)["TreeName"]);
            Assert.Equal("总店", Row(list, "Id", li)["ShopName"]);
            // Passing only the VIP node's id narrows the list to the customer filed under it.
            Assert.Equal(zhang, b_Member.GetFullMemberList("'" + vip.Id + "'", "", null).Rows[0]["Id"]);
            // The search text matches part of a plate here and part of a name on the next line, so
            // one search box covers both.
            Assert.Equal(li, b_Member.GetFullMemberList(all, "B222", null).Rows[0]["Id"]);
            Assert.Equal(zhang, b_Member.GetFullMemberList(all, "张", null).Rows[0]["Id"]);
            // Only the customer holding a DinnerSale with this DinnerId passes the package filter.
            DataTable withPackage = b_Member.GetFullMemberList(all, "", dinnerId);
            Assert.Equal(1, withPackage.Rows.Count);
            Assert.Equal(li, withPackage.Rows[0]["Id"]);
        }

        [Fact]
        public void CustomerDetailsCardBindingsAndCarsReachTheDatabase()
        {
            string id = AddMember("王五", "粤A00001");
            E_Member member = b_Member.GetById(id);
            member.TelNum = "13800000000";
            member.CardInsideId = "INSIDE-1";
            member.Pass = "8888";
            b_Member.Update(member);
            Assert.Equal("13800000000", b_Member.GetById(id).TelNum);
            Assert.True(b_Member.CheckMemberPass(id, "8888"));
            // Cancelling the bindings stores empty strings, not null, as the two asserts below
            // show.
            b_Member.CancelCardPassBind(id);
            b_Member.CancelCardInsideIdBind(id);
            Assert.Equal("", b_Member.GetById(id).Pass);
            Assert.Equal("", b_Member.GetById(id).CardInsideId);

            // Frm_AddCar adds a second car with a yearly inspection reminder; the customer's CarNo
            // lists every car.
            B_Car b_Car = new B_Car();
            E_Car car = new E_Car { Id = Guid.NewGuid().ToString(), MemberId = id, CarNo = "粤A00002", CarBrand = "本田", CarModel = "雅阁", AddTime = DateTime.Now, BuyCarDate = DateTime.Today, YearCheckDate = DateTime.Today, AgentDate = DateTime.Today };
            E_Remind yearCheck = new E_Remind { Id = Guid.NewGuid().ToString(), TreeId = RemindTree, MemberId = id, CarNo = car.CarNo, Type = "循环提醒", IsCir = "是", CirType = "每年", Remind = "车辆年检", State = "未联系", AddTime = DateTime.Now, NextRemindTime = DateTime.Today, PrevTime = From };
            b_Car.AddMemberCar(car, yearCheck, null);
            // CarNo is rebuilt from every car: the plates joined by a space, with the count in
            // brackets when there is more than one. Once only one car is left it is just the
            // plate, as the end of the test shows.
            Assert.Equal("粤A00001 粤A00002(2辆)", b_Member.GetById(id).CarNo);
            Assert.Equal(2, b_Car.GetListByUnqkey("MemberId", id).Count);
            // Adding a car also records its model in the brand table.
            Assert.True(new B_CarBrand().IsExsist("Model", "雅阁"));
            // The yearly inspection reminder passed with the car is stored under the customer.
            Assert.Equal(1, new B_Remind().GetMemberRemindList(id, From, To, "未联系").Rows.Count);

            car.CarNo = "粤A00003";
            // UpdateCar rebuilds the customer's CarNo with the changed plate.
            b_Car.UpdateCar(car);
            Assert.Equal("粤A00001 粤A00003(2辆)", b_Member.GetById(id).CarNo);
            b_Car.DeleteCar(car.Id, id);
            Assert.Equal("粤A00001", b_Member.GetById(id).CarNo);
        }

        [Fact]
        public void CancellingATopUpRestoresTheBalanceTheDebtAndTheMoney()
        {
            string bank = Guid.NewGuid().ToString();
            // This account class comes from the Data namespace, not BLL; the top-up's bank payment
            // points to it.
            new Data.B_Account().Add(new E_Account { Id = bank, Name = "工商银行", AddTime = DateTime.Now });
            string id = AddMember("赵六", "粤A00001");
            // A top-up of 1000 with 600 cash and 300 bank: the balance is credited in full, and
            // 100 is owed.
            string recordId = AddValue(id, 1000, 600, 300, bank);

            E_Member member = b_Member.GetById(id);
            Assert.Equal(1000m, member.HaveValue);
            Assert.Equal(100m, member.OwedMoney);
            List<E_Money> money = new B_Money().GetListByUnqkey("ObjectId", recordId);
            // One money row for each means of payment that was used: cash and bank.
            Assert.Equal(2, money.Count);
            // AddValue builds PayType from the payments that were made, each followed by a space,
            // in place of the empty value passed in.
            Assert.Equal("现金 银行转账 ", new B_MemberValueRecord().GetById(recordId).PayType);

            // Cancelling with the full 1000 takes back the balance and the debt, and deletes the
            // money rows and the record.
            new B_MemberValueRecord().CancelMemberValue(id, recordId, 1000);
            member = b_Member.GetById(id);
            Assert.Equal(0m, member.HaveValue);
            Assert.Equal(0m, member.OwedMoney);
            Assert.Empty(new B_Money().GetListByUnqkey("ObjectId", recordId));
            // GetById on a missing id gives an entity whose Id is null, not a null reference.
            Assert.Null(new B_MemberValueRecord().GetById(recordId).Id);
        }

        [Fact]
        public void RepaymentsLowerWhatIsOwedAndDeletingOneRaisesItAgain()
        {
            string bank = Guid.NewGuid().ToString();
            new Data.B_Account().Add(new E_Account { Id = bank, Name = "工商银行", AddTime = DateTime.Now });
            string id = AddMember("孙七", "粤A00001");
            // 500 with 200 cash leaves a debt of 300.
            string recordId = AddValue(id, 500, 200, 0, bank);

            // A debt with no repayment yet shows 0 repaid, so it counts as not paid off.
            DataTable owed = b_Member.GetMemberOwedList(id, From, To, "未还清", "", "全部业务");
            Assert.Equal(1, owed.Rows.Count);
            Assert.Equal("充值欠款", owed.Rows[0]["Type"]);
            Assert.Equal(0m, Convert.ToDecimal(owed.Rows[0]["AllReturn"]));
            Assert.Equal(300m, Convert.ToDecimal(owed.Rows[0]["LastOwed"]));

            // Frm_ReturnMoney: 100 in cash and 50 by bank against that debt.
            B_MemberReturnMoney b_Return = new B_MemberReturnMoney();
            string returnId = Guid.NewGuid().ToString();
            // Each item links the repayment to the debt it pays through ObjectId, here the top-up
            // record.
            b_Return.AddMemberReturnMoney(
                new E_MemberReturnMoney { Id = returnId, MemberId = id, ReturnMoney = 150, CashPay = 100, BankPay = 50, BankAccountId = bank, PayType = "现金 银行转账 ", AddTime = DateTime.Now, AdminId = Admin, ShopId = Shop },
                new List<E_MemberReturnMoneyItem> { new E_MemberReturnMoneyItem { Id = Guid.NewGuid().ToString(), ReturnId = returnId, ObjectId = recordId, ReturnMoney = 150 } });
            // 300 owed less 150 repaid.
            Assert.Equal(150m, b_Member.GetById(id).OwedMoney);
            owed = b_Member.GetMemberOwedList(id, From, To, "未还清", "", "全部业务");
            Assert.Equal(150m, Convert.ToDecimal(owed.Rows[0]["AllReturn"]));
            Assert.Equal(150m, Convert.ToDecimal(owed.Rows[0]["LastOwed"]));
            // Each part of the payment gets its own money row, with a remark that shows the amount
            // to two decimals.
            List<string> remarks = new B_Money().GetListByUnqkey("ObjectId", returnId).ConvertAll(m => m.Remark);
            Assert.Contains("客户现金还款：100.00元", remarks);
            Assert.Contains("客户银行转账还款：50.00元", remarks);
            Assert.Equal(1, b_Return.GetMemberReturnMoneyList(id, From, To).Rows.Count);
            Assert.Equal("充值欠款", new B_MemberReturnMoneyItem().GetReturnMoneyItemByReturnId(returnId).Rows[0]["ReturnType"]);

            // The rest from the card's balance: the debt is paid off and the balance drops.
            string cardReturnId = Guid.NewGuid().ToString();
            // Paying with 充值卡 draws on the card's balance: the balance goes from 500 to 350, and
            // the debt from 150 to 0.
            b_Return.AddMemberReturnMoney(
                new E_MemberReturnMoney { Id = cardReturnId, MemberId = id, ReturnMoney = 150, PayType = "充值卡", AddTime = DateTime.Now, AdminId = Admin, ShopId = Shop },
                new List<E_MemberReturnMoneyItem> { new E_MemberReturnMoneyItem { Id = Guid.NewGuid().ToString(), ReturnId = cardReturnId, ObjectId = recordId, ReturnMoney = 150 } });
            Assert.Equal(0m, b_Member.GetById(id).OwedMoney);
            Assert.Equal(350m, b_Member.GetById(id).HaveValue);
            Assert.Equal(0, b_Member.GetMemberOwedList(id, From, To, "未还清", "", "全部业务").Rows.Count);
            // Once nothing is owed, the debt moves from the 未还清 list to the 已还清 list.
            Assert.Equal(1, b_Member.GetMemberOwedList(id, From, To, "已还清", "", "全部业务").Rows.Count);

            // Deleting the card repayment reverses both of its effects: the balance is back to 500
            // and the debt to 150.
            b_Return.DeleteMemberReturn(cardReturnId);
            Assert.Equal(150m, b_Member.GetById(id).OwedMoney);
            Assert.Equal(500m, b_Member.GetById(id).HaveValue);
            Assert.Equal(150m, Convert.ToDecimal(b_Member.GetMemberOwedList(id, From, To, "未还清", "", "全部业务").Rows[0]["LastOwed"]));
        }

        [Fact]
        public void LostCardsAreRestoredAndOnlyCustomersWithoutRecordsAreDeleted()
        {
            string id = AddMember("周八", "粤A00001");
            // Reporting the card lost and restoring it only toggles State.
            b_Member.ChangeMemberState(id, "已挂失");
            Assert.Equal("已挂失", b_Member.GetById(id).State);
            b_Member.ChangeMemberState(id, "正常");
            Assert.Equal("正常", b_Member.GetById(id).State);

            string topped = AddMember("吴九", "粤A00002");
            // With no bank payment, the bank account id can be left empty.
            AddValue(topped, 100, 100, 0, "");
            // A customer with a top-up record cannot be deleted; one without records can.
            Assert.False(b_Member.IsCanMemberDel(topped));

            Assert.True(b_Member.IsCanMemberDel(id));
            // DelMember also removes the customer's cars, while the other customer stays.
            b_Member.DelMember(id);
            Assert.Null(b_Member.GetById(id).Id);
            Assert.Empty(new B_Car().GetListByUnqkey("MemberId", id));
            Assert.Equal(topped, b_Member.GetById(topped).Id);
        }

        [Fact]
        public void RemindersAreAddedEditedDeletedAndTodaysUncontactedOnesListed()
        {
            string id = AddMember("郑十", "粤A00001");
            B_Remind b_Remind = new B_Remind();
            // This one is due at 10:00 today and falls inside today's window; the next one is due
            // ten days out.
            E_Remind today = new E_Remind { Id = Guid.NewGuid().ToString(), TreeId = RemindTree, MemberId = id, CarNo = "粤A00001", Type = "一次性提醒", IsCir = "否", CirType = "每年", Remind = "保养", State = "未联系", AddTime = DateTime.Now, NextRemindTime = DateTime.Today.AddHours(10), PrevTime = From };
            E_Remind later = new E_Remind { Id = Guid.NewGuid().ToString(), TreeId = RemindTree, MemberId = id, CarNo = "粤A00001", Type = "一次性提醒", IsCir = "否", CirType = "每年", Remind = "年检", State = "未联系", AddTime = DateTime.Now, NextRemindTime = DateTime.Today.AddDays(10), PrevTime = From };
            b_Remind.Add(today);
            b_Remind.Add(later);

            // Frm_RemindView: today, uncontacted, any category.
            DataTable view = b_Remind.GetRemindList("", DateTime.Now.Date, DateTime.Now.Date.AddDays(1), "", "未联系");
            Assert.Equal(1, view.Rows.Count);
            Assert.Equal("郑十", view.Rows[0]["MemberName"]);
            // Panel_Remind: the category tree's ids and a search by plate, over half a month.
            Assert.Equal(2, b_Remind.GetRemindList("'" + RemindTree + "'", DateTime.Today, DateTime.Today.AddDays(15).AddSeconds(-1), "A000", "全部").Rows.Count);

            // Marking the reminder contacted drops it from the uncontacted list.
            today.State = "已联系";
            b_Remind.Update(today);
            Assert.Equal(0, b_Remind.GetRemindList("", DateTime.Now.Date, DateTime.Now.Date.AddDays(1), "", "未联系").Rows.Count);
            b_Remind.Delete(later.Id);
            // 全部 covers every state, so only the reminder that was not deleted remains.
            Assert.Equal(1, b_Remind.GetMemberRemindList(id, From, To, "全部").Rows.Count);
        }

        [Fact]
        public void CustomerPackagesShowTheirItemsMoveTheirEndCancelAndDelete()
        {
            string id = AddMember("钱一", "粤A00001");
            E_Product wash = new E_Product { Id = Guid.NewGuid().ToString(), Name = "洗车", Model = "小车", Specification = "标准", IsProject = "是", ShopId = Shop };
            new B_Product().Add(wash);
            B_DinnerSale b_DinnerSale = new B_DinnerSale();
            E_DinnerSale sale = new E_DinnerSale { Id = Guid.NewGuid().ToString(), MemberId = id, DinnerId = Guid.NewGuid().ToString(), NeedPay = 300, RealPay = 300, CashPay = 300, PayType = "现金", State = "已办理", AddTime = DateTime.Now, EndTime = DateTime.Today.AddMonths(6), AdminId = Admin, ShopId = Shop };
            // The package row supplies the name that the sale list shows as DinnerName.
            new B_Dinner().Add(new E_Dinner { Id = sale.DinnerId, Name = "洗车卡", Price = 300 });
            b_DinnerSale.AddDinnerSale(sale, new List<E_DinnerSaleItem> {
                new E_DinnerSaleItem { Id = Guid.NewGuid().ToString(), MemberId = id, DinnerSaleId = sale.Id, Type = "计次", ObjectId = wash.Id, Times = 10 } },
                new E_Config { Value1 = "否" });

            DataTable sales = b_DinnerSale.GetMemberDinnerSaleList(id);
            Assert.Equal("洗车卡", sales.Rows[0]["DinnerName"]);
            DataTable items = b_DinnerSale.GetMemberDinnerItem(sale.Id, Shop);
            // ItemName joins the product's Name, Model and Specification with spaces.
            Assert.Equal("洗车 小车 标准", items.Rows[0]["ItemName"]);
            // Nothing has been used from the package yet.
            Assert.Equal(0, new B_BillItem().GetMemberDinnerItemUsedList(id, sale.Id, Shop).Rows.Count);

            DateTime end = DateTime.Today.AddYears(1);
            b_DinnerSale.UpdateDinnerSaleEndTime(sale.Id, end);
            Assert.Equal(end, b_DinnerSale.GetById(sale.Id).EndTime);

            // Panel_MemberDinner cancels with a refund, recorded as an expense.
            sale = b_DinnerSale.GetById(sale.Id);
            sale.State = "已退办";
            sale.CancelPay = 100;
            sale.CancelTime = DateTime.Now;
            // Cancelling removes the package's items and records the CancelPay refund as an
            // expense from the 现金 account.
            b_DinnerSale.CancelDinnerSale(sale);
            Assert.Equal("已退办", b_DinnerSale.GetById(sale.Id).State);
            Assert.Equal(0, b_DinnerSale.GetMemberDinnerItem(sale.Id, Shop).Rows.Count);
            // The cash account is looked up by name, so the fresh database must hold one called
            // 现金.
            string cash = new Data.B_Account().GetByUnqkey("Name", "现金").Id;
            Assert.Contains(new B_Money().GetListByUnqkey("ObjectId", sale.Id), m => m.Type == "支出" && m.Money == 100 && m.AccountId == cash);

            Assert.True(b_DinnerSale.IsCanDeleteDinnerSale(sale.Id));
            // Deleting the sale also removes its money rows, including the refund.
            b_DinnerSale.DeleteDinnerSale(sale.Id);
            Assert.Equal(0, b_DinnerSale.GetMemberDinnerSaleList(id).Rows.Count);
            Assert.Empty(new B_Money().GetListByUnqkey("ObjectId", sale.Id));
        }
        [Fact]
        public void CarListKeepsItsLayoutWhenQueriedAgainAfterACarIsAdded()
        {
            string id = AddMember("李雷", "粤A00001");
            Panel_MemberCar panel = new Panel_MemberCar { MemberId = id };
            // The panel's grid is a private designer field, so it is reached by reflection, and
            // the field name must match.
            BC_DateGridView grid = (BC_DateGridView)typeof(Panel_MemberCar).GetField("bC_DateGridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
            int binds = 0;
            // Counting binds tells the first load, when the panel is shown, apart from the query
            // run again after the car is added.
            grid.Dgv.AfterDataQuery += delegate { binds++; };
            using (Form form = new Form())
            {
                panel.Dock = DockStyle.Fill;
                form.Controls.Add(panel);
                form.Show();
                Until(() => binds == 1);
                // As Panel_MemberCar does once Frm_AddCar returns OK.
                new B_Car().AddMemberCar(new E_Car { Id = Guid.NewGuid().ToString(), MemberId = id, CarNo = "粤A00002", CarBrand = "", CarModel = "", AddTime = DateTime.Now, BuyCarDate = DateTime.Today, YearCheckDate = DateTime.Today, AgentDate = DateTime.Today }, null, null);
                // The query runs again the way the panel does after adding a car; the asserts then
                // check that the header text and visibility survive it.
                grid.Dgv.Query();
                Until(() => binds == 2);
                Assert.Equal(2, grid.Dgv.Rows.Count);
                Assert.Equal("车牌号", grid.Dgv.Columns["CarNo"].HeaderText);
                Assert.True(grid.Dgv.Columns["CarNo"].Visible);
                Assert.False(grid.Dgv.Columns["MemberId"].Visible);
            }
        }

        [Fact]
        public void EditingARecurringReminderKeepsItsDayAndNextDate()
        {
            string id = AddMember("郑十", "粤A00001");
            DateTime sunday = new DateTime(2026, 12, 13);
            // Weekly on R_WeekDay 3, next due three days after AddTime; saving it unchanged in the
            // form must keep both values.
            E_Remind weekly = new E_Remind { Id = Guid.NewGuid().ToString(), TreeId = RemindTree, MemberId = id, CarNo = "粤A00001", Type = "循环提醒", IsCir = "是", CirType = "每周", R_WeekDay = 3, Remind = "洗车", State = "未联系", AddTime = sunday, NextRemindTime = sunday.AddDays(3), PrevTime = From };
            string weekDay;
            E_Remind saved = SaveUnchanged(weekly, out weekDay);
            // The form's weekday combo shows the stored day as the text "3".
            Assert.Equal("3", weekDay);
            Assert.Equal(3, saved.R_WeekDay);
            Assert.Equal(sunday.AddDays(3), saved.NextRemindTime);

            // Day 31 of a monthly reminder added in November falls on the 30th.
            DateTime november = new DateTime(2026, 11, 10);
            E_Remind monthly = new E_Remind { Id = Guid.NewGuid().ToString(), TreeId = RemindTree, MemberId = id, CarNo = "粤A00001", Type = "循环提醒", IsCir = "是", CirType = "每月", R_Day = 31, Remind = "保养", State = "未联系", AddTime = november, NextRemindTime = november, PrevTime = From };
            Assert.Equal(new DateTime(2026, 11, 30), SaveUnchanged(monthly, out weekDay).NextRemindTime);
        }

        /// <summary>
        /// Panel_Remind's 修改提醒信息 on a stored reminder, saved unchanged; weekDay is the weekday the window showed.
        /// </summary>
        static E_Remind SaveUnchanged(E_Remind remind, out string weekDay)
        {
            // The reminder is stored first, because the form loads it by Id.
            new B_Remind().Add(remind);
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (Frm_AddRemind form = new Frm_AddRemind { Id = remind.Id, TreeId = RemindTree })
            {
                form.Show();
                // The combos are private fields of the form, so they are read by reflection.
                Func<string, VComboBox> combo = name => (VComboBox)typeof(Frm_AddRemind).GetField(name, own).GetValue(form);
                // Waits until all three combos have loaded their data, so that the weekday read
                // below and the save both see loaded values.
                Until(() => combo("cob_WeekDay").IsDataLoadSuccess && combo("cob_CirType").IsDataLoadSuccess && combo("cob_State").IsDataLoadSuccess);
                weekDay = Convert.ToString(combo("cob_WeekDay").SelectedValue);
                // Runs the save handler with a null sender, as a click would, but without needing
                // the button.
                typeof(Frm_AddRemind).GetMethod("btn_Update_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            // Reading back from the database shows what the save actually wrote.
            return new B_Remind().GetById(remind.Id);
        }

        /// <summary>
        /// The same polling loop as in the grid tests; it is internal, so other classes in the test
        /// assembly can call it.
        /// </summary>
        internal static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Assert.True(done(), "timed out");
        }
    }
}
