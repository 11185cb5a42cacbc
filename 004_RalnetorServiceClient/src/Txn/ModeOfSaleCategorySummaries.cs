using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [CollectionDataContract(Name = "ModeOfSaleCategorySummaries", ItemName = "ModeOfSaleCategory", Namespace = "")]
    public class ModeOfSaleCategorySummaries : List<ModeOfSaleCategorySummary>
    {
    }
}
