/*
 * Typed list of ContactPermission records that adds no members to List.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ContactPermissions : List<ContactPermission>
    {
    }
}
