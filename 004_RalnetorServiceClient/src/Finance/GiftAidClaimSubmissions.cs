/*
 * Serializes a list of GiftAidClaimSubmission as GiftAidClaimSubmissions, with one
 * GiftAidClaimSubmission element per item.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "GiftAidClaimSubmissions", Namespace = "", ItemName = "GiftAidClaimSubmission")]
    public class GiftAidClaimSubmissions : List<GiftAidClaimSubmission>
    {
    }
}
