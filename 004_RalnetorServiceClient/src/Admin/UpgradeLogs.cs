/*
 * Collection contract that serializes as an UpgradeLogs element of UpgradeLog items; it adds
 * nothing to List.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Admin
{
    [CollectionDataContract(Name = "UpgradeLogs", Namespace = "")]
    public class UpgradeLogs : List<UpgradeLog>
    { }
}
