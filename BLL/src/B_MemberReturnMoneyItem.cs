/*
 * Lists the repayment items of one return record, labelling each row with the kind of debt it
 * settles.
 */
using System;
using Data;
using Entity;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_MemberReturnMoneyItem : B_Base<E_MemberReturnMoneyItem>
    {
        public DataTable GetReturnMoneyItemByReturnId(string returnId) {
            sqlh.BeginTran();
            string sql = "";
            // Each branch joins objectId to a different source: bills, value records or package
            // sales. Each row gets a debt-type label, and only the bill branch supplies a real
            // BillNo. The ReturnId filter applies to the combined set. UNION also removes rows
            // that are exact duplicates across branches.
            sql = "Select * from (select '消费欠款' as ReturnType,a.*,b.BillNo as BillNo from [T_MemberReturnMoneyItem] a,[T_Bill] b where a.objectId = b.Id ";
            sql += " union";
            sql += " select '充值欠款' as ReturnType,a.*,'' as BillNo  from [T_MemberReturnMoneyItem] a,[T_MemberValueRecord] b where a.objectId = b.Id ";
            sql += " union ";
            sql += " select '办理套餐欠款' as ReturnType,a.*,'' as BillNo from [T_MemberReturnMoneyItem] a,[T_DinnerSale] b where a.objectId = b.Id) as t1 where t1.ReturnId = @ReturnId";
            DataTable dt = sqlh.GetDataSet(sql,new DbParam("ReturnId", DbType.String, 200, returnId)).Tables[0];
            sqlh.Commit();
            return dt;
        }
    }
}
