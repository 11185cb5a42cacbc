/*
 * List of IntegrationDefault items serialized under an IntegrationDefaults root. ItemName is
 * unset, so each item takes IntegrationDefault's own contract name, and all list behaviour comes
 * from List<T>.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "IntegrationDefaults", Namespace="")]
    public class IntegrationDefaults : List<IntegrationDefault>
    {

    }
}
