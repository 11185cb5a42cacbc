using Ralnetor.Service.Client.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Options for how to create a relationship-based list using the options created in this object
    /// </summary>
    [DataContract(Name = "ListRelationshipOptions", Namespace = "")]
    public class ListRelationshipOptions
    {
        /// <summary>
        /// Constituent types for this relationship list
        /// </summary>
        [DataMember]
        public String AssociatedTypes { get; set; }

        /// <summary>
        /// Is this relationship inactive
        /// </summary>
        [DataMember]
        public bool AssociatedInactive { get; set; }

        /// <summary>
        /// Should the list use only active dates
        /// </summary>
        [DataMember]
        public bool AssociatedUseDates { get; set; }

        /// <summary>
        /// List object to base this relationship list on
        /// </summary>
        [DataMember]
        public ListSummary AssociatedList { get; set; }

        /// <summary>
        /// Constituent types of the affiliated-group for this relationship list
        /// </summary>
        [DataMember]
        public String AffiliatedGroupTypes { get; set; }

        /// <summary>
        /// Is this affiliated-group relationship inactive
        /// </summary>
        [DataMember]
        public bool AffiliatedGroupInactive { get; set; }

        /// <summary>
        /// Should the affiliated-group list use only active dates
        /// </summary>
        [DataMember]
        public bool AffiliatedGroupUseDates { get; set; }

        /// <summary>
        /// List object of the affiliated-group to base this relationship list on
        /// </summary>
        [DataMember]
        public ListSummary AffiliatedGroupList { get; set; }

        /// <summary>
        /// Constituent types of the affiliated-Individual for this relationship list
        /// </summary>
        [DataMember]
        public String AffiliatedIndividualTypes { get; set; }

        /// <summary>
        /// Is this affiliated-Individual relationship inactive
        /// </summary>
        [DataMember]
        public bool AffiliatedIndividualInactive { get; set; }

        /// <summary>
        /// Should the affiliated-individual list use only active dates
        /// </summary>
        [DataMember]
        public bool AffiliatedIndividualUseDates { get; set; }

        /// <summary>
        /// List object of the affiliated-individual to base this relationship list on
        /// </summary>
        [DataMember]
        public ListSummary AffiliatedIndividualList { get; set; }

        /// <summary>
        /// The date and time the list was created.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { set; get; }

        /// <summary>
        /// Location from which this list was created.
        /// </summary>
        [DataMember]
        public string CreateLocation { set; get; }

        /// <summary>
        /// The user who created this list.
        /// </summary>
        [DataMember]
        public string CreatedBy { set; get; }

        /// <summary>
        /// Not Used
        /// </summary>
        [DataMember]
        public string KeepOrReplaceOriginal { set; get; }

        /// <summary>
        /// Not Used
        /// </summary>
        [DataMember]
        public string ReplaceIndividuals { set; get; }

        /// <summary>
        /// Not Used
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { set; get; }

        /// <summary>
        /// Not Used
        /// </summary>
        [DataMember]
        public string UpdatedBy { set; get; }
    }
}
