/*
 * Serializes a list of CampaignFund as a CampaignFunds element, naming items by that type's
 * contract.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "CampaignFunds", Namespace = "")]
    public class CampaignFunds :
        List<CampaignFund>
    {
    }
}
