namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Pairs an affiliation with the association type to use for the related constituent.
    /// </summary>
    public class AffiliationToAssociationInfo
    {
        /// <summary>
        /// Affiliation id.
        /// </summary>
        public int AffiliationId { get; set; }
        
        /// <summary>
        /// Id of association type for related constituent.
        /// </summary>
        public int AssociationTypeId { get; set; }
    }
}
