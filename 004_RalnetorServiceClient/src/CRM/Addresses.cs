/*
 * Serializes a list of Address items as the Addresses collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name="Addresses",Namespace="")]
    public class Addresses : List<Address> { }
}
