/*
 * Pairs an affiliation id with an association type id; both are non-nullable ints, so unset values
 * serialize as 0.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name="AffiliationToAssociationInfo",Namespace="")]
    public class AffiliationToAssociationInfo
    {
        [DataMember]
        public int AffiliationId { get; set; }
        [DataMember]
        public int AssociationTypeId { get; set; }
    }
}
