/*
 * Serializes a list of Batch as a Batches element, with item names taken from Batch's own
 * contract.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "Batches", Namespace = "")]
    public class Batches : List<Batch>
    {
    }
}
