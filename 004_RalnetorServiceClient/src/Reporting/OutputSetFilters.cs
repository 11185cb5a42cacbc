/*
 * Serializable list of OutputSetFilter items, used as the Filters of an OutputSetElementGroup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "OutputSetFilters", Namespace = "", ItemName = "OutputSetFilter")]
    public class OutputSetFilters : List<OutputSetFilter>
    {

    }
}
