/*
 * Serializes designs as a data contract list named Designs, and its items keep their default
 * contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Designs", Namespace = "")]
    public class Designs : List<Design>
    {
    }
}
