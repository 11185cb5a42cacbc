/*
 * Carries a last name, a target constituent type id, and the association and affiliation ids to
 * delete or convert between the two kinds.
 */
namespace Ralnetor.Service.Contract
{
    public class IndividualToOrganizationRequest
    {
        public string LastName { get; set; }
        public int ConstituentTypeId { get; set; }
        public AssociationIdsToBeDeleted AssociationIdsToBeDeleted { get; set; }
        public AffiliationIdsToBeDeleted AffiliationIdsToBeDeleted { get; set; }
        public AffiliationToAssociationInfos AffiliationsToAssociationsInfo { get; set; }
        public AssociationToAffiliationInfos AssociationsToAffiliationsInfo { get; set; }
    }
}
