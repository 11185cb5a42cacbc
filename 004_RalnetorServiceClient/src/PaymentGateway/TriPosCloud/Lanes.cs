/*
 * Serializes a list of Lane as a Lanes element with Lane items.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "Lanes", Namespace = "")]
    public class Lanes : List<Lane>
    {

    }
}
