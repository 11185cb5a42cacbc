/*
 * List of SubPackageDetail items; ItemName names each child element SubPackageDetail explicitly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "SubPackageDetails", Namespace = "", ItemName = "SubPackageDetail")]
    public class SubPackageDetails : List<SubPackageDetail>
    {
    }
}
