/*
 * Wraps AssetTypeSummary items in an AssetTypeSummaries list, writing each item as an AssetType
 * element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AssetTypeSummaries", Namespace = "", ItemName = "AssetType")]
    public class AssetTypeSummaries : List<AssetTypeSummary>
    { }
}
