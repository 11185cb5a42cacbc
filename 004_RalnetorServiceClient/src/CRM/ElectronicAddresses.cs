/*
 * Serializes a list of ElectronicAddress items as the ElectronicAddresses collection contract.
 */
using Ralnetor.Service.Client.CRM;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ElectronicAddresses", Namespace = "")]
    public class ElectronicAddresses : List<ElectronicAddress> { }
}
