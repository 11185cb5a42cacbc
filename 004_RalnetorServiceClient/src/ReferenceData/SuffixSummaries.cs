using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SuffixSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SuffixSummaries", ItemName = "Suffix", Namespace = "")]
    public class SuffixSummaries : List<SuffixSummary> { }
}
