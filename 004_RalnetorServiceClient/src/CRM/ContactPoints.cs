/*
 * Serializes a list of contact points, and ItemName makes every item element ContactPoint.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ContactPoints", Namespace = "", ItemName = "ContactPoint")]
    public class ContactPoints : List<ContactPoint> { }
}
