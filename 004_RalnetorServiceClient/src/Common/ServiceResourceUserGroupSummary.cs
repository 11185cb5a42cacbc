/*
 * Create, read, update and delete rights of one user group on one service resource, as four
 * required booleans. ServiceResourceUserGroupSummaries lists these with items named
 * ServiceResourceUserGroup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// Summary information for ServiceResourceUserGroup
    /// </summary>
    [DataContract(Name = "ServiceResourceUserGroupSummary", Namespace = "")]
    public partial class ServiceResourceUserGroupSummary
    {
        /// <summary>
        /// Plain bool, so a right left unset is sent as false; the other three rights behave the
        /// same.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool CanCreate { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool CanDelete { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool CanRead { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool CanUpdate { get; set; }

        /// <summary>
        /// Nullable so a new entry can be posted without an Id, which becomes required and
        /// non-updatable on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
         NotesForPost = "Auto-assigned",
         NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Summary of the resource, tied to the Id column of TR_SERVICE_RESOURCE and published as
        /// ServiceResources.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_SERVICE_RESOURCE", FKColumn = "Id", FKResourceName = "ServiceResources")]
        public ServiceResourceSummary ServiceResource { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
    /// <summary>
    /// Summary information for ServiceResourceUserGroups
    /// </summary>
    [CollectionDataContract(Name = "ServiceResourceUserGroupSummaries", Namespace = "", ItemName = "ServiceResourceUserGroup")]
    public partial class ServiceResourceUserGroupSummaries : System.Collections.Generic.List<ServiceResourceUserGroupSummary> { }
}
