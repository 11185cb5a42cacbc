using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="FeeCategorySummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "FeeCategorySummaries", ItemName = "FeeCategory", Namespace = "")]
    public class FeeCategorySummaries : List<FeeCategorySummary> { }
}
