using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="StepType" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "StepTypes", Namespace = "")]
    public class StepTypes : List<StepType> { }
}
