/*
 * Holds countries as a data contract list named Countries, and its items keep their default
 * contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Countries", Namespace = "")]
    public class Countries : List<Country>
    {
    }
}
