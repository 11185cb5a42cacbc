/*
 * Serializes delivery methods as a data contract list named DeliveryMethods, and its items keep
 * their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DeliveryMethods", Namespace = "")]
    public class DeliveryMethods : List<DeliveryMethod>
    {
    }
}
