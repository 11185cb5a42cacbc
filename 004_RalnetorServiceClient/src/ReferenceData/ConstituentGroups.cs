/*
 * Serializes constituent groups as a list named ConstituentGroups, and its items keep their type's
 * default contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentGroups", Namespace = "")]
    public class ConstituentGroups : List<ConstituentGroup>
    {
    }
}
