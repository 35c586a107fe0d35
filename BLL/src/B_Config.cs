/*
 * Inherits base data operations for E_Config entities, adding no members.
 */
using Data;
using Entity;

namespace BLL
{
    public class B_Config : B_Base<E_Config>
    {

    }
}
