/*
 * Wraps AddressTypeSummary items in an AddressTypeSummaries list, writing each item as an
 * AddressType element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AddressTypeSummaries", Namespace = "", ItemName = "AddressType")]
    public class AddressTypeSummaries : List<AddressTypeSummary>
    { }
}
