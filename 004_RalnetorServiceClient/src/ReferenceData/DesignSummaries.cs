/*
 * Serializes design summaries as a list named DesignSummaries with no namespace, and each element
 * is written as Design.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DesignSummaries", Namespace = "", ItemName = "Design")]
    public class DesignSummaries : List<DesignSummary>
    {
    }
}
