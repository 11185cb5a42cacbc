/*
 * List of PriceType items serialized under a PriceTypes element in the empty XML namespace.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "PriceTypes", Namespace = "")]
    public class PriceTypes : List<PriceType> { }

}
