/*
 * List of TemplatePrice entries, serialized under a TemplatePrices element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "TemplatePrices", Namespace = "")]
    public class TemplatePrices : List<TemplatePrice>
    {
    }
}
