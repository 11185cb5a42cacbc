/*
 * List of ProductionSeason items serialized under a ProductionSeasons element in the empty
 * namespace.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "ProductionSeasons", Namespace = "")]
    public class ProductionSeasons : List<ProductionSeason> { }

}
