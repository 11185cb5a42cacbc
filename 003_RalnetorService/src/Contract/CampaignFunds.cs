/*
 * A named List of CampaignFund items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class CampaignFunds : List<CampaignFund>
    {
    }
}
