/*
 * Bundles one request body: the merge details, the resulting individual constituent, the
 * association and affiliation ids to delete, and the mappings between affiliations and
 * associations in both directions. Every member is a reference type, so any member left unset goes
 * out as a nil element.
 */
namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "GroupToIndividualRequest", Namespace = "")]
    public partial class GroupToIndividualRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public Merge Merge { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public IndividualConstituent IndividualConstituent { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public AssociationIdsToBeDeleted AssociationIdsToBeDeleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public AffiliationIdsToBeDeleted AffiliationIdsToBeDeleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public AffiliationToAssociationInfos AffiliationsToAssociationsInfo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public AssociationToAffiliationInfos AssociationsToAffiliationsInfo { get; set; }
    }

}
