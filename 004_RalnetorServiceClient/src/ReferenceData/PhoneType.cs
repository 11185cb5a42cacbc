/*
 * Defines the serialized form of a phone type. Each property is a data member with Documentation
 * metadata for its POST and PUT requirements, notes on the auto-assigned audit fields, and, for
 * ControlGroup, the foreign-key table, column and resource name. Description, Inactive,
 * AllowMarketing and ControlGroup are documented as required; DayEveningIndicator is optional.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// No member sets Order, so serialization is alphabetical. AllowMarketing, declared near the
    /// end, is the first element written.
    /// </summary>
    [DataContract(Name = "PhoneType", Namespace = "")]
    public class PhoneType
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Declared with no MaxLength, unlike the format strings on Country, and this class does
        /// not restrict its values.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string DayEveningIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Nullable despite being documented as required, so an absent element leaves null rather
        /// than false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? AllowMarketing { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
