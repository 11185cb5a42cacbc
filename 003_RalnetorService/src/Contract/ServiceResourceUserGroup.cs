/*
 * Grants a user group create, read, update and delete rights on a service resource, plus audit
 * fields. All four rights are required, as are ServiceResource and UserGroupId, the latter at most
 * 8 long. Id and UpdatedDateTime are required only on PUT, and the created and updated fields are
 * auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ServiceResourceUserGroup
    {
        /// <summary>
        /// The rights are non-nullable bools, so an omitted right arrives as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool CanCreate { get; set; }

        [Documentation(Required = true)]
        public bool CanDelete { get; set; }

        [Documentation(Required = true)]
        public bool CanRead { get; set; }

        [Documentation(Required = true)]
        public bool CanUpdate { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


        /// <summary>
        /// A full ServiceResource keyed by TR_SERVICE_RESOURCE.Id under the ServiceResources
        /// resource; the summary form uses ServiceResourceSummary instead.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_SERVICE_RESOURCE", FKColumn = "Id", FKResourceName = "ServiceResources")]
        public ServiceResource ServiceResource { get; set; }

        [Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
}
