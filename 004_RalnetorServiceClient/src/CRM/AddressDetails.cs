/*
 * Serializes a list of AddressDetail items as the AddressDetails collection contract in the empty
 * namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AddressDetails", Namespace = "")]
    public class AddressDetails : List<AddressDetail> { }
}
