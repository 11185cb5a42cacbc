/*
 * Grants a user group, identified by UserGroupId, create, read, update and delete rights on one
 * ServiceResource, and keeps audit fields. All four Can flags are marked required, but each is a
 * non-nullable bool, so a flag left out of a payload reads as false rather than failing.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Common
{

    [DataContract(Name = "ServiceResourceUserGroup", Namespace = "")]
    public class ServiceResourceUserGroup
    {
        [DataMember, Documentation(Required = true)]
        public bool CanCreate { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool CanDelete { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool CanRead { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool CanUpdate { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable Id: absent on create, and required on PUT to name the record.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false,  RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required for PUT yet auto-assigned; UpdatedDateTimeDocumentationAttribute uses the same
        /// settings and ties them to optimistic locking.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Documented as a foreign key to the Id column of TR_SERVICE_RESOURCE through the
        /// ServiceResources resource.
        /// </summary>
        [DataMember, Documentation(Required = true, FKTable = "TR_SERVICE_RESOURCE", FKColumn = "Id", FKResourceName = "ServiceResources")]
        public ServiceResource ServiceResource { get; set; }

        /// <summary>
        /// Capped at 8 characters, the same limit CreatedByDocumentationAttribute and
        /// UpdatedByDocumentationAttribute set.
        /// </summary>
        [DataMember, Documentation(Required = true, MaxLength = 8)]
        public string UserGroupId { get; set; }
    }
}
