/*
 * Target constituent type id, with an optional affiliation type id.
 */
namespace Ralnetor.Service.Contract
{
    public class IndividualToHouseholdRequest
    {
        public int ConstituentTypeId { get; set; }
        public int? AffiliationTypeId { get; set; }
    }
}
