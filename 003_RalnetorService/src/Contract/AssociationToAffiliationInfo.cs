namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Pairs an association with the affiliation type to use for the related constituent.
    /// </summary>
    public class AssociationToAffiliationInfo
    {
        /// <summary>
        /// Association id.
        /// </summary>
        public int AssociationId { get; set; }

        /// <summary>
        /// Id of affiliation type for related constituent.
        /// </summary>
        public int AffiliationTypeId { get; set; }
    }
}
