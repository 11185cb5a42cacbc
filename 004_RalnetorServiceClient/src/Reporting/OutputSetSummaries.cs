/*
 * Serializable list of OutputSetSummary items whose XML items are named OutputSet rather than
 * OutputSetSummary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "OutputSetSummaries", Namespace = "", ItemName = "OutputSet")]
    public class OutputSetSummaries : List<OutputSetSummary>
    {
    }
}
