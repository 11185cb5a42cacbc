/*
 * Serializes eras as a list named Eras, and its items keep their default contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Eras", Namespace = "")]
    public class Eras : List<Era>
    {
    }
}
