/*
 * Serializes donation levels as a data contract list named DonationLevels, and its items keep
 * their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DonationLevels", Namespace = "")]
    public class DonationLevels : List<DonationLevel>
    {
    }
}
