/*
 * Checks logging in through Frm_Login against a freshly reset database: a wrong password fails,
 * and the right one fills Frm_Main's static current admin, shop, config lists and flags.
 * Permission checks then follow the admin's rows in the power mapping table, so the second test
 * rewrites that mapping before logging in. Both tests reset the database first because the results
 * depend on the stored rows and on the static state a login sets.
 */
using System.Reflection;
using System.Windows.Forms;
using AutoBeautyShops;
using AutoBeautyShops.UI;
using AutoBeautyShops.UI.Setting;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start: logging in through Frm_Login's own code.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// The head shop 总店 and its admin as seeded in the fresh database.
        /// </summary>
        const string HeadShop = "4031aa89-3a75-4a9e-841c-968347bf7737";
        const string FirstAdmin = "b014e68e-d9a7-4016-a37e-58e17f8faa2e";

        [Fact]
        public void TheFirstAdministratorLogsInWithHisPasswordAndGetsHisShopConfigAndPermissions()
        {
            TestDb.Fresh();
            Frm_Login login = new Frm_Login();

            // One character short of the password, so the login is refused.
            Assert.False(login.Login(HeadShop, FirstAdmin, "12345"));

            Assert.True(login.Login(HeadShop, FirstAdmin, "123456"));
            Assert.Equal("admin", Frm_Main.CurrentAdmin.Name);
            Assert.Equal("总店", Frm_Main.CurrentShop.Name);
            Assert.NotNull(Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketHeader"));
            Assert.NotNull(Frm_Main.GlobalConfigList.Find(c => c.Name == "ConsumeToMark"));
            Assert.True(SysPowerManager.IsHavePower(SysPowerManager.查看开单信息));
            Assert.True(Frm_Main.IsFensabexLogin);
            Assert.False(Frm_Main.ISVip);
        }

        [Fact]
        public void AStaffMemberGetsOnlyThePermissionsMappedToHim()
        {
            TestDb.Fresh();
            BLL.B_AdminPowerMapp mapp = new BLL.B_AdminPowerMapp();
            // Removes all of the admin's mappings, leaving only 查看报表 after the next line.
            mapp.Delete("AdminId", FirstAdmin);
            mapp.Add(new Entity.E_AdminPowerMapp { Id = System.Guid.NewGuid().ToString(), AdminId = FirstAdmin, TreeId = SysPowerManager.查看报表 });

            Assert.True(new Frm_Login().Login(HeadShop, FirstAdmin, "123456"));
            Assert.True(SysPowerManager.IsHavePower(SysPowerManager.查看报表));
            Assert.False(SysPowerManager.IsHavePower(SysPowerManager.查看开单信息));

            // The settings pages opened for him leave the shop page, which he may not manage, unbuilt.
            using (Form host = new Form())
            {
                Panel_Setting setting = new Panel_Setting();
                host.Controls.Add(setting);
                host.Show();
                // With no shop permission, panel_Shop stays null, while panel_Buz is built once
                // the host is shown.
                Assert.Null(typeof(Panel_Setting).GetField("panel_Shop", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(setting));
                Assert.NotNull(typeof(Panel_Setting).GetField("panel_Buz", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(setting));
            }
        }
    }
}
