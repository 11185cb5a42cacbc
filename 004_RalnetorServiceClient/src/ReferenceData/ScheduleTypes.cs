/*
 * Types of performance schedule templates are defined here as data contracts: the full type with
 * audit fields, an Id and Description summary, and a list wrapper for each. All four classes are
 * also marked Serializable, which runtime serialization uses and DataContractSerializer ignores in
 * favour of the data contract attributes. Both lists write items as ScheduleType elements, and no
 * member sets an Order, so members go out alphabetically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Types of performance schedule templates
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.ScheduleType" />
	[Serializable, DataContract(Name = "ScheduleType", Namespace = "")]
    public class ScheduleType
    {
        /// <summary>
        /// Creation audit fields are documented as auto-assigned on POST and non-updatable on PUT.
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
        /// Required when posting a new schedule type but documented as optional on PUT; capped at
        /// 30 characters either way.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Null on POST; documented as required on PUT to name the schedule type being updated.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required on both calls; a plain bool, so an absent element reads as false.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Documented as required on PUT and auto-assigned on both calls, while UpdatedBy below is
        /// required on neither.
        /// </summary>
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember] 
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// List of types of performance schedule templates
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.ScheduleType}" />
    [Serializable, CollectionDataContract(Name = "ScheduleTypes",  Namespace = "")]
    public class ScheduleTypes : List<ScheduleType> {}

    /// <summary>
    /// Data contract for the types of performance schedule templates summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.ScheduleTypeSummary" />
    [Serializable, DataContract(Name = "ScheduleTypeSummary", Namespace = "")]
    public class ScheduleTypeSummary
    {
        /// <summary>
        /// The summary carries no Inactive flag, so the summary list does not show which schedule
        /// types are inactive.
        /// </summary>
        [DataMember] public int? Id { get; set; }
        [DataMember] public string Description { get; set; }
    }

    /// <summary>
    /// List of ScheduleType summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.ScheduleTypeSummary}" />
    [Serializable, CollectionDataContract(Name = "ScheduleTypeSummaries", Namespace = "", ItemName = "ScheduleType")]
    public class ScheduleTypeSummaries : List<ScheduleTypeSummary> {}
}
