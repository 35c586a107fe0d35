/*
 * Reads set meals joined to their tree names and writes a set meal with its items through the
 * shared sqlh helper, each call inside a transaction. GetDinnerList passes its comma-separated id
 * string through BuildInParams, which turns each id into a numbered parameter so the IN clause
 * holds only placeholders. AddDinner inserts the header and then each item. UpdateDinner updates
 * the header, updates or inserts each item by Id, and then deletes this meal's items that were not
 * passed. Both write methods roll back and rethrow on any exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entity;
using Data;
using System.Data;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Dinner : B_Base<E_Dinner>
    {
        /// <summary>
        /// 获得夕阳红套餐列表
        /// </summary>
        public DataTable GetDinnerList(string ids)
        {
            this.sqlh.BeginTran();
            List<DbParam> listDbParam = new List<DbParam>();
            // The join keeps only meals whose TreeId matches a T_Tree row; for ids "3,'5'" the IN
            // list becomes @TreeId0,@TreeId1 with values 3 and 5.
            string sql = "Select a.*,b.Name as TreeName from [T_Dinner] a,[T_Tree] b Where a.TreeId = b.Id And a.TreeId in (" + BuildInParams(ids, listDbParam) + ")";
            // The single select yields one result set, so Tables[0] holds all rows.
            DataTable dataTable = this.sqlh.GetDataSet(sql, listDbParam).Tables[0];
            this.sqlh.Commit();
            return dataTable;
        }

        /// <summary>
        /// 添加夕阳红套餐
        /// </summary>
        public bool AddDinner(E_Dinner e_Dinner, List<E_DinnerItem> list_DinnerItem)
        {
            try
            {
                this.sqlh.BeginTran();
                // The header row is inserted before its items, all in the same transaction.
                this.sqlh.Add<E_Dinner>(e_Dinner);
                foreach (E_DinnerItem e_DinnerItem in list_DinnerItem)
                {
                    this.sqlh.Add<E_DinnerItem>(e_DinnerItem);
                } 
                this.sqlh.Commit();
                return true;
            }
            catch (Exception ex)
            {
                this.sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 更新套餐
        /// </summary>
        public bool UpdateDinner(E_Dinner e_Dinner, List<E_DinnerItem> list_DinnerItem)
        {
            try
            {
                this.sqlh.BeginTran();
                this.sqlh.Update<E_Dinner>(e_Dinner);
                List<DbParam> listDbParam = new List<DbParam>();
                listDbParam.Add(new DbParam("DinnerId", DbType.String, 200, e_Dinner.Id));
                string id = "";
                foreach (E_DinnerItem e_DinnerItem in list_DinnerItem)
                {
                    // Whether an item row with this Id already exists decides between updating it
                    // and inserting it.
                    if (this.sqlh.IsExsist<E_DinnerItem>("Id", e_DinnerItem.Id))
                    {
                        this.sqlh.Update<E_DinnerItem>(e_DinnerItem);
                    }
                    else
                    {
                        this.sqlh.Add<E_DinnerItem>(e_DinnerItem);
                    }
                    // Numbering starts at ItemId0 because DinnerId already occupies the first
                    // parameter slot.
                    string name = "ItemId" + (listDbParam.Count - 1);
                    id += "@" + name + ",";
                    listDbParam.Add(new DbParam(name, DbType.String, 200, e_DinnerItem.Id));
                }
                // The trailing comma is removed; items left out of the list are deleted from this
                // set meal afterwards.
                id = id.Remove(id.Length - 1, 1);
                // With items A and B the clause reads "Id not in (@ItemId0,@ItemId1)", and the
                // DinnerId filter confines the delete to this meal's rows.
                this.sqlh.Execute("Delete From [T_DinnerItem] Where DinnerId = @DinnerId And Id not in (" + id + ")", listDbParam.ToArray());
                this.sqlh.Commit();
                return true;
            }
            catch (Exception ex)
            {
                this.sqlh.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// Same numbered-parameter scheme as in B_Money: TreeId0, TreeId1, ..., with spaces and
        /// single quotes trimmed.
        /// </summary>
        internal static string BuildInParams(string ids, List<DbParam> listDbParam)
        {
            List<string> names = new List<string>();
            foreach (string id in ids.Split(','))
            {
                // Numbering follows names.Count rather than listDbParam.Count, so it starts at
                // TreeId0 even if the list already holds other parameters.
                string name = "TreeId" + names.Count;
                names.Add("@" + name);
                listDbParam.Add(new DbParam(name, DbType.String, 200, id.Trim().Trim('\'')));
            }
            // The returned text lists the placeholders in the same order as the ids.
            return string.Join(",", names);
        }
    }
}
