/*
 * Holds designation code summaries as a data contract list named DesignationCodeSummaries with no
 * namespace, and each entry is written as DesignationCode.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DesignationCodeSummaries", Namespace = "", ItemName = "DesignationCode")]
    public class DesignationCodeSummaries : List<DesignationCodeSummary>
    {
    }
}
