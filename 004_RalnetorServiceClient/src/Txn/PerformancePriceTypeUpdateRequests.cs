using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformancePriceTypeUpdateRequests", Namespace = "")]
    public partial class PerformancePriceTypeUpdateRequests : List<PerformancePriceTypeUpdateRequest>
    {
    }
}
