/*
 * Serializes Integration records as a list under the Integrations element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Integrations", Namespace = "")]
    public class Integrations : List<Integration>
    { }
}
