/*
 * Pairs a LastName and a ConstituentTypeId with the same four association and affiliation members
 * that GroupToIndividualRequest uses. ConstituentTypeId is a plain int, so it is always written,
 * as 0 if unset. The string and list members go out as nil elements when null.
 */
namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "IndividualToOrganizationRequest", Namespace = "")]
    public partial class IndividualToOrganizationRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public string LastName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int ConstituentTypeId { get; set; }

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
