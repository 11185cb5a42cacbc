/*
 * A named List of CampaignDesignation items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class CampaignDesignations : List<CampaignDesignation>
    {
    }
}
