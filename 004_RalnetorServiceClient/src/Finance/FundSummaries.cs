/*
 * Serializes a list of FundSummary as FundSummaries, writing each item as a Fund element.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "FundSummaries", Namespace = "", ItemName = "Fund")]
    public class FundSummaries : List<FundSummary>
    {
    }
}
