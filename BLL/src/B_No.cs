/*
 * Builds running numbers from how many [T_No] rows already match a type, left-padded with zeros to
 * a minimum width. The bill number puts the date and time to the second before the count and
 * counts only rows of the same shop on the same calendar day. The member number counts all rows of
 * the type. The product number counts per shop unless isMainDescr is true. These methods only read
 * [T_No] and insert no row into it.
 */
using System;
using System.Collections.Generic;
using Entity;
using Data;

namespace BLL
{
    public class B_No : B_Base<E_No>
    {
        /// <summary>
        /// 获取新的单据编号
        /// </summary>
        /// <param name="date">日期</param>
        /// <param name="type">编号类型</param>
        /// <param name="zeroNum">用0控制的条数</param>
        /// <param name="shopId">店铺Id</param>
        /// <returns>编号</returns>
        public string CreateBillNo(DateTime date, string type, int zeroNum, string shopId)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbParam = new List<DbParam>();
            string no = date.ToString("yyyyMMddHHmmss");
            // The window runs from midnight of the given date to 23:59:59 of the same day, so only
            // the day part of date matters here.
            listDbParam.Add(new DbParam("From", DbType.DateTime, 32, date.Date));
            listDbParam.Add(new DbParam("To", DbType.DateTime, 32, date.Date.AddDays(1).AddSeconds(-1)));
            listDbParam.Add(new DbParam("Type", DbType.String, 200, type));
            listDbParam.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            System.Data.DataTable dataTable = this.sqlh.GetDataSet("Select top 1 Count(Id) as _No From [T_No] Where AddTime >= @From And AddTime <= @To And Type = @Type And ShopId = @ShopId", listDbParam).Tables[0];
            // Count returns the number of existing rows, so the first bill of a day for a shop and
            // type gets 0.
            string _no = dataTable.Rows[0]["_No"].ToString();
            int len = _no.Length;
            // Pads the count to zeroNum digits: a count of 7 with zeroNum 4 becomes "0007", and a
            // count already wider than zeroNum is left unchanged.
            for (int i = 0; i < zeroNum - len; i++)
            {
                _no = _no.Insert(0, "0");
            }
            // The yyyyMMddHHmmss format gives 14 digits, so with zeroNum 4 the bill number is 18
            // characters long.
            no += _no;
            this.sqlh.Commit();
            return no;
        }

        /// <summary>
        /// 获取新的单据编号
        /// </summary>
        /// <param name="type">编号类型</param>
        /// <param name="zeroNum">用0控制的条数</param>
        public string CreateMemberNo(string type, int zeroNum)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbParam = new List<DbParam>();
            listDbParam.Add(new DbParam("Type", DbType.String, 200, type));
            // This counts across all shops and days, and the result carries no date prefix.
            System.Data.DataTable dataTable = this.sqlh.GetDataSet("Select top 1 Count(Id) as _No From [T_No] Where Type = @Type", listDbParam).Tables[0];
            string no = dataTable.Rows[0]["_No"].ToString();
            int len = no.Length;
            for (int i = 0; i < zeroNum - len; i++)
            {
                no = no.Insert(0, "0");
            }
            this.sqlh.Commit();
            return no;
        }

        public string CreateProductNo(string type, int zeroNum,bool isMainDescr,string shopId)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbParam = new List<DbParam>();
            listDbParam.Add(new DbParam("Type", DbType.String, 200, type));
            string sql = "Select top 1 Count(Id) as _No From [T_No] Where Type = @Type";
            // When isMainDescr is true the type is counted across every shop; when it is false
            // only rows of shopId are counted.
            if (!isMainDescr)
            {
                sql += " And ShopId = @ShopId";
                listDbParam.Add(new DbParam("ShopId", DbType.String, 200, shopId));
            }
            System.Data.DataTable dataTable = this.sqlh.GetDataSet(sql, listDbParam).Tables[0];
               
            string no = dataTable.Rows[0]["_No"].ToString();
            int len = no.Length;
            for (int i = 0; i < zeroNum - len; i++)
            {
                no = no.Insert(0, "0");
            }
            this.sqlh.Commit();
            return no;
        }
    }
}
