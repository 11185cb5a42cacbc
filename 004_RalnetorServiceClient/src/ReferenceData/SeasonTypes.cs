using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SeasonType" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SeasonTypes", Namespace = "")]
    public class SeasonTypes : List<SeasonType> { }
}
