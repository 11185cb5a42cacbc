/*
 * Defines the performance status record exchanged with the service, serialized as a
 * "PerformanceStatus" element with no XML namespace. Each member's Documentation attribute states
 * whether it is needed on POST or PUT. The audit fields and Id are server-assigned, while the
 * caller provides an optional Description and a required Inactive flag.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Performance Status reference data
	/// </summary>
	[DataContract(Name = "PerformanceStatus", Namespace = "")]
	public class PerformanceStatus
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

        /// <summary>
        /// Description is optional but capped at 30 characters when it is supplied.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is required on both POST and PUT and is declared bool?, so an unset value is
        /// null rather than false.
        /// </summary>
        [DataMember]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedBy is never required, while its companion UpdatedDateTime is required on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
