/*
 * A serializable list of PlanWorker items, each element taking PlanWorker's own contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "PlanWorkers", Namespace = "")]
    public class PlanWorkers : List<PlanWorker>
    {
    }
}
