using Entity;
using Data;

namespace BLL
{
    /// <summary>
    /// 仓库收发货单
    /// </summary>
    public class B_StoreIOItem : B_Base<E_StoreIOItem>
    {
    }
}
