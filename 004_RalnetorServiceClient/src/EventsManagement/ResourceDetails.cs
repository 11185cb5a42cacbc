namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>A list of ResourceDetail objects</summary>
    [CollectionDataContract(Name = "ResourceDetails", Namespace = "", ItemName = "ResourceDetail")]
    public class ResourceDetails : List<ResourceDetail>
    {
    }
}
