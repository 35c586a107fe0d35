/*
 * Extends B_Combo with a query for the customer payment types in T_Combo, excluding the
 * points-redemption and recharge-card entries.
 */
using Controls;
using Data;
using Entity;
using System.Data;

namespace BLL
{
    public class B_ComboExt : B_Combo
    {
        public DataTable GetPayTypeExceptSpecal() {
            sqlh.BeginTran();
            string sql = "Select * From [T_Combo] Where BuzType = 'CustPayType' And Value1 Not in ('积分兑换','充值卡')";
            DataTable dt = sqlh.GetDataSet(sql).Tables[0];
            sqlh.Commit();
            return dt;
        }
    }
}
