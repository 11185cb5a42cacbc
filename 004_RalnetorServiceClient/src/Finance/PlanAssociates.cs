/*
 * A serializable list of PlanAssociate pairs, each element named PlanAssociate.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "PlanAssociates", Namespace = "")]
    public class PlanAssociates : List<PlanAssociate>
    {
    }
}
