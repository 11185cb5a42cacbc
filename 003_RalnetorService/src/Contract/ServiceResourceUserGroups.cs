/*
 * A list of ServiceResourceUserGroup items; it adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ServiceResourceUserGroups : List<ServiceResourceUserGroup>
    {
    }
}
