/*
 * A list of ObjectPermission items; it adds no members.
 */
#region using

using System.Collections.Generic;

#endregion

namespace Ralnetor.Service.Contract
{
    public class ObjectPermissions : List<ObjectPermission>
    {
    }
}
