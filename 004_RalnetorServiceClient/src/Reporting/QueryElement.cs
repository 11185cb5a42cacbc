/*
 * Defines the full query element contract and its collection type for the service's reporting
 * resources. A QueryElement refers to its group through a QueryElementGroupSummary and to its
 * control group through a full ControlGroup object. The Documentation attributes record which
 * members are required, their maximum lengths, and which audit fields are auto-assigned.
 * QueryElements wraps a list of elements for collection payloads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "QueryElement", Namespace = "")]
    public class QueryElement
    {
        /// <summary>
        /// Marked optional even though it is a foreign-key reference, so an element may be sent
        /// with no group. The FK arguments name the resource, table and column the reference points
        /// at.
        /// </summary>
        [DataMember]
        [Documentation (Required=false,  FKResourceName = "QueryElementGroups", FKTable = "TR_QUERY_ELEMENT_GROUP", FKColumn = "id")]
        public QueryElementGroupSummary Group { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required and capped at 255 characters, while Description on the same element is capped
        /// at 30.
        /// </summary>
        [DataMember]
        [Documentation (Required=true, MaxLength=255)]
        public string DataSelect { get; set; }
        
        [DataMember]
        [Documentation (Required=false)]
        public int? KeywordId { get; set; }

        [DataMember]
        [Documentation (Required=true, MaxLength=30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// A plain bool marked required. If the element is absent from an incoming payload the
        /// property stays false, so an explicit false cannot be told apart from an omitted value.
        /// </summary>
        [DataMember]
        [Documentation (Required=true)]
        public bool PrimaryGroupDefault { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public bool IsSingleRow { get; set; }

        /// <summary>
        /// Typed as the full ControlGroup, whereas OutputSet and ReportSchedule use
        /// ControlGroupSummary, so this member serializes with the ControlGroup contract's shape.
        /// </summary>
        [DataMember]
        [Documentation (Required=true, FKResourceName="ControlGroups", FKTable="TR_CONTROL_GROUP", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.ControlGroup ControlGroup {get;set;}
    }

    [CollectionDataContract(Name = "QueryElements", Namespace = "")]
    public class QueryElements : List<QueryElement>
    {
    }
}
