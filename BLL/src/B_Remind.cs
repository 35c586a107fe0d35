/*
 * Reads and maintains member reminders stored in T_Remind. The list methods build a parameterised
 * query step by step, joining reminder, tree and member rows and adding a filter only for
 * arguments that are set, where "全部" or an empty string means no filter.
 * IsMemberHaveRemindListInDate reports whether a member has uncontacted reminders due in a recent
 * window, and UpdateNextRemindTime rolls repeating reminders forward. Each method wraps its work
 * in BeginTran and Commit on sqlh.
 */
using System;
using System.Collections.Generic;
using Entity;
using Data;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    /// <summary>
    /// 提醒
    /// </summary>
    public class B_Remind : B_Base<E_Remind>
    {
        /// <summary>
        /// 获取提醒列表
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <param name="search"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public DataTable GetRemindList(string ids, DateTime from, DateTime to, string search, string state)
        {
            sqlh.BeginTran();

            List<DbParam> param = new List<DbParam>();
            param.Add(new DbParam("From", DbType.DateTime, 32, from));
            param.Add(new DbParam("To", DbType.DateTime, 32, to));
            // The date window on NextRemindTime is inclusive at both ends.
            string sql = @"Select a.*,b.Name as TreeName,c.Name as MemberName,c.CardId,c.TelNum from [T_Remind] a,[T_Tree] b,[T_Member] c Where a.TreeId = b.Id And 
            a.MemberId = c.Id  And NextRemindTime >= @From And NextRemindTime <= @To";

            if (state != "全部")
            {
                sql += " And a.State = @State ";
                param.Add(new DbParam("State", DbType.String, 200, state));
            }

            if (search != "")
            {
                // One @Search parameter, wrapped in % wildcards, is matched against card number,
                // CarNo, member name and phone, so "138" finds rows where any of them contains
                // that text.
                sql += " And (c.CardId Like @Search Or a.CarNo Like @Search Or c.Name Like @Search Or c.TelNum Like @Search)";
                param.Add(new DbParam("Search", DbType.String, 200, "%" + search + "%"));
            }
            if (ids != "")
            {
                // ids is a comma list of tree Ids, optionally quoted; "'a', 'b'" becomes @TreeId0
                // = a and @TreeId1 = b inside an IN list, so no id text enters the SQL itself.
                string[] idList = ids.Split(',');
                List<string> idNames = new List<string>();
                for (int k = 0; k < idList.Length; k++)
                {
                    idNames.Add("@TreeId" + k);
                    param.Add(new DbParam("TreeId" + k, DbType.String, 200, idList[k].Trim().Trim('\'')));
                }
                sql += " And a.TreeId in (" + string.Join(",", idNames.ToArray()) + ") ";
            }
            DataTable dt = sqlh.GetDataSet(sql, param).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 获取会员消费提醒列表
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public DataTable GetMemberRemindList(string memberId, DateTime from, DateTime to,  string state)
        {
            sqlh.BeginTran();

            List<DbParam> param = new List<DbParam>();
            param.Add(new DbParam("From", DbType.DateTime, 32, from));
            param.Add(new DbParam("To", DbType.DateTime, 32, to));
            string sql = @"Select a.*,b.Name as TreeName,c.Name as MemberName,c.CardId,c.TelNum from [T_Remind] a,[T_Tree] b,[T_Member] c Where a.TreeId = b.Id And 
            a.MemberId = c.Id  And NextRemindTime >= @From And NextRemindTime <= @To";

            if (state != "全部")
            {
                sql += " And a.State = @State ";
                param.Add(new DbParam("State", DbType.String, 200, state));
            }

            // An empty memberId lists reminders of all members in the window.
            if (memberId != "")
            {
                sql += " And a.MemberId = @MemberId";
                param.Add(new DbParam("MemberId", DbType.String, 200, memberId));
            }
            DataTable dt = sqlh.GetDataSet(sql, param).Tables[0];
            sqlh.Commit();
            return dt;
        }

        /// <summary>
        /// 会员在日期范围内是否存在需要联系的提示
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        public bool IsMemberHaveRemindListInDate(string memberId, int day)
        {
            sqlh.BeginTran();

            List<DbParam> param = new List<DbParam>();
            // to is the coming midnight and From lies day days earlier: with day 3 the window runs
            // from the start of the day before yesterday to the end of today; day 0 matches only
            // reminders set exactly at that midnight.
            DateTime to = DateTime.Now.Date.AddDays(1);
            string sql = "Select * from [T_Remind] Where MemberId = @MemberId And State = '未联系' And NextRemindTime >= @From And NextRemindTime <= @To";
            param.Add(new DbParam("MemberId", DbType.String, 200, memberId));         
            param.Add(new DbParam("From", DbType.DateTime, 32, to.AddDays(-1 * day)));
            param.Add(new DbParam("To", DbType.DateTime, 32, to));
            DataTable dt = sqlh.GetDataSet(sql,param).Tables[0];
            sqlh.Commit();
            return dt.Rows.Count > 0 ? true:false;
        }

        /// <summary>
        /// 更新下一次提醒时间
        /// </summary>
        public void UpdateNextRemindTime()
        {
            try
            {
                sqlh.BeginTran();

                List<DbParam> param = new List<DbParam>();
                // Picks repeating reminders ('循环提醒') whose NextRemindTime is before today's
                // midnight.
                string sql = "Select * from [T_Remind] Where NextRemindTime < @Date And Type = '循环提醒'";
                param.Add(new DbParam("Date", DbType.DateTime, 32, DateTime.Now.Date));
                List<E_Remind> e_list = sqlh.GetListBySql<E_Remind>(sql, param);
                if (e_list.Count > 0)
                {
                    // Each reminder moves forward one period per run, so a '每周' reminder due 21
                    // days ago lands 14 days ago and is picked again next run; other CirType
                    // values are saved unchanged.
                    foreach (E_Remind e in e_list)
                    {
                        if (e.CirType == "每年")
                        {
                            e.NextRemindTime = e.NextRemindTime.AddYears(1);
                        }
                        else if (e.CirType == "每月")
                        {
                            e.NextRemindTime = e.NextRemindTime.AddMonths(1);
                        }
                        else if (e.CirType == "每周")
                        {
                            e.NextRemindTime = e.NextRemindTime.AddDays(7);
                        }
                        sqlh.Update(e);
                        System.Console.WriteLine("提醒更新：" + e.NextRemindTime.ToShortDateString());
                    }
                }
                sqlh.Commit();
            }
            catch
            {
                // Failures are rolled back and not rethrown, so the caller sees no error.
                sqlh.Rollback();
            }
           
        }
    }
}
