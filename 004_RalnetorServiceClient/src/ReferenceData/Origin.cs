/*
 * Defines the origin record exchanged with the service, serialized as an "Origin" element with no
 * XML namespace. It adds an optional activity type link to the usual audit, Id, Description and
 * Inactive members. Each member's Documentation attribute records whether the caller or the server
 * supplies it on POST and on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Origin reference data
	/// </summary>
	[DataContract(Name = "Origin", Namespace = "")]
	public class Origin
	{
		/// <summary>
		/// Description is required here, and no MaxLength is given for it.
		/// </summary>
		[DataMember]
        [Documentation(Required = true)]
		public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

		[DataMember]
        [Documentation(Required = true)]
		public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// ActivityType is optional. When present, it refers to an id in TR_CUST_ACTIVITY_TYPE,
        /// served by the ActivityTypes resource, and it is carried as a generic Entity rather than
        /// a dedicated summary type.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_CUST_ACTIVITY_TYPE", FKColumn = "id", FKResourceName = "ActivityTypes")]
        public Entity ActivityType { get; set; }

        /// <summary>
        /// UpdatedDateTime is marked auto-assigned for both verbs, yet it is required on PUT, so an
        /// update still has to send it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }        
    }
}
