using System.Runtime.Serialization;
using System.Collections.Generic;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [CollectionDataContract(Name = "PackageSummaries", ItemName = "Package", Namespace = "")]
    public class PackageSummaries : List<PackageSummary>
    {
    }
}
