/*
 * Identifies an owning element by its id and OwnerType; credits and web content both point back to
 * it.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "Owner", Namespace = "")]
    public class Owner
    {
        [DataMember] public int ElementId { get; set; }
        [DataMember] public OwnerType Type { get; set; }
    }
}
