/*
 * Business logic for admin records, built on B_Base<E_Admin> and using the inherited sqlh helper
 * for the database work. The two write methods store the admin row and its E_AdminPowerMapp rows
 * in one transaction. If anything fails, they roll back and rethrow the exception. The read
 * methods wrap a single parameterised query in BeginTran/Commit and return the first table of the
 * result.
 */
using System;
using System.Collections.Generic;
using Entity;
using System.Data;
using Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Admin : B_Base<E_Admin>
    {
        /// <summary>
        /// Inserts the admin and every permission mapping in one transaction, so a failure partway
        /// leaves neither stored. An empty list stores only the admin.
        /// </summary>
        public void AddAdmin(E_Admin e_Admin,List<E_AdminPowerMapp> list) {
            try{
                sqlh.BeginTran();
                sqlh.Add(e_Admin);//管理员信息
                foreach (E_AdminPowerMapp item in list)
                {
                    sqlh.Add(item);//管理员权限
                }
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        public void UpdateAdmin(E_Admin e_Admin, List<E_AdminPowerMapp> list)
        {
            try
            {
                //修改无非就更新信息和重新绑定权限
                sqlh.BeginTran();
                sqlh.Update(e_Admin);
                // Deletes every mapping whose AdminId matches before re-adding the list, so
                // permissions are replaced rather than merged. The AdminId of each list item is
                // not set here.
                sqlh.Delete<E_AdminPowerMapp>("AdminId", e_Admin.Id);
                foreach (E_AdminPowerMapp item in list)
                {
                    sqlh.Add(item);//管理员权限
                }
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        //得到管理员列表
        public DataTable GetAdminList(string ids)
        {
            sqlh.BeginTran();
            // Each comma-separated id gets its own parameter. For example, "'a', b" becomes
            // @TreeId0 = a and @TreeId1 = b after spaces and single quotes are trimmed.
            string[] idArr = ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            List<DbParam> ps = new List<DbParam>();
            List<string> names = new List<string>();
            for (int i = 0; i < idArr.Length; i++)
            {
                names.Add("@TreeId" + i);
                ps.Add(new DbParam("TreeId" + i, DbType.String, 200, idArr[i].Trim().Trim('\'')));
            }
            // These are inner joins, so admins whose TreeId or ShopId matches no tree or shop row
            // are left out.
            string sql = @"Select a.*,b.Name as TreeName,c.Name as ShopName from [T_Admin] a,[T_Tree] b,[T_Shop] c  Where a.TreeId = b.Id And a.TreeId in (" + string.Join(",", names.ToArray()) + ") And a.ShopId = c.Id";
            DataTable dt = sqlh.GetDataSet(sql, ps.ToArray()).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 获取分店的管理员和总店的管理员
        /// </summary>
        /// <param name="shopId"></param>
        /// <returns></returns>
        public DataTable GetShopSysAdminList(string shopId)
        {
            sqlh.BeginTran();
            // And binds tighter than Or, so this returns the given shop's system users plus every
            // super user, whatever its ShopId.
            string sql = "Select * from [T_Admin] Where ShopId = @ShopId And IsSysUser = '是' Or IsSuperUser = '是'";
            DataTable dt = sqlh.GetDataSet(sql,new DbParam("ShopId",DbType.String,200,shopId)).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 获取具体的某个分店的管理员
        /// </summary>
        /// <param name="shopId"></param>
        /// <param name="adminId"></param>
        /// <returns></returns>
        public DataTable GetShopAdmin(string shopId, string adminId)
        {
            sqlh.BeginTran();
            string sql = "Select * from [T_Admin] Where ShopId = @ShopId And Id = @AdminId";
            // A row is returned only when the admin Id and the shop both match, so an admin from
            // another shop gives an empty table.
            DataTable dt = sqlh.GetDataSet(sql, new DbParam("ShopId", DbType.String, 200, shopId), new DbParam("AdminId", DbType.String, 200, adminId)).Tables[0];
            sqlh.Commit();
            return dt;
        }
    }
}
