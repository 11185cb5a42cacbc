/*
 * Defines a donation level: a required description, a nullable inactive flag, an optional program
 * type link and audit fields. Each of these carries Documentation metadata for POST and PUT. The
 * summary holds Description, Id and Inactive only. The list subclasses name collections of each
 * shape and add no members.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DonationLevel
    {

        [Documentation(Required = true)]
        public string Description {get;set;}

        /// <summary>
        /// Id is auto-assigned when posting and required on a put, where it picks the record and
        /// cannot be updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool? Inactive {get;set;}

        /// <summary>
        /// ProgramType is optional and holds a full ProgramType object rather than a summary. Its
        /// FK settings map it to program_no in T_PROGRAM under the Programs resource.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PROGRAM", FKColumn = "program_no", FKResourceName = "Programs")]
        public ProgramType ProgramType {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class DonationLevels : List<DonationLevel>
    {
    }

    public class DonationLevelSummaries : List<DonationLevelSummary>
    {
    }

    public class DonationLevelSummary
    {

        public string Description {get;set;}

        public int? Id {get;set;}

        public bool? Inactive {get;set;}

    }
}
