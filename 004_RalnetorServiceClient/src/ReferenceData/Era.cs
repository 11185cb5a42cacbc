/*
 * Defines the Era record that the service client exchanges with the service, serialized as an
 * "Era" element with no XML namespace. Each property is a data member whose Documentation
 * attribute records when it is required on POST and PUT and how its value is assigned. The audit
 * fields and Id are marked as server-assigned, while the caller supplies Description and Inactive.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Era reference data
	/// </summary>
	[DataContract(Name = "Era", Namespace = "")]
	public class Era
	{
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

        /// <summary>
        /// Id is optional on POST, where it is auto-assigned, but required on PUT to identify the
        /// record, and it cannot be changed afterward.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
		public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
