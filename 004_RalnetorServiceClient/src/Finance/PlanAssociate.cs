/*
 * Pairs an associate id with a plan id; both are non-nullable, so a missing one reads as 0.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "PlanAssociate", Namespace = "")]
    public class PlanAssociate
    {
        [DataMember]
        public int AssociateId { get; set; }

        [DataMember]
        public int PlanId { get; set; }
    }
}
