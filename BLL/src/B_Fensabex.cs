/*
 * Deletes every row of [T_Fensabex] in one transaction, rolling back and rethrowing on failure so
 * that the table is left as it was when the delete fails.
 */
using System;
using Entity;
using Data;

namespace BLL
{
    public class B_Fensabex : B_Base<E_Fensabex>
    {
        /// <summary>
        /// 删除爱丽闲用户
        /// </summary>
        public void DelFensabexUser()
        {
            try
            {
                this.sqlh.BeginTran();
                this.sqlh.Execute("Delete From [T_Fensabex]");
                this.sqlh.Commit();
            }
            catch (Exception e)
            {
                this.sqlh.Rollback();

                throw e;
            }
        }
    }
}
