/*
 * Models a program listing entry for a constituent, serialized as a no-namespace ProgramListing
 * element. Besides Id and the shared auto-assigned audit fields, it links a constituent through
 * Common.Entity. It also holds an optional donation level summary, a required ProgramType and
 * free-text name fields. Members are written in ordinal alphabetical order, so Constituent comes
 * first and UpdatedDateTime last.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProgramListing", Namespace = "")]
    public partial class ProgramListing
    {
        /// <summary>
        /// Id is first in source order but is written seventh, after Constituent, CreateLocation,
        /// CreatedBy, CreatedDateTime, DonationLevel and EditIndicator.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<DateTime> CreatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<DateTime> UpdatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Common.Entity Constituent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_DONATION_LEVEL", FKColumn = "id", FKResourceName = "DonationLevels")]
        public DonationLevelSummary DonationLevel { get; set; }
        /// <summary>
        /// ProgramType is typed as ProgramType itself rather than as a Summary class like the other
        /// lookups. Its metadata points at the program table instead of a reference table.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true, FKTable = "T_PROGRAM", FKColumn = "program_no", FKResourceName = "Programs")]
        public ProgramType ProgramType { get; set; }
        /// <summary>
        /// ProgramName allows 70 characters and SortName 55, which matches the SortName limit on
        /// Constituent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 70)]
        public string ProgramName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 55)]
        public string SortName { get; set; }
        /// <summary>
        /// EditIndicator is a non-nullable bool with no metadata, so it is always written, as false
        /// if unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EditIndicator { get; set; }
    }
}
