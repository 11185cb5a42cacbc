using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="FeeCategory" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "FeeCategories", Namespace = "")]
    public class FeeCategories : List<FeeCategory> { }
}
