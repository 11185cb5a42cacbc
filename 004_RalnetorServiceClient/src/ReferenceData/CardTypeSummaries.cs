/*
 * Carries card type summaries as a data contract list named CardTypeSummaries, with each entry
 * written as CardType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "CardTypeSummaries", Namespace = "", ItemName = "CardType")]
    public class CardTypeSummaries : List<CardTypeSummary>
    {
    }
}
