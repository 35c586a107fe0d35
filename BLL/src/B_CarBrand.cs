/*
 * Returns each distinct car brand name from T_CarBrand as a one-column table, reading through the
 * inherited sqlh helper inside a transaction.
 */
using System.Data;
using System.Linq;

using Entity;
using Data;
namespace BLL
{
    /// <summary>
    /// 汽车类型业务逻辑类
    /// </summary>
    public class B_CarBrand : B_Base<E_CarBrand>
    {
        ///<summary>
        /// 获得品牌列表
        ///</summary>
        public DataTable GetBrandList()
        {
            sqlh.BeginTran();
            DataTable temp = sqlh.GetDataSet("Select distinct Brand from [T_CarBrand]").Tables[0];
            sqlh.Commit();
            return temp;
        }
    }
}
