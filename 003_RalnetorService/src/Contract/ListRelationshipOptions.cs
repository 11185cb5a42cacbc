/*
 * Holds the options for pulling related records into a list, in three parallel sets: associated,
 * affiliated group and affiliated individual. Each set has a type string, an inactive flag, a
 * use-dates flag and a target list summary, and audit fields follow.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ListRelationshipOptions
    {
        /// <summary>
        /// The bool flags are non-nullable, so each one defaults to false when a request leaves it
        /// out.
        /// </summary>
        public string AssociatedTypes { get; set; }
        public bool AssociatedInactive { get; set; }
        public bool AssociatedUseDates { get; set; }
        public ListSummary AssociatedList { get; set; }
        public string AffiliatedGroupTypes { get; set; }
        public bool AffiliatedGroupInactive { get; set; }
        public bool AffiliatedGroupUseDates { get; set; }
        public ListSummary AffiliatedGroupList { get; set; }
        public string AffiliatedIndividualTypes { get; set; }
        public bool AffiliatedIndividualInactive { get; set; }
        public bool AffiliatedIndividualUseDates { get; set; }
        public ListSummary AffiliatedIndividualList { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// KeepOrReplaceOriginal and ReplaceIndividuals are plain strings, so this type does not
        /// restrict them to any set of allowed values.
        /// </summary>
        public string KeepOrReplaceOriginal { get; set; }
        public string ReplaceIndividuals { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
    }
}
