/*
 * ConstituentTypeId is a plain int, so it is always sent, as 0 if unset. The optional
 * AffiliationTypeId is written as nil when null.
 */
namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "IndividualToHouseholdRequest", Namespace = "")]
    public partial class IndividualToHouseholdRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ConstituentTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int? AffiliationTypeId { get; set; }
    }
}
