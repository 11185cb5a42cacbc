/*
 * Serializes electronic address types as a list named ElectronicAddressTypes with no namespace,
 * and its items keep their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ElectronicAddressTypes", Namespace = "")]
    public class ElectronicAddressTypes : List<ElectronicAddressType>
    {
    }
}
