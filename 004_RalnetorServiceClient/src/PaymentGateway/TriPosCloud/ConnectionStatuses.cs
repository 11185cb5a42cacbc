/*
 * Serializes a list of ConnectionStatus as ConnectionStatuses, naming items by that type's
 * contract.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "ConnectionStatuses", Namespace = "")]
    public class ConnectionStatuses : List<ConnectionStatus>
    {

    }
}
