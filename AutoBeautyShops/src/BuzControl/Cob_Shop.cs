/*
 * Fills the shop combo of Cob_Base. GetList reads the shops through B_Shop and puts the catch-all
 * entry at index 0 when IsInsertAll is set.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 店面选择框: lists T_Shop; the "所有店面" entry carries "".
    /// </summary>
    public class Cob_Shop : Cob_Base
    {
        private B_Shop b_Shop = new B_Shop();

        public Cob_Shop()
        {
            // DropDownList lets the user pick only listed entries, with no typed text;
            // Cob_Provider does not set this style.
            this.vComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Name = "Cob_Shop";
        }

        protected override object GetList()
        {
            List<E_Shop> list = b_Shop.GetList();
            if (IsInsertAll)
            {
                list.Insert(0, new E_Shop { Name = "所有店面", Id = "" });
            }
            return list;
        }
    }
}
