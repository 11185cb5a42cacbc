/*
 * Holds a constituency type reference record carried over the service as a data contract. It has
 * the same control-group link, audit fields and POST/PUT rules as the other reference types here.
 * It adds a short code and a rank.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "ConstituencyType", Namespace = "")]
    public class ConstituencyType
    {
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]        
        public ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// The three creation audit fields are optional on both verbs, and the notes mark them as
        /// server-assigned and not changeable by an update.
        /// </summary>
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

        /// <summary>
        /// Left null when creating; it must be present when updating.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on both verbs; as a bool?, it reads back as null when it is not sent.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Documented with a three-character limit: "ABC" fits, while "ABCD" is one character over.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Required on both verbs. Because it is nullable, an omitted rank deserializes as null
        /// rather than 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)] 
        public int? Rank { get; set; }
    }
}
