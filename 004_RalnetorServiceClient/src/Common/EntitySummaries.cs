using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{

    /// <summary>
    /// Summary information for EntitySummaries
    /// </summary>
    [CollectionDataContract(Name = "EntitySummaries", Namespace = "", ItemName = "EntitySummary")]
    public partial class EntitySummaries : System.Collections.Generic.List<EntitySummary> { }
}
