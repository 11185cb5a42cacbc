/*
 * Serializes a list of CampaignDesignation as a CampaignDesignations element, naming items by that
 * type's contract.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "CampaignDesignations", Namespace = "")]
    public class CampaignDesignations :
        List<CampaignDesignation>
    {
    }
}
