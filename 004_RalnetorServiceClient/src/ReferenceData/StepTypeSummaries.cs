using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="StepTypeSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "StepTypeSummaries", ItemName = "StepType", Namespace = "")]
    public class StepTypeSummaries : List<StepTypeSummary> { }
}
