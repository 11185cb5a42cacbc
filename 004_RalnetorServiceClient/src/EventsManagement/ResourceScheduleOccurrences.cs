namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>A list of ResourceScheduleOccurrence objects</summary>
    [CollectionDataContract(Name = "ResourceScheduleOccurrences", Namespace = "", ItemName = "ResourceScheduleOccurrence")]
    public class ResourceScheduleOccurrences : List<ResourceScheduleOccurrence>
    {
    }
}
