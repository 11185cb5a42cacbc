/*
 * Serializes AliasType records as a list under the AliasTypes element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AliasTypes", Namespace = "")]
    public class AliasTypes : List<AliasType>
    { }
}
