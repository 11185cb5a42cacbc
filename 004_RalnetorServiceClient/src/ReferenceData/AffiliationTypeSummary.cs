/*
 * Carries an affiliation type's id, description, inactive flag and usage flags, plus its
 * relationship category as a nested summary.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [Serializable]
    [DataContract(Name = "AffiliationTypeSummary", Namespace = "")]
    public class AffiliationTypeSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }

        /// <summary>
        /// UseSalary, UseTitle and IsIncludedInSearchResultsDefault are plain bools, so a missing
        /// element becomes false, unlike the nullable Inactive.
        /// </summary>
        [DataMember]
        public bool UseSalary { get; set; }

        [DataMember]
        public bool UseTitle { get; set; }

        [DataMember]
        public bool IsIncludedInSearchResultsDefault { get; set; }

        [DataMember]
        public RelationshipCategorySummary RelationshipCategory { get; set; }
    }
}
