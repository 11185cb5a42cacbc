using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [CollectionDataContract(Name = "ModeOfSaleSummaries", ItemName = "ModeOfSale", Namespace = "")]
    public class ModeOfSaleSummaries : List<ModeOfSaleSummary>
    {
    }
}
