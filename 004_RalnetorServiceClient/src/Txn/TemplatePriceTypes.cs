/*
 * List of TemplatePriceType entries, serialized as a TemplatePriceTypes element with one child per
 * entry.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "TemplatePriceTypes", Namespace = "")]
    public class TemplatePriceTypes : List<TemplatePriceType>
    {
    }
}
