/*
 * Provider pay item operations, all inherited unchanged from B_Base.
 */
using Data;
using Entity;

namespace BLL
{
    public class B_ProviderPayItem : B_Base<E_ProviderPayItem>
    {
    }
}
