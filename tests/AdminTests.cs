/*
 * Tests for staff, shops, settings, pay types and spreadsheet import, run against a freshly
 * rebuilt database. Some tests call the business-layer classes directly, and others call private
 * fields and handlers of the WinForms screens through reflection. The constructor rebuilds the
 * database before it creates the BLL objects. Helpers build permission rows, load a staff member's
 * permissions into SysPowerManager's static list, and run Frm_Import's import on a sheet from the
 * data folder. Tests that assign Frm_Main's static members leave them assigned afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AutoBeautyShops;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI;
using AutoBeautyShops.UI.Admin;
using AutoBeautyShops.UI.Setting.DataImport;
using AutoBeautyShops.UI.Setting.Mark;
using BLL;
using Controls;
using Controls.ComboBox;
using Data;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Staff, shops, settings and import: the calls Panel_Admin, Frm_AddAdmin,
    /// Panel_Shop, Frm_AddShop, the settings pages, Frm_PayType and Frm_Import make.
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// Id of the seeded head shop. The staff test expects its ShopName to be 总店, and the shop
        /// test compares the copied config rows against it.
        /// </summary>
        const string HeadShop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        B_Admin b_Admin;
        B_AdminPowerMapp b_AdminPowerMapp;
        B_Shop b_Shop;
        B_Config b_Config;

        // A fresh database before the BLL objects: each picks its connection when made.
        public AdminTests()
        {
            TestDb.Fresh();
            b_Admin = new B_Admin();
            b_AdminPowerMapp = new B_AdminPowerMapp();
            b_Shop = new B_Shop();
            b_Config = new B_Config();
        }

        /// <summary>
        /// Returns the Id of the tree row whose RootType matches. That Id serves as a role or as
        /// the parent of category nodes.
        /// </summary>
        static string Root(string rootType)
        {
            return new B_Tree().GetByUnqkey("RootType", rootType).Id;
        }

        /// <summary>
        /// Builds one permission mapping per tree id, each with a new Guid. No ids gives an empty
        /// list, and a repeated id gives two rows.
        /// </summary>
        static List<E_AdminPowerMapp> Powers(string adminId, params string[] treeIds)
        {
            List<E_AdminPowerMapp> list = new List<E_AdminPowerMapp>();
            foreach (string treeId in treeIds)
            {
                E_AdminPowerMapp p = new E_AdminPowerMapp();
                p.Id = Guid.NewGuid().ToString();
                p.AdminId = adminId;
                p.TreeId = treeId;
                list.Add(p);
            }
            return list;
        }

        /// <summary>
        /// What the login sets for a staff member (Frm_Login.Login).
        /// </summary>
        void LogIn(string adminId)
        {
            // Replaces the static power list with the rows stored now, so it has to be called
            // again after permissions change before IsHavePower is checked.
            SysPowerManager.AdminPowerList = b_AdminPowerMapp.GetListByUnqkey("AdminId", adminId);
        }

        [Fact]
        public void StaffIsListedUnderTheRoleAndThePermissionsTickedDecideWhatHeMayDo()
        {
            string role = Root("AdminTree");
            E_Admin admin = new E_Admin();
            admin.Id = Guid.NewGuid().ToString();
            admin.Name = "李四";
            admin.Pass = "1";
            admin.TreeId = role;
            admin.ShopId = HeadShop;
            admin.IsSysUser = "是";
            admin.AddTime = DateTime.Now;
            // Only 员工 and 添加员工 are granted, so the 删除员工 check that follows is expected to fail.
            b_Admin.AddAdmin(admin, Powers(admin.Id, SysPowerManager.员工, SysPowerManager.添加员工));

            // GetAdminList takes quoted tree ids, and DataTable.Select then narrows the result to
            // this one staff member.
            DataRow[] rows = b_Admin.GetAdminList("'" + role + "'").Select("Id = '" + admin.Id + "'");
            Assert.Single(rows);
            Assert.Equal("总店", rows[0]["ShopName"]);
            LogIn(admin.Id);
            Assert.True(SysPowerManager.IsHavePower(SysPowerManager.添加员工));
            Assert.False(SysPowerManager.IsHavePower(SysPowerManager.删除员工));

            // Editing replaces the permissions with those ticked now.
            admin.Pass = "2";
            // The new list holds only 删除员工, and 添加员工 disappears afterwards, which shows the stored
            // permissions are replaced rather than added to.
            b_Admin.UpdateAdmin(admin, Powers(admin.Id, SysPowerManager.删除员工));
            LogIn(admin.Id);
            Assert.False(SysPowerManager.IsHavePower(SysPowerManager.添加员工));
            Assert.True(SysPowerManager.IsHavePower(SysPowerManager.删除员工));
            Assert.Equal("2", b_Admin.GetById(admin.Id).Pass);

            // Deleting, as Panel_Admin does, takes the permissions with the staff member.
            b_AdminPowerMapp.Delete("AdminId", admin.Id);
            // The mapping rows are deleted first, by AdminId, and then the staff row itself.
            b_Admin.Delete(admin.Id);
            Assert.Empty(b_Admin.GetAdminList("'" + role + "'").Select("Id = '" + admin.Id + "'"));
            Assert.Empty(b_AdminPowerMapp.GetListByUnqkey("AdminId", admin.Id));
        }

        [Fact]
        public void NewShopGetsItsOwnConfigRowsAndDeletingItRemovesThem()
        {
            E_Shop shop = new E_Shop();
            shop.Id = Guid.NewGuid().ToString();
            shop.Name = "分店";
            shop.IsBaseShop = "否";
            shop.AddTime = DateTime.Now;

            // As Frm_AddShop: the head shop's rows are copied to the new shop.
            string baseShopId = b_Shop.GetByUnqkey("IsBaseShop", "是").Id;
            // The new shop receives the base shop's config rows and the combo rows
            // GetNullGlobalComboByShopId returns for it.
            b_Shop.AddShop(shop, b_Config.GetListByUnqkey("ShopId", baseShopId), new B_Combo().GetNullGlobalComboByShopId(baseShopId));

            List<E_Config> own = b_Config.GetListByUnqkey("ShopId", shop.Id);
            // Equal counts mean one copied row for each of the head shop's rows.
            Assert.Equal(b_Config.GetListByUnqkey("ShopId", HeadShop).Count, own.Count);
            Assert.NotNull(own.Find(c => c.Name == "TicketHeader"));

            // The settings pages write the shop's own row; the head shop keeps its value.
            E_Config type = own.Find(c => c.Name == "BillPrinterType");
            type.Value1 = "Ticket";
            // Only the new shop's copy is updated. The next assertions check that the head shop's
            // BillPrinterType is still San, so the copy is a separate row.
            b_Config.Update(type);
            Assert.Equal("Ticket", b_Config.GetListByUnqkey("ShopId", shop.Id).Find(c => c.Name == "BillPrinterType").Value1);
            Assert.Equal("San", b_Config.GetListByUnqkey("ShopId", HeadShop).Find(c => c.Name == "BillPrinterType").Value1);

            // Deleting the shop is expected to take its config rows with it.
            b_Shop.DelShop(shop.Id);
            Assert.Null(b_Shop.GetList().Find(c => c.Id == shop.Id));
            Assert.Empty(b_Config.GetListByUnqkey("ShopId", shop.Id));
        }

        [Fact]
        public void PayTypeAddedIsOfferedAndTheProgramsOwnAreNotListed()
        {
            // A CustPayType combo row is added as global, with OrderNum 9.
            B_ComboExt b_ComboExt = new B_ComboExt();
            E_Combo e_Combo = new E_Combo();
            e_Combo.Id = Guid.NewGuid().ToString();
            e_Combo.BuzType = "CustPayType";
            e_Combo.DisplayText = e_Combo.Value1 = "微信";
            e_Combo.OrderNum = 9;
            e_Combo.IsGlobal = "是";
            b_ComboExt.Add(e_Combo);

            // GetPayTypeExceptSpecal must list the new type but leave out 充值卡 and 积分兑换, while the
            // plain ordered list includes the new type as well.
            DataTable list = b_ComboExt.GetPayTypeExceptSpecal();
            Assert.Single(list.Select("Value1 = '微信'"));
            Assert.Empty(list.Select("Value1 = '充值卡' Or Value1 = '积分兑换'"));
            Assert.Single(b_ComboExt.GetComboListOrderByOrderNumAsc("CustPayType").Select("Value1 = '微信'"));

            b_ComboExt.Delete(e_Combo.Id);
            Assert.Empty(b_ComboExt.GetPayTypeExceptSpecal().Select("Value1 = '微信'"));
        }

        [Fact]
        public void PointsRuleSavesTheAmountTypedAndKeepsItWhenTheNewOneIsNoNumber()
        {
            // Loads the global config rows, ConsumeToMark among them, into the static list before
            // the panel is built.
            Frm_Main.GlobalConfigList = b_Config.GetListByUnqkey("IsGlobal", "是");
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (Form host = new Form())
            {
                Panel_Mark mark = new Panel_Mark();
                host.Controls.Add(mark);
                // The panel is hosted in a shown form so its controls exist before the private
                // field and handler are used.
                host.Show();
                Control amount = (Control)typeof(Panel_Mark).GetField("tb_ConsumeToMark", own).GetValue(mark);
                // 保存设置, with the message box it shows closed as a user does.
                Action save = () =>
                {
                    // The save handler shows a modal message box, which blocks Invoke. This
                    // WinForms timer still ticks inside the modal loop, closes the first modal
                    // form it finds and stops, so exactly one box is answered.
                    Timer close = new Timer { Interval = 100 };
                    close.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { close.Stop(); f.Close(); return; } };
                    close.Start();
                    typeof(Panel_Mark).GetMethod("vButton1_Click", own).Invoke(mark, new object[] { null, EventArgs.Empty });
                    close.Dispose();
                };
                // An integer amount is saved into ConsumeToMark's Value2.
                amount.Text = "10";
                save();
                Assert.Equal("10", b_Config.GetByUnqkey("Name", "ConsumeToMark").Value2);

                // A non-integer amount is expected to be rejected, so Value2 stays 10.
                amount.Text = "12.5";
                save();
                Assert.Equal("10", b_Config.GetByUnqkey("Name", "ConsumeToMark").Value2);
            }
        }

        [Fact]
        public void EditingAStaffMemberWhoMayNotLogInKeepsHimFromLoggingIn()
        {
            // A staff member who may not log in (IsSysUser 否), with an empty password and no
            // permissions.
            E_Admin admin = new E_Admin { Id = Guid.NewGuid().ToString(), Name = "王五", Pass = "", Mobile = "13900000001", TreeId = Root("AdminTree"), ShopId = HeadShop, IsSysUser = "否", AddTime = DateTime.Now };
            b_Admin.AddAdmin(admin, new List<E_AdminPowerMapp>());
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            // Panel_Admin's 修改员工信息, with only the mobile changed.
            using (Frm_AddAdmin frm = new Frm_AddAdmin { Id = admin.Id })
            {
                frm.Show();
                Func<string, object> field = name => typeof(Frm_AddAdmin).GetField(name, own).GetValue(frm);
                // Waits until the form's initSuccess flag and the shop combo's IsDataLoadSuccess
                // are both true, so the fields hold the loaded values before they are checked and
                // saved.
                CustomerTests.Until(() => (bool)field("initSuccess") && ((VComboBox)field("cob_Shop")).IsDataLoadSuccess);
                Assert.False(((CheckBox)field("cb_IsSysUser")).Checked);
                ((Control)field("tb_Mobile")).Text = "13900000002";
                // The update handler is called directly. Afterwards the mobile number must have
                // changed while IsSysUser stays 否.
                typeof(Frm_AddAdmin).GetMethod("btn_Update_Click", own).Invoke(frm, new object[] { null, EventArgs.Empty });
            }
            E_Admin saved = b_Admin.GetById(admin.Id);
            Assert.Equal("13900000002", saved.Mobile);
            Assert.Equal("否", saved.IsSysUser);
        }

        /// <summary>
        /// Frm_Import with a sheet loaded as its file button loads it, then the import its
        /// 确定导入 button runs in the background.
        /// </summary>
        static bool Import(string type, string file)
        {
            // Type selects the import kind: Project, Product or Member. The sheet is read from the
            // data folder under the base directory into the grid.
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (Frm_Import frm = new Frm_Import())
            {
                frm.Type = type;
                frm.Show();
                BC_DateGridView grid = (BC_DateGridView)typeof(Frm_Import).GetField("bC_DateGridView1", own).GetValue(frm);
                grid.Dgv.DataSource = new B_ImportData().GetExcelDataToTable(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file));
                // Lets pending messages run so the grid has taken the data before the import reads
                // it.
                Application.DoEvents();
                // bw_DoWork runs synchronously on this thread rather than through the background
                // worker, and its result is then read from the private insertResult field.
                typeof(Frm_Import).GetMethod("bw_DoWork", own).Invoke(frm, new object[] { null, null });
                return (bool)typeof(Frm_Import).GetField("insertResult", own).GetValue(frm);
            }
        }

        static E_Tree Node(string root, string name)
        {
            // The child node of that root with the given name, or null if Find matches none.
            return new B_Tree().GetListByUnqkey("ParentId", Root(root)).Find(c => c.Name == name);
        }

        [Fact]
        public void ImportFilesServicesProductsAndCustomersUnderTheirOwnTrees()
        {
            // The import runs with the head shop as the current shop.
            Frm_Main.CurrentShop = b_Shop.GetById(HeadShop);

            // Services, products and customers are each imported from their own sheet, and every
            // import must report success.
            Assert.True(Import("Project", "import_services.xlsx"));
            Assert.True(Import("Product", "import_products.xlsx"));
            Assert.True(Import("Member", "import_customers.xlsx"));

            // The one category name 保养 becomes a service category and a product category.
            E_Product service = new B_Product().GetListByUnqkey("Name", "精洗")[0];
            E_Product product = new B_Product().GetListByUnqkey("Name", "机油")[0];
            Assert.Equal(Node("ProjectTree", "保养").Id, service.TreeId);
            Assert.Equal(Node("ProductTree", "保养").Id, product.TreeId);
            Assert.Equal("是", service.IsProject);
            // The imported service gets the number 000001 and its project price of 80.
            Assert.Equal("000001", service.ProductNo);
            Assert.Equal(80m, new B_ProductExt().GetListByUnqkey("ProductId", service.Id)[0].ProjectPrice);
            // The product gets one ProductExt row for each shop.
            Assert.Equal(b_Shop.GetList().Count, new B_ProductExt().GetListByUnqkey("ProductId", product.Id).Count);

            E_Member member = new B_Member().GetListByUnqkey("Name", "王五")[0];
            Assert.Equal(Node("MemberTree", "老客户").Id, member.TreeId);
            // The imported customer keeps card number 000088, a balance of 100 and one car with
            // its plate.
            Assert.Equal("000088", member.CardId);
            Assert.Equal(100m, member.HaveValue);
            Assert.Equal("粤B12345", new B_Car().GetListByUnqkey("MemberId", member.Id)[0].CarNo);
        }
    }
}
