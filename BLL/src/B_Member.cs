/*
 * Member (card) records: listing, searching, adding and deleting members, checking balance and
 * password, changing state, clearing bindings and listing outstanding debts. Every method runs its
 * SQL through the inherited sqlh helper between BeginTran and Commit. The write methods call
 * Rollback and rethrow on any exception. Queries pass values as named DbParam objects and return
 * the first table of the result set, or test whether any row came back. GetMemberOwedList builds
 * different SQL for each database named by BaseConn.DataBase.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Data;
using Entity;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Member : B_Base<E_Member>
    {
        /// <summary>
        /// ids：目录Id集合;search:查询的Key;dinnerId：套餐Id
        /// </summary>
        public DataTable GetFullMemberList(string ids, string search,string dinnerId)
        {
            sqlh.BeginTran();
            List<DbParam> param = new List<DbParam>();
            List<string> idNames = new List<string>();
            // A null ids is treated as empty, and splitting an empty string still yields one
            // element, so the IN list always has at least one placeholder.
            string[] idList = (ids ?? "").Split(',');
            for (int i = 0; i < idList.Length; i++)
            {
                // Each id gets its own placeholder after spaces and single quotes are trimmed; for
                // ids "a, 'b'" the params are @TreeId0 = a and @TreeId1 = b, and the clause reads
                // in ( @TreeId0,@TreeId1).
                idNames.Add("@TreeId" + i);
                param.Add(new DbParam("TreeId" + i, DbType.Text, 200, idList[i].Trim().Trim('\'')));
            }
            string sql = "Select a.*,b.Name as TreeName,c.Name as ShopName from [T_Member] a,[T_Tree] b,[T_Shop] c where a.TreeId = b.Id And a.ShopId = c.Id And a.TreeId in ( " + string.Join(",", idNames) + ") ";
            // Only an empty string skips the filter; otherwise one @Search value, e.g. %abc% for
            // abc, is matched against card id, car number and name.
            if (search != "")
            {
                sql += " And (a.CardId Like @Search Or a.CarNo Like @Search Or a.Name Like @Search)";
                param.Add(new DbParam("Search", DbType.Text, 200,"%"+ search+"%"));
            }
            // A null dinnerId skips this filter; otherwise only members with a T_DinnerSale row
            // for that dinner are kept.
            if (dinnerId != null)
            {
                sql += " And a.Id in (Select MemberId From [T_DinnerSale] Where DinnerId = @DinnerId ) ";
                param.Add(new DbParam("DinnerId", DbType.Text, 200, dinnerId));
            }
            sql += " Order by a.AddTime desc";
            DataTable dt = sqlh.GetDataSet(sql, param).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 增加客户资料
        /// </summary>
        public void AddMember(E_Member e_Member, E_Car e_Car, E_Remind e_Brith, E_Remind e_YearCheck, E_Remind e_Agent, E_No e_No)
        {
            // The member, the car, each non-null reminder, a possible new car model and the E_No
            // row are inserted in one transaction, so a failure in any insert rolls back all of
            // them before the exception is rethrown.
            try
            {
                sqlh.BeginTran();
                sqlh.Add<E_Member>(e_Member);
                // e_Car is required, not optional like the reminders, because its brand and model
                // are read below to fill the car model library.
                sqlh.Add<E_Car>(e_Car);
                if (e_Brith != null)
                {
                    sqlh.Add<E_Remind>(e_Brith);
                }
                if (e_YearCheck != null)
                {
                    sqlh.Add<E_Remind>(e_YearCheck);
                }
                if (e_Agent != null)
                {
                    sqlh.Add<E_Remind>(e_Agent);
                }
                //添加车型库
                E_CarBrand e_CarBrand = new E_CarBrand();
                e_CarBrand.Brand = e_Car.CarBrand;
                e_CarBrand.Model = e_Car.CarModel;
                // A model is added only when it is non-empty and no row has that Model yet; the
                // brand is copied but not checked, so a model already stored under another brand
                // is not added again.
                if (e_CarBrand.Model != "" && !sqlh.IsExsist<E_CarBrand>("Model", e_CarBrand.Model))
                {
                    e_CarBrand.Id = Guid.NewGuid().ToString();
                    sqlh.Add<E_CarBrand>(e_CarBrand);
                }
                sqlh.Add<E_No>(e_No);
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 删除卡
        /// </summary>
        /// <param name="id"></param>
        public void DelMember(string id)
        {
            try
            {
                sqlh.BeginTran();
                // The member row is deleted by its id, and its reminders and cars by MemberId, so
                // all three deletes commit or roll back together.
                sqlh.Delete<E_Member>(id);
                sqlh.Delete<E_Remind>("MemberId",id);
                sqlh.Delete<E_Car>("MemberId", id);
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 检查卡是否有足够多的余额
        /// </summary>
        public bool IsEnoughHaveMoney(string memberId, decimal needValue)
        {
            sqlh.BeginTran();
            // The row is found only when the stored HaveValue covers the need: with HaveValue 100,
            // a need of 100 gives true and 100.01 gives false; an unknown id also gives false.
            string sql = "Select * from [T_Member] Where Id = @MemberId And HaveValue >= @NeedValue";
            DataTable dt = sqlh.GetDataSet(sql, new DbParam[] {
                new DbParam("MemberId", DbType.Text,200,memberId),
                new DbParam("NeedValue", DbType.Double,20,needValue)
            }).Tables[0];
            sqlh.Commit();
            return dt.Rows.Count > 0 ? true : false;
        }

        /// <summary>
        /// 查找出全部客户
        /// </summary>
        /// <param name="searchKey"></param>
        /// <returns></returns>
        public DataTable GetMemberSelectList(string searchKey)
        {
            // The inner join on T_Car drops members with no car and lists a member once per car,
            // and Top 50 caps the list; MemberInfo joins card id, name and phone with spaces.
            string sql = "Select Top 50 a.Id,(a.CardId  + ' ' + a.Name + ' ' + ' ' + a.TelNum) as MemberInfo,b.CarNo from [T_Member] a,[T_Car] b Where 1 = 1 And a.Id = b.MemberId ";
            sqlh.BeginTran();
            // With a null or empty key the filter is left out, but the SearchKey parameter is
            // still passed below, holding just the two % signs.
            if (!(searchKey == null || searchKey == ""))
            {
                sql += " And ( a.CardId Like @SearchKey Or a.Name Like @SearchKey Or b.CarNo Like @SearchKey ) ";
            }
            DataTable dt = sqlh.GetDataSet(sql, new DbParam[]{
                new DbParam("SearchKey",DbType.Text,200, "%"+searchKey+"%")
            }).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 检查卡是否有开单、套餐或充值记录，如果有，则不能删除
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public bool IsCanMemberDel(string memberId)
        {
            sqlh.BeginTran();
            // Each early return commits first so the transaction opened above is closed; the
            // checks stop at the first of bills, dinner sales and value records that has a row for
            // the member.
            if (sqlh.IsExsist<E_Bill>("MemberId", memberId))
            {
                sqlh.Commit();
                return false;
            }
            if (sqlh.IsExsist<E_DinnerSale>("MemberId", memberId))
            {
                sqlh.Commit();
                return false;
            }
            if (sqlh.IsExsist<E_MemberValueRecord>("MemberId", memberId))
            {
                sqlh.Commit();
                return false;
            }
            sqlh.Commit();
            return true;
        }

        /// <summary>
        /// 改变卡的状态
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="state"></param>
        public void ChangeMemberState(string memberId, string state)
        {
            try
            {
                sqlh.BeginTran();
                // The parameters are listed in the same order as their placeholders in the
                // statement.
                sqlh.Execute("Update [T_Member] Set State = @State Where Id = @MemberId", new DbParam[] {
                    new DbParam("State",DbType.Text,200,state),
                    new DbParam("MemberId",DbType.Text,200,memberId)
                });
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户欠款列表
        /// </summary>
        public DataTable GetMemberOwedList(string memberId, DateTime from, DateTime to, string isEquel,string shopId,string buzType)
        {
            sqlh.BeginTran();
            string sql = string.Empty;
            List<DbParam> param = new List<DbParam>();
            // shopId and buzType are applied only in the SqlServer branch; the Access branch
            // filters by date, member and repayment state alone.
            if (BaseConn.DataBase == "Access")
            {
                // Bills, dinner sales and top-ups are merged with UNION under a type label, and
                // the summed ReturnMoney per ObjectId is left-joined on record Id; LastOwed =
                // OwedMoney - AllReturn, so 300 owed with returns of 100 and 50 gives AllReturn
                // 150 and LastOwed 150.
                sql = "Select *,(OwedMoney - AllReturn) as LastOwed,0 as col_Select from (Select t1.*,t2.ObjectId,iif(isnull(t2.SumReturn),0,t2.SumReturn) as AllReturn from ( ";
                sql += "Select '开单欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,BillNo as Descr,AddTime From [T_Bill] union ";
                sql += "Select '办理套餐欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,'' as Descr,AddTime From [T_DinnerSale] union ";
                sql += "Select '充值欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,'' as Descr,AddTime From [T_MemberValueRecord] ";
                // The iif/isnull turns a missing join into 0 returned, so a record with no
                // repayments keeps its full OwedMoney as LastOwed; only records with OwedMoney > 0
                // inside the From–To range are kept.
                sql += ") as t1 Left Join ( Select iif(isnull(Sum(ReturnMoney)),0,Sum(ReturnMoney)) as SumReturn,ObjectId  From [T_MemberReturnMoneyItem] Group by ObjectId ) as t2 on t1.Id = t2.ObjectId) Where AddTime >= @From And AddTime <= @To And OwedMoney > 0";
                param.Add(new DbParam("From", DbType.Date, 50, from));
                param.Add(new DbParam("To", DbType.Date, 50, to));
                // A null memberId lists debts of all members.
                if (memberId != null)
                {
                    sql += " And MemberId = @MemberId ";
                    param.Add(new DbParam("MemberId", DbType.Text, 200, memberId));
                }
                // "已还清" keeps rows with nothing left owed and "未还清" keeps those still owing; any
                // other value keeps both.
                if (isEquel == "已还清")
                {
                    sql += " And (OwedMoney - AllReturn) = 0 ";
                }
                else if (isEquel == "未还清")
                {
                    sql += " And (OwedMoney - AllReturn) > 0 ";
                }
                sql += " Order by AddTime Desc";
            }
            else if (BaseConn.DataBase == "SqlServer")
            {
                // Same shape as the Access query, but the join column is named _AllReturn and
                // isnull(_AllReturn,0) gives both LastOwed and AllReturn, so a record with no
                // repayments shows AllReturn 0; ShopId is also carried for the shop filter.
                sql = "Select *,(OwedMoney - isnull(_AllReturn,0)) as LastOwed,isnull(_AllReturn,0) as AllReturn,0 as col_Select from (Select * from ( ";
                sql += "Select '开单欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,BillNo as Descr,AddTime,ShopId From [T_Bill] union ";
                sql += "Select '办理套餐欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,'' as Descr,AddTime,ShopId From [T_DinnerSale] union ";
                sql += "Select '充值欠款' as Type,NeedPay,RealPay,FavorMoney,OwedMoney,MemberId,Id,'' as Descr,AddTime,ShopId From [T_MemberValueRecord] ";
                sql += ") as t1 Left Join ( Select isnull(Sum(ReturnMoney),0) as _AllReturn,ObjectId  From [T_MemberReturnMoneyItem] Group by ObjectId ) as t2 on t1.Id = t2.ObjectId) as t1 Where AddTime >= @From And AddTime <= @To And OwedMoney > 0";
                param.Add(new DbParam("From", DbType.Date, 50, from));
                param.Add(new DbParam("To", DbType.Date, 50, to));
                if (memberId != null)
                {
                    sql += " And MemberId = @MemberId ";
                    param.Add(new DbParam("MemberId", DbType.Text, 200, memberId));
                }
                if (isEquel == "已还清")
                {
                    sql += " And (OwedMoney - isnull(_AllReturn,0)) = 0 ";
                }
                else if (isEquel == "未还清")
                {
                    sql += " And (OwedMoney - isnull(_AllReturn,0)) > 0 ";
                }
                // An empty shopId keeps all shops.
                if (shopId != "")
                {
                    sql += " And ShopId = @ShopId ";
                    param.Add(new DbParam("ShopId", DbType.Text, 200, shopId));
                }
                // "全部业务" keeps every type; any other value must equal one of the three Type labels
                // set in the union above to match rows.
                if (buzType != "全部业务")
                {
                    sql += " And Type = @Type ";
                    param.Add(new DbParam("Type", DbType.Text, 200, buzType));
                }
                sql += " Order by AddTime Desc";
            }
            DataTable dt = sqlh.GetDataSet(sql, param).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 取消卡和客户的内码的绑定
        /// </summary>
        /// <param name="memberId"></param>
        public void CancelCardInsideIdBind(string memberId)
        {
            try
            {
                sqlh.BeginTran();
                // Clears the stored inside id of this member by setting it to an empty string.
                sqlh.Execute("Update [T_Member] Set CardInsideId = '' Where Id = @MemberId",new DbParam[] {
                    new DbParam("MemberId",DbType.Text,200,memberId)
                });
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 取消卡和客户密码的绑定
        /// </summary>
        /// <param name="memberId"></param>
        public void CancelCardPassBind(string memberId)
        {
            try
            {
                sqlh.BeginTran();
                // Clears the stored password of this member by setting it to an empty string.
                sqlh.Execute("Update [T_Member] Set Pass = '' Where Id = @MemberId", new DbParam[] {
                    new DbParam("MemberId",DbType.Text,200,memberId)
                });
                sqlh.Commit();
            }
            catch (Exception ex)
            {
                sqlh.Rollback();
                throw ex;
            }
        }
        #region 验证某密码是否正确
        /// <summary>
        /// 验证某密码是否正确
        /// </summary>
        /// <param name="pass"></param>
        /// <returns></returns>
        public bool CheckMemberPass(string memberId, string pass)
        {
            sqlh.BeginTran();
            // Returns true only when a row matches both the id and the exact Pass value given.
            string sql = "Select * from [T_Member] Where Id = @MemberId And Pass = @Pass";
            DataTable dt = sqlh.GetDataSet(sql,
                new DbParam[] {
                    new DbParam("MemberId",DbType.Text,200,memberId),
                    new DbParam("Pass",DbType.Text,200,pass)
                }).Tables[0];
            sqlh.Commit();
            return dt.Rows.Count > 0 ? true : false;
        }
        #endregion
    }
}
