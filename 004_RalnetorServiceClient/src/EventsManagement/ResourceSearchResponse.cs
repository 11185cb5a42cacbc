namespace Ralnetor.Service.Client.EventsManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>A list of ResourceSearchSummary objects</summary>
    [Serializable]
    [CollectionDataContract(Name = "ResourceSearchResponse", Namespace = "")]
    public class ResourceSearchResponse : List<ResourceSearchSummary>
    {
    }
}
