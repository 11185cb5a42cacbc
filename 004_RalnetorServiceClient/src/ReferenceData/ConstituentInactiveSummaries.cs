/*
 * Holds constituent inactive summaries as a data contract list named ConstituentInactiveSummaries
 * with no namespace, and each element is written as ConstituentInactive.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentInactiveSummaries", Namespace = "", ItemName = "ConstituentInactive")]
    public class ConstituentInactiveSummaries : List<ConstituentInactiveSummary>
    {
    }
}
