/*
 * Serializes electronic address type summaries as a data contract list named
 * ElectronicAddressTypeSummaries with no namespace, and each element is written as
 * ElectronicAddressType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ElectronicAddressTypeSummaries", Namespace = "", ItemName = "ElectronicAddressType")]
    public class ElectronicAddressTypeSummaries : List<ElectronicAddressTypeSummary>
    {
    }
}
