/*
 * Bundles a Merge, the individual's name and type fields, and the association and affiliation ids
 * to delete or convert between the two kinds.
 */
namespace Ralnetor.Service.Contract
{
    public class GroupToIndividualRequest
    {
        public Merge Merge { get; set; }
        public IndividualConstituent IndividualConstituent { get; set; }
        public AssociationIdsToBeDeleted AssociationIdsToBeDeleted { get; set; }
        public AffiliationIdsToBeDeleted AffiliationIdsToBeDeleted { get; set; }
        public AffiliationToAssociationInfos AffiliationsToAssociationsInfo { get; set; }
        public AssociationToAffiliationInfos AssociationsToAffiliationsInfo { get; set; }
    }
}
