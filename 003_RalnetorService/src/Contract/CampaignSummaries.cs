/*
 * A named List of CampaignSummary items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class CampaignSummaries : List<CampaignSummary>
    {
    }
}
