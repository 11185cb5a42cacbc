/*
 * Serializes control group summaries as a data contract list named ControlGroupSummaries with no
 * namespace, and each entry is written as ControlGroup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ControlGroupSummaries", Namespace = "", ItemName = "ControlGroup")]
    public class ControlGroupSummaries : List<ControlGroupSummary>
    {
    }
}
