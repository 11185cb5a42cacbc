/*
 * Holds an interest type reference record exchanged as a data contract. Besides the shared
 * identity, audit and control-group fields, it points at a category through a second foreign key.
 * It also adds a usage string and a search flag.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "InterestType", Namespace = "")]
    public class InterestType
    {
        /// <summary>
        /// Required link to a TR_CONTROL_GROUP row, sent as a nested summary object rather than a
        /// bare id.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]        
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required foreign key to TR_TKW_CATEGORY.id, resolved through the InterestCategories
        /// resource and carried as a nested summary.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_TKW_CATEGORY", FKColumn = "id", FKResourceName = "InterestCategories")]
        public InterestCategorySummary Category { get; set; }

        /// <summary>
        /// Required on both verbs; no MaxLength is documented for it.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string UsedIn { get; set; }

        /// <summary>
        /// A plain bool, not a bool?, so an omitted value deserializes as false and can never be
        /// null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool SearchIndicator { get; set; }
    }
}
