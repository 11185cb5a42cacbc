/*
 * Collection of PriceTypeSummary items written as a PriceTypeSummaries element, with each item
 * written as a PriceType element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PriceTypeSummaries", Namespace = "", ItemName = "PriceType")]
    public class PriceTypeSummaries : List<PriceTypeSummary> { }
}
