/*
 * Defines the performance type record exchanged with the service, serialized as a
 * "PerformanceType" element with no XML namespace. Alongside the shared audit, Id, Description and
 * Inactive members, it holds a list of valid countries packed into one string. The Documentation
 * attributes mark the audit fields and Id as server-assigned, and the caller supplies the rest.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Performance Type reference data
	/// </summary>
	[DataContract(Name = "PerformanceType", Namespace = "")]
	public class PerformanceType
	{
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
		public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

        /// <summary>
        /// ValidCountryList is a single optional string of up to 1000 characters whose contents
        /// refer to the ISO_Alpha_3_code column of TR_COUNTRY, served by the Country resource. The
        /// string is not split or checked here.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1000, FKTable = "TR_COUNTRY", FKColumn = "ISO_Alpha_3_code", FKResourceName = "Country")]
        public string ValidCountryList { get; set; }

        /// <summary>
        /// Id is auto-assigned on POST and must be supplied on PUT, where it cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updateable")]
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
