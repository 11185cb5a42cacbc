/*
 * Serializes era summaries as a data contract list named EraSummaries, with each element written
 * as Era.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "EraSummaries", Namespace = "", ItemName = "Era")]
    public class EraSummaries : List<EraSummary>
    {
    }
}
