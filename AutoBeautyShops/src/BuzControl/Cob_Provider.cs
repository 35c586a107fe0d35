/*
 * Fills the supplier combo of Cob_Base. When the combo asks for data, GetList reads the suppliers
 * through B_Provider and, if IsInsertAll is set, puts the catch-all entry before them.
 */
using System.Collections.Generic;
using BLL;
using Entity;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 供应商选择框: lists T_Provider; the "所有供应商" entry carries the string "null".
    /// </summary>
    public class Cob_Provider : Cob_Base
    {
        private B_Provider b_Provider = new B_Provider();

        public Cob_Provider()
        {
            this.Name = "Cob_Provider";
        }

        protected override object GetList()
        {
            List<E_Provider> list = b_Provider.GetList();
            if (IsInsertAll)
            {
                list.Insert(0, new E_Provider { Name = "所有供应商", Id = "null" });
            }
            return list;
        }
    }
}
