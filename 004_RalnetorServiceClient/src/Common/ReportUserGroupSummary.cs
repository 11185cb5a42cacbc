/*
 * Audit-free view of the user-group rights on a report; ReportUserGroupSummaries serializes a list
 * of them with each item named ReportUserGroup, the element name the full contract uses.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{

    /// <summary>
    /// Summary information for ReportUserGroup
    /// </summary>
    [DataContract(Namespace = "")]
    public partial class ReportUserGroupSummary
    {

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost= "Auto-assigned",
        NotesForPut="Non-updatable")]
        public int Id { get; set; }


        /// <summary>
        /// No Documentation attribute here, unlike ReportUserGroup, where ReportId is required with
        /// a 100-character limit.
        /// </summary>
        [DataMember]
        public string ReportId { get; set; }

        [DataMember]
        public string RunRight { get; set; }

        [DataMember]
        public string ViewRight { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }

        
    }

    /// <summary>
    /// Summary information for ReportUserGroups
    /// </summary>
    [CollectionDataContract(Name = "ReportUserGroupSummaries", Namespace = "", ItemName = "ReportUserGroup")]
    public partial class ReportUserGroupSummaries : System.Collections.Generic.List<ReportUserGroupSummary> { }
}
