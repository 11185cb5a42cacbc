/*
 * Describes a reduced query element for list payloads, carrying no Documentation metadata,
 * together with its collection type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "QueryElementSummary", Namespace = "")]
    public class QueryElementSummary
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool IsSingleRow { get; set; }
        [DataMember]
        public QueryElementGroupSummary Group { get; set; }
    }

    /// <summary>
    /// ItemName makes each entry serialize as a QueryElement element even though the item type is
    /// QueryElementSummary. Readers therefore see the same element name as in a QueryElements
    /// payload.
    /// </summary>
    [CollectionDataContract(Name = "QueryElementSummaries", Namespace = "", ItemName = "QueryElement")]
    public class QueryElementSummaries : List<QueryElementSummary>
    {
    }
}
