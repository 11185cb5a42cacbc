/*
 * Types of performance schedule patterns are defined here as data contracts: the full type with
 * creation and update audit fields, a summary reduced to Id and Description, and a list wrapper
 * for each. Both wrappers write each item as a SchedulePatternType element, the summary list by
 * way of its ItemName. Unlike resource categories and schedule types, these classes are not marked
 * Serializable, so only the data contract markings describe them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Types of performance schedule patterns
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.SchedulePatternType" />
	[DataContract(Name = "SchedulePatternType", Namespace = "")]
    public class SchedulePatternType
    {
        /// <summary>
        /// Creation audit fields are documented as auto-assigned on POST and non-updatable on PUT,
        /// and stay null until the service fills them.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required on both POST and PUT and limited to 30 characters.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Assigned by the service on POST; documented as required on PUT, where it identifies the
        /// pattern type being changed.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required on both calls; as a plain bool, a missing element deserializes as false.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// The only update audit field documented as required on PUT; it is still auto-assigned.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Auto-assigned on both calls and required on neither.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// List of types of performance schedule patterns
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.SchedulePatternType}" />
    [CollectionDataContract(Name = "SchedulePatternTypes",  Namespace = "")]
    public class SchedulePatternTypes : List<SchedulePatternType> {}

    /// <summary>
    /// Data contract for the performance pattern types summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.SchedulePatternTypeSummary" />
    [DataContract(Name = "SchedulePatternTypeSummary", Namespace = "")]
    public class SchedulePatternTypeSummary
    {
        /// <summary>
        /// No Inactive flag is carried, so the summary list does not distinguish inactive pattern
        /// types.
        /// </summary>
        [DataMember] public int? Id { get; set; }
        [DataMember] public string Description { get; set; }
    }

    /// <summary>
    /// List of SchedulePatternType summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.SchedulePatternTypeSummary}" />
    [CollectionDataContract(Name = "SchedulePatternTypeSummaries", Namespace = "", ItemName = "SchedulePatternType")]
    public class SchedulePatternTypeSummaries : List<SchedulePatternTypeSummary> {}
}
