/*
 * Serializes a list of CampaignSummary as CampaignSummaries, writing each item as a Campaign
 * element rather than CampaignSummary.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "CampaignSummaries", Namespace = "", ItemName = "Campaign")]
    public class CampaignSummaries : 
        List<CampaignSummary>
    {
    }
}
