/*
 * Grants a user group run and view rights on a report, identified by a ReportId of up to 100
 * characters. Its DataContract sets no Name, so the class name is used, under an empty namespace.
 * ReportUserGroupSummary carries the same rights without audit fields, and ReportUserGroups wraps
 * a list of these.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{
    [DataContract(Namespace = "")]
    public partial class ReportUserGroup
    {

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A non-nullable int, so a POST with no Id set still sends 0 rather than omitting the
        /// value.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost= "Auto-assigned",
        NotesForPut="Non-updatable")]
        public int Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Rights are strings with no length or value rule in any attribute; ViewRight is the same.
        /// </summary>
        [DataMember]
        public string RunRight { get; set; }

        [DataMember]
        public string ViewRight { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 100)]
        public string ReportId { get; set; }

      
    }
}
