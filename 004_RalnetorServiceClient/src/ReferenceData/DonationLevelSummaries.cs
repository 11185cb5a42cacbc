/*
 * Serializes donation level summaries as a list named DonationLevelSummaries with no namespace,
 * and each entry is written as DonationLevel.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DonationLevelSummaries", Namespace = "", ItemName = "DonationLevel")]
    public class DonationLevelSummaries : List<DonationLevelSummary>
    {
    }
}
