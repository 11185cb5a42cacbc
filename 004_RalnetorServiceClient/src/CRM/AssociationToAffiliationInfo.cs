/*
 * Pairs an association id with an affiliation type id; both are non-nullable ints that default to
 * 0 when unset.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name="AssociationToAffiliationInfo",Namespace="")]
    public class AssociationToAffiliationInfo
    {
        [DataMember]
        public int AssociationId { get; set; }
        [DataMember]
        public int AffiliationTypeId { get; set; }
    }
}
