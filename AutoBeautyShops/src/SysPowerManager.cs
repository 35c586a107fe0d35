/*
 * Holds fixed GUID strings that identify permissions, together with the current permission list. A
 * caller passes one of these fields to IsHavePower, which looks for an entry in AdminPowerList
 * whose TreeId equals it, and can call NoThisPower to show a warning when the check fails.
 * AdminPowerList starts as null and must be assigned elsewhere before the first check. All members
 * are static, so every caller shares the same list and values.
 */
using System.Collections.Generic;
using Entity;
using System.Windows.Forms;

namespace AutoBeautyShops
{
    public class SysPowerManager
    {
        /// <summary>
        /// Each value is compared against TreeId by exact string equality, case included, so
        /// changing any character here makes the check for that permission fail.
        /// </summary>
        public static string 报表 = "0afb42e6-0976-4b1a-9b26-edea2d211c10";
        public static string 员工 = "12d5acae-279c-4aef-8e6b-6bab6a6e7a8d";
        public static string 服务 = "2a983208-e6cf-4c1e-affe-d962d2203645";
        public static string 客户 = "41797bcd-9c14-4b28-a8a4-54d54f069212";
        public static string 客户套餐 = "43b7eabf-73cf-4d7f-ab90-07f44fba1e0e";
        public static string 供应商 = "5121cfac-02d0-4148-aa1b-a34008d992ee";
        public static string 商品 = "98e8778b-decb-425c-b8b7-dc9f2958e16d";
        public static string 开单 = "b1de7c79-38e3-432a-9e51-ef15811ff19e";
        public static string 设置 = "f5f1734b-bf02-43dd-9ca1-d18ed5330b1d";
        public static string 短信功能 = "d0479091-ec29-4d00-919e-76a9621e2242";
        public static string 收支 = "3067ff12-84d5-450b-a680-6c7ad91babd2";
        public static string 查看单据明细 = "6734d72e-914c-4026-bbc0-6d78ff3a83a0";

        /// <summary>
        /// A field in this block grants access only if a mapping entry with the same TreeId is in
        /// AdminPowerList; the code gives the GUID no other meaning.
        /// </summary>
        public static string 查看员工信息 = "3d41ed22-af41-4471-842a-9279819059ba";
        public static string 开单可修改商品_项目折扣 = "97c32f32-a448-4111-808b-27eb565039b8";
        public static string 撤销单据 = "9c1c23fc-b92a-4251-8808-43403b328bda";
        public static string 单据打印 = "bf5cf848-2ac9-4d0a-9283-c6ef14e35427";
        public static string 开单可修改商品_项目单价 = "c0a3e7b7-81a5-4d24-ae34-11382552ef74";
        public static string 添加员工 = "58cd846f-923b-402b-be06-a766a3ed15bb";
        public static string 查看服务信息 = "1e23b1ac-44c0-4aca-a6d5-a93d6bc9e44e";
        public static string 查看客户列表信息 = "58352caf-5a1a-4755-8aae-899d87675994";
        public static string 查看套餐信息 = "c1b3e41e-fb84-4360-97ac-a9a51ad06950";
        public static string 查看供应商信息 = "ee485cf0-921e-4852-831d-cc2a94417573";
        public static string 查看商品信息 = "cb7ef77d-17df-438f-b3aa-ac1a2b1091eb";
        public static string 查看开单信息 = "18c44635-1b6c-40f8-ad59-36095eb67c5f";
        public static string 开单统计 = "d0600bc4-61fb-4136-894a-680feccd950d";
        public static string 套餐办理统计 = "35aaa2b5-7bcb-442d-9a91-76a8a83789fe";
        public static string 套餐退办统计 = "c8418998-095d-4d2a-a366-0cfb3c6ffb7c";
        public static string 充值统计 = "5e309ac9-64a1-4a7a-b181-c0eb3b5f5018";
        public static string 商品_项目销售统计 = "0388aaf2-dec5-46fd-b763-28e145932ecc";
        public static string 套餐剩余计次项统计 = "70340f5b-6e51-4b15-aa3d-8719bcf1b503";
        public static string 人员提成统计 = "66c923b3-e4e2-4824-91d3-f05be24454cb";
        public static string 客户欠款_还款统计 = "a0c2be78-3a6f-4c25-8e44-880db501f9d8";
        public static string 积分排行 = "9512d14c-5ac2-40db-b2b6-677750a27d0c";
        public static string 消费排行 = "e9800792-ebf0-41da-96b8-b3db5d052728";
        public static string 查看报表 = "ca1dd9a3-c838-413c-a633-a5403b7bf920";
        public static string 查看设置 = "602cc745-6693-4822-aaed-4d2d74148be0";
        public static string 连锁规则设置 = "fc096140-298c-4fc4-9e6d-65019bffd351";
        public static string 数据导入 = "654318f5-0fbe-4583-a2b4-58f241b05936";
        public static string 修改员工信息 = "5447a8db-0c42-4202-a72c-602a4be080fe";
        public static string 删除员工 = "7a1ed638-d027-4b36-8109-730b08f344a9";
        public static string 添加服务项目 = "f730258e-489e-4eaa-8fd4-d7fc0c8d291c";
        public static string 修改服务项目 = "685a56a6-fea6-4ac6-baa9-de8544907a7d";
        public static string 删除服务项目 = "24d4c7e3-2b64-4942-95d9-5c1a849a6dfd";
        public static string 添加客户 = "9d02436f-adc5-47e7-8c11-3e8935ffb753";
        public static string 修改客户信息 = "f6366df9-a5f9-4567-8eef-bf92a7991061";
        public static string 查看客户详细 = "d7d6a2d1-d61f-48d3-9b7b-5ecab8129c63";
        public static string 磁卡绑定 = "3f564d71-a69c-4e67-9097-9b94e19b1c03";
        public static string 办理套餐 = "ea2213ab-5a5e-4eac-9bfb-5446d56c9db8";
        public static string 充值 = "e87416bb-7545-4f89-b098-8f0e0a53aa89";
        public static string 还款 = "2c0ebdca-ee14-4381-afef-791028e8112a";
        public static string 添加客户提醒 = "1a3e6e8a-2809-4c02-aacb-06704894ecfb";
        public static string 挂失_恢复 = "e168335f-2d96-490f-85b9-39e73f405aef";
        public static string 添加套餐 = "2431c7fc-42c6-40f6-b8f0-6210e8246e64";
        public static string 修改套餐信息 = "d4a8b5c7-6e80-42f9-b537-d9b7a72610d5";
        public static string 删除套餐信息 = "737b34b8-0540-4d44-96b6-59dca4fd4c55";
        public static string 添加供应商 = "8d3fc02f-e903-46ed-a439-154a27d8ddcf";
        public static string 修改供应商信息 = "e504e8a8-e01e-4740-8861-9b785737aa92";
        public static string 删除供应商 = "486ea277-bf26-42f3-b209-9d65931cc12a";
        public static string 添加商品 = "1b4cc162-cfa6-4eb6-8d38-c827761f8927";
        public static string 修改商品信息 = "fa365cc9-32d4-4837-8dcc-a7361b21a2d5";
        public static string 删除商品 = "dceab901-9720-437d-b055-f0684959c17d";
        public static string 店面管理 = "8351f079-b7de-4231-bbeb-adf51aba551c";
        public static string 积分规则设置 = "4d8da144-e490-4f0e-b863-b95a289e5688";
        public static string 打印设置 = "392e47ed-eac1-4a11-af02-5d03a43bd420";
        public static string 软件升级 = "f62b4e12-e79a-4449-9f22-c7d97414fa17";
        public static string 添加收支 = "1ec1dedd-ea02-4b0b-b798-a59ca121bd41";
        public static string 删除收支 = "d2476135-4e05-4e13-a0e4-c7c7610bb3e2";
        public static string 查看收支 = "76b3b4aa-b98b-4724-989b-69ccdcfda2f2";

        /// <summary>
        /// Blank lines only group the fields visually; every field is used the same way, and two
        /// fields holding the same value would pass or fail together.
        /// </summary>
        public static string 员工角色管理 = "22c66c50-3120-49b4-8331-89bbe185b88e";
        public static string 单据分类管理 = "82e2f66c-6e27-49b0-a410-5818bfcf2b1a";
        public static string 供应商分类管理 = "8c047fa0-0a8f-407c-95ac-69b56e1bc902";
        public static string 商品分类管理 = "5796fbce-485c-4e5e-8cdc-b86d0a8b083c";
        public static string 客户分类管理 = "8f860c57-72bc-4479-a1a4-53adeff3124f";
        public static string 套餐分类管理 = "7d42e3b3-ae95-4378-947e-afd62332d302";

        public static string 修改收支 = "61fed4a8-cba9-4a5b-a74c-c184eedc18ed";

        /// <summary>
        /// Holds the E_AdminPowerMapp entries that IsHavePower searches; it stays null until code
        /// outside this class assigns it, and while it is null any check throws
        /// NullReferenceException.
        /// </summary>
        public static List<E_AdminPowerMapp> AdminPowerList = null;

        /// <summary>
        /// Returns true when at least one entry's TreeId equals power, so duplicate entries change
        /// nothing and an empty list gives false. The comparison is ordinal and case-sensitive, and
        /// a null power matches only entries whose TreeId is null.
        /// </summary>
        public static bool IsHavePower(string power)
        {
            if (AdminPowerList.Find(c => c.TreeId == power) != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Only shows a modal warning and returns; the caller must still stop the action itself
        /// after calling it.
        /// </summary>
        public static void NoThisPower()
        {
            MessageBox.Show("对不起，您没有权限", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
