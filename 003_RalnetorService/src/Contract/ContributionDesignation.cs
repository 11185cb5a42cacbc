/*
 * Declares a contribution designation contract. The full record holds audit fields, letter text
 * and a control group reference. The summary is reduced to Description, Id and Inactive, and List
 * subclasses cover collections of each shape.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;

    public class ContributionDesignation
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Id is nullable so a post can leave it out. The attribute requires it only on put.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is nullable despite being marked required, unlike the plain bool that
        /// ContactPointPurpose uses for the same flag.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// LetterText is optional and capped at 100 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 100)]
        public string LetterText { get; set; }
        /// <summary>
        /// The control group is held as ControlGroupSummary, whose Id is a non-nullable int. The
        /// attribute points at TR_CONTROL_GROUP.id through the ControlGroups resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class ContributionDesignations : System.Collections.Generic.List<ContributionDesignation>
    {
    }

    public class ContributionDesignationSummaries : System.Collections.Generic.List<ContributionDesignationSummary>
    {
    }

    public class ContributionDesignationSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
