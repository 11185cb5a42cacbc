/*
 * Holds electronic address purposes as a list named ElectronicAddressPurposes with no namespace,
 * and its items use their default contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ElectronicAddressPurposes", Namespace = "")]
    public class ElectronicAddressPurposes : List<ElectronicAddressPurpose>
    {
    }
}
