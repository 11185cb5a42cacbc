/*
 * Defines the media type record exchanged with the service, serialized as a "MediaType" element
 * with no XML namespace. Besides the shared audit, Id, Description and Inactive members, it
 * carries an optional generation cost and a required control group reference. The members have no
 * explicit Order values, so the serializer writes them alphabetically and the declaration order
 * here does not fix the element order.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Media Type reference data
	/// </summary>
	[DataContract(Name = "MediaType", Namespace = "")]
	public class MediaType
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
		[Documentation(Required = true)]
		public string Description { get; set; }

		/// <summary>
		/// GenerateCost is an optional decimal; leaving it null means no cost value is supplied.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public decimal? GenerateCost { get; set; }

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

        /// <summary>
        /// ControlGroup must be sent and points to an id in TR_CONTROL_GROUP, which can be resolved
        /// through the ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
