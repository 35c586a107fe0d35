/*
 * Exposes only the inherited B_Base operations for admin permission mapping rows.
 */
using Entity;
using Data;

namespace BLL
{
    public class B_AdminPowerMapp : B_Base<E_AdminPowerMapp>
    {
    }
}
