/*
 * Holds business unit summaries as a data contract list named BusinessUnitSummaries, with no
 * namespace and each element written as BusinessUnit.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "BusinessUnitSummaries", Namespace = "", ItemName = "BusinessUnit")]
    public class BusinessUnitSummaries : List<BusinessUnitSummary>
    {
    }
}
